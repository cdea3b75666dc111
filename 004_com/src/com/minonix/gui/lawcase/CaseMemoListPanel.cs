using System;
using System.Windows.Forms;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;
using LawDAL;
using LawEntity;

namespace com.minonix.gui.lawcase
{
    /// <summary>
    /// The memos of one case. Each memo sits under its own gray "#" node; the memo node's Name
    /// holds its memoid. CaseMemo adds and edits nodes in the same layout. Each load uses a new
    /// Casedll, so memos saved through another context show fresh.
    /// </summary>
    public partial class CaseMemoListPanel : UserControl
    {
        private int caseid;

        public CaseMemoListPanel()
        {
            InitializeComponent();
        }

        public AdvTree getadvTree()
        {
            return advTree1;
        }

        public ElementStyle getgrayStyle()
        {
            return grayStyle;
        }

        public ButtonItem getContexMenuStrip()
        {
            return memoMenu;
        }

        /// <summary>
        /// Shows the memos of the given case.
        /// </summary>
        public void memoLoad(int caseid)
        {
            this.caseid = caseid;
            Casedll casedll = new Casedll();
            string casename = casedll.getCase(caseid).casename;
            advTree1.Nodes.Clear();
            foreach (casememo_tbl memo in casedll.getMemoList(caseid))
            {
                Node group = new Node();
                group.Text = "#";
                group.Style = grayStyle;
                group.CellLayout = eCellLayout.Vertical;
                group.Expand();
                group.DragDropEnabled = false;
                advTree1.Nodes.Add(group);
                Node node = new Node();
                node.Name = memo.memoid.ToString();
                node.Text = memo.mtitle;
                node.ContextMenu = memoMenu;
                node.DragDropEnabled = false;
                node.CellLayout = eCellLayout.Vertical;
                Cell cname = new Cell();
                cname.Text = casename;
                Cell mdate = new Cell();
                mdate.Text = memo.mdate.HasValue ? memo.mdate.Value.ToString().Split(' ')[0] : "";
                node.Cells.Add(cname);
                node.Cells.Add(mdate);
                group.Nodes.Add(node);
            }
        }

        /// <summary>
        /// The selected memo node, or null when nothing or a "#" node is selected.
        /// </summary>
        private Node selectedMemo()
        {
            Node node = advTree1.SelectedNode;
            return node != null && node.Parent != null ? node : null;
        }

        private void add_Click(object sender, EventArgs e)
        {
            using (CaseMemo form = new CaseMemo(caseid, this, "", 0))
            {
                form.ShowDialog(this);
            }
        }

        private void edit_Click(object sender, EventArgs e)
        {
            Node node = selectedMemo();
            if (node != null)
            {
                using (CaseMemo form = new CaseMemo(caseid, this, "edit", int.Parse(node.Name)))
                {
                    form.ShowDialog(this);
                }
            }
        }

        private void delete_Click(object sender, EventArgs e)
        {
            Node node = selectedMemo();
            if (node != null && TaskDialog.Show(new TaskDialogInfo("提示", eTaskDialogIcon.Delete, "确定删除吗？", "删除的备忘将不能恢复", eTaskDialogButton.Yes | eTaskDialogButton.No)) == eTaskDialogResult.Yes)
            {
                new Casedll().DeleteMemo(int.Parse(node.Name));
                node.Parent.Remove();
            }
        }
    }
}
