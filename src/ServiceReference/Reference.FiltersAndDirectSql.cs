#pragma warning disable 1591
#pragma warning disable 1591

namespace ServiceReference {
    /// <summary>
    /// Represents a response message with parameters for GetFirstFilterName.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstFilterNameResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstFilterNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string FilterName;
        
        public GetFirstFilterNameResponse() {
        }
        
        public GetFirstFilterNameResponse(int Result, string FilterName) {
            this.Result = Result;
            this.FilterName = FilterName;
        }
    }
    
    /// <summary>
    /// Represents a response message with parameters for GetNextFilterName.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextFilterNameResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextFilterNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string FilterName;
        
        public GetNextFilterNameResponse() {
        }
        
        public GetNextFilterNameResponse(int Result, string FilterName) {
            this.Result = Result;
            this.FilterName = FilterName;
        }
    }
    
    /// <summary>
    /// Represents a response message with parameters for GetFirstFilterNameExt.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstFilterNameExtResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstFilterNameExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int FilterLevel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int FilterIdent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string FilterName;
        
        public GetFirstFilterNameExtResponse() {
        }
        
        public GetFirstFilterNameExtResponse(int Result, int FilterLevel, int FilterIdent, string FilterName) {
            this.Result = Result;
            this.FilterLevel = FilterLevel;
            this.FilterIdent = FilterIdent;
            this.FilterName = FilterName;
        }
    }
    
    /// <summary>
    /// Represents a response message with parameters for GetNextFilterNameExt.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextFilterNameExtResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextFilterNameExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int FilterLevel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int FilterIdent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string FilterName;
        
        public GetNextFilterNameExtResponse() {
        }
        
        public GetNextFilterNameExtResponse(int Result, int FilterLevel, int FilterIdent, string FilterName) {
            this.Result = Result;
            this.FilterLevel = FilterLevel;
            this.FilterIdent = FilterIdent;
            this.FilterName = FilterName;
        }
    }
    
    /// <summary>
    /// Represents a request message with parameters for LoadFilter.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadFilter", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class LoadFilterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string FilterName;
        
        public LoadFilterRequest() {
        }
        
        public LoadFilterRequest(int Handle, string FilterName) {
            this.Handle = Handle;
            this.FilterName = FilterName;
        }
    }
    
    /// <summary>
    /// Represents a response message with parameters for LoadFilter.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadFilterResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class LoadFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int FilterHandle;
        
        public LoadFilterResponse() {
        }
        
        public LoadFilterResponse(int Result, int FilterHandle) {
            this.Result = Result;
            this.FilterHandle = FilterHandle;
        }
    }
    
    /// <summary>
    /// Represents a request message with parameters for LoadFilterByID.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadFilterByID", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class LoadFilterByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int FilterIdent;
        
        public LoadFilterByIDRequest() {
        }
        
        public LoadFilterByIDRequest(int Handle, int FilterIdent) {
            this.Handle = Handle;
            this.FilterIdent = FilterIdent;
        }
    }
    
    /// <summary>
    /// Represents a response message with parameters for LoadFilterByID.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadFilterByIDResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class LoadFilterByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string FilterName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int FilterHandle;
        
        public LoadFilterByIDResponse() {
        }
        
        public LoadFilterByIDResponse(int Result, string FilterName, int FilterHandle) {
            this.Result = Result;
            this.FilterName = FilterName;
            this.FilterHandle = FilterHandle;
        }
    }
    
    /// <summary>
    /// Represents a request message with parameters for CreateFilterFromFilters.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFilterFromFilters", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class CreateFilterFromFiltersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public byte Operator;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string SourceFilters;
        
        public CreateFilterFromFiltersRequest() {
        }
        
        public CreateFilterFromFiltersRequest(int Handle, byte Operator, string SourceFilters) {
            this.Handle = Handle;
            this.Operator = Operator;
            this.SourceFilters = SourceFilters;
        }
    }
    
    /// <summary>
    /// Represents a response message with parameters for CreateFilterFromFilters.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFilterFromFiltersResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class CreateFilterFromFiltersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int FilterHandle;
        
        public CreateFilterFromFiltersResponse() {
        }
        
        public CreateFilterFromFiltersResponse(int Result, int FilterHandle) {
            this.Result = Result;
            this.FilterHandle = FilterHandle;
        }
    }
    
    /// <summary>
    /// Represents a request message with parameters for CreateFilter.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFilter", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class CreateFilterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public byte k_r_key;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int ausgabepunkt;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string Condition;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public byte CompOp;
        
        public CreateFilterRequest() {
        }
        
        public CreateFilterRequest(int Handle, byte k_r_key, int ausgabepunkt, string Condition, byte CompOp) {
            this.Handle = Handle;
            this.k_r_key = k_r_key;
            this.ausgabepunkt = ausgabepunkt;
            this.Condition = Condition;
            this.CompOp = CompOp;
        }
    }
    
    /// <summary>
    /// Represents a response message with parameters for CreateFilter.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFilterResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class CreateFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int FilterHandle;
        
        public CreateFilterResponse() {
        }
        
        public CreateFilterResponse(int Result, int FilterHandle) {
            this.Result = Result;
            this.FilterHandle = FilterHandle;
        }
    }
    
    /// <summary>
    /// Represents a request message with parameters for CreateFilterFromSQL.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFilterFromSQL", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class CreateFilterFromSQLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string FilterString;
        
        public CreateFilterFromSQLRequest() {
        }
        
        public CreateFilterFromSQLRequest(int Handle, string FilterString) {
            this.Handle = Handle;
            this.FilterString = FilterString;
        }
    }
    
    /// <summary>
    /// Represents a response message with parameters for CreateFilterFromSQL.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFilterFromSQLResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class CreateFilterFromSQLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int FilterHandle;
        
        public CreateFilterFromSQLResponse() {
        }
        
        public CreateFilterFromSQLResponse(int Result, int FilterHandle) {
            this.Result = Result;
            this.FilterHandle = FilterHandle;
        }
    }
    
    /// <summary>
    /// Represents a request message with parameters for SaveFilter.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveFilter", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SaveFilterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string FilterName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int FilterHandle;
        
        public SaveFilterRequest() {
        }
        
        public SaveFilterRequest(int Handle, string FilterName, int FilterHandle) {
            this.Handle = Handle;
            this.FilterName = FilterName;
            this.FilterHandle = FilterHandle;
        }
    }
    
    /// <summary>
    /// Represents a request message with parameters for FreeFilter.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FreeFilter", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class FreeFilterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int FilterHandle;
        
        public FreeFilterRequest() {
        }
        
        public FreeFilterRequest(int Handle, int FilterHandle) {
            this.Handle = Handle;
            this.FilterHandle = FilterHandle;
        }
    }
    
    /// <summary>
    /// Represents a response message with parameters for CreateDirectSQL.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDirectSQLResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class CreateDirectSQLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int SQLHandle;
        
        public CreateDirectSQLResponse() {
        }
        
        public CreateDirectSQLResponse(int Result, int SQLHandle) {
            this.Result = Result;
            this.SQLHandle = SQLHandle;
        }
    }
    
    /// <summary>
    /// Represents a request message with parameters for ExecuteDirectSQL.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteDirectSQL", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class ExecuteDirectSQLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int SQLHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string SQLString;
        
        public ExecuteDirectSQLRequest() {
        }
        
        public ExecuteDirectSQLRequest(int Handle, int SQLHandle, string SQLString) {
            this.Handle = Handle;
            this.SQLHandle = SQLHandle;
            this.SQLString = SQLString;
        }
    }
    
    /// <summary>
    /// Represents a response message with parameters for ExecuteDirectSQL.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteDirectSQLResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class ExecuteDirectSQLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string FieldList;
        
        public ExecuteDirectSQLResponse() {
        }
        
        public ExecuteDirectSQLResponse(int Result, string FieldList) {
            this.Result = Result;
            this.FieldList = FieldList;
        }
    }
    
    /// <summary>
    /// Represents a request message with parameters for GetFirstDirectSQLRow.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstDirectSQLRow", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstDirectSQLRowRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int SQLHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool pdf;
        
        public GetFirstDirectSQLRowRequest() {
        }
        
        public GetFirstDirectSQLRowRequest(int Handle, int SQLHandle, bool pdf) {
            this.Handle = Handle;
            this.SQLHandle = SQLHandle;
            this.pdf = pdf;
        }
    }
    
    /// <summary>
    /// Represents a response message with parameters for GetFirstDirectSQLRow.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstDirectSQLRowResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstDirectSQLRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string ResultList;
        
        public GetFirstDirectSQLRowResponse() {
        }
        
        public GetFirstDirectSQLRowResponse(int Result, string ResultList) {
            this.Result = Result;
            this.ResultList = ResultList;
        }
    }
    
    /// <summary>
    /// Represents a request message with parameters for GetNextDirectSQLRow.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextDirectSQLRow", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextDirectSQLRowRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int SQLHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool pdf;
        
        public GetNextDirectSQLRowRequest() {
        }
        
        public GetNextDirectSQLRowRequest(int Handle, int SQLHandle, bool pdf) {
            this.Handle = Handle;
            this.SQLHandle = SQLHandle;
            this.pdf = pdf;
        }
    }
    
    /// <summary>
    /// Represents a response message with parameters for GetNextDirectSQLRow.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextDirectSQLRowResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextDirectSQLRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string ResultList;
        
        public GetNextDirectSQLRowResponse() {
        }
        
        public GetNextDirectSQLRowResponse(int Result, string ResultList) {
            this.Result = Result;
            this.ResultList = ResultList;
        }
    }
    
    /// <summary>
    /// Represents a request message with parameters for FreeDirectSQL.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FreeDirectSQL", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class FreeDirectSQLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int SQLHandle;
        
        public FreeDirectSQLRequest() {
        }
        
        public FreeDirectSQLRequest(int Handle, int SQLHandle) {
            this.Handle = Handle;
            this.SQLHandle = SQLHandle;
        }
    }

    /// <summary>
    /// Represents a response message with parameters for GetFirstCatalog.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstCatalogResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstCatalogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int CatalogKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string ColumnKeyList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int SubCatalogs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string CatalogName;
        
        public GetFirstCatalogResponse() {
        }
        
        public GetFirstCatalogResponse(int Result, int CatalogKey, string ColumnKeyList, int SubCatalogs, string CatalogName) {
            this.Result = Result;
            this.CatalogKey = CatalogKey;
            this.ColumnKeyList = ColumnKeyList;
            this.SubCatalogs = SubCatalogs;
            this.CatalogName = CatalogName;
        }
    }
}
