namespace ServiceReference
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicExt4", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public partial class GetGraphicExt4Request {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int GraphicNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GraphicSubNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int PartNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int CharNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int ValueNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int NrOfValues_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public int GroupNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public int PartNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public int CharNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public int ValueNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public int NrOfValues_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public int GroupNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public int Width;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14)]
        public int Height;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=15)]
        public int NrOfColumns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=16)]
        public int NrOfRows;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=17)]
        public int ConfigID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=18)]
        public int OutputFormat;
        
        public GetGraphicExt4Request() {
        }
        
        public GetGraphicExt4Request(int Handle, int GraphicNr, int GraphicSubNr, int PartNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int GroupNr_x, int PartNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int GroupNr_y, int Width, int Height, int NrOfColumns, int NrOfRows, int ConfigID, int OutputFormat) {
            this.Handle = Handle;
            this.GraphicNr = GraphicNr;
            this.GraphicSubNr = GraphicSubNr;
            this.PartNr_x = PartNr_x;
            this.CharNr_x = CharNr_x;
            this.ValueNr_x = ValueNr_x;
            this.NrOfValues_x = NrOfValues_x;
            this.GroupNr_x = GroupNr_x;
            this.PartNr_y = PartNr_y;
            this.CharNr_y = CharNr_y;
            this.ValueNr_y = ValueNr_y;
            this.NrOfValues_y = NrOfValues_y;
            this.GroupNr_y = GroupNr_y;
            this.Width = Width;
            this.Height = Height;
            this.NrOfColumns = NrOfColumns;
            this.NrOfRows = NrOfRows;
            this.ConfigID = ConfigID;
            this.OutputFormat = OutputFormat;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicExt4Response", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public partial class GetGraphicExt4Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string GraphicStr;
        
        public GetGraphicExt4Response() {
        }
        
        public GetGraphicExt4Response(int Result, string GraphicStr) {
            this.Result = Result;
            this.GraphicStr = GraphicStr;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicAndInfo", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public partial class GetGraphicAndInfoRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int GraphicNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GraphicSubNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string PartNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string GroupNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string CharNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string ValueNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string NrOfValues_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string PartNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string GroupNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public string CharNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public string ValueNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public string NrOfValues_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public int Handle_Mark;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14)]
        public int PartNr_MarkStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=15)]
        public int GroupNr_MarkStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=16)]
        public int CharNr_MarkStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=17)]
        public int ValueNr_MarkStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=18)]
        public int PartNr_MarkEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=19)]
        public int GroupNr_MarkEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=20)]
        public int CharNr_MarkEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=21)]
        public int ValueNr_MarkEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=22)]
        public int NrOfColumns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=23)]
        public int NrOfRows;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=24)]
        public int Width;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=25)]
        public int Height;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=26)]
        public int ConfigID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=27)]
        public int PageBlockStart_X;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=28)]
        public int PageBlockStart_Y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=29)]
        public int OutputFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=30)]
        public int ControlCode;
        
        public GetGraphicAndInfoRequest() {
        }
        
        public GetGraphicAndInfoRequest(int Handle, int GraphicNr, int GraphicSubNr, string PartNr_x, string GroupNr_x, string CharNr_x, string ValueNr_x, string NrOfValues_x, string PartNr_y, string GroupNr_y, string CharNr_y, string ValueNr_y, string NrOfValues_y, int Handle_Mark, int PartNr_MarkStart, int GroupNr_MarkStart, int CharNr_MarkStart, int ValueNr_MarkStart, int PartNr_MarkEnd, int GroupNr_MarkEnd, int CharNr_MarkEnd, int ValueNr_MarkEnd, int NrOfColumns, int NrOfRows, int Width, int Height, int ConfigID, int PageBlockStart_X, int PageBlockStart_Y, int OutputFormat, int ControlCode) {
            this.Handle = Handle;
            this.GraphicNr = GraphicNr;
            this.GraphicSubNr = GraphicSubNr;
            this.PartNr_x = PartNr_x;
            this.GroupNr_x = GroupNr_x;
            this.CharNr_x = CharNr_x;
            this.ValueNr_x = ValueNr_x;
            this.NrOfValues_x = NrOfValues_x;
            this.PartNr_y = PartNr_y;
            this.GroupNr_y = GroupNr_y;
            this.CharNr_y = CharNr_y;
            this.ValueNr_y = ValueNr_y;
            this.NrOfValues_y = NrOfValues_y;
            this.Handle_Mark = Handle_Mark;
            this.PartNr_MarkStart = PartNr_MarkStart;
            this.GroupNr_MarkStart = GroupNr_MarkStart;
            this.CharNr_MarkStart = CharNr_MarkStart;
            this.ValueNr_MarkStart = ValueNr_MarkStart;
            this.PartNr_MarkEnd = PartNr_MarkEnd;
            this.GroupNr_MarkEnd = GroupNr_MarkEnd;
            this.CharNr_MarkEnd = CharNr_MarkEnd;
            this.ValueNr_MarkEnd = ValueNr_MarkEnd;
            this.NrOfColumns = NrOfColumns;
            this.NrOfRows = NrOfRows;
            this.Width = Width;
            this.Height = Height;
            this.ConfigID = ConfigID;
            this.PageBlockStart_X = PageBlockStart_X;
            this.PageBlockStart_Y = PageBlockStart_Y;
            this.OutputFormat = OutputFormat;
            this.ControlCode = ControlCode;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicAndInfoResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public partial class GetGraphicAndInfoResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int NrOfBlocksInPage_X;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int NrOfBlocksInPage_Y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string GraphicStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string GrafiktransferInfo;
        
        public GetGraphicAndInfoResponse() {
        }
        
        public GetGraphicAndInfoResponse(int Result, int NrOfBlocksInPage_X, int NrOfBlocksInPage_Y, string GraphicStr, string GrafiktransferInfo) {
            this.Result = Result;
            this.NrOfBlocksInPage_X = NrOfBlocksInPage_X;
            this.NrOfBlocksInPage_Y = NrOfBlocksInPage_Y;
            this.GraphicStr = GraphicStr;
            this.GrafiktransferInfo = GrafiktransferInfo;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataPositionByCoordExt", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public partial class GetDataPositionByCoordExtRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int GraficNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GraficSubNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int PartNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int CharNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int ValueNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int NrOfValues_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public int GroupNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public int PartNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public int CharNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public int ValueNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public int NrOfValues_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public int GroupNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public int NrOfColumns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14)]
        public int NrOfRows;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=15)]
        public byte GetPositionOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=16)]
        public int Width;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=17)]
        public int Height;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=18)]
        public int ConfigID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=19)]
        public int OutputFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=20)]
        public int X;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=21)]
        public int Y;
        
        public GetDataPositionByCoordExtRequest() {
        }
        
        public GetDataPositionByCoordExtRequest(int Handle, int GraficNr, int GraficSubNr, int PartNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int GroupNr_x, int PartNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int GroupNr_y, int NrOfColumns, int NrOfRows, byte GetPositionOnly, int Width, int Height, int ConfigID, int OutputFormat, int X, int Y) {
            this.Handle = Handle;
            this.GraficNr = GraficNr;
            this.GraficSubNr = GraficSubNr;
            this.PartNr_x = PartNr_x;
            this.CharNr_x = CharNr_x;
            this.ValueNr_x = ValueNr_x;
            this.NrOfValues_x = NrOfValues_x;
            this.GroupNr_x = GroupNr_x;
            this.PartNr_y = PartNr_y;
            this.CharNr_y = CharNr_y;
            this.ValueNr_y = ValueNr_y;
            this.NrOfValues_y = NrOfValues_y;
            this.GroupNr_y = GroupNr_y;
            this.NrOfColumns = NrOfColumns;
            this.NrOfRows = NrOfRows;
            this.GetPositionOnly = GetPositionOnly;
            this.Width = Width;
            this.Height = Height;
            this.ConfigID = ConfigID;
            this.OutputFormat = OutputFormat;
            this.X = X;
            this.Y = Y;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataPositionByCoordExtResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public partial class GetDataPositionByCoordExtResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int X;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int ChildHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int PartNrOut_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int GroupNrOut_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int CharNrOut_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public int ValueNrOut_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public int PartNrOut_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public int GroupNrOut_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public int CharNrOut_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public int ValueNrOut_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public string GraphicStr;
        
        public GetDataPositionByCoordExtResponse() {
        }
        
        public GetDataPositionByCoordExtResponse(int Result, int X, int Y, int ChildHandle, int PartNrOut_x, int GroupNrOut_x, int CharNrOut_x, int ValueNrOut_x, int PartNrOut_y, int GroupNrOut_y, int CharNrOut_y, int ValueNrOut_y, string GraphicStr) {
            this.Result = Result;
            this.X = X;
            this.Y = Y;
            this.ChildHandle = ChildHandle;
            this.PartNrOut_x = PartNrOut_x;
            this.GroupNrOut_x = GroupNrOut_x;
            this.CharNrOut_x = CharNrOut_x;
            this.ValueNrOut_x = ValueNrOut_x;
            this.PartNrOut_y = PartNrOut_y;
            this.GroupNrOut_y = GroupNrOut_y;
            this.CharNrOut_y = CharNrOut_y;
            this.ValueNrOut_y = ValueNrOut_y;
            this.GraphicStr = GraphicStr;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataPositionByCoordExt3", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public partial class GetDataPositionByCoordExt3Request {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int GraficNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GraficSubNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int PartNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int CharNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int ValueNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int NrOfValues_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public int GroupNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public int PartNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public int CharNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public int ValueNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public int NrOfValues_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public int GroupNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public int NrOfColumns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14)]
        public int NrOfRows;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=15)]
        public byte GetPositionOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=16)]
        public int Width;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=17)]
        public int Height;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=18)]
        public int ConfigID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=19)]
        public int OutputFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=20)]
        public int PageBlockStartX;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=21)]
        public int PageBlockStartY;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=22)]
        public int X;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=23)]
        public int Y;
        
        public GetDataPositionByCoordExt3Request() {
        }
        
        public GetDataPositionByCoordExt3Request(int Handle, int GraficNr, int GraficSubNr, int PartNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int GroupNr_x, int PartNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int GroupNr_y, int NrOfColumns, int NrOfRows, byte GetPositionOnly, int Width, int Height, int ConfigID, int OutputFormat, int PageBlockStartX, int PageBlockStartY, int X, int Y) {
            this.Handle = Handle;
            this.GraficNr = GraficNr;
            this.GraficSubNr = GraficSubNr;
            this.PartNr_x = PartNr_x;
            this.CharNr_x = CharNr_x;
            this.ValueNr_x = ValueNr_x;
            this.NrOfValues_x = NrOfValues_x;
            this.GroupNr_x = GroupNr_x;
            this.PartNr_y = PartNr_y;
            this.CharNr_y = CharNr_y;
            this.ValueNr_y = ValueNr_y;
            this.NrOfValues_y = NrOfValues_y;
            this.GroupNr_y = GroupNr_y;
            this.NrOfColumns = NrOfColumns;
            this.NrOfRows = NrOfRows;
            this.GetPositionOnly = GetPositionOnly;
            this.Width = Width;
            this.Height = Height;
            this.ConfigID = ConfigID;
            this.OutputFormat = OutputFormat;
            this.PageBlockStartX = PageBlockStartX;
            this.PageBlockStartY = PageBlockStartY;
            this.X = X;
            this.Y = Y;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataPositionByCoordExt3Response", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public partial class GetDataPositionByCoordExt3Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int X;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int ChildHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int PartNrOut_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int GroupNrOut_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int CharNrOut_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public int ValueNrOut_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public int ValueNrArt_out_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public int AusgabepunktFeldArtOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public long AusgabepunktFeldOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public int AusgabepunktOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public int AusgabepunktSukeyOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public int PartNrOut_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14)]
        public int GroupNrOut_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=15)]
        public int CharNrOut_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=16)]
        public int ValueNrOut_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=17)]
        public int NrOfPageBlocksX;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=18)]
        public int NrOfPageBlocksY;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=19)]
        public string XmlInfoStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=20)]
        public string GraphicStr;
        
        public GetDataPositionByCoordExt3Response() {
        }
        
        public GetDataPositionByCoordExt3Response(int Result, int X, int Y, int ChildHandle, int PartNrOut_x, int GroupNrOut_x, int CharNrOut_x, int ValueNrOut_x, int ValueNrArt_out_x, int AusgabepunktFeldArtOut, long AusgabepunktFeldOut, int AusgabepunktOut, int AusgabepunktSukeyOut, int PartNrOut_y, int GroupNrOut_y, int CharNrOut_y, int ValueNrOut_y, int NrOfPageBlocksX, int NrOfPageBlocksY, string XmlInfoStr, string GraphicStr) {
            this.Result = Result;
            this.X = X;
            this.Y = Y;
            this.ChildHandle = ChildHandle;
            this.PartNrOut_x = PartNrOut_x;
            this.GroupNrOut_x = GroupNrOut_x;
            this.CharNrOut_x = CharNrOut_x;
            this.ValueNrOut_x = ValueNrOut_x;
            this.ValueNrArt_out_x = ValueNrArt_out_x;
            this.AusgabepunktFeldArtOut = AusgabepunktFeldArtOut;
            this.AusgabepunktFeldOut = AusgabepunktFeldOut;
            this.AusgabepunktOut = AusgabepunktOut;
            this.AusgabepunktSukeyOut = AusgabepunktSukeyOut;
            this.PartNrOut_y = PartNrOut_y;
            this.GroupNrOut_y = GroupNrOut_y;
            this.CharNrOut_y = CharNrOut_y;
            this.ValueNrOut_y = ValueNrOut_y;
            this.NrOfPageBlocksX = NrOfPageBlocksX;
            this.NrOfPageBlocksY = NrOfPageBlocksY;
            this.XmlInfoStr = XmlInfoStr;
            this.GraphicStr = GraphicStr;
        }
    }
}
