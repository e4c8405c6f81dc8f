#pragma warning disable 1591

namespace ServiceReference {
    /// <summary>
    /// Class provides methods for WELDETRO Web-Server Application.
    /// </summary>
    public partial class Weldetro_Web_ServiceClient : System.ServiceModel.ClientBase<IWeldetro_Web_Service>, IWeldetro_Web_Service {

        /// <summary>
        /// Gets data of a g-tree node.
        /// </summary>
        public int GetDataOfGTreeNode(int Handle, string NodeGuid, out string NodeAsJson) {
            // The request is built with an object initializer, so any request property not set
            // here keeps its default value; the other convenience methods follow the same build,
            // send and copy pattern.
            GetDataOfGTreeNodeRequest inValue = new GetDataOfGTreeNodeRequest { Handle = Handle, NodeGuid = NodeGuid };
            // The cast is needed because the overload that takes a request object is implemented
            // explicitly for the interface, so it cannot be called through the class type and the
            // call would not bind without it. If the call throws, the exception leaves this method
            // and NodeAsJson is never assigned.
            GetDataOfGTreeNodeResponse retVal = ((IWeldetro_Web_Service)this).GetDataOfGTreeNode(inValue);
            NodeAsJson = retVal.NodeAsJson;
            // Result is passed back unchanged. This wrapper does not inspect it, so a failure
            // reported only through Result raises no exception here.
            return retVal.Result;
        }

        /// <summary>
        /// Unlike the synchronous overload, this takes a prebuilt request and returns the channel's
        /// task directly. Values that the synchronous form hands out through out parameters are
        /// read from the response's properties once the task completes, and errors carried by the
        /// task surface when it is awaited.
        /// </summary>
        public System.Threading.Tasks.Task<GetDataOfGTreeNodeResponse> GetDataOfGTreeNodeAsync(GetDataOfGTreeNodeRequest request) {
            return base.Channel.GetDataOfGTreeNodeAsync(request);
        }

        /// <summary>
        /// EditorBrowsable Advanced hides this request-object overload from default IntelliSense
        /// listings, which points callers to the parameter-list overload below. It relays the
        /// request over the channel with no translation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddGTreeNodeResponse IWeldetro_Web_Service.AddGTreeNode(AddGTreeNodeRequest request) {
            return base.Channel.AddGTreeNode(request);
        }

        /// <summary>
        /// Example: AddGTreeNode(5, parentGuid, nodeJson, out g, out o) sends Handle 5 with the
        /// parent id and the node JSON. The service's NewNodeGuid lands in g and its
        /// OutputValuesAsJson in o, and the returned int is the response's Result.
        /// </summary>
        public int AddGTreeNode(int Handle, string ParentNodeGuid, string NewNodeAsJson, out string NewNodeGuid, out string OutputValuesAsJson) {
            AddGTreeNodeRequest inValue = new AddGTreeNodeRequest { Handle = Handle, ParentNodeGuid = ParentNodeGuid, NewNodeAsJson = NewNodeAsJson };
            AddGTreeNodeResponse retVal = ((IWeldetro_Web_Service)this).AddGTreeNode(inValue);
            // Both out values are copied whatever Result says, so the caller receives them even
            // when Result reports a problem. Their contents are exactly what the service put in
            // the response.
            NewNodeGuid = retVal.NewNodeGuid;
            OutputValuesAsJson = retVal.OutputValuesAsJson;
            return retVal.Result;
        }

        /// <summary>
        /// Returns the whole response, so NewNodeGuid and OutputValuesAsJson are read from its
        /// properties instead of from out parameters.
        /// </summary>
        public System.Threading.Tasks.Task<AddGTreeNodeResponse> AddGTreeNodeAsync(AddGTreeNodeRequest request) {
            return base.Channel.AddGTreeNodeAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateGTreeNodeResponse IWeldetro_Web_Service.UpdateGTreeNode(UpdateGTreeNodeRequest request) {
            return base.Channel.UpdateGTreeNode(request);
        }

        /// <summary>
        /// Only Handle and NodeAsJson are set on the request. Unlike AddGTreeNode and
        /// DeleteGTreeNode, no separate node id is sent.
        /// </summary>
        public int UpdateGTreeNode(int Handle, string NodeAsJson, out string OutputValuesAsJson) {
            UpdateGTreeNodeRequest inValue = new UpdateGTreeNodeRequest { Handle = Handle, NodeAsJson = NodeAsJson };
            UpdateGTreeNodeResponse retVal = ((IWeldetro_Web_Service)this).UpdateGTreeNode(inValue);
            OutputValuesAsJson = retVal.OutputValuesAsJson;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<UpdateGTreeNodeResponse> UpdateGTreeNodeAsync(UpdateGTreeNodeRequest request) {
            return base.Channel.UpdateGTreeNodeAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteGTreeNodeResponse IWeldetro_Web_Service.DeleteGTreeNode(DeleteGTreeNodeRequest request) {
            return base.Channel.DeleteGTreeNode(request);
        }

        /// <summary>
        /// The Cascade flag is forwarded as given. Nothing in this method changes behaviour based
        /// on it, and the same single out value is copied back in both cases.
        /// </summary>
        public int DeleteGTreeNode(int Handle, string NodeGuid, bool Cascade, out string OutputValuesAsJson) {
            DeleteGTreeNodeRequest inValue = new DeleteGTreeNodeRequest { Handle = Handle, NodeGuid = NodeGuid, Cascade = Cascade };
            DeleteGTreeNodeResponse retVal = ((IWeldetro_Web_Service)this).DeleteGTreeNode(inValue);
            OutputValuesAsJson = retVal.OutputValuesAsJson;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<DeleteGTreeNodeResponse> DeleteGTreeNodeAsync(DeleteGTreeNodeRequest request) {
            return base.Channel.DeleteGTreeNodeAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReloadRawValuesResponse IWeldetro_Web_Service.ReloadRawValues(ReloadRawValuesRequest request) {
            return base.Channel.ReloadRawValues(request);
        }

        /// <summary>
        /// Returns only Result. No other response field is copied, and Evaluate is sent as given.
        /// </summary>
        public int ReloadRawValues(int Handle, int PartNo, int GroupNo, int CharNo, bool Evaluate) {
            ReloadRawValuesRequest inValue = new ReloadRawValuesRequest { Handle = Handle, PartNo = PartNo, GroupNo = GroupNo, CharNo = CharNo, Evaluate = Evaluate };
            ReloadRawValuesResponse retVal = ((IWeldetro_Web_Service)this).ReloadRawValues(inValue);
            return retVal.Result;
        }

        /// <summary>
        /// This operation, like ReleaseProductLicence and RefreshProductLicence, has two async
        /// forms: this explicit member relays a prebuilt request, and the public overload below
        /// builds one from loose parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReloadRawValuesResponse> IWeldetro_Web_Service.ReloadRawValuesAsync(ReloadRawValuesRequest request) {
            return base.Channel.ReloadRawValuesAsync(request);
        }

        /// <summary>
        /// Builds the same request as the synchronous overload and returns the interface task
        /// without awaiting it, so no continuation runs here. The caller awaits it and reads Result
        /// from the response.
        /// </summary>
        public System.Threading.Tasks.Task<ReloadRawValuesResponse> ReloadRawValuesAsync(int Handle, int PartNo, int GroupNo, int CharNo, bool Evaluate) {
            ReloadRawValuesRequest inValue = new ReloadRawValuesRequest { Handle = Handle, PartNo = PartNo, GroupNo = GroupNo, CharNo = CharNo, Evaluate = Evaluate };
            return ((IWeldetro_Web_Service)this).ReloadRawValuesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadConfigStringResponse IWeldetro_Web_Service.ReadConfigString(ReadConfigStringRequest request) {
            return base.Channel.ReadConfigString(request);
        }

        /// <summary>
        /// Sends Kind, Key, SubKey and Ident. ReadConfigStringExt below adds ModulKey, UserKey and
        /// GroupKey to the same lookup and returns its text through an out parameter of the same
        /// name.
        /// </summary>
        public int ReadConfigString(int Handle, int Kind, int Key, int SubKey, string Ident, out string ConfigString) {
            ReadConfigStringRequest inValue = new ReadConfigStringRequest { Handle = Handle, Kind = Kind, Key = Key, SubKey = SubKey, Ident = Ident };
            ReadConfigStringResponse retVal = ((IWeldetro_Web_Service)this).ReadConfigString(inValue);
            ConfigString = retVal.ConfigString;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<ReadConfigStringResponse> ReadConfigStringAsync(ReadConfigStringRequest request) {
            return base.Channel.ReadConfigStringAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadConfigStringExtResponse IWeldetro_Web_Service.ReadConfigStringExt(ReadConfigStringExtRequest request) {
            return base.Channel.ReadConfigStringExt(request);
        }

        /// <summary>
        /// Example: ReadConfigStringExt(h, k, 1, 2, 3, 10, 0, "x", out s) assigns ModulKey 1,
        /// UserKey 2, GroupKey 3, Key 10 and SubKey 0 by name. Because all five keys are int,
        /// swapping two arguments at a call site compiles without complaint.
        /// </summary>
        public int ReadConfigStringExt(int Handle, int Kind, int ModulKey, int UserKey, int GroupKey, int Key, int SubKey, string Ident, out string ConfigString) {
            ReadConfigStringExtRequest inValue = new ReadConfigStringExtRequest {
                Handle = Handle, Kind = Kind, ModulKey = ModulKey, UserKey = UserKey,
                GroupKey = GroupKey, Key = Key, SubKey = SubKey, Ident = Ident
            };
            ReadConfigStringExtResponse retVal = ((IWeldetro_Web_Service)this).ReadConfigStringExt(inValue);
            ConfigString = retVal.ConfigString;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<ReadConfigStringExtResponse> ReadConfigStringExtAsync(ReadConfigStringExtRequest request) {
            return base.Channel.ReadConfigStringExtAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WriteConfigStringResponse IWeldetro_Web_Service.WriteConfigString(WriteConfigStringRequest request) {
            return base.Channel.WriteConfigString(request);
        }

        /// <summary>
        /// Takes the same eight keys as ReadConfigStringExt plus the text to store. It returns
        /// OutputValuesAsJson instead of echoing the stored string, so reading the value back needs
        /// a separate read call.
        /// </summary>
        public int WriteConfigString(int Handle, int Kind, int ModulKey, int UserKey, int GroupKey, int Key, int SubKey, string Ident, string ConfigString, out string OutputValuesAsJson) {
            WriteConfigStringRequest inValue = new WriteConfigStringRequest {
                Handle = Handle, Kind = Kind, ModulKey = ModulKey, UserKey = UserKey,
                GroupKey = GroupKey, Key = Key, SubKey = SubKey, Ident = Ident, ConfigString = ConfigString
            };
            // If the remote call throws, the exception leaves this method before
            // OutputValuesAsJson is assigned, so the out value is set only after a completed round
            // trip.
            WriteConfigStringResponse retVal = ((IWeldetro_Web_Service)this).WriteConfigString(inValue);
            OutputValuesAsJson = retVal.OutputValuesAsJson;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<WriteConfigStringResponse> WriteConfigStringAsync(WriteConfigStringRequest request) {
            return base.Channel.WriteConfigStringAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRibbonInfoResponse IWeldetro_Web_Service.GetRibbonInfo(GetRibbonInfoRequest request) {
            return base.Channel.GetRibbonInfo(request);
        }

        /// <summary>
        /// RibbonObjHandle is a ref parameter: its current value is sent in the request and then
        /// overwritten from the response. This lets a caller pass the value from one call into the
        /// next. HandleAction and KindOfInfo are bytes and are forwarded unchecked.
        /// </summary>
        public int GetRibbonInfo(int Handle, byte HandleAction, byte KindOfInfo, int PartNo, int GroupNo, int CharNo, int GraphKey, int GraphSubKey, string PageName, ref long RibbonObjHandle, out string RibbonInfoXml) {
            GetRibbonInfoRequest inValue = new GetRibbonInfoRequest {
                Handle = Handle, HandleAction = HandleAction, KindOfInfo = KindOfInfo,
                PartNo = PartNo, GroupNo = GroupNo, CharNo = CharNo,
                GraphKey = GraphKey, GraphSubKey = GraphSubKey, PageName = PageName,
                RibbonObjHandle = RibbonObjHandle
            };
            GetRibbonInfoResponse retVal = ((IWeldetro_Web_Service)this).GetRibbonInfo(inValue);
            // The ref value is replaced with whatever the response holds, zero included. A caller
            // that needs the previous value must keep its own copy before the call.
            RibbonObjHandle = retVal.RibbonObjHandle;
            RibbonInfoXml = retVal.RibbonInfoXml;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<GetRibbonInfoResponse> GetRibbonInfoAsync(GetRibbonInfoRequest request) {
            return base.Channel.GetRibbonInfoAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetKFieldListResponse IWeldetro_Web_Service.GetKFieldList(GetKFieldListRequest request) {
            return base.Channel.GetKFieldList(request);
        }

        /// <summary>
        /// KLevel is forwarded unchanged. List comes back as a single string that this wrapper does
        /// not parse.
        /// </summary>
        public int GetKFieldList(int Handle, int KLevel, out string List) {
            GetKFieldListRequest inValue = new GetKFieldListRequest { Handle = Handle, KLevel = KLevel };
            GetKFieldListResponse retVal = ((IWeldetro_Web_Service)this).GetKFieldList(inValue);
            List = retVal.List;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<GetKFieldListResponse> GetKFieldListAsync(GetKFieldListRequest request) {
            return base.Channel.GetKFieldListAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProductLicenceFreeResponse IWeldetro_Web_Service.ProductLicenceFree(ProductLicenceFreeRequest request) {
            return base.Channel.ProductLicenceFree(request);
        }

        /// <summary>
        /// Takes no Handle, unlike the node, mask and grid operations. It is addressed by
        /// ProductKey alone, as are ProductLicenceFreeCount and ProductLicenceInfo.
        /// </summary>
        public int ProductLicenceFree(int ProductKey, out bool LicenceIsFree) {
            ProductLicenceFreeRequest inValue = new ProductLicenceFreeRequest { ProductKey = ProductKey };
            ProductLicenceFreeResponse retVal = ((IWeldetro_Web_Service)this).ProductLicenceFree(inValue);
            LicenceIsFree = retVal.LicenceIsFree;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<ProductLicenceFreeResponse> ProductLicenceFreeAsync(ProductLicenceFreeRequest request) {
            return base.Channel.ProductLicenceFreeAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProductLicenceFreeCountResponse IWeldetro_Web_Service.ProductLicenceFreeCount(ProductLicenceFreeCountRequest request) {
            return base.Channel.ProductLicenceFreeCount(request);
        }

        /// <summary>
        /// Both counts come back in one round trip. ProductLicenceInfo returns these same two
        /// counts along with further detail.
        /// </summary>
        public int ProductLicenceFreeCount(int ProductKey, out int LicenceCount, out int FreeLicCount) {
            ProductLicenceFreeCountRequest inValue = new ProductLicenceFreeCountRequest { ProductKey = ProductKey };
            ProductLicenceFreeCountResponse retVal = ((IWeldetro_Web_Service)this).ProductLicenceFreeCount(inValue);
            LicenceCount = retVal.LicenceCount;
            FreeLicCount = retVal.FreeLicCount;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<ProductLicenceFreeCountResponse> ProductLicenceFreeCountAsync(ProductLicenceFreeCountRequest request) {
            // The async form returns the whole response, whose LicenceCount and FreeLicCount
            // properties take the place of the two out parameters.
            return base.Channel.ProductLicenceFreeCountAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProductLicenceInfoResponse IWeldetro_Web_Service.ProductLicenceInfo(ProductLicenceInfoRequest request) {
            return base.Channel.ProductLicenceInfo(request);
        }

        /// <summary>
        /// Copies nine response fields into out parameters in declaration order. Only the fields
        /// listed here reach the caller; any other field the response carries stays behind in
        /// retVal.
        /// </summary>
        public int ProductLicenceInfo(int ProductKey, out int LicenceCount, out int FreeLicCount, out int DaysLeft, out int DaysLeftWeb, out string CustName, out int CustNo, out bool Sub, out bool WSub, out string Version) {
            ProductLicenceInfoRequest inValue = new ProductLicenceInfoRequest { ProductKey = ProductKey };
            ProductLicenceInfoResponse retVal = ((IWeldetro_Web_Service)this).ProductLicenceInfo(inValue);
            LicenceCount = retVal.LicenceCount;
            FreeLicCount = retVal.FreeLicCount;
            DaysLeft = retVal.DaysLeft;
            DaysLeftWeb = retVal.DaysLeftWeb;
            CustName = retVal.CustName;
            CustNo = retVal.CustNo;
            Sub = retVal.Sub;
            WSub = retVal.WSub;
            Version = retVal.Version;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<ProductLicenceInfoResponse> ProductLicenceInfoAsync(ProductLicenceInfoRequest request) {
            return base.Channel.ProductLicenceInfoAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OccupyProductLicenceResponse IWeldetro_Web_Service.OccupyProductLicence(OccupyProductLicenceRequest request) {
            return base.Channel.OccupyProductLicence(request);
        }

        /// <summary>
        /// Returns the Guid string from the response. ReleaseProductLicence and
        /// RefreshProductLicence take the same ProductKey and ClientAddress together with a Guid
        /// string, mirroring this call's inputs and output.
        /// </summary>
        public int OccupyProductLicence(int ProductKey, string ClientAddress, out string Guid) {
            OccupyProductLicenceRequest inValue = new OccupyProductLicenceRequest { ProductKey = ProductKey, ClientAddress = ClientAddress };
            OccupyProductLicenceResponse retVal = ((IWeldetro_Web_Service)this).OccupyProductLicence(inValue);
            Guid = retVal.Guid;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<OccupyProductLicenceResponse> OccupyProductLicenceAsync(OccupyProductLicenceRequest request) {
            return base.Channel.OccupyProductLicenceAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReleaseProductLicenceResponse IWeldetro_Web_Service.ReleaseProductLicence(ReleaseProductLicenceRequest request) {
            return base.Channel.ReleaseProductLicence(request);
        }

        /// <summary>
        /// All three inputs are forwarded. Nothing here checks that Guid is non-null or matches an
        /// earlier OccupyProductLicence result; only Result reports the outcome.
        /// </summary>
        public int ReleaseProductLicence(int ProductKey, string ClientAddress, string Guid) {
            ReleaseProductLicenceRequest inValue = new ReleaseProductLicenceRequest { ProductKey = ProductKey, ClientAddress = ClientAddress, Guid = Guid };
            ReleaseProductLicenceResponse retVal = ((IWeldetro_Web_Service)this).ReleaseProductLicence(inValue);
            return retVal.Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReleaseProductLicenceResponse> IWeldetro_Web_Service.ReleaseProductLicenceAsync(ReleaseProductLicenceRequest request) {
            return base.Channel.ReleaseProductLicenceAsync(request);
        }

        public System.Threading.Tasks.Task<ReleaseProductLicenceResponse> ReleaseProductLicenceAsync(int ProductKey, string ClientAddress, string Guid) {
            ReleaseProductLicenceRequest inValue = new ReleaseProductLicenceRequest { ProductKey = ProductKey, ClientAddress = ClientAddress, Guid = Guid };
            // Like ReloadRawValuesAsync, builds the request from loose parameters and returns the
            // interface task unawaited.
            return ((IWeldetro_Web_Service)this).ReleaseProductLicenceAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefreshProductLicenceResponse IWeldetro_Web_Service.RefreshProductLicence(RefreshProductLicenceRequest request) {
            return base.Channel.RefreshProductLicence(request);
        }

        /// <summary>
        /// Uses the same request shape as ReleaseProductLicence. The two differ only in the
        /// operation called, so picking the wrong wrapper still compiles.
        /// </summary>
        public int RefreshProductLicence(int ProductKey, string ClientAddress, string Guid) {
            RefreshProductLicenceRequest inValue = new RefreshProductLicenceRequest { ProductKey = ProductKey, ClientAddress = ClientAddress, Guid = Guid };
            RefreshProductLicenceResponse retVal = ((IWeldetro_Web_Service)this).RefreshProductLicence(inValue);
            return retVal.Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RefreshProductLicenceResponse> IWeldetro_Web_Service.RefreshProductLicenceAsync(RefreshProductLicenceRequest request) {
            return base.Channel.RefreshProductLicenceAsync(request);
        }

        public System.Threading.Tasks.Task<RefreshProductLicenceResponse> RefreshProductLicenceAsync(int ProductKey, string ClientAddress, string Guid) {
            RefreshProductLicenceRequest inValue = new RefreshProductLicenceRequest { ProductKey = ProductKey, ClientAddress = ClientAddress, Guid = Guid };
            return ((IWeldetro_Web_Service)this).RefreshProductLicenceAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInputMaskResponse IWeldetro_Web_Service.GetInputMask(GetInputMaskRequest request) {
            return base.Channel.GetInputMask(request);
        }

        /// <summary>
        /// All seven inputs go into the request unchanged. OutputFormat is a plain int with no
        /// range check here, and MaskInfo is returned as an unparsed string.
        /// </summary>
        public int GetInputMask(int Handle, string MaskFileName, int MaskType, int PartNo, int GroupNo, int CharNo, int OutputFormat, out string MaskInfo) {
            GetInputMaskRequest inValue = new GetInputMaskRequest {
                Handle = Handle, MaskFileName = MaskFileName, MaskType = MaskType,
                PartNo = PartNo, GroupNo = GroupNo, CharNo = CharNo, OutputFormat = OutputFormat
            };
            GetInputMaskResponse retVal = ((IWeldetro_Web_Service)this).GetInputMask(inValue);
            MaskInfo = retVal.MaskInfo;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<GetInputMaskResponse> GetInputMaskAsync(GetInputMaskRequest request) {
            return base.Channel.GetInputMaskAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFixedContentsResponse IWeldetro_Web_Service.GetFixedContents(GetFixedContentsRequest request) {
            return base.Channel.GetFixedContents(request);
        }

        /// <summary>
        /// Has the same PartNo, GroupNo, CharNo and OutputFormat shape as GetInputMask, with KField
        /// in place of the mask file name and type.
        /// </summary>
        public int GetFixedContents(int Handle, int KField, int PartNo, int GroupNo, int CharNo, int OutputFormat, out string FixedContInfo) {
            GetFixedContentsRequest inValue = new GetFixedContentsRequest {
                Handle = Handle, KField = KField, PartNo = PartNo,
                GroupNo = GroupNo, CharNo = CharNo, OutputFormat = OutputFormat
            };
            GetFixedContentsResponse retVal = ((IWeldetro_Web_Service)this).GetFixedContents(inValue);
            FixedContInfo = retVal.FixedContInfo;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<GetFixedContentsResponse> GetFixedContentsAsync(GetFixedContentsRequest request) {
            return base.Channel.GetFixedContentsAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetValuesGridResponse IWeldetro_Web_Service.GetValuesGrid(GetValuesGridRequest request) {
            return base.Channel.GetValuesGrid(request);
        }

        /// <summary>
        /// GridInfo is returned as one string. ValuesGridDecodeColRow takes the same Handle,
        /// PartNo, GroupNo and CharNo together with a Col and Row, and maps a grid position to
        /// PartNoOut, CharNoOut, ValueNoOut, KFieldOut and KFieldSubkeyOut.
        /// </summary>
        public int GetValuesGrid(int Handle, int PartNo, int GroupNo, int CharNo, out string GridInfo) {
            GetValuesGridRequest inValue = new GetValuesGridRequest { Handle = Handle, PartNo = PartNo, GroupNo = GroupNo, CharNo = CharNo };
            GetValuesGridResponse retVal = ((IWeldetro_Web_Service)this).GetValuesGrid(inValue);
            GridInfo = retVal.GridInfo;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<GetValuesGridResponse> GetValuesGridAsync(GetValuesGridRequest request) {
            return base.Channel.GetValuesGridAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValuesGridDecodeColRowResponse IWeldetro_Web_Service.ValuesGridDecodeColRow(ValuesGridDecodeColRowRequest request) {
            return base.Channel.ValuesGridDecodeColRow(request);
        }

        /// <summary>
        /// Col and Row are sent as plain ints with no bounds check here. The five int results are
        /// copied to their out parameters whatever Result is, so a caller reads Result to judge
        /// them.
        /// </summary>
        public int ValuesGridDecodeColRow(int Handle, int PartNo, int GroupNo, int CharNo, int Col, int Row, out int PartNoOut, out int CharNoOut, out int ValueNoOut, out int KFieldOut, out int KFieldSubkeyOut) {
            ValuesGridDecodeColRowRequest inValue = new ValuesGridDecodeColRowRequest {
                Handle = Handle, PartNo = PartNo, GroupNo = GroupNo,
                CharNo = CharNo, Col = Col, Row = Row
            };
            ValuesGridDecodeColRowResponse retVal = ((IWeldetro_Web_Service)this).ValuesGridDecodeColRow(inValue);
            PartNoOut = retVal.PartNoOut;
            CharNoOut = retVal.CharNoOut;
            ValueNoOut = retVal.ValueNoOut;
            KFieldOut = retVal.KFieldOut;
            KFieldSubkeyOut = retVal.KFieldSubkeyOut;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<ValuesGridDecodeColRowResponse> ValuesGridDecodeColRowAsync(ValuesGridDecodeColRowRequest request) {
            return base.Channel.ValuesGridDecodeColRowAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewDataResponse IWeldetro_Web_Service.NewData(NewDataRequest request) {
            return base.Channel.NewData(request);
        }

        /// <summary>
        /// Takes its inputs as one JSON string. InsertNode, DeleteNode and DoStudyTypeConversion
        /// below add a second JSON string for a position, and all four return OutputValuesAsJson
        /// unparsed.
        /// </summary>
        public int NewData(int Handle, string InputParamsAsJson, out string OutputValuesAsJson) {
            NewDataRequest inValue = new NewDataRequest { Handle = Handle, InputParamsAsJson = InputParamsAsJson };
            NewDataResponse retVal = ((IWeldetro_Web_Service)this).NewData(inValue);
            OutputValuesAsJson = retVal.OutputValuesAsJson;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<NewDataResponse> NewDataAsync(NewDataRequest request) {
            return base.Channel.NewDataAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertNodeResponse IWeldetro_Web_Service.InsertNode(InsertNodeRequest request) {
            return base.Channel.InsertNode(request);
        }

        public int InsertNode(int Handle, string InputParamsAsJson, string InsertPositionAsJson, out string OutputValuesAsJson) {
            InsertNodeRequest inValue = new InsertNodeRequest { Handle = Handle, InputParamsAsJson = InputParamsAsJson, InsertPositionAsJson = InsertPositionAsJson };
            InsertNodeResponse retVal = ((IWeldetro_Web_Service)this).InsertNode(inValue);
            OutputValuesAsJson = retVal.OutputValuesAsJson;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<InsertNodeResponse> InsertNodeAsync(InsertNodeRequest request) {
            return base.Channel.InsertNodeAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteNodeResponse IWeldetro_Web_Service.DeleteNode(DeleteNodeRequest request) {
            return base.Channel.DeleteNode(request);
        }

        public int DeleteNode(int Handle, string DeleteParamsAsJson, string DeletePositionAsJson, out string OutputValuesAsJson) {
            DeleteNodeRequest inValue = new DeleteNodeRequest { Handle = Handle, DeleteParamsAsJson = DeleteParamsAsJson, DeletePositionAsJson = DeletePositionAsJson };
            DeleteNodeResponse retVal = ((IWeldetro_Web_Service)this).DeleteNode(inValue);
            OutputValuesAsJson = retVal.OutputValuesAsJson;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<DeleteNodeResponse> DeleteNodeAsync(DeleteNodeRequest request) {
            return base.Channel.DeleteNodeAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CloseDataResponse IWeldetro_Web_Service.CloseData(CloseDataRequest request) {
            return base.Channel.CloseData(request);
        }

        /// <summary>
        /// CloseQueryOnly is forwarded as given. DataState and OutputValuesAsJson are both copied
        /// in either case, so callers read the same out parameters whichever mode they ask for.
        /// </summary>
        public int CloseData(int Handle, bool CloseQueryOnly, out int DataState, out string OutputValuesAsJson) {
            CloseDataRequest inValue = new CloseDataRequest { Handle = Handle, CloseQueryOnly = CloseQueryOnly };
            CloseDataResponse retVal = ((IWeldetro_Web_Service)this).CloseData(inValue);
            DataState = retVal.DataState;
            OutputValuesAsJson = retVal.OutputValuesAsJson;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<CloseDataResponse> CloseDataAsync(CloseDataRequest request) {
            return base.Channel.CloseDataAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DoStudyTypeConversionResponse IWeldetro_Web_Service.DoStudyTypeConversion(DoStudyTypeConversionRequest request) {
            return base.Channel.DoStudyTypeConversion(request);
        }

        public int DoStudyTypeConversion(int Handle, string ConversionParamsAsJson, string ConversionPositionAsJson, out string OutputValuesAsJson) {
            // The parameter and position JSON strings follow the same pairing as InsertNode and
            // DeleteNode, and OutputValuesAsJson is copied back unparsed.
            DoStudyTypeConversionRequest inValue = new DoStudyTypeConversionRequest {
                Handle = Handle, ConversionParamsAsJson = ConversionParamsAsJson, ConversionPositionAsJson = ConversionPositionAsJson
            };
            DoStudyTypeConversionResponse retVal = ((IWeldetro_Web_Service)this).DoStudyTypeConversion(inValue);
            OutputValuesAsJson = retVal.OutputValuesAsJson;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<DoStudyTypeConversionResponse> DoStudyTypeConversionAsync(DoStudyTypeConversionRequest request) {
            return base.Channel.DoStudyTypeConversionAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStudyTypeConversionDefaultValuesResponse IWeldetro_Web_Service.GetStudyTypeConversionDefaultValues(GetStudyTypeConversionDefaultValuesRequest request) {
            return base.Channel.GetStudyTypeConversionDefaultValues(request);
        }

        /// <summary>
        /// Two separate JSON strings come back, DefaultValuesAsJson and OutputValuesAsJson.
        /// ParamsAsJson is the only input besides Handle.
        /// </summary>
        public int GetStudyTypeConversionDefaultValues(int Handle, string ParamsAsJson, out string DefaultValuesAsJson, out string OutputValuesAsJson) {
            GetStudyTypeConversionDefaultValuesRequest inValue = new GetStudyTypeConversionDefaultValuesRequest { Handle = Handle, ParamsAsJson = ParamsAsJson };
            GetStudyTypeConversionDefaultValuesResponse retVal = ((IWeldetro_Web_Service)this).GetStudyTypeConversionDefaultValues(inValue);
            DefaultValuesAsJson = retVal.DefaultValuesAsJson;
            OutputValuesAsJson = retVal.OutputValuesAsJson;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<GetStudyTypeConversionDefaultValuesResponse> GetStudyTypeConversionDefaultValuesAsync(GetStudyTypeConversionDefaultValuesRequest request) {
            return base.Channel.GetStudyTypeConversionDefaultValuesAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetActiveAlarmTileResponse IWeldetro_Web_Service.SetActiveAlarmTile(SetActiveAlarmTileRequest request) {
            return base.Channel.SetActiveAlarmTile(request);
        }

        /// <summary>
        /// Nine inputs are mapped by name, including Graphic_Nr next to GraphicSubNr and
        /// setActiveTileInfo with a lower-case initial. These must match the request property names
        /// exactly for the initializer to compile, and Width and Height are sent as given.
        /// </summary>
        public int SetActiveAlarmTile(int Handle, int Graphic_Nr, int GraphicSubNr, int Part_Nr, int Char_Nr, int Width, int Height, string setActiveTileInfo, int OutputFormat, out string GraphicStr, out string GrafiktransferInfo) {
            SetActiveAlarmTileRequest inValue = new SetActiveAlarmTileRequest {
                Handle = Handle, Graphic_Nr = Graphic_Nr, GraphicSubNr = GraphicSubNr,
                Part_Nr = Part_Nr, Char_Nr = Char_Nr, Width = Width, Height = Height,
                setActiveTileInfo = setActiveTileInfo, OutputFormat = OutputFormat
            };
            SetActiveAlarmTileResponse retVal = ((IWeldetro_Web_Service)this).SetActiveAlarmTile(inValue);
            // GraphicStr and GrafiktransferInfo are both copied unchanged. Nothing in this method
            // varies with the OutputFormat that was sent.
            GraphicStr = retVal.GraphicStr;
            GrafiktransferInfo = retVal.GrafiktransferInfo;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<SetActiveAlarmTileResponse> SetActiveAlarmTileAsync(SetActiveAlarmTileRequest request) {
            return base.Channel.SetActiveAlarmTileAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckDatabaseConnectionResponse IWeldetro_Web_Service.CheckDatabaseConnection(CheckDatabaseConnectionRequest request) {
            return base.Channel.CheckDatabaseConnection(request);
        }

        /// <summary>
        /// DBScope is an int forwarded unchecked. ConnectionInfo comes back as a string, and Result
        /// carries the returned status.
        /// </summary>
        public int CheckDatabaseConnection(int Handle, int DBScope, out string ConnectionInfo) {
            CheckDatabaseConnectionRequest inValue = new CheckDatabaseConnectionRequest { Handle = Handle, DBScope = DBScope };
            CheckDatabaseConnectionResponse retVal = ((IWeldetro_Web_Service)this).CheckDatabaseConnection(inValue);
            ConnectionInfo = retVal.ConnectionInfo;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<CheckDatabaseConnectionResponse> CheckDatabaseConnectionAsync(CheckDatabaseConnectionRequest request) {
            return base.Channel.CheckDatabaseConnectionAsync(request);
        }

        /// <summary>
        /// Exposed only through the interface here. Callers must build a GetDatabasesRequest and
        /// call it via IWeldetro_Web_Service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDatabasesResponse IWeldetro_Web_Service.GetDatabases(GetDatabasesRequest request) {
            // The response object is returned as received, so the caller reads Result and any
            // other fields from it directly.
            return base.Channel.GetDatabases(request);
        }
    }
}
#pragma warning restore 1591
