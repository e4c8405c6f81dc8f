namespace ServiceReference {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatResultExResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetStatResultExResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string StatResult_str1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string StatResult_str2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string StatResult_str3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string StatResult_str4;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string StatResult_str5;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int OutputCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public double StatResult_dbl1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public double StatResult_dbl2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public double StatResult_dbl3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public double StatResult_dbl4;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public double StatResult_dbl5;
        
        public GetStatResultExResponse() {
        }
        
        public GetStatResultExResponse(int Result, string StatResult_str1, string StatResult_str2, string StatResult_str3, string StatResult_str4, string StatResult_str5, int OutputCount, double StatResult_dbl1, double StatResult_dbl2, double StatResult_dbl3, double StatResult_dbl4, double StatResult_dbl5) {
            this.Result = Result;
            this.StatResult_str1 = StatResult_str1;
            this.StatResult_str2 = StatResult_str2;
            this.StatResult_str3 = StatResult_str3;
            this.StatResult_str4 = StatResult_str4;
            this.StatResult_str5 = StatResult_str5;
            this.OutputCount = OutputCount;
            this.StatResult_dbl1 = StatResult_dbl1;
            this.StatResult_dbl2 = StatResult_dbl2;
            this.StatResult_dbl3 = StatResult_dbl3;
            this.StatResult_dbl4 = StatResult_dbl4;
            this.StatResult_dbl5 = StatResult_dbl5;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatResults", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetStatResultsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Part_No;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Char_No;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int Group_No;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string ParamsXml;
        
        public GetStatResultsRequest() {
        }
        
        public GetStatResultsRequest(int Handle, int Part_No, int Char_No, int Group_No, string ParamsXml) {
            this.Handle = Handle;
            this.Part_No = Part_No;
            this.Char_No = Char_No;
            this.Group_No = Group_No;
            this.ParamsXml = ParamsXml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatResultsResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetStatResultsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string StatResultsXml;
        
        public GetStatResultsResponse() {
        }
        
        public GetStatResultsResponse(int Result, string StatResultsXml) {
            this.Result = Result;
            this.StatResultsXml = StatResultsXml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleValueEx", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetSingleValueExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Part_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Char_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int ResultKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int ResultSubKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int reserved1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int reserved2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public int OutputType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public bool Transformation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public bool Sorted;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public int Value_sp_nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public int gc_n;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public int gc_r;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public int gc_k;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14)]
        public int gc_l;
        
        public GetSingleValueExRequest() {
        }
        
        public GetSingleValueExRequest(int Handle, int Part_Nr, int Char_Nr, int ResultKey, int ResultSubKey, int reserved1, int reserved2, int OutputType, bool Transformation, bool Sorted, int Value_sp_nr, int gc_n, int gc_r, int gc_k, int gc_l) {
            this.Handle = Handle;
            this.Part_Nr = Part_Nr;
            this.Char_Nr = Char_Nr;
            this.ResultKey = ResultKey;
            this.ResultSubKey = ResultSubKey;
            this.reserved1 = reserved1;
            this.reserved2 = reserved2;
            this.OutputType = OutputType;
            this.Transformation = Transformation;
            this.Sorted = Sorted;
            this.Value_sp_nr = Value_sp_nr;
            this.gc_n = gc_n;
            this.gc_r = gc_r;
            this.gc_k = gc_k;
            this.gc_l = gc_l;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleValueExResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetSingleValueExResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Result_str;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public double Result_dbl;
        
        public GetSingleValueExResponse() {
        }
        
        public GetSingleValueExResponse(int Result, string Result_str, double Result_dbl) {
            this.Result = Result;
            this.Result_str = Result_str;
            this.Result_dbl = Result_dbl;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EvaluateChar", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class EvaluateCharRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Part_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Char_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public bool SPCEvaluation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int Reserve1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int Reserve2;
        
        public EvaluateCharRequest() {
        }
        
        public EvaluateCharRequest(int Handle, int Part_Nr, int Char_Nr, bool SPCEvaluation, int Reserve1, int Reserve2) {
            this.Handle = Handle;
            this.Part_Nr = Part_Nr;
            this.Char_Nr = Char_Nr;
            this.SPCEvaluation = SPCEvaluation;
            this.Reserve1 = Reserve1;
            this.Reserve2 = Reserve2;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveToDBExt", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class SaveToDBExtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int DoResetModifyFlag;
        
        public SaveToDBExtRequest() {
        }
        
        public SaveToDBExtRequest(int Handle, int DoResetModifyFlag) {
            this.Handle = Handle;
            this.DoResetModifyFlag = DoResetModifyFlag;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDBFieldNameResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetDBFieldNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string DBField;
        
        public GetDBFieldNameResponse() {
        }
        
        public GetDBFieldNameResponse(int Result, string DBField) {
            this.Result = Result;
            this.DBField = DBField;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetModule", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class SetModuleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Module;
        
        public SetModuleRequest() {
        }
        
        public SetModuleRequest(int Handle, int Module) {
            this.Handle = Handle;
            this.Module = Module;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetLanguage", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class SetLanguageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Language;
        
        public SetLanguageRequest() {
        }
        
        public SetLanguageRequest(int Handle, int Language) {
            this.Handle = Handle;
            this.Language = Language;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetEvaluationStrategy", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class SetEvaluationStrategyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Study;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int StratNr;
        
        public SetEvaluationStrategyRequest() {
        }
        
        public SetEvaluationStrategyRequest(int Handle, int Study, int StratNr) {
            this.Handle = Handle;
            this.Study = Study;
            this.StratNr = StratNr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QsstatVersionResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class QsstatVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string VersionNr;
        
        public QsstatVersionResponse() {
        }
        
        public QsstatVersionResponse(int Result, string VersionNr) {
            this.Result = Result;
            this.VersionNr = VersionNr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVersionResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Version;
        
        public GetVersionResponse() {
        }
        
        public GetVersionResponse(int Result, string Version) {
            this.Result = Result;
            this.Version = Version;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGlobalInfo", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetGlobalInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Part_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Char_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int Op_Code;
        
        public GetGlobalInfoRequest() {
        }
        
        public GetGlobalInfoRequest(int Handle, int Part_Nr, int Char_Nr, int Op_Code) {
            this.Handle = Handle;
            this.Part_Nr = Part_Nr;
            this.Char_Nr = Char_Nr;
            this.Op_Code = Op_Code;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGlobalInfoResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetGlobalInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int ret;
        
        public GetGlobalInfoResponse() {
        }
        
        public GetGlobalInfoResponse(int Result, int ret) {
            this.Result = Result;
            this.ret = ret;
        }
    }
}
