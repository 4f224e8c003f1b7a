// Stand-in for the DSkin UI library (commercial, not served on any registry): DSkinTreeView and
// its nodes on top of the WinForms TreeView. The node lists are typed (Find/FindAll as the callers
// use them) and kept in step with the TreeView's own nodes; NodeClick carries the node and the
// mouse data; a node's Selected follows the tree's selection.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DSkin.Controls
{
    public class DSkinTreeViewNodeClickEventArgs : EventArgs
    {
        internal DSkinTreeViewNodeClickEventArgs(DSkinTreeViewNode item, MouseEventArgs mouseEventArgs)
        {
            Item = item;
            MouseEventArgs = mouseEventArgs;
        }

        public DSkinTreeViewNode Item { get; private set; }

        public MouseEventArgs MouseEventArgs { get; private set; }
    }

    /// <summary>A typed node list kept in step with a TreeNodeCollection.</summary>
    public class DSkinTreeViewNodeCollection : Collection<DSkinTreeViewNode>
    {
        private readonly TreeNodeCollection inner;
        private readonly DSkinTreeView tree;

        internal DSkinTreeViewNodeCollection(TreeNodeCollection inner, DSkinTreeView tree)
        {
            this.inner = inner;
            this.tree = tree;
        }

        public void AddRange(DSkinTreeViewNode[] nodes)
        {
            foreach (DSkinTreeViewNode n in nodes)
                Add(n);
        }

        public DSkinTreeViewNode Find(Predicate<DSkinTreeViewNode> match)
        {
            foreach (DSkinTreeViewNode n in this)
                if (match(n))
                    return n;
            return null;
        }

        public List<DSkinTreeViewNode> FindAll(Predicate<DSkinTreeViewNode> match)
        {
            List<DSkinTreeViewNode> list = new List<DSkinTreeViewNode>();
            foreach (DSkinTreeViewNode n in this)
                if (match(n))
                    list.Add(n);
            return list;
        }

        protected override void InsertItem(int index, DSkinTreeViewNode item)
        {
            base.InsertItem(index, item);
            inner.Insert(index, item);
            DSkinTreeView t = tree ?? item.TreeView as DSkinTreeView;
            if (t != null)
                t.NodeAdded(item);
        }

        protected override void RemoveItem(int index)
        {
            DSkinTreeViewNode item = this[index];
            base.RemoveItem(index);
            item.Remove();
        }

        protected override void SetItem(int index, DSkinTreeViewNode item)
        {
            RemoveItem(index);
            InsertItem(index, item);
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            inner.Clear();
        }
    }

    public class DSkinTreeViewNode : TreeNode
    {
        private bool selected;
        private DSkinTreeViewNodeCollection nodes;

        public event EventHandler SelectedChanged;

        public new DSkinTreeViewNodeCollection Nodes
        {
            get { return nodes ?? (nodes = new DSkinTreeViewNodeCollection(base.Nodes, null)); }
        }

        public DSkinTreeViewNode ParentNode
        {
            get { return Parent as DSkinTreeViewNode; }
        }

        /// <summary>True for the tree's selected node; setting it selects the node.</summary>
        public bool Selected
        {
            get { return TreeView != null ? TreeView.SelectedNode == this : selected; }
            set
            {
                selected = value;
                if (TreeView != null)
                {
                    if (value)
                        TreeView.SelectedNode = this;
                    else if (TreeView.SelectedNode == this)
                        TreeView.SelectedNode = null;
                }
            }
        }

        internal bool SelectedFlag
        {
            get { return selected; }
        }

        public CheckState CheckState
        {
            get { return Checked ? CheckState.Checked : CheckState.Unchecked; }
            set { Checked = value != CheckState.Unchecked; }
        }

        public Font Font
        {
            get { return NodeFont; }
            set { NodeFont = value; }
        }

        public bool AutoCheckChildren { get; set; }
        public Image CheckBoxCheckedNormal { get; set; }
        public bool IsCustom { get; set; }
        public bool ShowCheckBox { get; set; }
        public bool ShowIcon { get; set; }

        internal void RaiseSelectedChanged()
        {
            SelectedChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class DSkinTreeView : TreeView, ISupportInitialize
    {
        private DSkinTreeViewNodeCollection nodes;
        private DSkinTreeViewNode lastSelected;

        public event EventHandler<DSkinTreeViewNodeClickEventArgs> NodeClick;
        public event EventHandler SelectedNodeChanged;

        public new DSkinTreeViewNodeCollection Nodes
        {
            get { return nodes ?? (nodes = new DSkinTreeViewNodeCollection(base.Nodes, this)); }
        }

        public new DSkinTreeViewNode SelectedNode
        {
            get { return base.SelectedNode as DSkinTreeViewNode; }
            set { base.SelectedNode = value; }
        }

        public Borders Borders { get; } = new Borders();

        public bool ShowCheckBox
        {
            get { return CheckBoxes; }
            set { CheckBoxes = value; }
        }

        public bool ShowIcon { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>A node added with Selected already set becomes the tree's selected node.</summary>
        internal void NodeAdded(DSkinTreeViewNode node)
        {
            if (node.SelectedFlag)
                base.SelectedNode = node;
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            if (e.Node == lastSelected)
                return;
            DSkinTreeViewNode old = lastSelected;
            lastSelected = e.Node as DSkinTreeViewNode;
            if (old != null)
                old.RaiseSelectedChanged();
            if (lastSelected != null)
                lastSelected.RaiseSelectedChanged();
            SelectedNodeChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnAfterCheck(TreeViewEventArgs e)
        {
            base.OnAfterCheck(e);
            DSkinTreeViewNode node = e.Node as DSkinTreeViewNode;
            if (node != null && node.AutoCheckChildren && e.Action != TreeViewAction.Unknown)
                foreach (TreeNode child in node.Nodes)
                    child.Checked = node.Checked;
        }

        protected override void OnNodeMouseClick(TreeNodeMouseClickEventArgs e)
        {
            base.OnNodeMouseClick(e);
            if (e.Node != base.SelectedNode)
                base.SelectedNode = e.Node;
            NodeClick?.Invoke(this, new DSkinTreeViewNodeClickEventArgs(e.Node as DSkinTreeViewNode, e));
        }
    }
}
