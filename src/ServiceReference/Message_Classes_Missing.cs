using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;


namespace ServiceReference {
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "AbortReadingFromDBResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class AbortReadingFromDBResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public AbortReadingFromDBResponse() {
        }

        public AbortReadingFromDBResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "AddFilterToQueryResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class AddFilterToQueryResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public AddFilterToQueryResponse() {
        }

        public AddFilterToQueryResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "AddFilterToQueryExtResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class AddFilterToQueryExtResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public AddFilterToQueryExtResponse() {
        }

        public AddFilterToQueryExtResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "AddNodeStateResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class AddNodeStateResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public AddNodeStateResponse() {
        }

        public AddNodeStateResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "AddPartCharacteristicListToQueryResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class AddPartCharacteristicListToQueryResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public AddPartCharacteristicListToQueryResponse() {
        }

        public AddPartCharacteristicListToQueryResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "AddSortToQueryResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class AddSortToQueryResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public AddSortToQueryResponse() {
        }

        public AddSortToQueryResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "AddUserGroupFilterToQueryResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class AddUserGroupFilterToQueryResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public AddUserGroupFilterToQueryResponse() {
        }

        public AddUserGroupFilterToQueryResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "ClientDisconnect", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class ClientDisconnectRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        public ClientDisconnectRequest() {
        }

        public ClientDisconnectRequest(int Handle) {
            this.Handle = Handle;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "ClientDisconnectResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class ClientDisconnectResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public ClientDisconnectResponse() {
        }

        public ClientDisconnectResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "CreateDirectSQL", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class CreateDirectSQLRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        public CreateDirectSQLRequest() {
        }

        public CreateDirectSQLRequest(int Handle) {
            this.Handle = Handle;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "CreateQuery", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class CreateQueryRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        public CreateQueryRequest() {
        }

        public CreateQueryRequest(int Handle) {
            this.Handle = Handle;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "CreateReportingJob", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class CreateReportingJobRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        public CreateReportingJobRequest() {
        }

        public CreateReportingJobRequest(int Handle) {
            this.Handle = Handle;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "DeletePartDBResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class DeletePartDBResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public DeletePartDBResponse() {
        }

        public DeletePartDBResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "DeleteReportingJobByIDResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class DeleteReportingJobByIDResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public DeleteReportingJobByIDResponse() {
        }

        public DeleteReportingJobByIDResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "EvaluateAllChars", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class EvaluateAllCharsRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        public EvaluateAllCharsRequest() {
        }

        public EvaluateAllCharsRequest(int Handle) {
            this.Handle = Handle;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "EvaluateAllCharsResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class EvaluateAllCharsResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public EvaluateAllCharsResponse() {
        }

        public EvaluateAllCharsResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "EvaluateCharResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class EvaluateCharResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public EvaluateCharResponse() {
        }

        public EvaluateCharResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "ExecuteQueryResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class ExecuteQueryResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public ExecuteQueryResponse() {
        }

        public ExecuteQueryResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "ExecuteQuery_ExtResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class ExecuteQuery_ExtResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public ExecuteQuery_ExtResponse() {
        }

        public ExecuteQuery_ExtResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "FreeDirectSQLResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class FreeDirectSQLResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public FreeDirectSQLResponse() {
        }

        public FreeDirectSQLResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "FreeFilterResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class FreeFilterResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public FreeFilterResponse() {
        }

        public FreeFilterResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "FreeQueryResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class FreeQueryResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public FreeQueryResponse() {
        }

        public FreeQueryResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "FreeReportingJobResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class FreeReportingJobResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public FreeReportingJobResponse() {
        }

        public FreeReportingJobResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "GetDBFieldName", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class GetDBFieldNameRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int FieldNr;

        public GetDBFieldNameRequest() {
        }

        public GetDBFieldNameRequest(int FieldNr) {
            this.FieldNr = FieldNr;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "GetFirstCatalog", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class GetFirstCatalogRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        public GetFirstCatalogRequest() {
        }

        public GetFirstCatalogRequest(int Handle) {
            this.Handle = Handle;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "GetFirstFilterName", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class GetFirstFilterNameRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        public GetFirstFilterNameRequest() {
        }

        public GetFirstFilterNameRequest(int Handle) {
            this.Handle = Handle;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "GetFirstFilterNameExt", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class GetFirstFilterNameExtRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        public GetFirstFilterNameExtRequest() {
        }

        public GetFirstFilterNameExtRequest(int Handle) {
            this.Handle = Handle;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "GetFirstLanguage", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class GetFirstLanguageRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        public GetFirstLanguageRequest() {
        }

        public GetFirstLanguageRequest(int Handle) {
            this.Handle = Handle;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "GetFirstModule", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class GetFirstModuleRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        public GetFirstModuleRequest() {
        }

        public GetFirstModuleRequest(int Handle) {
            this.Handle = Handle;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "GetFirstQueryName", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class GetFirstQueryNameRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        public GetFirstQueryNameRequest() {
        }

        public GetFirstQueryNameRequest(int Handle) {
            this.Handle = Handle;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "GetFirstReport", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class GetFirstReportRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        public GetFirstReportRequest() {
        }

        public GetFirstReportRequest(int Handle) {
            this.Handle = Handle;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "GetFirstReportingJobName", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class GetFirstReportingJobNameRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        public GetFirstReportingJobNameRequest() {
        }

        public GetFirstReportingJobNameRequest(int Handle) {
            this.Handle = Handle;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "GetKFieldEntries", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class GetKFieldEntriesRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public int KField;

        public GetKFieldEntriesRequest() {
        }

        public GetKFieldEntriesRequest(int Handle, int KField) {
            this.Handle = Handle;
            this.KField = KField;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "GetKFieldEntriesResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class GetKFieldEntriesResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string OutputValuesAsXml;

        public GetKFieldEntriesResponse() {
        }

        public GetKFieldEntriesResponse(int Result, string OutputValuesAsXml) {
            this.Result = Result;
            this.OutputValuesAsXml = OutputValuesAsXml;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "GetLTTree", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class GetLTTreeRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        public GetLTTreeRequest() {
        }

        public GetLTTreeRequest(int Handle) {
            this.Handle = Handle;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "GetNextCatalog", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class GetNextCatalogRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        public GetNextCatalogRequest() {
        }

        public GetNextCatalogRequest(int Handle) {
            this.Handle = Handle;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "GetNextFilterName", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class GetNextFilterNameRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        public GetNextFilterNameRequest() {
        }

        public GetNextFilterNameRequest(int Handle) {
            this.Handle = Handle;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "GetNextFilterNameExt", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class GetNextFilterNameExtRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        public GetNextFilterNameExtRequest() {
        }

        public GetNextFilterNameExtRequest(int Handle) {
            this.Handle = Handle;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "GetNextLanguage", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class GetNextLanguageRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        public GetNextLanguageRequest() {
        }

        public GetNextLanguageRequest(int Handle) {
            this.Handle = Handle;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "GetNextModule", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class GetNextModuleRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        public GetNextModuleRequest() {
        }

        public GetNextModuleRequest(int Handle) {
            this.Handle = Handle;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "GetNextReport", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class GetNextReportRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        public GetNextReportRequest() {
        }

        public GetNextReportRequest(int Handle) {
            this.Handle = Handle;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "GetNextReportingJobName", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class GetNextReportingJobNameRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        public GetNextReportingJobNameRequest() {
        }

        public GetNextReportingJobNameRequest(int Handle) {
            this.Handle = Handle;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "GetNextUser", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class GetNextUserRequest {
        public GetNextUserRequest() {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "GetVersion", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class GetVersionRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int VersionFormat;

        public GetVersionRequest() {
        }

        public GetVersionRequest(int VersionFormat) {
            this.VersionFormat = VersionFormat;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "InterActiveWebConnect", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class InterActiveWebConnectRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string ClientAddress;

        public InterActiveWebConnectRequest() {
        }

        public InterActiveWebConnectRequest(string ClientAddress) {
            this.ClientAddress = ClientAddress;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "OpenFileResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class OpenFileResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public OpenFileResponse() {
        }

        public OpenFileResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "OpenFileStrResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class OpenFileStrResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public OpenFileStrResponse() {
        }

        public OpenFileStrResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "ProductLicenceFree", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class ProductLicenceFreeRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int ProductKey;

        public ProductLicenceFreeRequest() {
        }

        public ProductLicenceFreeRequest(int ProductKey) {
            this.ProductKey = ProductKey;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "ProductLicenceFreeCount", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class ProductLicenceFreeCountRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int ProductKey;

        public ProductLicenceFreeCountRequest() {
        }

        public ProductLicenceFreeCountRequest(int ProductKey) {
            this.ProductKey = ProductKey;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "ProductLicenceInfo", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class ProductLicenceInfoRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int ProductKey;

        public ProductLicenceInfoRequest() {
        }

        public ProductLicenceInfoRequest(int ProductKey) {
            this.ProductKey = ProductKey;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "QsstatVersion", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class QsstatVersionRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        public QsstatVersionRequest() {
        }

        public QsstatVersionRequest(int Handle) {
            this.Handle = Handle;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "QuickWebConnect", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class QuickWebConnectRequest {
        public QuickWebConnectRequest() {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "QuickWebConnectResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class QuickWebConnectResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        public QuickWebConnectResponse() {
        }

        public QuickWebConnectResponse(int Handle) {
            this.Handle = Handle;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "RefreshProductLicenceResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class RefreshProductLicenceResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public RefreshProductLicenceResponse() {
        }

        public RefreshProductLicenceResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "ReleaseProductLicenceResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class ReleaseProductLicenceResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public ReleaseProductLicenceResponse() {
        }

        public ReleaseProductLicenceResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "RemoveNodeStateResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class RemoveNodeStateResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public RemoveNodeStateResponse() {
        }

        public RemoveNodeStateResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SaveChangesToDB", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class SaveChangesToDBRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        public SaveChangesToDBRequest() {
        }

        public SaveChangesToDBRequest(int Handle) {
            this.Handle = Handle;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SaveChangesToDBResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class SaveChangesToDBResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public SaveChangesToDBResponse() {
        }

        public SaveChangesToDBResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SaveFilterResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class SaveFilterResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public SaveFilterResponse() {
        }

        public SaveFilterResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SaveQueryResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class SaveQueryResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public SaveQueryResponse() {
        }

        public SaveQueryResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SaveReportingJobResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class SaveReportingJobResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public SaveReportingJobResponse() {
        }

        public SaveReportingJobResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SaveToDB", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class SaveToDBRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        public SaveToDBRequest() {
        }

        public SaveToDBRequest(int Handle) {
            this.Handle = Handle;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SaveToDBResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class SaveToDBResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public SaveToDBResponse() {
        }

        public SaveToDBResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SaveToDBExtResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class SaveToDBExtResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public SaveToDBExtResponse() {
        }

        public SaveToDBExtResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SaveToFileResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class SaveToFileResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public SaveToFileResponse() {
        }

        public SaveToFileResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SaveToFileExtResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class SaveToFileExtResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public SaveToFileExtResponse() {
        }

        public SaveToFileExtResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SessionCount", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class SessionCountRequest {
        public SessionCountRequest() {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SessionCountResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class SessionCountResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public SessionCountResponse() {
        }

        public SessionCountResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SetEvaluationStrategyResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class SetEvaluationStrategyResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public SetEvaluationStrategyResponse() {
        }

        public SetEvaluationStrategyResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SetGridInfoResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class SetGridInfoResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public SetGridInfoResponse() {
        }

        public SetGridInfoResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SetKeyResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class SetKeyResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public SetKeyResponse() {
        }

        public SetKeyResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SetLanguageResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class SetLanguageResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public SetLanguageResponse() {
        }

        public SetLanguageResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SetLTEnvironmentResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class SetLTEnvironmentResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public SetLTEnvironmentResponse() {
        }

        public SetLTEnvironmentResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SetModuleResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class SetModuleResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public SetModuleResponse() {
        }

        public SetModuleResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SetPropertyResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class SetPropertyResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public SetPropertyResponse() {
        }

        public SetPropertyResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SetQueryPropertyResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class SetQueryPropertyResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public SetQueryPropertyResponse() {
        }

        public SetQueryPropertyResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SetReportingJobPropertiesResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class SetReportingJobPropertiesResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public SetReportingJobPropertiesResponse() {
        }

        public SetReportingJobPropertiesResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SetReportingJobStateResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class SetReportingJobStateResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public SetReportingJobStateResponse() {
        }

        public SetReportingJobStateResponse(int Result) {
            this.Result = Result;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "WebDisconnect", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class WebDisconnectRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        public WebDisconnectRequest() {
        }

        public WebDisconnectRequest(int Handle) {
            this.Handle = Handle;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "WebDisconnectResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class WebDisconnectResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        public WebDisconnectResponse() {
        }

        public WebDisconnectResponse(int Result) {
            this.Result = Result;
        }
    }
}
