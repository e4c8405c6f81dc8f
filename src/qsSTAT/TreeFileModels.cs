using Newtonsoft.Json;

namespace qsSTAT
{
    /// <summary>
    /// One condition of a GetGeneralTree query (a TNodeTypeCondition). Unset members stay null and
    /// are left out of the JSON, so only what a caller sets is sent.
    /// </summary>
    public class ConditionElements
    {
        public int? NodeType { get; set; }
        public bool? UsePartOfDescription { get; set; }
        /// <summary>
        /// Part of the node description to match; "*.json" style patterns are allowed.
        /// </summary>
        public string PartOfDescription { get; set; }
        public bool? UseOwner { get; set; }
        public int? OwnerId { get; set; }
    }

    /// <summary>
    /// A typed JSON object of the tree service: type names the object, fields holds it.
    /// </summary>
    public class FileTreeCondition
    {
        public string type { get; set; }
        /// <summary>
        /// An INodeTypeConditions for TLoadingConditions, a ConditionElements for TNodeTypeCondition.
        /// </summary>
        public object fields { get; set; }
    }

    public class INodeTypeConditions
    {
        public FileTreeCondition[] NodeTypeConditions { get; set; }
    }

    /// <summary>
    /// A node of the general file tree with its data: a folder (nodeType 1) or a file. A PDF is held
    /// in binaryValue1 as base64, a template in textValue1 as base64 of its text. Permissions are
    /// "private" or "public".
    /// </summary>
    public class FileTreeNode
    {
        public string id { get; set; }
        public string parentId { get; set; }
        public int nodeType { get; set; }
        public string descr { get; set; }
        public string comment { get; set; }
        public int localPos { get; set; }
        public string viewPermission { get; set; }
        public string editPermission { get; set; }
        public string appendPermission { get; set; }
        public string binaryValue1 { get; set; }
        public string textValue1 { get; set; }
    }

    /// <summary>
    /// Answer of GetDataOfGTreeNode: the node with its data.
    /// </summary>
    public class GetDataOfGTreeNodeObject
    {
        public FileTreeNode fields { get; set; }
    }

    public static class FileTree
    {
        /// <summary>
        /// The node as AddGTreeNode and UpdateGTreeNode take it: a TGTreeNode object whose fields
        /// are the node, in the form GetDataOfGTreeNode answers it. Null members (e.g. the id of a
        /// new node) are left out.
        /// </summary>
        public static string getFileTreeJson(FileTreeNode node)
        {
            return JsonConvert.SerializeObject(new { type = "TGTreeNode", fields = node }, Formatting.None,
                new JsonSerializerSettings
                {
                    NullValueHandling = NullValueHandling.Ignore
                });
        }
    }
}
