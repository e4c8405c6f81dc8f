// Stand-in of the outside WELDETRO Web Service: the plant tree, its node results and the machine catalog.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using ServiceReference;

namespace WeldetroWebService
{
    public partial class Operations
    {
        public partial class Session
        {
            /// <summary>The entries of the catalog read last, and the cursor.</summary>
            public List<object[]> CatalogEntries;
            public int CatalogPosition;
        }

        /// <summary>The node @p0 and every node below it, as the table SUBTREE(ID).</summary>
        private const string Subtree = "WITH RECURSIVE SUBTREE(ID) AS (SELECT @p0 UNION ALL SELECT NODEID FROM PLANTTREE, SUBTREE WHERE PARENTNODEID = ID) ";

        /// <summary>
        /// The plant tree from StartNodeGuid (from its roots when empty) down to MaxNodeLevel (0: all
        /// levels). Each node carries the window, strategy and separation of the newest actual and
        /// last-shift results of its subtree (reportingValues).
        /// </summary>
        public GetProcessManagerTreeResponse GetProcessManagerTree(GetProcessManagerTreeRequest request)
        {
            if (session(request.Handle) == null) return new GetProcessManagerTreeResponse(RC_NoValidHandle, "");
            List<object[]> nodes = store.Rows("SELECT NODEKEY, NODEID, PARENTNODEID, NODETYPE, NODELEVEL, NODENUMBER, NODENAME, NODESOURCEKEY FROM PLANTTREE ORDER BY NODEKEY");
            List<object[]> start = nodes.FindAll(n => string.IsNullOrEmpty(request.StartNodeGuid) ? n[2] is DBNull : (string)n[1] == request.StartNodeGuid);
            if (start.Count == 0) return new GetProcessManagerTreeResponse(RC_NoElement, "");
            return new GetProcessManagerTreeResponse(RC_OK, JsonSerializer.Serialize(start.Select(n => treeNode(nodes, n, request.MaxNodeLevel))));
        }

        /// <summary>A node with its children (none: null) as the program's NodeElement.</summary>
        private Dictionary<string, object> treeNode(List<object[]> nodes, object[] node, int maxLevel)
        {
            object[][] children = maxLevel > 0 && (long)node[4] >= maxLevel ? new object[0][] : nodes.Where(n => n[2] as string == (string)node[1]).ToArray();
            object[] act = newestResult((string)node[1], "ACT%"), last = newestResult((string)node[1], "HIST%");
            return new Dictionary<string, object>
            {
                ["id"] = node[0], ["nodeId"] = node[1], ["parentNodeId"] = node[2] as string, ["type"] = node[3], ["level"] = node[4],
                ["number"] = node[5], ["name"] = node[6], ["nodeSourceKey"] = node[7] is DBNull ? 0 : node[7],
                ["children"] = children.Length == 0 ? null : children.Select(n => treeNode(nodes, n, maxLevel)).ToArray(),
                ["reportingValues"] = act == null ? null : new
                {
                    actualShiftStart = act[0], actualShiftEnd = act[1], actualStrategy = act[2].ToString(), dataCompacting = act[3],
                    lastShiftStart = last?[0], lastShiftEnd = last?[1], dataHistCompacting = last?[3]
                }
            };
        }

        /// <summary>{ NRFIRSTDATE, NRLASTDATE, NRSTRATEGY, NRSEPFIELDS } of the newest result of the subtree with that separation (LIKE), or null.</summary>
        private object[] newestResult(string nodeId, string separation)
        {
            return store.Rows(Subtree + "SELECT NRFIRSTDATE, NRLASTDATE, NRSTRATEGY, NRSEPFIELDS FROM NODERESULTS WHERE NRNODEID IN SUBTREE AND NRSEPFIELDS LIKE @p1 ORDER BY NRFIRSTDATE DESC LIMIT 1",
                nodeId, separation).FirstOrDefault();
        }

        /// <summary>
        /// The results of a node and the nodes below it for the strategy and separation code, summed
        /// over those that start in [DateTimeStart, DateTimeEnd): the value per field (ResultFields)
        /// and, for results with a class limit, the count per field and limit (PartSumFields).
        /// </summary>
        public GetNodeResultsExtResponse GetNodeResultsExt(GetNodeResultsExtRequest request)
        {
            if (session(request.Handle) == null) return new GetNodeResultsExtResponse(RC_NoValidHandle, "");
            if (store.Value("SELECT NODEID FROM PLANTTREE WHERE NODEID = @p0", request.NodeId) == null) return new GetNodeResultsExtResponse(RC_NoElement, "");
            List<object[]> sums = store.Rows(Subtree + "SELECT NRFIELD, NRLIMITFROM, TOTAL(NRVALUE), TOTAL(NRCOUNT) FROM NODERESULTS WHERE NRNODEID IN SUBTREE AND NRSTRATEGY = @p1 AND NRSEPFIELDS = @p2"
                + " AND NRFIRSTDATE >= @p3 AND NRFIRSTDATE < @p4 GROUP BY NRFIELD, NRLIMITFROM",
                request.NodeId, request.EvalStrat, request.SeparationCode, StoreDate(request.DateTimeStart), StoreDate(request.DateTimeEnd));
            object fields(bool partSums) => sums.Where(s => !(s[1] is DBNull) == partSums)
                .Select(s => new { fields = new { Field = s[0], Value = (long)(double)s[2], LimitFrom = s[1] is DBNull ? 0 : s[1], Count = (long)(double)s[3] } }).ToArray();
            return new GetNodeResultsExtResponse(RC_OK, JsonSerializer.Serialize(new { fields = new { DataSets = new[] { new { fields = new { ResultFields = fields(false), PartSumFields = fields(true) } } } } }));
        }

        /// <summary>The first entry of a catalog (entries in key order) with all its texts; no element for an empty catalog.</summary>
        public GetFirstCatalogEntryComplete_ExtResponse GetFirstCatalogEntryComplete_Ext(GetFirstCatalogEntryComplete_ExtRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new GetFirstCatalogEntryComplete_ExtResponse { Result = RC_NoValidHandle };
            s.CatalogEntries = store.Rows("SELECT ENTRYKEY, NUMBERSTR, NAMESTR, STRING3, STRING4, STRING5, STRING6, STRING7, COMMENT, STATE FROM CATALOGENTRY"
                + " WHERE CATALOGKEY = @p0 AND SUBCATALOG = @p1 ORDER BY ENTRYKEY", request.CatalogKey, request.SubCatalog);
            s.CatalogPosition = 0;
            return catalogEntry(s, new GetFirstCatalogEntryComplete_ExtResponse());
        }

        /// <summary>The catalog's next entry; no element past the last one.</summary>
        public GetNextCatalogEntryComplete_ExtResponse GetNextCatalogEntryComplete_Ext(GetNextCatalogEntryComplete_ExtRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new GetNextCatalogEntryComplete_ExtResponse { Result = RC_NoValidHandle };
            return catalogEntry(s, new GetNextCatalogEntryComplete_ExtResponse());
        }

        /// <summary>Fills the response (First or Next, the same fields) with the entry at the cursor.</summary>
        private static T catalogEntry<T>(Session s, T response)
        {
            dynamic r = response;
            if (s.CatalogEntries == null || s.CatalogPosition >= s.CatalogEntries.Count)
            {
                r.Result = RC_NoElement;
                return response;
            }
            object[] e = s.CatalogEntries[s.CatalogPosition++];
            r.Result = RC_OK;
            r.EntryKey = Convert.ToInt32(e[0]);
            r.NumberStr = e[1] as string ?? "";
            r.NameStr = e[2] as string ?? "";
            r.String3 = e[3] as string ?? "";
            r.String4 = e[4] as string ?? "";
            r.String5 = e[5] as string ?? "";
            r.String6 = e[6] as string ?? "";
            r.String7 = e[7] as string ?? "";
            r.String8 = r.String9 = r.String10 = "";
            r.Comment = e[8] as string ?? "";
            r.State = Convert.ToUInt32(e[9]);
            return response;
        }
    }
}
