/*
 * Defines one node subclass per device type. Each subclass takes a data object from the i2
 * wrapper, copies its ID and the fields it displays, and builds the child roots that belong under
 * it. SubsystemNode creates its six children in a fixed order. EnclosureNode creates a drive root
 * that carries the enclosure's ID. DiskArrayNode leaves its logical-drive root for the
 * tree-building code to attach. When newer data arrives, drive nodes are refreshed in place
 * through SetTreeNodeStatus instead of being rebuilt.
 */
using i2_API_CSWrapper;
using SyvoRa.Properties;

namespace SyvoRa.Helpers
{
    /// <summary>
    /// The home page node.
    /// </summary>
    public class HomeNode : TorvavelTreeNode
    {
        public HomeNode() : base(NodeType.HomeNode)
        {
        }
    }

    /// <summary>
    /// The local subsystem, with the roots of its controllers, enclosures, disk arrays, logical drives and spares.
    /// </summary>
    public class SubsystemNode : TorvavelTreeNode
    {
        public TorvavelTreeNode ControllerRoot { get; private set; }
        public TorvavelTreeNode EnclosureRoot { get; private set; }
        public TorvavelTreeNode DiskArrayRoot { get; private set; }
        public TorvavelTreeNode LogicalDriveRoot { get; private set; }
        public TorvavelTreeNode SpareDriveRoot { get; private set; }
        /// <summary>
        /// Kept as an empty string rather than null, so TreeNodeName can call Trim without a check.
        /// </summary>
        private string alias = "";

        public SubsystemNode(SubsystemData subsystemData) : base(NodeType.SubsystemNode)
        {
            alias = subsystemData.Alias ?? "";
            // The order matters to MainPageHelper's index. Disk arrays come before the
            // logical-drive summary, so a logical drive under its disk array is found first (index
            // 0) and the copy under the summary second (index 1).
            Children.Add(ControllerRoot = new TorvavelTreeNode(NodeType.ControllerRoot));
            Children.Add(EnclosureRoot = new TorvavelTreeNode(NodeType.EnclosureRoot));
            Children.Add(DiskArrayRoot = new TorvavelTreeNode(NodeType.DiskArrayRoot));
            // This property holds a LogicalDriveSummaryRoot node, not a LogicalDriveRootNode; the
            // per-array roots are found on DiskArrayNode.
            Children.Add(LogicalDriveRoot = new TorvavelTreeNode(NodeType.LogicalDriveSummaryRoot));
            Children.Add(SpareDriveRoot = new TorvavelTreeNode(NodeType.SpareDriveRoot));
            // The administrative-tools node is not kept in a property; it is reached only through
            // Children.
            Children.Add(new TorvavelTreeNode(NodeType.AdministrativeToolNode));
        }

        public override string TreeNodeName
        {
            // An alias that is empty or only spaces gives the plain label; an alias of " db1 "
            // gives the COMMON_SUBSYSTEM text followed by " (db1)".
            get { return string.IsNullOrEmpty(alias.Trim()) ? Resources.COMMON_SUBSYSTEM : string.Format("{0} ({1})", Resources.COMMON_SUBSYSTEM, alias.Trim()); }
        }
    }

    /// <summary>
    /// One controller.
    /// </summary>
    public class ControllerNode : TorvavelTreeNode
    {
        /// <summary>
        /// MainPageHelper reads this property by reflection, by the name "ID", and casts it to int.
        /// Renaming it or changing its type breaks selecting and expanding this node from other
        /// pages.
        /// </summary>
        public int ID { get; private set; }

        public ControllerNode(ControllerData controllerData) : base(NodeType.ControllerNode)
        {
            ID = controllerData.ID;
        }

        public override string TreeNodeName
        {
            get { return string.Format("{0} {1}", Resources.TREE_CONTROLLER, ID); }
        }
    }

    /// <summary>
    /// One enclosure, with the root of its physical drives.
    /// </summary>
    public class EnclosureNode : TorvavelTreeNode
    {
        public int ID { get; private set; }
        public PhysicalDriveRootNode PhysicalDriveRoot { get; private set; }

        public EnclosureNode(EnclosureData enclosureData) : base(NodeType.EnclosureNode)
        {
            ID = enclosureData.ID;
            // The enclosure ID is passed down so that the drive-list page opened from this root
            // knows which enclosure to show.
            Children.Add(PhysicalDriveRoot = new PhysicalDriveRootNode(ID));
        }

        public override string TreeNodeName
        {
            get { return string.Format("{0} {1}", Resources.TREE_ENCLOSURE, ID); }
        }
    }

    /// <summary>
    /// The physical drives of one enclosure.
    /// </summary>
    public class PhysicalDriveRootNode : TorvavelTreeNode
    {
        /// <summary>
        /// Not named ID, so MainPageHelper treats this node's ID as 0.
        /// </summary>
        public int EnclosureID { get; private set; }

        public PhysicalDriveRootNode(int enclosureId) : base(NodeType.PhysicalDriveRoot)
        {
            EnclosureID = enclosureId;
        }
    }

    /// <summary>
    /// One physical drive.
    /// </summary>
    public class PhysicalDriveNode : TorvavelTreeNode
    {
        public int ID { get; private set; }
        private string model = "";

        public PhysicalDriveNode(PhysicalDriveData physicalDriveData) : base(NodeType.PhysicalDriveNode)
        {
            ID = physicalDriveData.ID;
            SetTreeNodeStatus(physicalDriveData);
        }

        /// <summary>
        /// Updates the model and status of an existing node in place, then re-raises the name,
        /// since the model is part of it.
        /// </summary>
        public void SetTreeNodeStatus(PhysicalDriveData physicalDriveData)
        {
            model = physicalDriveData.ModelName ?? "";
            TreeNodeStatus = GetNodeStatus(physicalDriveData.OpStatus);
            RaisePropertyChanged("TreeNodeName");
        }

        public override string TreeNodeName
        {
            // With model "ST1000" and ID 3, this shows the COMMON_PHYSICALDRIVE text, then " 3
            // (ST1000)"; with no model, only the label and the ID.
            get { return string.IsNullOrEmpty(model) ? string.Format("{0} {1}", Resources.COMMON_PHYSICALDRIVE, ID) : string.Format("{0} {1} ({2})", Resources.COMMON_PHYSICALDRIVE, ID, model.Trim()); }
        }
    }

    /// <summary>
    /// One disk array; its logical drives are added under LogicalDriveRoot once it has any.
    /// </summary>
    public class DiskArrayNode : TorvavelTreeNode
    {
        public int ID { get; private set; }
        /// <summary>
        /// This property is null until the tree-building code attaches a root, which it does once
        /// the array has logical drives. Callers must check it for null.
        /// </summary>
        public LogicalDriveRootNode LogicalDriveRoot { get; set; }

        public DiskArrayNode(DiskArrayData diskArrayData) : base(NodeType.DiskArrayNode)
        {
            ID = diskArrayData.ID;
        }

        public override string TreeNodeName
        {
            get { return string.Format("{0} {1}", Resources.TREE_DISKARRAY, ID); }
        }
    }

    /// <summary>
    /// The logical drives of one disk array.
    /// </summary>
    public class LogicalDriveRootNode : TorvavelTreeNode
    {
        /// <summary>
        /// Passed on to the logical-drive list page; MainPageHelper does not read it, because it is
        /// not named ID.
        /// </summary>
        public int DiskArrayID { get; private set; }

        public LogicalDriveRootNode(int diskArrayId) : base(NodeType.LogicalDriveRoot)
        {
            DiskArrayID = diskArrayId;
        }
    }

    /// <summary>
    /// One logical drive.
    /// </summary>
    public class LogicalDriveNode : TorvavelTreeNode
    {
        public int ID { get; private set; }
        private string alias = "";

        public LogicalDriveNode(LogicalDriveData logicalDriveData) : base(NodeType.LogicalDriveNode)
        {
            ID = logicalDriveData.ID;
            SetTreeNodeStatus(logicalDriveData);
        }

        /// <summary>
        /// Same refresh pattern as the physical drive, with the alias in place of the model.
        /// </summary>
        public void SetTreeNodeStatus(LogicalDriveData logicalDriveData)
        {
            alias = logicalDriveData.Alias ?? "";
            TreeNodeStatus = GetNodeStatus(logicalDriveData.OpStatus);
            RaisePropertyChanged("TreeNodeName");
        }

        public override string TreeNodeName
        {
            get { return string.IsNullOrEmpty(alias) ? string.Format("{0} {1}", Resources.TREE_LOGICALDRIVE, ID) : string.Format("{0} {1} ({2})", Resources.TREE_LOGICALDRIVE, ID, alias.Trim()); }
        }
    }

    /// <summary>
    /// One spare drive.
    /// </summary>
    public class SpareDriveNode : TorvavelTreeNode
    {
        public int ID { get; private set; }

        public SpareDriveNode(SpareDriveData spareDriveData) : base(NodeType.SpareDriveNode)
        {
            ID = spareDriveData.ID;
            SetTreeNodeStatus(spareDriveData);
        }

        public void SetTreeNodeStatus(SpareDriveData spareDriveData)
        {
            // Only the status changes, because the name shows nothing from the data except the ID.
            TreeNodeStatus = GetNodeStatus(spareDriveData.OpStatus);
        }

        public override string TreeNodeName
        {
            get { return string.Format("{0} {1}", Resources.TREE_SPAREDRIVE, ID); }
        }
    }
}
