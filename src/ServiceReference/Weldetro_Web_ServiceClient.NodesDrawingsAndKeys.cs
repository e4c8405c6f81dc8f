/*
 * Wraps the remote service contract in a WCF client with call shapes that are easier to use. Each
 * operation comes in three forms: an explicit interface member that passes a request message
 * straight to base.Channel, a public method that takes flat arguments and returns the reply's int
 * Result, and a Task-returning method. The flat-argument method copies its arguments into a new
 * request object and calls the explicit member through an interface cast. It then copies the reply
 * fields into its out parameters. No state is kept on the client beyond what ClientBase holds, so
 * the only ordering rules are the ones the service sets, such as the First/Next enumerations.
 */
namespace ServiceReference
{
    
    
    public partial class Weldetro_Web_ServiceClient : System.ServiceModel.ClientBase<IWeldetro_Web_Service>, IWeldetro_Web_Service
    {
        /// <summary>
        /// The attribute hides this member from IntelliSense by default; the member is still
        /// compiled and callable. Because it is an explicit interface implementation, it can be
        /// reached only through an IWeldetro_Web_Service reference. That is why the flat overload
        /// below casts this before calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllInteractiveGraphicsResponse IWeldetro_Web_Service.GetAllInteractiveGraphics(GetAllInteractiveGraphicsRequest request)
        {
            // ClientBase creates the channel on first use of Channel. This call blocks the calling
            // thread until the reply arrives or the binding's timeout expires. Communication and
            // service-side errors surface as exceptions here, unchanged, and every flat wrapper
            // above it propagates them too.
            return base.Channel.GetAllInteractiveGraphics(request);
        }
        
        /// <summary>
        /// The request carries Handle and OutputFormat. Only the returned int and the reply's
        /// GraphicArrayXml string come back to the caller. If the remote call throws,
        /// GraphicArrayXml is never assigned and the exception reaches the caller instead of a
        /// Result value.
        /// </summary>
        public int GetAllInteractiveGraphics(int Handle, int OutputFormat, out string GraphicArrayXml)
        {
            GetAllInteractiveGraphicsRequest inValue = new GetAllInteractiveGraphicsRequest();
            inValue.Handle = Handle;
            inValue.OutputFormat = OutputFormat;
            // The cast to the interface is needed because the request-message overload is an
            // explicit implementation. Calling GetAllInteractiveGraphics(inValue) on this without
            // the cast would not find it. The other flat wrappers here follow the same route.
            GetAllInteractiveGraphicsResponse retVal = ((IWeldetro_Web_Service)(this)).GetAllInteractiveGraphics(inValue);
            GraphicArrayXml = retVal.GraphicArrayXml;
            return retVal.Result;
        }
        
        /// <summary>
        /// This public method has the same signature as the interface's async member, so it
        /// implicitly implements it. A C# async method cannot have out parameters, so callers read
        /// GraphicArrayXml and Result from the completed response object.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetAllInteractiveGraphicsResponse> GetAllInteractiveGraphicsAsync(GetAllInteractiveGraphicsRequest request)
        {
            return base.Channel.GetAllInteractiveGraphicsAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGraphicJsonResponse IWeldetro_Web_Service.GetGraphicJson(GetGraphicJsonRequest request)
        {
            return base.Channel.GetGraphicJson(request);
        }
        
        /// <summary>
        /// Of the three string inputs, InParamsJson and InParamsEncrypt are sent as given, with no
        /// parsing or validation on this side. All three outputs are copied from the reply after
        /// the call returns. None of them is filled if the call throws.
        /// </summary>
        public int GetGraphicJson(int Handle, string InParamsJson, string InParamsEncrypt, out string OutputJson, out string OutputEncrypt, out string ResultAsJson)
        {
            GetGraphicJsonRequest inValue = new GetGraphicJsonRequest();
            inValue.Handle = Handle;
            inValue.InParamsJson = InParamsJson;
            inValue.InParamsEncrypt = InParamsEncrypt;
            // The reply object is used only to unpack fields. Its Result is returned unchanged, so
            // any meaning of that integer is decided by the service, not by this wrapper.
            GetGraphicJsonResponse retVal = ((IWeldetro_Web_Service)(this)).GetGraphicJson(inValue);
            OutputJson = retVal.OutputJson;
            OutputEncrypt = retVal.OutputEncrypt;
            ResultAsJson = retVal.ResultAsJson;
            return retVal.Result;
        }
        
        /// <summary>
        /// There is no flat-argument async variant for this operation, because its out parameters
        /// cannot be expressed on a Task-returning method. Callers build a GetGraphicJsonRequest
        /// themselves.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetGraphicJsonResponse> GetGraphicJsonAsync(GetGraphicJsonRequest request)
        {
            return base.Channel.GetGraphicJsonAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReportExtResponse IWeldetro_Web_Service.GetReportExt(GetReportExtRequest request)
        {
            return base.Channel.GetReportExt(request);
        }
        
        /// <summary>
        /// Sends two parallel coordinate sets, one suffixed _x and one _y, each made of part,
        /// characteristic, value and count. It also sends page, size, configuration and format
        /// fields, all passed through unchanged. For example, GetReportExt(h, "r", 1, 2, 0, 10, 1,
        /// 3, 0, 10, 0, 800, 600, 5, 1, out s) sets Part_Nr_x = 1 and Char_Nr_x = 2 for x, and
        /// Part_Nr_y = 1 and Char_Nr_y = 3 for y.
        /// </summary>
        public int GetReportExt(int Handle, string PrintReport, int Part_Nr_x, int Char_Nr_x, int Value_Nr_x, 
                int NrOfValues_x, int Part_Nr_y, int Char_Nr_y, int Value_Nr_y, int NrOfValues_y, 
                int page_nr, int Width, int Height, int Config_id, int OutputFormat, out string ReportStr)
        {
            GetReportExtRequest inValue = new GetReportExtRequest();
            inValue.Handle = Handle;
            inValue.PrintReport = PrintReport;
            inValue.Part_Nr_x = Part_Nr_x;
            inValue.Char_Nr_x = Char_Nr_x;
            inValue.Value_Nr_x = Value_Nr_x;
            inValue.NrOfValues_x = NrOfValues_x;
            inValue.Part_Nr_y = Part_Nr_y;
            inValue.Char_Nr_y = Char_Nr_y;
            inValue.Value_Nr_y = Value_Nr_y;
            inValue.NrOfValues_y = NrOfValues_y;
            inValue.page_nr = page_nr;
            inValue.Width = Width;
            inValue.Height = Height;
            inValue.Config_id = Config_id;
            inValue.OutputFormat = OutputFormat;
            // Only ReportStr and Result are read from the reply. Any other field the response type
            // may carry is dropped by this overload, so callers that need one must use the
            // request-message form.
            GetReportExtResponse retVal = ((IWeldetro_Web_Service)(this)).GetReportExt(inValue);
            ReportStr = retVal.ReportStr;
            return retVal.Result;
        }
        
        /// <summary>
        /// The response from this Task carries ReportStr and Result directly. Awaiting it rethrows
        /// any communication error raised by the channel.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetReportExtResponse> GetReportExtAsync(GetReportExtRequest request)
        {
            return base.Channel.GetReportExtAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAutoReportJsonResponse IWeldetro_Web_Service.GetAutoReportJson(GetAutoReportJsonRequest request)
        {
            return base.Channel.GetAutoReportJson(request);
        }
        
        /// <summary>
        /// Unlike GetGraphicJson, this request sets no InParamsEncrypt, yet it still returns
        /// OutputEncrypt alongside OutputJson and ResultAsJson. The three outputs are copied in
        /// that order after the single blocking call.
        /// </summary>
        public int GetAutoReportJson(int Handle, string InParamsJson, out string OutputJson, out string OutputEncrypt, out string ResultAsJson)
        {
            GetAutoReportJsonRequest inValue = new GetAutoReportJsonRequest();
            inValue.Handle = Handle;
            inValue.InParamsJson = InParamsJson;
            GetAutoReportJsonResponse retVal = ((IWeldetro_Web_Service)(this)).GetAutoReportJson(inValue);
            OutputJson = retVal.OutputJson;
            OutputEncrypt = retVal.OutputEncrypt;
            ResultAsJson = retVal.ResultAsJson;
            return retVal.Result;
        }
        
        public global::System.Threading.Tasks.Task<GetAutoReportJsonResponse> GetAutoReportJsonAsync(GetAutoReportJsonRequest request)
        {
            return base.Channel.GetAutoReportJsonAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReportPagesResponse IWeldetro_Web_Service.GetReportPages(GetReportPagesRequest request)
        {
            return base.Channel.GetReportPages(request);
        }
        
        /// <summary>
        /// PrintReport is the same string field that GetReportExt takes. A caller can read the
        /// returned NrOfPages before requesting individual pages by page_nr. This client itself
        /// does not enforce that order.
        /// </summary>
        public int GetReportPages(int Handle, string PrintReport, out int NrOfPages)
        {
            GetReportPagesRequest inValue = new GetReportPagesRequest();
            inValue.Handle = Handle;
            inValue.PrintReport = PrintReport;
            GetReportPagesResponse retVal = ((IWeldetro_Web_Service)(this)).GetReportPages(inValue);
            NrOfPages = retVal.NrOfPages;
            return retVal.Result;
        }
        
        public global::System.Threading.Tasks.Task<GetReportPagesResponse> GetReportPagesAsync(GetReportPagesRequest request)
        {
            return base.Channel.GetReportPagesAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPartInfoResponse IWeldetro_Web_Service.GetPartInfo(GetPartInfoRequest request)
        {
            return base.Channel.GetPartInfo(request);
        }
        
        /// <summary>
        /// Takes the same arguments as GetCharInfo below and returns the same output, KFieldValue.
        /// The two differ only in which service operation they call, so swapping them silently
        /// queries a different operation with identical inputs.
        /// </summary>
        public int GetPartInfo(int Handle, int FieldNr, int Part_Nr, int Char_Nr, out string KFieldValue)
        {
            GetPartInfoRequest inValue = new GetPartInfoRequest();
            inValue.Handle = Handle;
            inValue.FieldNr = FieldNr;
            inValue.Part_Nr = Part_Nr;
            inValue.Char_Nr = Char_Nr;
            GetPartInfoResponse retVal = ((IWeldetro_Web_Service)(this)).GetPartInfo(inValue);
            KFieldValue = retVal.KFieldValue;
            return retVal.Result;
        }
        
        public global::System.Threading.Tasks.Task<GetPartInfoResponse> GetPartInfoAsync(GetPartInfoRequest request)
        {
            return base.Channel.GetPartInfoAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCharInfoResponse IWeldetro_Web_Service.GetCharInfo(GetCharInfoRequest request)
        {
            return base.Channel.GetCharInfo(request);
        }
        
        /// <summary>
        /// Identical in shape to GetPartInfo, down to the argument order FieldNr, Part_Nr, Char_Nr.
        /// Only the request and response types, and so the remote operation, differ.
        /// </summary>
        public int GetCharInfo(int Handle, int FieldNr, int Part_Nr, int Char_Nr, out string KFieldValue)
        {
            GetCharInfoRequest inValue = new GetCharInfoRequest();
            inValue.Handle = Handle;
            inValue.FieldNr = FieldNr;
            inValue.Part_Nr = Part_Nr;
            inValue.Char_Nr = Char_Nr;
            GetCharInfoResponse retVal = ((IWeldetro_Web_Service)(this)).GetCharInfo(inValue);
            KFieldValue = retVal.KFieldValue;
            return retVal.Result;
        }
        
        public global::System.Threading.Tasks.Task<GetCharInfoResponse> GetCharInfoAsync(GetCharInfoRequest request)
        {
            return base.Channel.GetCharInfoAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetValueInfoResponse IWeldetro_Web_Service.GetValueInfo(GetValueInfoRequest request)
        {
            return base.Channel.GetValueInfo(request);
        }
        
        /// <summary>
        /// bTransformation is a byte, so callers holding an int must cast it. An unchecked cast
        /// wraps larger values, for example (byte)257 becomes 1, before anything is sent. The
        /// single string Value is the only output besides Result.
        /// </summary>
        public int GetValueInfo(int Handle, int KField, int Part_Nr, int Char_Nr, int Value_Nr, byte bTransformation, out string Value)
        {
            GetValueInfoRequest inValue = new GetValueInfoRequest();
            inValue.Handle = Handle;
            inValue.KField = KField;
            inValue.Part_Nr = Part_Nr;
            inValue.Char_Nr = Char_Nr;
            inValue.Value_Nr = Value_Nr;
            // The byte is copied as is into the request. No range check happens here, so any value
            // from 0 to 255 reaches the service.
            inValue.bTransformation = bTransformation;
            GetValueInfoResponse retVal = ((IWeldetro_Web_Service)(this)).GetValueInfo(inValue);
            Value = retVal.Value;
            return retVal.Result;
        }
        
        public global::System.Threading.Tasks.Task<GetValueInfoResponse> GetValueInfoAsync(GetValueInfoRequest request)
        {
            return base.Channel.GetValueInfoAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAttachedDocumentsResponse IWeldetro_Web_Service.GetAttachedDocuments(GetAttachedDocumentsRequest request)
        {
            return base.Channel.GetAttachedDocuments(request);
        }
        
        /// <summary>
        /// Uses the suffix _No (Part_No, Char_No, Value_No) rather than the _Nr used by the info
        /// calls. The request type's property names match that spelling. The two JSON strings are
        /// copied from the reply in the order DocumentsAsJson, then OutputValuesAsJson.
        /// </summary>
        public int GetAttachedDocuments(int Handle, int Part_No, int Char_No, int Value_No, 
                int OutputKind, out string DocumentsAsJson, out string OutputValuesAsJson)
        {
            GetAttachedDocumentsRequest inValue = new GetAttachedDocumentsRequest();
            inValue.Handle = Handle;
            inValue.Part_No = Part_No;
            inValue.Char_No = Char_No;
            inValue.Value_No = Value_No;
            inValue.OutputKind = OutputKind;
            GetAttachedDocumentsResponse retVal = ((IWeldetro_Web_Service)(this)).GetAttachedDocuments(inValue);
            DocumentsAsJson = retVal.DocumentsAsJson;
            OutputValuesAsJson = retVal.OutputValuesAsJson;
            return retVal.Result;
        }
        
        public global::System.Threading.Tasks.Task<GetAttachedDocumentsResponse> GetAttachedDocumentsAsync(GetAttachedDocumentsRequest request)
        {
            return base.Channel.GetAttachedDocumentsAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetKFieldInfoResponse IWeldetro_Web_Service.GetKFieldInfo(GetKFieldInfoRequest request)
        {
            return base.Channel.GetKFieldInfo(request);
        }
        
        /// <summary>
        /// Among the read operations here, this one has the widest addressing: FieldNr plus
        /// FieldSubKey, and a part, characteristic, group and value number. Note the lower-case
        /// value_Nr, which matches the request property exactly.
        /// </summary>
        public int GetKFieldInfo(int Handle, int FieldNr, int FieldSubKey, int Part_Nr, int Char_Nr, int Group_Nr, int value_Nr, out string KFieldValue)
        {
            GetKFieldInfoRequest inValue = new GetKFieldInfoRequest();
            inValue.Handle = Handle;
            inValue.FieldNr = FieldNr;
            inValue.FieldSubKey = FieldSubKey;
            inValue.Part_Nr = Part_Nr;
            inValue.Char_Nr = Char_Nr;
            inValue.Group_Nr = Group_Nr;
            inValue.value_Nr = value_Nr;
            GetKFieldInfoResponse retVal = ((IWeldetro_Web_Service)(this)).GetKFieldInfo(inValue);
            KFieldValue = retVal.KFieldValue;
            return retVal.Result;
        }
        
        public global::System.Threading.Tasks.Task<GetKFieldInfoResponse> GetKFieldInfoAsync(GetKFieldInfoRequest request)
        {
            return base.Channel.GetKFieldInfoAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDrawingResponse IWeldetro_Web_Service.GetDrawing(GetDrawingRequest request)
        {
            return base.Channel.GetDrawing(request);
        }
        
        /// <summary>
        /// KeyField together with PartNo, GroupNo, CharNo and ValueNo addresses a drawing, which
        /// comes back as the string GraphicStr. SetDrawing takes the same addressing fields in the
        /// same order, so a value read here can be written back there.
        /// </summary>
        public int GetDrawing(int Handle, int KeyField, int PartNo, int GroupNo, int CharNo, int ValueNo, out string GraphicStr)
        {
            GetDrawingRequest inValue = new GetDrawingRequest();
            inValue.Handle = Handle;
            inValue.KeyField = KeyField;
            inValue.PartNo = PartNo;
            inValue.GroupNo = GroupNo;
            inValue.CharNo = CharNo;
            inValue.ValueNo = ValueNo;
            GetDrawingResponse retVal = ((IWeldetro_Web_Service)(this)).GetDrawing(inValue);
            GraphicStr = retVal.GraphicStr;
            return retVal.Result;
        }
        
        public global::System.Threading.Tasks.Task<GetDrawingResponse> GetDrawingAsync(GetDrawingRequest request)
        {
            return base.Channel.GetDrawingAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SetKeyResponse IWeldetro_Web_Service.SetKey(SetKeyRequest request)
        {
            return base.Channel.SetKey(request);
        }
        
        /// <summary>
        /// A write operation with no out parameters. Only Result is returned from the reply. Data
        /// is the one string payload; the other eight arguments are integers copied directly into
        /// the request.
        /// </summary>
        public int SetKey(int Handle, int PartNr, int CharNr, int GroupNr, int ValueNr, int Key, int SubKey, string Data, int CharRange)
        {
            SetKeyRequest inValue = new SetKeyRequest();
            inValue.Handle = Handle;
            inValue.PartNr = PartNr;
            inValue.CharNr = CharNr;
            inValue.GroupNr = GroupNr;
            inValue.ValueNr = ValueNr;
            inValue.Key = Key;
            inValue.SubKey = SubKey;
            inValue.Data = Data;
            inValue.CharRange = CharRange;
            SetKeyResponse retVal = ((IWeldetro_Web_Service)(this)).SetKey(inValue);
            return retVal.Result;
        }
        
        /// <summary>
        /// Unlike the read operations, SetKey's interface async member is implemented explicitly.
        /// That leaves the public name SetKeyAsync free for the flat-argument overload below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<SetKeyResponse> IWeldetro_Web_Service.SetKeyAsync(SetKeyRequest request)
        {
            return base.Channel.SetKeyAsync(request);
        }
        
        /// <summary>
        /// Can offer flat arguments because SetKey has no out parameters to carry. It fills the
        /// same nine fields as the synchronous SetKey, and the caller reads Result from the
        /// completed response.
        /// </summary>
        public global::System.Threading.Tasks.Task<SetKeyResponse> SetKeyAsync(int Handle, int PartNr, int CharNr, int GroupNr, int ValueNr, int Key, int SubKey, string Data, int CharRange)
        {
            SetKeyRequest inValue = new SetKeyRequest();
            inValue.Handle = Handle;
            inValue.PartNr = PartNr;
            inValue.CharNr = CharNr;
            inValue.GroupNr = GroupNr;
            inValue.ValueNr = ValueNr;
            inValue.Key = Key;
            inValue.SubKey = SubKey;
            inValue.Data = Data;
            inValue.CharRange = CharRange;
            // Returns the Task without awaiting it, so the request is already on its way when this
            // method returns. Errors appear only when the Task is awaited or observed.
            return ((IWeldetro_Web_Service)(this)).SetKeyAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SetKeyFieldResponse IWeldetro_Web_Service.SetKeyField(SetKeyFieldRequest request)
        {
            return base.Channel.SetKeyField(request);
        }
        
        /// <summary>
        /// Same nine inputs as SetKey, in the same order, plus OutputValuesAsJson read back from
        /// the reply. Only this variant reports output values; SetKey returns nothing but Result.
        /// </summary>
        public int SetKeyField(int Handle, int PartNr, int CharNr, int GroupNr, int ValueNr, int Key, int SubKey, string Data, int CharRange, out string OutputValuesAsJson)
        {
            SetKeyFieldRequest inValue = new SetKeyFieldRequest();
            inValue.Handle = Handle;
            inValue.PartNr = PartNr;
            inValue.CharNr = CharNr;
            inValue.GroupNr = GroupNr;
            inValue.ValueNr = ValueNr;
            inValue.Key = Key;
            inValue.SubKey = SubKey;
            inValue.Data = Data;
            inValue.CharRange = CharRange;
            SetKeyFieldResponse retVal = ((IWeldetro_Web_Service)(this)).SetKeyField(inValue);
            OutputValuesAsJson = retVal.OutputValuesAsJson;
            return retVal.Result;
        }
        
        public global::System.Threading.Tasks.Task<SetKeyFieldResponse> SetKeyFieldAsync(SetKeyFieldRequest request)
        {
            return base.Channel.SetKeyFieldAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SetDrawingResponse IWeldetro_Web_Service.SetDrawing(SetDrawingRequest request)
        {
            return base.Channel.SetDrawing(request);
        }
        
        /// <summary>
        /// OverWriteImg is passed as a bool; what the service does when it is false is decided
        /// remotely. GraphicId is copied from the reply after the call and is left unassigned if
        /// the call throws.
        /// </summary>
        public int SetDrawing(int Handle, int KeyField, int PartNo, int GroupNo, int CharNo, int ValueNo, string GraphicStr, bool OverWriteImg, out string GraphicId)
        {
            SetDrawingRequest inValue = new SetDrawingRequest();
            inValue.Handle = Handle;
            inValue.KeyField = KeyField;
            inValue.PartNo = PartNo;
            inValue.GroupNo = GroupNo;
            inValue.CharNo = CharNo;
            inValue.ValueNo = ValueNo;
            inValue.GraphicStr = GraphicStr;
            inValue.OverWriteImg = OverWriteImg;
            SetDrawingResponse retVal = ((IWeldetro_Web_Service)(this)).SetDrawing(inValue);
            GraphicId = retVal.GraphicId;
            return retVal.Result;
        }
        
        public global::System.Threading.Tasks.Task<SetDrawingResponse> SetDrawingAsync(SetDrawingRequest request)
        {
            return base.Channel.SetDrawingAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNodeStateResponse IWeldetro_Web_Service.GetNodeState(GetNodeStateRequest request)
        {
            return base.Channel.GetNodeState(request);
        }
        
        /// <summary>
        /// Kind is a byte and State is returned as a uint. A state with the high bit set, such as
        /// 0x80000000, stays positive here, but it would become negative if stored in an int.
        /// </summary>
        public int GetNodeState(int Handle, int PartNo, int GroupNo, int CharNo, byte Kind, out uint State)
        {
            GetNodeStateRequest inValue = new GetNodeStateRequest();
            inValue.Handle = Handle;
            inValue.PartNo = PartNo;
            inValue.GroupNo = GroupNo;
            inValue.CharNo = CharNo;
            inValue.Kind = Kind;
            GetNodeStateResponse retVal = ((IWeldetro_Web_Service)(this)).GetNodeState(inValue);
            State = retVal.State;
            return retVal.Result;
        }
        
        public global::System.Threading.Tasks.Task<GetNodeStateResponse> GetNodeStateAsync(GetNodeStateRequest request)
        {
            return base.Channel.GetNodeStateAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddNodeStateResponse IWeldetro_Web_Service.AddNodeState(AddNodeStateRequest request)
        {
            return base.Channel.AddNodeState(request);
        }
        
        /// <summary>
        /// Takes the same node address and Kind as GetNodeState and sends State as an input instead
        /// of reading it back. Only Result comes back from the reply.
        /// </summary>
        public int AddNodeState(int Handle, int PartNo, int GroupNo, int CharNo, byte Kind, uint State)
        {
            AddNodeStateRequest inValue = new AddNodeStateRequest();
            inValue.Handle = Handle;
            inValue.PartNo = PartNo;
            inValue.GroupNo = GroupNo;
            inValue.CharNo = CharNo;
            inValue.Kind = Kind;
            inValue.State = State;
            AddNodeStateResponse retVal = ((IWeldetro_Web_Service)(this)).AddNodeState(inValue);
            return retVal.Result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<AddNodeStateResponse> IWeldetro_Web_Service.AddNodeStateAsync(AddNodeStateRequest request)
        {
            return base.Channel.AddNodeStateAsync(request);
        }
        
        /// <summary>
        /// Mirrors AddNodeState field for field. Because there is no out parameter, a flat-argument
        /// async form is possible, and it returns the interface's Task unchanged.
        /// </summary>
        public global::System.Threading.Tasks.Task<AddNodeStateResponse> AddNodeStateAsync(int Handle, int PartNo, int GroupNo, int CharNo, byte Kind, uint State)
        {
            AddNodeStateRequest inValue = new AddNodeStateRequest();
            inValue.Handle = Handle;
            inValue.PartNo = PartNo;
            inValue.GroupNo = GroupNo;
            inValue.CharNo = CharNo;
            inValue.Kind = Kind;
            inValue.State = State;
            return ((IWeldetro_Web_Service)(this)).AddNodeStateAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveNodeStateResponse IWeldetro_Web_Service.RemoveNodeState(RemoveNodeStateRequest request)
        {
            return base.Channel.RemoveNodeState(request);
        }
        
        /// <summary>
        /// Has the same argument list and field assignments as AddNodeState. Only the request type
        /// and remote operation differ, so a mixed-up call compiles and runs without any error from
        /// this client.
        /// </summary>
        public int RemoveNodeState(int Handle, int PartNo, int GroupNo, int CharNo, byte Kind, uint State)
        {
            RemoveNodeStateRequest inValue = new RemoveNodeStateRequest();
            inValue.Handle = Handle;
            inValue.PartNo = PartNo;
            inValue.GroupNo = GroupNo;
            inValue.CharNo = CharNo;
            inValue.Kind = Kind;
            inValue.State = State;
            RemoveNodeStateResponse retVal = ((IWeldetro_Web_Service)(this)).RemoveNodeState(inValue);
            return retVal.Result;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<RemoveNodeStateResponse> IWeldetro_Web_Service.RemoveNodeStateAsync(RemoveNodeStateRequest request)
        {
            return base.Channel.RemoveNodeStateAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous RemoveNodeState and returns the Task from the
        /// explicit interface member without awaiting it.
        /// </summary>
        public global::System.Threading.Tasks.Task<RemoveNodeStateResponse> RemoveNodeStateAsync(int Handle, int PartNo, int GroupNo, int CharNo, byte Kind, uint State)
        {
            RemoveNodeStateRequest inValue = new RemoveNodeStateRequest();
            inValue.Handle = Handle;
            inValue.PartNo = PartNo;
            inValue.GroupNo = GroupNo;
            inValue.CharNo = CharNo;
            inValue.Kind = Kind;
            inValue.State = State;
            return ((IWeldetro_Web_Service)(this)).RemoveNodeStateAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstChildNodeResponse IWeldetro_Web_Service.GetFirstChildNode(GetFirstChildNodeRequest request)
        {
            return base.Channel.GetFirstChildNode(request);
        }
        
        /// <summary>
        /// Sends a parent node as part, group and characteristic numbers. The first child comes
        /// back as three out values, which can be passed directly as the _Current arguments of
        /// GetNextSiblingNode to step through the children.
        /// </summary>
        public int GetFirstChildNode(int Handle, int PartNo_Parent, int GroupNo_Parent, int CharNo_Parent, out int PartNo, out int GroupNo, out int CharNo)
        {
            GetFirstChildNodeRequest inValue = new GetFirstChildNodeRequest();
            inValue.Handle = Handle;
            inValue.PartNo_Parent = PartNo_Parent;
            inValue.GroupNo_Parent = GroupNo_Parent;
            inValue.CharNo_Parent = CharNo_Parent;
            GetFirstChildNodeResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstChildNode(inValue);
            PartNo = retVal.PartNo;
            GroupNo = retVal.GroupNo;
            CharNo = retVal.CharNo;
            return retVal.Result;
        }
        
        public global::System.Threading.Tasks.Task<GetFirstChildNodeResponse> GetFirstChildNodeAsync(GetFirstChildNodeRequest request)
        {
            return base.Channel.GetFirstChildNodeAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextSiblingNodeResponse IWeldetro_Web_Service.GetNextSiblingNode(GetNextSiblingNodeRequest request)
        {
            return base.Channel.GetNextSiblingNode(request);
        }
        
        /// <summary>
        /// Each call sends the current node explicitly, so the position lives in the caller's
        /// arguments. For example, feeding back the PartNo, GroupNo and CharNo returned by one call
        /// advances one sibling per call.
        /// </summary>
        public int GetNextSiblingNode(int Handle, int PartNo_Current, int GroupNo_Current, int CharNo_Current, out int PartNo, out int GroupNo, out int CharNo)
        {
            GetNextSiblingNodeRequest inValue = new GetNextSiblingNodeRequest();
            inValue.Handle = Handle;
            inValue.PartNo_Current = PartNo_Current;
            inValue.GroupNo_Current = GroupNo_Current;
            inValue.CharNo_Current = CharNo_Current;
            GetNextSiblingNodeResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextSiblingNode(inValue);
            PartNo = retVal.PartNo;
            GroupNo = retVal.GroupNo;
            CharNo = retVal.CharNo;
            return retVal.Result;
        }
        
        public global::System.Threading.Tasks.Task<GetNextSiblingNodeResponse> GetNextSiblingNodeAsync(GetNextSiblingNodeRequest request)
        {
            return base.Channel.GetNextSiblingNodeAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetQSStatTextResponse IWeldetro_Web_Service.GetQSStatText(GetQSStatTextRequest request)
        {
            return base.Channel.GetQSStatText(request);
        }
        
        /// <summary>
        /// Sends TextGroup, TextKey, TextSubKey and SingularPlural as plain ints and copies back a
        /// single Text string. Nothing is cached on the client, so repeated lookups make repeated
        /// remote calls.
        /// </summary>
        public int GetQSStatText(int Handle, int TextGroup, int TextKey, int TextSubKey, int SingularPlural, out string Text)
        {
            GetQSStatTextRequest inValue = new GetQSStatTextRequest();
            inValue.Handle = Handle;
            inValue.TextGroup = TextGroup;
            inValue.TextKey = TextKey;
            inValue.TextSubKey = TextSubKey;
            inValue.SingularPlural = SingularPlural;
            GetQSStatTextResponse retVal = ((IWeldetro_Web_Service)(this)).GetQSStatText(inValue);
            Text = retVal.Text;
            return retVal.Result;
        }
        
        public global::System.Threading.Tasks.Task<GetQSStatTextResponse> GetQSStatTextAsync(GetQSStatTextRequest request)
        {
            return base.Channel.GetQSStatTextAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SetPropertyResponse IWeldetro_Web_Service.SetProperty(SetPropertyRequest request)
        {
            return base.Channel.SetProperty(request);
        }
        
        /// <summary>
        /// Sends one key and value pair in Prop_Key and Prop_Value and returns only Result.
        /// Prop_Value goes across as given, including null.
        /// </summary>
        public int SetProperty(int Handle, int Prop_Key, string Prop_Value)
        {
            SetPropertyRequest inValue = new SetPropertyRequest();
            inValue.Handle = Handle;
            inValue.Prop_Key = Prop_Key;
            inValue.Prop_Value = Prop_Value;
            SetPropertyResponse retVal = ((IWeldetro_Web_Service)(this)).SetProperty(inValue);
            return retVal.Result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<SetPropertyResponse> IWeldetro_Web_Service.SetPropertyAsync(SetPropertyRequest request)
        {
            return base.Channel.SetPropertyAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<SetPropertyResponse> SetPropertyAsync(int Handle, int Prop_Key, string Prop_Value)
        {
            SetPropertyRequest inValue = new SetPropertyRequest();
            inValue.Handle = Handle;
            inValue.Prop_Key = Prop_Key;
            inValue.Prop_Value = Prop_Value;
            return ((IWeldetro_Web_Service)(this)).SetPropertyAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AbortReadingFromDBResponse IWeldetro_Web_Service.AbortReadingFromDB(AbortReadingFromDBRequest request)
        {
            return base.Channel.AbortReadingFromDB(request);
        }
        
        /// <summary>
        /// Takes exactly the same three arguments as SetProperty, in the same order. Only the
        /// request type and remote operation differ.
        /// </summary>
        public int AbortReadingFromDB(int Handle, int Prop_Key, string Prop_Value)
        {
            AbortReadingFromDBRequest inValue = new AbortReadingFromDBRequest();
            inValue.Handle = Handle;
            inValue.Prop_Key = Prop_Key;
            inValue.Prop_Value = Prop_Value;
            AbortReadingFromDBResponse retVal = ((IWeldetro_Web_Service)(this)).AbortReadingFromDB(inValue);
            return retVal.Result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<AbortReadingFromDBResponse> IWeldetro_Web_Service.AbortReadingFromDBAsync(AbortReadingFromDBRequest request)
        {
            return base.Channel.AbortReadingFromDBAsync(request);
        }
        
        /// <summary>
        /// Returns the Task straight from the explicit interface member, so callers must await it
        /// to learn Result or see errors.
        /// </summary>
        public global::System.Threading.Tasks.Task<AbortReadingFromDBResponse> AbortReadingFromDBAsync(int Handle, int Prop_Key, string Prop_Value)
        {
            AbortReadingFromDBRequest inValue = new AbortReadingFromDBRequest();
            inValue.Handle = Handle;
            inValue.Prop_Key = Prop_Key;
            inValue.Prop_Value = Prop_Value;
            return ((IWeldetro_Web_Service)(this)).AbortReadingFromDBAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstLanguageResponse IWeldetro_Web_Service.GetFirstLanguage(GetFirstLanguageRequest request)
        {
            return base.Channel.GetFirstLanguage(request);
        }
        
        /// <summary>
        /// The request carries nothing but Handle, so the client sends no position for the list of
        /// languages. Any "first" or "next" ordering between this call and GetNextLanguage is kept
        /// by the service, not by this class.
        /// </summary>
        public int GetFirstLanguage(int Handle, out string language_str, out string language_shortStr, out int language)
        {
            GetFirstLanguageRequest inValue = new GetFirstLanguageRequest();
            inValue.Handle = Handle;
            GetFirstLanguageResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstLanguage(inValue);
            language_str = retVal.language_str;
            language_shortStr = retVal.language_shortStr;
            language = retVal.language;
            return retVal.Result;
        }
        
        public global::System.Threading.Tasks.Task<GetFirstLanguageResponse> GetFirstLanguageAsync(GetFirstLanguageRequest request)
        {
            return base.Channel.GetFirstLanguageAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstLanguageExtResponse IWeldetro_Web_Service.GetFirstLanguageExt(GetFirstLanguageExtRequest request)
        {
            return base.Channel.GetFirstLanguageExt(request);
        }
        
        /// <summary>
        /// This is the only operation here without a Handle. It is addressed by WeldeTroTool,
        /// WeldeTroID and Modul instead, so it can be called without the handle the other operations
        /// take.
        /// </summary>
        public int GetFirstLanguageExt(int WeldeTroTool, int WeldeTroID, int Modul, out string language_str, out string language_shortStr, out int language)
        {
            // Fills three request fields in place of a Handle and unpacks the same three language
            // outputs as GetFirstLanguage. Callers can therefore handle both replies the same way.
            GetFirstLanguageExtRequest inValue = new GetFirstLanguageExtRequest();
            inValue.WeldeTroTool = WeldeTroTool;
            inValue.WeldeTroID = WeldeTroID;
            inValue.Modul = Modul;
            GetFirstLanguageExtResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstLanguageExt(inValue);
            language_str = retVal.language_str;
            language_shortStr = retVal.language_shortStr;
            language = retVal.language;
            return retVal.Result;
        }
        
        public global::System.Threading.Tasks.Task<GetFirstLanguageExtResponse> GetFirstLanguageExtAsync(GetFirstLanguageExtRequest request)
        {
            return base.Channel.GetFirstLanguageExtAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextLanguageResponse IWeldetro_Web_Service.GetNextLanguage(GetNextLanguageRequest request)
        {
            return base.Channel.GetNextLanguage(request);
        }
        
        /// <summary>
        /// Has the same request and out parameters as GetFirstLanguage, with only Handle sent.
        /// Repeated calls rely on whatever position the service tracks for that handle between
        /// calls.
        /// </summary>
        public int GetNextLanguage(int Handle, out string language_str, out string language_shortStr, out int language)
        {
            GetNextLanguageRequest inValue = new GetNextLanguageRequest();
            inValue.Handle = Handle;
            GetNextLanguageResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextLanguage(inValue);
            language_str = retVal.language_str;
            language_shortStr = retVal.language_shortStr;
            language = retVal.language;
            return retVal.Result;
        }
        
        public global::System.Threading.Tasks.Task<GetNextLanguageResponse> GetNextLanguageAsync(GetNextLanguageRequest request)
        {
            return base.Channel.GetNextLanguageAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstModuleResponse IWeldetro_Web_Service.GetFirstModule(GetFirstModuleRequest request)
        {
            return base.Channel.GetFirstModule(request);
        }
        
        /// <summary>
        /// Starts the module enumeration. It returns the numeric Module and its ModuleName as a
        /// pair. GetNextModule takes the same single Handle input.
        /// </summary>
        public int GetFirstModule(int Handle, out int Module, out string ModuleName)
        {
            GetFirstModuleRequest inValue = new GetFirstModuleRequest();
            inValue.Handle = Handle;
            GetFirstModuleResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstModule(inValue);
            Module = retVal.Module;
            ModuleName = retVal.ModuleName;
            return retVal.Result;
        }
        
        public global::System.Threading.Tasks.Task<GetFirstModuleResponse> GetFirstModuleAsync(GetFirstModuleRequest request)
        {
            return base.Channel.GetFirstModuleAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextModuleResponse IWeldetro_Web_Service.GetNextModule(GetNextModuleRequest request)
        {
            return base.Channel.GetNextModule(request);
        }
        
        /// <summary>
        /// Sends only Handle, like GetNextLanguage, so how far the module enumeration has advanced
        /// is not passed in by the client.
        /// </summary>
        public int GetNextModule(int Handle, out int Module, out string ModuleName)
        {
            GetNextModuleRequest inValue = new GetNextModuleRequest();
            inValue.Handle = Handle;
            GetNextModuleResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextModule(inValue);
            Module = retVal.Module;
            ModuleName = retVal.ModuleName;
            return retVal.Result;
        }
        
        public global::System.Threading.Tasks.Task<GetNextModuleResponse> GetNextModuleAsync(GetNextModuleRequest request)
        {
            return base.Channel.GetNextModuleAsync(request);
        }
        
        /// <summary>
        /// Only the explicit request-message member of this operation is shown. Like the others, it
        /// is hidden from IntelliSense and forwards the request to the channel without touching any
        /// field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstModuleExtResponse IWeldetro_Web_Service.GetFirstModuleExt(GetFirstModuleExtRequest request)
        {
            // The reply is handed back unchanged, so callers through the interface read Result and
            // any outputs straight from the GetFirstModuleExtResponse object.
            return base.Channel.GetFirstModuleExt(request);
        }
    }
}
