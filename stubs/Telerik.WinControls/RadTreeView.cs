// Stand-in for the UI library imported as Telerik.WinControls (see README.md): the tree view, on a
// Windows Forms TreeView.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// Imitates the library's tree view on a Windows Forms TreeView: each RadTreeNode wraps a
    /// TreeNode whose Tag points back to it, node collections copy inserts into the TreeNode lists,
    /// and selection from either side goes through SelectedNode, which raises SelectedNodeChanged.
    /// </summary>
    public enum CheckType
    {
        None,
        CheckBox
    }

    public enum ExpandAnimation
    {
        None
    }

    public enum TreeLineStyle
    {
        Dot
    }

    public class RadTreeViewEventArgs : EventArgs
    {
        public RadTreeViewEventArgs(RadTreeNode node)
        {
            this.Node = node;
        }

        public RadTreeNode Node { get; private set; }
    }

    public class RadTreeNodeCollection : Collection<RadTreeNode>
    {
        private readonly TreeNodeCollection treeNodes;

        internal RadTreeNodeCollection(TreeNodeCollection treeNodes)
        {
            this.treeNodes = treeNodes;
        }

        public void AddRange(RadTreeNode[] nodes)
        {
            foreach (RadTreeNode node in nodes)
                this.Add(node);
        }

        /// <summary>
        /// Only insertions reach the Windows Forms tree; removing or clearing nodes here leaves
        /// them shown, unlike the library, where they leave the tree.
        /// </summary>
        protected override void InsertItem(int index, RadTreeNode item)
        {
            base.InsertItem(index, item);
            this.treeNodes.Insert(index, item.TreeNode);
        }
    }

    public class RadTreeNode
    {
        internal readonly TreeNode TreeNode = new TreeNode();

        public RadTreeNode()
        {
            this.TreeNode.Tag = this;
            this.Nodes = new RadTreeNodeCollection(this.TreeNode.Nodes);
            this.Visible = true;
        }

        public RadTreeNodeCollection Nodes { get; private set; }

        public string Text
        {
            get { return this.TreeNode.Text; }
            set { this.TreeNode.Text = value; }
        }

        public string Name
        {
            get { return this.TreeNode.Name; }
            set { this.TreeNode.Name = value; }
        }

        public object Tag { get; set; }

        /// <summary>
        /// A plain value in this stub: a node set invisible is still drawn, unlike the library,
        /// which hides it.
        /// </summary>
        public bool Visible { get; set; }

        /// <summary>
        /// Ignored here: only the tree-wide CheckBoxes shows boxes, whereas in the library each
        /// node's CheckType decides.
        /// </summary>
        public CheckType CheckType { get; set; }

        public bool Expanded
        {
            get { return this.TreeNode.IsExpanded; }
            set
            {
                if (value)
                    this.TreeNode.Expand();
                else
                    this.TreeNode.Collapse();
            }
        }

        public bool Selected
        {
            get { return this.TreeNode.IsSelected; }
            set
            {
                if (value && this.TreeNode.TreeView != null)
                    ((RadTreeView)this.TreeNode.TreeView.Parent).SelectedNode = this;
            }
        }
    }

    /// <summary>
    /// The glyphs shown before nodes that have children: ExpandImage on an expanded node,
    /// CollapseImage on a collapsed one.
    /// </summary>
    public class RadTreeViewElement
    {
        private readonly RadTreeView owner;
        private Image expandImage;
        private Image collapseImage;

        internal RadTreeViewElement(RadTreeView owner)
        {
            this.owner = owner;
        }

        public Image ExpandImage
        {
            get { return this.expandImage; }
            set { this.expandImage = value; this.owner.SetGlyphs(this.collapseImage, this.expandImage); }
        }

        public Image CollapseImage
        {
            get { return this.collapseImage; }
            set { this.collapseImage = value; this.owner.SetGlyphs(this.collapseImage, this.expandImage); }
        }
    }

    public class RadTreeView : RadControl
    {
        public delegate void RadTreeViewEventHandler(object sender, RadTreeViewEventArgs e);

        private readonly TreeView treeView = new TreeView();
        private RadTreeNode selectedNode;

        public RadTreeView()
        {
            this.treeView.Dock = DockStyle.Fill;
            this.treeView.BorderStyle = BorderStyle.None;
            this.treeView.AfterSelect += new TreeViewEventHandler(this.treeView_AfterSelect);
            this.treeView.AfterExpand += new TreeViewEventHandler(this.treeView_AfterExpandOrCollapse);
            this.treeView.AfterCollapse += new TreeViewEventHandler(this.treeView_AfterExpandOrCollapse);
            this.treeView.NodeMouseClick += new TreeNodeMouseClickEventHandler(this.treeView_NodeMouseClick);
            this.Controls.Add(this.treeView);
            this.Nodes = new RadTreeNodeCollection(this.treeView.Nodes);
            this.TreeViewElement = new RadTreeViewElement(this);
        }

        public event RadTreeViewEventHandler SelectedNodeChanged;

        public RadTreeNodeCollection Nodes { get; private set; }

        public RadTreeViewElement TreeViewElement { get; private set; }

        public bool CheckBoxes
        {
            get { return this.treeView.CheckBoxes; }
            set { this.treeView.CheckBoxes = value; }
        }

        /// <summary>
        /// Selecting a node, by the user or in code, raises SelectedNodeChanged.
        /// </summary>
        public RadTreeNode SelectedNode
        {
            get { return this.selectedNode; }
            set
            {
                if (this.selectedNode == value)
                    return;
                this.selectedNode = value;
                this.treeView.SelectedNode = value == null ? null : value.TreeNode;
                if (this.SelectedNodeChanged != null)
                    this.SelectedNodeChanged(this, new RadTreeViewEventArgs(value));
            }
        }

        // Held as plain values: the Windows Forms tree draws its own way.
        public bool AllowDragDrop { get; set; }

        public bool AllowEdit { get; set; }

        public ExpandAnimation ExpandAnimation { get; set; }

        public Color LineColor { get; set; }

        public TreeLineStyle LineStyle { get; set; }

        public string PathSeparator { get; set; }

        public double PlusMinusAnimationStep { get; set; }

        public bool ShowExpandCollapse { get; set; }

        public bool ShowRootLines { get; set; }

        public bool TriStateMode { get; set; }

        public int SpacingBetweenNodes { get; set; }

        /// <summary>
        /// Runs the command on each node at the level (0 is the top; -1 is every level).
        /// </summary>
        public static void ExecuteBatchCommand(RadTreeNodeCollection nodes, int level, ICommand command, params object[] settings)
        {
            foreach (RadTreeNode node in nodes)
            {
                if (level < 1)
                {
                    object[] arguments = new object[settings.Length + 1];
                    arguments[0] = node;
                    settings.CopyTo(arguments, 1);
                    command.Execute(arguments);
                }
                if (level != 0)
                    ExecuteBatchCommand(node.Nodes, level < 0 ? level : level - 1, command, settings);
            }
        }

        internal void SetGlyphs(Image collapseImage, Image expandImage)
        {
            if (collapseImage == null || expandImage == null)
                return;
            ImageList glyphs = new ImageList();
            glyphs.ImageSize = expandImage.Size;
            glyphs.Images.Add(collapseImage);
            glyphs.Images.Add(expandImage);
            this.treeView.StateImageList = glyphs;
            this.treeView.ShowPlusMinus = false;
            ShowGlyphs(this.treeView.Nodes);
        }

        private static void ShowGlyphs(TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
            {
                ShowGlyph(node);
                ShowGlyphs(node.Nodes);
            }
        }

        private static void ShowGlyph(TreeNode node)
        {
            node.StateImageIndex = node.Nodes.Count == 0 ? -1 : node.IsExpanded ? 1 : 0;
        }

        private void treeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            this.SelectedNode = e.Node == null ? null : (RadTreeNode)e.Node.Tag;
        }

        private void treeView_AfterExpandOrCollapse(object sender, TreeViewEventArgs e)
        {
            ShowGlyph(e.Node);
        }

        private void treeView_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (this.treeView.HitTest(e.Location).Location == TreeViewHitTestLocations.StateImage)
                e.Node.Toggle();
        }
    }
}
