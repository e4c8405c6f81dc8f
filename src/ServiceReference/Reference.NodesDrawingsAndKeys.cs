/*
 * Declares WCF message contracts, one class per request or response wrapper, for a SOAP service
 * interface whose operations cover drawings, keys, node states, node navigation, texts, properties
 * and languages. Each class is wrapped (IsWrapped=true) in an element named by its WrapperName,
 * and all of them share one wrapper namespace. The public fields become unqualified child elements
 * that take the field names and are written in ascending Order. The classes hold no shared state
 * and call no other code. The parameterless constructor leaves numbers at 0, bools false and
 * strings null, and the second constructor sets every member in Order sequence. Every response
 * puts an int Result at Order 0, and every request except GetFirstLanguageExtRequest starts with
 * an int Handle.
 */
namespace ServiceReference {
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDrawingResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetDrawingResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string GraphicStr;
        
        /// <remarks/>
        public GetDrawingResponse() {
        }
        
        /// <remarks/>
        public GetDrawingResponse(int Result, string GraphicStr) {
            // Each parameter has the same name as the field it fills, so the this. qualifier is
            // what makes each line write the field; without it the line would assign the parameter
            // to itself and leave the field at its default. Result goes out as the first child of
            // the GetDrawingResponse wrapper (Order 0) and GraphicStr as the second (Order 1).
            this.Result = Result;
            // GraphicStr keeps the exact reference passed in, with no check, so a null or empty
            // string is stored as is. Any format of the drawing inside the text is neither read
            // nor checked here.
            this.GraphicStr = GraphicStr;
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetKey", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class SetKeyRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int PartNr = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int CharNr = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int GroupNr = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int ValueNr = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int Key = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int SubKey = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string Data;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public int CharRange = new int();
        
        /// <remarks/>
        public SetKeyRequest() {
        }
        
        /// <remarks/>
        public SetKeyRequest(int Handle, int PartNr, int CharNr, int GroupNr, int ValueNr, int Key, int SubKey, string Data, int CharRange) {
            // Parameter order mirrors Order 0 to 8, so positional arguments line up with the
            // element order. For example, new SetKeyRequest(h, 1, 2, 3, 4, 5, 6, d, 7) yields
            // PartNr 1, CharNr 2, GroupNr 3, ValueNr 4, Key 5, SubKey 6, Data d and CharRange 7.
            // Here CharNr precedes GroupNr, the reverse of the drawing and node messages in this
            // file.
            this.Handle = Handle;
            this.PartNr = PartNr;
            this.CharNr = CharNr;
            // ValueNr follows the three address numbers at Order 4 and, like them, is an int sent
            // exactly as given. Negative values and zero are not rejected by this class.
            this.GroupNr = GroupNr;
            this.ValueNr = ValueNr;
            // Key and SubKey are plain ints with no range enforced on this side, so whatever the
            // caller passes, negatives included, is what the message carries.
            this.Key = Key;
            this.SubKey = SubKey;
            // Data is the only string among the nine members and sits between SubKey and
            // CharRange. Passing null leaves it null, the same state the parameterless constructor
            // produces.
            this.Data = Data;
            // CharRange is last at Order 8 even though it is an int like the first seven members.
            // Reordering parameters or Order values would change which value lands in which
            // element.
            this.CharRange = CharRange;
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetKeyField", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class SetKeyFieldRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int PartNr = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int CharNr = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int GroupNr = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int ValueNr = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int Key = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int SubKey = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string Data;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public int CharRange = new int();
        
        /// <remarks/>
        public SetKeyFieldRequest() {
        }
        
        /// <remarks/>
        public SetKeyFieldRequest(int Handle, int PartNr, int CharNr, int GroupNr, int ValueNr, int Key, int SubKey, string Data, int CharRange) {
            // SetKeyFieldRequest has the same nine members, types and Order values as
            // SetKeyRequest; only the wrapper element name SetKeyField differs. Both constructors
            // accept identical argument lists, so swapping one class for the other compiles
            // cleanly but sends a differently named message.
            this.Handle = Handle;
            this.PartNr = PartNr;
            this.CharNr = CharNr;
            // As in SetKeyRequest, CharNr at Order 2 comes before GroupNr at Order 3. This does
            // not match the PartNo, GroupNo, CharNo order used by the drawing and node messages.
            this.GroupNr = GroupNr;
            this.ValueNr = ValueNr;
            this.Key = Key;
            this.SubKey = SubKey;
            this.Data = Data;
            this.CharRange = CharRange;
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetKeyFieldResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class SetKeyFieldResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string OutputValuesAsJson;
        
        /// <remarks/>
        public SetKeyFieldResponse() {
        }
        
        /// <remarks/>
        public SetKeyFieldResponse(int Result, string OutputValuesAsJson) {
            // Result at Order 0 and OutputValuesAsJson at Order 1 are stored unchanged. The second
            // member is typed as string, so whatever structured text it holds reaches the caller
            // unparsed, and turning it into values is left to the code that reads the field.
            this.Result = Result;
            this.OutputValuesAsJson = OutputValuesAsJson;
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDrawing", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class SetDrawingRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int KeyField = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int PartNo = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int GroupNo = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int CharNo = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int ValueNo = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string GraphicStr;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public bool OverWriteImg = new bool();
        
        /// <remarks/>
        public SetDrawingRequest() {
        }
        
        /// <remarks/>
        public SetDrawingRequest(int Handle, int KeyField, int PartNo, int GroupNo, int CharNo, int ValueNo, string GraphicStr, bool OverWriteImg) {
            // Arguments map by position onto Order 0 to 7. For example, new SetDrawingRequest(h,
            // 9, 1, 2, 3, 4, g, true) gives KeyField 9, PartNo 1, GroupNo 2, CharNo 3, ValueNo 4,
            // GraphicStr g and OverWriteImg true. KeyField comes before the address numbers here,
            // whereas Key follows them in the key messages, and these fields are spelled No rather
            // than Nr.
            this.Handle = Handle;
            this.KeyField = KeyField;
            this.PartNo = PartNo;
            // GroupNo is second and CharNo third among the address numbers. Copying values from a
            // SetKeyRequest's constructor arguments by position would therefore swap group and
            // character.
            this.GroupNo = GroupNo;
            this.CharNo = CharNo;
            this.ValueNo = ValueNo;
            // GraphicStr is kept as the exact reference passed in. No size limit or content check
            // applies before the message is built.
            this.GraphicStr = GraphicStr;
            // OverWriteImg is false after the parameterless constructor, so a caller that fills
            // the object field by field must set it explicitly to send true.
            this.OverWriteImg = OverWriteImg;
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDrawingResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class SetDrawingResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string GraphicId;
        
        /// <remarks/>
        public SetDrawingResponse() {
        }
        
        /// <remarks/>
        public SetDrawingResponse(int Result, string GraphicId) {
            // GraphicId is a string, not a number, so code that keeps it must store text. It is
            // null after the parameterless constructor and otherwise holds whatever reference was
            // passed here.
            this.Result = Result;
            this.GraphicId = GraphicId;
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeState", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetNodeStateRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int PartNo = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GroupNo = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int CharNo = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public byte Kind = new byte();
        
        /// <remarks/>
        public GetNodeStateRequest() {
        }
        
        /// <remarks/>
        public GetNodeStateRequest(int Handle, int PartNo, int GroupNo, int CharNo, byte Kind) {
            // The node is addressed by PartNo, GroupNo and CharNo in that Order, followed by Kind.
            // Kind is a byte holding 0 to 255. Converting an int with a cast in an unchecked
            // context keeps only the low eight bits, so 300 becomes 44, while a checked context
            // throws OverflowException.
            this.Handle = Handle;
            this.PartNo = PartNo;
            this.GroupNo = GroupNo;
            this.CharNo = CharNo;
            // Kind is stored as given, and the parameterless constructor leaves it at 0, the same
            // value an explicit 0 would send.
            this.Kind = Kind;
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeStateResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetNodeStateResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public uint State = new uint();
        
        /// <remarks/>
        public GetNodeStateResponse() {
        }
        
        /// <remarks/>
        public GetNodeStateResponse(int Result, uint State) {
            // State is a uint covering 0 to 4294967295 and can never be negative. Reading it into
            // an int with an unchecked cast turns values above 2147483647 negative; for example,
            // 4294967295 becomes -1.
            this.Result = Result;
            this.State = State;
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddNodeState", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class AddNodeStateRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int PartNo = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GroupNo = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int CharNo = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public byte Kind = new byte();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public uint State = new uint();
        
        /// <remarks/>
        public AddNodeStateRequest() {
        }
        
        /// <remarks/>
        public AddNodeStateRequest(int Handle, int PartNo, int GroupNo, int CharNo, byte Kind, uint State) {
            // AddNodeStateRequest has the same address and Kind members as GetNodeStateRequest,
            // plus State at Order 5. State has the same uint type as GetNodeStateResponse.State,
            // so a value read back can be sent here without conversion.
            this.Handle = Handle;
            this.PartNo = PartNo;
            this.GroupNo = GroupNo;
            this.CharNo = CharNo;
            this.Kind = Kind;
            // State is stored exactly as passed. No check and no merge with any earlier value
            // happens in this class.
            this.State = State;
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveNodeState", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class RemoveNodeStateRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int PartNo = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GroupNo = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int CharNo = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public byte Kind = new byte();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public uint State = new uint();
        
        /// <remarks/>
        public RemoveNodeStateRequest() {
        }
        
        /// <remarks/>
        public RemoveNodeStateRequest(int Handle, int PartNo, int GroupNo, int CharNo, byte Kind, uint State) {
            // Members, types and Order match AddNodeStateRequest exactly; only the wrapper element
            // name RemoveNodeState tells the two apart. Picking the wrong class therefore sends
            // the other operation with identical arguments.
            this.Handle = Handle;
            this.PartNo = PartNo;
            this.GroupNo = GroupNo;
            this.CharNo = CharNo;
            this.Kind = Kind;
            // State comes last at Order 5, as in AddNodeStateRequest, so the same six values can
            // be passed to either constructor unchanged.
            this.State = State;
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstChildNode", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetFirstChildNodeRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int PartNo_Parent = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GroupNo_Parent = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int CharNo_Parent = new int();
        
        /// <remarks/>
        public GetFirstChildNodeRequest() {
        }
        
        /// <remarks/>
        public GetFirstChildNodeRequest(int Handle, int PartNo_Parent, int GroupNo_Parent, int CharNo_Parent) {
            // The three _Parent numbers follow the PartNo, GroupNo, CharNo order. The
            // parameterless constructor leaves all three at 0, so an object filled field by field
            // sends zeros for any it skips.
            this.Handle = Handle;
            this.PartNo_Parent = PartNo_Parent;
            this.GroupNo_Parent = GroupNo_Parent;
            // CharNo_Parent is the last body member at Order 3. The suffix is part of the element
            // name on the wire, so renaming the field changes the message.
            this.CharNo_Parent = CharNo_Parent;
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstChildNodeResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetFirstChildNodeResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int PartNo = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GroupNo = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int CharNo = new int();
        
        /// <remarks/>
        public GetFirstChildNodeResponse() {
        }
        
        /// <remarks/>
        public GetFirstChildNodeResponse(int Result, int PartNo, int GroupNo, int CharNo) {
            // Result comes first, then PartNo, GroupNo and CharNo. These have the same order and
            // types as the request's _Parent members and as the _Current members of
            // GetNextSiblingNodeRequest, so a returned triple can be passed on to either request
            // positionally.
            this.Result = Result;
            this.PartNo = PartNo;
            this.GroupNo = GroupNo;
            this.CharNo = CharNo;
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextSiblingNode", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetNextSiblingNodeRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int PartNo_Current = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GroupNo_Current = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int CharNo_Current = new int();
        
        /// <remarks/>
        public GetNextSiblingNodeRequest() {
        }
        
        /// <remarks/>
        public GetNextSiblingNodeRequest(int Handle, int PartNo_Current, int GroupNo_Current, int CharNo_Current) {
            // GetNextSiblingNodeRequest is built like GetFirstChildNodeRequest, but its triple
            // carries the _Current suffix. For example, PartNo 2, GroupNo 0 and CharNo 5 taken
            // from a GetFirstChildNodeResponse go in as new GetNextSiblingNodeRequest(h, 2, 0, 5).
            this.Handle = Handle;
            this.PartNo_Current = PartNo_Current;
            this.GroupNo_Current = GroupNo_Current;
            // The suffixed names become element names, so the wire uses PartNo_Current and not
            // PartNo even though the values are the same kind as in the response.
            this.CharNo_Current = CharNo_Current;
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextSiblingNodeResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetNextSiblingNodeResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int PartNo = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GroupNo = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int CharNo = new int();
        
        /// <remarks/>
        public GetNextSiblingNodeResponse() {
        }
        
        /// <remarks/>
        public GetNextSiblingNodeResponse(int Result, int PartNo, int GroupNo, int CharNo) {
            // GetNextSiblingNodeResponse matches GetFirstChildNodeResponse member for member, so
            // code that reads one can read the other. What Result value ends a walk over the nodes
            // is not decided in this class.
            this.Result = Result;
            this.PartNo = PartNo;
            this.GroupNo = GroupNo;
            this.CharNo = CharNo;
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQSStatText", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetQSStatTextRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int TextGroup = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int TextKey = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int TextSubKey = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int SingularPlural = new int();
        
        /// <remarks/>
        public GetQSStatTextRequest() {
        }
        
        /// <remarks/>
        public GetQSStatTextRequest(int Handle, int TextGroup, int TextKey, int TextSubKey, int SingularPlural) {
            // The text is chosen by TextGroup, TextKey and TextSubKey at Order 1 to 3, with
            // SingularPlural last at Order 4. All four are ints sent unchanged, and this class
            // does not restrict SingularPlural to any set of values.
            this.Handle = Handle;
            this.TextGroup = TextGroup;
            this.TextKey = TextKey;
            this.TextSubKey = TextSubKey;
            // SingularPlural defaults to 0 under the parameterless constructor, so leaving it
            // unset still sends a value.
            this.SingularPlural = SingularPlural;
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQSStatTextResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetQSStatTextResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Text;
        
        /// <remarks/>
        public GetQSStatTextResponse() {
        }
        
        /// <remarks/>
        public GetQSStatTextResponse(int Result, string Text) {
            // Text is held as given and is null when the parameterless constructor is used, so
            // readers should allow for a null reference.
            this.Result = Result;
            this.Text = Text;
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetProperty", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class SetPropertyRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Prop_Key = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Prop_Value;
        
        /// <remarks/>
        public SetPropertyRequest() {
        }
        
        /// <remarks/>
        public SetPropertyRequest(int Handle, int Prop_Key, string Prop_Value) {
            // Prop_Key is an int and Prop_Value a string, so any non-text value has to be
            // formatted by the caller before construction. The format is not fixed by this class.
            this.Handle = Handle;
            this.Prop_Key = Prop_Key;
            // Prop_Value at Order 2 keeps the exact reference passed in, null included.
            this.Prop_Value = Prop_Value;
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AbortReadingFromDB", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class AbortReadingFromDBRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Prop_Key = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Prop_Value;
        
        /// <remarks/>
        public AbortReadingFromDBRequest() {
        }
        
        /// <remarks/>
        public AbortReadingFromDBRequest(int Handle, int Prop_Key, string Prop_Value) {
            // AbortReadingFromDBRequest carries the same Handle, Prop_Key and Prop_Value members,
            // in the same Order, as SetPropertyRequest. The wrapper element name
            // AbortReadingFromDB is the only thing that distinguishes the message.
            this.Handle = Handle;
            this.Prop_Key = Prop_Key;
            this.Prop_Value = Prop_Value;
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstLanguageResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetFirstLanguageResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string language_str;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string language_shortStr;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int language = new int();
        
        /// <remarks/>
        public GetFirstLanguageResponse() {
        }
        
        /// <remarks/>
        public GetFirstLanguageResponse(int Result, string language_str, string language_shortStr, int language) {
            // After Result, language_str, language_shortStr and language follow at Order 1 to 3.
            // Unlike the rest of the file these names start in lower case, and because field names
            // become the element names inside the wrapper, renaming them changes what is read from
            // the message.
            this.Result = Result;
            this.language_str = language_str;
            this.language_shortStr = language_shortStr;
            // language is an int, whereas the two fields before it are strings, so the same
            // language comes back both as text and as a number.
            this.language = language;
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstLanguageExt", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetFirstLanguageExtRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int WeldeTroTool = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int WeldeTroID = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Modul = new int();
        
        /// <remarks/>
        public GetFirstLanguageExtRequest() {
        }
        
        /// <remarks/>
        public GetFirstLanguageExtRequest(int WeldeTroTool, int WeldeTroID, int Modul) {
            // GetFirstLanguageExtRequest is the only request in the file without a Handle member.
            // Its first body member is WeldeTroTool, followed by WeldeTroID and Modul, all ints
            // stored unchanged.
            this.WeldeTroTool = WeldeTroTool;
            this.WeldeTroID = WeldeTroID;
            // Modul is last at Order 2 and defaults to 0 under the parameterless constructor.
            this.Modul = Modul;
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstLanguageExtResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetFirstLanguageExtResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result = new int();
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string language_str;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string language_shortStr;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int language = new int();
        
        /// <remarks/>
        public GetFirstLanguageExtResponse() {
        }
        
        /// <remarks/>
        public GetFirstLanguageExtResponse(int Result, string language_str, string language_shortStr, int language) {
            // Members, types and Order are the same as in GetFirstLanguageResponse, so a reader
            // written for one response works on the other. Only the wrapper name
            // GetFirstLanguageExtResponse differs.
            this.Result = Result;
            this.language_str = language_str;
            this.language_shortStr = language_shortStr;
            this.language = language;
        }
    }
}
