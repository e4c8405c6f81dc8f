/*
 * Forwards each remote operation of IWeldetro_Web_Service through the WCF channel that ClientBase
 * supplies, and keeps no fields or state of its own. Most operations follow one path: a public
 * overload copies scalar arguments into a request message, calls the explicit interface member
 * through a cast, and that member hands the message unchanged to base.Channel. The overload then
 * copies response fields into out parameters and returns the response's integer Result. Several
 * operations come in GetFirst/GetNext pairs, and many Next forms send fewer keys than their First
 * forms, so any position between calls is held by the service rather than here. Async members
 * return the channel's task without unpacking the response.
 */
namespace ServiceReference {
    public partial class Weldetro_Web_ServiceClient : System.ServiceModel.ClientBase<IWeldetro_Web_Service>, IWeldetro_Web_Service {
        
        /// <summary>
        /// Sends Handle, SQLHandle and pdf in one request message and returns only the response's
        /// Result. Row content comes back solely through ResultList, so a caller that reads only
        /// the return value gets no data. SQLHandle has the same name and type as the value
        /// FreeDirectSQL takes.
        /// </summary>
        public int GetNextDirectSQLRow(int Handle, int SQLHandle, bool pdf, out string ResultList) {
            GetNextDirectSQLRowRequest inValue = new GetNextDirectSQLRowRequest();
            inValue.Handle = Handle;
            inValue.SQLHandle = SQLHandle;
            inValue.pdf = pdf;
            // The cast is required because an explicit interface member can be reached only
            // through the interface type. Without it, this call would not resolve to the interface
            // member that forwards to the channel.
            GetNextDirectSQLRowResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextDirectSQLRow(inValue);
            ResultList = retVal.ResultList;
            return retVal.Result;
        }
        
        /// <summary>
        /// Takes a prebuilt request and returns the channel's task directly. Unlike the overload
        /// above, nothing is unpacked, so callers read Result and ResultList from the completed
        /// GetNextDirectSQLRowResponse themselves.
        /// </summary>
        public System.Threading.Tasks.Task<GetNextDirectSQLRowResponse> GetNextDirectSQLRowAsync(GetNextDirectSQLRowRequest request) {
            return base.Channel.GetNextDirectSQLRowAsync(request);
        }
        
        /// <summary>
        /// Hidden from IntelliSense through EditorBrowsable Advanced so that the flattened overload
        /// below is the one callers normally see. The explicit implementation is still what
        /// satisfies IWeldetro_Web_Service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FreeDirectSQLResponse IWeldetro_Web_Service.FreeDirectSQL(FreeDirectSQLRequest request) {
            // Passes the message through untouched, so any fault or communication exception that
            // the channel raises reaches the caller of the public overload directly.
            return base.Channel.FreeDirectSQL(request);
        }
        
        /// <summary>
        /// Sends the same Handle and SQLHandle pair that GetNextDirectSQLRow takes. The response is
        /// reduced to its Result, because nothing else is read from FreeDirectSQLResponse.
        /// </summary>
        public int FreeDirectSQL(int Handle, int SQLHandle) {
            FreeDirectSQLRequest inValue = new FreeDirectSQLRequest();
            inValue.Handle = Handle;
            inValue.SQLHandle = SQLHandle;
            FreeDirectSQLResponse retVal = ((IWeldetro_Web_Service)(this)).FreeDirectSQL(inValue);
            return retVal.Result;
        }
        
        /// <summary>
        /// The async interface member is hidden the same way as the sync one and only forwards the
        /// request. It returns the channel's task as is, with no continuation attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FreeDirectSQLResponse> IWeldetro_Web_Service.FreeDirectSQLAsync(FreeDirectSQLRequest request) {
            return base.Channel.FreeDirectSQLAsync(request);
        }
        
        /// <summary>
        /// Builds the request exactly as the sync overload does but does not await it. The Result
        /// value has to be read from FreeDirectSQLResponse once the returned task completes.
        /// </summary>
        public System.Threading.Tasks.Task<FreeDirectSQLResponse> FreeDirectSQLAsync(int Handle, int SQLHandle) {
            FreeDirectSQLRequest inValue = new FreeDirectSQLRequest();
            inValue.Handle = Handle;
            inValue.SQLHandle = SQLHandle;
            return ((IWeldetro_Web_Service)(this)).FreeDirectSQLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstCatalogResponse IWeldetro_Web_Service.GetFirstCatalog(GetFirstCatalogRequest request) {
            return base.Channel.GetFirstCatalog(request);
        }
        
        /// <summary>
        /// Sends only Handle and returns four catalog values plus Result. Every out value is copied
        /// from the response regardless of Result, so a caller that ignores Result still receives
        /// whatever the response carried, possibly defaults.
        /// </summary>
        public int GetFirstCatalog(int Handle, out int CatalogKey, out string ColumnKeyList, out int SubCatalogs, out string CatalogName) {
            GetFirstCatalogRequest inValue = new GetFirstCatalogRequest();
            inValue.Handle = Handle;
            GetFirstCatalogResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstCatalog(inValue);
            CatalogKey = retVal.CatalogKey;
            ColumnKeyList = retVal.ColumnKeyList;
            SubCatalogs = retVal.SubCatalogs;
            CatalogName = retVal.CatalogName;
            return retVal.Result;
        }
        
        /// <summary>
        /// Like the other request-only async forms, it exposes the raw response type. CatalogKey,
        /// ColumnKeyList, SubCatalogs and CatalogName stay as properties on
        /// GetFirstCatalogResponse.
        /// </summary>
        public System.Threading.Tasks.Task<GetFirstCatalogResponse> GetFirstCatalogAsync(GetFirstCatalogRequest request) {
            return base.Channel.GetFirstCatalogAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextCatalogResponse IWeldetro_Web_Service.GetNextCatalog(GetNextCatalogRequest request) {
            return base.Channel.GetNextCatalog(request);
        }
        
        /// <summary>
        /// Has the same signature and unpacking as GetFirstCatalog, and its request also carries
        /// only Handle. Which catalog is returned next is therefore not chosen by anything this
        /// client sends.
        /// </summary>
        public int GetNextCatalog(int Handle, out int CatalogKey, out string ColumnKeyList, out int SubCatalogs, out string CatalogName) {
            GetNextCatalogRequest inValue = new GetNextCatalogRequest();
            inValue.Handle = Handle;
            GetNextCatalogResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextCatalog(inValue);
            CatalogKey = retVal.CatalogKey;
            ColumnKeyList = retVal.ColumnKeyList;
            SubCatalogs = retVal.SubCatalogs;
            CatalogName = retVal.CatalogName;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetNextCatalogResponse> GetNextCatalogAsync(GetNextCatalogRequest request) {
            return base.Channel.GetNextCatalogAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstSubCatalogResponse IWeldetro_Web_Service.GetFirstSubCatalog(GetFirstSubCatalogRequest request) {
            return base.Channel.GetFirstSubCatalog(request);
        }
        
        /// <summary>
        /// Sends Handle plus a CatalogKey of the same name and type that GetFirstCatalog and
        /// GetNextCatalog return, and gets back one SubCatalog number and its name.
        /// </summary>
        public int GetFirstSubCatalog(int Handle, int CatalogKey, out int SubCatalog, out string SubCatalogName) {
            GetFirstSubCatalogRequest inValue = new GetFirstSubCatalogRequest();
            inValue.Handle = Handle;
            inValue.CatalogKey = CatalogKey;
            GetFirstSubCatalogResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstSubCatalog(inValue);
            SubCatalog = retVal.SubCatalog;
            SubCatalogName = retVal.SubCatalogName;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetFirstSubCatalogResponse> GetFirstSubCatalogAsync(GetFirstSubCatalogRequest request) {
            return base.Channel.GetFirstSubCatalogAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextSubCatalogResponse IWeldetro_Web_Service.GetNextSubCatalog(GetNextSubCatalogRequest request) {
            return base.Channel.GetNextSubCatalog(request);
        }
        
        /// <summary>
        /// Unlike GetNextCatalog, this Next form still resends CatalogKey with every call, so
        /// callers must pass the same key again on each step.
        /// </summary>
        public int GetNextSubCatalog(int Handle, int CatalogKey, out int SubCatalog, out string SubCatalogName) {
            GetNextSubCatalogRequest inValue = new GetNextSubCatalogRequest();
            inValue.Handle = Handle;
            inValue.CatalogKey = CatalogKey;
            GetNextSubCatalogResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextSubCatalog(inValue);
            SubCatalog = retVal.SubCatalog;
            SubCatalogName = retVal.SubCatalogName;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetNextSubCatalogResponse> GetNextSubCatalogAsync(GetNextSubCatalogRequest request) {
            return base.Channel.GetNextSubCatalogAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstCatalogEntryResponse IWeldetro_Web_Service.GetFirstCatalogEntry(GetFirstCatalogEntryRequest request) {
            return base.Channel.GetFirstCatalogEntry(request);
        }
        
        /// <summary>
        /// This is the narrowest entry query: the request names a catalog, a subcatalog and one
        /// column key, ColKey. The response yields a single EntryKey with a single string, OutStr.
        /// </summary>
        public int GetFirstCatalogEntry(int Handle, int CatalogKey, int SubCatalog, int ColKey, out int EntryKey, out string OutStr) {
            GetFirstCatalogEntryRequest inValue = new GetFirstCatalogEntryRequest();
            inValue.Handle = Handle;
            inValue.CatalogKey = CatalogKey;
            inValue.SubCatalog = SubCatalog;
            inValue.ColKey = ColKey;
            GetFirstCatalogEntryResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstCatalogEntry(inValue);
            EntryKey = retVal.EntryKey;
            OutStr = retVal.OutStr;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetFirstCatalogEntryResponse> GetFirstCatalogEntryAsync(GetFirstCatalogEntryRequest request) {
            return base.Channel.GetFirstCatalogEntryAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextCatalogEntryResponse IWeldetro_Web_Service.GetNextCatalogEntry(GetNextCatalogEntryRequest request) {
            return base.Channel.GetNextCatalogEntry(request);
        }
        
        /// <summary>
        /// Sends only Handle and ColKey and drops CatalogKey and SubCatalog. The catalog and
        /// subcatalog given to GetFirstCatalogEntry are therefore not repeated here, while ColKey
        /// is resent on each call.
        /// </summary>
        public int GetNextCatalogEntry(int Handle, int ColKey, out int EntryKey, out string OutStr) {
            GetNextCatalogEntryRequest inValue = new GetNextCatalogEntryRequest();
            inValue.Handle = Handle;
            inValue.ColKey = ColKey;
            GetNextCatalogEntryResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextCatalogEntry(inValue);
            EntryKey = retVal.EntryKey;
            OutStr = retVal.OutStr;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetNextCatalogEntryResponse> GetNextCatalogEntryAsync(GetNextCatalogEntryRequest request) {
            return base.Channel.GetNextCatalogEntryAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAnotherColumnResponse IWeldetro_Web_Service.GetAnotherColumn(GetAnotherColumnRequest request) {
            return base.Channel.GetAnotherColumn(request);
        }
        
        /// <summary>
        /// Has the same shape as GetNextCatalogEntry, with Handle and ColKey in and EntryKey and
        /// OutStr out. The two differ only in the request and response message types sent over the
        /// channel.
        /// </summary>
        public int GetAnotherColumn(int Handle, int ColKey, out int EntryKey, out string OutStr) {
            GetAnotherColumnRequest inValue = new GetAnotherColumnRequest();
            inValue.Handle = Handle;
            inValue.ColKey = ColKey;
            GetAnotherColumnResponse retVal = ((IWeldetro_Web_Service)(this)).GetAnotherColumn(inValue);
            EntryKey = retVal.EntryKey;
            OutStr = retVal.OutStr;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetAnotherColumnResponse> GetAnotherColumnAsync(GetAnotherColumnRequest request) {
            return base.Channel.GetAnotherColumnAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstCatalogEntryCompleteResponse IWeldetro_Web_Service.GetFirstCatalogEntryComplete(GetFirstCatalogEntryCompleteRequest request) {
            return base.Channel.GetFirstCatalogEntryComplete(request);
        }
        
        /// <summary>
        /// Returns a whole entry at once rather than one column. EntryKey, NumberStr, NameStr and
        /// String3 to String8 make nine out values besides Result, and no ColKey is sent.
        /// </summary>
        public int GetFirstCatalogEntryComplete(int Handle, int CatalogKey, int SubCatalog, out int EntryKey, out string NumberStr, out string NameStr, out string String3, out string String4, out string String5, out string String6, out string String7, out string String8) {
            GetFirstCatalogEntryCompleteRequest inValue = new GetFirstCatalogEntryCompleteRequest();
            inValue.Handle = Handle;
            inValue.CatalogKey = CatalogKey;
            inValue.SubCatalog = SubCatalog;
            GetFirstCatalogEntryCompleteResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstCatalogEntryComplete(inValue);
            EntryKey = retVal.EntryKey;
            NumberStr = retVal.NumberStr;
            NameStr = retVal.NameStr;
            String3 = retVal.String3;
            String4 = retVal.String4;
            String5 = retVal.String5;
            String6 = retVal.String6;
            String7 = retVal.String7;
            String8 = retVal.String8;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetFirstCatalogEntryCompleteResponse> GetFirstCatalogEntryCompleteAsync(GetFirstCatalogEntryCompleteRequest request) {
            return base.Channel.GetFirstCatalogEntryCompleteAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextCatalogEntryCompleteResponse IWeldetro_Web_Service.GetNextCatalogEntryComplete(GetNextCatalogEntryCompleteRequest request) {
            return base.Channel.GetNextCatalogEntryComplete(request);
        }
        
        /// <summary>
        /// Sends only Handle, dropping CatalogKey and SubCatalog as GetNextCatalogEntry does. It
        /// unpacks the same nine values as GetFirstCatalogEntryComplete, in the same order.
        /// </summary>
        public int GetNextCatalogEntryComplete(int Handle, out int EntryKey, out string NumberStr, out string NameStr, out string String3, out string String4, out string String5, out string String6, out string String7, out string String8) {
            GetNextCatalogEntryCompleteRequest inValue = new GetNextCatalogEntryCompleteRequest();
            inValue.Handle = Handle;
            GetNextCatalogEntryCompleteResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextCatalogEntryComplete(inValue);
            EntryKey = retVal.EntryKey;
            NumberStr = retVal.NumberStr;
            NameStr = retVal.NameStr;
            String3 = retVal.String3;
            String4 = retVal.String4;
            String5 = retVal.String5;
            String6 = retVal.String6;
            String7 = retVal.String7;
            String8 = retVal.String8;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetNextCatalogEntryCompleteResponse> GetNextCatalogEntryCompleteAsync(GetNextCatalogEntryCompleteRequest request) {
            return base.Channel.GetNextCatalogEntryCompleteAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstCatalogEntryComplete_ExtResponse IWeldetro_Web_Service.GetFirstCatalogEntryComplete_Ext(GetFirstCatalogEntryComplete_ExtRequest request) {
            return base.Channel.GetFirstCatalogEntryComplete_Ext(request);
        }
        
        /// <summary>
        /// Extends the Complete form with String9, String10, Comment and State, giving thirteen out
        /// values plus Result. State is the only uint among them, while the other numbers are int.
        /// </summary>
        public int GetFirstCatalogEntryComplete_Ext(int Handle, int CatalogKey, int SubCatalog, out int EntryKey, out string NumberStr, out string NameStr, out string String3, out string String4, out string String5, out string String6, out string String7, out string String8, out string String9, out string String10, out string Comment, out uint State) {
            GetFirstCatalogEntryComplete_ExtRequest inValue = new GetFirstCatalogEntryComplete_ExtRequest();
            inValue.Handle = Handle;
            inValue.CatalogKey = CatalogKey;
            inValue.SubCatalog = SubCatalog;
            GetFirstCatalogEntryComplete_ExtResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstCatalogEntryComplete_Ext(inValue);
            EntryKey = retVal.EntryKey;
            NumberStr = retVal.NumberStr;
            NameStr = retVal.NameStr;
            String3 = retVal.String3;
            String4 = retVal.String4;
            String5 = retVal.String5;
            String6 = retVal.String6;
            String7 = retVal.String7;
            String8 = retVal.String8;
            String9 = retVal.String9;
            String10 = retVal.String10;
            Comment = retVal.Comment;
            State = retVal.State;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetFirstCatalogEntryComplete_ExtResponse> GetFirstCatalogEntryComplete_ExtAsync(GetFirstCatalogEntryComplete_ExtRequest request) {
            return base.Channel.GetFirstCatalogEntryComplete_ExtAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextCatalogEntryComplete_ExtResponse IWeldetro_Web_Service.GetNextCatalogEntryComplete_Ext(GetNextCatalogEntryComplete_ExtRequest request) {
            return base.Channel.GetNextCatalogEntryComplete_Ext(request);
        }
        
        /// <summary>
        /// This Next form of the extended query also sends only Handle. Its unpacking mirrors
        /// GetFirstCatalogEntryComplete_Ext field for field, so a change to one should be made to
        /// both.
        /// </summary>
        public int GetNextCatalogEntryComplete_Ext(int Handle, out int EntryKey, out string NumberStr, out string NameStr, out string String3, out string String4, out string String5, out string String6, out string String7, out string String8, out string String9, out string String10, out string Comment, out uint State) {
            GetNextCatalogEntryComplete_ExtRequest inValue = new GetNextCatalogEntryComplete_ExtRequest();
            inValue.Handle = Handle;
            GetNextCatalogEntryComplete_ExtResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextCatalogEntryComplete_Ext(inValue);
            EntryKey = retVal.EntryKey;
            NumberStr = retVal.NumberStr;
            NameStr = retVal.NameStr;
            String3 = retVal.String3;
            String4 = retVal.String4;
            String5 = retVal.String5;
            String6 = retVal.String6;
            String7 = retVal.String7;
            String8 = retVal.String8;
            String9 = retVal.String9;
            String10 = retVal.String10;
            Comment = retVal.Comment;
            State = retVal.State;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetNextCatalogEntryComplete_ExtResponse> GetNextCatalogEntryComplete_ExtAsync(GetNextCatalogEntryComplete_ExtRequest request) {
            return base.Channel.GetNextCatalogEntryComplete_ExtAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EditCatalogResponse IWeldetro_Web_Service.EditCatalog(EditCatalogRequest request) {
            return base.Channel.EditCatalog(request);
        }
        
        /// <summary>
        /// The entry travels as one JSON string and the answer as another, OutputValuesAsJson,
        /// alongside EntryKey. The client copies both strings as they are and never parses or
        /// checks either of them.
        /// </summary>
        public int EditCatalog(int Handle, string CatalogEntryAsJson, out int EntryKey, out string OutputValuesAsJson) {
            EditCatalogRequest inValue = new EditCatalogRequest();
            inValue.Handle = Handle;
            inValue.CatalogEntryAsJson = CatalogEntryAsJson;
            EditCatalogResponse retVal = ((IWeldetro_Web_Service)(this)).EditCatalog(inValue);
            EntryKey = retVal.EntryKey;
            OutputValuesAsJson = retVal.OutputValuesAsJson;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<EditCatalogResponse> EditCatalogAsync(EditCatalogRequest request) {
            return base.Channel.EditCatalogAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecentSerNo_FirstResponse IWeldetro_Web_Service.RecentSerNo_First(RecentSerNo_FirstRequest request) {
            return base.Channel.RecentSerNo_First(request);
        }
        
        /// <summary>
        /// The First form takes a PartKey and yields one SerialNo string. The Next form below sends
        /// only Handle, so the part is given once, here.
        /// </summary>
        public int RecentSerNo_First(int Handle, int PartKey, out string SerialNo) {
            RecentSerNo_FirstRequest inValue = new RecentSerNo_FirstRequest();
            inValue.Handle = Handle;
            inValue.PartKey = PartKey;
            RecentSerNo_FirstResponse retVal = ((IWeldetro_Web_Service)(this)).RecentSerNo_First(inValue);
            SerialNo = retVal.SerialNo;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<RecentSerNo_FirstResponse> RecentSerNo_FirstAsync(RecentSerNo_FirstRequest request) {
            return base.Channel.RecentSerNo_FirstAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecentSerNo_NextResponse IWeldetro_Web_Service.RecentSerNo_Next(RecentSerNo_NextRequest request) {
            return base.Channel.RecentSerNo_Next(request);
        }
        
        /// <summary>
        /// Sends Handle alone and returns one SerialNo per call together with Result.
        /// </summary>
        public int RecentSerNo_Next(int Handle, out string SerialNo) {
            RecentSerNo_NextRequest inValue = new RecentSerNo_NextRequest();
            inValue.Handle = Handle;
            RecentSerNo_NextResponse retVal = ((IWeldetro_Web_Service)(this)).RecentSerNo_Next(inValue);
            SerialNo = retVal.SerialNo;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<RecentSerNo_NextResponse> RecentSerNo_NextAsync(RecentSerNo_NextRequest request) {
            return base.Channel.RecentSerNo_NextAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstUserResponse IWeldetro_Web_Service.GetFirstUser(GetFirstUserRequest request) {
            return base.Channel.GetFirstUser(request);
        }
        
        /// <summary>
        /// Takes no input at all, so the request message is sent with no fields set by this method.
        /// The response supplies UserName and Result.
        /// </summary>
        public int GetFirstUser(out string UserName) {
            GetFirstUserRequest inValue = new GetFirstUserRequest();
            GetFirstUserResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstUser(inValue);
            UserName = retVal.UserName;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetFirstUserResponse> GetFirstUserAsync(GetFirstUserRequest request) {
            return base.Channel.GetFirstUserAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextUserResponse IWeldetro_Web_Service.GetNextUser(GetNextUserRequest request) {
            return base.Channel.GetNextUser(request);
        }
        
        /// <summary>
        /// Like GetFirstUser, it sends an empty request, and nothing here links one call to the
        /// next. Any position between calls exists only on the service side.
        /// </summary>
        public int GetNextUser(out string UserName) {
            GetNextUserRequest inValue = new GetNextUserRequest();
            GetNextUserResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextUser(inValue);
            UserName = retVal.UserName;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetNextUserResponse> GetNextUserAsync(GetNextUserRequest request) {
            return base.Channel.GetNextUserAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLTTreeResponse IWeldetro_Web_Service.GetLTTree(GetLTTreeRequest request) {
            return base.Channel.GetLTTree(request);
        }
        
        /// <summary>
        /// The tree comes back as a single XML string in LTTree_XMLStr. This method passes it on
        /// without parsing, so malformed XML is not detected here.
        /// </summary>
        public int GetLTTree(int Handle, out string LTTree_XMLStr) {
            GetLTTreeRequest inValue = new GetLTTreeRequest();
            inValue.Handle = Handle;
            GetLTTreeResponse retVal = ((IWeldetro_Web_Service)(this)).GetLTTree(inValue);
            LTTree_XMLStr = retVal.LTTree_XMLStr;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetLTTreeResponse> GetLTTreeAsync(GetLTTreeRequest request) {
            return base.Channel.GetLTTreeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetLTEnvironmentResponse IWeldetro_Web_Service.SetLTEnvironment(SetLTEnvironmentRequest request) {
            return base.Channel.SetLTEnvironment(request);
        }
        
        /// <summary>
        /// Sends two int selectors and the LTAufteilung string together with Handle, and returns
        /// only Result. No other field of SetLTEnvironmentResponse is read.
        /// </summary>
        public int SetLTEnvironment(int Handle, int LTModule, int LTStrategy, string LTAufteilung) {
            SetLTEnvironmentRequest inValue = new SetLTEnvironmentRequest();
            inValue.Handle = Handle;
            inValue.LTModule = LTModule;
            inValue.LTStrategy = LTStrategy;
            inValue.LTAufteilung = LTAufteilung;
            SetLTEnvironmentResponse retVal = ((IWeldetro_Web_Service)(this)).SetLTEnvironment(inValue);
            return retVal.Result;
        }
        
        /// <summary>
        /// The hidden async interface member forwards the request unchanged and returns the
        /// channel's task as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetLTEnvironmentResponse> IWeldetro_Web_Service.SetLTEnvironmentAsync(SetLTEnvironmentRequest request) {
            return base.Channel.SetLTEnvironmentAsync(request);
        }
        
        /// <summary>
        /// Builds the same four-field request as the sync overload and returns the task without
        /// unpacking the response.
        /// </summary>
        public System.Threading.Tasks.Task<SetLTEnvironmentResponse> SetLTEnvironmentAsync(int Handle, int LTModule, int LTStrategy, string LTAufteilung) {
            SetLTEnvironmentRequest inValue = new SetLTEnvironmentRequest();
            inValue.Handle = Handle;
            inValue.LTModule = LTModule;
            inValue.LTStrategy = LTStrategy;
            inValue.LTAufteilung = LTAufteilung;
            return ((IWeldetro_Web_Service)(this)).SetLTEnvironmentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DoActionResponse IWeldetro_Web_Service.DoAction(DoActionRequest request) {
            return base.Channel.DoAction(request);
        }
        
        /// <summary>
        /// Copies four int selectors into the request in the order Fkt_group, Fkt_nummer,
        /// Fkt_sub_nummer, Fkt_zus_nummer. All four are int, so arguments passed in the wrong order
        /// still compile and are sent as given. Only Key_info_out and Result come back.
        /// </summary>
        public int DoAction(int Handle, int Fkt_group, int Fkt_nummer, int Fkt_sub_nummer, int Fkt_zus_nummer, out string Key_info_out) {
            DoActionRequest inValue = new DoActionRequest();
            inValue.Handle = Handle;
            inValue.Fkt_group = Fkt_group;
            inValue.Fkt_nummer = Fkt_nummer;
            inValue.Fkt_sub_nummer = Fkt_sub_nummer;
            inValue.Fkt_zus_nummer = Fkt_zus_nummer;
            DoActionResponse retVal = ((IWeldetro_Web_Service)(this)).DoAction(inValue);
            Key_info_out = retVal.Key_info_out;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<DoActionResponse> DoActionAsync(DoActionRequest request) {
            return base.Channel.DoActionAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DoAction_ExtResponse IWeldetro_Web_Service.DoAction_Ext(DoAction_ExtRequest request) {
            return base.Channel.DoAction_Ext(request);
        }
        
        /// <summary>
        /// Same as DoAction, with one extra Parameters string copied into the request unparsed. The
        /// response unpacks identically to DoAction, into Key_info_out and Result.
        /// </summary>
        public int DoAction_Ext(int Handle, int Fkt_group, int Fkt_nummer, int Fkt_sub_nummer, int Fkt_zus_nummer, string Parameters, out string Key_info_out) {
            DoAction_ExtRequest inValue = new DoAction_ExtRequest();
            inValue.Handle = Handle;
            inValue.Fkt_group = Fkt_group;
            inValue.Fkt_nummer = Fkt_nummer;
            inValue.Fkt_sub_nummer = Fkt_sub_nummer;
            inValue.Fkt_zus_nummer = Fkt_zus_nummer;
            inValue.Parameters = Parameters;
            DoAction_ExtResponse retVal = ((IWeldetro_Web_Service)(this)).DoAction_Ext(inValue);
            Key_info_out = retVal.Key_info_out;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<DoAction_ExtResponse> DoAction_ExtAsync(DoAction_ExtRequest request) {
            return base.Channel.DoAction_ExtAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetQMLasStringResponse IWeldetro_Web_Service.GetQMLasString(GetQMLasStringRequest request) {
            return base.Channel.GetQMLasString(request);
        }
        
        /// <summary>
        /// Sends ParameterXML as an opaque string and returns QMLResult as another. Neither string
        /// is inspected by this client.
        /// </summary>
        public int GetQMLasString(int Handle, string ParameterXML, out string QMLResult) {
            GetQMLasStringRequest inValue = new GetQMLasStringRequest();
            inValue.Handle = Handle;
            inValue.ParameterXML = ParameterXML;
            GetQMLasStringResponse retVal = ((IWeldetro_Web_Service)(this)).GetQMLasString(inValue);
            QMLResult = retVal.QMLResult;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetQMLasStringResponse> GetQMLasStringAsync(GetQMLasStringRequest request) {
            return base.Channel.GetQMLasStringAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLoadedDataAsQMLStringResponse IWeldetro_Web_Service.GetLoadedDataAsQMLString(GetLoadedDataAsQMLStringRequest request) {
            return base.Channel.GetLoadedDataAsQMLString(request);
        }
        
        /// <summary>
        /// ExportDefaultValues is an int, not a bool, and is passed through unchanged. Any meaning
        /// given to values other than zero or one is decided by the service.
        /// </summary>
        public int GetLoadedDataAsQMLString(int Handle, string ParameterXML, int ExportDefaultValues, out string QMLResult) {
            GetLoadedDataAsQMLStringRequest inValue = new GetLoadedDataAsQMLStringRequest();
            inValue.Handle = Handle;
            inValue.ParameterXML = ParameterXML;
            inValue.ExportDefaultValues = ExportDefaultValues;
            GetLoadedDataAsQMLStringResponse retVal = ((IWeldetro_Web_Service)(this)).GetLoadedDataAsQMLString(inValue);
            QMLResult = retVal.QMLResult;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetLoadedDataAsQMLStringResponse> GetLoadedDataAsQMLStringAsync(GetLoadedDataAsQMLStringRequest request) {
            return base.Channel.GetLoadedDataAsQMLStringAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGridInfoResponse IWeldetro_Web_Service.GetGridInfo(GetGridInfoRequest request) {
            return base.Channel.GetGridInfo(request);
        }
        
        /// <summary>
        /// The grid is addressed by GridKey and GridSubKey, with extra options in ParamXml. The
        /// description comes back as the GridInfoXml string.
        /// </summary>
        public int GetGridInfo(int Handle, int GridKey, int GridSubKey, string ParamXml, out string GridInfoXml) {
            GetGridInfoRequest inValue = new GetGridInfoRequest();
            inValue.Handle = Handle;
            inValue.GridKey = GridKey;
            inValue.GridSubKey = GridSubKey;
            inValue.ParamXml = ParamXml;
            GetGridInfoResponse retVal = ((IWeldetro_Web_Service)(this)).GetGridInfo(inValue);
            GridInfoXml = retVal.GridInfoXml;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetGridInfoResponse> GetGridInfoAsync(GetGridInfoRequest request) {
            return base.Channel.GetGridInfoAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetGridInfoResponse IWeldetro_Web_Service.SetGridInfo(SetGridInfoRequest request) {
            return base.Channel.SetGridInfo(request);
        }
        
        /// <summary>
        /// Takes the same GridKey, GridSubKey and ParamXml as GetGridInfo plus a GridInfoXml to
        /// send. A description read by GetGridInfo can therefore be passed back here, and only
        /// Result is returned.
        /// </summary>
        public int SetGridInfo(int Handle, int GridKey, int GridSubKey, string ParamXml, string GridInfoXml) {
            SetGridInfoRequest inValue = new SetGridInfoRequest();
            inValue.Handle = Handle;
            inValue.GridKey = GridKey;
            inValue.GridSubKey = GridSubKey;
            inValue.ParamXml = ParamXml;
            inValue.GridInfoXml = GridInfoXml;
            SetGridInfoResponse retVal = ((IWeldetro_Web_Service)(this)).SetGridInfo(inValue);
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetGridInfoResponse> IWeldetro_Web_Service.SetGridInfoAsync(SetGridInfoRequest request) {
            return base.Channel.SetGridInfoAsync(request);
        }
        
        /// <summary>
        /// The flattened async form fills the same five request fields as the sync overload and
        /// returns the channel's task.
        /// </summary>
        public System.Threading.Tasks.Task<SetGridInfoResponse> SetGridInfoAsync(int Handle, int GridKey, int GridSubKey, string ParamXml, string GridInfoXml) {
            SetGridInfoRequest inValue = new SetGridInfoRequest();
            inValue.Handle = Handle;
            inValue.GridKey = GridKey;
            inValue.GridSubKey = GridSubKey;
            inValue.ParamXml = ParamXml;
            inValue.GridInfoXml = GridInfoXml;
            return ((IWeldetro_Web_Service)(this)).SetGridInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAlarmStatusforKFieldResponse IWeldetro_Web_Service.GetAlarmStatusforKField(GetAlarmStatusforKFieldRequest request) {
            return base.Channel.GetAlarmStatusforKField(request);
        }
        
        /// <summary>
        /// Sends a KField number with its KFieldContent string and returns AlarmState as an int
        /// beside Result. Both states are copied from the response without interpretation.
        /// </summary>
        public int GetAlarmStatusforKField(int Handle, int KField, string KFieldContent, out int AlarmState) {
            GetAlarmStatusforKFieldRequest inValue = new GetAlarmStatusforKFieldRequest();
            inValue.Handle = Handle;
            inValue.KField = KField;
            inValue.KFieldContent = KFieldContent;
            GetAlarmStatusforKFieldResponse retVal = ((IWeldetro_Web_Service)(this)).GetAlarmStatusforKField(inValue);
            AlarmState = retVal.AlarmState;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetAlarmStatusforKFieldResponse> GetAlarmStatusforKFieldAsync(GetAlarmStatusforKFieldRequest request) {
            return base.Channel.GetAlarmStatusforKFieldAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateReportingJobResponse IWeldetro_Web_Service.CreateReportingJob(CreateReportingJobRequest request) {
            return base.Channel.CreateReportingJob(request);
        }
        
        /// <summary>
        /// Returns a ReportingHandle through an out parameter. FreeReportingJob takes an int of the
        /// same name, so a handle obtained here is what that call expects back.
        /// </summary>
        public int CreateReportingJob(int Handle, out int ReportingHandle) {
            CreateReportingJobRequest inValue = new CreateReportingJobRequest();
            inValue.Handle = Handle;
            CreateReportingJobResponse retVal = ((IWeldetro_Web_Service)(this)).CreateReportingJob(inValue);
            ReportingHandle = retVal.ReportingHandle;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<CreateReportingJobResponse> CreateReportingJobAsync(CreateReportingJobRequest request) {
            return base.Channel.CreateReportingJobAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FreeReportingJobResponse IWeldetro_Web_Service.FreeReportingJob(FreeReportingJobRequest request) {
            return base.Channel.FreeReportingJob(request);
        }
        
        /// <summary>
        /// Sends Handle and a ReportingHandle, such as one returned by CreateReportingJob, and
        /// returns only Result.
        /// </summary>
        public int FreeReportingJob(int Handle, int ReportingHandle) {
            FreeReportingJobRequest inValue = new FreeReportingJobRequest();
            inValue.Handle = Handle;
            inValue.ReportingHandle = ReportingHandle;
            FreeReportingJobResponse retVal = ((IWeldetro_Web_Service)(this)).FreeReportingJob(inValue);
            return retVal.Result;
        }
        
        /// <summary>
        /// The async interface member for FreeReportingJob forwards the prebuilt request to the
        /// channel and returns the channel's task unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FreeReportingJobResponse> IWeldetro_Web_Service.FreeReportingJobAsync(FreeReportingJobRequest request) {
            return base.Channel.FreeReportingJobAsync(request);
        }
    }
}
