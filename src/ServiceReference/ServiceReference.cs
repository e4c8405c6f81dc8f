namespace ServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphArray", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetGraphArrayRequest {
        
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
        public int NrOfColumns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14)]
        public int NrOfRows;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=15)]
        public int SingleImageWidth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=16)]
        public int SingleImageHeight;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=17)]
        public int ConfigID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=18)]
        public int PageBlockStart_X;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=19)]
        public int PageBlockStart_Y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=20)]
        public int OutputFormat;
        
        public GetGraphArrayRequest() {
        }
        
        public GetGraphArrayRequest(int Handle, int GraphicNr, int GraphicSubNr, string PartNr_x, string GroupNr_x, string CharNr_x, string ValueNr_x, string NrOfValues_x, string PartNr_y, string GroupNr_y, string CharNr_y, string ValueNr_y, string NrOfValues_y, int NrOfColumns, int NrOfRows, int SingleImageWidth, int SingleImageHeight, int ConfigID, int PageBlockStart_X, int PageBlockStart_Y, int OutputFormat) {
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
            this.SingleImageWidth = SingleImageWidth;
            this.SingleImageHeight = SingleImageHeight;
            this.ConfigID = ConfigID;
            this.PageBlockStart_X = PageBlockStart_X;
            this.PageBlockStart_Y = PageBlockStart_Y;
            this.OutputFormat = OutputFormat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphArrayResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetGraphArrayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int NrOfBlocksInPage_X;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int NrOfBlocksInPage_Y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string GraphicArrayXml;
        
        public GetGraphArrayResponse() {
        }
        
        public GetGraphArrayResponse(int Result, int NrOfBlocksInPage_X, int NrOfBlocksInPage_Y, string GraphicArrayXml) {
            this.Result = Result;
            this.NrOfBlocksInPage_X = NrOfBlocksInPage_X;
            this.NrOfBlocksInPage_Y = NrOfBlocksInPage_Y;
            this.GraphicArrayXml = GraphicArrayXml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllInteractiveGraphics", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetAllInteractiveGraphicsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int OutputFormat;
        
        public GetAllInteractiveGraphicsRequest() {
        }
        
        public GetAllInteractiveGraphicsRequest(int Handle, int OutputFormat) {
            this.Handle = Handle;
            this.OutputFormat = OutputFormat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllInteractiveGraphicsResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetAllInteractiveGraphicsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string GraphicArrayXml;
        
        public GetAllInteractiveGraphicsResponse() {
        }
        
        public GetAllInteractiveGraphicsResponse(int Result, string GraphicArrayXml) {
            this.Result = Result;
            this.GraphicArrayXml = GraphicArrayXml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicJson", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetGraphicJsonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string InParamsJson;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string InParamsEncrypt;
        
        public GetGraphicJsonRequest() {
        }
        
        public GetGraphicJsonRequest(int Handle, string InParamsJson, string InParamsEncrypt) {
            this.Handle = Handle;
            this.InParamsJson = InParamsJson;
            this.InParamsEncrypt = InParamsEncrypt;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicJsonResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetGraphicJsonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string OutputJson;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string OutputEncrypt;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string ResultAsJson;
        
        public GetGraphicJsonResponse() {
        }
        
        public GetGraphicJsonResponse(int Result, string OutputJson, string OutputEncrypt, string ResultAsJson) {
            this.Result = Result;
            this.OutputJson = OutputJson;
            this.OutputEncrypt = OutputEncrypt;
            this.ResultAsJson = ResultAsJson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportExt", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetReportExtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string PrintReport;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Part_Nr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int Char_Nr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int Value_Nr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int NrOfValues_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int Part_Nr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public int Char_Nr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public int Value_Nr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public int NrOfValues_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public int page_nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public int Width;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public int Height;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public int Config_id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14)]
        public int OutputFormat;
        
        public GetReportExtRequest() {
        }
        
        public GetReportExtRequest(int Handle, string PrintReport, int Part_Nr_x, int Char_Nr_x, int Value_Nr_x, int NrOfValues_x, int Part_Nr_y, int Char_Nr_y, int Value_Nr_y, int NrOfValues_y, int page_nr, int Width, int Height, int Config_id, int OutputFormat) {
            this.Handle = Handle;
            this.PrintReport = PrintReport;
            this.Part_Nr_x = Part_Nr_x;
            this.Char_Nr_x = Char_Nr_x;
            this.Value_Nr_x = Value_Nr_x;
            this.NrOfValues_x = NrOfValues_x;
            this.Part_Nr_y = Part_Nr_y;
            this.Char_Nr_y = Char_Nr_y;
            this.Value_Nr_y = Value_Nr_y;
            this.NrOfValues_y = NrOfValues_y;
            this.page_nr = page_nr;
            this.Width = Width;
            this.Height = Height;
            this.Config_id = Config_id;
            this.OutputFormat = OutputFormat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportExtResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetReportExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string ReportStr;
        
        public GetReportExtResponse() {
        }
        
        public GetReportExtResponse(int Result, string ReportStr) {
            this.Result = Result;
            this.ReportStr = ReportStr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAutoReportJson", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetAutoReportJsonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string InParamsJson;
        
        public GetAutoReportJsonRequest() {
        }
        
        public GetAutoReportJsonRequest(int Handle, string InParamsJson) {
            this.Handle = Handle;
            this.InParamsJson = InParamsJson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAutoReportJsonResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetAutoReportJsonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string OutputJson;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string OutputEncrypt;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string ResultAsJson;
        
        public GetAutoReportJsonResponse() {
        }
        
        public GetAutoReportJsonResponse(int Result, string OutputJson, string OutputEncrypt, string ResultAsJson) {
            this.Result = Result;
            this.OutputJson = OutputJson;
            this.OutputEncrypt = OutputEncrypt;
            this.ResultAsJson = ResultAsJson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportPages", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetReportPagesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string PrintReport;
        
        public GetReportPagesRequest() {
        }
        
        public GetReportPagesRequest(int Handle, string PrintReport) {
            this.Handle = Handle;
            this.PrintReport = PrintReport;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportPagesResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetReportPagesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int NrOfPages;
        
        public GetReportPagesResponse() {
        }
        
        public GetReportPagesResponse(int Result, int NrOfPages) {
            this.Result = Result;
            this.NrOfPages = NrOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPartInfo", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetPartInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int FieldNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Part_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int Char_Nr;
        
        public GetPartInfoRequest() {
        }
        
        public GetPartInfoRequest(int Handle, int FieldNr, int Part_Nr, int Char_Nr) {
            this.Handle = Handle;
            this.FieldNr = FieldNr;
            this.Part_Nr = Part_Nr;
            this.Char_Nr = Char_Nr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPartInfoResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetPartInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string KFieldValue;
        
        public GetPartInfoResponse() {
        }
        
        public GetPartInfoResponse(int Result, string KFieldValue) {
            this.Result = Result;
            this.KFieldValue = KFieldValue;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCharInfo", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetCharInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int FieldNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Part_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int Char_Nr;
        
        public GetCharInfoRequest() {
        }
        
        public GetCharInfoRequest(int Handle, int FieldNr, int Part_Nr, int Char_Nr) {
            this.Handle = Handle;
            this.FieldNr = FieldNr;
            this.Part_Nr = Part_Nr;
            this.Char_Nr = Char_Nr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCharInfoResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetCharInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string KFieldValue;
        
        public GetCharInfoResponse() {
        }
        
        public GetCharInfoResponse(int Result, string KFieldValue) {
            this.Result = Result;
            this.KFieldValue = KFieldValue;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetValueInfo", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetValueInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int KField;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Part_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int Char_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int Value_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public byte bTransformation;
        
        public GetValueInfoRequest() {
        }
        
        public GetValueInfoRequest(int Handle, int KField, int Part_Nr, int Char_Nr, int Value_Nr, byte bTransformation) {
            this.Handle = Handle;
            this.KField = KField;
            this.Part_Nr = Part_Nr;
            this.Char_Nr = Char_Nr;
            this.Value_Nr = Value_Nr;
            this.bTransformation = bTransformation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetValueInfoResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetValueInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Value;
        
        public GetValueInfoResponse() {
        }
        
        public GetValueInfoResponse(int Result, string Value) {
            this.Result = Result;
            this.Value = Value;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAttachedDocuments", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetAttachedDocumentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Part_No;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Char_No;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int Value_No;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int OutputKind;
        
        public GetAttachedDocumentsRequest() {
        }
        
        public GetAttachedDocumentsRequest(int Handle, int Part_No, int Char_No, int Value_No, int OutputKind) {
            this.Handle = Handle;
            this.Part_No = Part_No;
            this.Char_No = Char_No;
            this.Value_No = Value_No;
            this.OutputKind = OutputKind;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAttachedDocumentsResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetAttachedDocumentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string DocumentsAsJson;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string OutputValuesAsJson;
        
        public GetAttachedDocumentsResponse() {
        }
        
        public GetAttachedDocumentsResponse(int Result, string DocumentsAsJson, string OutputValuesAsJson) {
            this.Result = Result;
            this.DocumentsAsJson = DocumentsAsJson;
            this.OutputValuesAsJson = OutputValuesAsJson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKFieldInfo", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetKFieldInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int FieldNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int FieldSubKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int Part_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int Char_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int Group_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int value_Nr;
        
        public GetKFieldInfoRequest() {
        }
        
        public GetKFieldInfoRequest(int Handle, int FieldNr, int FieldSubKey, int Part_Nr, int Char_Nr, int Group_Nr, int value_Nr) {
            this.Handle = Handle;
            this.FieldNr = FieldNr;
            this.FieldSubKey = FieldSubKey;
            this.Part_Nr = Part_Nr;
            this.Char_Nr = Char_Nr;
            this.Group_Nr = Group_Nr;
            this.value_Nr = value_Nr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKFieldInfoResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetKFieldInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string KFieldValue;
        
        public GetKFieldInfoResponse() {
        }
        
        public GetKFieldInfoResponse(int Result, string KFieldValue) {
            this.Result = Result;
            this.KFieldValue = KFieldValue;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDrawing", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetDrawingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int KeyField;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int PartNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int GroupNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int CharNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int ValueNo;
        
        public GetDrawingRequest() {
        }
        
        public GetDrawingRequest(int Handle, int KeyField, int PartNo, int GroupNo, int CharNo, int ValueNo) {
            this.Handle = Handle;
            this.KeyField = KeyField;
            this.PartNo = PartNo;
            this.GroupNo = GroupNo;
            this.CharNo = CharNo;
            this.ValueNo = ValueNo;
        }
    }
}
