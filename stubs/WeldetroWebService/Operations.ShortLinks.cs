// Stand-in of the outside WELDETRO Web Service: the preselections (stored queries) of a module.
using ServiceReference;

namespace WeldetroWebService
{
    public partial class Operations
    {
        /// <summary>The first preselection of the session's module by name; "" when it has none.</summary>
        public GetFirstQueryNameResponse GetFirstQueryName(GetFirstQueryNameRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new GetFirstQueryNameResponse(RC_NoValidHandle, "");
            string name = store.Value("SELECT MIN(NAME) FROM QUERIES WHERE MODULE = @p0", s.Module) as string;
            return name == null ? new GetFirstQueryNameResponse(RC_NoElement, "") : new GetFirstQueryNameResponse(RC_OK, name);
        }

        /// <summary>The preselection of the session's module that follows the given one by name; "" after the last.</summary>
        public GetNextQueryNameResponse GetNextQueryName(GetNextQueryNameRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new GetNextQueryNameResponse(RC_NoValidHandle, "");
            string name = store.Value("SELECT MIN(NAME) FROM QUERIES WHERE MODULE = @p0 AND NAME > @p1", s.Module, request.QueryName ?? "") as string;
            return name == null ? new GetNextQueryNameResponse(RC_NoElement, "") : new GetNextQueryNameResponse(RC_OK, name);
        }
    }
}
