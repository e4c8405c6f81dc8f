using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

#pragma warning disable 1591

namespace ServiceReference
{
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="SaveQuery", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class SaveQueryRequest
    {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public int Handle;
        
        [MessageBodyMember(Namespace="", Order=1)]
        public string? QueryName;
        
        [MessageBodyMember(Namespace="", Order=2)]
        public int QueryHandle;
        
        public SaveQueryRequest()
        {
        }
        
        public SaveQueryRequest(int Handle, string? QueryName, int QueryHandle)
        {
            this.Handle = Handle;
            this.QueryName = QueryName;
            this.QueryHandle = QueryHandle;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ExecuteQuery", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class ExecuteQueryRequest
    {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public int Handle;
        
        [MessageBodyMember(Namespace="", Order=1)]
        public int QueryHandle;
        
        [MessageBodyMember(Namespace="", Order=2)]
        public string? Part_Char_List;
        
        public ExecuteQueryRequest()
        {
        }
        
        public ExecuteQueryRequest(int Handle, int QueryHandle, string? Part_Char_List)
        {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
            this.Part_Char_List = Part_Char_List;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ExecuteQuery_Ext", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class ExecuteQuery_ExtRequest
    {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public int Handle;
        
        [MessageBodyMember(Namespace="", Order=1)]
        public int QueryHandle;
        
        [MessageBodyMember(Namespace="", Order=2)]
        public string? Part_Char_List;
        
        [MessageBodyMember(Namespace="", Order=3)]
        public bool ReadWrite;
        
        [MessageBodyMember(Namespace="", Order=4)]
        public bool LoadValues;
        
        public ExecuteQuery_ExtRequest()
        {
        }
        
        public ExecuteQuery_ExtRequest(int Handle, int QueryHandle, string? Part_Char_List, bool ReadWrite, bool LoadValues)
        {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
            this.Part_Char_List = Part_Char_List;
            this.ReadWrite = ReadWrite;
            this.LoadValues = LoadValues;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="GetFirstPartQuery", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetFirstPartQueryRequest
    {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public int Handle;
        
        [MessageBodyMember(Namespace="", Order=1)]
        public int QueryHandle;
        
        [MessageBodyMember(Namespace="", Order=2)]
        public string? KFieldList;
        
        public GetFirstPartQueryRequest()
        {
        }
        
        public GetFirstPartQueryRequest(int Handle, int QueryHandle, string? KFieldList)
        {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
            this.KFieldList = KFieldList;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="GetFirstPartQueryResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetFirstPartQueryResponse
    {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public int Result;
        
        [MessageBodyMember(Namespace="", Order=1)]
        public string? KResultList;
        
        public GetFirstPartQueryResponse()
        {
        }
        
        public GetFirstPartQueryResponse(int Result, string? KResultList)
        {
            this.Result = Result;
            this.KResultList = KResultList;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="GetNextPartQuery", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetNextPartQueryRequest
    {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public int Handle;
        
        [MessageBodyMember(Namespace="", Order=1)]
        public int QueryHandle;
        
        public GetNextPartQueryRequest()
        {
        }
        
        public GetNextPartQueryRequest(int Handle, int QueryHandle)
        {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="GetNextPartQueryResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetNextPartQueryResponse
    {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public int Result;
        
        [MessageBodyMember(Namespace="", Order=1)]
        public string? KResultList;
        
        public GetNextPartQueryResponse()
        {
        }
        
        public GetNextPartQueryResponse(int Result, string? KResultList)
        {
            this.Result = Result;
            this.KResultList = KResultList;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="SkipPartQuery", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class SkipPartQueryRequest
    {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public int Handle;
        
        [MessageBodyMember(Namespace="", Order=1)]
        public int QueryHandle;
        
        [MessageBodyMember(Namespace="", Order=2)]
        public int Num;
        
        public SkipPartQueryRequest()
        {
        }
        
        public SkipPartQueryRequest(int Handle, int QueryHandle, int Num)
        {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
            this.Num = Num;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="SkipPartQueryResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class SkipPartQueryResponse
    {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public int Result;
        
        [MessageBodyMember(Namespace="", Order=1)]
        public string? KResultList;
        
        public SkipPartQueryResponse()
        {
        }
        
        public SkipPartQueryResponse(int Result, string? KResultList)
        {
            this.Result = Result;
            this.KResultList = KResultList;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="GetFirstCharQuery", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetFirstCharQueryRequest
    {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public int Handle;
        
        [MessageBodyMember(Namespace="", Order=1)]
        public int QueryHandle;
        
        [MessageBodyMember(Namespace="", Order=2)]
        public int Part_Key;
        
        [MessageBodyMember(Namespace="", Order=3)]
        public string? KFieldList;
        
        public GetFirstCharQueryRequest()
        {
        }
        
        public GetFirstCharQueryRequest(int Handle, int QueryHandle, int Part_Key, string? KFieldList)
        {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
            this.Part_Key = Part_Key;
            this.KFieldList = KFieldList;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="GetFirstCharQueryResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetFirstCharQueryResponse
    {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public int Result;
        
        [MessageBodyMember(Namespace="", Order=1)]
        public string? KResultList;
        
        public GetFirstCharQueryResponse()
        {
        }
        
        public GetFirstCharQueryResponse(int Result, string? KResultList)
        {
            this.Result = Result;
            this.KResultList = KResultList;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="GetNextCharQuery", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetNextCharQueryRequest
    {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public int Handle;
        
        [MessageBodyMember(Namespace="", Order=1)]
        public int QueryHandle;
        
        public GetNextCharQueryRequest()
        {
        }
        
        public GetNextCharQueryRequest(int Handle, int QueryHandle)
        {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="GetNextCharQueryResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetNextCharQueryResponse
    {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public int Result;
        
        [MessageBodyMember(Namespace="", Order=1)]
        public string? KResultList;
        
        public GetNextCharQueryResponse()
        {
        }
        
        public GetNextCharQueryResponse(int Result, string? KResultList)
        {
            this.Result = Result;
            this.KResultList = KResultList;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="SkipCharQuery", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class SkipCharQueryRequest
    {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public int Handle;
        
        [MessageBodyMember(Namespace="", Order=1)]
        public int QueryHandle;
        
        [MessageBodyMember(Namespace="", Order=2)]
        public int Num;
        
        public SkipCharQueryRequest()
        {
        }
        
        public SkipCharQueryRequest(int Handle, int QueryHandle, int Num)
        {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
            this.Num = Num;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="SkipCharQueryResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class SkipCharQueryResponse
    {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public int Result;
        
        [MessageBodyMember(Namespace="", Order=1)]
        public string? KResultList;
        
        public SkipCharQueryResponse()
        {
        }
        
        public SkipCharQueryResponse(int Result, string? KResultList)
        {
            this.Result = Result;
            this.KResultList = KResultList;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="GetFirstCharQueryExt", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetFirstCharQueryExtRequest
    {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public int Handle;
        
        [MessageBodyMember(Namespace="", Order=1)]
        public int QueryHandle;
        
        [MessageBodyMember(Namespace="", Order=2)]
        public int Part_Key;
        
        [MessageBodyMember(Namespace="", Order=3)]
        public string? KFieldList;
        
        public GetFirstCharQueryExtRequest()
        {
        }
        
        public GetFirstCharQueryExtRequest(int Handle, int QueryHandle, int Part_Key, string? KFieldList)
        {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
            this.Part_Key = Part_Key;
            this.KFieldList = KFieldList;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="GetFirstCharQueryExtResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetFirstCharQueryExtResponse
    {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public int Result;
        
        [MessageBodyMember(Namespace="", Order=1)]
        public int Char_Key;
        
        [MessageBodyMember(Namespace="", Order=2)]
        public int Upper_Char_Key;
        
        [MessageBodyMember(Namespace="", Order=3)]
        public int GroupKind;
        
        [MessageBodyMember(Namespace="", Order=4)]
        public int MeasDim;
        
        [MessageBodyMember(Namespace="", Order=5)]
        public int CharState;
        
        [MessageBodyMember(Namespace="", Order=6)]
        public string? KResultList;
        
        public GetFirstCharQueryExtResponse()
        {
        }
        
        public GetFirstCharQueryExtResponse(int Result, int Char_Key, int Upper_Char_Key, int GroupKind, int MeasDim, int CharState, string? KResultList)
        {
            this.Result = Result;
            this.Char_Key = Char_Key;
            this.Upper_Char_Key = Upper_Char_Key;
            this.GroupKind = GroupKind;
            this.MeasDim = MeasDim;
            this.CharState = CharState;
            this.KResultList = KResultList;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="GetNextCharQueryExt", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetNextCharQueryExtRequest
    {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public int Handle;
        
        [MessageBodyMember(Namespace="", Order=1)]
        public int QueryHandle;
        
        public GetNextCharQueryExtRequest()
        {
        }
        
        public GetNextCharQueryExtRequest(int Handle, int QueryHandle)
        {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="GetNextCharQueryExtResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetNextCharQueryExtResponse
    {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public int Result;
        
        [MessageBodyMember(Namespace="", Order=1)]
        public int Char_Key;
        
        [MessageBodyMember(Namespace="", Order=2)]
        public int Upper_Char_Key;
        
        [MessageBodyMember(Namespace="", Order=3)]
        public int GroupKind;
        
        [MessageBodyMember(Namespace="", Order=4)]
        public int MeasDim;
        
        [MessageBodyMember(Namespace="", Order=5)]
        public int CharState;
        
        [MessageBodyMember(Namespace="", Order=6)]
        public string? KResultList;
        
        public GetNextCharQueryExtResponse()
        {
        }
        
        public GetNextCharQueryExtResponse(int Result, int Char_Key, int Upper_Char_Key, int GroupKind, int MeasDim, int CharState, string? KResultList)
        {
            this.Result = Result;
            this.Char_Key = Char_Key;
            this.Upper_Char_Key = Upper_Char_Key;
            this.GroupKind = GroupKind;
            this.MeasDim = MeasDim;
            this.CharState = CharState;
            this.KResultList = KResultList;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="GetFirstValueQuery", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetFirstValueQueryRequest
    {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public int Handle;
        
        [MessageBodyMember(Namespace="", Order=1)]
        public int QueryHandle;
        
        [MessageBodyMember(Namespace="", Order=2)]
        public int Part_Key;
        
        [MessageBodyMember(Namespace="", Order=3)]
        public int Char_Key;
        
        [MessageBodyMember(Namespace="", Order=4)]
        public string? KFieldList;
        
        public GetFirstValueQueryRequest()
        {
        }
        
        public GetFirstValueQueryRequest(int Handle, int QueryHandle, int Part_Key, int Char_Key, string? KFieldList)
        {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
            this.Part_Key = Part_Key;
            this.Char_Key = Char_Key;
            this.KFieldList = KFieldList;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="GetFirstValueQueryResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetFirstValueQueryResponse
    {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public int Result;
        
        [MessageBodyMember(Namespace="", Order=1)]
        public string? KResultList;
        
        public GetFirstValueQueryResponse()
        {
        }
        
        public GetFirstValueQueryResponse(int Result, string? KResultList)
        {
            this.Result = Result;
            this.KResultList = KResultList;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="GetNextValueQuery", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetNextValueQueryRequest
    {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public int Handle;
        
        [MessageBodyMember(Namespace="", Order=1)]
        public int QueryHandle;
        
        public GetNextValueQueryRequest()
        {
        }
        
        public GetNextValueQueryRequest(int Handle, int QueryHandle)
        {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="GetNextValueQueryResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class GetNextValueQueryResponse
    {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public int Result;
        
        [MessageBodyMember(Namespace="", Order=1)]
        public string? KResultList;
        
        public GetNextValueQueryResponse()
        {
        }
        
        public GetNextValueQueryResponse(int Result, string? KResultList)
        {
            this.Result = Result;
            this.KResultList = KResultList;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="SkipValueQuery", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class SkipValueQueryRequest
    {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public int Handle;
        
        [MessageBodyMember(Namespace="", Order=1)]
        public int QueryHandle;
        
        [MessageBodyMember(Namespace="", Order=2)]
        public int Num;
        
        public SkipValueQueryRequest()
        {
        }
        
        public SkipValueQueryRequest(int Handle, int QueryHandle, int Num)
        {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
            this.Num = Num;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="SkipValueQueryResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class SkipValueQueryResponse
    {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public int Result;
        
        [MessageBodyMember(Namespace="", Order=1)]
        public string? KResultList;
        
        public SkipValueQueryResponse()
        {
        }
        
        public SkipValueQueryResponse(int Result, string? KResultList)
        {
            this.Result = Result;
            this.KResultList = KResultList;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="FreeQuery", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class FreeQueryRequest
    {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public int Handle;
        
        [MessageBodyMember(Namespace="", Order=1)]
        public int QueryHandle;
        
        public FreeQueryRequest()
        {
        }
        
        public FreeQueryRequest(int Handle, int QueryHandle)
        {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
        }
    }
}

#pragma warning restore 1591
