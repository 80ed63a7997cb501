/*
 * Models each node of the main page's device tree as a bindable object. The constructor fixes the
 * node's type and the page it opens, and wires Children so that every added node gets its Parent
 * set and this node's name is re-raised with the new child count. Home and subsystem-root nodes
 * register themselves with MainPageHelper when built, and that helper walks the whole tree from
 * them through Children. Status, selection and expansion raise PropertyChanged on every set, so a
 * bound tree view follows them. Subclasses override the name and turn device status text into a
 * NodeStatusType through GetNodeStatus.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using SyvoRa.Properties;

namespace SyvoRa.Helpers
{
    /// <summary>
    /// A node of the device tree of the main page: its type, the page it opens, its status and its children.
    /// Nodes that stand for one device expose an int ID (and a root of a device's drives its DiskArrayID or
    /// EnclosureID): the main page passes them on to the page it opens.
    /// </summary>
    public class TorvavelTreeNode : INotifyPropertyChanged
    {
        /// <summary>
        /// MainPageHelper finds nodes by this type, and it looks up the ID of a node of any type.
        /// </summary>
        public enum NodeType
        {
            HomeNode,
            SubsystemRoot,
            SubsystemNode,
            ControllerRoot,
            ControllerNode,
            EnclosureRoot,
            EnclosureNode,
            PhysicalDriveRoot,
            PhysicalDriveNode,
            DiskArrayRoot,
            DiskArrayNode,
            /// <summary>
            /// LogicalDriveRoot is the per-disk-array list of logical drives
            /// (LogicalDriveRootNode); LogicalDriveSummaryRoot is the subsystem-wide list. The two
            /// open different pages.
            /// </summary>
            LogicalDriveRoot,
            LogicalDriveNode,
            LogicalDriveSummaryRoot,
            SpareDriveRoot,
            SpareDriveNode,
            AdministrativeToolNode
        }

        /// <summary>
        /// Three levels only; GetNodeStatus chooses among them from a status string.
        /// </summary>
        public enum NodeStatusType
        {
            NODE_STATE_OK,
            NODE_STATE_CRITICAL,
            NODE_STATE_DEAD
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// A node stays OK until a subclass sets its status from device data.
        /// </summary>
        private NodeStatusType _TreeNodeStatus = NodeStatusType.NODE_STATE_OK;
        private bool _IsSelected;
        private bool _IsExpanded;

        public ObservableCollection<TorvavelTreeNode> Children { get; private set; }
        public TorvavelTreeNode Parent { get; private set; }
        public NodeType TreeNodeType { get; private set; }
        /// <summary>
        /// The protected setter lets a subclass replace the page chosen by DefaultPageType.
        /// </summary>
        public pageManager.PAGE_TYPE TreeNodePageType { get; protected set; }

        public TorvavelTreeNode(NodeType nodeType)
        {
            TreeNodeType = nodeType;
            TreeNodePageType = DefaultPageType(nodeType);
            Children = new ObservableCollection<TorvavelTreeNode>();
            // Subscribed before any child can be added, so no child misses its Parent assignment.
            Children.CollectionChanged += Children_CollectionChanged;

            // Only these two types become roots of MainPageHelper's single shared list. A rebuilt
            // tree adds new roots to that list, so it must be cleared with ClearMap before the
            // rebuild, or the old nodes are still searched.
            if (nodeType == NodeType.HomeNode || nodeType == NodeType.SubsystemRoot)
            {
                MainPageHelper.Instance.AddRoot(this);
            }
        }

        public NodeStatusType TreeNodeStatus
        {
            get { return _TreeNodeStatus; }
            // The event is raised even when the value does not change.
            set { _TreeNodeStatus = value; RaisePropertyChanged("TreeNodeStatus"); }
        }

        public bool IsSelected
        {
            get { return _IsSelected; }
            set { _IsSelected = value; RaisePropertyChanged("IsSelected"); }
        }

        public bool IsExpanded
        {
            get { return _IsExpanded; }
            set { _IsExpanded = value; RaisePropertyChanged("IsExpanded"); }
        }

        //The text of the node; the roots show how many children they have
        public virtual string TreeNodeName
        {
            // Roots show their localized label followed by their current child count. For example,
            // a controller root with two children shows the TREE_CONTROLLERS text followed by "
            // (2)".
            get
            {
                switch (TreeNodeType)
                {
                    case NodeType.HomeNode:
                        return Resources.TREE_HOME;
                    case NodeType.SubsystemRoot:
                        return Resources.COMMON_SUBSYSTEMS;
                    case NodeType.ControllerRoot:
                        return string.Format("{0} ({1})", Resources.TREE_CONTROLLERS, Children.Count);
                    case NodeType.EnclosureRoot:
                        return string.Format("{0} ({1})", Resources.TREE_ENCLOSURES, Children.Count);
                    case NodeType.PhysicalDriveRoot:
                        return string.Format("{0} ({1})", Resources.TREE_PHYSICALDRIVES, Children.Count);
                    case NodeType.DiskArrayRoot:
                        return string.Format("{0} ({1})", Resources.TREE_DISKARRAYS, Children.Count);
                    case NodeType.LogicalDriveRoot:
                        return string.Format("{0} ({1})", Resources.TREE_LOGICALDRIVES, Children.Count);
                    case NodeType.LogicalDriveSummaryRoot:
                        return string.Format("{0} ({1})", Resources.TREE_LOGICALDRIVESUMMARY, Children.Count);
                    case NodeType.SpareDriveRoot:
                        return string.Format("{0} ({1})", Resources.TREE_SPAREDRIVES, Children.Count);
                    case NodeType.AdministrativeToolNode:
                        return Resources.ADMINTOOLS_ADMINISTRATIVETOOLS;
                    // Device node types have no case here and return an empty string; their
                    // subclasses override this property.
                    default:
                        return "";
                }
            }
        }

        //Expand the children (and their children) whose type is in the list
        public void ExpandTreeNode(List<NodeType> nodeTypeList)
        {
            // Recursion goes only through children that matched. With a list holding just
            // LogicalDriveNode, the logical drives under a DiskArrayRoot are never reached,
            // because the root itself is not in the list.
            foreach (TorvavelTreeNode node in Children)
            {
                if (node != null && nodeTypeList.Contains(node.TreeNodeType))
                {
                    node.IsExpanded = true;
                    node.ExpandTreeNode(nodeTypeList);
                }
            }
        }

        //Refresh the texts of this node and its children
        public void updateGUI()
        {
            // This node is raised first, then each child depth-first, so every name shown below
            // this node is re-read from Resources.
            RaisePropertyChanged("TreeNodeName");
            foreach (TorvavelTreeNode node in Children)
            {
                if (node != null)
                {
                    node.updateGUI();
                }
            }
        }

        //Status of a device from its operational status text ("OK", "Critical", "Dead", "Rebuilding", ...)
        protected static NodeStatusType GetNodeStatus(string opStatus)
        {
            // A null or empty status counts as OK.
            if (string.IsNullOrEmpty(opStatus))
            {
                return NodeStatusType.NODE_STATE_OK;
            }
            // Dead is checked before critical, so "Critical, Missing" gives DEAD. The matches are
            // ordinal and case-sensitive, and text matching none of the words, such as
            // "Rebuilding", gives OK.
            if (opStatus.Contains("Dead") || opStatus.Contains("Missing") || opStatus.Contains("Not Present"))
            {
                return NodeStatusType.NODE_STATE_DEAD;
            }
            if (opStatus.Contains("Critical") || opStatus.Contains("Offline") || opStatus.Contains("Degraded")
                || opStatus.Contains("Error") || opStatus.Contains("Fatal") || opStatus.Contains("PFA")
                || opStatus.Contains("Stale") || opStatus.Contains("Not Accessible"))
            {
                return NodeStatusType.NODE_STATE_CRITICAL;
            }
            return NodeStatusType.NODE_STATE_OK;
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Only added items are handled; a removed node keeps its old Parent.
        /// </summary>
        private void Children_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (TorvavelTreeNode node in e.NewItems)
                {
                    if (node != null)
                    {
                        node.Parent = this;
                    }
                }
            }
            // Raised on every change (add, remove, reset), so the count shown by a root stays
            // current.
            RaisePropertyChanged("TreeNodeName");
        }

        private static pageManager.PAGE_TYPE DefaultPageType(NodeType nodeType)
        {
            switch (nodeType)
            {
                case NodeType.HomeNode:
                    return pageManager.PAGE_TYPE.HOMEPAGE;
                case NodeType.AdministrativeToolNode:
                    return pageManager.PAGE_TYPE.ADMINISTRATIVE_TOOL_PAGE;
                case NodeType.SubsystemRoot:
                    return pageManager.PAGE_TYPE.SUBSYSTEM_LIST_PAGE;
                case NodeType.SubsystemNode:
                    return pageManager.PAGE_TYPE.SUBSYSTEM_DETAIL_PAGE;
                case NodeType.ControllerRoot:
                    return pageManager.PAGE_TYPE.CONTROLLER_LIST_PAGE;
                case NodeType.ControllerNode:
                    return pageManager.PAGE_TYPE.CONTROLLER_DETAIL_PAGE;
                case NodeType.EnclosureRoot:
                    return pageManager.PAGE_TYPE.ENCLOSURE_LIST_PAGE;
                case NodeType.EnclosureNode:
                    return pageManager.PAGE_TYPE.ENCLOSURE_DETAIL_PAGE;
                case NodeType.PhysicalDriveRoot:
                    return pageManager.PAGE_TYPE.PHYSICALDRIVE_LIST_PAGE;
                case NodeType.PhysicalDriveNode:
                    return pageManager.PAGE_TYPE.PHYSICALDRIVE_DETAIL_PAGE;
                case NodeType.DiskArrayRoot:
                    return pageManager.PAGE_TYPE.DISK_ARRAYS_PAGE;
                case NodeType.DiskArrayNode:
                    return pageManager.PAGE_TYPE.DISK_ARRAY_DETAIL_PAGE;
                case NodeType.LogicalDriveRoot:
                    return pageManager.PAGE_TYPE.LOGICALDRIVE_ROOT_PAGE;
                case NodeType.LogicalDriveNode:
                    return pageManager.PAGE_TYPE.LOGICALDRIVE_DETAIL_PAGE;
                case NodeType.LogicalDriveSummaryRoot:
                    return pageManager.PAGE_TYPE.LOGICALDRIVE_SUMMARY_PAGE;
                case NodeType.SpareDriveRoot:
                    return pageManager.PAGE_TYPE.SPARE_DRIVES_PAGE;
                case NodeType.SpareDriveNode:
                    return pageManager.PAGE_TYPE.SPARE_DRIVE_DETAIL_PAGE;
                // Every enum value has a case, so this branch is reached only by a value cast from
                // outside the enum.
                default:
                    return pageManager.PAGE_TYPE.UNKNOWN;
            }
        }
    }
}
