namespace ServiceReference
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ConfigurationName="ServiceReference.IWeldetro_Web_Service")]
    public interface IWeldetro_Web_Service
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AbortReadingFromDB", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.AbortReadingFromDBResponse AbortReadingFromDB(ServiceReference.AbortReadingFromDBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AbortReadingFromDB", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.AbortReadingFromDBResponse> AbortReadingFromDBAsync(ServiceReference.AbortReadingFromDBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AddFilterToQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.AddFilterToQueryResponse AddFilterToQuery(ServiceReference.AddFilterToQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AddFilterToQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.AddFilterToQueryResponse> AddFilterToQueryAsync(ServiceReference.AddFilterToQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AddFilterToQueryExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.AddFilterToQueryExtResponse AddFilterToQueryExt(ServiceReference.AddFilterToQueryExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AddFilterToQueryExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.AddFilterToQueryExtResponse> AddFilterToQueryExtAsync(ServiceReference.AddFilterToQueryExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AddGTreeNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.AddGTreeNodeResponse AddGTreeNode(ServiceReference.AddGTreeNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AddGTreeNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.AddGTreeNodeResponse> AddGTreeNodeAsync(ServiceReference.AddGTreeNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AddNodeState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.AddNodeStateResponse AddNodeState(ServiceReference.AddNodeStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AddNodeState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.AddNodeStateResponse> AddNodeStateAsync(ServiceReference.AddNodeStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AddPartCharacteristicListToQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.AddPartCharacteristicListToQueryResponse AddPartCharacteristicListToQuery(ServiceReference.AddPartCharacteristicListToQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AddPartCharacteristicListToQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.AddPartCharacteristicListToQueryResponse> AddPartCharacteristicListToQueryAsync(ServiceReference.AddPartCharacteristicListToQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AddProcessManagerTreeNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.AddProcessManagerTreeNodeResponse AddProcessManagerTreeNode(ServiceReference.AddProcessManagerTreeNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AddProcessManagerTreeNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.AddProcessManagerTreeNodeResponse> AddProcessManagerTreeNodeAsync(ServiceReference.AddProcessManagerTreeNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AddSortToQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.AddSortToQueryResponse AddSortToQuery(ServiceReference.AddSortToQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AddSortToQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.AddSortToQueryResponse> AddSortToQueryAsync(ServiceReference.AddSortToQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AddUserGroupFilterToQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.AddUserGroupFilterToQueryResponse AddUserGroupFilterToQuery(ServiceReference.AddUserGroupFilterToQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AddUserGroupFilterToQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.AddUserGroupFilterToQueryResponse> AddUserGroupFilterToQueryAsync(ServiceReference.AddUserGroupFilterToQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CheckDatabaseConnection", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.CheckDatabaseConnectionResponse CheckDatabaseConnection(ServiceReference.CheckDatabaseConnectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CheckDatabaseConnection", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.CheckDatabaseConnectionResponse> CheckDatabaseConnectionAsync(ServiceReference.CheckDatabaseConnectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ClientDisconnect", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.ClientDisconnectResponse ClientDisconnect(ServiceReference.ClientDisconnectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ClientDisconnect", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.ClientDisconnectResponse> ClientDisconnectAsync(ServiceReference.ClientDisconnectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CloseData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.CloseDataResponse CloseData(ServiceReference.CloseDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CloseData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.CloseDataResponse> CloseDataAsync(ServiceReference.CloseDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateDirectSQL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.CreateDirectSQLResponse CreateDirectSQL(ServiceReference.CreateDirectSQLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateDirectSQL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.CreateDirectSQLResponse> CreateDirectSQLAsync(ServiceReference.CreateDirectSQLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateFilter", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.CreateFilterResponse CreateFilter(ServiceReference.CreateFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateFilter", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.CreateFilterResponse> CreateFilterAsync(ServiceReference.CreateFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateFilterFromFilters", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.CreateFilterFromFiltersResponse CreateFilterFromFilters(ServiceReference.CreateFilterFromFiltersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateFilterFromFilters", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.CreateFilterFromFiltersResponse> CreateFilterFromFiltersAsync(ServiceReference.CreateFilterFromFiltersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateFilterFromSQL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.CreateFilterFromSQLResponse CreateFilterFromSQL(ServiceReference.CreateFilterFromSQLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateFilterFromSQL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.CreateFilterFromSQLResponse> CreateFilterFromSQLAsync(ServiceReference.CreateFilterFromSQLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.CreateQueryResponse CreateQuery(ServiceReference.CreateQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.CreateQueryResponse> CreateQueryAsync(ServiceReference.CreateQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateQueryExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.CreateQueryExtResponse CreateQueryExt(ServiceReference.CreateQueryExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateQueryExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.CreateQueryExtResponse> CreateQueryExtAsync(ServiceReference.CreateQueryExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateQueryFromXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.CreateQueryFromXMLResponse CreateQueryFromXML(ServiceReference.CreateQueryFromXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateQueryFromXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.CreateQueryFromXMLResponse> CreateQueryFromXMLAsync(ServiceReference.CreateQueryFromXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateReportingJob", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.CreateReportingJobResponse CreateReportingJob(ServiceReference.CreateReportingJobRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateReportingJob", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.CreateReportingJobResponse> CreateReportingJobAsync(ServiceReference.CreateReportingJobRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#DeleteGTreeNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.DeleteGTreeNodeResponse DeleteGTreeNode(ServiceReference.DeleteGTreeNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#DeleteGTreeNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.DeleteGTreeNodeResponse> DeleteGTreeNodeAsync(ServiceReference.DeleteGTreeNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#DeleteNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.DeleteNodeResponse DeleteNode(ServiceReference.DeleteNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#DeleteNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.DeleteNodeResponse> DeleteNodeAsync(ServiceReference.DeleteNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#DeletePartDB", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.DeletePartDBResponse DeletePartDB(ServiceReference.DeletePartDBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#DeletePartDB", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.DeletePartDBResponse> DeletePartDBAsync(ServiceReference.DeletePartDBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#DeleteProcessManagerTreeNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.DeleteProcessManagerTreeNodeResponse DeleteProcessManagerTreeNode(ServiceReference.DeleteProcessManagerTreeNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#DeleteProcessManagerTreeNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.DeleteProcessManagerTreeNodeResponse> DeleteProcessManagerTreeNodeAsync(ServiceReference.DeleteProcessManagerTreeNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#DeleteReportingJobByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.DeleteReportingJobByIDResponse DeleteReportingJobByID(ServiceReference.DeleteReportingJobByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#DeleteReportingJobByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.DeleteReportingJobByIDResponse> DeleteReportingJobByIDAsync(ServiceReference.DeleteReportingJobByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#DoAction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.DoActionResponse DoAction(ServiceReference.DoActionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#DoAction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.DoActionResponse> DoActionAsync(ServiceReference.DoActionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#DoAction_Ext", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.DoAction_ExtResponse DoAction_Ext(ServiceReference.DoAction_ExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#DoAction_Ext", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.DoAction_ExtResponse> DoAction_ExtAsync(ServiceReference.DoAction_ExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#DoStudyTypeConversion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.DoStudyTypeConversionResponse DoStudyTypeConversion(ServiceReference.DoStudyTypeConversionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#DoStudyTypeConversion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.DoStudyTypeConversionResponse> DoStudyTypeConversionAsync(ServiceReference.DoStudyTypeConversionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#EditCatalog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.EditCatalogResponse EditCatalog(ServiceReference.EditCatalogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#EditCatalog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.EditCatalogResponse> EditCatalogAsync(ServiceReference.EditCatalogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#EditProcessManagerTreeNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.EditProcessManagerTreeNodeResponse EditProcessManagerTreeNode(ServiceReference.EditProcessManagerTreeNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#EditProcessManagerTreeNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.EditProcessManagerTreeNodeResponse> EditProcessManagerTreeNodeAsync(ServiceReference.EditProcessManagerTreeNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#EditProcessManagerTreeNodeLevel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.EditProcessManagerTreeNodeLevelResponse EditProcessManagerTreeNodeLevel(ServiceReference.EditProcessManagerTreeNodeLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#EditProcessManagerTreeNodeLevel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.EditProcessManagerTreeNodeLevelResponse> EditProcessManagerTreeNodeLevelAsync(ServiceReference.EditProcessManagerTreeNodeLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#EvaluateAllChars", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.EvaluateAllCharsResponse EvaluateAllChars(ServiceReference.EvaluateAllCharsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#EvaluateAllChars", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.EvaluateAllCharsResponse> EvaluateAllCharsAsync(ServiceReference.EvaluateAllCharsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#EvaluateChar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.EvaluateCharResponse EvaluateChar(ServiceReference.EvaluateCharRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#EvaluateChar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.EvaluateCharResponse> EvaluateCharAsync(ServiceReference.EvaluateCharRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ExecuteDirectSQL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.ExecuteDirectSQLResponse ExecuteDirectSQL(ServiceReference.ExecuteDirectSQLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ExecuteDirectSQL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.ExecuteDirectSQLResponse> ExecuteDirectSQLAsync(ServiceReference.ExecuteDirectSQLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ExecuteQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.ExecuteQueryResponse ExecuteQuery(ServiceReference.ExecuteQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ExecuteQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.ExecuteQueryResponse> ExecuteQueryAsync(ServiceReference.ExecuteQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ExecuteQuery_Ext", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.ExecuteQuery_ExtResponse ExecuteQuery_Ext(ServiceReference.ExecuteQuery_ExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ExecuteQuery_Ext", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.ExecuteQuery_ExtResponse> ExecuteQuery_ExtAsync(ServiceReference.ExecuteQuery_ExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#FreeDirectSQL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.FreeDirectSQLResponse FreeDirectSQL(ServiceReference.FreeDirectSQLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#FreeDirectSQL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.FreeDirectSQLResponse> FreeDirectSQLAsync(ServiceReference.FreeDirectSQLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#FreeFilter", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.FreeFilterResponse FreeFilter(ServiceReference.FreeFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#FreeFilter", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.FreeFilterResponse> FreeFilterAsync(ServiceReference.FreeFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#FreeQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.FreeQueryResponse FreeQuery(ServiceReference.FreeQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#FreeQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.FreeQueryResponse> FreeQueryAsync(ServiceReference.FreeQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#FreeReportingJob", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.FreeReportingJobResponse FreeReportingJob(ServiceReference.FreeReportingJobRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#FreeReportingJob", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.FreeReportingJobResponse> FreeReportingJobAsync(ServiceReference.FreeReportingJobRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetAlarmStatusforKField", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetAlarmStatusforKFieldResponse GetAlarmStatusforKField(ServiceReference.GetAlarmStatusforKFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetAlarmStatusforKField", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetAlarmStatusforKFieldResponse> GetAlarmStatusforKFieldAsync(ServiceReference.GetAlarmStatusforKFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetAllInteractiveGraphics", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetAllInteractiveGraphicsResponse GetAllInteractiveGraphics(ServiceReference.GetAllInteractiveGraphicsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetAllInteractiveGraphics", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetAllInteractiveGraphicsResponse> GetAllInteractiveGraphicsAsync(ServiceReference.GetAllInteractiveGraphicsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetAnotherColumn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetAnotherColumnResponse GetAnotherColumn(ServiceReference.GetAnotherColumnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetAnotherColumn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetAnotherColumnResponse> GetAnotherColumnAsync(ServiceReference.GetAnotherColumnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetAttachedDocuments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetAttachedDocumentsResponse GetAttachedDocuments(ServiceReference.GetAttachedDocumentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetAttachedDocuments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetAttachedDocumentsResponse> GetAttachedDocumentsAsync(ServiceReference.GetAttachedDocumentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetAutoReportJson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetAutoReportJsonResponse GetAutoReportJson(ServiceReference.GetAutoReportJsonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetAutoReportJson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetAutoReportJsonResponse> GetAutoReportJsonAsync(ServiceReference.GetAutoReportJsonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetCharInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetCharInfoResponse GetCharInfo(ServiceReference.GetCharInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetCharInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetCharInfoResponse> GetCharInfoAsync(ServiceReference.GetCharInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetDatabases", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetDatabasesResponse GetDatabases(ServiceReference.GetDatabasesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetDataOfGTreeNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetDataOfGTreeNodeResponse GetDataOfGTreeNode(ServiceReference.GetDataOfGTreeNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetDataOfGTreeNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetDataOfGTreeNodeResponse> GetDataOfGTreeNodeAsync(ServiceReference.GetDataOfGTreeNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetDataPositionByCoordExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetDataPositionByCoordExtResponse GetDataPositionByCoordExt(ServiceReference.GetDataPositionByCoordExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetDataPositionByCoordExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetDataPositionByCoordExtResponse> GetDataPositionByCoordExtAsync(ServiceReference.GetDataPositionByCoordExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetDataPositionByCoordExt3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetDataPositionByCoordExt3Response GetDataPositionByCoordExt3(ServiceReference.GetDataPositionByCoordExt3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetDataPositionByCoordExt3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetDataPositionByCoordExt3Response> GetDataPositionByCoordExt3Async(ServiceReference.GetDataPositionByCoordExt3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetDBFieldName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetDBFieldNameResponse GetDBFieldName(ServiceReference.GetDBFieldNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetDBFieldName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetDBFieldNameResponse> GetDBFieldNameAsync(ServiceReference.GetDBFieldNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetDefaultEvaluationStrategy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetDefaultEvaluationStrategyResponse GetDefaultEvaluationStrategy(ServiceReference.GetDefaultEvaluationStrategyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetDefaultEvaluationStrategy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetDefaultEvaluationStrategyResponse> GetDefaultEvaluationStrategyAsync(ServiceReference.GetDefaultEvaluationStrategyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetDistribution", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetDistributionResponse GetDistribution(ServiceReference.GetDistributionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetDistribution", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetDistributionResponse> GetDistributionAsync(ServiceReference.GetDistributionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetDrawing", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetDrawingResponse GetDrawing(ServiceReference.GetDrawingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetDrawing", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetDrawingResponse> GetDrawingAsync(ServiceReference.GetDrawingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstCatalog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetFirstCatalogResponse GetFirstCatalog(ServiceReference.GetFirstCatalogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstCatalog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetFirstCatalogResponse> GetFirstCatalogAsync(ServiceReference.GetFirstCatalogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstCatalogEntry", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetFirstCatalogEntryResponse GetFirstCatalogEntry(ServiceReference.GetFirstCatalogEntryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstCatalogEntry", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetFirstCatalogEntryResponse> GetFirstCatalogEntryAsync(ServiceReference.GetFirstCatalogEntryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstCatalogEntryComplete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetFirstCatalogEntryCompleteResponse GetFirstCatalogEntryComplete(ServiceReference.GetFirstCatalogEntryCompleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstCatalogEntryComplete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetFirstCatalogEntryCompleteResponse> GetFirstCatalogEntryCompleteAsync(ServiceReference.GetFirstCatalogEntryCompleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstCatalogEntryComplete_Ext", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetFirstCatalogEntryComplete_ExtResponse GetFirstCatalogEntryComplete_Ext(ServiceReference.GetFirstCatalogEntryComplete_ExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstCatalogEntryComplete_Ext", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetFirstCatalogEntryComplete_ExtResponse> GetFirstCatalogEntryComplete_ExtAsync(ServiceReference.GetFirstCatalogEntryComplete_ExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstCharQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetFirstCharQueryResponse GetFirstCharQuery(ServiceReference.GetFirstCharQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstCharQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetFirstCharQueryResponse> GetFirstCharQueryAsync(ServiceReference.GetFirstCharQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstCharQueryExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetFirstCharQueryExtResponse GetFirstCharQueryExt(ServiceReference.GetFirstCharQueryExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstCharQueryExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetFirstCharQueryExtResponse> GetFirstCharQueryExtAsync(ServiceReference.GetFirstCharQueryExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstChildNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetFirstChildNodeResponse GetFirstChildNode(ServiceReference.GetFirstChildNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstChildNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetFirstChildNodeResponse> GetFirstChildNodeAsync(ServiceReference.GetFirstChildNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstDirectSQLRow", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetFirstDirectSQLRowResponse GetFirstDirectSQLRow(ServiceReference.GetFirstDirectSQLRowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstDirectSQLRow", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetFirstDirectSQLRowResponse> GetFirstDirectSQLRowAsync(ServiceReference.GetFirstDirectSQLRowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstEvaluationStrategy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetFirstEvaluationStrategyResponse GetFirstEvaluationStrategy(ServiceReference.GetFirstEvaluationStrategyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstEvaluationStrategy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetFirstEvaluationStrategyResponse> GetFirstEvaluationStrategyAsync(ServiceReference.GetFirstEvaluationStrategyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstFilterName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetFirstFilterNameResponse GetFirstFilterName(ServiceReference.GetFirstFilterNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstFilterName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetFirstFilterNameResponse> GetFirstFilterNameAsync(ServiceReference.GetFirstFilterNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstFilterNameExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetFirstFilterNameExtResponse GetFirstFilterNameExt(ServiceReference.GetFirstFilterNameExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstFilterNameExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetFirstFilterNameExtResponse> GetFirstFilterNameExtAsync(ServiceReference.GetFirstFilterNameExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstGraphic", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetFirstGraphicResponse GetFirstGraphic(ServiceReference.GetFirstGraphicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstGraphic", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetFirstGraphicResponse> GetFirstGraphicAsync(ServiceReference.GetFirstGraphicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstLanguage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetFirstLanguageResponse GetFirstLanguage(ServiceReference.GetFirstLanguageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstLanguage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetFirstLanguageResponse> GetFirstLanguageAsync(ServiceReference.GetFirstLanguageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstLanguageExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetFirstLanguageExtResponse GetFirstLanguageExt(ServiceReference.GetFirstLanguageExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstLanguageExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetFirstLanguageExtResponse> GetFirstLanguageExtAsync(ServiceReference.GetFirstLanguageExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstModule", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetFirstModuleResponse GetFirstModule(ServiceReference.GetFirstModuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstModule", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetFirstModuleResponse> GetFirstModuleAsync(ServiceReference.GetFirstModuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstModuleExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetFirstModuleExtResponse GetFirstModuleExt(ServiceReference.GetFirstModuleExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstModuleExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetFirstModuleExtResponse> GetFirstModuleExtAsync(ServiceReference.GetFirstModuleExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstPartQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetFirstPartQueryResponse GetFirstPartQuery(ServiceReference.GetFirstPartQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstPartQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetFirstPartQueryResponse> GetFirstPartQueryAsync(ServiceReference.GetFirstPartQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstQueryName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetFirstQueryNameResponse GetFirstQueryName(ServiceReference.GetFirstQueryNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstQueryName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetFirstQueryNameResponse> GetFirstQueryNameAsync(ServiceReference.GetFirstQueryNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetFirstReportResponse GetFirstReport(ServiceReference.GetFirstReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetFirstReportResponse> GetFirstReportAsync(ServiceReference.GetFirstReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstReportingJobName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetFirstReportingJobNameResponse GetFirstReportingJobName(ServiceReference.GetFirstReportingJobNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstReportingJobName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetFirstReportingJobNameResponse> GetFirstReportingJobNameAsync(ServiceReference.GetFirstReportingJobNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstSubCatalog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetFirstSubCatalogResponse GetFirstSubCatalog(ServiceReference.GetFirstSubCatalogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstSubCatalog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetFirstSubCatalogResponse> GetFirstSubCatalogAsync(ServiceReference.GetFirstSubCatalogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetFirstUserResponse GetFirstUser(ServiceReference.GetFirstUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetFirstUserResponse> GetFirstUserAsync(ServiceReference.GetFirstUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstValueQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetFirstValueQueryResponse GetFirstValueQuery(ServiceReference.GetFirstValueQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstValueQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetFirstValueQueryResponse> GetFirstValueQueryAsync(ServiceReference.GetFirstValueQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFixedContents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetFixedContentsResponse GetFixedContents(ServiceReference.GetFixedContentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFixedContents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetFixedContentsResponse> GetFixedContentsAsync(ServiceReference.GetFixedContentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGeneralTree", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetGeneralTreeResponse GetGeneralTree(ServiceReference.GetGeneralTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGeneralTree", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetGeneralTreeResponse> GetGeneralTreeAsync(ServiceReference.GetGeneralTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGlobalInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetGlobalInfoResponse GetGlobalInfo(ServiceReference.GetGlobalInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGlobalInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetGlobalInfoResponse> GetGlobalInfoAsync(ServiceReference.GetGlobalInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphArray", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetGraphArrayResponse GetGraphArray(ServiceReference.GetGraphArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphArray", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetGraphArrayResponse> GetGraphArrayAsync(ServiceReference.GetGraphArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphic", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetGraphicResponse GetGraphic(ServiceReference.GetGraphicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphic", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetGraphicResponse> GetGraphicAsync(ServiceReference.GetGraphicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphic2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetGraphic2Response GetGraphic2(ServiceReference.GetGraphic2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphic2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetGraphic2Response> GetGraphic2Async(ServiceReference.GetGraphic2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicAndInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetGraphicAndInfoResponse GetGraphicAndInfo(ServiceReference.GetGraphicAndInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicAndInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetGraphicAndInfoResponse> GetGraphicAndInfoAsync(ServiceReference.GetGraphicAndInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetGraphicExtResponse GetGraphicExt(ServiceReference.GetGraphicExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetGraphicExtResponse> GetGraphicExtAsync(ServiceReference.GetGraphicExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicExt2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetGraphicExt2Response GetGraphicExt2(ServiceReference.GetGraphicExt2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicExt2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetGraphicExt2Response> GetGraphicExt2Async(ServiceReference.GetGraphicExt2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicExt3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetGraphicExt3Response GetGraphicExt3(ServiceReference.GetGraphicExt3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicExt3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetGraphicExt3Response> GetGraphicExt3Async(ServiceReference.GetGraphicExt3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicExt4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetGraphicExt4Response GetGraphicExt4(ServiceReference.GetGraphicExt4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicExt4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetGraphicExt4Response> GetGraphicExt4Async(ServiceReference.GetGraphicExt4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicJson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetGraphicJsonResponse GetGraphicJson(ServiceReference.GetGraphicJsonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicJson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetGraphicJsonResponse> GetGraphicJsonAsync(ServiceReference.GetGraphicJsonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetGraphicNameResponse GetGraphicName(ServiceReference.GetGraphicNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetGraphicNameResponse> GetGraphicNameAsync(ServiceReference.GetGraphicNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicNameExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetGraphicNameExtResponse GetGraphicNameExt(ServiceReference.GetGraphicNameExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicNameExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetGraphicNameExtResponse> GetGraphicNameExtAsync(ServiceReference.GetGraphicNameExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicPages", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetGraphicPagesResponse GetGraphicPages(ServiceReference.GetGraphicPagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicPages", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetGraphicPagesResponse> GetGraphicPagesAsync(ServiceReference.GetGraphicPagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGridInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetGridInfoResponse GetGridInfo(ServiceReference.GetGridInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGridInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetGridInfoResponse> GetGridInfoAsync(ServiceReference.GetGridInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetInputMask", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetInputMaskResponse GetInputMask(ServiceReference.GetInputMaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetInputMask", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetInputMaskResponse> GetInputMaskAsync(ServiceReference.GetInputMaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetKFieldEntries", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetKFieldEntriesResponse GetKFieldEntries(ServiceReference.GetKFieldEntriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetKFieldEntries", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetKFieldEntriesResponse> GetKFieldEntriesAsync(ServiceReference.GetKFieldEntriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetKFieldInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetKFieldInfoResponse GetKFieldInfo(ServiceReference.GetKFieldInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetKFieldInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetKFieldInfoResponse> GetKFieldInfoAsync(ServiceReference.GetKFieldInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetKFieldList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetKFieldListResponse GetKFieldList(ServiceReference.GetKFieldListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetKFieldList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetKFieldListResponse> GetKFieldListAsync(ServiceReference.GetKFieldListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetLoadedDataAsQMLString", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetLoadedDataAsQMLStringResponse GetLoadedDataAsQMLString(ServiceReference.GetLoadedDataAsQMLStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetLoadedDataAsQMLString", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetLoadedDataAsQMLStringResponse> GetLoadedDataAsQMLStringAsync(ServiceReference.GetLoadedDataAsQMLStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetLTTree", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetLTTreeResponse GetLTTree(ServiceReference.GetLTTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetLTTree", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetLTTreeResponse> GetLTTreeAsync(ServiceReference.GetLTTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextCatalog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetNextCatalogResponse GetNextCatalog(ServiceReference.GetNextCatalogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextCatalog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetNextCatalogResponse> GetNextCatalogAsync(ServiceReference.GetNextCatalogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextCatalogEntry", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetNextCatalogEntryResponse GetNextCatalogEntry(ServiceReference.GetNextCatalogEntryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextCatalogEntry", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetNextCatalogEntryResponse> GetNextCatalogEntryAsync(ServiceReference.GetNextCatalogEntryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextCatalogEntryComplete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetNextCatalogEntryCompleteResponse GetNextCatalogEntryComplete(ServiceReference.GetNextCatalogEntryCompleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextCatalogEntryComplete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetNextCatalogEntryCompleteResponse> GetNextCatalogEntryCompleteAsync(ServiceReference.GetNextCatalogEntryCompleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextCatalogEntryComplete_Ext", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetNextCatalogEntryComplete_ExtResponse GetNextCatalogEntryComplete_Ext(ServiceReference.GetNextCatalogEntryComplete_ExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextCatalogEntryComplete_Ext", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetNextCatalogEntryComplete_ExtResponse> GetNextCatalogEntryComplete_ExtAsync(ServiceReference.GetNextCatalogEntryComplete_ExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextCharQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetNextCharQueryResponse GetNextCharQuery(ServiceReference.GetNextCharQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextCharQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetNextCharQueryResponse> GetNextCharQueryAsync(ServiceReference.GetNextCharQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextCharQueryExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetNextCharQueryExtResponse GetNextCharQueryExt(ServiceReference.GetNextCharQueryExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextCharQueryExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetNextCharQueryExtResponse> GetNextCharQueryExtAsync(ServiceReference.GetNextCharQueryExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextDirectSQLRow", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetNextDirectSQLRowResponse GetNextDirectSQLRow(ServiceReference.GetNextDirectSQLRowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextDirectSQLRow", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetNextDirectSQLRowResponse> GetNextDirectSQLRowAsync(ServiceReference.GetNextDirectSQLRowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextEvaluationStrategy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetNextEvaluationStrategyResponse GetNextEvaluationStrategy(ServiceReference.GetNextEvaluationStrategyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextEvaluationStrategy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetNextEvaluationStrategyResponse> GetNextEvaluationStrategyAsync(ServiceReference.GetNextEvaluationStrategyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextFilterName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetNextFilterNameResponse GetNextFilterName(ServiceReference.GetNextFilterNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextFilterName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetNextFilterNameResponse> GetNextFilterNameAsync(ServiceReference.GetNextFilterNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextFilterNameExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetNextFilterNameExtResponse GetNextFilterNameExt(ServiceReference.GetNextFilterNameExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextFilterNameExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetNextFilterNameExtResponse> GetNextFilterNameExtAsync(ServiceReference.GetNextFilterNameExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextGraphic", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetNextGraphicResponse GetNextGraphic(ServiceReference.GetNextGraphicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextGraphic", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetNextGraphicResponse> GetNextGraphicAsync(ServiceReference.GetNextGraphicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextLanguage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetNextLanguageResponse GetNextLanguage(ServiceReference.GetNextLanguageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextLanguage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetNextLanguageResponse> GetNextLanguageAsync(ServiceReference.GetNextLanguageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextModule", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetNextModuleResponse GetNextModule(ServiceReference.GetNextModuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextModule", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetNextModuleResponse> GetNextModuleAsync(ServiceReference.GetNextModuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextModuleExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetNextModuleExtResponse GetNextModuleExt(ServiceReference.GetNextModuleExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextModuleExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetNextModuleExtResponse> GetNextModuleExtAsync(ServiceReference.GetNextModuleExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextPartQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetNextPartQueryResponse GetNextPartQuery(ServiceReference.GetNextPartQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextPartQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetNextPartQueryResponse> GetNextPartQueryAsync(ServiceReference.GetNextPartQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextQueryName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetNextQueryNameResponse GetNextQueryName(ServiceReference.GetNextQueryNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextQueryName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetNextQueryNameResponse> GetNextQueryNameAsync(ServiceReference.GetNextQueryNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetNextReportResponse GetNextReport(ServiceReference.GetNextReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetNextReportResponse> GetNextReportAsync(ServiceReference.GetNextReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextReportingJobName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetNextReportingJobNameResponse GetNextReportingJobName(ServiceReference.GetNextReportingJobNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextReportingJobName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetNextReportingJobNameResponse> GetNextReportingJobNameAsync(ServiceReference.GetNextReportingJobNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextSiblingNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetNextSiblingNodeResponse GetNextSiblingNode(ServiceReference.GetNextSiblingNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextSiblingNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetNextSiblingNodeResponse> GetNextSiblingNodeAsync(ServiceReference.GetNextSiblingNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextSubCatalog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetNextSubCatalogResponse GetNextSubCatalog(ServiceReference.GetNextSubCatalogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextSubCatalog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetNextSubCatalogResponse> GetNextSubCatalogAsync(ServiceReference.GetNextSubCatalogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetNextUserResponse GetNextUser(ServiceReference.GetNextUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetNextUserResponse> GetNextUserAsync(ServiceReference.GetNextUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextValueQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetNextValueQueryResponse GetNextValueQuery(ServiceReference.GetNextValueQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextValueQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetNextValueQueryResponse> GetNextValueQueryAsync(ServiceReference.GetNextValueQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNodeBenchmark", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetNodeBenchmarkResponse GetNodeBenchmark(ServiceReference.GetNodeBenchmarkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNodeBenchmark", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetNodeBenchmarkResponse> GetNodeBenchmarkAsync(ServiceReference.GetNodeBenchmarkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNodeBenchmark_Ext", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetNodeBenchmark_ExtResponse GetNodeBenchmark_Ext(ServiceReference.GetNodeBenchmark_ExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNodeBenchmark_Ext", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetNodeBenchmark_ExtResponse> GetNodeBenchmark_ExtAsync(ServiceReference.GetNodeBenchmark_ExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNodeResults", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetNodeResultsResponse GetNodeResults(ServiceReference.GetNodeResultsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNodeResults", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetNodeResultsResponse> GetNodeResultsAsync(ServiceReference.GetNodeResultsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNodeResultsExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetNodeResultsExtResponse GetNodeResultsExt(ServiceReference.GetNodeResultsExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNodeResultsExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetNodeResultsExtResponse> GetNodeResultsExtAsync(ServiceReference.GetNodeResultsExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNodeState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetNodeStateResponse GetNodeState(ServiceReference.GetNodeStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNodeState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetNodeStateResponse> GetNodeStateAsync(ServiceReference.GetNodeStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetPartInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetPartInfoResponse GetPartInfo(ServiceReference.GetPartInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetPartInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetPartInfoResponse> GetPartInfoAsync(ServiceReference.GetPartInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetProcessManagerTree", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetProcessManagerTreeResponse GetProcessManagerTree(ServiceReference.GetProcessManagerTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetProcessManagerTree", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetProcessManagerTreeResponse> GetProcessManagerTreeAsync(ServiceReference.GetProcessManagerTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetQMLasString", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetQMLasStringResponse GetQMLasString(ServiceReference.GetQMLasStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetQMLasString", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetQMLasStringResponse> GetQMLasStringAsync(ServiceReference.GetQMLasStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetQSStatText", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetQSStatTextResponse GetQSStatText(ServiceReference.GetQSStatTextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetQSStatText", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetQSStatTextResponse> GetQSStatTextAsync(ServiceReference.GetQSStatTextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetReportExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetReportExtResponse GetReportExt(ServiceReference.GetReportExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetReportExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetReportExtResponse> GetReportExtAsync(ServiceReference.GetReportExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetReportingJobProperties", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetReportingJobPropertiesResponse GetReportingJobProperties(ServiceReference.GetReportingJobPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetReportingJobProperties", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetReportingJobPropertiesResponse> GetReportingJobPropertiesAsync(ServiceReference.GetReportingJobPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetReportName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetReportNameResponse GetReportName(ServiceReference.GetReportNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetReportName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetReportNameResponse> GetReportNameAsync(ServiceReference.GetReportNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetReportPages", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetReportPagesResponse GetReportPages(ServiceReference.GetReportPagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetReportPages", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetReportPagesResponse> GetReportPagesAsync(ServiceReference.GetReportPagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetRibbonInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetRibbonInfoResponse GetRibbonInfo(ServiceReference.GetRibbonInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetRibbonInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetRibbonInfoResponse> GetRibbonInfoAsync(ServiceReference.GetRibbonInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetSingleValueEx", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetSingleValueExResponse GetSingleValueEx(ServiceReference.GetSingleValueExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetSingleValueEx", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetSingleValueExResponse> GetSingleValueExAsync(ServiceReference.GetSingleValueExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetStatResult", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetStatResultResponse GetStatResult(ServiceReference.GetStatResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetStatResult", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetStatResultResponse> GetStatResultAsync(ServiceReference.GetStatResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetStatResultEx", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetStatResultExResponse GetStatResultEx(ServiceReference.GetStatResultExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetStatResultEx", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetStatResultExResponse> GetStatResultExAsync(ServiceReference.GetStatResultExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetStatResults", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetStatResultsResponse GetStatResults(ServiceReference.GetStatResultsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetStatResults", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetStatResultsResponse> GetStatResultsAsync(ServiceReference.GetStatResultsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetStudyTypeConversionDefaultValues", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetStudyTypeConversionDefaultValuesResponse GetStudyTypeConversionDefaultValues(ServiceReference.GetStudyTypeConversionDefaultValuesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetStudyTypeConversionDefaultValues", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetStudyTypeConversionDefaultValuesResponse> GetStudyTypeConversionDefaultValuesAsync(ServiceReference.GetStudyTypeConversionDefaultValuesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetValueInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetValueInfoResponse GetValueInfo(ServiceReference.GetValueInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetValueInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetValueInfoResponse> GetValueInfoAsync(ServiceReference.GetValueInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetValuesGrid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetValuesGridResponse GetValuesGrid(ServiceReference.GetValuesGridRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetValuesGrid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetValuesGridResponse> GetValuesGridAsync(ServiceReference.GetValuesGridRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.GetVersionResponse GetVersion(ServiceReference.GetVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.GetVersionResponse> GetVersionAsync(ServiceReference.GetVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#HideProcessManagerTreeNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.HideProcessManagerTreeNodeResponse HideProcessManagerTreeNode(ServiceReference.HideProcessManagerTreeNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#HideProcessManagerTreeNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.HideProcessManagerTreeNodeResponse> HideProcessManagerTreeNodeAsync(ServiceReference.HideProcessManagerTreeNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#InsertNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.InsertNodeResponse InsertNode(ServiceReference.InsertNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#InsertNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.InsertNodeResponse> InsertNodeAsync(ServiceReference.InsertNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#InterActiveWebConnect", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.InterActiveWebConnectResponse InterActiveWebConnect(ServiceReference.InterActiveWebConnectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#InterActiveWebConnect", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.InterActiveWebConnectResponse> InterActiveWebConnectAsync(ServiceReference.InterActiveWebConnectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadDataOfNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.LoadDataOfNodeResponse LoadDataOfNode(ServiceReference.LoadDataOfNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadDataOfNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.LoadDataOfNodeResponse> LoadDataOfNodeAsync(ServiceReference.LoadDataOfNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadFilter", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.LoadFilterResponse LoadFilter(ServiceReference.LoadFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadFilter", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.LoadFilterResponse> LoadFilterAsync(ServiceReference.LoadFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadFilterByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.LoadFilterByIDResponse LoadFilterByID(ServiceReference.LoadFilterByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadFilterByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.LoadFilterByIDResponse> LoadFilterByIDAsync(ServiceReference.LoadFilterByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadOeeDataOfNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.LoadOeeDataOfNodeResponse LoadOeeDataOfNode(ServiceReference.LoadOeeDataOfNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadOeeDataOfNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.LoadOeeDataOfNodeResponse> LoadOeeDataOfNodeAsync(ServiceReference.LoadOeeDataOfNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.LoadQueryResponse LoadQuery(ServiceReference.LoadQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.LoadQueryResponse> LoadQueryAsync(ServiceReference.LoadQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadQueryExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.LoadQueryExtResponse LoadQueryExt(ServiceReference.LoadQueryExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadQueryExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.LoadQueryExtResponse> LoadQueryExtAsync(ServiceReference.LoadQueryExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadQueryExt2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.LoadQueryExt2Response LoadQueryExt2(ServiceReference.LoadQueryExt2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadQueryExt2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.LoadQueryExt2Response> LoadQueryExt2Async(ServiceReference.LoadQueryExt2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadReportingJob", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.LoadReportingJobResponse LoadReportingJob(ServiceReference.LoadReportingJobRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadReportingJob", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.LoadReportingJobResponse> LoadReportingJobAsync(ServiceReference.LoadReportingJobRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadReportingJobByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.LoadReportingJobByIDResponse LoadReportingJobByID(ServiceReference.LoadReportingJobByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadReportingJobByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.LoadReportingJobByIDResponse> LoadReportingJobByIDAsync(ServiceReference.LoadReportingJobByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadReportOfNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.LoadReportOfNodeResponse LoadReportOfNode(ServiceReference.LoadReportOfNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadReportOfNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.LoadReportOfNodeResponse> LoadReportOfNodeAsync(ServiceReference.LoadReportOfNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#MoveProcessManagerTreeNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.MoveProcessManagerTreeNodeResponse MoveProcessManagerTreeNode(ServiceReference.MoveProcessManagerTreeNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#MoveProcessManagerTreeNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.MoveProcessManagerTreeNodeResponse> MoveProcessManagerTreeNodeAsync(ServiceReference.MoveProcessManagerTreeNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#NewData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.NewDataResponse NewData(ServiceReference.NewDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#NewData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.NewDataResponse> NewDataAsync(ServiceReference.NewDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#OccupyProductLicence", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.OccupyProductLicenceResponse OccupyProductLicence(ServiceReference.OccupyProductLicenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#OccupyProductLicence", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.OccupyProductLicenceResponse> OccupyProductLicenceAsync(ServiceReference.OccupyProductLicenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#OpenFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.OpenFileResponse OpenFile(ServiceReference.OpenFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#OpenFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.OpenFileResponse> OpenFileAsync(ServiceReference.OpenFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#OpenFileStr", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.OpenFileStrResponse OpenFileStr(ServiceReference.OpenFileStrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#OpenFileStr", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.OpenFileStrResponse> OpenFileStrAsync(ServiceReference.OpenFileStrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ProductLicenceFree", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.ProductLicenceFreeResponse ProductLicenceFree(ServiceReference.ProductLicenceFreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ProductLicenceFree", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.ProductLicenceFreeResponse> ProductLicenceFreeAsync(ServiceReference.ProductLicenceFreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ProductLicenceFreeCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.ProductLicenceFreeCountResponse ProductLicenceFreeCount(ServiceReference.ProductLicenceFreeCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ProductLicenceFreeCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.ProductLicenceFreeCountResponse> ProductLicenceFreeCountAsync(ServiceReference.ProductLicenceFreeCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ProductLicenceInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.ProductLicenceInfoResponse ProductLicenceInfo(ServiceReference.ProductLicenceInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ProductLicenceInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.ProductLicenceInfoResponse> ProductLicenceInfoAsync(ServiceReference.ProductLicenceInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#QsstatVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.QsstatVersionResponse QsstatVersion(ServiceReference.QsstatVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#QsstatVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.QsstatVersionResponse> QsstatVersionAsync(ServiceReference.QsstatVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#QuickWebConnect", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.QuickWebConnectResponse QuickWebConnect(ServiceReference.QuickWebConnectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#QuickWebConnect", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.QuickWebConnectResponse> QuickWebConnectAsync(ServiceReference.QuickWebConnectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ReadConfigString", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.ReadConfigStringResponse ReadConfigString(ServiceReference.ReadConfigStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ReadConfigString", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.ReadConfigStringResponse> ReadConfigStringAsync(ServiceReference.ReadConfigStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ReadConfigStringExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.ReadConfigStringExtResponse ReadConfigStringExt(ServiceReference.ReadConfigStringExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ReadConfigStringExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.ReadConfigStringExtResponse> ReadConfigStringExtAsync(ServiceReference.ReadConfigStringExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#RecentSerNo_First", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.RecentSerNo_FirstResponse RecentSerNo_First(ServiceReference.RecentSerNo_FirstRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#RecentSerNo_First", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.RecentSerNo_FirstResponse> RecentSerNo_FirstAsync(ServiceReference.RecentSerNo_FirstRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#RecentSerNo_Next", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.RecentSerNo_NextResponse RecentSerNo_Next(ServiceReference.RecentSerNo_NextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#RecentSerNo_Next", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.RecentSerNo_NextResponse> RecentSerNo_NextAsync(ServiceReference.RecentSerNo_NextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#RefreshProductLicence", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.RefreshProductLicenceResponse RefreshProductLicence(ServiceReference.RefreshProductLicenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#RefreshProductLicence", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.RefreshProductLicenceResponse> RefreshProductLicenceAsync(ServiceReference.RefreshProductLicenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ReleaseProductLicence", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.ReleaseProductLicenceResponse ReleaseProductLicence(ServiceReference.ReleaseProductLicenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ReleaseProductLicence", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.ReleaseProductLicenceResponse> ReleaseProductLicenceAsync(ServiceReference.ReleaseProductLicenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ReloadRawValues", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.ReloadRawValuesResponse ReloadRawValues(ServiceReference.ReloadRawValuesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ReloadRawValues", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.ReloadRawValuesResponse> ReloadRawValuesAsync(ServiceReference.ReloadRawValuesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#RemoveNodeState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.RemoveNodeStateResponse RemoveNodeState(ServiceReference.RemoveNodeStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#RemoveNodeState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.RemoveNodeStateResponse> RemoveNodeStateAsync(ServiceReference.RemoveNodeStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ReportFileName2Name", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.ReportFileName2NameResponse ReportFileName2Name(ServiceReference.ReportFileName2NameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ReportFileName2Name", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.ReportFileName2NameResponse> ReportFileName2NameAsync(ServiceReference.ReportFileName2NameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveChangesToDB", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.SaveChangesToDBResponse SaveChangesToDB(ServiceReference.SaveChangesToDBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveChangesToDB", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.SaveChangesToDBResponse> SaveChangesToDBAsync(ServiceReference.SaveChangesToDBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveFilter", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.SaveFilterResponse SaveFilter(ServiceReference.SaveFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveFilter", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.SaveFilterResponse> SaveFilterAsync(ServiceReference.SaveFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.SaveQueryResponse SaveQuery(ServiceReference.SaveQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.SaveQueryResponse> SaveQueryAsync(ServiceReference.SaveQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveReportingJob", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.SaveReportingJobResponse SaveReportingJob(ServiceReference.SaveReportingJobRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveReportingJob", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.SaveReportingJobResponse> SaveReportingJobAsync(ServiceReference.SaveReportingJobRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveToDB", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.SaveToDBResponse SaveToDB(ServiceReference.SaveToDBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveToDB", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.SaveToDBResponse> SaveToDBAsync(ServiceReference.SaveToDBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveToDBExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.SaveToDBExtResponse SaveToDBExt(ServiceReference.SaveToDBExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveToDBExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.SaveToDBExtResponse> SaveToDBExtAsync(ServiceReference.SaveToDBExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveToFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.SaveToFileResponse SaveToFile(ServiceReference.SaveToFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveToFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.SaveToFileResponse> SaveToFileAsync(ServiceReference.SaveToFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveToFileExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.SaveToFileExtResponse SaveToFileExt(ServiceReference.SaveToFileExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveToFileExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.SaveToFileExtResponse> SaveToFileExtAsync(ServiceReference.SaveToFileExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveToFileStr", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.SaveToFileStrResponse SaveToFileStr(ServiceReference.SaveToFileStrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveToFileStr", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.SaveToFileStrResponse> SaveToFileStrAsync(ServiceReference.SaveToFileStrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SessionCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.SessionCountResponse SessionCount(ServiceReference.SessionCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SessionCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.SessionCountResponse> SessionCountAsync(ServiceReference.SessionCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetActiveAlarmTile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.SetActiveAlarmTileResponse SetActiveAlarmTile(ServiceReference.SetActiveAlarmTileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetActiveAlarmTile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.SetActiveAlarmTileResponse> SetActiveAlarmTileAsync(ServiceReference.SetActiveAlarmTileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetDrawing", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.SetDrawingResponse SetDrawing(ServiceReference.SetDrawingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetDrawing", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.SetDrawingResponse> SetDrawingAsync(ServiceReference.SetDrawingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetEvaluationStrategy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.SetEvaluationStrategyResponse SetEvaluationStrategy(ServiceReference.SetEvaluationStrategyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetEvaluationStrategy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.SetEvaluationStrategyResponse> SetEvaluationStrategyAsync(ServiceReference.SetEvaluationStrategyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetGridInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.SetGridInfoResponse SetGridInfo(ServiceReference.SetGridInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetGridInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.SetGridInfoResponse> SetGridInfoAsync(ServiceReference.SetGridInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetKey", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.SetKeyResponse SetKey(ServiceReference.SetKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetKey", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.SetKeyResponse> SetKeyAsync(ServiceReference.SetKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetKeyField", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.SetKeyFieldResponse SetKeyField(ServiceReference.SetKeyFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetKeyField", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.SetKeyFieldResponse> SetKeyFieldAsync(ServiceReference.SetKeyFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetLanguage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.SetLanguageResponse SetLanguage(ServiceReference.SetLanguageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetLanguage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.SetLanguageResponse> SetLanguageAsync(ServiceReference.SetLanguageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetLTEnvironment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.SetLTEnvironmentResponse SetLTEnvironment(ServiceReference.SetLTEnvironmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetLTEnvironment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.SetLTEnvironmentResponse> SetLTEnvironmentAsync(ServiceReference.SetLTEnvironmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetModule", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.SetModuleResponse SetModule(ServiceReference.SetModuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetModule", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.SetModuleResponse> SetModuleAsync(ServiceReference.SetModuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetProperty", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.SetPropertyResponse SetProperty(ServiceReference.SetPropertyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetProperty", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.SetPropertyResponse> SetPropertyAsync(ServiceReference.SetPropertyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetQueryProperty", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.SetQueryPropertyResponse SetQueryProperty(ServiceReference.SetQueryPropertyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetQueryProperty", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.SetQueryPropertyResponse> SetQueryPropertyAsync(ServiceReference.SetQueryPropertyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetReportingJobProperties", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.SetReportingJobPropertiesResponse SetReportingJobProperties(ServiceReference.SetReportingJobPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetReportingJobProperties", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.SetReportingJobPropertiesResponse> SetReportingJobPropertiesAsync(ServiceReference.SetReportingJobPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetReportingJobState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.SetReportingJobStateResponse SetReportingJobState(ServiceReference.SetReportingJobStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetReportingJobState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.SetReportingJobStateResponse> SetReportingJobStateAsync(ServiceReference.SetReportingJobStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SkipCharQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.SkipCharQueryResponse SkipCharQuery(ServiceReference.SkipCharQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SkipCharQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.SkipCharQueryResponse> SkipCharQueryAsync(ServiceReference.SkipCharQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SkipGraphic", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.SkipGraphicResponse SkipGraphic(ServiceReference.SkipGraphicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SkipGraphic", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.SkipGraphicResponse> SkipGraphicAsync(ServiceReference.SkipGraphicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SkipPartQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.SkipPartQueryResponse SkipPartQuery(ServiceReference.SkipPartQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SkipPartQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.SkipPartQueryResponse> SkipPartQueryAsync(ServiceReference.SkipPartQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SkipValueQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.SkipValueQueryResponse SkipValueQuery(ServiceReference.SkipValueQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SkipValueQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.SkipValueQueryResponse> SkipValueQueryAsync(ServiceReference.SkipValueQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#UpdateGTreeNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.UpdateGTreeNodeResponse UpdateGTreeNode(ServiceReference.UpdateGTreeNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#UpdateGTreeNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.UpdateGTreeNodeResponse> UpdateGTreeNodeAsync(ServiceReference.UpdateGTreeNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ValuesGridDecodeColRow", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.ValuesGridDecodeColRowResponse ValuesGridDecodeColRow(ServiceReference.ValuesGridDecodeColRowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ValuesGridDecodeColRow", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.ValuesGridDecodeColRowResponse> ValuesGridDecodeColRowAsync(ServiceReference.ValuesGridDecodeColRowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#WebConnect", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.WebConnectResponse WebConnect(ServiceReference.WebConnectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#WebConnect", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.WebConnectResponse> WebConnectAsync(ServiceReference.WebConnectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#WebConnectExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.WebConnectExtResponse WebConnectExt(ServiceReference.WebConnectExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#WebConnectExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.WebConnectExtResponse> WebConnectExtAsync(ServiceReference.WebConnectExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#WebDisconnect", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.WebDisconnectResponse WebDisconnect(ServiceReference.WebDisconnectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#WebDisconnect", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.WebDisconnectResponse> WebDisconnectAsync(ServiceReference.WebDisconnectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#WriteConfigString", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServiceReference.WriteConfigStringResponse WriteConfigString(ServiceReference.WriteConfigStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#WriteConfigString", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ServiceReference.WriteConfigStringResponse> WriteConfigStringAsync(ServiceReference.WriteConfigStringRequest request);
    }
}
