namespace ServiceReference {
    /// <remarks/>
    public partial class Weldetro_Web_ServiceClient : System.ServiceModel.ClientBase<IWeldetro_Web_Service>, IWeldetro_Web_Service {
        
        /// <remarks/>
        public System.Threading.Tasks.Task<FreeReportingJobResponse> FreeReportingJobAsync(int Handle, int ReportingHandle) {
            // Handle and ReportingHandle go into the request unchanged. The task completes with
            // the whole response, so Result has to be read from it.
            FreeReportingJobRequest inValue = new FreeReportingJobRequest();
            inValue.Handle = Handle;
            inValue.ReportingHandle = ReportingHandle;
            return ((IWeldetro_Web_Service)(this)).FreeReportingJobAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the request to the channel unchanged. The flat overload below is the one
        /// callers normally use.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstReportingJobNameResponse IWeldetro_Web_Service.GetFirstReportingJobName(GetFirstReportingJobNameRequest request) {
            return base.Channel.GetFirstReportingJobName(request);
        }
        
        /// <summary>
        /// Result is returned as is and never checked here. JobId, JobName and JobState are copied
        /// from the response whatever Result holds, so callers should test Result before using
        /// them.
        /// </summary>
        public int GetFirstReportingJobName(int Handle, out int JobId, out string JobName, out int JobState) {
            GetFirstReportingJobNameRequest inValue = new GetFirstReportingJobNameRequest();
            inValue.Handle = Handle;
            // The cast is needed because this operation is implemented explicitly and can only be
            // called through the interface.
            GetFirstReportingJobNameResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstReportingJobName(inValue);
            JobId = retVal.JobId;
            JobName = retVal.JobName;
            JobState = retVal.JobState;
            return retVal.Result;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetFirstReportingJobNameResponse> GetFirstReportingJobNameAsync(GetFirstReportingJobNameRequest request) {
            return base.Channel.GetFirstReportingJobNameAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextReportingJobNameResponse IWeldetro_Web_Service.GetNextReportingJobName(GetNextReportingJobNameRequest request) {
            return base.Channel.GetNextReportingJobName(request);
        }
        
        /// <summary>
        /// The client keeps no position between this call and GetFirstReportingJobName. The request
        /// carries only Handle, so any position is held on the service side.
        /// </summary>
        public int GetNextReportingJobName(int Handle, out int JobId, out string JobName, out int JobState) {
            GetNextReportingJobNameRequest inValue = new GetNextReportingJobNameRequest();
            inValue.Handle = Handle;
            GetNextReportingJobNameResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextReportingJobName(inValue);
            JobId = retVal.JobId;
            JobName = retVal.JobName;
            JobState = retVal.JobState;
            return retVal.Result;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetNextReportingJobNameResponse> GetNextReportingJobNameAsync(GetNextReportingJobNameRequest request) {
            return base.Channel.GetNextReportingJobNameAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadReportingJobResponse IWeldetro_Web_Service.LoadReportingJob(LoadReportingJobRequest request) {
            return base.Channel.LoadReportingJob(request);
        }
        
        /// <summary>
        /// The returned JobHandle has the same name as the input that GetReportingJobProperties,
        /// SetReportingJobProperties, SaveReportingJob and SetReportingJobState take.
        /// </summary>
        public int LoadReportingJob(int Handle, string JobName, out int JobHandle) {
            LoadReportingJobRequest inValue = new LoadReportingJobRequest();
            inValue.Handle = Handle;
            inValue.JobName = JobName;
            LoadReportingJobResponse retVal = ((IWeldetro_Web_Service)(this)).LoadReportingJob(inValue);
            JobHandle = retVal.JobHandle;
            return retVal.Result;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LoadReportingJobResponse> LoadReportingJobAsync(LoadReportingJobRequest request) {
            return base.Channel.LoadReportingJobAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadReportingJobByIDResponse IWeldetro_Web_Service.LoadReportingJobByID(LoadReportingJobByIDRequest request) {
            return base.Channel.LoadReportingJobByID(request);
        }
        
        /// <summary>
        /// Looks the job up by JobId instead of by name, and also returns its JobName.
        /// </summary>
        public int LoadReportingJobByID(int Handle, int JobId, out string JobName, out int JobHandle) {
            LoadReportingJobByIDRequest inValue = new LoadReportingJobByIDRequest();
            inValue.Handle = Handle;
            inValue.JobId = JobId;
            LoadReportingJobByIDResponse retVal = ((IWeldetro_Web_Service)(this)).LoadReportingJobByID(inValue);
            JobName = retVal.JobName;
            JobHandle = retVal.JobHandle;
            return retVal.Result;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LoadReportingJobByIDResponse> LoadReportingJobByIDAsync(LoadReportingJobByIDRequest request) {
            return base.Channel.LoadReportingJobByIDAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReportingJobPropertiesResponse IWeldetro_Web_Service.GetReportingJobProperties(GetReportingJobPropertiesRequest request) {
            return base.Channel.GetReportingJobProperties(request);
        }
        
        /// <summary>
        /// ReportingJobInfoXml is passed back as a plain string and is not parsed here.
        /// </summary>
        public int GetReportingJobProperties(int Handle, int JobHandle, out string ReportingJobInfoXml) {
            GetReportingJobPropertiesRequest inValue = new GetReportingJobPropertiesRequest();
            inValue.Handle = Handle;
            inValue.JobHandle = JobHandle;
            GetReportingJobPropertiesResponse retVal = ((IWeldetro_Web_Service)(this)).GetReportingJobProperties(inValue);
            ReportingJobInfoXml = retVal.ReportingJobInfoXml;
            return retVal.Result;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetReportingJobPropertiesResponse> GetReportingJobPropertiesAsync(GetReportingJobPropertiesRequest request) {
            return base.Channel.GetReportingJobPropertiesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetReportingJobPropertiesResponse IWeldetro_Web_Service.SetReportingJobProperties(SetReportingJobPropertiesRequest request) {
            return base.Channel.SetReportingJobProperties(request);
        }
        
        /// <summary>
        /// PropertyKey and ReportingJobInfoXml are sent without any check on the client side.
        /// </summary>
        public int SetReportingJobProperties(int Handle, int JobHandle, int PropertyKey, string ReportingJobInfoXml) {
            SetReportingJobPropertiesRequest inValue = new SetReportingJobPropertiesRequest();
            inValue.Handle = Handle;
            inValue.JobHandle = JobHandle;
            inValue.PropertyKey = PropertyKey;
            inValue.ReportingJobInfoXml = ReportingJobInfoXml;
            SetReportingJobPropertiesResponse retVal = ((IWeldetro_Web_Service)(this)).SetReportingJobProperties(inValue);
            return retVal.Result;
        }
        /// <summary>
        /// For this operation the async member is explicit, and a public overload with flat
        /// arguments follows it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetReportingJobPropertiesResponse> IWeldetro_Web_Service.SetReportingJobPropertiesAsync(SetReportingJobPropertiesRequest request) {
            return base.Channel.SetReportingJobPropertiesAsync(request);
        }
        
        /// <summary>
        /// A Task-returning method cannot fill out parameters when the reply arrives. So the whole
        /// response is returned, and Result is read from it after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<SetReportingJobPropertiesResponse> SetReportingJobPropertiesAsync(int Handle, int JobHandle, int PropertyKey, string ReportingJobInfoXml) {
            SetReportingJobPropertiesRequest inValue = new SetReportingJobPropertiesRequest();
            inValue.Handle = Handle;
            inValue.JobHandle = JobHandle;
            inValue.PropertyKey = PropertyKey;
            inValue.ReportingJobInfoXml = ReportingJobInfoXml;
            return ((IWeldetro_Web_Service)(this)).SetReportingJobPropertiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveReportingJobResponse IWeldetro_Web_Service.SaveReportingJob(SaveReportingJobRequest request) {
            return base.Channel.SaveReportingJob(request);
        }
        
        /// <summary>
        /// Both JobName and JobHandle are sent. The client does not tie one to the other.
        /// </summary>
        public int SaveReportingJob(int Handle, string JobName, int JobHandle) {
            SaveReportingJobRequest inValue = new SaveReportingJobRequest();
            inValue.Handle = Handle;
            inValue.JobName = JobName;
            inValue.JobHandle = JobHandle;
            SaveReportingJobResponse retVal = ((IWeldetro_Web_Service)(this)).SaveReportingJob(inValue);
            return retVal.Result;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveReportingJobResponse> IWeldetro_Web_Service.SaveReportingJobAsync(SaveReportingJobRequest request) {
            return base.Channel.SaveReportingJobAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveReportingJobResponse> SaveReportingJobAsync(int Handle, string JobName, int JobHandle) {
            SaveReportingJobRequest inValue = new SaveReportingJobRequest();
            inValue.Handle = Handle;
            inValue.JobName = JobName;
            inValue.JobHandle = JobHandle;
            return ((IWeldetro_Web_Service)(this)).SaveReportingJobAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetReportingJobStateResponse IWeldetro_Web_Service.SetReportingJobState(SetReportingJobStateRequest request) {
            return base.Channel.SetReportingJobState(request);
        }
        
        /// <summary>
        /// JobState is sent as a plain int. A field of the same name comes back from
        /// GetFirstReportingJobName and GetNextReportingJobName.
        /// </summary>
        public int SetReportingJobState(int Handle, int JobHandle, int JobState) {
            SetReportingJobStateRequest inValue = new SetReportingJobStateRequest();
            inValue.Handle = Handle;
            inValue.JobHandle = JobHandle;
            inValue.JobState = JobState;
            SetReportingJobStateResponse retVal = ((IWeldetro_Web_Service)(this)).SetReportingJobState(inValue);
            return retVal.Result;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetReportingJobStateResponse> IWeldetro_Web_Service.SetReportingJobStateAsync(SetReportingJobStateRequest request) {
            return base.Channel.SetReportingJobStateAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetReportingJobStateResponse> SetReportingJobStateAsync(int Handle, int JobHandle, int JobState) {
            SetReportingJobStateRequest inValue = new SetReportingJobStateRequest();
            inValue.Handle = Handle;
            inValue.JobHandle = JobHandle;
            inValue.JobState = JobState;
            return ((IWeldetro_Web_Service)(this)).SetReportingJobStateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteReportingJobByIDResponse IWeldetro_Web_Service.DeleteReportingJobByID(DeleteReportingJobByIDRequest request) {
            return base.Channel.DeleteReportingJobByID(request);
        }
        
        /// <summary>
        /// Deletes by JobId, the identifier that LoadReportingJobByID also accepts, not by
        /// JobHandle.
        /// </summary>
        public int DeleteReportingJobByID(int Handle, int JobId) {
            DeleteReportingJobByIDRequest inValue = new DeleteReportingJobByIDRequest();
            inValue.Handle = Handle;
            inValue.JobId = JobId;
            DeleteReportingJobByIDResponse retVal = ((IWeldetro_Web_Service)(this)).DeleteReportingJobByID(inValue);
            return retVal.Result;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteReportingJobByIDResponse> IWeldetro_Web_Service.DeleteReportingJobByIDAsync(DeleteReportingJobByIDRequest request) {
            return base.Channel.DeleteReportingJobByIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteReportingJobByIDResponse> DeleteReportingJobByIDAsync(int Handle, int JobId) {
            DeleteReportingJobByIDRequest inValue = new DeleteReportingJobByIDRequest();
            inValue.Handle = Handle;
            inValue.JobId = JobId;
            return ((IWeldetro_Web_Service)(this)).DeleteReportingJobByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcessManagerTreeResponse IWeldetro_Web_Service.GetProcessManagerTree(GetProcessManagerTreeRequest request) {
            return base.Channel.GetProcessManagerTree(request);
        }
        
        /// <summary>
        /// StartNodeGuid and MaxNodeLevel are passed through as given. The tree comes back as one
        /// JSON string in TreeAsJson.
        /// </summary>
        public int GetProcessManagerTree(int Handle, int TreeType, string StartNodeGuid, int MaxNodeLevel, out string TreeAsJson) {
            GetProcessManagerTreeRequest inValue = new GetProcessManagerTreeRequest();
            inValue.Handle = Handle;
            inValue.TreeType = TreeType;
            inValue.StartNodeGuid = StartNodeGuid;
            inValue.MaxNodeLevel = MaxNodeLevel;
            GetProcessManagerTreeResponse retVal = ((IWeldetro_Web_Service)(this)).GetProcessManagerTree(inValue);
            TreeAsJson = retVal.TreeAsJson;
            return retVal.Result;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetProcessManagerTreeResponse> GetProcessManagerTreeAsync(GetProcessManagerTreeRequest request) {
            return base.Channel.GetProcessManagerTreeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNodeBenchmarkResponse IWeldetro_Web_Service.GetNodeBenchmark(GetNodeBenchmarkRequest request) {
            return base.Channel.GetNodeBenchmark(request);
        }
        
        /// <summary>
        /// Every argument is copied one to one into the request. Nothing is validated here,
        /// including the Width and Height values or the date order.
        /// </summary>
        public int GetNodeBenchmark(int Handle, int GraphicKey, int GraphicSubKey, int BenchmModule, int BenchmEvalStrat, string NodeId, bool DivBySubNodes, int TimeUnit, System.DateTime DateTimeStart, System.DateTime DateTimeEnd, int PartSumField, int Width, int Height, int OutputFormat, out string GraphicStr, out string GrafiktransferInfo) {
            GetNodeBenchmarkRequest inValue = new GetNodeBenchmarkRequest();
            inValue.Handle = Handle;
            inValue.GraphicKey = GraphicKey;
            inValue.GraphicSubKey = GraphicSubKey;
            inValue.BenchmModule = BenchmModule;
            inValue.BenchmEvalStrat = BenchmEvalStrat;
            inValue.NodeId = NodeId;
            inValue.DivBySubNodes = DivBySubNodes;
            inValue.TimeUnit = TimeUnit;
            // These members are DateTime in this request but string in GetNodeResultsRequest. This
            // is the name clash that SerializePerOperation keeps apart.
            inValue.DateTimeStart = DateTimeStart;
            inValue.DateTimeEnd = DateTimeEnd;
            inValue.PartSumField = PartSumField;
            inValue.Width = Width;
            inValue.Height = Height;
            inValue.OutputFormat = OutputFormat;
            GetNodeBenchmarkResponse retVal = ((IWeldetro_Web_Service)(this)).GetNodeBenchmark(inValue);
            GraphicStr = retVal.GraphicStr;
            GrafiktransferInfo = retVal.GrafiktransferInfo;
            return retVal.Result;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetNodeBenchmarkResponse> GetNodeBenchmarkAsync(GetNodeBenchmarkRequest request) {
            return base.Channel.GetNodeBenchmarkAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNodeBenchmark_ExtResponse IWeldetro_Web_Service.GetNodeBenchmark_Ext(GetNodeBenchmark_ExtRequest request) {
            return base.Channel.GetNodeBenchmark_Ext(request);
        }
        
        /// <summary>
        /// The same call as GetNodeBenchmark, plus NTimes and TimeBase. The other arguments keep
        /// their names and order.
        /// </summary>
        public int GetNodeBenchmark_Ext(int Handle, int GraphicKey, int GraphicSubKey, int BenchmModule, int BenchmEvalStrat, string NodeId, bool DivBySubNodes, int TimeUnit, int NTimes, string TimeBase, System.DateTime DateTimeStart, System.DateTime DateTimeEnd, int PartSumField, int Width, int Height, int OutputFormat, out string GraphicStr, out string GrafiktransferInfo) {
            GetNodeBenchmark_ExtRequest inValue = new GetNodeBenchmark_ExtRequest();
            inValue.Handle = Handle;
            inValue.GraphicKey = GraphicKey;
            inValue.GraphicSubKey = GraphicSubKey;
            inValue.BenchmModule = BenchmModule;
            inValue.BenchmEvalStrat = BenchmEvalStrat;
            inValue.NodeId = NodeId;
            inValue.DivBySubNodes = DivBySubNodes;
            inValue.TimeUnit = TimeUnit;
            inValue.NTimes = NTimes;
            inValue.TimeBase = TimeBase;
            inValue.DateTimeStart = DateTimeStart;
            inValue.DateTimeEnd = DateTimeEnd;
            inValue.PartSumField = PartSumField;
            inValue.Width = Width;
            inValue.Height = Height;
            inValue.OutputFormat = OutputFormat;
            GetNodeBenchmark_ExtResponse retVal = ((IWeldetro_Web_Service)(this)).GetNodeBenchmark_Ext(inValue);
            GraphicStr = retVal.GraphicStr;
            GrafiktransferInfo = retVal.GrafiktransferInfo;
            return retVal.Result;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetNodeBenchmark_ExtResponse> GetNodeBenchmark_ExtAsync(GetNodeBenchmark_ExtRequest request) {
            return base.Channel.GetNodeBenchmark_ExtAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNodeResultsResponse IWeldetro_Web_Service.GetNodeResults(GetNodeResultsRequest request) {
            return base.Channel.GetNodeResults(request);
        }
        
        /// <summary>
        /// DateTimeStart and DateTimeEnd are strings here, unlike in GetNodeBenchmark or
        /// LoadDataOfNode. The text is sent unchanged, so its format must be one the service
        /// accepts.
        /// </summary>
        public int GetNodeResults(int Handle, int EvalModule, int EvalStrat, string NodeId, int TimeUnit, int NTimes, string TimeBase, string DateTimeStart, string DateTimeEnd, out string NodeResultsDataJson) {
            GetNodeResultsRequest inValue = new GetNodeResultsRequest();
            inValue.Handle = Handle;
            inValue.EvalModule = EvalModule;
            inValue.EvalStrat = EvalStrat;
            inValue.NodeId = NodeId;
            inValue.TimeUnit = TimeUnit;
            inValue.NTimes = NTimes;
            inValue.TimeBase = TimeBase;
            inValue.DateTimeStart = DateTimeStart;
            inValue.DateTimeEnd = DateTimeEnd;
            GetNodeResultsResponse retVal = ((IWeldetro_Web_Service)(this)).GetNodeResults(inValue);
            NodeResultsDataJson = retVal.NodeResultsDataJson;
            return retVal.Result;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetNodeResultsResponse> GetNodeResultsAsync(GetNodeResultsRequest request) {
            return base.Channel.GetNodeResultsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNodeResultsExtResponse IWeldetro_Web_Service.GetNodeResultsExt(GetNodeResultsExtRequest request) {
            return base.Channel.GetNodeResultsExt(request);
        }
        
        /// <summary>
        /// The same call as GetNodeResults, plus SeparationCode placed before the dates.
        /// </summary>
        public int GetNodeResultsExt(int Handle, int EvalModule, int EvalStrat, string NodeId, int TimeUnit, int NTimes, string TimeBase, string SeparationCode, string DateTimeStart, string DateTimeEnd, out string NodeResultsDataJson) {
            GetNodeResultsExtRequest inValue = new GetNodeResultsExtRequest();
            inValue.Handle = Handle;
            inValue.EvalModule = EvalModule;
            inValue.EvalStrat = EvalStrat;
            inValue.NodeId = NodeId;
            inValue.TimeUnit = TimeUnit;
            inValue.NTimes = NTimes;
            inValue.TimeBase = TimeBase;
            inValue.SeparationCode = SeparationCode;
            inValue.DateTimeStart = DateTimeStart;
            inValue.DateTimeEnd = DateTimeEnd;
            GetNodeResultsExtResponse retVal = ((IWeldetro_Web_Service)(this)).GetNodeResultsExt(inValue);
            NodeResultsDataJson = retVal.NodeResultsDataJson;
            return retVal.Result;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetNodeResultsExtResponse> GetNodeResultsExtAsync(GetNodeResultsExtRequest request) {
            return base.Channel.GetNodeResultsExtAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadDataOfNodeResponse IWeldetro_Web_Service.LoadDataOfNode(LoadDataOfNodeRequest request) {
            return base.Channel.LoadDataOfNode(request);
        }
        
        /// <summary>
        /// LoadProcessChars, QueryOptions and FilterConditions are sent unchanged. The reply comes
        /// back as XML text in LoadedDataInfoXml.
        /// </summary>
        public int LoadDataOfNode(int Handle, string NodeId, bool LoadProcessChars, string QueryOptions, System.DateTime DateTimeStart, System.DateTime DateTimeEnd, string FilterConditions, out string LoadedDataInfoXml) {
            LoadDataOfNodeRequest inValue = new LoadDataOfNodeRequest();
            inValue.Handle = Handle;
            inValue.NodeId = NodeId;
            inValue.LoadProcessChars = LoadProcessChars;
            inValue.QueryOptions = QueryOptions;
            inValue.DateTimeStart = DateTimeStart;
            inValue.DateTimeEnd = DateTimeEnd;
            inValue.FilterConditions = FilterConditions;
            LoadDataOfNodeResponse retVal = ((IWeldetro_Web_Service)(this)).LoadDataOfNode(inValue);
            LoadedDataInfoXml = retVal.LoadedDataInfoXml;
            return retVal.Result;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LoadDataOfNodeResponse> LoadDataOfNodeAsync(LoadDataOfNodeRequest request) {
            return base.Channel.LoadDataOfNodeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadOeeDataOfNodeResponse IWeldetro_Web_Service.LoadOeeDataOfNode(LoadOeeDataOfNodeRequest request) {
            return base.Channel.LoadOeeDataOfNode(request);
        }
        
        /// <summary>
        /// Uses the same output name as LoadDataOfNode. It takes TimeUnit in place of the query and
        /// filter arguments.
        /// </summary>
        public int LoadOeeDataOfNode(int Handle, string NodeId, int TimeUnit, System.DateTime DateTimeStart, System.DateTime DateTimeEnd, out string LoadedDataInfoXml) {
            LoadOeeDataOfNodeRequest inValue = new LoadOeeDataOfNodeRequest();
            inValue.Handle = Handle;
            inValue.NodeId = NodeId;
            inValue.TimeUnit = TimeUnit;
            inValue.DateTimeStart = DateTimeStart;
            inValue.DateTimeEnd = DateTimeEnd;
            LoadOeeDataOfNodeResponse retVal = ((IWeldetro_Web_Service)(this)).LoadOeeDataOfNode(inValue);
            LoadedDataInfoXml = retVal.LoadedDataInfoXml;
            return retVal.Result;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LoadOeeDataOfNodeResponse> LoadOeeDataOfNodeAsync(LoadOeeDataOfNodeRequest request) {
            return base.Channel.LoadOeeDataOfNodeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadReportOfNodeResponse IWeldetro_Web_Service.LoadReportOfNode(LoadReportOfNodeRequest request) {
            return base.Channel.LoadReportOfNode(request);
        }
        
        /// <summary>
        /// Only a start time is sent. This request has no end time.
        /// </summary>
        public int LoadReportOfNode(int Handle, string NodeId, int ReportModule, int ReportEvalStrat, int TimeUnit, System.DateTime DateTimeStart, string ReportName, out string ReportStr) {
            LoadReportOfNodeRequest inValue = new LoadReportOfNodeRequest();
            inValue.Handle = Handle;
            inValue.NodeId = NodeId;
            inValue.ReportModule = ReportModule;
            inValue.ReportEvalStrat = ReportEvalStrat;
            inValue.TimeUnit = TimeUnit;
            inValue.DateTimeStart = DateTimeStart;
            inValue.ReportName = ReportName;
            LoadReportOfNodeResponse retVal = ((IWeldetro_Web_Service)(this)).LoadReportOfNode(inValue);
            ReportStr = retVal.ReportStr;
            return retVal.Result;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LoadReportOfNodeResponse> LoadReportOfNodeAsync(LoadReportOfNodeRequest request) {
            return base.Channel.LoadReportOfNodeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProcessManagerTreeNodeResponse IWeldetro_Web_Service.AddProcessManagerTreeNode(AddProcessManagerTreeNodeRequest request) {
            return base.Channel.AddProcessManagerTreeNode(request);
        }
        
        /// <summary>
        /// Tree nodes are addressed by GUID strings together with TreeType. The new node's GUID
        /// comes back in NewNodeGuid, and OutputValuesAsJson carries any further output.
        /// </summary>
        public int AddProcessManagerTreeNode(int Handle, int TreeType, string ParentNodeGuid, string NewNodeAsJson, out string NewNodeGuid, out string OutputValuesAsJson) {
            AddProcessManagerTreeNodeRequest inValue = new AddProcessManagerTreeNodeRequest();
            inValue.Handle = Handle;
            inValue.TreeType = TreeType;
            inValue.ParentNodeGuid = ParentNodeGuid;
            inValue.NewNodeAsJson = NewNodeAsJson;
            AddProcessManagerTreeNodeResponse retVal = ((IWeldetro_Web_Service)(this)).AddProcessManagerTreeNode(inValue);
            NewNodeGuid = retVal.NewNodeGuid;
            OutputValuesAsJson = retVal.OutputValuesAsJson;
            return retVal.Result;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<AddProcessManagerTreeNodeResponse> AddProcessManagerTreeNodeAsync(AddProcessManagerTreeNodeRequest request) {
            return base.Channel.AddProcessManagerTreeNodeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EditProcessManagerTreeNodeResponse IWeldetro_Web_Service.EditProcessManagerTreeNode(EditProcessManagerTreeNodeRequest request) {
            return base.Channel.EditProcessManagerTreeNode(request);
        }
        
        /// <summary>
        /// NodeAsJson is sent whole. The client does not merge it with the existing node.
        /// </summary>
        public int EditProcessManagerTreeNode(int Handle, int TreeType, string NodeGuid, string NodeAsJson, out string OutputValuesAsJson) {
            EditProcessManagerTreeNodeRequest inValue = new EditProcessManagerTreeNodeRequest();
            inValue.Handle = Handle;
            inValue.TreeType = TreeType;
            inValue.NodeGuid = NodeGuid;
            inValue.NodeAsJson = NodeAsJson;
            EditProcessManagerTreeNodeResponse retVal = ((IWeldetro_Web_Service)(this)).EditProcessManagerTreeNode(inValue);
            OutputValuesAsJson = retVal.OutputValuesAsJson;
            return retVal.Result;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<EditProcessManagerTreeNodeResponse> EditProcessManagerTreeNodeAsync(EditProcessManagerTreeNodeRequest request) {
            return base.Channel.EditProcessManagerTreeNodeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MoveProcessManagerTreeNodeResponse IWeldetro_Web_Service.MoveProcessManagerTreeNode(MoveProcessManagerTreeNodeRequest request) {
            return base.Channel.MoveProcessManagerTreeNode(request);
        }
        
        /// <summary>
        /// NewPosition and OptionFlags are sent as plain ints, and only the service interprets
        /// them.
        /// </summary>
        public int MoveProcessManagerTreeNode(int Handle, int TreeType, string NodeGuid, string NewParentNodeGuid, int NewPosition, int OptionFlags, out string OutputValuesAsJson) {
            MoveProcessManagerTreeNodeRequest inValue = new MoveProcessManagerTreeNodeRequest();
            inValue.Handle = Handle;
            inValue.TreeType = TreeType;
            inValue.NodeGuid = NodeGuid;
            inValue.NewParentNodeGuid = NewParentNodeGuid;
            inValue.NewPosition = NewPosition;
            inValue.OptionFlags = OptionFlags;
            MoveProcessManagerTreeNodeResponse retVal = ((IWeldetro_Web_Service)(this)).MoveProcessManagerTreeNode(inValue);
            OutputValuesAsJson = retVal.OutputValuesAsJson;
            return retVal.Result;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<MoveProcessManagerTreeNodeResponse> MoveProcessManagerTreeNodeAsync(MoveProcessManagerTreeNodeRequest request) {
            return base.Channel.MoveProcessManagerTreeNodeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProcessManagerTreeNodeResponse IWeldetro_Web_Service.DeleteProcessManagerTreeNode(DeleteProcessManagerTreeNodeRequest request) {
            return base.Channel.DeleteProcessManagerTreeNode(request);
        }
        
        /// <summary>
        /// OptionFlags is passed through unchanged.
        /// </summary>
        public int DeleteProcessManagerTreeNode(int Handle, int TreeType, string NodeGuid, int OptionFlags, out string OutputValuesAsJson) {
            DeleteProcessManagerTreeNodeRequest inValue = new DeleteProcessManagerTreeNodeRequest();
            inValue.Handle = Handle;
            inValue.TreeType = TreeType;
            inValue.NodeGuid = NodeGuid;
            inValue.OptionFlags = OptionFlags;
            DeleteProcessManagerTreeNodeResponse retVal = ((IWeldetro_Web_Service)(this)).DeleteProcessManagerTreeNode(inValue);
            OutputValuesAsJson = retVal.OutputValuesAsJson;
            return retVal.Result;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<DeleteProcessManagerTreeNodeResponse> DeleteProcessManagerTreeNodeAsync(DeleteProcessManagerTreeNodeRequest request) {
            return base.Channel.DeleteProcessManagerTreeNodeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HideProcessManagerTreeNodeResponse IWeldetro_Web_Service.HideProcessManagerTreeNode(HideProcessManagerTreeNodeRequest request) {
            return base.Channel.HideProcessManagerTreeNode(request);
        }
        
        /// <summary>
        /// Scope, UserOrGroup and Action are plain ints passed through without any check.
        /// </summary>
        public int HideProcessManagerTreeNode(int Handle, int TreeType, string NodeGuid, int Scope, int UserOrGroup, int Action, out string OutputValuesAsJson) {
            HideProcessManagerTreeNodeRequest inValue = new HideProcessManagerTreeNodeRequest();
            inValue.Handle = Handle;
            inValue.TreeType = TreeType;
            inValue.NodeGuid = NodeGuid;
            inValue.Scope = Scope;
            inValue.UserOrGroup = UserOrGroup;
            inValue.Action = Action;
            HideProcessManagerTreeNodeResponse retVal = ((IWeldetro_Web_Service)(this)).HideProcessManagerTreeNode(inValue);
            OutputValuesAsJson = retVal.OutputValuesAsJson;
            return retVal.Result;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<HideProcessManagerTreeNodeResponse> HideProcessManagerTreeNodeAsync(HideProcessManagerTreeNodeRequest request) {
            return base.Channel.HideProcessManagerTreeNodeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EditProcessManagerTreeNodeLevelResponse IWeldetro_Web_Service.EditProcessManagerTreeNodeLevel(EditProcessManagerTreeNodeLevelRequest request) {
            return base.Channel.EditProcessManagerTreeNodeLevel(request);
        }
        
        /// <summary>
        /// Only TreeType and a JSON text are sent. No node GUID is part of this request.
        /// </summary>
        public int EditProcessManagerTreeNodeLevel(int Handle, int TreeType, string LevelInfoAsJson, out string OutputValuesAsJson) {
            EditProcessManagerTreeNodeLevelRequest inValue = new EditProcessManagerTreeNodeLevelRequest();
            inValue.Handle = Handle;
            inValue.TreeType = TreeType;
            inValue.LevelInfoAsJson = LevelInfoAsJson;
            EditProcessManagerTreeNodeLevelResponse retVal = ((IWeldetro_Web_Service)(this)).EditProcessManagerTreeNodeLevel(inValue);
            OutputValuesAsJson = retVal.OutputValuesAsJson;
            return retVal.Result;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<EditProcessManagerTreeNodeLevelResponse> EditProcessManagerTreeNodeLevelAsync(EditProcessManagerTreeNodeLevelRequest request) {
            return base.Channel.EditProcessManagerTreeNodeLevelAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGeneralTreeResponse IWeldetro_Web_Service.GetGeneralTree(GetGeneralTreeRequest request) {
            return base.Channel.GetGeneralTree(request);
        }
        
        /// <summary>
        /// Unlike GetProcessManagerTree, this call has no TreeType or MaxNodeLevel. The conditions
        /// go as a JSON string.
        /// </summary>
        public int GetGeneralTree(int Handle, string StartNodeGuid, string ConditionsAsJson, out string TreeAsJson) {
            GetGeneralTreeRequest inValue = new GetGeneralTreeRequest();
            inValue.Handle = Handle;
            inValue.StartNodeGuid = StartNodeGuid;
            inValue.ConditionsAsJson = ConditionsAsJson;
            GetGeneralTreeResponse retVal = ((IWeldetro_Web_Service)(this)).GetGeneralTree(inValue);
            TreeAsJson = retVal.TreeAsJson;
            return retVal.Result;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetGeneralTreeResponse> GetGeneralTreeAsync(GetGeneralTreeRequest request) {
            return base.Channel.GetGeneralTreeAsync(request);
        }
        
        /// <summary>
        /// Explicit member that forwards the request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataOfGTreeNodeResponse IWeldetro_Web_Service.GetDataOfGTreeNode(GetDataOfGTreeNodeRequest request) {
            return base.Channel.GetDataOfGTreeNode(request);
        }
    }
}
