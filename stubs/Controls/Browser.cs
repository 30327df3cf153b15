// Stand-in for the third-party FileBrowser.Browser control, which no package registry serves.
// Written from frmMain's use of it: a folder tree of the real file system beside a list of the
// selected folder's folders and files.
using System;
using System.IO;
using System.Windows.Forms;

namespace FileBrowser
{
    public class Browser : UserControl
    {
        private readonly SplitContainer split = new SplitContainer();
        private readonly TreeView tree = new TreeView();
        private readonly ListView list = new ListView();

        public Browser()
        {
            split.Dock = DockStyle.Fill;
            tree.Dock = DockStyle.Fill;
            tree.HideSelection = false;
            list.Dock = DockStyle.Fill;
            split.Panel1.Controls.Add(tree);
            split.Panel2.Controls.Add(list);
            Controls.Add(split);

            tree.BeforeExpand += (s, e) => LoadSubfolders(e.Node);
            tree.AfterSelect += (s, e) => ShowFolder((string)e.Node.Tag);
            foreach (string drive in Directory.GetLogicalDrives())
                tree.Nodes.Add(FolderNode(drive, drive));
        }

        /// <summary>How the file list shows its items.</summary>
        public View ListViewMode
        {
            get { return list.View; }
            set { list.View = value; }
        }

        /// <summary>The folder whose content the list shows.</summary>
        public TreeNode SelectedNode
        {
            get { return tree.SelectedNode; }
            set { tree.SelectedNode = value; }
        }

        /// <summary>Width of the folder tree.</summary>
        public int SplitterDistance
        {
            get { return split.SplitterDistance; }
            set { split.SplitterDistance = value; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (tree.SelectedNode == null && tree.Nodes.Count > 0)
                tree.SelectedNode = tree.Nodes[0];
        }

        // A folder gets a placeholder child so that it can be expanded before its subfolders
        // are read.
        private static TreeNode FolderNode(string text, string path)
        {
            TreeNode node = new TreeNode(text);
            node.Tag = path;
            node.Nodes.Add(new TreeNode());
            return node;
        }

        private static void LoadSubfolders(TreeNode node)
        {
            if (node.Nodes.Count != 1 || node.Nodes[0].Tag != null)
                return;
            node.Nodes.Clear();
            foreach (string dir in Entries(() => Directory.GetDirectories((string)node.Tag)))
                node.Nodes.Add(FolderNode(Path.GetFileName(dir), dir));
        }

        private void ShowFolder(string path)
        {
            list.BeginUpdate();
            list.Items.Clear();
            foreach (string dir in Entries(() => Directory.GetDirectories(path)))
                list.Items.Add(Path.GetFileName(dir) + Path.DirectorySeparatorChar);
            foreach (string file in Entries(() => Directory.GetFiles(path)))
                list.Items.Add(Path.GetFileName(file));
            list.EndUpdate();
        }

        // An unreadable folder shows as empty.
        private static string[] Entries(Func<string[]> read)
        {
            try
            {
                string[] entries = read();
                Array.Sort(entries, StringComparer.OrdinalIgnoreCase);
                return entries;
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                return new string[0];
            }
        }
    }
}
