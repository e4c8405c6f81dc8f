namespace ServiceReference {
    public partial class Weldetro_Web_ServiceClient : System.ServiceModel.ClientBase<IWeldetro_Web_Service>, IWeldetro_Web_Service {
        
        public Weldetro_Web_ServiceClient() : 
                base(Weldetro_Web_ServiceClient.GetDefaultBinding(), Weldetro_Web_ServiceClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.IWeldetro_Web_ServicePort.ToString();
        }
        
        public Weldetro_Web_ServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(Weldetro_Web_ServiceClient.GetBindingForEndpoint(endpointConfiguration), Weldetro_Web_ServiceClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public Weldetro_Web_ServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(Weldetro_Web_ServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public Weldetro_Web_ServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(Weldetro_Web_ServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public Weldetro_Web_ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceReference.GetDistributionResponse ServiceReference.IWeldetro_Web_Service.GetDistribution(ServiceReference.GetDistributionRequest request) {
            return base.Channel.GetDistribution(request);
        }
        
        public int GetDistribution(int Handle, int DistgroupNr, int DistNr, string Input1, string Input2, string Input3, string Input4, string Input5, string Input6, string Input7, int Width, int Height, int Width2, int Height2, int OutputFormat, out string GraphicStr, out string GraphicStr2) {
            ServiceReference.GetDistributionRequest inValue = new ServiceReference.GetDistributionRequest();
            inValue.Handle = Handle;
            inValue.DistgroupNr = DistgroupNr;
            inValue.DistNr = DistNr;
            inValue.Input1 = Input1;
            inValue.Input2 = Input2;
            inValue.Input3 = Input3;
            inValue.Input4 = Input4;
            inValue.Input5 = Input5;
            inValue.Input6 = Input6;
            inValue.Input7 = Input7;
            inValue.Width = Width;
            inValue.Height = Height;
            inValue.Width2 = Width2;
            inValue.Height2 = Height2;
            inValue.OutputFormat = OutputFormat;
            ServiceReference.GetDistributionResponse retVal = ((ServiceReference.IWeldetro_Web_Service)(this)).GetDistribution(inValue);
            GraphicStr = retVal.GraphicStr;
            GraphicStr2 = retVal.GraphicStr2;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<ServiceReference.GetDistributionResponse> GetDistributionAsync(ServiceReference.GetDistributionRequest request) {
            return base.Channel.GetDistributionAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceReference.SessionCountResponse ServiceReference.IWeldetro_Web_Service.SessionCount(ServiceReference.SessionCountRequest request) {
            return base.Channel.SessionCount(request);
        }
        
        public int SessionCount() {
            ServiceReference.SessionCountRequest inValue = new ServiceReference.SessionCountRequest();
            ServiceReference.SessionCountResponse retVal = ((ServiceReference.IWeldetro_Web_Service)(this)).SessionCount(inValue);
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceReference.SessionCountResponse> ServiceReference.IWeldetro_Web_Service.SessionCountAsync(ServiceReference.SessionCountRequest request) {
            return base.Channel.SessionCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<ServiceReference.SessionCountResponse> SessionCountAsync() {
            ServiceReference.SessionCountRequest inValue = new ServiceReference.SessionCountRequest();
            return ((ServiceReference.IWeldetro_Web_Service)(this)).SessionCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceReference.WebConnectResponse ServiceReference.IWeldetro_Web_Service.WebConnect(ServiceReference.WebConnectRequest request) {
            return base.Channel.WebConnect(request);
        }
        
        public int WebConnect(int ModuleID, int LanguageID, string UserID, string UserPwd, string ClientAddress, out int Handle) {
            ServiceReference.WebConnectRequest inValue = new ServiceReference.WebConnectRequest();
            inValue.ModuleID = ModuleID;
            inValue.LanguageID = LanguageID;
            inValue.UserID = UserID;
            inValue.UserPwd = UserPwd;
            inValue.ClientAddress = ClientAddress;
            ServiceReference.WebConnectResponse retVal = ((ServiceReference.IWeldetro_Web_Service)(this)).WebConnect(inValue);
            Handle = retVal.Handle;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<ServiceReference.WebConnectResponse> WebConnectAsync(ServiceReference.WebConnectRequest request) {
            return base.Channel.WebConnectAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceReference.WebConnectExtResponse ServiceReference.IWeldetro_Web_Service.WebConnectExt(ServiceReference.WebConnectExtRequest request) {
            return base.Channel.WebConnectExt(request);
        }
        
        public int WebConnectExt(int ModuleID, int LanguageID, string UserID, string UserPwd, string ClientAddress, int WeldetroTool, out int Handle) {
            ServiceReference.WebConnectExtRequest inValue = new ServiceReference.WebConnectExtRequest();
            inValue.ModuleID = ModuleID;
            inValue.LanguageID = LanguageID;
            inValue.UserID = UserID;
            inValue.UserPwd = UserPwd;
            inValue.ClientAddress = ClientAddress;
            inValue.WeldetroTool = WeldetroTool;
            ServiceReference.WebConnectExtResponse retVal = ((ServiceReference.IWeldetro_Web_Service)(this)).WebConnectExt(inValue);
            Handle = retVal.Handle;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<ServiceReference.WebConnectExtResponse> WebConnectExtAsync(ServiceReference.WebConnectExtRequest request) {
            return base.Channel.WebConnectExtAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceReference.QuickWebConnectResponse ServiceReference.IWeldetro_Web_Service.QuickWebConnect(ServiceReference.QuickWebConnectRequest request) {
            return base.Channel.QuickWebConnect(request);
        }
        
        public int QuickWebConnect() {
            ServiceReference.QuickWebConnectRequest inValue = new ServiceReference.QuickWebConnectRequest();
            ServiceReference.QuickWebConnectResponse retVal = ((ServiceReference.IWeldetro_Web_Service)(this)).QuickWebConnect(inValue);
            return retVal.Handle;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceReference.QuickWebConnectResponse> ServiceReference.IWeldetro_Web_Service.QuickWebConnectAsync(ServiceReference.QuickWebConnectRequest request) {
            return base.Channel.QuickWebConnectAsync(request);
        }
        
        public System.Threading.Tasks.Task<ServiceReference.QuickWebConnectResponse> QuickWebConnectAsync() {
            ServiceReference.QuickWebConnectRequest inValue = new ServiceReference.QuickWebConnectRequest();
            return ((ServiceReference.IWeldetro_Web_Service)(this)).QuickWebConnectAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceReference.InterActiveWebConnectResponse ServiceReference.IWeldetro_Web_Service.InterActiveWebConnect(ServiceReference.InterActiveWebConnectRequest request) {
            return base.Channel.InterActiveWebConnect(request);
        }
        
        public int InterActiveWebConnect(string ClientAddress, out int Handle) {
            ServiceReference.InterActiveWebConnectRequest inValue = new ServiceReference.InterActiveWebConnectRequest();
            inValue.ClientAddress = ClientAddress;
            ServiceReference.InterActiveWebConnectResponse retVal = ((ServiceReference.IWeldetro_Web_Service)(this)).InterActiveWebConnect(inValue);
            Handle = retVal.Handle;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<ServiceReference.InterActiveWebConnectResponse> InterActiveWebConnectAsync(ServiceReference.InterActiveWebConnectRequest request) {
            return base.Channel.InterActiveWebConnectAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceReference.WebDisconnectResponse ServiceReference.IWeldetro_Web_Service.WebDisconnect(ServiceReference.WebDisconnectRequest request) {
            return base.Channel.WebDisconnect(request);
        }
        
        public int WebDisconnect(int Handle) {
            ServiceReference.WebDisconnectRequest inValue = new ServiceReference.WebDisconnectRequest();
            inValue.Handle = Handle;
            ServiceReference.WebDisconnectResponse retVal = ((ServiceReference.IWeldetro_Web_Service)(this)).WebDisconnect(inValue);
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceReference.WebDisconnectResponse> ServiceReference.IWeldetro_Web_Service.WebDisconnectAsync(ServiceReference.WebDisconnectRequest request) {
            return base.Channel.WebDisconnectAsync(request);
        }
        
        public System.Threading.Tasks.Task<ServiceReference.WebDisconnectResponse> WebDisconnectAsync(int Handle) {
            ServiceReference.WebDisconnectRequest inValue = new ServiceReference.WebDisconnectRequest();
            inValue.Handle = Handle;
            return ((ServiceReference.IWeldetro_Web_Service)(this)).WebDisconnectAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceReference.ClientDisconnectResponse ServiceReference.IWeldetro_Web_Service.ClientDisconnect(ServiceReference.ClientDisconnectRequest request) {
            return base.Channel.ClientDisconnect(request);
        }
        
        public int ClientDisconnect(int Handle) {
            ServiceReference.ClientDisconnectRequest inValue = new ServiceReference.ClientDisconnectRequest();
            inValue.Handle = Handle;
            ServiceReference.ClientDisconnectResponse retVal = ((ServiceReference.IWeldetro_Web_Service)(this)).ClientDisconnect(inValue);
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceReference.ClientDisconnectResponse> ServiceReference.IWeldetro_Web_Service.ClientDisconnectAsync(ServiceReference.ClientDisconnectRequest request) {
            return base.Channel.ClientDisconnectAsync(request);
        }
        
        public System.Threading.Tasks.Task<ServiceReference.ClientDisconnectResponse> ClientDisconnectAsync(int Handle) {
            ServiceReference.ClientDisconnectRequest inValue = new ServiceReference.ClientDisconnectRequest();
            inValue.Handle = Handle;
            return ((ServiceReference.IWeldetro_Web_Service)(this)).ClientDisconnectAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceReference.OpenFileResponse ServiceReference.IWeldetro_Web_Service.OpenFile(ServiceReference.OpenFileRequest request) {
            return base.Channel.OpenFile(request);
        }
        
        public int OpenFile(int Handle, string filename) {
            ServiceReference.OpenFileRequest inValue = new ServiceReference.OpenFileRequest();
            inValue.Handle = Handle;
            inValue.filename = filename;
            ServiceReference.OpenFileResponse retVal = ((ServiceReference.IWeldetro_Web_Service)(this)).OpenFile(inValue);
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceReference.OpenFileResponse> ServiceReference.IWeldetro_Web_Service.OpenFileAsync(ServiceReference.OpenFileRequest request) {
            return base.Channel.OpenFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<ServiceReference.OpenFileResponse> OpenFileAsync(int Handle, string filename) {
            ServiceReference.OpenFileRequest inValue = new ServiceReference.OpenFileRequest();
            inValue.Handle = Handle;
            inValue.filename = filename;
            return ((ServiceReference.IWeldetro_Web_Service)(this)).OpenFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceReference.SaveToFileResponse ServiceReference.IWeldetro_Web_Service.SaveToFile(ServiceReference.SaveToFileRequest request) {
            return base.Channel.SaveToFile(request);
        }
        
        public int SaveToFile(int Handle, string Filename) {
            ServiceReference.SaveToFileRequest inValue = new ServiceReference.SaveToFileRequest();
            inValue.Handle = Handle;
            inValue.Filename = Filename;
            ServiceReference.SaveToFileResponse retVal = ((ServiceReference.IWeldetro_Web_Service)(this)).SaveToFile(inValue);
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceReference.SaveToFileResponse> ServiceReference.IWeldetro_Web_Service.SaveToFileAsync(ServiceReference.SaveToFileRequest request) {
            return base.Channel.SaveToFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<ServiceReference.SaveToFileResponse> SaveToFileAsync(int Handle, string Filename) {
            ServiceReference.SaveToFileRequest inValue = new ServiceReference.SaveToFileRequest();
            inValue.Handle = Handle;
            inValue.Filename = Filename;
            return ((ServiceReference.IWeldetro_Web_Service)(this)).SaveToFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceReference.SaveToFileExtResponse ServiceReference.IWeldetro_Web_Service.SaveToFileExt(ServiceReference.SaveToFileExtRequest request) {
            return base.Channel.SaveToFileExt(request);
        }
        
        public int SaveToFileExt(int Handle, string Filename, int DoResetModifyFlag) {
            ServiceReference.SaveToFileExtRequest inValue = new ServiceReference.SaveToFileExtRequest();
            inValue.Handle = Handle;
            inValue.Filename = Filename;
            inValue.DoResetModifyFlag = DoResetModifyFlag;
            ServiceReference.SaveToFileExtResponse retVal = ((ServiceReference.IWeldetro_Web_Service)(this)).SaveToFileExt(inValue);
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceReference.SaveToFileExtResponse> ServiceReference.IWeldetro_Web_Service.SaveToFileExtAsync(ServiceReference.SaveToFileExtRequest request) {
            return base.Channel.SaveToFileExtAsync(request);
        }
        
        public System.Threading.Tasks.Task<ServiceReference.SaveToFileExtResponse> SaveToFileExtAsync(int Handle, string Filename, int DoResetModifyFlag) {
            ServiceReference.SaveToFileExtRequest inValue = new ServiceReference.SaveToFileExtRequest();
            inValue.Handle = Handle;
            inValue.Filename = Filename;
            inValue.DoResetModifyFlag = DoResetModifyFlag;
            return ((ServiceReference.IWeldetro_Web_Service)(this)).SaveToFileExtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceReference.OpenFileStrResponse ServiceReference.IWeldetro_Web_Service.OpenFileStr(ServiceReference.OpenFileStrRequest request) {
            return base.Channel.OpenFileStr(request);
        }
        
        public int OpenFileStr(int Handle, string FileStr, int FileType, int Flags) {
            ServiceReference.OpenFileStrRequest inValue = new ServiceReference.OpenFileStrRequest();
            inValue.Handle = Handle;
            inValue.FileStr = FileStr;
            inValue.FileType = FileType;
            inValue.Flags = Flags;
            ServiceReference.OpenFileStrResponse retVal = ((ServiceReference.IWeldetro_Web_Service)(this)).OpenFileStr(inValue);
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceReference.OpenFileStrResponse> ServiceReference.IWeldetro_Web_Service.OpenFileStrAsync(ServiceReference.OpenFileStrRequest request) {
            return base.Channel.OpenFileStrAsync(request);
        }
        
        public System.Threading.Tasks.Task<ServiceReference.OpenFileStrResponse> OpenFileStrAsync(int Handle, string FileStr, int FileType, int Flags) {
            ServiceReference.OpenFileStrRequest inValue = new ServiceReference.OpenFileStrRequest();
            inValue.Handle = Handle;
            inValue.FileStr = FileStr;
            inValue.FileType = FileType;
            inValue.Flags = Flags;
            return ((ServiceReference.IWeldetro_Web_Service)(this)).OpenFileStrAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceReference.SaveToFileStrResponse ServiceReference.IWeldetro_Web_Service.SaveToFileStr(ServiceReference.SaveToFileStrRequest request) {
            return base.Channel.SaveToFileStr(request);
        }
        
        public int SaveToFileStr(int Handle, int FileType, int Flags, out string FileStr) {
            ServiceReference.SaveToFileStrRequest inValue = new ServiceReference.SaveToFileStrRequest();
            inValue.Handle = Handle;
            inValue.FileType = FileType;
            inValue.Flags = Flags;
            ServiceReference.SaveToFileStrResponse retVal = ((ServiceReference.IWeldetro_Web_Service)(this)).SaveToFileStr(inValue);
            FileStr = retVal.FileStr;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<ServiceReference.SaveToFileStrResponse> SaveToFileStrAsync(ServiceReference.SaveToFileStrRequest request) {
            return base.Channel.SaveToFileStrAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceReference.GetStatResultResponse ServiceReference.IWeldetro_Web_Service.GetStatResult(ServiceReference.GetStatResultRequest request) {
            return base.Channel.GetStatResult(request);
        }
        
        public int GetStatResult(int Handle, int ResultKey, int Part_Nr, int Char_Nr, byte bTransformation, out string StatResult_str, out double StatResult_dbl) {
            ServiceReference.GetStatResultRequest inValue = new ServiceReference.GetStatResultRequest();
            inValue.Handle = Handle;
            inValue.ResultKey = ResultKey;
            inValue.Part_Nr = Part_Nr;
            inValue.Char_Nr = Char_Nr;
            inValue.bTransformation = bTransformation;
            ServiceReference.GetStatResultResponse retVal = ((ServiceReference.IWeldetro_Web_Service)(this)).GetStatResult(inValue);
            StatResult_str = retVal.StatResult_str;
            StatResult_dbl = retVal.StatResult_dbl;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<ServiceReference.GetStatResultResponse> GetStatResultAsync(ServiceReference.GetStatResultRequest request) {
            return base.Channel.GetStatResultAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceReference.GetStatResultExResponse ServiceReference.IWeldetro_Web_Service.GetStatResultEx(ServiceReference.GetStatResultExRequest request) {
            return base.Channel.GetStatResultEx(request);
        }
        
        public int GetStatResultEx(int Handle, int ResultKey, int ResultSubKey, int Part_Nr, int Char_Nr, int Group_Nr, long OutputType, int TransformationType, int reserve1, int reserve2, out string StatResult_str1, out string StatResult_str2, out string StatResult_str3, out string StatResult_str4, out string StatResult_str5, out int OutputCount, out double StatResult_dbl1, out double StatResult_dbl2, out double StatResult_dbl3, out double StatResult_dbl4, out double StatResult_dbl5) {
            ServiceReference.GetStatResultExRequest inValue = new ServiceReference.GetStatResultExRequest();
            inValue.Handle = Handle;
            inValue.ResultKey = ResultKey;
            inValue.ResultSubKey = ResultSubKey;
            inValue.Part_Nr = Part_Nr;
            inValue.Char_Nr = Char_Nr;
            inValue.Group_Nr = Group_Nr;
            inValue.OutputType = OutputType;
            inValue.TransformationType = TransformationType;
            inValue.reserve1 = reserve1;
            inValue.reserve2 = reserve2;
            ServiceReference.GetStatResultExResponse retVal = ((ServiceReference.IWeldetro_Web_Service)(this)).GetStatResultEx(inValue);
            StatResult_str1 = retVal.StatResult_str1;
            StatResult_str2 = retVal.StatResult_str2;
            StatResult_str3 = retVal.StatResult_str3;
            StatResult_str4 = retVal.StatResult_str4;
            StatResult_str5 = retVal.StatResult_str5;
            OutputCount = retVal.OutputCount;
            StatResult_dbl1 = retVal.StatResult_dbl1;
            StatResult_dbl2 = retVal.StatResult_dbl2;
            StatResult_dbl3 = retVal.StatResult_dbl3;
            StatResult_dbl4 = retVal.StatResult_dbl4;
            StatResult_dbl5 = retVal.StatResult_dbl5;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<ServiceReference.GetStatResultExResponse> GetStatResultExAsync(ServiceReference.GetStatResultExRequest request) {
            return base.Channel.GetStatResultExAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceReference.GetStatResultsResponse ServiceReference.IWeldetro_Web_Service.GetStatResults(ServiceReference.GetStatResultsRequest request) {
            return base.Channel.GetStatResults(request);
        }
        
        public int GetStatResults(int Handle, int Part_No, int Char_No, int Group_No, string ParamsXml, out string StatResultsXml) {
            ServiceReference.GetStatResultsRequest inValue = new ServiceReference.GetStatResultsRequest();
            inValue.Handle = Handle;
            inValue.Part_No = Part_No;
            inValue.Char_No = Char_No;
            inValue.Group_No = Group_No;
            inValue.ParamsXml = ParamsXml;
            ServiceReference.GetStatResultsResponse retVal = ((ServiceReference.IWeldetro_Web_Service)(this)).GetStatResults(inValue);
            StatResultsXml = retVal.StatResultsXml;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<ServiceReference.GetStatResultsResponse> GetStatResultsAsync(ServiceReference.GetStatResultsRequest request) {
            return base.Channel.GetStatResultsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceReference.GetSingleValueExResponse ServiceReference.IWeldetro_Web_Service.GetSingleValueEx(ServiceReference.GetSingleValueExRequest request) {
            return base.Channel.GetSingleValueEx(request);
        }
        
        public int GetSingleValueEx(int Handle, int Part_Nr, int Char_Nr, int ResultKey, int ResultSubKey, int reserved1, int reserved2, int OutputType, bool Transformation, bool Sorted, int Value_sp_nr, int gc_n, int gc_r, int gc_k, int gc_l, out string Result_str, out double Result_dbl) {
            ServiceReference.GetSingleValueExRequest inValue = new ServiceReference.GetSingleValueExRequest();
            inValue.Handle = Handle;
            inValue.Part_Nr = Part_Nr;
            inValue.Char_Nr = Char_Nr;
            inValue.ResultKey = ResultKey;
            inValue.ResultSubKey = ResultSubKey;
            inValue.reserved1 = reserved1;
            inValue.reserved2 = reserved2;
            inValue.OutputType = OutputType;
            inValue.Transformation = Transformation;
            inValue.Sorted = Sorted;
            inValue.Value_sp_nr = Value_sp_nr;
            inValue.gc_n = gc_n;
            inValue.gc_r = gc_r;
            inValue.gc_k = gc_k;
            inValue.gc_l = gc_l;
            ServiceReference.GetSingleValueExResponse retVal = ((ServiceReference.IWeldetro_Web_Service)(this)).GetSingleValueEx(inValue);
            Result_str = retVal.Result_str;
            Result_dbl = retVal.Result_dbl;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<ServiceReference.GetSingleValueExResponse> GetSingleValueExAsync(ServiceReference.GetSingleValueExRequest request) {
            return base.Channel.GetSingleValueExAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceReference.EvaluateAllCharsResponse ServiceReference.IWeldetro_Web_Service.EvaluateAllChars(ServiceReference.EvaluateAllCharsRequest request) {
            return base.Channel.EvaluateAllChars(request);
        }
        
        public int EvaluateAllChars(int Handle) {
            ServiceReference.EvaluateAllCharsRequest inValue = new ServiceReference.EvaluateAllCharsRequest();
            inValue.Handle = Handle;
            ServiceReference.EvaluateAllCharsResponse retVal = ((ServiceReference.IWeldetro_Web_Service)(this)).EvaluateAllChars(inValue);
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceReference.EvaluateAllCharsResponse> ServiceReference.IWeldetro_Web_Service.EvaluateAllCharsAsync(ServiceReference.EvaluateAllCharsRequest request) {
            return base.Channel.EvaluateAllCharsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ServiceReference.EvaluateAllCharsResponse> EvaluateAllCharsAsync(int Handle) {
            ServiceReference.EvaluateAllCharsRequest inValue = new ServiceReference.EvaluateAllCharsRequest();
            inValue.Handle = Handle;
            return ((ServiceReference.IWeldetro_Web_Service)(this)).EvaluateAllCharsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceReference.EvaluateCharResponse ServiceReference.IWeldetro_Web_Service.EvaluateChar(ServiceReference.EvaluateCharRequest request) {
            return base.Channel.EvaluateChar(request);
        }
        
        public int EvaluateChar(int Handle, int Part_Nr, int Char_Nr, bool SPCEvaluation, int Reserve1, int Reserve2) {
            ServiceReference.EvaluateCharRequest inValue = new ServiceReference.EvaluateCharRequest();
            inValue.Handle = Handle;
            inValue.Part_Nr = Part_Nr;
            inValue.Char_Nr = Char_Nr;
            inValue.SPCEvaluation = SPCEvaluation;
            inValue.Reserve1 = Reserve1;
            inValue.Reserve2 = Reserve2;
            ServiceReference.EvaluateCharResponse retVal = ((ServiceReference.IWeldetro_Web_Service)(this)).EvaluateChar(inValue);
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceReference.EvaluateCharResponse> ServiceReference.IWeldetro_Web_Service.EvaluateCharAsync(ServiceReference.EvaluateCharRequest request) {
            return base.Channel.EvaluateCharAsync(request);
        }
        
        public System.Threading.Tasks.Task<ServiceReference.EvaluateCharResponse> EvaluateCharAsync(int Handle, int Part_Nr, int Char_Nr, bool SPCEvaluation, int Reserve1, int Reserve2) {
            ServiceReference.EvaluateCharRequest inValue = new ServiceReference.EvaluateCharRequest();
            inValue.Handle = Handle;
            inValue.Part_Nr = Part_Nr;
            inValue.Char_Nr = Char_Nr;
            inValue.SPCEvaluation = SPCEvaluation;
            inValue.Reserve1 = Reserve1;
            inValue.Reserve2 = Reserve2;
            return ((ServiceReference.IWeldetro_Web_Service)(this)).EvaluateCharAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceReference.SaveToDBResponse ServiceReference.IWeldetro_Web_Service.SaveToDB(ServiceReference.SaveToDBRequest request) {
            return base.Channel.SaveToDB(request);
        }
        
        public int SaveToDB(int Handle) {
            ServiceReference.SaveToDBRequest inValue = new ServiceReference.SaveToDBRequest();
            inValue.Handle = Handle;
            ServiceReference.SaveToDBResponse retVal = ((ServiceReference.IWeldetro_Web_Service)(this)).SaveToDB(inValue);
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceReference.SaveToDBResponse> ServiceReference.IWeldetro_Web_Service.SaveToDBAsync(ServiceReference.SaveToDBRequest request) {
            return base.Channel.SaveToDBAsync(request);
        }
        
        public System.Threading.Tasks.Task<ServiceReference.SaveToDBResponse> SaveToDBAsync(int Handle) {
            ServiceReference.SaveToDBRequest inValue = new ServiceReference.SaveToDBRequest();
            inValue.Handle = Handle;
            return ((ServiceReference.IWeldetro_Web_Service)(this)).SaveToDBAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceReference.SaveToDBExtResponse ServiceReference.IWeldetro_Web_Service.SaveToDBExt(ServiceReference.SaveToDBExtRequest request) {
            return base.Channel.SaveToDBExt(request);
        }
        
        public int SaveToDBExt(int Handle, int DoResetModifyFlag) {
            ServiceReference.SaveToDBExtRequest inValue = new ServiceReference.SaveToDBExtRequest();
            inValue.Handle = Handle;
            inValue.DoResetModifyFlag = DoResetModifyFlag;
            ServiceReference.SaveToDBExtResponse retVal = ((ServiceReference.IWeldetro_Web_Service)(this)).SaveToDBExt(inValue);
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceReference.SaveToDBExtResponse> ServiceReference.IWeldetro_Web_Service.SaveToDBExtAsync(ServiceReference.SaveToDBExtRequest request) {
            return base.Channel.SaveToDBExtAsync(request);
        }
        
        public System.Threading.Tasks.Task<ServiceReference.SaveToDBExtResponse> SaveToDBExtAsync(int Handle, int DoResetModifyFlag) {
            ServiceReference.SaveToDBExtRequest inValue = new ServiceReference.SaveToDBExtRequest();
            inValue.Handle = Handle;
            inValue.DoResetModifyFlag = DoResetModifyFlag;
            return ((ServiceReference.IWeldetro_Web_Service)(this)).SaveToDBExtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceReference.SaveChangesToDBResponse ServiceReference.IWeldetro_Web_Service.SaveChangesToDB(ServiceReference.SaveChangesToDBRequest request) {
            return base.Channel.SaveChangesToDB(request);
        }
        
        public int SaveChangesToDB(int Handle) {
            ServiceReference.SaveChangesToDBRequest inValue = new ServiceReference.SaveChangesToDBRequest();
            inValue.Handle = Handle;
            ServiceReference.SaveChangesToDBResponse retVal = ((ServiceReference.IWeldetro_Web_Service)(this)).SaveChangesToDB(inValue);
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceReference.SaveChangesToDBResponse> ServiceReference.IWeldetro_Web_Service.SaveChangesToDBAsync(ServiceReference.SaveChangesToDBRequest request) {
            return base.Channel.SaveChangesToDBAsync(request);
        }
        
        public System.Threading.Tasks.Task<ServiceReference.SaveChangesToDBResponse> SaveChangesToDBAsync(int Handle) {
            ServiceReference.SaveChangesToDBRequest inValue = new ServiceReference.SaveChangesToDBRequest();
            inValue.Handle = Handle;
            return ((ServiceReference.IWeldetro_Web_Service)(this)).SaveChangesToDBAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceReference.GetDBFieldNameResponse ServiceReference.IWeldetro_Web_Service.GetDBFieldName(ServiceReference.GetDBFieldNameRequest request) {
            return base.Channel.GetDBFieldName(request);
        }
        
        public int GetDBFieldName(int FieldNr, out string DBField) {
            ServiceReference.GetDBFieldNameRequest inValue = new ServiceReference.GetDBFieldNameRequest();
            inValue.FieldNr = FieldNr;
            ServiceReference.GetDBFieldNameResponse retVal = ((ServiceReference.IWeldetro_Web_Service)(this)).GetDBFieldName(inValue);
            DBField = retVal.DBField;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<ServiceReference.GetDBFieldNameResponse> GetDBFieldNameAsync(ServiceReference.GetDBFieldNameRequest request) {
            return base.Channel.GetDBFieldNameAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceReference.SetModuleResponse ServiceReference.IWeldetro_Web_Service.SetModule(ServiceReference.SetModuleRequest request) {
            return base.Channel.SetModule(request);
        }
        
        public int SetModule(int Handle, int Module) {
            ServiceReference.SetModuleRequest inValue = new ServiceReference.SetModuleRequest();
            inValue.Handle = Handle;
            inValue.Module = Module;
            ServiceReference.SetModuleResponse retVal = ((ServiceReference.IWeldetro_Web_Service)(this)).SetModule(inValue);
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceReference.SetModuleResponse> ServiceReference.IWeldetro_Web_Service.SetModuleAsync(ServiceReference.SetModuleRequest request) {
            return base.Channel.SetModuleAsync(request);
        }
        
        public System.Threading.Tasks.Task<ServiceReference.SetModuleResponse> SetModuleAsync(int Handle, int Module) {
            ServiceReference.SetModuleRequest inValue = new ServiceReference.SetModuleRequest();
            inValue.Handle = Handle;
            inValue.Module = Module;
            return ((ServiceReference.IWeldetro_Web_Service)(this)).SetModuleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceReference.SetLanguageResponse ServiceReference.IWeldetro_Web_Service.SetLanguage(ServiceReference.SetLanguageRequest request) {
            return base.Channel.SetLanguage(request);
        }
        
        public int SetLanguage(int Handle, int Language) {
            ServiceReference.SetLanguageRequest inValue = new ServiceReference.SetLanguageRequest();
            inValue.Handle = Handle;
            inValue.Language = Language;
            ServiceReference.SetLanguageResponse retVal = ((ServiceReference.IWeldetro_Web_Service)(this)).SetLanguage(inValue);
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceReference.SetLanguageResponse> ServiceReference.IWeldetro_Web_Service.SetLanguageAsync(ServiceReference.SetLanguageRequest request) {
            return base.Channel.SetLanguageAsync(request);
        }
        
        public System.Threading.Tasks.Task<ServiceReference.SetLanguageResponse> SetLanguageAsync(int Handle, int Language) {
            ServiceReference.SetLanguageRequest inValue = new ServiceReference.SetLanguageRequest();
            inValue.Handle = Handle;
            inValue.Language = Language;
            return ((ServiceReference.IWeldetro_Web_Service)(this)).SetLanguageAsync(inValue);
        }
    }
}
