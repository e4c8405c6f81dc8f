/*
 * Client-side proxy methods for queries, filters and direct SQL on the remote service, each
 * turning plain arguments into a request object and a reply back into plain values. Almost every
 * operation has two members: an explicit interface implementation that hands the request straight
 * to the WCF channel, and a public overload that fills a request from its arguments, calls through
 * that implementation and copies the reply's fields into out parameters before returning the
 * integer Result. Operations with out parameters expose their async form as a method that takes
 * the request object directly, because C# async methods cannot have out parameters. The client
 * keeps no state of its own; Handle and the query, filter and SQL handles are passed through
 * unchanged on every call.
 */
namespace ServiceReference {
    public partial class Weldetro_Web_ServiceClient : System.ServiceModel.ClientBase<IWeldetro_Web_Service>, IWeldetro_Web_Service {
        
        /// <summary>
        /// Async overload with no out parameters: it builds the same request a synchronous call
        /// would and returns the whole response task, so the caller reads Result from the awaited
        /// response. Nothing is sent until the interface member forwards the request to the
        /// channel.
        /// </summary>
        public System.Threading.Tasks.Task<SetQueryPropertyResponse> SetQueryPropertyAsync(int Handle, int QueryHandle, int PropertyKey, string PropertyValue) {
            SetQueryPropertyRequest inValue = new SetQueryPropertyRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.PropertyKey = PropertyKey;
            inValue.PropertyValue = PropertyValue;
            // The request is complete before this call. The returned task is handed back as is,
            // without awaiting it, so any fault from the channel surfaces only when the caller
            // awaits it.
            return ((IWeldetro_Web_Service)(this)).SetQueryPropertyAsync(inValue);
        }
        
        /// <summary>
        /// Hiding the member from the editor at Advanced level affects only IntelliSense. The
        /// member is still the one the public overload below reaches through the interface cast,
        /// and the only place that touches base.Channel for this operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveQueryResponse IWeldetro_Web_Service.SaveQuery(SaveQueryRequest request) {
            // A straight pass-through: the channel serializes the request, sends it and
            // deserializes the reply. Communication or fault exceptions from the channel are not
            // caught here, so they reach the caller of the public overload.
            return base.Channel.SaveQuery(request);
        }
        
        /// <summary>
        /// Synchronous save of a query under a name. For example, SaveQuery(1, "Q", 5) builds a
        /// request with Handle 1, QueryName "Q" and QueryHandle 5 and returns the reply's Result.
        /// </summary>
        public int SaveQuery(int Handle, string QueryName, int QueryHandle) {
            SaveQueryRequest inValue = new SaveQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryName = QueryName;
            inValue.QueryHandle = QueryHandle;
            // The cast to IWeldetro_Web_Service is needed to reach the explicit interface
            // implementation above. Without it the call would resolve to this public overload and
            // recurse, since explicit members are not visible through a class reference.
            SaveQueryResponse retVal = ((IWeldetro_Web_Service)(this)).SaveQuery(inValue);
            // Result is returned as received. Whatever status code the service sends back, this
            // wrapper does not check it, so the caller must interpret success or failure.
            return retVal.Result;
        }
        
        /// <summary>
        /// Async counterpart of the explicit SaveQuery member, also a direct hand-off to the
        /// channel, with the response task returned unwrapped.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveQueryResponse> IWeldetro_Web_Service.SaveQueryAsync(SaveQueryRequest request) {
            return base.Channel.SaveQueryAsync(request);
        }
        
        /// <summary>
        /// Flattened async form. Because it returns Task&lt;SaveQueryResponse&gt; rather than
        /// Task&lt;int&gt;, callers must read Result from the response themselves.
        /// </summary>
        public System.Threading.Tasks.Task<SaveQueryResponse> SaveQueryAsync(int Handle, string QueryName, int QueryHandle) {
            SaveQueryRequest inValue = new SaveQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryName = QueryName;
            inValue.QueryHandle = QueryHandle;
            // The cast is needed for the same reason as in the synchronous overload: without it
            // the call would bind to this public method and recurse.
            return ((IWeldetro_Web_Service)(this)).SaveQueryAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for query execution. The public overload below depends on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteQueryResponse IWeldetro_Web_Service.ExecuteQuery(ExecuteQueryRequest request) {
            return base.Channel.ExecuteQuery(request);
        }
        
        /// <summary>
        /// Runs the query identified by QueryHandle. Part_Char_List is sent as the string it was
        /// given, with no parsing or validation on this side, and only the reply's Result comes
        /// back.
        /// </summary>
        public int ExecuteQuery(int Handle, int QueryHandle, string Part_Char_List) {
            ExecuteQueryRequest inValue = new ExecuteQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.Part_Char_List = Part_Char_List;
            ExecuteQueryResponse retVal = ((IWeldetro_Web_Service)(this)).ExecuteQuery(inValue);
            // Only Result is taken from the reply. The method offers no other output.
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExecuteQueryResponse> IWeldetro_Web_Service.ExecuteQueryAsync(ExecuteQueryRequest request) {
            return base.Channel.ExecuteQueryAsync(request);
        }
        
        /// <summary>
        /// Builds the same three-field request as the synchronous ExecuteQuery and returns the task
        /// for the full response.
        /// </summary>
        public System.Threading.Tasks.Task<ExecuteQueryResponse> ExecuteQueryAsync(int Handle, int QueryHandle, string Part_Char_List) {
            ExecuteQueryRequest inValue = new ExecuteQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.Part_Char_List = Part_Char_List;
            return ((IWeldetro_Web_Service)(this)).ExecuteQueryAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for the extended execute variant, which carries two extra flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteQuery_ExtResponse IWeldetro_Web_Service.ExecuteQuery_Ext(ExecuteQuery_ExtRequest request) {
            return base.Channel.ExecuteQuery_Ext(request);
        }
        
        /// <summary>
        /// Same as ExecuteQuery but with ReadWrite and LoadValues also sent. Both flags go into the
        /// request unchanged, so a call with (h, q, list, false, false) differs from ExecuteQuery
        /// only by carrying those two false fields.
        /// </summary>
        public int ExecuteQuery_Ext(int Handle, int QueryHandle, string Part_Char_List, bool ReadWrite, bool LoadValues) {
            ExecuteQuery_ExtRequest inValue = new ExecuteQuery_ExtRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.Part_Char_List = Part_Char_List;
            // Every argument has to be copied into inValue before the call. A field left unset
            // would go out with its default value (false or null) rather than the caller's.
            inValue.ReadWrite = ReadWrite;
            inValue.LoadValues = LoadValues;
            ExecuteQuery_ExtResponse retVal = ((IWeldetro_Web_Service)(this)).ExecuteQuery_Ext(inValue);
            // As with the other wrappers, the status code is passed back without inspection.
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExecuteQuery_ExtResponse> IWeldetro_Web_Service.ExecuteQuery_ExtAsync(ExecuteQuery_ExtRequest request) {
            return base.Channel.ExecuteQuery_ExtAsync(request);
        }
        
        /// <summary>
        /// Async form of ExecuteQuery_Ext. It fills all five request fields and returns the
        /// unawaited response task.
        /// </summary>
        public System.Threading.Tasks.Task<ExecuteQuery_ExtResponse> ExecuteQuery_ExtAsync(int Handle, int QueryHandle, string Part_Char_List, bool ReadWrite, bool LoadValues) {
            ExecuteQuery_ExtRequest inValue = new ExecuteQuery_ExtRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.Part_Char_List = Part_Char_List;
            inValue.ReadWrite = ReadWrite;
            inValue.LoadValues = LoadValues;
            return ((IWeldetro_Web_Service)(this)).ExecuteQuery_ExtAsync(inValue);
        }
        
        /// <summary>
        /// Channel forward for fetching the first part row of a query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstPartQueryResponse IWeldetro_Web_Service.GetFirstPartQuery(GetFirstPartQueryRequest request) {
            return base.Channel.GetFirstPartQuery(request);
        }
        
        /// <summary>
        /// The first call of a part cursor. It sends Handle, QueryHandle and KFieldList, then
        /// copies the reply's KResultList into the out parameter before returning Result.
        /// GetNextPartQuery and SkipPartQuery send no field list, only the handles (plus Num for
        /// skip).
        /// </summary>
        public int GetFirstPartQuery(int Handle, int QueryHandle, string KFieldList, out string KResultList) {
            GetFirstPartQueryRequest inValue = new GetFirstPartQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.KFieldList = KFieldList;
            GetFirstPartQueryResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstPartQuery(inValue);
            // The out value is assigned only after the channel call returns. If that call throws,
            // the exception propagates and the caller's variable is never set.
            KResultList = retVal.KResultList;
            return retVal.Result;
        }
        
        /// <summary>
        /// The request object is taken directly, since an async method cannot expose KResultList as
        /// an out parameter. The caller reads both Result and KResultList from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<GetFirstPartQueryResponse> GetFirstPartQueryAsync(GetFirstPartQueryRequest request) {
            return base.Channel.GetFirstPartQueryAsync(request);
        }
        
        /// <summary>
        /// Channel forward for the next part row.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextPartQueryResponse IWeldetro_Web_Service.GetNextPartQuery(GetNextPartQueryRequest request) {
            return base.Channel.GetNextPartQuery(request);
        }
        
        /// <summary>
        /// The request holds only Handle and QueryHandle, with no position or field list, so
        /// whatever decides which row comes next is not held by this client.
        /// </summary>
        public int GetNextPartQuery(int Handle, int QueryHandle, out string KResultList) {
            GetNextPartQueryRequest inValue = new GetNextPartQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            GetNextPartQueryResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextPartQuery(inValue);
            // KResultList is copied before Result is returned, the same order used by every
            // wrapper with out values.
            KResultList = retVal.KResultList;
            return retVal.Result;
        }
        
        /// <summary>
        /// Async next-part call, taking the request object because of the out value in the
        /// synchronous form.
        /// </summary>
        public System.Threading.Tasks.Task<GetNextPartQueryResponse> GetNextPartQueryAsync(GetNextPartQueryRequest request) {
            return base.Channel.GetNextPartQueryAsync(request);
        }
        
        /// <summary>
        /// Channel forward for skipping part rows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SkipPartQueryResponse IWeldetro_Web_Service.SkipPartQuery(SkipPartQueryRequest request) {
            return base.Channel.SkipPartQuery(request);
        }
        
        /// <summary>
        /// Like GetNextPartQuery but with a Num count added to the request. The client sends Num as
        /// is, so zero, negative or very large values reach the service without being checked.
        /// </summary>
        public int SkipPartQuery(int Handle, int QueryHandle, int Num, out string KResultList) {
            SkipPartQueryRequest inValue = new SkipPartQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            // Num is the only field that separates this request from a next-row request.
            inValue.Num = Num;
            SkipPartQueryResponse retVal = ((IWeldetro_Web_Service)(this)).SkipPartQuery(inValue);
            KResultList = retVal.KResultList;
            return retVal.Result;
        }
        
        /// <summary>
        /// Async skip call, taking the request object directly.
        /// </summary>
        public System.Threading.Tasks.Task<SkipPartQueryResponse> SkipPartQueryAsync(SkipPartQueryRequest request) {
            return base.Channel.SkipPartQueryAsync(request);
        }
        
        /// <summary>
        /// Channel forward for the first characteristic row of a query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstCharQueryResponse IWeldetro_Web_Service.GetFirstCharQuery(GetFirstCharQueryRequest request) {
            return base.Channel.GetFirstCharQuery(request);
        }
        
        /// <summary>
        /// Starts a characteristic cursor within the part given by Part_Key. As with parts, only
        /// this first call carries KFieldList; the next and skip calls carry just the handles.
        /// </summary>
        public int GetFirstCharQuery(int Handle, int QueryHandle, int Part_Key, string KFieldList, out string KResultList) {
            GetFirstCharQueryRequest inValue = new GetFirstCharQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.Part_Key = Part_Key;
            // Part_Key and KFieldList both have to be set. Together with the two handles they make
            // up the whole request.
            inValue.KFieldList = KFieldList;
            GetFirstCharQueryResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstCharQuery(inValue);
            KResultList = retVal.KResultList;
            return retVal.Result;
        }
        
        /// <summary>
        /// Async first-characteristic call, taking the request directly because of the out
        /// KResultList.
        /// </summary>
        public System.Threading.Tasks.Task<GetFirstCharQueryResponse> GetFirstCharQueryAsync(GetFirstCharQueryRequest request) {
            return base.Channel.GetFirstCharQueryAsync(request);
        }
        
        /// <summary>
        /// Channel forward for the next characteristic row.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextCharQueryResponse IWeldetro_Web_Service.GetNextCharQuery(GetNextCharQueryRequest request) {
            return base.Channel.GetNextCharQuery(request);
        }
        
        /// <summary>
        /// Sends only the two handles and returns the next KResultList through the out parameter.
        /// </summary>
        public int GetNextCharQuery(int Handle, int QueryHandle, out string KResultList) {
            GetNextCharQueryRequest inValue = new GetNextCharQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            GetNextCharQueryResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextCharQuery(inValue);
            KResultList = retVal.KResultList;
            return retVal.Result;
        }
        
        /// <summary>
        /// Async next-characteristic call.
        /// </summary>
        public System.Threading.Tasks.Task<GetNextCharQueryResponse> GetNextCharQueryAsync(GetNextCharQueryRequest request) {
            return base.Channel.GetNextCharQueryAsync(request);
        }
        
        /// <summary>
        /// Channel forward for skipping characteristic rows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SkipCharQueryResponse IWeldetro_Web_Service.SkipCharQuery(SkipCharQueryRequest request) {
            return base.Channel.SkipCharQuery(request);
        }
        
        /// <summary>
        /// Sends Num along with the handles and returns the KResultList from the reply. Num is not
        /// checked on this side.
        /// </summary>
        public int SkipCharQuery(int Handle, int QueryHandle, int Num, out string KResultList) {
            SkipCharQueryRequest inValue = new SkipCharQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.Num = Num;
            SkipCharQueryResponse retVal = ((IWeldetro_Web_Service)(this)).SkipCharQuery(inValue);
            KResultList = retVal.KResultList;
            return retVal.Result;
        }
        
        /// <summary>
        /// Async skip-characteristic call.
        /// </summary>
        public System.Threading.Tasks.Task<SkipCharQueryResponse> SkipCharQueryAsync(SkipCharQueryRequest request) {
            return base.Channel.SkipCharQueryAsync(request);
        }
        
        /// <summary>
        /// Channel forward for the extended first-characteristic call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstCharQueryExtResponse IWeldetro_Web_Service.GetFirstCharQueryExt(GetFirstCharQueryExtRequest request) {
            return base.Channel.GetFirstCharQueryExt(request);
        }
        
        /// <summary>
        /// Extended form of GetFirstCharQuery. Besides KResultList, the reply carries five integer
        /// fields (Char_Key, Upper_Char_Key, GroupKind, MeasDim, CharState), each returned through
        /// its own out parameter.
        /// </summary>
        public int GetFirstCharQueryExt(int Handle, int QueryHandle, int Part_Key, string KFieldList, out int Char_Key, out int Upper_Char_Key, out int GroupKind, out int MeasDim, out int CharState, out string KResultList) {
            GetFirstCharQueryExtRequest inValue = new GetFirstCharQueryExtRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.Part_Key = Part_Key;
            inValue.KFieldList = KFieldList;
            GetFirstCharQueryExtResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstCharQueryExt(inValue);
            // The six out values are copied one by one from the same reply, so they always come
            // from a single response and cannot mix two calls.
            Char_Key = retVal.Char_Key;
            Upper_Char_Key = retVal.Upper_Char_Key;
            GroupKind = retVal.GroupKind;
            MeasDim = retVal.MeasDim;
            CharState = retVal.CharState;
            KResultList = retVal.KResultList;
            return retVal.Result;
        }
        
        /// <summary>
        /// Async form taking the request directly. The caller reads all six values and Result from
        /// the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetFirstCharQueryExtResponse> GetFirstCharQueryExtAsync(GetFirstCharQueryExtRequest request) {
            return base.Channel.GetFirstCharQueryExtAsync(request);
        }
        
        /// <summary>
        /// Channel forward for the extended next-characteristic call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextCharQueryExtResponse IWeldetro_Web_Service.GetNextCharQueryExt(GetNextCharQueryExtRequest request) {
            return base.Channel.GetNextCharQueryExt(request);
        }
        
        /// <summary>
        /// Next-row form of the extended characteristic cursor. It sends only the handles and
        /// unpacks the same six fields as the first-row call.
        /// </summary>
        public int GetNextCharQueryExt(int Handle, int QueryHandle, out int Char_Key, out int Upper_Char_Key, out int GroupKind, out int MeasDim, out int CharState, out string KResultList) {
            GetNextCharQueryExtRequest inValue = new GetNextCharQueryExtRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            GetNextCharQueryExtResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextCharQueryExt(inValue);
            // This unpacking must match the one in GetFirstCharQueryExt if callers use both calls
            // in the same loop and expect the outputs in the same shape.
            Char_Key = retVal.Char_Key;
            Upper_Char_Key = retVal.Upper_Char_Key;
            GroupKind = retVal.GroupKind;
            MeasDim = retVal.MeasDim;
            CharState = retVal.CharState;
            KResultList = retVal.KResultList;
            return retVal.Result;
        }
        
        /// <summary>
        /// Async next form of the extended characteristic cursor.
        /// </summary>
        public System.Threading.Tasks.Task<GetNextCharQueryExtResponse> GetNextCharQueryExtAsync(GetNextCharQueryExtRequest request) {
            return base.Channel.GetNextCharQueryExtAsync(request);
        }
        
        /// <summary>
        /// Channel forward for the first value row.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstValueQueryResponse IWeldetro_Web_Service.GetFirstValueQuery(GetFirstValueQueryRequest request) {
            return base.Channel.GetFirstValueQuery(request);
        }
        
        /// <summary>
        /// Starts a value cursor for one characteristic of one part. Part_Key and Char_Key choose
        /// the row set, and KFieldList is again sent only on this first call.
        /// </summary>
        public int GetFirstValueQuery(int Handle, int QueryHandle, int Part_Key, int Char_Key, string KFieldList, out string KResultList) {
            GetFirstValueQueryRequest inValue = new GetFirstValueQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.Part_Key = Part_Key;
            inValue.Char_Key = Char_Key;
            inValue.KFieldList = KFieldList;
            GetFirstValueQueryResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstValueQuery(inValue);
            KResultList = retVal.KResultList;
            return retVal.Result;
        }
        
        /// <summary>
        /// Async first-value call, taking the request directly.
        /// </summary>
        public System.Threading.Tasks.Task<GetFirstValueQueryResponse> GetFirstValueQueryAsync(GetFirstValueQueryRequest request) {
            return base.Channel.GetFirstValueQueryAsync(request);
        }
        
        /// <summary>
        /// Channel forward for the next value row.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextValueQueryResponse IWeldetro_Web_Service.GetNextValueQuery(GetNextValueQueryRequest request) {
            return base.Channel.GetNextValueQuery(request);
        }
        
        /// <summary>
        /// Sends only the handles and returns the reply's KResultList and Result.
        /// </summary>
        public int GetNextValueQuery(int Handle, int QueryHandle, out string KResultList) {
            GetNextValueQueryRequest inValue = new GetNextValueQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            GetNextValueQueryResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextValueQuery(inValue);
            KResultList = retVal.KResultList;
            return retVal.Result;
        }
        
        /// <summary>
        /// Async next-value call.
        /// </summary>
        public System.Threading.Tasks.Task<GetNextValueQueryResponse> GetNextValueQueryAsync(GetNextValueQueryRequest request) {
            return base.Channel.GetNextValueQueryAsync(request);
        }
        
        /// <summary>
        /// Channel forward for skipping value rows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SkipValueQueryResponse IWeldetro_Web_Service.SkipValueQuery(SkipValueQueryRequest request) {
            return base.Channel.SkipValueQuery(request);
        }
        
        /// <summary>
        /// Skips Num value rows on the given query and returns whatever KResultList the reply
        /// holds.
        /// </summary>
        public int SkipValueQuery(int Handle, int QueryHandle, int Num, out string KResultList) {
            SkipValueQueryRequest inValue = new SkipValueQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.Num = Num;
            SkipValueQueryResponse retVal = ((IWeldetro_Web_Service)(this)).SkipValueQuery(inValue);
            KResultList = retVal.KResultList;
            return retVal.Result;
        }
        
        /// <summary>
        /// Async skip-value call.
        /// </summary>
        public System.Threading.Tasks.Task<SkipValueQueryResponse> SkipValueQueryAsync(SkipValueQueryRequest request) {
            return base.Channel.SkipValueQueryAsync(request);
        }
        
        /// <summary>
        /// Channel forward for releasing a query handle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FreeQueryResponse IWeldetro_Web_Service.FreeQuery(FreeQueryRequest request) {
            return base.Channel.FreeQuery(request);
        }
        
        /// <summary>
        /// Sends Handle and QueryHandle to release the query. The wrapper does not track handles,
        /// so freeing the same handle twice, or using it afterwards, is left for the service to
        /// deal with.
        /// </summary>
        public int FreeQuery(int Handle, int QueryHandle) {
            FreeQueryRequest inValue = new FreeQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            FreeQueryResponse retVal = ((IWeldetro_Web_Service)(this)).FreeQuery(inValue);
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FreeQueryResponse> IWeldetro_Web_Service.FreeQueryAsync(FreeQueryRequest request) {
            return base.Channel.FreeQueryAsync(request);
        }
        
        /// <summary>
        /// Flattened async release. The caller reads Result from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<FreeQueryResponse> FreeQueryAsync(int Handle, int QueryHandle) {
            FreeQueryRequest inValue = new FreeQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            return ((IWeldetro_Web_Service)(this)).FreeQueryAsync(inValue);
        }
        
        /// <summary>
        /// Channel forward for the first stored filter name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstFilterNameResponse IWeldetro_Web_Service.GetFirstFilterName(GetFirstFilterNameRequest request) {
            return base.Channel.GetFirstFilterName(request);
        }
        
        /// <summary>
        /// Starts a walk over filter names. Only Handle is sent, with no filter handle, so the
        /// sequence is tied to Handle alone.
        /// </summary>
        public int GetFirstFilterName(int Handle, out string FilterName) {
            GetFirstFilterNameRequest inValue = new GetFirstFilterNameRequest();
            inValue.Handle = Handle;
            GetFirstFilterNameResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstFilterName(inValue);
            FilterName = retVal.FilterName;
            return retVal.Result;
        }
        
        /// <summary>
        /// Async first-filter-name call, taking the request directly because of the out FilterName.
        /// </summary>
        public System.Threading.Tasks.Task<GetFirstFilterNameResponse> GetFirstFilterNameAsync(GetFirstFilterNameRequest request) {
            return base.Channel.GetFirstFilterNameAsync(request);
        }
        
        /// <summary>
        /// Channel forward for the next filter name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextFilterNameResponse IWeldetro_Web_Service.GetNextFilterName(GetNextFilterNameRequest request) {
            return base.Channel.GetNextFilterName(request);
        }
        
        /// <summary>
        /// Continues the filter-name walk. The request has the same single Handle field as the
        /// first call.
        /// </summary>
        public int GetNextFilterName(int Handle, out string FilterName) {
            GetNextFilterNameRequest inValue = new GetNextFilterNameRequest();
            inValue.Handle = Handle;
            GetNextFilterNameResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextFilterName(inValue);
            FilterName = retVal.FilterName;
            return retVal.Result;
        }
        
        /// <summary>
        /// Async next-filter-name call.
        /// </summary>
        public System.Threading.Tasks.Task<GetNextFilterNameResponse> GetNextFilterNameAsync(GetNextFilterNameRequest request) {
            return base.Channel.GetNextFilterNameAsync(request);
        }
        
        /// <summary>
        /// Channel forward for the extended first-filter-name call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstFilterNameExtResponse IWeldetro_Web_Service.GetFirstFilterNameExt(GetFirstFilterNameExtRequest request) {
            return base.Channel.GetFirstFilterNameExt(request);
        }
        
        /// <summary>
        /// Like GetFirstFilterName but also returns FilterLevel and FilterIdent. FilterIdent is the
        /// same kind of value LoadFilterByID takes as input.
        /// </summary>
        public int GetFirstFilterNameExt(int Handle, out int FilterLevel, out int FilterIdent, out string FilterName) {
            GetFirstFilterNameExtRequest inValue = new GetFirstFilterNameExtRequest();
            inValue.Handle = Handle;
            GetFirstFilterNameExtResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstFilterNameExt(inValue);
            FilterLevel = retVal.FilterLevel;
            FilterIdent = retVal.FilterIdent;
            FilterName = retVal.FilterName;
            return retVal.Result;
        }
        
        /// <summary>
        /// Async extended first-filter-name call.
        /// </summary>
        public System.Threading.Tasks.Task<GetFirstFilterNameExtResponse> GetFirstFilterNameExtAsync(GetFirstFilterNameExtRequest request) {
            return base.Channel.GetFirstFilterNameExtAsync(request);
        }
        
        /// <summary>
        /// Channel forward for the extended next-filter-name call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextFilterNameExtResponse IWeldetro_Web_Service.GetNextFilterNameExt(GetNextFilterNameExtRequest request) {
            return base.Channel.GetNextFilterNameExt(request);
        }
        
        /// <summary>
        /// Next step of the extended name walk, unpacking the same three out values in the same
        /// order.
        /// </summary>
        public int GetNextFilterNameExt(int Handle, out int FilterLevel, out int FilterIdent, out string FilterName) {
            GetNextFilterNameExtRequest inValue = new GetNextFilterNameExtRequest();
            inValue.Handle = Handle;
            GetNextFilterNameExtResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextFilterNameExt(inValue);
            FilterLevel = retVal.FilterLevel;
            FilterIdent = retVal.FilterIdent;
            FilterName = retVal.FilterName;
            return retVal.Result;
        }
        
        /// <summary>
        /// Async extended next-filter-name call.
        /// </summary>
        public System.Threading.Tasks.Task<GetNextFilterNameExtResponse> GetNextFilterNameExtAsync(GetNextFilterNameExtRequest request) {
            return base.Channel.GetNextFilterNameExtAsync(request);
        }
        
        /// <summary>
        /// Channel forward for loading a filter by name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadFilterResponse IWeldetro_Web_Service.LoadFilter(LoadFilterRequest request) {
            return base.Channel.LoadFilter(request);
        }
        
        /// <summary>
        /// Loads a filter by name and returns a FilterHandle, which SaveFilter and FreeFilter later
        /// take as input.
        /// </summary>
        public int LoadFilter(int Handle, string FilterName, out int FilterHandle) {
            LoadFilterRequest inValue = new LoadFilterRequest();
            inValue.Handle = Handle;
            inValue.FilterName = FilterName;
            LoadFilterResponse retVal = ((IWeldetro_Web_Service)(this)).LoadFilter(inValue);
            // FilterHandle is copied whatever Result says, so on a failure status the caller gets
            // whatever the reply held in that field.
            FilterHandle = retVal.FilterHandle;
            return retVal.Result;
        }
        
        /// <summary>
        /// Async load-by-name call, taking the request directly.
        /// </summary>
        public System.Threading.Tasks.Task<LoadFilterResponse> LoadFilterAsync(LoadFilterRequest request) {
            return base.Channel.LoadFilterAsync(request);
        }
        
        /// <summary>
        /// Channel forward for loading a filter by identifier.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadFilterByIDResponse IWeldetro_Web_Service.LoadFilterByID(LoadFilterByIDRequest request) {
            return base.Channel.LoadFilterByID(request);
        }
        
        /// <summary>
        /// Loads a filter by FilterIdent and returns both its FilterName and a new FilterHandle.
        /// Name is copied before handle, then Result is returned.
        /// </summary>
        public int LoadFilterByID(int Handle, int FilterIdent, out string FilterName, out int FilterHandle) {
            LoadFilterByIDRequest inValue = new LoadFilterByIDRequest();
            inValue.Handle = Handle;
            inValue.FilterIdent = FilterIdent;
            LoadFilterByIDResponse retVal = ((IWeldetro_Web_Service)(this)).LoadFilterByID(inValue);
            FilterName = retVal.FilterName;
            FilterHandle = retVal.FilterHandle;
            return retVal.Result;
        }
        
        /// <summary>
        /// Async load-by-identifier call.
        /// </summary>
        public System.Threading.Tasks.Task<LoadFilterByIDResponse> LoadFilterByIDAsync(LoadFilterByIDRequest request) {
            return base.Channel.LoadFilterByIDAsync(request);
        }
        
        /// <summary>
        /// Channel forward for combining filters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateFilterFromFiltersResponse IWeldetro_Web_Service.CreateFilterFromFilters(CreateFilterFromFiltersRequest request) {
            return base.Channel.CreateFilterFromFilters(request);
        }
        
        /// <summary>
        /// Builds a new filter from SourceFilters using Operator. Both are passed through as given
        /// (a byte and a string), and the new filter's handle comes back in FilterHandle.
        /// </summary>
        public int CreateFilterFromFilters(int Handle, byte Operator, string SourceFilters, out int FilterHandle) {
            CreateFilterFromFiltersRequest inValue = new CreateFilterFromFiltersRequest();
            inValue.Handle = Handle;
            inValue.Operator = Operator;
            inValue.SourceFilters = SourceFilters;
            CreateFilterFromFiltersResponse retVal = ((IWeldetro_Web_Service)(this)).CreateFilterFromFilters(inValue);
            FilterHandle = retVal.FilterHandle;
            return retVal.Result;
        }
        
        /// <summary>
        /// Async combine-filters call, taking the request directly.
        /// </summary>
        public System.Threading.Tasks.Task<CreateFilterFromFiltersResponse> CreateFilterFromFiltersAsync(CreateFilterFromFiltersRequest request) {
            return base.Channel.CreateFilterFromFiltersAsync(request);
        }
        
        /// <summary>
        /// Channel forward for building a single-condition filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateFilterResponse IWeldetro_Web_Service.CreateFilter(CreateFilterRequest request) {
            return base.Channel.CreateFilter(request);
        }
        
        /// <summary>
        /// Sends k_r_key, ausgabepunkt, Condition and CompOp unchanged, with no range or format
        /// checks on this side, and returns the resulting FilterHandle.
        /// </summary>
        public int CreateFilter(int Handle, byte k_r_key, int ausgabepunkt, string Condition, byte CompOp, out int FilterHandle) {
            CreateFilterRequest inValue = new CreateFilterRequest();
            inValue.Handle = Handle;
            inValue.k_r_key = k_r_key;
            inValue.ausgabepunkt = ausgabepunkt;
            inValue.Condition = Condition;
            inValue.CompOp = CompOp;
            CreateFilterResponse retVal = ((IWeldetro_Web_Service)(this)).CreateFilter(inValue);
            FilterHandle = retVal.FilterHandle;
            return retVal.Result;
        }
        
        /// <summary>
        /// Async single-condition filter call.
        /// </summary>
        public System.Threading.Tasks.Task<CreateFilterResponse> CreateFilterAsync(CreateFilterRequest request) {
            return base.Channel.CreateFilterAsync(request);
        }
        
        /// <summary>
        /// Channel forward for building a filter from a filter string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateFilterFromSQLResponse IWeldetro_Web_Service.CreateFilterFromSQL(CreateFilterFromSQLRequest request) {
            return base.Channel.CreateFilterFromSQL(request);
        }
        
        /// <summary>
        /// FilterString travels to the service as a raw string without escaping or validation here,
        /// and the created filter's handle comes back through FilterHandle.
        /// </summary>
        public int CreateFilterFromSQL(int Handle, string FilterString, out int FilterHandle) {
            CreateFilterFromSQLRequest inValue = new CreateFilterFromSQLRequest();
            inValue.Handle = Handle;
            inValue.FilterString = FilterString;
            CreateFilterFromSQLResponse retVal = ((IWeldetro_Web_Service)(this)).CreateFilterFromSQL(inValue);
            FilterHandle = retVal.FilterHandle;
            return retVal.Result;
        }
        
        /// <summary>
        /// Async filter-from-string call.
        /// </summary>
        public System.Threading.Tasks.Task<CreateFilterFromSQLResponse> CreateFilterFromSQLAsync(CreateFilterFromSQLRequest request) {
            return base.Channel.CreateFilterFromSQLAsync(request);
        }
        
        /// <summary>
        /// Channel forward for saving a filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveFilterResponse IWeldetro_Web_Service.SaveFilter(SaveFilterRequest request) {
            return base.Channel.SaveFilter(request);
        }
        
        /// <summary>
        /// Saves the filter held by FilterHandle under FilterName. The handle goes in as a
        /// parameter, so nothing comes back except Result.
        /// </summary>
        public int SaveFilter(int Handle, string FilterName, int FilterHandle) {
            SaveFilterRequest inValue = new SaveFilterRequest();
            inValue.Handle = Handle;
            inValue.FilterName = FilterName;
            inValue.FilterHandle = FilterHandle;
            SaveFilterResponse retVal = ((IWeldetro_Web_Service)(this)).SaveFilter(inValue);
            return retVal.Result;
        }
        
        /// <summary>
        /// Async channel forward for saving a filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveFilterResponse> IWeldetro_Web_Service.SaveFilterAsync(SaveFilterRequest request) {
            return base.Channel.SaveFilterAsync(request);
        }
        
        /// <summary>
        /// Flattened async save. It fills the same three fields and returns the response task.
        /// </summary>
        public System.Threading.Tasks.Task<SaveFilterResponse> SaveFilterAsync(int Handle, string FilterName, int FilterHandle) {
            SaveFilterRequest inValue = new SaveFilterRequest();
            inValue.Handle = Handle;
            inValue.FilterName = FilterName;
            inValue.FilterHandle = FilterHandle;
            return ((IWeldetro_Web_Service)(this)).SaveFilterAsync(inValue);
        }
        
        /// <summary>
        /// Channel forward for releasing a filter handle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FreeFilterResponse IWeldetro_Web_Service.FreeFilter(FreeFilterRequest request) {
            return base.Channel.FreeFilter(request);
        }
        
        /// <summary>
        /// Releases FilterHandle. As with FreeQuery, this client keeps no record of handles, so it
        /// cannot detect a double release or a later use.
        /// </summary>
        public int FreeFilter(int Handle, int FilterHandle) {
            FreeFilterRequest inValue = new FreeFilterRequest();
            inValue.Handle = Handle;
            inValue.FilterHandle = FilterHandle;
            FreeFilterResponse retVal = ((IWeldetro_Web_Service)(this)).FreeFilter(inValue);
            return retVal.Result;
        }
        
        /// <summary>
        /// Async channel forward for releasing a filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FreeFilterResponse> IWeldetro_Web_Service.FreeFilterAsync(FreeFilterRequest request) {
            return base.Channel.FreeFilterAsync(request);
        }
        
        /// <summary>
        /// Flattened async release of a filter handle.
        /// </summary>
        public System.Threading.Tasks.Task<FreeFilterResponse> FreeFilterAsync(int Handle, int FilterHandle) {
            FreeFilterRequest inValue = new FreeFilterRequest();
            inValue.Handle = Handle;
            inValue.FilterHandle = FilterHandle;
            return ((IWeldetro_Web_Service)(this)).FreeFilterAsync(inValue);
        }
        
        /// <summary>
        /// Channel forward for allocating a direct-SQL handle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateDirectSQLResponse IWeldetro_Web_Service.CreateDirectSQL(CreateDirectSQLRequest request) {
            return base.Channel.CreateDirectSQL(request);
        }
        
        /// <summary>
        /// Asks the service for a new SQLHandle, which is sent back unchanged to ExecuteDirectSQL
        /// and the row-fetching calls.
        /// </summary>
        public int CreateDirectSQL(int Handle, out int SQLHandle) {
            CreateDirectSQLRequest inValue = new CreateDirectSQLRequest();
            inValue.Handle = Handle;
            CreateDirectSQLResponse retVal = ((IWeldetro_Web_Service)(this)).CreateDirectSQL(inValue);
            SQLHandle = retVal.SQLHandle;
            return retVal.Result;
        }
        
        /// <summary>
        /// Async allocation, taking the request directly because of the out SQLHandle.
        /// </summary>
        public System.Threading.Tasks.Task<CreateDirectSQLResponse> CreateDirectSQLAsync(CreateDirectSQLRequest request) {
            return base.Channel.CreateDirectSQLAsync(request);
        }
        
        /// <summary>
        /// Channel forward for running a direct SQL statement.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteDirectSQLResponse IWeldetro_Web_Service.ExecuteDirectSQL(ExecuteDirectSQLRequest request) {
            return base.Channel.ExecuteDirectSQL(request);
        }
        
        /// <summary>
        /// Sends SQLString unchanged together with the SQL handle and returns the FieldList from
        /// the reply. No escaping or inspection of the statement happens in this client.
        /// </summary>
        public int ExecuteDirectSQL(int Handle, int SQLHandle, string SQLString, out string FieldList) {
            ExecuteDirectSQLRequest inValue = new ExecuteDirectSQLRequest();
            inValue.Handle = Handle;
            inValue.SQLHandle = SQLHandle;
            inValue.SQLString = SQLString;
            ExecuteDirectSQLResponse retVal = ((IWeldetro_Web_Service)(this)).ExecuteDirectSQL(inValue);
            FieldList = retVal.FieldList;
            return retVal.Result;
        }
        
        /// <summary>
        /// Async execute call, taking the request directly because of the out FieldList.
        /// </summary>
        public System.Threading.Tasks.Task<ExecuteDirectSQLResponse> ExecuteDirectSQLAsync(ExecuteDirectSQLRequest request) {
            return base.Channel.ExecuteDirectSQLAsync(request);
        }
        
        /// <summary>
        /// Channel forward for the first row of a direct SQL result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstDirectSQLRowResponse IWeldetro_Web_Service.GetFirstDirectSQLRow(GetFirstDirectSQLRowRequest request) {
            return base.Channel.GetFirstDirectSQLRow(request);
        }
        
        /// <summary>
        /// Fetches the first row for SQLHandle with the pdf flag sent as given, and returns it as
        /// the string ResultList.
        /// </summary>
        public int GetFirstDirectSQLRow(int Handle, int SQLHandle, bool pdf, out string ResultList) {
            GetFirstDirectSQLRowRequest inValue = new GetFirstDirectSQLRowRequest();
            inValue.Handle = Handle;
            inValue.SQLHandle = SQLHandle;
            inValue.pdf = pdf;
            GetFirstDirectSQLRowResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstDirectSQLRow(inValue);
            ResultList = retVal.ResultList;
            return retVal.Result;
        }
        
        /// <summary>
        /// Async first-row call, taking the request directly.
        /// </summary>
        public System.Threading.Tasks.Task<GetFirstDirectSQLRowResponse> GetFirstDirectSQLRowAsync(GetFirstDirectSQLRowRequest request) {
            return base.Channel.GetFirstDirectSQLRowAsync(request);
        }
        
        /// <summary>
        /// Channel forward for the next direct SQL row. Like the other explicit members, it passes
        /// the request through and returns the reply without changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextDirectSQLRowResponse IWeldetro_Web_Service.GetNextDirectSQLRow(GetNextDirectSQLRowRequest request) {
            return base.Channel.GetNextDirectSQLRow(request);
        }
    }
}
