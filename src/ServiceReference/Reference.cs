/*
 * Defines the wrapped SOAP message bodies a WCF client sends to and receives from one remote
 * service. Each class is one request or one response. Its public fields become child elements of a
 * wrapper element, named by WrapperName, in the shared urn namespace. Every request except the two
 * connect requests starts with an int Handle at Order 0. The three connect responses return an int
 * Handle of the same type after their Result, and every response leads with an int Result. No
 * class holds shared state or calls another, and the only ordering rule is the Order value on each
 * field, which fixes the element sequence on the wire.
 */
namespace ServiceReference {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetDistribution", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetDistributionRequest {
        
        /// <summary>
        /// Order 0 puts Handle first inside the GetDistribution wrapper. Namespace is empty here
        /// and on every sibling, so these child elements are unqualified and only the wrapper
        /// carries the urn namespace.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        /// <summary>
        /// The attribute sets no Name, so the element name is the field name itself, and renaming
        /// DistgroupNr or any other field here changes the XML the service receives.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int DistgroupNr;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int DistNr;
        
        /// <summary>
        /// Input1 to Input7 take Orders 3 to 9 in unbroken sequence, and any that a caller does not
        /// set stays null, the default for a string field.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string Input1;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string Input2;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string Input3;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string Input4;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string Input5;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string Input6;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string Input7;
        
        /// <summary>
        /// Width and Height at Orders 10 and 11 are followed by a second pair, Width2 and Height2,
        /// at 12 and 13, and all four are 0 unless assigned.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public int Width;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public int Height;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public int Width2;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public int Height2;
        
        /// <summary>
        /// OutputFormat closes the layout at Order 14, so a member appended later needs Order 15 or
        /// higher to leave every existing element where it is.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14)]
        public int OutputFormat;
        
        /// <summary>
        /// The empty constructor leaves every int at 0 and every string null, so a caller using it
        /// sets the fields one by one before sending.
        /// </summary>
        public GetDistributionRequest() {
        }
        
        /// <summary>
        /// Parameters follow the Order values 0 to 14, so a positional call maps the first argument
        /// to Handle and the fifteenth to OutputFormat, and swapping two int arguments compiles
        /// without complaint.
        /// </summary>
        public GetDistributionRequest(int Handle, int DistgroupNr, int DistNr, string Input1, string Input2, string Input3, string Input4, string Input5, string Input6, string Input7, int Width, int Height, int Width2, int Height2, int OutputFormat) {
            // Each parameter has the same name as its field, so the this. prefix is what sends the
            // value to the field instead of assigning the parameter to itself.
            this.Handle = Handle;
            this.DistgroupNr = DistgroupNr;
            this.DistNr = DistNr;
            this.Input1 = Input1;
            this.Input2 = Input2;
            this.Input3 = Input3;
            this.Input4 = Input4;
            this.Input5 = Input5;
            this.Input6 = Input6;
            this.Input7 = Input7;
            this.Width = Width;
            this.Height = Height;
            this.Width2 = Width2;
            this.Height2 = Height2;
            this.OutputFormat = OutputFormat;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetDistributionResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetDistributionResponse {
        
        /// <summary>
        /// Result comes at Order 0, ahead of the two graphic strings, following the Result-first
        /// layout that every response in this namespace keeps.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        /// <summary>
        /// GraphicStr and GraphicStr2 are read from the elements at Orders 1 and 2 of the
        /// GetDistributionResponse wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string GraphicStr;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string GraphicStr2;
        
        public GetDistributionResponse() {
        }
        
        /// <summary>
        /// Fills Result, GraphicStr and GraphicStr2 in their Order sequence, which allows a
        /// response value to be built directly without a service call.
        /// </summary>
        public GetDistributionResponse(int Result, string GraphicStr, string GraphicStr2) {
            this.Result = Result;
            this.GraphicStr = GraphicStr;
            this.GraphicStr2 = GraphicStr2;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WebConnect", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class WebConnectRequest {
        
        /// <summary>
        /// WebConnect is one of the two requests with no Handle, and it sends ModuleID and
        /// LanguageID as ints at Orders 0 and 1, ahead of the three strings.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int ModuleID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int LanguageID;
        
        /// <summary>
        /// UserID, UserPwd and ClientAddress are plain string elements at Orders 2 to 4 under the
        /// WebConnect wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string UserID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string UserPwd;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string ClientAddress;
        
        public WebConnectRequest() {
        }
        
        /// <summary>
        /// Argument order matches Orders 0 to 4, and WebConnectExtRequest's constructor takes the
        /// same five leading arguments in the same order.
        /// </summary>
        public WebConnectRequest(int ModuleID, int LanguageID, string UserID, string UserPwd, string ClientAddress) {
            this.ModuleID = ModuleID;
            this.LanguageID = LanguageID;
            this.UserID = UserID;
            this.UserPwd = UserPwd;
            this.ClientAddress = ClientAddress;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WebConnectResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class WebConnectResponse {
        
        /// <summary>
        /// Result and Handle arrive as two int elements, and Handle has the same type that every
        /// non-connect request sends at Order 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Handle;
        
        public WebConnectResponse() {
        }
        
        /// <summary>
        /// Assigns Result and then Handle, mirroring Orders 0 and 1.
        /// </summary>
        public WebConnectResponse(int Result, int Handle) {
            this.Result = Result;
            this.Handle = Handle;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WebConnectExt", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class WebConnectExtRequest {
        
        /// <summary>
        /// Orders 0 to 4 match WebConnectRequest field for field, so the two request bodies differ
        /// only in wrapper name and the extra sixth element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int ModuleID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int LanguageID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string UserID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string UserPwd;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string ClientAddress;
        
        /// <summary>
        /// WeldetroTool is the one member WebConnectExt adds over WebConnect, appended at Order 5 so
        /// members 0 to 4 keep the same wire layout as the plain request.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int WeldetroTool;
        
        /// <summary>
        /// Starting from the empty constructor leaves WeldetroTool at 0 unless the caller assigns
        /// it.
        /// </summary>
        public WebConnectExtRequest() {
        }
        
        /// <summary>
        /// Assigns the five shared fields first and WeldetroTool last, the same sequence as the
        /// Order values.
        /// </summary>
        public WebConnectExtRequest(int ModuleID, int LanguageID, string UserID, string UserPwd, string ClientAddress, int WeldetroTool) {
            this.ModuleID = ModuleID;
            this.LanguageID = LanguageID;
            this.UserID = UserID;
            this.UserPwd = UserPwd;
            this.ClientAddress = ClientAddress;
            this.WeldetroTool = WeldetroTool;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WebConnectExtResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class WebConnectExtResponse {
        
        /// <summary>
        /// WebConnectExtResponse has the same Result-then-Handle shape as WebConnectResponse, but
        /// it is read from the WebConnectExtResponse wrapper, so the two classes cannot stand in
        /// for each other on the wire.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Handle;
        
        public WebConnectExtResponse() {
        }
        
        public WebConnectExtResponse(int Result, int Handle) {
            this.Result = Result;
            this.Handle = Handle;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="InterActiveWebConnectResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class InterActiveWebConnectResponse {
        
        /// <summary>
        /// InterActiveWebConnectResponse repeats the Result and Handle pair at Orders 0 and 1 under
        /// its own wrapper name.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Handle;
        
        public InterActiveWebConnectResponse() {
        }
        
        /// <summary>
        /// Sets both members from the arguments, Result first, then Handle.
        /// </summary>
        public InterActiveWebConnectResponse(int Result, int Handle) {
            this.Result = Result;
            this.Handle = Handle;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="OpenFile", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class OpenFileRequest {
        
        /// <summary>
        /// EditorBrowsable Advanced on this class hides it from IntelliSense member lists unless
        /// advanced members are shown, but it compiles and serializes like the other classes.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        /// <summary>
        /// The wire element is filename in lower case, unlike Filename in SaveToFileRequest. XML
        /// element names are case-sensitive, so this casing is part of the contract.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string filename;
        
        public OpenFileRequest() {
        }
        
        /// <summary>
        /// Takes Handle and the filename string in Order sequence.
        /// </summary>
        public OpenFileRequest(int Handle, string filename) {
            this.Handle = Handle;
            this.filename = filename;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SaveToFile", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SaveToFileRequest {
        
        /// <summary>
        /// SaveToFileRequest shares the same EditorBrowsable setting and the same Handle-then-name
        /// layout as OpenFileRequest, but under the SaveToFile wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        /// <summary>
        /// This element is named Filename with a capital F, so it cannot share a field name with
        /// OpenFileRequest.filename without changing one of the two wire names.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Filename;
        
        public SaveToFileRequest() {
        }
        
        public SaveToFileRequest(int Handle, string Filename) {
            this.Handle = Handle;
            this.Filename = Filename;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SaveToFileExt", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SaveToFileExtRequest {
        
        /// <summary>
        /// SaveToFileExtRequest keeps SaveToFileRequest's first two elements unchanged and appends
        /// one int at Order 2.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Filename;
        
        /// <summary>
        /// DoResetModifyFlag is an int rather than a bool, so the service receives whatever integer
        /// the caller sets, 0 by default.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int DoResetModifyFlag;
        
        public SaveToFileExtRequest() {
        }
        
        /// <summary>
        /// Assigns the three fields in their Order sequence.
        /// </summary>
        public SaveToFileExtRequest(int Handle, string Filename, int DoResetModifyFlag) {
            this.Handle = Handle;
            this.Filename = Filename;
            this.DoResetModifyFlag = DoResetModifyFlag;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="OpenFileStr", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class OpenFileStrRequest {
        
        /// <summary>
        /// OpenFileStrRequest sends its content as the FileStr string at Order 1, followed by two
        /// ints, FileType and Flags, which stay 0 unless set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string FileStr;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int FileType;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int Flags;
        
        public OpenFileStrRequest() {
        }
        
        /// <summary>
        /// Arguments follow the Order values, so FileStr is the only string among them and sits
        /// second.
        /// </summary>
        public OpenFileStrRequest(int Handle, string FileStr, int FileType, int Flags) {
            this.Handle = Handle;
            this.FileStr = FileStr;
            this.FileType = FileType;
            this.Flags = Flags;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SaveToFileStr", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SaveToFileStrRequest {
        
        /// <summary>
        /// Unlike OpenFileStrRequest, this request carries no string. Handle, FileType and Flags
        /// are its only elements, and the string travels back in SaveToFileStrResponse.FileStr. The
        /// class also has no EditorBrowsable setting, so it shows in IntelliSense.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int FileType;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Flags;
        
        public SaveToFileStrRequest() {
        }
        
        /// <summary>
        /// Assigns Handle, FileType and Flags in the same order as Orders 0 to 2.
        /// </summary>
        public SaveToFileStrRequest(int Handle, int FileType, int Flags) {
            this.Handle = Handle;
            this.FileType = FileType;
            this.Flags = Flags;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SaveToFileStrResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SaveToFileStrResponse {
        
        /// <summary>
        /// Result leads at Order 0, the same position it holds in every response here.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        /// <summary>
        /// This FileStr is read from the response wrapper and is a separate element from the
        /// FileStr that OpenFileStrRequest sends.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string FileStr;
        
        public SaveToFileStrResponse() {
        }
        
        public SaveToFileStrResponse(int Result, string FileStr) {
            this.Result = Result;
            this.FileStr = FileStr;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetStatResult", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetStatResultRequest {
        
        /// <summary>
        /// GetStatResultRequest uses Handle and ResultKey at Orders 0 and 1, then Part_Nr and
        /// Char_Nr at 2 and 3.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int ResultKey;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Part_Nr;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int Char_Nr;
        
        /// <summary>
        /// bTransformation is a byte, so only 0 to 255 fit, while GetStatResultExRequest uses an
        /// int TransformationType field instead.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public byte bTransformation;
        
        public GetStatResultRequest() {
        }
        
        /// <summary>
        /// The last parameter is a byte, so an int argument needs an explicit cast, and a value
        /// above 255 wraps or throws depending on the checked context.
        /// </summary>
        public GetStatResultRequest(int Handle, int ResultKey, int Part_Nr, int Char_Nr, byte bTransformation) {
            this.Handle = Handle;
            this.ResultKey = ResultKey;
            this.Part_Nr = Part_Nr;
            this.Char_Nr = Char_Nr;
            this.bTransformation = bTransformation;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetStatResultResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetStatResultResponse {
        
        /// <summary>
        /// Result at Order 0 is followed by two separate value elements, one string and one double.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string StatResult_str;
        
        /// <summary>
        /// StatResult_dbl is a double element alongside StatResult_str, so each response carries
        /// both, and which one to read is left to the caller.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public double StatResult_dbl;
        
        public GetStatResultResponse() {
        }
        
        /// <summary>
        /// Assigns Result, the string and the double in their Order sequence.
        /// </summary>
        public GetStatResultResponse(int Result, string StatResult_str, double StatResult_dbl) {
            this.Result = Result;
            this.StatResult_str = StatResult_str;
            this.StatResult_dbl = StatResult_dbl;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetStatResultEx", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetStatResultExRequest {
        
        /// <summary>
        /// GetStatResultExRequest starts with the same Handle and ResultKey as
        /// GetStatResultRequest, but the layout diverges right after.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int ResultKey;
        
        /// <summary>
        /// ResultSubKey sits at Order 2, which moves Part_Nr and Char_Nr to Orders 3 and 4 instead
        /// of the 2 and 3 they hold in GetStatResultRequest.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int ResultSubKey;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int Part_Nr;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int Char_Nr;
        
        /// <summary>
        /// Group_Nr at Order 5 has no counterpart in GetStatResultRequest.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int Group_Nr;
        
        /// <summary>
        /// OutputType is a long, the only 64-bit integer field in this namespace, so values beyond
        /// int range pass through unchanged. The constructor parameter is also long, and an int
        /// argument widens to it implicitly.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public long OutputType;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public int TransformationType;
        
        /// <summary>
        /// reserve1 and reserve2 are ordinary members at Orders 8 and 9, serialized like any other
        /// field, and the constructor requires a value for each.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public int reserve1;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public int reserve2;
        
        public GetStatResultExRequest() {
        }
        
        /// <summary>
        /// Ten parameters follow Orders 0 to 9, with the long OutputType seventh, so a misplaced
        /// int argument still compiles.
        /// </summary>
        public GetStatResultExRequest(int Handle, int ResultKey, int ResultSubKey, int Part_Nr, int Char_Nr, int Group_Nr, long OutputType, int TransformationType, int reserve1, int reserve2) {
            this.Handle = Handle;
            this.ResultKey = ResultKey;
            this.ResultSubKey = ResultSubKey;
            this.Part_Nr = Part_Nr;
            this.Char_Nr = Char_Nr;
            this.Group_Nr = Group_Nr;
            this.OutputType = OutputType;
            this.TransformationType = TransformationType;
            this.reserve1 = reserve1;
            // reserve2 is assigned last, completing the element set from Handle at Order 0 through
            // Order 9.
            this.reserve2 = reserve2;
        }
    }
}
