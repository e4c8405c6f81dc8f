#pragma warning disable 1591

namespace ServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicPages", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetGraphicPagesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int GraphicNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GraphicSubNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int PartNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int GroupNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int CharNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int ValueNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public int NrOfValues_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public int PartNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public int GroupNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public int CharNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public int ValueNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public int NrOfValues_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public int NrOfColumns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14)]
        public int NrOfRows;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=15)]
        public int Width;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=16)]
        public int Height;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=17)]
        public int ConfigID;

        public GetGraphicPagesRequest() {
        }

        public GetGraphicPagesRequest(int Handle, int GraphicNr, int GraphicSubNr, int PartNr_x, int GroupNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int PartNr_y, int GroupNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int NrOfColumns, int NrOfRows, int Width, int Height, int ConfigID) {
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
            this.NrOfColumns = NrOfColumns;
            this.NrOfRows = NrOfRows;
            this.Width = Width;
            this.Height = Height;
            this.ConfigID = ConfigID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicPagesResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetGraphicPagesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int NrOfPages;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int BlocksPerPage_X;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int BlocksPerPage_Y;

        public GetGraphicPagesResponse() {
        }

        public GetGraphicPagesResponse(int Result, int NrOfPages, int BlocksPerPage_X, int BlocksPerPage_Y) {
            this.Result = Result;
            this.NrOfPages = NrOfPages;
            this.BlocksPerPage_X = BlocksPerPage_X;
            this.BlocksPerPage_Y = BlocksPerPage_Y;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphic", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetGraphicRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Graphic_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Part_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int Char_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int Width;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int Height;

        public GetGraphicRequest() {
        }

        public GetGraphicRequest(int Handle, int Graphic_Nr, int Part_Nr, int Char_Nr, int Width, int Height) {
            this.Handle = Handle;
            this.Graphic_Nr = Graphic_Nr;
            this.Part_Nr = Part_Nr;
            this.Char_Nr = Char_Nr;
            this.Width = Width;
            this.Height = Height;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetGraphicResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string GraphicStr;

        public GetGraphicResponse() {
        }

        public GetGraphicResponse(int Result, string GraphicStr) {
            this.Result = Result;
            this.GraphicStr = GraphicStr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphic2", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetGraphic2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Graphic_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GraphicSubNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int Part_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int Char_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int Width;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int Height;

        public GetGraphic2Request() {
        }

        public GetGraphic2Request(int Handle, int Graphic_Nr, int GraphicSubNr, int Part_Nr, int Char_Nr, int Width, int Height) {
            this.Handle = Handle;
            this.Graphic_Nr = Graphic_Nr;
            this.GraphicSubNr = GraphicSubNr;
            this.Part_Nr = Part_Nr;
            this.Char_Nr = Char_Nr;
            this.Width = Width;
            this.Height = Height;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphic2Response", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetGraphic2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string GraphicStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string GrafiktransferInfo;

        public GetGraphic2Response() {
        }

        public GetGraphic2Response(int Result, string GraphicStr, string GrafiktransferInfo) {
            this.Result = Result;
            this.GraphicStr = GraphicStr;
            this.GrafiktransferInfo = GrafiktransferInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicExt", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetGraphicExtRequest {
        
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

        public GetGraphicExtRequest() {
        }

        public GetGraphicExtRequest(int Handle, int GraphicNr, int GraphicSubNr, int PartNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int GroupNr_x, int PartNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int GroupNr_y, int Width, int Height, int NrOfColumns, int NrOfRows, int ConfigID, int OutputFormat) {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicExtResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetGraphicExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string GraphicStr;

        public GetGraphicExtResponse() {
        }

        public GetGraphicExtResponse(int Result, string GraphicStr) {
            this.Result = Result;
            this.GraphicStr = GraphicStr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicExt2", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetGraphicExt2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int GraphicNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GraphicSubNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int PartNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int GroupNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int CharNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int ValueNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public int NrOfValues_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public int PartNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public int GroupNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public int CharNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public int ValueNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public int NrOfValues_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public int PartNr_MarkStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14)]
        public int GroupNr_MarkStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=15)]
        public int CharNr_MarkStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=16)]
        public int ValueNr_MarkStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=17)]
        public int PartNr_MarkEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=18)]
        public int GroupNr_MarkEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=19)]
        public int CharNr_MarkEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=20)]
        public int ValueNr_MarkEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=21)]
        public int NrOfColumns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=22)]
        public int NrOfRows;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=23)]
        public int Width;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=24)]
        public int Height;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=25)]
        public int ConfigID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=26)]
        public int PageBlockStart_X;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=27)]
        public int PageBlockStart_Y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=28)]
        public int OutputFormat;

        public GetGraphicExt2Request() {
        }

        public GetGraphicExt2Request(int Handle, int GraphicNr, int GraphicSubNr, int PartNr_x, int GroupNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int PartNr_y, int GroupNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int PartNr_MarkStart, int GroupNr_MarkStart, int CharNr_MarkStart, int ValueNr_MarkStart, int PartNr_MarkEnd, int GroupNr_MarkEnd, int CharNr_MarkEnd, int ValueNr_MarkEnd, int NrOfColumns, int NrOfRows, int Width, int Height, int ConfigID, int PageBlockStart_X, int PageBlockStart_Y, int OutputFormat) {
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
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicExt2Response", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetGraphicExt2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int NrOfBlocksInPage_X;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int NrOfBlocksInPage_Y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string GraphicStr;

        public GetGraphicExt2Response() {
        }

        public GetGraphicExt2Response(int Result, int NrOfBlocksInPage_X, int NrOfBlocksInPage_Y, string GraphicStr) {
            this.Result = Result;
            this.NrOfBlocksInPage_X = NrOfBlocksInPage_X;
            this.NrOfBlocksInPage_Y = NrOfBlocksInPage_Y;
            this.GraphicStr = GraphicStr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicExt3", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetGraphicExt3Request {
        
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

        public GetGraphicExt3Request() {
        }

        public GetGraphicExt3Request(int Handle, int GraphicNr, int GraphicSubNr, string PartNr_x, string GroupNr_x, string CharNr_x, string ValueNr_x, string NrOfValues_x, string PartNr_y, string GroupNr_y, string CharNr_y, string ValueNr_y, string NrOfValues_y, int Handle_Mark, int PartNr_MarkStart, int GroupNr_MarkStart, int CharNr_MarkStart, int ValueNr_MarkStart, int PartNr_MarkEnd, int GroupNr_MarkEnd, int CharNr_MarkEnd, int ValueNr_MarkEnd, int NrOfColumns, int NrOfRows, int Width, int Height, int ConfigID, int PageBlockStart_X, int PageBlockStart_Y, int OutputFormat) {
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
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicExt3Response", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetGraphicExt3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int NrOfBlocksInPage_X;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int NrOfBlocksInPage_Y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string GraphicStr;

        public GetGraphicExt3Response() {
        }

        public GetGraphicExt3Response(int Result, int NrOfBlocksInPage_X, int NrOfBlocksInPage_Y, string GraphicStr) {
            this.Result = Result;
            this.NrOfBlocksInPage_X = NrOfBlocksInPage_X;
            this.NrOfBlocksInPage_Y = NrOfBlocksInPage_Y;
            this.GraphicStr = GraphicStr;
        }
    }
}

#pragma warning restore 1591
