namespace ServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportingJobProperties", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetReportingJobPropertiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int JobHandle;
        
        public GetReportingJobPropertiesRequest() {
        }
        
        public GetReportingJobPropertiesRequest(int Handle, int JobHandle) {
            this.Handle = Handle;
            this.JobHandle = JobHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportingJobPropertiesResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetReportingJobPropertiesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string ReportingJobInfoXml;
        
        public GetReportingJobPropertiesResponse() {
        }
        
        public GetReportingJobPropertiesResponse(int Result, string ReportingJobInfoXml) {
            this.Result = Result;
            this.ReportingJobInfoXml = ReportingJobInfoXml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetReportingJobProperties", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SetReportingJobPropertiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int JobHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int PropertyKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string ReportingJobInfoXml;
        
        public SetReportingJobPropertiesRequest() {
        }
        
        public SetReportingJobPropertiesRequest(int Handle, int JobHandle, int PropertyKey, string ReportingJobInfoXml) {
            this.Handle = Handle;
            this.JobHandle = JobHandle;
            this.PropertyKey = PropertyKey;
            this.ReportingJobInfoXml = ReportingJobInfoXml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveReportingJob", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SaveReportingJobRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string JobName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int JobHandle;
        
        public SaveReportingJobRequest() {
        }
        
        public SaveReportingJobRequest(int Handle, string JobName, int JobHandle) {
            this.Handle = Handle;
            this.JobName = JobName;
            this.JobHandle = JobHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetReportingJobState", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SetReportingJobStateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int JobHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int JobState;
        
        public SetReportingJobStateRequest() {
        }
        
        public SetReportingJobStateRequest(int Handle, int JobHandle, int JobState) {
            this.Handle = Handle;
            this.JobHandle = JobHandle;
            this.JobState = JobState;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReportingJobByID", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class DeleteReportingJobByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int JobId;
        
        public DeleteReportingJobByIDRequest() {
        }
        
        public DeleteReportingJobByIDRequest(int Handle, int JobId) {
            this.Handle = Handle;
            this.JobId = JobId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcessManagerTree", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetProcessManagerTreeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int TreeType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string StartNodeGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int MaxNodeLevel;
        
        public GetProcessManagerTreeRequest() {
        }
        
        public GetProcessManagerTreeRequest(int Handle, int TreeType, string StartNodeGuid, int MaxNodeLevel) {
            this.Handle = Handle;
            this.TreeType = TreeType;
            this.StartNodeGuid = StartNodeGuid;
            this.MaxNodeLevel = MaxNodeLevel;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcessManagerTreeResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetProcessManagerTreeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string TreeAsJson;
        
        public GetProcessManagerTreeResponse() {
        }
        
        public GetProcessManagerTreeResponse(int Result, string TreeAsJson) {
            this.Result = Result;
            this.TreeAsJson = TreeAsJson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeBenchmark", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNodeBenchmarkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int GraphicKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GraphicSubKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int BenchmModule;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int BenchmEvalStrat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string NodeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public bool DivBySubNodes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public int TimeUnit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public System.DateTime DateTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public System.DateTime DateTimeEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public int PartSumField;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public int Width;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public int Height;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public int OutputFormat;
        
        public GetNodeBenchmarkRequest() {
        }
        
        public GetNodeBenchmarkRequest(int Handle, int GraphicKey, int GraphicSubKey, int BenchmModule, int BenchmEvalStrat, string NodeId, bool DivBySubNodes, int TimeUnit, System.DateTime DateTimeStart, System.DateTime DateTimeEnd, int PartSumField, int Width, int Height, int OutputFormat) {
            this.Handle = Handle;
            this.GraphicKey = GraphicKey;
            this.GraphicSubKey = GraphicSubKey;
            this.BenchmModule = BenchmModule;
            this.BenchmEvalStrat = BenchmEvalStrat;
            this.NodeId = NodeId;
            this.DivBySubNodes = DivBySubNodes;
            this.TimeUnit = TimeUnit;
            this.DateTimeStart = DateTimeStart;
            this.DateTimeEnd = DateTimeEnd;
            this.PartSumField = PartSumField;
            this.Width = Width;
            this.Height = Height;
            this.OutputFormat = OutputFormat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeBenchmarkResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNodeBenchmarkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string GraphicStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string GrafiktransferInfo;
        
        public GetNodeBenchmarkResponse() {
        }
        
        public GetNodeBenchmarkResponse(int Result, string GraphicStr, string GrafiktransferInfo) {
            this.Result = Result;
            this.GraphicStr = GraphicStr;
            this.GrafiktransferInfo = GrafiktransferInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeBenchmark_Ext", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNodeBenchmark_ExtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int GraphicKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GraphicSubKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int BenchmModule;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int BenchmEvalStrat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string NodeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public bool DivBySubNodes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public int TimeUnit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public int NTimes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string TimeBase;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public System.DateTime DateTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public System.DateTime DateTimeEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public int PartSumField;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public int Width;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14)]
        public int Height;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=15)]
        public int OutputFormat;
        
        public GetNodeBenchmark_ExtRequest() {
        }
        
        public GetNodeBenchmark_ExtRequest(int Handle, int GraphicKey, int GraphicSubKey, int BenchmModule, int BenchmEvalStrat, string NodeId, bool DivBySubNodes, int TimeUnit, int NTimes, string TimeBase, System.DateTime DateTimeStart, System.DateTime DateTimeEnd, int PartSumField, int Width, int Height, int OutputFormat) {
            this.Handle = Handle;
            this.GraphicKey = GraphicKey;
            this.GraphicSubKey = GraphicSubKey;
            this.BenchmModule = BenchmModule;
            this.BenchmEvalStrat = BenchmEvalStrat;
            this.NodeId = NodeId;
            this.DivBySubNodes = DivBySubNodes;
            this.TimeUnit = TimeUnit;
            this.NTimes = NTimes;
            this.TimeBase = TimeBase;
            this.DateTimeStart = DateTimeStart;
            this.DateTimeEnd = DateTimeEnd;
            this.PartSumField = PartSumField;
            this.Width = Width;
            this.Height = Height;
            this.OutputFormat = OutputFormat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeBenchmark_ExtResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNodeBenchmark_ExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string GraphicStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string GrafiktransferInfo;
        
        public GetNodeBenchmark_ExtResponse() {
        }
        
        public GetNodeBenchmark_ExtResponse(int Result, string GraphicStr, string GrafiktransferInfo) {
            this.Result = Result;
            this.GraphicStr = GraphicStr;
            this.GrafiktransferInfo = GrafiktransferInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeResults", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNodeResultsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int EvalModule;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int EvalStrat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string NodeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int TimeUnit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int NTimes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string TimeBase;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string DateTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string DateTimeEnd;
        
        public GetNodeResultsRequest() {
        }
        
        public GetNodeResultsRequest(int Handle, int EvalModule, int EvalStrat, string NodeId, int TimeUnit, int NTimes, string TimeBase, string DateTimeStart, string DateTimeEnd) {
            this.Handle = Handle;
            this.EvalModule = EvalModule;
            this.EvalStrat = EvalStrat;
            this.NodeId = NodeId;
            this.TimeUnit = TimeUnit;
            this.NTimes = NTimes;
            this.TimeBase = TimeBase;
            this.DateTimeStart = DateTimeStart;
            this.DateTimeEnd = DateTimeEnd;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeResultsResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNodeResultsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string NodeResultsDataJson;
        
        public GetNodeResultsResponse() {
        }
        
        public GetNodeResultsResponse(int Result, string NodeResultsDataJson) {
            this.Result = Result;
            this.NodeResultsDataJson = NodeResultsDataJson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeResultsExt", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNodeResultsExtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int EvalModule;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int EvalStrat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string NodeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int TimeUnit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int NTimes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string TimeBase;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string SeparationCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string DateTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string DateTimeEnd;
        
        public GetNodeResultsExtRequest() {
        }
        
        public GetNodeResultsExtRequest(int Handle, int EvalModule, int EvalStrat, string NodeId, int TimeUnit, int NTimes, string TimeBase, string SeparationCode, string DateTimeStart, string DateTimeEnd) {
            this.Handle = Handle;
            this.EvalModule = EvalModule;
            this.EvalStrat = EvalStrat;
            this.NodeId = NodeId;
            this.TimeUnit = TimeUnit;
            this.NTimes = NTimes;
            this.TimeBase = TimeBase;
            this.SeparationCode = SeparationCode;
            this.DateTimeStart = DateTimeStart;
            this.DateTimeEnd = DateTimeEnd;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeResultsExtResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNodeResultsExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string NodeResultsDataJson;
        
        public GetNodeResultsExtResponse() {
        }
        
        public GetNodeResultsExtResponse(int Result, string NodeResultsDataJson) {
            this.Result = Result;
            this.NodeResultsDataJson = NodeResultsDataJson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadDataOfNode", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class LoadDataOfNodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string NodeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool LoadProcessChars;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string QueryOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public System.DateTime DateTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public System.DateTime DateTimeEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string FilterConditions;
        
        public LoadDataOfNodeRequest() {
        }
        
        public LoadDataOfNodeRequest(int Handle, string NodeId, bool LoadProcessChars, string QueryOptions, System.DateTime DateTimeStart, System.DateTime DateTimeEnd, string FilterConditions) {
            this.Handle = Handle;
            this.NodeId = NodeId;
            this.LoadProcessChars = LoadProcessChars;
            this.QueryOptions = QueryOptions;
            this.DateTimeStart = DateTimeStart;
            this.DateTimeEnd = DateTimeEnd;
            this.FilterConditions = FilterConditions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadDataOfNodeResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class LoadDataOfNodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string LoadedDataInfoXml;
        
        public LoadDataOfNodeResponse() {
        }
        
        public LoadDataOfNodeResponse(int Result, string LoadedDataInfoXml) {
            this.Result = Result;
            this.LoadedDataInfoXml = LoadedDataInfoXml;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "LoadOeeDataOfNode", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    public partial class LoadOeeDataOfNodeRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string NodeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int TimeUnit;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 3)]
        public System.DateTime DateTimeStart;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 4)]
        public System.DateTime DateTimeEnd;
        
        public LoadOeeDataOfNodeRequest()
        {
        }
        
        public LoadOeeDataOfNodeRequest(int Handle, string NodeId, int TimeUnit, System.DateTime DateTimeStart, System.DateTime DateTimeEnd)
        {
            this.Handle = Handle;
            this.NodeId = NodeId;
            this.TimeUnit = TimeUnit;
            this.DateTimeStart = DateTimeStart;
            this.DateTimeEnd = DateTimeEnd;
        }
    }
}
