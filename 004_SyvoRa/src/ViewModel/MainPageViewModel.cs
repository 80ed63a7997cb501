using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using i2_API_CSWrapper;
using SyvoRa.Helpers;


namespace SyvoRa.ViewModel
{
    /// <summary>
    /// View model for the main page tree. A HomeNode and a subsystem root sit at the top, and each
    /// fetch merges API data into the existing nodes by ID so that surviving nodes are kept rather
    /// than rebuilt.
    /// </summary>
    public class MainPageViewModel : ViewModelBase
    {       
        public ObservableCollection<TorvavelTreeNode> nodeList { get; set; }
        

        public TorvavelTreeNode SubsysRoot;
        public SubsystemNode LocalSubsysNode;

        public MainPageViewModel()
        {
            InitTree();
        }

        //Initialize a default tree which contains only a subsystem root node
        private void InitTree()
        {            
            nodeList = new ObservableCollection<TorvavelTreeNode>();
            nodeList.Clear();
            nodeList.Add(new HomeNode());            
            // The order puts HomeNode first and the subsystem root second. SubsysRoot keeps a
            // direct reference for later fetches.
            nodeList.Add(SubsysRoot = new TorvavelTreeNode(TorvavelTreeNode.NodeType.SubsystemRoot));
        }

        //Fetch data through the API and populate the tree
        public void FetchData()
        {           
            // The local subsystem node must come first, because every later fetch adds nodes under
            // LocalSubsysNode. Status roll-up runs last so that it sees the leaf statuses set
            // during the fetches.
            FetchLocalSubsystemData();
            FetchControllerData();
            FetchEnclosureData();
            FetchDiskArrayData();
            FetchLogicalDriveData();
            FetchSpareDriveData();
            UpdateTreeNodeStatus(SubsysRoot);
        }

        //Clear all data and reset the tree
        public void ClearData()
        {
            nodeList.Clear();
            // The helper map is cleared together with the tree so that it holds no entries for
            // nodes that are about to be discarded.
            MainPageHelper.Instance.ClearMap();
            nodeList.Add(new HomeNode());
            // A new root object replaces the old one, so SubsysRoot and the tree again refer to
            // the same instance.
            nodeList.Add(SubsysRoot = new TorvavelTreeNode(TorvavelTreeNode.NodeType.SubsystemRoot));
        }

        //Fetch local subsystem information and insert it into the tree
        private void FetchLocalSubsystemData()
        {
            SubsystemData d;
            i2_API_CSWrapper.I2DataHandler.GetSubsystemInfo(out d);

            LocalSubsysNode = new SubsystemNode(d);
            // Each call adds a new SubsystemNode under SubsysRoot. ClearData supplies a fresh root
            // for the next FetchData.
            SubsysRoot.Children.Add(LocalSubsysNode);            
        }

        //Fetch local controller information and insert it into the tree
        private void FetchControllerData()
        {
            List<ControllerData> ld;
            i2_API_CSWrapper.I2DataHandler.GetControllerInfo(out ld);

            foreach (ControllerData cd in ld)
            {
                ControllerNode node = new ControllerNode(cd);
                // Unlike the other fetches, controllers are appended with no ID merge or removal.
                LocalSubsysNode.ControllerRoot.Children.Add(node);                
            }
        }

        //Fetch enclosure and physical drive information 
        //and insert them into the tree (if they do not exist)
        private void FetchEnclosureData()
        {
            List<PhysicalDriveData> ld;
            i2_API_CSWrapper.I2DataHandler.GetPhysicalDrives(out ld);

            List<EnclosureData> le;
            i2_API_CSWrapper.I2DataHandler.GetEnclosureInfo(out le);
            
            //No enclosure? Indicates no physical drives are present.
            if (le.Count <= 0)
            {
                // Clearing the enclosures also drops their physical drive subtrees, so no separate
                // drive cleanup is needed.
                LocalSubsysNode.EnclosureRoot.Children.Clear();
                return;
            }
            
            //Remove all enclosure nodes that do not exist in the fetched data
            List<int> newEnclChildren = le.Select(encl => encl.ID).ToList();
            // ToList() takes a copy of the stale nodes first, because removing from the
            // ObservableCollection while enumerating it would throw InvalidOperationException.
            foreach (EnclosureNode node in LocalSubsysNode.EnclosureRoot.Children.Cast<EnclosureNode>().Where(node => !newEnclChildren.Contains(node.ID)).ToList())
            {
                LocalSubsysNode.EnclosureRoot.Children.Remove(node);
            }               
            //Update the list of enclosure nodes' ID after the remove operation
            List<int> sortedEnclChildren = LocalSubsysNode.EnclosureRoot.Children.Cast<EnclosureNode>().Select(node => node.ID).ToList();
            //Insert all enclosure nodes that are presented in the fetched data but do not exist under the EnclosureRoot node
            for (int i = 0; i < le.Count; i++)
            {
                if (!sortedEnclChildren.Contains(le[i].ID))
                {
                    // Inserting at the fetched index keeps the children in fetched order, provided
                    // surviving nodes already follow that order. Example: children [1,3] and
                    // fetched [1,2,3] leave ID 2 missing at i=1, so Insert(1) gives [1,2,3].
                    LocalSubsysNode.EnclosureRoot.Children.Insert(i, new EnclosureNode(le[i]));
                }
            }

            //Fetch physical drive data
            for (int i = 0; i < le.Count; i++)
            {
                EnclosureData eData = le[i];
                foreach (EnclosureNode enclNode in LocalSubsysNode.EnclosureRoot.Children)
                {
                    if (enclNode.ID == eData.ID)
                    {                        
                        // Drives are grouped by EnclosureId. A drive whose enclosure is not among
                        // the fetched enclosures gets no node.
                        List<PhysicalDriveData> pdl = ld.Where(data => data.EnclosureId == enclNode.ID).ToList();                        

                        //No physical drives in this enclosure
                        if (pdl.Count <= 0)
                        {
                            enclNode.PhysicalDriveRoot.Children.Clear();
                            // Break leaves the inner search. The outer loop then moves on to the
                            // next fetched enclosure.
                            break;
                        }

                        //Remove all physical drive nodes that do not exist in the fetched data
                        List<int> newPdChildren = pdl.Select(pd=>pd.ID).ToList();
                        foreach (PhysicalDriveNode node in enclNode.PhysicalDriveRoot.Children.Cast<PhysicalDriveNode>().Where(node => !newPdChildren.Contains(node.ID)).ToList())
                        {
                            enclNode.PhysicalDriveRoot.Children.Remove(node);
                        }
                       
                        //Update the list of physical drive nodes' ID after the remove operation
                        List<int> sortedPdChildren = enclNode.PhysicalDriveRoot.Children.Cast<PhysicalDriveNode>().Select(node => node.ID).ToList();
                        //Insert all physical drive nodes that exist in the fetched data but do not exist under the PhysicalDriveRoot node
                        for (int j = 0; j < pdl.Count; j++)
                        {                            
                            if (!sortedPdChildren.Contains(pdl[j].ID))
                            {
                                // Same ordered insert as for enclosures, using the index in this
                                // enclosure's drive list.
                                enclNode.PhysicalDriveRoot.Children.Insert(j, new PhysicalDriveNode(pdl[j]));
                            }
                        }

                        //update the status of physical drives
                        for (int j = 0; j < pdl.Count; j++)
                        {
                            foreach (PhysicalDriveNode pdNode in enclNode.PhysicalDriveRoot.Children)
                            {
                                if (pdNode.ID == pdl[j].ID)
                                {
                                    pdNode.SetTreeNodeStatus(pdl[j]);
                                }
                            }
                        }
                        // Only the first enclosure node with a matching ID is updated.
                        break;
                    }
                }
            }              
        }

        //Fetch disk array data and insert it into the tree (if it does not exist)
        private void FetchDiskArrayData()
        {
            List<DiskArrayData> dl;
            i2_API_CSWrapper.I2DataHandler.GetDiskArrays(out dl);
                        
            if (dl.Count <= 0)
            {
                LocalSubsysNode.DiskArrayRoot.Children.Clear();
                return;
            }

            List<int> newDaChildren = dl.Select(da => da.ID).ToList();
            foreach (DiskArrayNode node in LocalSubsysNode.DiskArrayRoot.Children.Cast<DiskArrayNode>().Where(node => !newDaChildren.Contains(node.ID)).ToList())
            {
                LocalSubsysNode.DiskArrayRoot.Children.Remove(node);
            }            
            List<int> sortedDaChildren = LocalSubsysNode.DiskArrayRoot.Children.Cast<DiskArrayNode>().Select(node => node.ID).ToList();
            for (int i = 0; i < dl.Count; i++)
            {
                if (!sortedDaChildren.Contains(dl[i].ID))
                {
                    LocalSubsysNode.DiskArrayRoot.Children.Insert(i, new DiskArrayNode(dl[i]));
                }
            }

            for (int i = 0; i < dl.Count; i++)
            {
                DiskArrayData pd = dl[i];
                foreach (DiskArrayNode node in LocalSubsysNode.DiskArrayRoot.Children)
                {
                    if (node.ID == pd.ID)
                    {
                        if (pd.LogDrvDefList.Count <= 0)
                        {
                            // LogicalDriveRoot exists only on arrays that have had logical drives,
                            // so it may be null here and there is nothing to clear.
                            if(node.LogicalDriveRoot == null)                                                            
                                 break;
                             node.LogicalDriveRoot.Children.Clear();
                            break;
                        }

                        if(node.LogicalDriveRoot == null)
                        {
                            // Created on demand the first time an array reports logical drives,
                            // and attached as a child of the array node.
                            node.LogicalDriveRoot = new LogicalDriveRootNode(node.ID);
                            node.Children.Add(node.LogicalDriveRoot);
                        }

                        List<int> newLdChildren = pd.LogDrvDefList.Select(lp => lp.ID).ToList();
                        foreach (LogicalDriveNode lp in node.LogicalDriveRoot.Children.Cast<LogicalDriveNode>().Where(lp => !newLdChildren.Contains(lp.ID)).ToList())
                        {
                            node.LogicalDriveRoot.Children.Remove(lp);
                        }
                        List<int> sortedLdChildren = node.LogicalDriveRoot.Children.Cast<LogicalDriveNode>().Select(lp=>lp.ID).ToList();
                        for (int j = 0; j < pd.LogDrvDefList.Count; j++)
                        {
                            if (!sortedLdChildren.Contains(pd.LogDrvDefList[j].ID))
                            {
                                // Same ordered insert, using the index in this array's logical
                                // drive definitions.
                                node.LogicalDriveRoot.Children.Insert(j, new LogicalDriveNode(pd.LogDrvDefList[j]));
                            }
                        }

                        for (int j = 0; j < pd.LogDrvDefList.Count; j++)
                        {
                            foreach (LogicalDriveNode ldNode in node.LogicalDriveRoot.Children)
                            {
                                if (ldNode.ID == pd.LogDrvDefList[j].ID)
                                {
                                    ldNode.SetTreeNodeStatus(pd.LogDrvDefList[j]);
                                }
                            }
                        }
                        break;
                    }
                }
            }
        }

        //Fetch logical drive data and insert them into the tree (if they are not present yet)
        private void FetchLogicalDriveData()
        {
            List<LogicalDriveData> dl;
            i2_API_CSWrapper.I2DataHandler.GetLogicalDrives(out dl);
            
            if (dl.Count <= 0)
            {
                LocalSubsysNode.LogicalDriveRoot.Children.Clear();
                return;
            }

            List<int> newChildren = dl.Select(ld => ld.ID).ToList();
            // Logical drives here are the subsystem-wide summary list, kept separately from the
            // per-array logical drive roots.
            foreach (LogicalDriveNode node in LocalSubsysNode.LogicalDriveRoot.Children.Cast<LogicalDriveNode>().Where(node => !newChildren.Contains(node.ID)).ToList())
            {
                LocalSubsysNode.LogicalDriveRoot.Children.Remove(node);
            }
            List<int> sortedChildren = LocalSubsysNode.LogicalDriveRoot.Children.Cast<LogicalDriveNode>().Select(node => node.ID).ToList();
            for (int i = 0; i < dl.Count; i++)
            {
                if (!sortedChildren.Contains(dl[i].ID))
                {
                    LocalSubsysNode.LogicalDriveRoot.Children.Insert(i, new LogicalDriveNode(dl[i]));
                }
            }

            for (int i = 0; i < dl.Count; i++)
            {                
                foreach (LogicalDriveNode node in LocalSubsysNode.LogicalDriveRoot.Children)
                {
                    if (node.ID == dl[i].ID)
                    {
                        node.SetTreeNodeStatus(dl[i]);
                    }
                }                
            }           
        }

        //Fetch spare drive data and insert them into the tree (if they are not present yet)
        private void FetchSpareDriveData()
        {
            List<SpareDriveData> dl;
            i2_API_CSWrapper.I2DataHandler.GetSpareDrives(out dl);

            if (dl.Count <= 0)
            {
                LocalSubsysNode.SpareDriveRoot.Children.Clear();
                return;
            }

            List<int> newChildren = dl.Select(spare => spare.ID).ToList();
            foreach (SpareDriveNode node in LocalSubsysNode.SpareDriveRoot.Children.Cast<SpareDriveNode>().Where(node => !newChildren.Contains(node.ID)).ToList())
            {
                LocalSubsysNode.SpareDriveRoot.Children.Remove(node);
            }
            List<int> sortedChildren = LocalSubsysNode.SpareDriveRoot.Children.Cast<SpareDriveNode>().Select(node => node.ID).ToList();
            for (int i = 0; i < dl.Count; i++)
            {
                if (!sortedChildren.Contains(dl[i].ID))
                {
                    LocalSubsysNode.SpareDriveRoot.Children.Insert(i, new SpareDriveNode(dl[i]));
                }
            }

            for (int i = 0; i < dl.Count; i++)
            {
                foreach (SpareDriveNode node in LocalSubsysNode.SpareDriveRoot.Children)
                {
                    if (node.ID == dl[i].ID)
                    {
                        node.SetTreeNodeStatus(dl[i]);
                    }
                }
            }
        }

        //Expand all tree nodes whose node types are contained in the input list
        public void ExpandTreeNode(List<TorvavelTreeNode.NodeType> nodeTypeList)
        {
            foreach (TorvavelTreeNode node in nodeList)
            {
                // Only top-level nodes are checked here. Descent below them is left to each node's
                // own ExpandTreeNode, and a branch whose top type is not listed is not expanded at
                // all.
                if (node != null && nodeTypeList.Contains(node.TreeNodeType))
                {
                    node.IsExpanded = true;
                    node.ExpandTreeNode(nodeTypeList);
                }
            }
        }

        //Update an individual tree node
        public void UpdateTreeNode(TorvavelTreeNode.NodeType nodeType)
        {                       
            // The fetch methods dereference LocalSubsysNode, which is set only by FetchData, so
            // partial updates are ignored until a full fetch has run.
            if (LocalSubsysNode == null)
                return;
            switch (nodeType)
            {
                case TorvavelTreeNode.NodeType.EnclosureRoot:
                    FetchEnclosureData();
                    break;
                case TorvavelTreeNode.NodeType.DiskArrayRoot:
                    FetchDiskArrayData();
                    break;
                case TorvavelTreeNode.NodeType.LogicalDriveSummaryRoot:
                    FetchLogicalDriveData();
                    break;
                case TorvavelTreeNode.NodeType.SpareDriveRoot:
                    FetchSpareDriveData();
                    break;
                default:
                    break;
            }
            // Re-rolls status from the subsystem root even when only one branch was refetched,
            // since parent statuses depend on every branch.
            UpdateTreeNodeStatus(SubsysRoot);
        }

        //Update related textblocks (in this case, children node counts)
        public override void UpdateGUI()
        {
            foreach (TorvavelTreeNode node in nodeList)
            {
                if (node != null)
                {
                    // Null entries in nodeList are skipped rather than treated as an error.
                    node.updateGUI();
                }
            }
        }

        //Update the status of each tree node
        private void UpdateTreeNodeStatus(TorvavelTreeNode currentNode)
        {
            if (currentNode != null)
            {
                //tree node status for physical drive, logical drive and spare drive
                //has already been updated while fetching their data, so we do not need
                //to process them anymore here.
                if (currentNode.TreeNodeType == TorvavelTreeNode.NodeType.PhysicalDriveNode ||
                    currentNode.TreeNodeType == TorvavelTreeNode.NodeType.LogicalDriveNode ||
                    currentNode.TreeNodeType == TorvavelTreeNode.NodeType.SpareDriveNode)
                    return;

                //Default status to NODE_STATE_OK
                currentNode.TreeNodeStatus = TorvavelTreeNode.NodeStatusType.NODE_STATE_OK;

                foreach (TorvavelTreeNode child in currentNode.Children)
                {
                    // Recursing before reading child.TreeNodeStatus makes this post-order: each
                    // child's own roll-up is finished before it counts toward the parent.
                    UpdateTreeNodeStatus(child);
                    if (child != null)
                    {
                        //As long as there is a child that is in critical or dead state, set the status of
                        //current node to NODE_STATE_CRITICAL to indicate that one of its children
                        //is in non-OK state.
                        if (child.TreeNodeStatus == TorvavelTreeNode.NodeStatusType.NODE_STATE_CRITICAL ||
                            child.TreeNodeStatus == TorvavelTreeNode.NodeStatusType.NODE_STATE_DEAD)
                        {
                            // A DEAD child is reported upward as CRITICAL, never as DEAD. Any
                            // other child status leaves the parent at OK.
                            currentNode.TreeNodeStatus = TorvavelTreeNode.NodeStatusType.NODE_STATE_CRITICAL;
                        }
                    }
                }
            }            
        }
    }
}
