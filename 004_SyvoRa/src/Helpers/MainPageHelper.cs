using System.Collections.Generic;
using System.Linq;

namespace SyvoRa.Helpers
{
    /// <summary>
    /// Finds the nodes of the main page's tree to select or expand them from other pages.
    /// A node is named by its type, its ID and which of the nodes with that type and ID it is in tree order
    /// (a logical drive is found under its disk array first (0) and under the logical-drive summary second (1)).
    /// </summary>
    public class MainPageHelper
    {
        private static MainPageHelper _instance;

        /// <summary>
        /// Created on first use; TorvavelTreeNode adds its home and subsystem roots here from its
        /// constructor, so every root built is registered.
        /// </summary>
        public static MainPageHelper Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new MainPageHelper();
                }
                return _instance;
            }
        }

        //The top nodes of the tree
        private readonly List<TorvavelTreeNode> rootMap = new List<TorvavelTreeNode>();

        private MainPageHelper()
        {
        }

        public void AddRoot(TorvavelTreeNode node)
        {
            rootMap.Add(node);
        }

        public void ClearMap()
        {
            // Forgets the roots only; after clearing, nodes are found again only once new roots
            // are added.
            rootMap.Clear();
        }

        //Select the node of this type and ID (the index-th one of them in tree order)
        public void SetNodeSelected(TorvavelTreeNode.NodeType nodeType, int id, int index)
        {
            // The index counts only nodes with this ID. An index outside that range, or a type
            // with no such node, selects nothing.
            List<TorvavelTreeNode> nodes = FindNodes(nodeType).Where(node => GetNodeID(node) == id).ToList();
            if (index >= 0 && index < nodes.Count)
            {
                nodes[index].IsSelected = true;
            }
        }

        //Expand the parents of the nodes of this type (the index-th node of each ID in tree order)
        public void SetParentExpended(TorvavelTreeNode.NodeType nodeType, int index)
        {
            // GroupBy keeps tree order inside each group, so index means the same here as in
            // SetNodeSelected.
            foreach (var group in FindNodes(nodeType).GroupBy(node => GetNodeID(node)))
            {
                List<TorvavelTreeNode> nodes = group.ToList();
                if (index < 0 || index >= nodes.Count)
                {
                    continue;
                }
                // Expands every ancestor up to the root, but not the node itself.
                for (TorvavelTreeNode parent = nodes[index].Parent; parent != null; parent = parent.Parent)
                {
                    parent.IsExpanded = true;
                }
            }
        }

        //All nodes of a type, in tree order
        private List<TorvavelTreeNode> FindNodes(TorvavelTreeNode.NodeType nodeType)
        {
            List<TorvavelTreeNode> found = new List<TorvavelTreeNode>();
            foreach (TorvavelTreeNode root in rootMap)
            {
                CollectNodes(root, nodeType, found);
            }
            return found;
        }

        private void CollectNodes(TorvavelTreeNode node, TorvavelTreeNode.NodeType nodeType, List<TorvavelTreeNode> found)
        {
            if (node == null)
            {
                return;
            }
            // A node is added before its children, so the list is parent first, then each child's
            // subtree in Children order.
            if (node.TreeNodeType == nodeType)
            {
                found.Add(node);
            }
            foreach (TorvavelTreeNode child in node.Children)
            {
                CollectNodes(child, nodeType, found);
            }
        }

        //The ID property of the node (the main page reads it the same way), 0 for nodes without one
        private int GetNodeID(TorvavelTreeNode node)
        {
            // Read on the runtime type: nodes with no ID property all read 0 and so share one
            // group.
            var property = node.GetType().GetProperty("ID");
            return property == null ? 0 : (int)property.GetValue(node);
        }
    }
}
