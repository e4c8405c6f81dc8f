namespace ServiceReference {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadOeeDataOfNodeResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class LoadOeeDataOfNodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string LoadedDataInfoXml;
        
        public LoadOeeDataOfNodeResponse() {
        }
        
        public LoadOeeDataOfNodeResponse(int Result, string LoadedDataInfoXml) {
            this.Result = Result;
            this.LoadedDataInfoXml = LoadedDataInfoXml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadReportOfNode", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class LoadReportOfNodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string NodeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int ReportModule;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int ReportEvalStrat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int TimeUnit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public System.DateTime DateTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string ReportName;
        
        public LoadReportOfNodeRequest() {
        }
        
        public LoadReportOfNodeRequest(int Handle, string NodeId, int ReportModule, int ReportEvalStrat, int TimeUnit, System.DateTime DateTimeStart, string ReportName) {
            this.Handle = Handle;
            this.NodeId = NodeId;
            this.ReportModule = ReportModule;
            this.ReportEvalStrat = ReportEvalStrat;
            this.TimeUnit = TimeUnit;
            this.DateTimeStart = DateTimeStart;
            this.ReportName = ReportName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadReportOfNodeResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class LoadReportOfNodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string ReportStr;
        
        public LoadReportOfNodeResponse() {
        }
        
        public LoadReportOfNodeResponse(int Result, string ReportStr) {
            this.Result = Result;
            this.ReportStr = ReportStr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProcessManagerTreeNode", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class AddProcessManagerTreeNodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int TreeType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string ParentNodeGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string NewNodeAsJson;
        
        public AddProcessManagerTreeNodeRequest() {
        }
        
        public AddProcessManagerTreeNodeRequest(int Handle, int TreeType, string ParentNodeGuid, string NewNodeAsJson) {
            this.Handle = Handle;
            this.TreeType = TreeType;
            this.ParentNodeGuid = ParentNodeGuid;
            this.NewNodeAsJson = NewNodeAsJson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProcessManagerTreeNodeResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class AddProcessManagerTreeNodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string NewNodeGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string OutputValuesAsJson;
        
        public AddProcessManagerTreeNodeResponse() {
        }
        
        public AddProcessManagerTreeNodeResponse(int Result, string NewNodeGuid, string OutputValuesAsJson) {
            this.Result = Result;
            this.NewNodeGuid = NewNodeGuid;
            this.OutputValuesAsJson = OutputValuesAsJson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditProcessManagerTreeNode", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class EditProcessManagerTreeNodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int TreeType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string NodeGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string NodeAsJson;
        
        public EditProcessManagerTreeNodeRequest() {
        }
        
        public EditProcessManagerTreeNodeRequest(int Handle, int TreeType, string NodeGuid, string NodeAsJson) {
            this.Handle = Handle;
            this.TreeType = TreeType;
            this.NodeGuid = NodeGuid;
            this.NodeAsJson = NodeAsJson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditProcessManagerTreeNodeResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class EditProcessManagerTreeNodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string OutputValuesAsJson;
        
        public EditProcessManagerTreeNodeResponse() {
        }
        
        public EditProcessManagerTreeNodeResponse(int Result, string OutputValuesAsJson) {
            this.Result = Result;
            this.OutputValuesAsJson = OutputValuesAsJson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveProcessManagerTreeNode", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class MoveProcessManagerTreeNodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int TreeType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string NodeGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string NewParentNodeGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int NewPosition;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int OptionFlags;
        
        public MoveProcessManagerTreeNodeRequest() {
        }
        
        public MoveProcessManagerTreeNodeRequest(int Handle, int TreeType, string NodeGuid, string NewParentNodeGuid, int NewPosition, int OptionFlags) {
            this.Handle = Handle;
            this.TreeType = TreeType;
            this.NodeGuid = NodeGuid;
            this.NewParentNodeGuid = NewParentNodeGuid;
            this.NewPosition = NewPosition;
            this.OptionFlags = OptionFlags;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveProcessManagerTreeNodeResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class MoveProcessManagerTreeNodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string OutputValuesAsJson;
        
        public MoveProcessManagerTreeNodeResponse() {
        }
        
        public MoveProcessManagerTreeNodeResponse(int Result, string OutputValuesAsJson) {
            this.Result = Result;
            this.OutputValuesAsJson = OutputValuesAsJson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProcessManagerTreeNode", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class DeleteProcessManagerTreeNodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int TreeType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string NodeGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int OptionFlags;
        
        public DeleteProcessManagerTreeNodeRequest() {
        }
        
        public DeleteProcessManagerTreeNodeRequest(int Handle, int TreeType, string NodeGuid, int OptionFlags) {
            this.Handle = Handle;
            this.TreeType = TreeType;
            this.NodeGuid = NodeGuid;
            this.OptionFlags = OptionFlags;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProcessManagerTreeNodeResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class DeleteProcessManagerTreeNodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string OutputValuesAsJson;
        
        public DeleteProcessManagerTreeNodeResponse() {
        }
        
        public DeleteProcessManagerTreeNodeResponse(int Result, string OutputValuesAsJson) {
            this.Result = Result;
            this.OutputValuesAsJson = OutputValuesAsJson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HideProcessManagerTreeNode", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class HideProcessManagerTreeNodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int TreeType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string NodeGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int Scope;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int UserOrGroup;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int Action;
        
        public HideProcessManagerTreeNodeRequest() {
        }
        
        public HideProcessManagerTreeNodeRequest(int Handle, int TreeType, string NodeGuid, int Scope, int UserOrGroup, int Action) {
            this.Handle = Handle;
            this.TreeType = TreeType;
            this.NodeGuid = NodeGuid;
            this.Scope = Scope;
            this.UserOrGroup = UserOrGroup;
            this.Action = Action;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HideProcessManagerTreeNodeResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class HideProcessManagerTreeNodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string OutputValuesAsJson;
        
        public HideProcessManagerTreeNodeResponse() {
        }
        
        public HideProcessManagerTreeNodeResponse(int Result, string OutputValuesAsJson) {
            this.Result = Result;
            this.OutputValuesAsJson = OutputValuesAsJson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditProcessManagerTreeNodeLevel", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class EditProcessManagerTreeNodeLevelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int TreeType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string LevelInfoAsJson;
        
        public EditProcessManagerTreeNodeLevelRequest() {
        }
        
        public EditProcessManagerTreeNodeLevelRequest(int Handle, int TreeType, string LevelInfoAsJson) {
            this.Handle = Handle;
            this.TreeType = TreeType;
            this.LevelInfoAsJson = LevelInfoAsJson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditProcessManagerTreeNodeLevelResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class EditProcessManagerTreeNodeLevelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string OutputValuesAsJson;
        
        public EditProcessManagerTreeNodeLevelResponse() {
        }
        
        public EditProcessManagerTreeNodeLevelResponse(int Result, string OutputValuesAsJson) {
            this.Result = Result;
            this.OutputValuesAsJson = OutputValuesAsJson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGeneralTree", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetGeneralTreeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string StartNodeGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string ConditionsAsJson;
        
        public GetGeneralTreeRequest() {
        }
        
        public GetGeneralTreeRequest(int Handle, string StartNodeGuid, string ConditionsAsJson) {
            this.Handle = Handle;
            this.StartNodeGuid = StartNodeGuid;
            this.ConditionsAsJson = ConditionsAsJson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGeneralTreeResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetGeneralTreeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string TreeAsJson;
        
        public GetGeneralTreeResponse() {
        }
        
        public GetGeneralTreeResponse(int Result, string TreeAsJson) {
            this.Result = Result;
            this.TreeAsJson = TreeAsJson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataOfGTreeNode", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetDataOfGTreeNodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string NodeGuid;
        
        public GetDataOfGTreeNodeRequest() {
        }
        
        public GetDataOfGTreeNodeRequest(int Handle, string NodeGuid) {
            this.Handle = Handle;
            this.NodeGuid = NodeGuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataOfGTreeNodeResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetDataOfGTreeNodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string NodeAsJson;
        
        public GetDataOfGTreeNodeResponse() {
        }
        
        public GetDataOfGTreeNodeResponse(int Result, string NodeAsJson) {
            this.Result = Result;
            this.NodeAsJson = NodeAsJson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddGTreeNode", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class AddGTreeNodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string ParentNodeGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string NewNodeAsJson;
        
        public AddGTreeNodeRequest() {
        }
        
        public AddGTreeNodeRequest(int Handle, string ParentNodeGuid, string NewNodeAsJson) {
            this.Handle = Handle;
            this.ParentNodeGuid = ParentNodeGuid;
            this.NewNodeAsJson = NewNodeAsJson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddGTreeNodeResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class AddGTreeNodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string NewNodeGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string OutputValuesAsJson;
        
        public AddGTreeNodeResponse() {
        }
        
        public AddGTreeNodeResponse(int Result, string NewNodeGuid, string OutputValuesAsJson) {
            this.Result = Result;
            this.NewNodeGuid = NewNodeGuid;
            this.OutputValuesAsJson = OutputValuesAsJson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateGTreeNode", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class UpdateGTreeNodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string NodeAsJson;
        
        public UpdateGTreeNodeRequest() {
        }
        
        public UpdateGTreeNodeRequest(int Handle, string NodeAsJson) {
            this.Handle = Handle;
            this.NodeAsJson = NodeAsJson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateGTreeNodeResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class UpdateGTreeNodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string OutputValuesAsJson;
        
        public UpdateGTreeNodeResponse() {
        }
        
        public UpdateGTreeNodeResponse(int Result, string OutputValuesAsJson) {
            this.Result = Result;
            this.OutputValuesAsJson = OutputValuesAsJson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteGTreeNode", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class DeleteGTreeNodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string NodeGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool Cascade;
        
        public DeleteGTreeNodeRequest() {
        }
        
        public DeleteGTreeNodeRequest(int Handle, string NodeGuid, bool Cascade) {
            this.Handle = Handle;
            this.NodeGuid = NodeGuid;
            this.Cascade = Cascade;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteGTreeNodeResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class DeleteGTreeNodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string OutputValuesAsJson;
        
        public DeleteGTreeNodeResponse() {
        }
        
        public DeleteGTreeNodeResponse(int Result, string OutputValuesAsJson) {
            this.Result = Result;
            this.OutputValuesAsJson = OutputValuesAsJson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReloadRawValues", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class ReloadRawValuesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int PartNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GroupNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int CharNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public bool Evaluate;
        
        public ReloadRawValuesRequest() {
        }
        
        public ReloadRawValuesRequest(int Handle, int PartNo, int GroupNo, int CharNo, bool Evaluate) {
            this.Handle = Handle;
            this.PartNo = PartNo;
            this.GroupNo = GroupNo;
            this.CharNo = CharNo;
            this.Evaluate = Evaluate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReloadRawValuesResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class ReloadRawValuesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public ReloadRawValuesResponse() {
        }
        
        public ReloadRawValuesResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadConfigString", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class ReadConfigStringRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Kind;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Key;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int SubKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string Ident;
        
        public ReadConfigStringRequest() {
        }
        
        public ReadConfigStringRequest(int Handle, int Kind, int Key, int SubKey, string Ident) {
            this.Handle = Handle;
            this.Kind = Kind;
            this.Key = Key;
            this.SubKey = SubKey;
            this.Ident = Ident;
        }
    }
}
