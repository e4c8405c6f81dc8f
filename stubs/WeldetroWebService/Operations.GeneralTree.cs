// Stand-in of the outside WELDETRO Web Service: the general tree of folders and files (table GTREE).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ServiceReference;

namespace WeldetroWebService
{
    public partial class Operations
    {
        /// <summary>The parent of the top-level nodes.</summary>
        public const string RootGuid = "{00000000-0000-0000-0000-000000000000}";
        private const string NodeColumns = "SELECT NODEID, PARENTID, NODETYPE, DESCR, COMMENT, LOCALPOS, OWNER, VIEWPERM, EDITPERM, APPENDPERM, TEXTVALUE1, BINARYVALUE1, CREATIONDATE, CHANGEDATE FROM GTREE";

        /// <summary>
        /// The tree from the start node (empty: the top-level nodes), one level per condition of
        /// the TLoadingConditions: the nodes of each level that match its condition, each with its
        /// matching children (none: no childNodes). No node on the first level is "no element".
        /// </summary>
        public GetGeneralTreeResponse GetGeneralTree(GetGeneralTreeRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new GetGeneralTreeResponse(RC_NoValidHandle, "");
            JToken[] conditions = JObject.Parse(request.ConditionsAsJson)["fields"]["NodeTypeConditions"].Select(c => c["fields"]).ToArray();
            List<object[]> start = string.IsNullOrEmpty(request.StartNodeGuid)
                ? store.Rows(NodeColumns + " WHERE PARENTID = @p0 ORDER BY rowid", RootGuid)
                : store.Rows(NodeColumns + " WHERE NODEID = @p0", request.StartNodeGuid);
            JArray nodes = TreeLevel(s, start, conditions, 0);
            if (nodes.Count == 0) return new GetGeneralTreeResponse(RC_NoElement, "");
            return new GetGeneralTreeResponse(RC_OK, new JObject { ["type"] = "TShortDataTree", ["fields"] = new JObject { ["nodes"] = nodes } }.ToString(Formatting.None));
        }

        private JArray TreeLevel(Session s, List<object[]> rows, JToken[] conditions, int level)
        {
            JArray nodes = new JArray();
            foreach (object[] row in rows.Where(r => Visible(s, r) && Matches(conditions[level], r)))
            {
                JObject fields = new JObject
                {
                    ["id"] = (string)row[0], ["nodeType"] = Convert.ToInt32(row[2]), ["descr"] = (string)row[3],
                    ["changeDate"] = IsoDate(row[13]), ["creationDate"] = IsoDate(row[12]), ["ownerKey"] = Convert.ToInt32(row[6])
                };
                if (level + 1 < conditions.Length)
                {
                    JArray children = TreeLevel(s, store.Rows(NodeColumns + " WHERE PARENTID = @p0 ORDER BY rowid", row[0]), conditions, level + 1);
                    if (children.Count > 0) fields["childNodes"] = children;
                }
                nodes.Add(new JObject { ["type"] = "TShortDataTreeNode", ["fields"] = fields });
            }
            return nodes;
        }

        /// <summary>A TNodeTypeCondition: node type, description pattern (* and ?, any case) and owner, each when set.</summary>
        private static bool Matches(JToken condition, object[] row)
        {
            if (condition["NodeType"] != null && (int)condition["NodeType"] != Convert.ToInt32(row[2])) return false;
            if ((bool?)condition["UsePartOfDescription"] == true
                && !Regex.IsMatch((string)row[3], "^" + Regex.Escape((string)condition["PartOfDescription"] ?? "").Replace("\\*", ".*").Replace("\\?", ".") + "$", RegexOptions.IgnoreCase)) return false;
            return (bool?)condition["UseOwner"] != true || (int?)condition["OwnerId"] == Convert.ToInt32(row[6]);
        }

        /// <summary>A node with a private view permission is seen by its owner only.</summary>
        private static bool Visible(Session s, object[] row)
        {
            return (string)row[7] != "private" || Convert.ToInt32(row[6]) == s.UserId;
        }

        private static string IsoDate(object stored)
        {
            return ((string)stored).Replace(' ', 'T') + "Z";
        }

        private object[] VisibleNode(Session s, string id)
        {
            object[] row = store.Rows(NodeColumns + " WHERE NODEID = @p0", id).FirstOrDefault();
            return row != null && Visible(s, row) ? row : null;
        }

        /// <summary>The result of a change: its code and a message naming the node.</summary>
        private static string Outcome(string id, string done)
        {
            return new JObject { ["type"] = "TOutputValues", ["id"] = 0, ["fields"] = new JObject { ["errorCode"] = RC_OK, ["errorMsg"] = "Node " + id + " " + done } }.ToString(Formatting.None);
        }

        private static string Now()
        {
            return DateTime.UtcNow.ToString("yyyy-MM-dd HH:mm:ss");
        }

        /// <summary>The node with its data, as a TGTreeNode.</summary>
        public GetDataOfGTreeNodeResponse GetDataOfGTreeNode(GetDataOfGTreeNodeRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new GetDataOfGTreeNodeResponse(RC_NoValidHandle, "");
            object[] row = VisibleNode(s, request.NodeGuid);
            if (row == null) return new GetDataOfGTreeNodeResponse(RC_NoElement, "");
            JObject fields = new JObject
            {
                ["id"] = (string)row[0], ["parentId"] = (string)row[1], ["nodeType"] = Convert.ToInt32(row[2]), ["descr"] = (string)row[3],
                ["comment"] = row[4] as string, ["localPos"] = Convert.ToInt32(row[5]), ["viewPermission"] = (string)row[7],
                ["editPermission"] = (string)row[8], ["appendPermission"] = (string)row[9], ["textValue1"] = row[10] as string, ["binaryValue1"] = row[11] as string
            };
            return new GetDataOfGTreeNodeResponse(RC_OK, new JObject { ["type"] = "TGTreeNode", ["fields"] = fields }.ToString(Formatting.None));
        }

        /// <summary>Adds the node (a TGTreeNode) under the parent, owned by the session's user, with a new id.</summary>
        public AddGTreeNodeResponse AddGTreeNode(AddGTreeNodeRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new AddGTreeNodeResponse(RC_NoValidHandle, "", "");
            if (request.ParentNodeGuid != RootGuid && VisibleNode(s, request.ParentNodeGuid) == null) return new AddGTreeNodeResponse(RC_NoElement, "", "");
            JToken node = JObject.Parse(request.NewNodeAsJson)["fields"];
            string id = "{" + Guid.NewGuid().ToString().ToUpper() + "}";
            string now = Now();
            store.Execute("INSERT INTO GTREE VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p12)",
                id, request.ParentNodeGuid, (int)node["nodeType"], (string)node["descr"], (string)node["comment"], (int?)node["localPos"] ?? -1, s.UserId,
                (string)node["viewPermission"], (string)node["editPermission"], (string)node["appendPermission"], (string)node["textValue1"], (string)node["binaryValue1"], now);
            return new AddGTreeNodeResponse(RC_OK, id, Outcome(id, "added"));
        }

        /// <summary>Changes the node named by the TGTreeNode's id; members it leaves out stay.</summary>
        public UpdateGTreeNodeResponse UpdateGTreeNode(UpdateGTreeNodeRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new UpdateGTreeNodeResponse(RC_NoValidHandle, "");
            JToken node = JObject.Parse(request.NodeAsJson)["fields"];
            string id = (string)node["id"];
            if (VisibleNode(s, id) == null) return new UpdateGTreeNodeResponse(RC_NoElement, "");
            store.Execute("UPDATE GTREE SET DESCR = COALESCE(@p1, DESCR), COMMENT = COALESCE(@p2, COMMENT), VIEWPERM = COALESCE(@p3, VIEWPERM), EDITPERM = COALESCE(@p4, EDITPERM), "
                + "APPENDPERM = COALESCE(@p5, APPENDPERM), TEXTVALUE1 = COALESCE(@p6, TEXTVALUE1), BINARYVALUE1 = COALESCE(@p7, BINARYVALUE1), CHANGEDATE = @p8 WHERE NODEID = @p0",
                id, (string)node["descr"], (string)node["comment"], (string)node["viewPermission"], (string)node["editPermission"], (string)node["appendPermission"],
                (string)node["textValue1"], (string)node["binaryValue1"], Now());
            return new UpdateGTreeNodeResponse(RC_OK, Outcome(id, "saved"));
        }

        /// <summary>Deletes the node, with its subtree when cascading; a node with children is not deleted otherwise.</summary>
        public DeleteGTreeNodeResponse DeleteGTreeNode(DeleteGTreeNodeRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new DeleteGTreeNodeResponse(RC_NoValidHandle, "");
            if (VisibleNode(s, request.NodeGuid) == null) return new DeleteGTreeNodeResponse(RC_NoElement, "");
            if (!request.Cascade && store.Value("SELECT 1 FROM GTREE WHERE PARENTID = @p0", request.NodeGuid) != null) return new DeleteGTreeNodeResponse(RC_Error, "");
            store.Execute("WITH RECURSIVE SUBTREE(ID) AS (SELECT @p0 UNION ALL SELECT NODEID FROM GTREE JOIN SUBTREE ON PARENTID = ID) DELETE FROM GTREE WHERE NODEID IN (SELECT ID FROM SUBTREE)", request.NodeGuid);
            return new DeleteGTreeNodeResponse(RC_OK, Outcome(request.NodeGuid, "deleted"));
        }
    }
}
