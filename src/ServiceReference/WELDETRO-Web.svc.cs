namespace ServiceReference
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public partial class Weldetro_Web_ServiceClient : System.ServiceModel.ClientBase<IWeldetro_Web_Service>, IWeldetro_Web_Service
    {
        public int GetFirstModuleExt(int WeldeTroTool, int WeldeTroID, out int Module, out string ModuleName)
        {
            GetFirstModuleExtRequest inValue = new GetFirstModuleExtRequest();
            inValue.WeldeTroTool = WeldeTroTool;
            inValue.WeldeTroID = WeldeTroID;
            GetFirstModuleExtResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstModuleExt(inValue);
            Module = retVal.Module;
            ModuleName = retVal.ModuleName;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<GetFirstModuleExtResponse> GetFirstModuleExtAsync(GetFirstModuleExtRequest request)
        {
            return base.Channel.GetFirstModuleExtAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextModuleExtResponse IWeldetro_Web_Service.GetNextModuleExt(GetNextModuleExtRequest request)
        {
            return base.Channel.GetNextModuleExt(request);
        }

        public int GetNextModuleExt(int WELDETROTool, int WELDETROId, out int Module, out string ModuleName)
        {
            GetNextModuleExtRequest inValue = new GetNextModuleExtRequest();
            inValue.WELDETROTool = WELDETROTool;
            inValue.WELDETROId = WELDETROId;
            GetNextModuleExtResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextModuleExt(inValue);
            Module = retVal.Module;
            ModuleName = retVal.ModuleName;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<GetNextModuleExtResponse> GetNextModuleExtAsync(GetNextModuleExtRequest request)
        {
            return base.Channel.GetNextModuleExtAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstGraphicResponse IWeldetro_Web_Service.GetFirstGraphic(GetFirstGraphicRequest request)
        {
            return base.Channel.GetFirstGraphic(request);
        }

        public int GetFirstGraphic(int Handle, int Module, out int GraphicNr, out string GraphicName)
        {
            GetFirstGraphicRequest inValue = new GetFirstGraphicRequest();
            inValue.Handle = Handle;
            inValue.Module = Module;
            GetFirstGraphicResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstGraphic(inValue);
            GraphicNr = retVal.GraphicNr;
            GraphicName = retVal.GraphicName;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<GetFirstGraphicResponse> GetFirstGraphicAsync(GetFirstGraphicRequest request)
        {
            return base.Channel.GetFirstGraphicAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextGraphicResponse IWeldetro_Web_Service.GetNextGraphic(GetNextGraphicRequest request)
        {
            return base.Channel.GetNextGraphic(request);
        }

        public int GetNextGraphic(int Handle, int Module, out int GraphicNr, out string GraphicName)
        {
            GetNextGraphicRequest inValue = new GetNextGraphicRequest();
            inValue.Handle = Handle;
            inValue.Module = Module;
            GetNextGraphicResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextGraphic(inValue);
            GraphicNr = retVal.GraphicNr;
            GraphicName = retVal.GraphicName;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<GetNextGraphicResponse> GetNextGraphicAsync(GetNextGraphicRequest request)
        {
            return base.Channel.GetNextGraphicAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SkipGraphicResponse IWeldetro_Web_Service.SkipGraphic(SkipGraphicRequest request)
        {
            return base.Channel.SkipGraphic(request);
        }

        public int SkipGraphic(int Handle, int Module, int Num, out int GraphicNr, out string GraphicName)
        {
            SkipGraphicRequest inValue = new SkipGraphicRequest();
            inValue.Handle = Handle;
            inValue.Module = Module;
            inValue.Num = Num;
            SkipGraphicResponse retVal = ((IWeldetro_Web_Service)(this)).SkipGraphic(inValue);
            GraphicNr = retVal.GraphicNr;
            GraphicName = retVal.GraphicName;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<SkipGraphicResponse> SkipGraphicAsync(SkipGraphicRequest request)
        {
            return base.Channel.SkipGraphicAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGraphicNameResponse IWeldetro_Web_Service.GetGraphicName(GetGraphicNameRequest request)
        {
            return base.Channel.GetGraphicName(request);
        }

        public int GetGraphicName(int Handle, int Module, int GraphicNr, out string GraphicName)
        {
            GetGraphicNameRequest inValue = new GetGraphicNameRequest();
            inValue.Handle = Handle;
            inValue.Module = Module;
            inValue.GraphicNr = GraphicNr;
            GetGraphicNameResponse retVal = ((IWeldetro_Web_Service)(this)).GetGraphicName(inValue);
            GraphicName = retVal.GraphicName;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<GetGraphicNameResponse> GetGraphicNameAsync(GetGraphicNameRequest request)
        {
            return base.Channel.GetGraphicNameAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGraphicNameExtResponse IWeldetro_Web_Service.GetGraphicNameExt(GetGraphicNameExtRequest request)
        {
            return base.Channel.GetGraphicNameExt(request);
        }

        public int GetGraphicNameExt(int Handle, int GraphicKey, int GraphicSubKey, int GraphicAddKey, out string GraphicLongName, out string GraphicShortName)
        {
            GetGraphicNameExtRequest inValue = new GetGraphicNameExtRequest();
            inValue.Handle = Handle;
            inValue.GraphicKey = GraphicKey;
            inValue.GraphicSubKey = GraphicSubKey;
            inValue.GraphicAddKey = GraphicAddKey;
            GetGraphicNameExtResponse retVal = ((IWeldetro_Web_Service)(this)).GetGraphicNameExt(inValue);
            GraphicLongName = retVal.GraphicLongName;
            GraphicShortName = retVal.GraphicShortName;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<GetGraphicNameExtResponse> GetGraphicNameExtAsync(GetGraphicNameExtRequest request)
        {
            return base.Channel.GetGraphicNameExtAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstReportResponse IWeldetro_Web_Service.GetFirstReport(GetFirstReportRequest request)
        {
            return base.Channel.GetFirstReport(request);
        }

        public int GetFirstReport(int Handle, out int Report_Nr, out string Report_Name, out string Report_Filename)
        {
            GetFirstReportRequest inValue = new GetFirstReportRequest();
            inValue.Handle = Handle;
            GetFirstReportResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstReport(inValue);
            Report_Nr = retVal.Report_Nr;
            Report_Name = retVal.Report_Name;
            Report_Filename = retVal.Report_Filename;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<GetFirstReportResponse> GetFirstReportAsync(GetFirstReportRequest request)
        {
            return base.Channel.GetFirstReportAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextReportResponse IWeldetro_Web_Service.GetNextReport(GetNextReportRequest request)
        {
            return base.Channel.GetNextReport(request);
        }

        public int GetNextReport(int Handle, out int Report_Nr, out string Report_Name, out string Report_Filename)
        {
            GetNextReportRequest inValue = new GetNextReportRequest();
            inValue.Handle = Handle;
            GetNextReportResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextReport(inValue);
            Report_Nr = retVal.Report_Nr;
            Report_Name = retVal.Report_Name;
            Report_Filename = retVal.Report_Filename;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<GetNextReportResponse> GetNextReportAsync(GetNextReportRequest request)
        {
            return base.Channel.GetNextReportAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReportNameResponse IWeldetro_Web_Service.GetReportName(GetReportNameRequest request)
        {
            return base.Channel.GetReportName(request);
        }

        public int GetReportName(int Handle, int Report_Nr, out string Report_Name, out string Report_Filename)
        {
            GetReportNameRequest inValue = new GetReportNameRequest();
            inValue.Handle = Handle;
            inValue.Report_Nr = Report_Nr;
            GetReportNameResponse retVal = ((IWeldetro_Web_Service)(this)).GetReportName(inValue);
            Report_Name = retVal.Report_Name;
            Report_Filename = retVal.Report_Filename;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<GetReportNameResponse> GetReportNameAsync(GetReportNameRequest request)
        {
            return base.Channel.GetReportNameAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReportFileName2NameResponse IWeldetro_Web_Service.ReportFileName2Name(ReportFileName2NameRequest request)
        {
            return base.Channel.ReportFileName2Name(request);
        }

        public int ReportFileName2Name(int Handle, string Report_FileName, out string Report_Name)
        {
            ReportFileName2NameRequest inValue = new ReportFileName2NameRequest();
            inValue.Handle = Handle;
            inValue.Report_FileName = Report_FileName;
            ReportFileName2NameResponse retVal = ((IWeldetro_Web_Service)(this)).ReportFileName2Name(inValue);
            Report_Name = retVal.Report_Name;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<ReportFileName2NameResponse> ReportFileName2NameAsync(ReportFileName2NameRequest request)
        {
            return base.Channel.ReportFileName2NameAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstEvaluationStrategyResponse IWeldetro_Web_Service.GetFirstEvaluationStrategy(GetFirstEvaluationStrategyRequest request)
        {
            return base.Channel.GetFirstEvaluationStrategy(request);
        }

        public int GetFirstEvaluationStrategy(int Handle, int Modul, int Study, out int StratNr, out string StratName)
        {
            GetFirstEvaluationStrategyRequest inValue = new GetFirstEvaluationStrategyRequest();
            inValue.Handle = Handle;
            inValue.Modul = Modul;
            inValue.Study = Study;
            GetFirstEvaluationStrategyResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstEvaluationStrategy(inValue);
            StratNr = retVal.StratNr;
            StratName = retVal.StratName;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<GetFirstEvaluationStrategyResponse> GetFirstEvaluationStrategyAsync(GetFirstEvaluationStrategyRequest request)
        {
            return base.Channel.GetFirstEvaluationStrategyAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextEvaluationStrategyResponse IWeldetro_Web_Service.GetNextEvaluationStrategy(GetNextEvaluationStrategyRequest request)
        {
            return base.Channel.GetNextEvaluationStrategy(request);
        }

        public int GetNextEvaluationStrategy(int Handle, int Modul, int Study, out int StratNr, out string StratName)
        {
            GetNextEvaluationStrategyRequest inValue = new GetNextEvaluationStrategyRequest();
            inValue.Handle = Handle;
            inValue.Modul = Modul;
            inValue.Study = Study;
            GetNextEvaluationStrategyResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextEvaluationStrategy(inValue);
            StratNr = retVal.StratNr;
            StratName = retVal.StratName;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<GetNextEvaluationStrategyResponse> GetNextEvaluationStrategyAsync(GetNextEvaluationStrategyRequest request)
        {
            return base.Channel.GetNextEvaluationStrategyAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDefaultEvaluationStrategyResponse IWeldetro_Web_Service.GetDefaultEvaluationStrategy(GetDefaultEvaluationStrategyRequest request)
        {
            return base.Channel.GetDefaultEvaluationStrategy(request);
        }

        public int GetDefaultEvaluationStrategy(int Handle, int Modul, out int StratNr, out string StratName)
        {
            GetDefaultEvaluationStrategyRequest inValue = new GetDefaultEvaluationStrategyRequest();
            inValue.Handle = Handle;
            inValue.Modul = Modul;
            GetDefaultEvaluationStrategyResponse retVal = ((IWeldetro_Web_Service)(this)).GetDefaultEvaluationStrategy(inValue);
            StratNr = retVal.StratNr;
            StratName = retVal.StratName;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<GetDefaultEvaluationStrategyResponse> GetDefaultEvaluationStrategyAsync(GetDefaultEvaluationStrategyRequest request)
        {
            return base.Channel.GetDefaultEvaluationStrategyAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstQueryNameResponse IWeldetro_Web_Service.GetFirstQueryName(GetFirstQueryNameRequest request)
        {
            return base.Channel.GetFirstQueryName(request);
        }

        public int GetFirstQueryName(int Handle, out string QueryName)
        {
            GetFirstQueryNameRequest inValue = new GetFirstQueryNameRequest();
            inValue.Handle = Handle;
            GetFirstQueryNameResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstQueryName(inValue);
            QueryName = retVal.QueryName;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<GetFirstQueryNameResponse> GetFirstQueryNameAsync(GetFirstQueryNameRequest request)
        {
            return base.Channel.GetFirstQueryNameAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextQueryNameResponse IWeldetro_Web_Service.GetNextQueryName(GetNextQueryNameRequest request)
        {
            return base.Channel.GetNextQueryName(request);
        }

        public int GetNextQueryName(int Handle, ref string QueryName)
        {
            GetNextQueryNameRequest inValue = new GetNextQueryNameRequest();
            inValue.Handle = Handle;
            inValue.QueryName = QueryName;
            GetNextQueryNameResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextQueryName(inValue);
            QueryName = retVal.QueryName;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<GetNextQueryNameResponse> GetNextQueryNameAsync(GetNextQueryNameRequest request)
        {
            return base.Channel.GetNextQueryNameAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadQueryResponse IWeldetro_Web_Service.LoadQuery(LoadQueryRequest request)
        {
            return base.Channel.LoadQuery(request);
        }

        public int LoadQuery(int Handle, string QueryName, out int QueryHandle)
        {
            LoadQueryRequest inValue = new LoadQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryName = QueryName;
            LoadQueryResponse retVal = ((IWeldetro_Web_Service)(this)).LoadQuery(inValue);
            QueryHandle = retVal.QueryHandle;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<LoadQueryResponse> LoadQueryAsync(LoadQueryRequest request)
        {
            return base.Channel.LoadQueryAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadQueryExtResponse IWeldetro_Web_Service.LoadQueryExt(LoadQueryExtRequest request)
        {
            return base.Channel.LoadQueryExt(request);
        }

        public int LoadQueryExt(int Handle, string QueryName, out int QueryHandle, out string Part_Char_List)
        {
            LoadQueryExtRequest inValue = new LoadQueryExtRequest();
            inValue.Handle = Handle;
            inValue.QueryName = QueryName;
            LoadQueryExtResponse retVal = ((IWeldetro_Web_Service)(this)).LoadQueryExt(inValue);
            QueryHandle = retVal.QueryHandle;
            Part_Char_List = retVal.Part_Char_List;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<LoadQueryExtResponse> LoadQueryExtAsync(LoadQueryExtRequest request)
        {
            return base.Channel.LoadQueryExtAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadQueryExt2Response IWeldetro_Web_Service.LoadQueryExt2(LoadQueryExt2Request request)
        {
            return base.Channel.LoadQueryExt2(request);
        }

        public int LoadQueryExt2(int Handle, string QueryName, bool DefaultOptions, bool DefaultSort, out int QueryHandle, out string Part_Char_List)
        {
            LoadQueryExt2Request inValue = new LoadQueryExt2Request();
            inValue.Handle = Handle;
            inValue.QueryName = QueryName;
            inValue.DefaultOptions = DefaultOptions;
            inValue.DefaultSort = DefaultSort;
            LoadQueryExt2Response retVal = ((IWeldetro_Web_Service)(this)).LoadQueryExt2(inValue);
            QueryHandle = retVal.QueryHandle;
            Part_Char_List = retVal.Part_Char_List;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<LoadQueryExt2Response> LoadQueryExt2Async(LoadQueryExt2Request request)
        {
            return base.Channel.LoadQueryExt2Async(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePartDBResponse IWeldetro_Web_Service.DeletePartDB(DeletePartDBRequest request)
        {
            return base.Channel.DeletePartDB(request);
        }

        public int DeletePartDB(int Handle, string PartID)
        {
            DeletePartDBRequest inValue = new DeletePartDBRequest();
            inValue.Handle = Handle;
            inValue.PartID = PartID;
            DeletePartDBResponse retVal = ((IWeldetro_Web_Service)(this)).DeletePartDB(inValue);
            return retVal.Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePartDBResponse> IWeldetro_Web_Service.DeletePartDBAsync(DeletePartDBRequest request)
        {
            return base.Channel.DeletePartDBAsync(request);
        }

        public System.Threading.Tasks.Task<DeletePartDBResponse> DeletePartDBAsync(int Handle, string PartID)
        {
            DeletePartDBRequest inValue = new DeletePartDBRequest();
            inValue.Handle = Handle;
            inValue.PartID = PartID;
            return ((IWeldetro_Web_Service)(this)).DeletePartDBAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateQueryResponse IWeldetro_Web_Service.CreateQuery(CreateQueryRequest request)
        {
            return base.Channel.CreateQuery(request);
        }

        public int CreateQuery(int Handle, out int QueryHandle)
        {
            CreateQueryRequest inValue = new CreateQueryRequest();
            inValue.Handle = Handle;
            CreateQueryResponse retVal = ((IWeldetro_Web_Service)(this)).CreateQuery(inValue);
            QueryHandle = retVal.QueryHandle;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<CreateQueryResponse> CreateQueryAsync(CreateQueryRequest request)
        {
            return base.Channel.CreateQueryAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateQueryExtResponse IWeldetro_Web_Service.CreateQueryExt(CreateQueryExtRequest request)
        {
            return base.Channel.CreateQueryExt(request);
        }

        public int CreateQueryExt(int Handle, bool DefaultOptions, bool DefaultSort, out int QueryHandle)
        {
            CreateQueryExtRequest inValue = new CreateQueryExtRequest();
            inValue.Handle = Handle;
            inValue.DefaultOptions = DefaultOptions;
            inValue.DefaultSort = DefaultSort;
            CreateQueryExtResponse retVal = ((IWeldetro_Web_Service)(this)).CreateQueryExt(inValue);
            QueryHandle = retVal.QueryHandle;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<CreateQueryExtResponse> CreateQueryExtAsync(CreateQueryExtRequest request)
        {
            return base.Channel.CreateQueryExtAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateQueryFromXMLResponse IWeldetro_Web_Service.CreateQueryFromXML(CreateQueryFromXMLRequest request)
        {
            return base.Channel.CreateQueryFromXML(request);
        }

        public int CreateQueryFromXML(int Handle, string QueryXMLString, out int QueryHandle)
        {
            CreateQueryFromXMLRequest inValue = new CreateQueryFromXMLRequest();
            inValue.Handle = Handle;
            inValue.QueryXMLString = QueryXMLString;
            CreateQueryFromXMLResponse retVal = ((IWeldetro_Web_Service)(this)).CreateQueryFromXML(inValue);
            QueryHandle = retVal.QueryHandle;
            return retVal.Result;
        }

        public System.Threading.Tasks.Task<CreateQueryFromXMLResponse> CreateQueryFromXMLAsync(CreateQueryFromXMLRequest request)
        {
            return base.Channel.CreateQueryFromXMLAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddFilterToQueryResponse IWeldetro_Web_Service.AddFilterToQuery(AddFilterToQueryRequest request)
        {
            return base.Channel.AddFilterToQuery(request);
        }

        public int AddFilterToQuery(int Handle, int QueryHandle, int FilterHandle, byte QueryLevel, int Part_Key, int Char_Key)
        {
            AddFilterToQueryRequest inValue = new AddFilterToQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.FilterHandle = FilterHandle;
            inValue.QueryLevel = QueryLevel;
            inValue.Part_Key = Part_Key;
            inValue.Char_Key = Char_Key;
            AddFilterToQueryResponse retVal = ((IWeldetro_Web_Service)(this)).AddFilterToQuery(inValue);
            return retVal.Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddFilterToQueryResponse> IWeldetro_Web_Service.AddFilterToQueryAsync(AddFilterToQueryRequest request)
        {
            return base.Channel.AddFilterToQueryAsync(request);
        }

        public System.Threading.Tasks.Task<AddFilterToQueryResponse> AddFilterToQueryAsync(int Handle, int QueryHandle, int FilterHandle, byte QueryLevel, int Part_Key, int Char_Key)
        {
            AddFilterToQueryRequest inValue = new AddFilterToQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.FilterHandle = FilterHandle;
            inValue.QueryLevel = QueryLevel;
            inValue.Part_Key = Part_Key;
            inValue.Char_Key = Char_Key;
            return ((IWeldetro_Web_Service)(this)).AddFilterToQueryAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddFilterToQueryExtResponse IWeldetro_Web_Service.AddFilterToQueryExt(AddFilterToQueryExtRequest request)
        {
            return base.Channel.AddFilterToQueryExt(request);
        }

        public int AddFilterToQueryExt(int Handle, int QueryHandle, int FilterHandle, byte QueryLevel, int Part_Key, int Char_Key, byte ReplaceMode)
        {
            AddFilterToQueryExtRequest inValue = new AddFilterToQueryExtRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.FilterHandle = FilterHandle;
            inValue.QueryLevel = QueryLevel;
            inValue.Part_Key = Part_Key;
            inValue.Char_Key = Char_Key;
            inValue.ReplaceMode = ReplaceMode;
            AddFilterToQueryExtResponse retVal = ((IWeldetro_Web_Service)(this)).AddFilterToQueryExt(inValue);
            return retVal.Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddFilterToQueryExtResponse> IWeldetro_Web_Service.AddFilterToQueryExtAsync(AddFilterToQueryExtRequest request)
        {
            return base.Channel.AddFilterToQueryExtAsync(request);
        }

        public System.Threading.Tasks.Task<AddFilterToQueryExtResponse> AddFilterToQueryExtAsync(int Handle, int QueryHandle, int FilterHandle, byte QueryLevel, int Part_Key, int Char_Key, byte ReplaceMode)
        {
            AddFilterToQueryExtRequest inValue = new AddFilterToQueryExtRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.FilterHandle = FilterHandle;
            inValue.QueryLevel = QueryLevel;
            inValue.Part_Key = Part_Key;
            inValue.Char_Key = Char_Key;
            inValue.ReplaceMode = ReplaceMode;
            return ((IWeldetro_Web_Service)(this)).AddFilterToQueryExtAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddUserGroupFilterToQueryResponse IWeldetro_Web_Service.AddUserGroupFilterToQuery(AddUserGroupFilterToQueryRequest request)
        {
            return base.Channel.AddUserGroupFilterToQuery(request);
        }

        public int AddUserGroupFilterToQuery(int Handle, int QueryHandle)
        {
            AddUserGroupFilterToQueryRequest inValue = new AddUserGroupFilterToQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            AddUserGroupFilterToQueryResponse retVal = ((IWeldetro_Web_Service)(this)).AddUserGroupFilterToQuery(inValue);
            return retVal.Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddUserGroupFilterToQueryResponse> IWeldetro_Web_Service.AddUserGroupFilterToQueryAsync(AddUserGroupFilterToQueryRequest request)
        {
            return base.Channel.AddUserGroupFilterToQueryAsync(request);
        }

        public System.Threading.Tasks.Task<AddUserGroupFilterToQueryResponse> AddUserGroupFilterToQueryAsync(int Handle, int QueryHandle)
        {
            AddUserGroupFilterToQueryRequest inValue = new AddUserGroupFilterToQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            return ((IWeldetro_Web_Service)(this)).AddUserGroupFilterToQueryAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddSortToQueryResponse IWeldetro_Web_Service.AddSortToQuery(AddSortToQueryRequest request)
        {
            return base.Channel.AddSortToQuery(request);
        }

        public int AddSortToQuery(int Handle, int QueryHandle, int SortKey, byte Direction)
        {
            AddSortToQueryRequest inValue = new AddSortToQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.SortKey = SortKey;
            inValue.Direction = Direction;
            AddSortToQueryResponse retVal = ((IWeldetro_Web_Service)(this)).AddSortToQuery(inValue);
            return retVal.Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSortToQueryResponse> IWeldetro_Web_Service.AddSortToQueryAsync(AddSortToQueryRequest request)
        {
            return base.Channel.AddSortToQueryAsync(request);
        }

        public System.Threading.Tasks.Task<AddSortToQueryResponse> AddSortToQueryAsync(int Handle, int QueryHandle, int SortKey, byte Direction)
        {
            AddSortToQueryRequest inValue = new AddSortToQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.SortKey = SortKey;
            inValue.Direction = Direction;
            return ((IWeldetro_Web_Service)(this)).AddSortToQueryAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPartCharacteristicListToQueryResponse IWeldetro_Web_Service.AddPartCharacteristicListToQuery(AddPartCharacteristicListToQueryRequest request)
        {
            return base.Channel.AddPartCharacteristicListToQuery(request);
        }

        public int AddPartCharacteristicListToQuery(int Handle, int QueryHandle, string Part_Char_List)
        {
            AddPartCharacteristicListToQueryRequest inValue = new AddPartCharacteristicListToQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.Part_Char_List = Part_Char_List;
            AddPartCharacteristicListToQueryResponse retVal = ((IWeldetro_Web_Service)(this)).AddPartCharacteristicListToQuery(inValue);
            return retVal.Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPartCharacteristicListToQueryResponse> IWeldetro_Web_Service.AddPartCharacteristicListToQueryAsync(AddPartCharacteristicListToQueryRequest request)
        {
            return base.Channel.AddPartCharacteristicListToQueryAsync(request);
        }

        public System.Threading.Tasks.Task<AddPartCharacteristicListToQueryResponse> AddPartCharacteristicListToQueryAsync(int Handle, int QueryHandle, string Part_Char_List)
        {
            AddPartCharacteristicListToQueryRequest inValue = new AddPartCharacteristicListToQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.Part_Char_List = Part_Char_List;
            return ((IWeldetro_Web_Service)(this)).AddPartCharacteristicListToQueryAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetQueryPropertyResponse IWeldetro_Web_Service.SetQueryProperty(SetQueryPropertyRequest request)
        {
            return base.Channel.SetQueryProperty(request);
        }

        public int SetQueryProperty(int Handle, int QueryHandle, int PropertyKey, string PropertyValue)
        {
            SetQueryPropertyRequest inValue = new SetQueryPropertyRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.PropertyKey = PropertyKey;
            inValue.PropertyValue = PropertyValue;
            SetQueryPropertyResponse retVal = ((IWeldetro_Web_Service)(this)).SetQueryProperty(inValue);
            return retVal.Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetQueryPropertyResponse> IWeldetro_Web_Service.SetQueryPropertyAsync(SetQueryPropertyRequest request)
        {
            return base.Channel.SetQueryPropertyAsync(request);
        }
    }
}
