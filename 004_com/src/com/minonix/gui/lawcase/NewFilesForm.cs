/*
 * A WinForms dialog that manages the electronic archive of one case: a folder named after the case
 * id under the application's CaseFiles directory. The constructor loads the case record and its
 * type, and the Load handler lists templates for the selected region and that type, creates the
 * case folder if needed and fills the tree with the folder's files. Users can copy outside files
 * in, build a file from a chosen template through NewFileBll, open files, and delete them from
 * disk. Each file node's Name is the bare file name, so every file path is rebuilt as path +
 * caseid + "\\" + Name.
 */
using minonix;
using LawBLL;
using LawEntity;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.AdvTree;
using DevComponents.DotNetBar.Controls;

namespace com.minonix.gui.lawcase
{
    /// <summary>
    /// 新建档案
    /// </summary>
    public class NewFilesForm :Office2007Form
    {
        private System.Windows.Forms.TreeView treeView1;
        private ComboTree comboTree1;
        private ItemPanel itemPanel1;
        private ButtonX bookbuilding;
        private ImageList imageList1;
        private ButtonX exit;
        private LabelX labelX1;
        private LabelX labelX2;
        private ButtonX import;
        private ButtonX delete;
        private DevComponents.AdvTree.Node node1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem 打开ToolStripMenuItem;
        private ToolStripMenuItem 删除ToolStripMenuItem;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Base folder with a trailing backslash; each case gets the subfolder path + caseid, and
        /// file paths append "\\" plus the file name.
        /// </summary>
        String path = Application.StartupPath + @"\CaseFiles\";
        private int caseid;
        private string filename;
        private string casetype;
        /// <summary>
        /// Zero means no template has been picked; bookbuilding_Click refuses to build while it is
        /// zero, and buttonItem_Click sets it.
        /// </summary>
        private int fileid=0;
        NewFileBll newFileBll = new NewFileBll();
        CaseBll casebll = new CaseBll();
        /// <summary>
        /// The single case node under the "Root" node; the Load handler adds the existing files
        /// under it, and import and build add new ones under it too.
        /// </summary>
        private TreeNode node = new TreeNode();
        /// <summary>
        /// Loaded once in the constructor and read for the window title, the case node and the
        /// build confirmation message.
        /// </summary>
        private case_tbl caseinfo;

        /// <summary>
        /// 案件ID
        /// </summary>
        /// <param name="id"></param>
        public NewFilesForm(int id)
        {
            InitializeComponent();
            caseid = id;
            // The case is fetched before the form is shown; the trimmed belongs value of its case
            // type becomes the template filter passed to caselist.
            caseinfo = casebll.getCase(caseid);
            casetype=caseinfo.casetype_tbl.belongs.Trim();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            TreeNode treeNode1 = new TreeNode("我的档案");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewFilesForm));
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.imageList1 = new ImageList(this.components);
            this.comboTree1 = new ComboTree();
            this.node1 = new DevComponents.AdvTree.Node();
            this.itemPanel1 = new ItemPanel();
            this.bookbuilding = new ButtonX();
            this.exit = new ButtonX();
            this.labelX1 = new LabelX();
            this.labelX2 = new LabelX();
            this.import = new ButtonX();
            this.delete = new ButtonX();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.打开ToolStripMenuItem = new ToolStripMenuItem();
            this.删除ToolStripMenuItem = new ToolStripMenuItem();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // treeView1
            // 
            this.treeView1.Dock = DockStyle.Left;
            this.treeView1.ImageIndex = 0;
            this.treeView1.ImageList = this.imageList1;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            treeNode1.Checked = true;
            treeNode1.ImageIndex = 0;
            treeNode1.Name = "Root";
            treeNode1.Text = "我的档案";
            this.treeView1.Nodes.AddRange(new TreeNode[] {
            treeNode1});
            this.treeView1.SelectedImageIndex = 0;
            this.treeView1.Size = new System.Drawing.Size(248, 446);
            this.treeView1.TabIndex = 0;
            this.treeView1.NodeMouseClick += new TreeNodeMouseClickEventHandler(this.treeView1_NodeMouseClick);
            this.treeView1.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(this.treeView1_NodeMouseDoubleClick);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "base.gif");
            this.imageList1.Images.SetKeyName(1, "folder.gif");
            this.imageList1.Images.SetKeyName(2, "folderopen.gif");
            this.imageList1.Images.SetKeyName(3, "imgfolder.gif");
            this.imageList1.Images.SetKeyName(4, "musicfolder.gif");
            this.imageList1.Images.SetKeyName(5, "doc.gif");
            this.imageList1.Images.SetKeyName(6, "xls.gif");
            this.imageList1.Images.SetKeyName(7, "txt.gif");
            this.imageList1.Images.SetKeyName(8, "rar.gif");
            this.imageList1.Images.SetKeyName(9, "asf.gif");
            this.imageList1.Images.SetKeyName(10, "rmvb.gif");
            this.imageList1.Images.SetKeyName(11, "mp3.gif");
            this.imageList1.Images.SetKeyName(12, "jpg.gif");
            this.imageList1.Images.SetKeyName(13, "page.gif");
            this.imageList1.Images.SetKeyName(14, "cd.gif");
            this.imageList1.Images.SetKeyName(15, "globe.gif");
            this.imageList1.Images.SetKeyName(16, "trash.gif");
            // 
            // comboTree1
            // 
            this.comboTree1.BackColor = System.Drawing.SystemColors.Window;
            this.comboTree1.BackgroundStyle.Class = "TextBoxBorder";
            this.comboTree1.BackgroundStyle.CornerType = eCornerType.Square;
            this.comboTree1.ButtonDropDown.Visible = true;
            this.comboTree1.Location = new System.Drawing.Point(365, 14);
            this.comboTree1.Name = "comboTree1";
            this.comboTree1.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.node1});
            this.comboTree1.Size = new System.Drawing.Size(209, 23);
            this.comboTree1.Style = eDotNetBarStyle.StyleManagerControlled;
            this.comboTree1.TabIndex = 1;
            this.comboTree1.SelectionChanged += new AdvTreeNodeEventHandler(this.comboTree1_SelectionChanged);
            // 
            // node1
            // 
            this.node1.Name = "node1";
            this.node1.Text = "全国";
            // 
            // itemPanel1
            // 
            this.itemPanel1.AutoScroll = true;
            this.itemPanel1.BackgroundStyle.Class = "ItemPanel";
            this.itemPanel1.BackgroundStyle.CornerType = eCornerType.Square;
            this.itemPanel1.ContainerControlProcessDialogKey = true;
            this.itemPanel1.LayoutOrientation = eOrientation.Vertical;
            this.itemPanel1.Location = new System.Drawing.Point(365, 43);
            this.itemPanel1.Name = "itemPanel1";
            this.itemPanel1.Size = new System.Drawing.Size(209, 391);
            this.itemPanel1.TabIndex = 2;
            this.itemPanel1.Text = "itemPanel1";
            // 
            // bookbuilding
            // 
            this.bookbuilding.AccessibleRole = AccessibleRole.CheckButton;
            this.bookbuilding.ColorTable = eButtonColor.OrangeWithBackground;
            this.bookbuilding.Location = new System.Drawing.Point(265, 233);
            this.bookbuilding.Name = "bookbuilding";
            this.bookbuilding.Size = new System.Drawing.Size(83, 29);
            this.bookbuilding.Style = eDotNetBarStyle.StyleManagerControlled;
            this.bookbuilding.TabIndex = 3;
            this.bookbuilding.Text = "确认建档";
            this.bookbuilding.Click += new EventHandler(this.bookbuilding_Click);
            // 
            // exit
            // 
            this.exit.AccessibleRole = AccessibleRole.PushButton;
            this.exit.ColorTable = eButtonColor.OrangeWithBackground;
            this.exit.Location = new System.Drawing.Point(265, 283);
            this.exit.Name = "exit";
            this.exit.Size = new System.Drawing.Size(83, 29);
            this.exit.Style = eDotNetBarStyle.StyleManagerControlled;
            this.exit.TabIndex = 4;
            this.exit.Text = "退出";
            this.exit.Click += new EventHandler(this.exit_Click);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(297, 14);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(61, 21);
            this.labelX1.TabIndex = 5;
            this.labelX1.Text = "地区选择";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(297, 57);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(61, 21);
            this.labelX2.TabIndex = 6;
            this.labelX2.Text = "模板列表";
            // 
            // import
            // 
            this.import.AccessibleRole = AccessibleRole.PushButton;
            this.import.ColorTable = eButtonColor.OrangeWithBackground;
            this.import.Location = new System.Drawing.Point(265, 133);
            this.import.Name = "import";
            this.import.Size = new System.Drawing.Size(83, 29);
            this.import.Style = eDotNetBarStyle.StyleManagerControlled;
            this.import.TabIndex = 7;
            this.import.Text = "导入文档";
            this.import.Click += new EventHandler(this.import_Click_1);
            // 
            // delete
            // 
            this.delete.AccessibleRole = AccessibleRole.PushButton;
            this.delete.ColorTable = eButtonColor.OrangeWithBackground;
            this.delete.Location = new System.Drawing.Point(265, 179);
            this.delete.Name = "delete";
            this.delete.Size = new System.Drawing.Size(83, 29);
            this.delete.Style = eDotNetBarStyle.StyleManagerControlled;
            this.delete.TabIndex = 8;
            this.delete.Text = "删除文档";
            this.delete.Click += new EventHandler(this.delete_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] {
            this.打开ToolStripMenuItem,
            this.删除ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(101, 48);
            // 
            // 打开ToolStripMenuItem
            // 
            this.打开ToolStripMenuItem.Name = "打开ToolStripMenuItem";
            this.打开ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.打开ToolStripMenuItem.Text = "打开";
            this.打开ToolStripMenuItem.Click += new EventHandler(this.打开ToolStripMenuItem_Click);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.删除ToolStripMenuItem.Text = "删除";
            this.删除ToolStripMenuItem.Click += new EventHandler(this.删除ToolStripMenuItem_Click);
            // 
            // NewFilesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(586, 446);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.treeView1);
            this.Controls.Add(this.delete);
            this.Controls.Add(this.import);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.exit);
            this.Controls.Add(this.bookbuilding);
            this.Controls.Add(this.itemPanel1);
            this.Controls.Add(this.comboTree1);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "NewFilesForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "建档";
            this.Load += new EventHandler(this.NewFilesForm_Load);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 窗体加载函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NewFilesForm_Load(object sender, EventArgs e)
        {

            // The region starts at node1 ("全国"), and the selected node's Text is the region filter
            // for caselist.
            comboTree1.SelectedNode = node1;
            this.Text = caseinfo.casename.Trim()+"案件电子档案";
            //加载案件模板
            caselist(comboTree1.SelectedNode.Text, casetype);
            // The folder is created before GetFiles reads it, so a new case has a copy target and
            // lists no files.
            if (!System.IO.Directory.Exists(path + caseid.ToString()))
            {
                System.IO.Directory.CreateDirectory(path + caseid.ToString());
            }
            //树形图节点
            node.Text = caseinfo.casename;
            // Open and delete skip any node whose Name equals caseid.ToString() or "Root", which
            // is how the case node and the root node are kept out of file operations.
            node.Name = caseinfo.casdid.ToString();
            node.ImageIndex = 1;
            node.Checked = true;
            node.SelectedImageIndex = 1;
            treeView1.TopNode.Nodes.Add(node);
            //列出已有档案
            System.IO.FileInfo[] fs = newFileBll.GetFiles(path + caseid.ToString());
            foreach (System.IO.FileInfo f in fs)
            {
                // Files whose names begin with "~$" are left out of the tree.
                if (f.Name.StartsWith("~$"))
                {
                }
                else
                {
                    TreeNode n = new TreeNode();
                    n.Name = f.Name;
                    n.Text = f.Name;
                    // getFileType maps the file name to an index in imageList1, used for both the
                    // normal and the selected icon.
                    int imgindex = newFileBll.getFileType(f.Name);
                    n.ImageIndex = imgindex;
                    n.SelectedImageIndex = imgindex;
                    // Only file nodes get the open/delete context menu; the root and case nodes
                    // have none.
                    n.ContextMenuStrip = contextMenuStrip1;
                    node.Nodes.Add(n);
                }
            }
            treeView1.ExpandAll();
        }

        /// <summary>
        /// 导入文档
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void import_Click_1(object sender, EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog fileDialog = new System.Windows.Forms.OpenFileDialog();
            // FileNames (full paths) and SafeFileNames (bare names) are parallel arrays read by
            // the same index i.
            fileDialog.Multiselect = true;
            // The dialog result is not checked; on cancel both arrays are empty and the loop does
            // nothing.
            fileDialog.ShowDialog();
            for (int i = 0; i < fileDialog.SafeFileNames.Count(); i++)
            {
                try
                {
                    // File.Copy without overwrite throws when the target exists; any failure shows
                    // the "already exists" dialog, and break stops the rest. Example: picking
                    // a.doc and b.doc when b.doc is already there copies and lists a.doc, then
                    // stops at b.doc.
                    System.IO.File.Copy(fileDialog.FileNames[i], path + caseid.ToString() + "\\" + fileDialog.SafeFileNames[i]);
                }
                catch 
                {
                    TaskDialogInfo input = new TaskDialogInfo("错误提醒", eTaskDialogIcon.Delete, "已经存在相同的档案", "您已经建立了该档案，如果需要重建，请删除再建",eTaskDialogButton.Ok);
                    TaskDialog.Show(input);
                    break;
                }
                // The node is added only after a successful copy, so the tree lists only files
                // that reached the case folder.
                TreeNode n = new TreeNode();
                n.Name = fileDialog.SafeFileNames[i];
                n.Text = fileDialog.SafeFileNames[i];
                int imgindex = newFileBll.getFileType(fileDialog.SafeFileNames[i]);
                n.ImageIndex = imgindex;
                n.ContextMenuStrip = contextMenuStrip1;
                node.Nodes.Add(n);
            }
            treeView1.ExpandAll();
        }


        /// <summary>
        /// 加载 案件模板
        /// </summary>
        /// <param name="province">地区</param>
        /// <param name="casetype">案件类型</param>
        public void caselist(string province, string casetype)
        {
            // Clearing first makes a region change replace the template list instead of adding to
            // it.
            itemPanel1.Items.Clear();
            int i = 0;
            
            List<casefile_tbl> list = newFileBll.getFileList(province, casetype);
            // The array is sized to the query result and filled in order through i, so AddRange
            // receives exactly one button per template.
            BaseItem[] items = new BaseItem[list.Count];
            ButtonItem item;
            foreach (casefile_tbl casefile in list)
            {
                item = new ButtonItem();
                item.Text = casefile.filename;
                // The template id is kept as text in Name and parsed back to an int in
                // buttonItem_Click.
                item.Name = casefile.fileid.ToString();
                item.Click += buttonItem_Click;
                items[i] = item;
                i++;
            }
            itemPanel1.Items.AddRange(items);
            itemPanel1.Refresh();
        }

        /// <summary>
        /// 单选案件模板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void buttonItem_Click(object sender, EventArgs e)
        {
            // All buttons are unchecked and then only the clicked one is checked, so at most one
            // template shows as chosen.
            foreach (ButtonItem item in itemPanel1.Items)
            {
                item.Checked = false;
            }
            ButtonItem t = (ButtonItem)sender;
            t.Checked = true;
            filename = t.Text;
            // filename is used only in the confirmation text; fileid is what createFile receives.
            fileid = Convert.ToInt32(t.Name);
        }

        /// <summary>
        /// 选择地区
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboTree1_SelectionChanged(object sender, AdvTreeNodeEventArgs e)
        {
            // Reloads templates for the new region with the same case type; fileid and filename
            // are not reset here.
            caselist(comboTree1.SelectedNode.Text, casetype);
        }

        /// <summary>
        /// 确认建档
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bookbuilding_Click(object sender, EventArgs e)
        {
            if (fileid == 0)
            {
                TaskDialogInfo check = new TaskDialogInfo("错误提醒", eTaskDialogIcon.Delete, "选择错误，请选择案件模板", "您必须选择一个案件模板以进行下一步操作", eTaskDialogButton.Ok);
                TaskDialog.Show(check);
            }
            else
            {
                // The confirmation names the case and the chosen template, and the file is created
                // only if the user answers Ok.
                string message = ("您是否要为案件“" + caseinfo.casename + "”建立《" + filename + "》档案？");
                eTaskDialogButton buttons = (eTaskDialogButton)eTaskDialogButton.None;
                buttons = (eTaskDialogButton)eTaskDialogButton.OkCancel;
                TaskDialogInfo input = new TaskDialogInfo("提示", eTaskDialogIcon.ClipboardQuestion, "建立档案", message, buttons);
                eTaskDialogResult result = TaskDialog.Show(input);
                if (result == eTaskDialogResult.Ok)
                {
                    string name = string.Empty;
                    try
                    {
                        // createFile returns the new file's name; if it throws, name stays empty
                        // and no node is added.
                        name = newFileBll.createFile(fileid, Program.userid, caseid);
                    }
                    catch (Exception eee)
                    {
                        // The exception message is split on '|': the first part is the heading,
                        // the second the detail. Example: "A|B" shows heading A with text B; a
                        // message without '|' shows itself with empty detail.
                        string[] parts = eee.Message.Split('|');
                        TaskDialogInfo error = new TaskDialogInfo("错误提醒", eTaskDialogIcon.Delete, parts[0], parts.Length > 1 ? parts[1] : string.Empty, eTaskDialogButton.Ok);
                        TaskDialog.Show(error);
                    }
                    // A node is added only when a name came back, with the same icon lookup used
                    // at load.
                    if (name != "")
                    {
                        TreeNode n = new TreeNode();
                        n.Name = name;
                        n.Text = name;
                        int imgindex = newFileBll.getFileType(name);
                        n.ImageIndex = imgindex;
                        n.ContextMenuStrip = contextMenuStrip1;
                        n.SelectedImageIndex =imgindex;
                        node.Nodes.Add(n);
                        treeView1.ExpandAll();
                    }
                }
            }
        }

        private void 打开ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only file nodes are opened; the root and case nodes are skipped.
            if(treeView1.SelectedNode.Name!=caseid.ToString() && treeView1.SelectedNode.Name!="Root")
            {
            // The full path is rebuilt from the case folder and the node's Name, which holds the
            // bare file name.
            Elrilia.Function.OpenFile(path + caseid.ToString() + "\\" + treeView1.SelectedNode.Name);
            }
        }

        /// <summary>
        /// 右键单击treeview
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treeView1_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // TreeNodeMouseClickEventArgs derives from MouseEventArgs, so this cast always
            // succeeds.
            MouseEventArgs m = (MouseEventArgs)e;
            if (m.Button == MouseButtons.Right)
            {
                // Selecting the right-clicked node makes the context menu's open and delete act on
                // that node rather than on the earlier selection.
                treeView1.SelectedNode = e.Node;
            }
        }

        /// <summary>
        /// dracleclick打开档案
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // The double-clicked file is read from the tree's current selection, with the same
            // root and case node exclusions as the menu.
            System.Windows.Forms.TreeView tv=(System.Windows.Forms.TreeView)sender;
            if (tv.SelectedNode.Name != caseid.ToString() && tv.SelectedNode.Name != "Root")
            {
                Elrilia.Function.OpenFile(path + caseid.ToString() + "\\" + tv.SelectedNode.Name);
            }
        }

        /// <summary>
        /// 物理删除文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (treeView1.SelectedNode.Name != caseid.ToString() && treeView1.SelectedNode.Name != "Root")
            {
                // The user must confirm first, since the file is removed from disk and not only
                // from the tree.
                string message = ("您确定要将" + treeView1.SelectedNode.Text+"彻底从档案文件夹中删除？此次操作不可恢复！");
                eTaskDialogButton buttons = (eTaskDialogButton)eTaskDialogButton.None;
                buttons = (eTaskDialogButton)eTaskDialogButton.OkCancel;
                TaskDialogInfo input = new TaskDialogInfo("提示", eTaskDialogIcon.ClipboardQuestion, "确认删除", message, buttons);
                eTaskDialogResult result = TaskDialog.Show(input);
                if (result == eTaskDialogResult.Ok)
                {
                    try
                    {
                        // The disk delete runs before the node is removed, so if it throws the
                        // node stays and the error text is shown.
                        System.IO.File.Delete(path + caseid.ToString() + "\\" + treeView1.SelectedNode.Name);
                        treeView1.SelectedNode.Remove();
                        TaskDialogInfo no = new TaskDialogInfo("提示", eTaskDialogIcon.Accept, "删除成功", "该文件已经从档案文件夹中删除！", eTaskDialogButton.Ok);
                        TaskDialog.Show(no);
                    }
                    catch (Exception error)
                    {
                        TaskDialogInfo no = new TaskDialogInfo("提示", eTaskDialogIcon.Accept, "错误提示！", error.Message,eTaskDialogButton.Ok);
                        TaskDialog.Show(no);
                    }
                }
            }
        }

        private void delete_Click(object sender, EventArgs e)
        {
            // The button checks for no selection first; the context menu handler has no such check
            // because its menu is only attached to file nodes.
            if (treeView1.SelectedNode != null)
            {
                if (treeView1.SelectedNode.Name != caseid.ToString() && treeView1.SelectedNode.Name != "Root")
                {
                    string message = ("您确定要将" + treeView1.SelectedNode.Text + "彻底从档案文件夹中删除？此次操作不可恢复！");
                    eTaskDialogButton buttons = (eTaskDialogButton)eTaskDialogButton.None;
                    buttons = (eTaskDialogButton)eTaskDialogButton.OkCancel;
                    TaskDialogInfo input = new TaskDialogInfo("提示", eTaskDialogIcon.ClipboardQuestion, "确认删除", message, buttons);
                    eTaskDialogResult result = TaskDialog.Show(input);
                    if (result == eTaskDialogResult.Ok)
                    {
                        try
                        {
                            // Same order as the menu delete: the file first, then the node, with
                            // no success dialog here.
                            System.IO.File.Delete(path + caseid.ToString() + "\\" + treeView1.SelectedNode.Name);
                            treeView1.SelectedNode.Remove();
                        }
                        catch (Exception error)
                        {
                            TaskDialogInfo no = new TaskDialogInfo("提示", eTaskDialogIcon.Accept, "错误提示！", error.Message, eTaskDialogButton.Ok);
                            TaskDialog.Show(no);
                        }
                    }
                }
                else
                {
                    // Reached when the root or case node is selected.
                    TaskDialogInfo no = new TaskDialogInfo("提示", eTaskDialogIcon.Accept, "操作有误", "您不能选择案件文件夹进行删除操作！", eTaskDialogButton.Ok);
                    TaskDialog.Show(no);
                }
            }
            else
            {
                // Reached when nothing in the tree is selected.
                TaskDialogInfo no = new TaskDialogInfo("提示", eTaskDialogIcon.ClipboardQuestion, "操作有误", "您必须先选择一个案件文档以进行删除", eTaskDialogButton.Ok);
                TaskDialog.Show(no);
            }
        }

        private void exit_Click(object sender, EventArgs e)
        {
            // Closing the form ends the dialog; any files already copied or created stay in the
            // case folder.
            this.Close();
        }


    }
}
