/*
 * Wraps the evaluation-strategy, version, global-info, graphic and coordinate-lookup operations of
 * IWeldetro_Web_Service for callers of this WCF client. Most synchronous operations come as a
 * pair: an explicit interface member that hands a request message object straight to base.Channel,
 * and a public overload that does the rest. That overload copies flat arguments into a new
 * request, calls the explicit member through an interface cast, copies response fields into out or
 * ref parameters and returns the response's Result. The async members mostly take and return the
 * message objects as they are, so callers unpack the response themselves;
 * SetEvaluationStrategyAsync is the only one that also offers a flat-argument overload. The only
 * state the members share is the channel that ClientBase supplies, and none of them checks
 * arguments or catches exceptions, so whatever the channel throws reaches the caller.
 */
namespace ServiceReference {
    
    
    public partial class Weldetro_Web_ServiceClient : System.ServiceModel.ClientBase<IWeldetro_Web_Service>, IWeldetro_Web_Service {
        /// <summary>
        /// As an explicit implementation, this member can be called only through an
        /// IWeldetro_Web_Service reference, and the attribute keeps it out of default IntelliSense
        /// lists. It passes the request object to the channel unchanged. Any transport or fault
        /// exception from the channel propagates to whichever overload called it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetEvaluationStrategyResponse IWeldetro_Web_Service.SetEvaluationStrategy(SetEvaluationStrategyRequest request) {
            return base.Channel.SetEvaluationStrategy(request);
        }
        
        /// <summary>
        /// Builds a request from the three integers, sends it synchronously and returns only the
        /// Result field of the reply. For example, SetEvaluationStrategy(h, 1, 3) sends Handle=h,
        /// Study=1 and StratNr=3 and blocks until the reply arrives or the channel throws.
        /// </summary>
        public int SetEvaluationStrategy(int Handle, int Study, int StratNr) {
            // A new request object is created on every call and kept in a local, so two calls on
            // this client never share or overwrite each other's request.
            SetEvaluationStrategyRequest inValue = new SetEvaluationStrategyRequest();
            inValue.Handle = Handle;
            inValue.Study = Study;
            inValue.StratNr = StratNr;
            // The cast to IWeldetro_Web_Service is needed to reach the explicit implementation. A
            // direct call with the same name would resolve to this overload instead.
            SetEvaluationStrategyResponse retVal = ((IWeldetro_Web_Service)(this)).SetEvaluationStrategy(inValue);
            return retVal.Result;
        }
        
        /// <summary>
        /// Returns the channel's task directly without awaiting it, so the caller sees the response
        /// message, or any failure, only when it awaits or inspects the task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetEvaluationStrategyResponse> IWeldetro_Web_Service.SetEvaluationStrategyAsync(SetEvaluationStrategyRequest request) {
            return base.Channel.SetEvaluationStrategyAsync(request);
        }
        
        /// <summary>
        /// This async member also accepts flat arguments, but it still returns the whole response
        /// message rather than the int Result, so callers must read Result from the awaited
        /// response themselves. It routes through the explicit async member by the same cast the
        /// synchronous overload uses.
        /// </summary>
        public System.Threading.Tasks.Task<SetEvaluationStrategyResponse> SetEvaluationStrategyAsync(int Handle, int Study, int StratNr) {
            SetEvaluationStrategyRequest inValue = new SetEvaluationStrategyRequest();
            inValue.Handle = Handle;
            inValue.Study = Study;
            inValue.StratNr = StratNr;
            return ((IWeldetro_Web_Service)(this)).SetEvaluationStrategyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QsstatVersionResponse IWeldetro_Web_Service.QsstatVersion(QsstatVersionRequest request) {
            return base.Channel.QsstatVersion(request);
        }
        
        /// <summary>
        /// Sends only the handle. The version text comes back through VersionNr and the int return
        /// value is the response's Result. Both are read from the same response object, so they
        /// always describe one reply.
        /// </summary>
        public int QsstatVersion(int Handle, out string VersionNr) {
            QsstatVersionRequest inValue = new QsstatVersionRequest();
            inValue.Handle = Handle;
            QsstatVersionResponse retVal = ((IWeldetro_Web_Service)(this)).QsstatVersion(inValue);
            VersionNr = retVal.VersionNr;
            // Result is returned whatever VersionNr contains, including null or an empty string;
            // the method never inspects the version text.
            return retVal.Result;
        }
        
        /// <summary>
        /// Has no flat-argument counterpart. Build a QsstatVersionRequest with Handle set, await
        /// the task, then read VersionNr and Result from the response.
        /// </summary>
        public System.Threading.Tasks.Task<QsstatVersionResponse> QsstatVersionAsync(QsstatVersionRequest request) {
            return base.Channel.QsstatVersionAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVersionResponse IWeldetro_Web_Service.GetVersion(GetVersionRequest request) {
            return base.Channel.GetVersion(request);
        }
        
        /// <summary>
        /// Unlike most operations here it takes no handle. VersionFormat is sent unchanged as an
        /// int, and its meaning is left entirely to the service.
        /// </summary>
        public int GetVersion(int VersionFormat, out string Version) {
            GetVersionRequest inValue = new GetVersionRequest();
            inValue.VersionFormat = VersionFormat;
            GetVersionResponse retVal = ((IWeldetro_Web_Service)(this)).GetVersion(inValue);
            Version = retVal.Version;
            return retVal.Result;
        }
        
        /// <summary>
        /// Callers fill GetVersionRequest.VersionFormat themselves and read Version and Result from
        /// the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetVersionResponse> GetVersionAsync(GetVersionRequest request) {
            return base.Channel.GetVersionAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGlobalInfoResponse IWeldetro_Web_Service.GetGlobalInfo(GetGlobalInfoRequest request) {
            return base.Channel.GetGlobalInfo(request);
        }
        
        /// <summary>
        /// Sends the handle, part, characteristic and operation code. The reply comes back as two
        /// separate ints: ret through the out parameter and Result as the return value. Since both
        /// are ints, swapping them at a call site compiles without error, so keep them apart.
        /// </summary>
        public int GetGlobalInfo(int Handle, int Part_Nr, int Char_Nr, int Op_Code, out int ret) {
            GetGlobalInfoRequest inValue = new GetGlobalInfoRequest();
            inValue.Handle = Handle;
            inValue.Part_Nr = Part_Nr;
            inValue.Char_Nr = Char_Nr;
            inValue.Op_Code = Op_Code;
            GetGlobalInfoResponse retVal = ((IWeldetro_Web_Service)(this)).GetGlobalInfo(inValue);
            ret = retVal.ret;
            return retVal.Result;
        }
        
        /// <summary>
        /// Returns the whole GetGlobalInfoResponse, in which ret and Result are separate fields.
        /// </summary>
        public System.Threading.Tasks.Task<GetGlobalInfoResponse> GetGlobalInfoAsync(GetGlobalInfoRequest request) {
            return base.Channel.GetGlobalInfoAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGraphicPagesResponse IWeldetro_Web_Service.GetGraphicPages(GetGraphicPagesRequest request) {
            return base.Channel.GetGraphicPages(request);
        }
        
        /// <summary>
        /// Sends a graphic description: x and y selectors (part, group, characteristic, value index
        /// and value count per axis), the grid size in columns and rows, the pixel size and a
        /// ConfigID. Its outputs are the three counts NrOfPages, BlocksPerPage_X and
        /// BlocksPerPage_Y plus Result, with no graphic string. Its per-axis order is part, group,
        /// characteristic, value, count, with columns and rows before Width and Height.
        /// GetGraphicExt, GetGraphicExt4 and both GetDataPositionByCoord methods use a different
        /// order, so positional argument lists cannot be copied between them.
        /// </summary>
        public int GetGraphicPages(int Handle, int GraphicNr, int GraphicSubNr, int PartNr_x, int GroupNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int PartNr_y, int GroupNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int NrOfColumns, int NrOfRows, int Width, int Height, int ConfigID, out int NrOfPages, out int BlocksPerPage_X, out int BlocksPerPage_Y) {
            GetGraphicPagesRequest inValue = new GetGraphicPagesRequest();
            inValue.Handle = Handle;
            inValue.GraphicNr = GraphicNr;
            inValue.GraphicSubNr = GraphicSubNr;
            inValue.PartNr_x = PartNr_x;
            inValue.GroupNr_x = GroupNr_x;
            inValue.CharNr_x = CharNr_x;
            inValue.ValueNr_x = ValueNr_x;
            inValue.NrOfValues_x = NrOfValues_x;
            inValue.PartNr_y = PartNr_y;
            inValue.GroupNr_y = GroupNr_y;
            inValue.CharNr_y = CharNr_y;
            inValue.ValueNr_y = ValueNr_y;
            inValue.NrOfValues_y = NrOfValues_y;
            inValue.NrOfColumns = NrOfColumns;
            inValue.NrOfRows = NrOfRows;
            inValue.Width = Width;
            inValue.Height = Height;
            inValue.ConfigID = ConfigID;
            // The three counts are copied from this single response, so NrOfPages and the per-page
            // block counts always come from the same reply.
            GetGraphicPagesResponse retVal = ((IWeldetro_Web_Service)(this)).GetGraphicPages(inValue);
            NrOfPages = retVal.NrOfPages;
            BlocksPerPage_X = retVal.BlocksPerPage_X;
            BlocksPerPage_Y = retVal.BlocksPerPage_Y;
            return retVal.Result;
        }
        
        /// <summary>
        /// Callers read NrOfPages, BlocksPerPage_X, BlocksPerPage_Y and Result from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<GetGraphicPagesResponse> GetGraphicPagesAsync(GetGraphicPagesRequest request) {
            return base.Channel.GetGraphicPagesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGraphicResponse IWeldetro_Web_Service.GetGraphic(GetGraphicRequest request) {
            return base.Channel.GetGraphic(request);
        }
        
        /// <summary>
        /// The smallest graphic request: one part and characteristic pair, a graphic number and a
        /// pixel size. The rendered graphic comes back as a string in GraphicStr, which this method
        /// passes through without parsing or checking it.
        /// </summary>
        public int GetGraphic(int Handle, int Graphic_Nr, int Part_Nr, int Char_Nr, int Width, int Height, out string GraphicStr) {
            GetGraphicRequest inValue = new GetGraphicRequest();
            inValue.Handle = Handle;
            inValue.Graphic_Nr = Graphic_Nr;
            inValue.Part_Nr = Part_Nr;
            inValue.Char_Nr = Char_Nr;
            inValue.Width = Width;
            inValue.Height = Height;
            GetGraphicResponse retVal = ((IWeldetro_Web_Service)(this)).GetGraphic(inValue);
            GraphicStr = retVal.GraphicStr;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetGraphicResponse> GetGraphicAsync(GetGraphicRequest request) {
            return base.Channel.GetGraphicAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGraphic2Response IWeldetro_Web_Service.GetGraphic2(GetGraphic2Request request) {
            return base.Channel.GetGraphic2(request);
        }
        
        /// <summary>
        /// Adds GraphicSubNr to what GetGraphic sends, and a second output string,
        /// GrafiktransferInfo, to what it returns. Both strings are taken from the same response,
        /// so they belong to one rendering.
        /// </summary>
        public int GetGraphic2(int Handle, int Graphic_Nr, int GraphicSubNr, int Part_Nr, int Char_Nr, int Width, int Height, out string GraphicStr, out string GrafiktransferInfo) {
            GetGraphic2Request inValue = new GetGraphic2Request();
            inValue.Handle = Handle;
            inValue.Graphic_Nr = Graphic_Nr;
            inValue.GraphicSubNr = GraphicSubNr;
            inValue.Part_Nr = Part_Nr;
            inValue.Char_Nr = Char_Nr;
            inValue.Width = Width;
            inValue.Height = Height;
            GetGraphic2Response retVal = ((IWeldetro_Web_Service)(this)).GetGraphic2(inValue);
            GraphicStr = retVal.GraphicStr;
            GrafiktransferInfo = retVal.GrafiktransferInfo;
            return retVal.Result;
        }
        
        /// <summary>
        /// Returns the response holding GraphicStr, GrafiktransferInfo and Result; the caller
        /// unpacks them.
        /// </summary>
        public System.Threading.Tasks.Task<GetGraphic2Response> GetGraphic2Async(GetGraphic2Request request) {
            return base.Channel.GetGraphic2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGraphicExtResponse IWeldetro_Web_Service.GetGraphicExt(GetGraphicExtRequest request) {
            return base.Channel.GetGraphicExt(request);
        }
        
        /// <summary>
        /// Takes independent x and y selectors plus grid size, ConfigID and OutputFormat, and
        /// returns only GraphicStr and Result. Mind the argument order: per axis, part is followed
        /// by characteristic, value, count and then group, and Width and Height come before
        /// NrOfColumns and NrOfRows. This is not the order GetGraphicPages and GetGraphicExt2 use.
        /// </summary>
        public int GetGraphicExt(int Handle, int GraphicNr, int GraphicSubNr, int PartNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int GroupNr_x, int PartNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int GroupNr_y, int Width, int Height, int NrOfColumns, int NrOfRows, int ConfigID, int OutputFormat, out string GraphicStr) {
            GetGraphicExtRequest inValue = new GetGraphicExtRequest();
            inValue.Handle = Handle;
            inValue.GraphicNr = GraphicNr;
            inValue.GraphicSubNr = GraphicSubNr;
            inValue.PartNr_x = PartNr_x;
            inValue.CharNr_x = CharNr_x;
            inValue.ValueNr_x = ValueNr_x;
            inValue.NrOfValues_x = NrOfValues_x;
            inValue.GroupNr_x = GroupNr_x;
            inValue.PartNr_y = PartNr_y;
            inValue.CharNr_y = CharNr_y;
            inValue.ValueNr_y = ValueNr_y;
            inValue.NrOfValues_y = NrOfValues_y;
            inValue.GroupNr_y = GroupNr_y;
            inValue.Width = Width;
            inValue.Height = Height;
            inValue.NrOfColumns = NrOfColumns;
            inValue.NrOfRows = NrOfRows;
            inValue.ConfigID = ConfigID;
            inValue.OutputFormat = OutputFormat;
            GetGraphicExtResponse retVal = ((IWeldetro_Web_Service)(this)).GetGraphicExt(inValue);
            GraphicStr = retVal.GraphicStr;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetGraphicExtResponse> GetGraphicExtAsync(GetGraphicExtRequest request) {
            return base.Channel.GetGraphicExtAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGraphicExt2Response IWeldetro_Web_Service.GetGraphicExt2(GetGraphicExt2Request request) {
            return base.Channel.GetGraphicExt2(request);
        }
        
        /// <summary>
        /// Extends the x and y selection with a marked range, given by start and end part, group,
        /// characteristic and value numbers, and with a page-block start in X and Y. Besides
        /// GraphicStr it returns NrOfBlocksInPage_X and NrOfBlocksInPage_Y. The page-block start is
        /// sent exactly as given; for example, PageBlockStart_X = 2 and PageBlockStart_Y = 0 reach
        /// the service unchanged, and nothing here compares them with counts from GetGraphicPages.
        /// </summary>
        public int GetGraphicExt2(int Handle, int GraphicNr, int GraphicSubNr, int PartNr_x, int GroupNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int PartNr_y, int GroupNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int PartNr_MarkStart, int GroupNr_MarkStart, int CharNr_MarkStart, int ValueNr_MarkStart, int PartNr_MarkEnd, int GroupNr_MarkEnd, int CharNr_MarkEnd, int ValueNr_MarkEnd, int NrOfColumns, int NrOfRows, int Width, int Height, int ConfigID, int PageBlockStart_X, int PageBlockStart_Y, int OutputFormat, out int NrOfBlocksInPage_X, out int NrOfBlocksInPage_Y, out string GraphicStr) {
            GetGraphicExt2Request inValue = new GetGraphicExt2Request();
            inValue.Handle = Handle;
            inValue.GraphicNr = GraphicNr;
            inValue.GraphicSubNr = GraphicSubNr;
            inValue.PartNr_x = PartNr_x;
            inValue.GroupNr_x = GroupNr_x;
            inValue.CharNr_x = CharNr_x;
            inValue.ValueNr_x = ValueNr_x;
            inValue.NrOfValues_x = NrOfValues_x;
            inValue.PartNr_y = PartNr_y;
            inValue.GroupNr_y = GroupNr_y;
            inValue.CharNr_y = CharNr_y;
            inValue.ValueNr_y = ValueNr_y;
            inValue.NrOfValues_y = NrOfValues_y;
            inValue.PartNr_MarkStart = PartNr_MarkStart;
            inValue.GroupNr_MarkStart = GroupNr_MarkStart;
            inValue.CharNr_MarkStart = CharNr_MarkStart;
            inValue.ValueNr_MarkStart = ValueNr_MarkStart;
            inValue.PartNr_MarkEnd = PartNr_MarkEnd;
            inValue.GroupNr_MarkEnd = GroupNr_MarkEnd;
            inValue.CharNr_MarkEnd = CharNr_MarkEnd;
            inValue.ValueNr_MarkEnd = ValueNr_MarkEnd;
            inValue.NrOfColumns = NrOfColumns;
            inValue.NrOfRows = NrOfRows;
            inValue.Width = Width;
            inValue.Height = Height;
            inValue.ConfigID = ConfigID;
            inValue.PageBlockStart_X = PageBlockStart_X;
            inValue.PageBlockStart_Y = PageBlockStart_Y;
            inValue.OutputFormat = OutputFormat;
            // All three outputs and the return value are filled from this one response, after the
            // call returns.
            GetGraphicExt2Response retVal = ((IWeldetro_Web_Service)(this)).GetGraphicExt2(inValue);
            NrOfBlocksInPage_X = retVal.NrOfBlocksInPage_X;
            NrOfBlocksInPage_Y = retVal.NrOfBlocksInPage_Y;
            GraphicStr = retVal.GraphicStr;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetGraphicExt2Response> GetGraphicExt2Async(GetGraphicExt2Request request) {
            return base.Channel.GetGraphicExt2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGraphicExt3Response IWeldetro_Web_Service.GetGraphicExt3(GetGraphicExt3Request request) {
            return base.Channel.GetGraphicExt3(request);
        }
        
        /// <summary>
        /// Same layout as GetGraphicExt2, with two differences: the x and y selectors are strings
        /// rather than ints, and an extra Handle_Mark is sent with the marked range. The strings
        /// are copied into the request as they are, null included, and nothing here parses or
        /// validates them.
        /// </summary>
        public int GetGraphicExt3(int Handle, int GraphicNr, int GraphicSubNr, string PartNr_x, string GroupNr_x, string CharNr_x, string ValueNr_x, string NrOfValues_x, string PartNr_y, string GroupNr_y, string CharNr_y, string ValueNr_y, string NrOfValues_y, int Handle_Mark, int PartNr_MarkStart, int GroupNr_MarkStart, int CharNr_MarkStart, int ValueNr_MarkStart, int PartNr_MarkEnd, int GroupNr_MarkEnd, int CharNr_MarkEnd, int ValueNr_MarkEnd, int NrOfColumns, int NrOfRows, int Width, int Height, int ConfigID, int PageBlockStart_X, int PageBlockStart_Y, int OutputFormat, out int NrOfBlocksInPage_X, out int NrOfBlocksInPage_Y, out string GraphicStr) {
            GetGraphicExt3Request inValue = new GetGraphicExt3Request();
            inValue.Handle = Handle;
            inValue.GraphicNr = GraphicNr;
            inValue.GraphicSubNr = GraphicSubNr;
            inValue.PartNr_x = PartNr_x;
            inValue.GroupNr_x = GroupNr_x;
            inValue.CharNr_x = CharNr_x;
            inValue.ValueNr_x = ValueNr_x;
            inValue.NrOfValues_x = NrOfValues_x;
            inValue.PartNr_y = PartNr_y;
            inValue.GroupNr_y = GroupNr_y;
            inValue.CharNr_y = CharNr_y;
            inValue.ValueNr_y = ValueNr_y;
            inValue.NrOfValues_y = NrOfValues_y;
            inValue.Handle_Mark = Handle_Mark;
            inValue.PartNr_MarkStart = PartNr_MarkStart;
            inValue.GroupNr_MarkStart = GroupNr_MarkStart;
            inValue.CharNr_MarkStart = CharNr_MarkStart;
            inValue.ValueNr_MarkStart = ValueNr_MarkStart;
            inValue.PartNr_MarkEnd = PartNr_MarkEnd;
            inValue.GroupNr_MarkEnd = GroupNr_MarkEnd;
            inValue.CharNr_MarkEnd = CharNr_MarkEnd;
            inValue.ValueNr_MarkEnd = ValueNr_MarkEnd;
            inValue.NrOfColumns = NrOfColumns;
            inValue.NrOfRows = NrOfRows;
            inValue.Width = Width;
            inValue.Height = Height;
            inValue.ConfigID = ConfigID;
            inValue.PageBlockStart_X = PageBlockStart_X;
            inValue.PageBlockStart_Y = PageBlockStart_Y;
            inValue.OutputFormat = OutputFormat;
            GetGraphicExt3Response retVal = ((IWeldetro_Web_Service)(this)).GetGraphicExt3(inValue);
            NrOfBlocksInPage_X = retVal.NrOfBlocksInPage_X;
            NrOfBlocksInPage_Y = retVal.NrOfBlocksInPage_Y;
            GraphicStr = retVal.GraphicStr;
            return retVal.Result;
        }
        
        /// <summary>
        /// Callers must set the string selectors on GetGraphicExt3Request themselves; nothing
        /// converts ints to strings for them.
        /// </summary>
        public System.Threading.Tasks.Task<GetGraphicExt3Response> GetGraphicExt3Async(GetGraphicExt3Request request) {
            return base.Channel.GetGraphicExt3Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGraphicExt4Response IWeldetro_Web_Service.GetGraphicExt4(GetGraphicExt4Request request) {
            return base.Channel.GetGraphicExt4(request);
        }
        
        /// <summary>
        /// Its parameter list, parameter order and output are exactly those of GetGraphicExt. Only
        /// the request and response types differ, so switching a call from one to the other changes
        /// which service operation runs but needs no change to the arguments.
        /// </summary>
        public int GetGraphicExt4(int Handle, int GraphicNr, int GraphicSubNr, int PartNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int GroupNr_x, int PartNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int GroupNr_y, int Width, int Height, int NrOfColumns, int NrOfRows, int ConfigID, int OutputFormat, out string GraphicStr) {
            GetGraphicExt4Request inValue = new GetGraphicExt4Request();
            inValue.Handle = Handle;
            inValue.GraphicNr = GraphicNr;
            inValue.GraphicSubNr = GraphicSubNr;
            inValue.PartNr_x = PartNr_x;
            inValue.CharNr_x = CharNr_x;
            inValue.ValueNr_x = ValueNr_x;
            inValue.NrOfValues_x = NrOfValues_x;
            inValue.GroupNr_x = GroupNr_x;
            inValue.PartNr_y = PartNr_y;
            inValue.CharNr_y = CharNr_y;
            inValue.ValueNr_y = ValueNr_y;
            inValue.NrOfValues_y = NrOfValues_y;
            inValue.GroupNr_y = GroupNr_y;
            inValue.Width = Width;
            inValue.Height = Height;
            inValue.NrOfColumns = NrOfColumns;
            inValue.NrOfRows = NrOfRows;
            inValue.ConfigID = ConfigID;
            inValue.OutputFormat = OutputFormat;
            GetGraphicExt4Response retVal = ((IWeldetro_Web_Service)(this)).GetGraphicExt4(inValue);
            GraphicStr = retVal.GraphicStr;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetGraphicExt4Response> GetGraphicExt4Async(GetGraphicExt4Request request) {
            return base.Channel.GetGraphicExt4Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGraphicAndInfoResponse IWeldetro_Web_Service.GetGraphicAndInfo(GetGraphicAndInfoRequest request) {
            return base.Channel.GetGraphicAndInfo(request);
        }
        
        /// <summary>
        /// The widest graphic call. It takes the string selectors, Handle_Mark, mark range and
        /// page-block start of GetGraphicExt3 plus a ControlCode. It returns the two block counts
        /// and both GraphicStr and GrafiktransferInfo. ControlCode is sent as an int without
        /// interpretation.
        /// </summary>
        public int GetGraphicAndInfo(int Handle, int GraphicNr, int GraphicSubNr, string PartNr_x, string GroupNr_x, string CharNr_x, string ValueNr_x, string NrOfValues_x, string PartNr_y, string GroupNr_y, string CharNr_y, string ValueNr_y, string NrOfValues_y, int Handle_Mark, int PartNr_MarkStart, int GroupNr_MarkStart, int CharNr_MarkStart, int ValueNr_MarkStart, int PartNr_MarkEnd, int GroupNr_MarkEnd, int CharNr_MarkEnd, int ValueNr_MarkEnd, int NrOfColumns, int NrOfRows, int Width, int Height, int ConfigID, int PageBlockStart_X, int PageBlockStart_Y, int OutputFormat, int ControlCode, out int NrOfBlocksInPage_X, out int NrOfBlocksInPage_Y, out string GraphicStr, out string GrafiktransferInfo) {
            GetGraphicAndInfoRequest inValue = new GetGraphicAndInfoRequest();
            inValue.Handle = Handle;
            inValue.GraphicNr = GraphicNr;
            inValue.GraphicSubNr = GraphicSubNr;
            inValue.PartNr_x = PartNr_x;
            inValue.GroupNr_x = GroupNr_x;
            inValue.CharNr_x = CharNr_x;
            inValue.ValueNr_x = ValueNr_x;
            inValue.NrOfValues_x = NrOfValues_x;
            inValue.PartNr_y = PartNr_y;
            inValue.GroupNr_y = GroupNr_y;
            inValue.CharNr_y = CharNr_y;
            inValue.ValueNr_y = ValueNr_y;
            inValue.NrOfValues_y = NrOfValues_y;
            inValue.Handle_Mark = Handle_Mark;
            inValue.PartNr_MarkStart = PartNr_MarkStart;
            inValue.GroupNr_MarkStart = GroupNr_MarkStart;
            inValue.CharNr_MarkStart = CharNr_MarkStart;
            inValue.ValueNr_MarkStart = ValueNr_MarkStart;
            inValue.PartNr_MarkEnd = PartNr_MarkEnd;
            inValue.GroupNr_MarkEnd = GroupNr_MarkEnd;
            inValue.CharNr_MarkEnd = CharNr_MarkEnd;
            inValue.ValueNr_MarkEnd = ValueNr_MarkEnd;
            inValue.NrOfColumns = NrOfColumns;
            inValue.NrOfRows = NrOfRows;
            inValue.Width = Width;
            inValue.Height = Height;
            inValue.ConfigID = ConfigID;
            inValue.PageBlockStart_X = PageBlockStart_X;
            inValue.PageBlockStart_Y = PageBlockStart_Y;
            inValue.OutputFormat = OutputFormat;
            inValue.ControlCode = ControlCode;
            // Every out parameter below is assigned from this one response, so the counts and both
            // strings always describe the same reply.
            GetGraphicAndInfoResponse retVal = ((IWeldetro_Web_Service)(this)).GetGraphicAndInfo(inValue);
            NrOfBlocksInPage_X = retVal.NrOfBlocksInPage_X;
            NrOfBlocksInPage_Y = retVal.NrOfBlocksInPage_Y;
            GraphicStr = retVal.GraphicStr;
            GrafiktransferInfo = retVal.GrafiktransferInfo;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetGraphicAndInfoResponse> GetGraphicAndInfoAsync(GetGraphicAndInfoRequest request) {
            return base.Channel.GetGraphicAndInfoAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataPositionByCoordExtResponse IWeldetro_Web_Service.GetDataPositionByCoordExt(GetDataPositionByCoordExtRequest request) {
            return base.Channel.GetDataPositionByCoordExt(request);
        }
        
        /// <summary>
        /// Sends a point (X, Y) together with a full graphic description. It returns, for that
        /// point, a ChildHandle and the part, group, characteristic and value numbers for each
        /// axis, plus GraphicStr. X and Y are ref parameters: their incoming values are written
        /// into the request, then overwritten with the response's X and Y, so a caller that needs
        /// the original point must keep its own copy.
        /// </summary>
        public int GetDataPositionByCoordExt(int Handle, int GraficNr, int GraficSubNr, int PartNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int GroupNr_x, int PartNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int GroupNr_y, int NrOfColumns, int NrOfRows, byte GetPositionOnly, int Width, int Height, int ConfigID, int OutputFormat, ref int X, ref int Y, out int ChildHandle, out int PartNrOut_x, out int GroupNrOut_x, out int CharNrOut_x, out int ValueNrOut_x, out int PartNrOut_y, out int GroupNrOut_y, out int CharNrOut_y, out int ValueNrOut_y, out string GraphicStr) {
            GetDataPositionByCoordExtRequest inValue = new GetDataPositionByCoordExtRequest();
            inValue.Handle = Handle;
            inValue.GraficNr = GraficNr;
            inValue.GraficSubNr = GraficSubNr;
            inValue.PartNr_x = PartNr_x;
            inValue.CharNr_x = CharNr_x;
            inValue.ValueNr_x = ValueNr_x;
            inValue.NrOfValues_x = NrOfValues_x;
            inValue.GroupNr_x = GroupNr_x;
            inValue.PartNr_y = PartNr_y;
            inValue.CharNr_y = CharNr_y;
            inValue.ValueNr_y = ValueNr_y;
            inValue.NrOfValues_y = NrOfValues_y;
            inValue.GroupNr_y = GroupNr_y;
            inValue.NrOfColumns = NrOfColumns;
            inValue.NrOfRows = NrOfRows;
            // GetPositionOnly is a byte, not a bool, and is sent unchanged, so any byte value the
            // caller passes reaches the service.
            inValue.GetPositionOnly = GetPositionOnly;
            inValue.Width = Width;
            inValue.Height = Height;
            inValue.ConfigID = ConfigID;
            inValue.OutputFormat = OutputFormat;
            inValue.X = X;
            inValue.Y = Y;
            GetDataPositionByCoordExtResponse retVal = ((IWeldetro_Web_Service)(this)).GetDataPositionByCoordExt(inValue);
            // This is where the caller's ref variables lose their original values; from here on
            // they hold whatever the response carried.
            X = retVal.X;
            Y = retVal.Y;
            ChildHandle = retVal.ChildHandle;
            PartNrOut_x = retVal.PartNrOut_x;
            GroupNrOut_x = retVal.GroupNrOut_x;
            CharNrOut_x = retVal.CharNrOut_x;
            ValueNrOut_x = retVal.ValueNrOut_x;
            PartNrOut_y = retVal.PartNrOut_y;
            GroupNrOut_y = retVal.GroupNrOut_y;
            CharNrOut_y = retVal.CharNrOut_y;
            ValueNrOut_y = retVal.ValueNrOut_y;
            GraphicStr = retVal.GraphicStr;
            return retVal.Result;
        }
        
        /// <summary>
        /// With the request-object form there are no ref parameters: the point goes in through the
        /// request's X and Y, and the updated point comes back in the response's X and Y.
        /// </summary>
        public System.Threading.Tasks.Task<GetDataPositionByCoordExtResponse> GetDataPositionByCoordExtAsync(GetDataPositionByCoordExtRequest request) {
            return base.Channel.GetDataPositionByCoordExtAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataPositionByCoordExt3Response IWeldetro_Web_Service.GetDataPositionByCoordExt3(GetDataPositionByCoordExt3Request request) {
            return base.Channel.GetDataPositionByCoordExt3(request);
        }
        
        /// <summary>
        /// Adds a page-block start (PageBlockStartX and PageBlockStartY, without the underscore the
        /// graphic calls use) to the inputs of GetDataPositionByCoordExt. It returns more detail: a
        /// value-number kind for x, four output-point fields, page-block counts NrOfPageBlocksX and
        /// NrOfPageBlocksY, and an XML info string next to GraphicStr. AusgabepunktFeldOut is the
        /// only long among the outputs, so the caller's variable for it must be a long.
        /// </summary>
        public int GetDataPositionByCoordExt3(int Handle, int GraficNr, int GraficSubNr, int PartNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int GroupNr_x, int PartNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int GroupNr_y, int NrOfColumns, int NrOfRows, byte GetPositionOnly, int Width, int Height, int ConfigID, int OutputFormat, int PageBlockStartX, int PageBlockStartY, ref int X, ref int Y, out int ChildHandle, out int PartNrOut_x, out int GroupNrOut_x, out int CharNrOut_x, out int ValueNrOut_x, out int ValueNrArt_out_x, out int AusgabepunktFeldArtOut, out long AusgabepunktFeldOut, out int AusgabepunktOut, out int AusgabepunktSukeyOut, out int PartNrOut_y, out int GroupNrOut_y, out int CharNrOut_y, out int ValueNrOut_y, out int NrOfPageBlocksX, out int NrOfPageBlocksY, out string XmlInfoStr, out string GraphicStr) {
            GetDataPositionByCoordExt3Request inValue = new GetDataPositionByCoordExt3Request();
            inValue.Handle = Handle;
            inValue.GraficNr = GraficNr;
            inValue.GraficSubNr = GraficSubNr;
            inValue.PartNr_x = PartNr_x;
            inValue.CharNr_x = CharNr_x;
            inValue.ValueNr_x = ValueNr_x;
            inValue.NrOfValues_x = NrOfValues_x;
            inValue.GroupNr_x = GroupNr_x;
            inValue.PartNr_y = PartNr_y;
            inValue.CharNr_y = CharNr_y;
            inValue.ValueNr_y = ValueNr_y;
            inValue.NrOfValues_y = NrOfValues_y;
            inValue.GroupNr_y = GroupNr_y;
            inValue.NrOfColumns = NrOfColumns;
            inValue.NrOfRows = NrOfRows;
            inValue.GetPositionOnly = GetPositionOnly;
            inValue.Width = Width;
            inValue.Height = Height;
            inValue.ConfigID = ConfigID;
            inValue.OutputFormat = OutputFormat;
            inValue.PageBlockStartX = PageBlockStartX;
            inValue.PageBlockStartY = PageBlockStartY;
            inValue.X = X;
            inValue.Y = Y;
            // X and Y follow the same ref rule as in GetDataPositionByCoordExt: sent in the
            // request, then replaced by the response's values.
            GetDataPositionByCoordExt3Response retVal = ((IWeldetro_Web_Service)(this)).GetDataPositionByCoordExt3(inValue);
            X = retVal.X;
            Y = retVal.Y;
            ChildHandle = retVal.ChildHandle;
            PartNrOut_x = retVal.PartNrOut_x;
            GroupNrOut_x = retVal.GroupNrOut_x;
            CharNrOut_x = retVal.CharNrOut_x;
            ValueNrOut_x = retVal.ValueNrOut_x;
            ValueNrArt_out_x = retVal.ValueNrArt_out_x;
            AusgabepunktFeldArtOut = retVal.AusgabepunktFeldArtOut;
            AusgabepunktFeldOut = retVal.AusgabepunktFeldOut;
            AusgabepunktOut = retVal.AusgabepunktOut;
            AusgabepunktSukeyOut = retVal.AusgabepunktSukeyOut;
            PartNrOut_y = retVal.PartNrOut_y;
            GroupNrOut_y = retVal.GroupNrOut_y;
            CharNrOut_y = retVal.CharNrOut_y;
            ValueNrOut_y = retVal.ValueNrOut_y;
            NrOfPageBlocksX = retVal.NrOfPageBlocksX;
            NrOfPageBlocksY = retVal.NrOfPageBlocksY;
            XmlInfoStr = retVal.XmlInfoStr;
            GraphicStr = retVal.GraphicStr;
            return retVal.Result;
        }
        
        /// <summary>
        /// All twenty-odd outputs, including XmlInfoStr and the page-block counts, are fields of
        /// the awaited response; none of them is copied out for the caller.
        /// </summary>
        public System.Threading.Tasks.Task<GetDataPositionByCoordExt3Response> GetDataPositionByCoordExt3Async(GetDataPositionByCoordExt3Request request) {
            return base.Channel.GetDataPositionByCoordExt3Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGraphArrayResponse IWeldetro_Web_Service.GetGraphArray(GetGraphArrayRequest request) {
            return base.Channel.GetGraphArray(request);
        }
        
        /// <summary>
        /// Returns a set of graphics in one call as XML text in GraphicArrayXml instead of a single
        /// GraphicStr. SingleImageWidth and SingleImageHeight give the size of each image, not of
        /// the whole output. The selectors are strings, as in GetGraphicExt3, and the page-block
        /// start and block counts are passed and returned the same way as in GetGraphicExt2.
        /// GraphicArrayXml is handed back without being parsed.
        /// </summary>
        public int GetGraphArray(int Handle, int GraphicNr, int GraphicSubNr, string PartNr_x, string GroupNr_x, string CharNr_x, string ValueNr_x, string NrOfValues_x, string PartNr_y, string GroupNr_y, string CharNr_y, string ValueNr_y, string NrOfValues_y, int NrOfColumns, int NrOfRows, int SingleImageWidth, int SingleImageHeight, int ConfigID, int PageBlockStart_X, int PageBlockStart_Y, int OutputFormat, out int NrOfBlocksInPage_X, out int NrOfBlocksInPage_Y, out string GraphicArrayXml) {
            GetGraphArrayRequest inValue = new GetGraphArrayRequest();
            inValue.Handle = Handle;
            inValue.GraphicNr = GraphicNr;
            inValue.GraphicSubNr = GraphicSubNr;
            inValue.PartNr_x = PartNr_x;
            inValue.GroupNr_x = GroupNr_x;
            inValue.CharNr_x = CharNr_x;
            inValue.ValueNr_x = ValueNr_x;
            inValue.NrOfValues_x = NrOfValues_x;
            inValue.PartNr_y = PartNr_y;
            inValue.GroupNr_y = GroupNr_y;
            inValue.CharNr_y = CharNr_y;
            inValue.ValueNr_y = ValueNr_y;
            inValue.NrOfValues_y = NrOfValues_y;
            inValue.NrOfColumns = NrOfColumns;
            inValue.NrOfRows = NrOfRows;
            inValue.SingleImageWidth = SingleImageWidth;
            inValue.SingleImageHeight = SingleImageHeight;
            inValue.ConfigID = ConfigID;
            inValue.PageBlockStart_X = PageBlockStart_X;
            inValue.PageBlockStart_Y = PageBlockStart_Y;
            inValue.OutputFormat = OutputFormat;
            GetGraphArrayResponse retVal = ((IWeldetro_Web_Service)(this)).GetGraphArray(inValue);
            NrOfBlocksInPage_X = retVal.NrOfBlocksInPage_X;
            NrOfBlocksInPage_Y = retVal.NrOfBlocksInPage_Y;
            GraphicArrayXml = retVal.GraphicArrayXml;
            return retVal.Result;
        }
        
        /// <summary>
        /// As with the other request-object async members, the caller fills GetGraphicArrayRequest
        /// completely; nothing here sets any of its fields.
        /// </summary>
        public System.Threading.Tasks.Task<GetGraphArrayResponse> GetGraphArrayAsync(GetGraphArrayRequest request) {
            return base.Channel.GetGraphArrayAsync(request);
        }
    }
}
