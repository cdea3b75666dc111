/*
 * Manages a two-level tree of document groups and the files filed under them, backed by DocBLL.
 * docList rebuilds the whole tree from getUFT. File import, file deletion, group deletion, the
 * move menu and the missing-file cleanup reload the tree this way, while group add, rename and
 * drag-drop change the existing nodes in place. Root nodes are groups, marked by TagString "分组"
 * with the group id in Name; child nodes are files with the file id in Name and the stored path in
 * TagString. DocBLL write calls return a string that is empty on success and otherwise holds a
 * message shown in a task dialog. Adding and renaming a group share the focusNode field: the menu
 * handler sets it and starts an in-place edit, and advTree1_AfterCellEdit completes the work.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;

using LawBLL;
using LawEntity;

namespace com.minonix.gui.doc
{
    //文书类型
    public class DocManage : UserControl
    {
        #region Constructors (1) 

        public DocManage()
        {
            // Only builds the controls and wires their handlers; the tree is filled later, in
            // DocManage_Load.
            InitializeComponent();
        }

        #endregion Constructors 

        #region Private Methods (5) 

        /// <summary>
        /// Clears the tree, adds one root per group in luft, then adds the files of that group
        /// whose title contains docName. An empty docName matches every title, because Contains("")
        /// is true, so callers pass "" to show all. A group is added even when none of its files
        /// match. Example: docName "合同" keeps a file titled "租赁合同" and drops one titled "委托书".
        /// </summary>
        private void docList(List<unitfiletype_tbl> luft, string docName)
        {
            advTree1.Nodes.Clear();
            foreach (unitfiletype_tbl d in luft)
            {

                DevComponents.AdvTree.Node _root = new DevComponents.AdvTree.Node();
                // The group id is kept in Name; handlers parse it back with Int32.Parse to address
                // the group in DocBLL or to find it with Nodes.Find.
                _root.Name = d.fgroupid.ToString();
                if (d.fgroupname == "未分组")//判断是否是未分组，不能删
                {
                    // The "未分组" root cannot be selected, so the rename and delete-group handlers,
                    // which act on SelectedNode, never reach it.
                    _root.Selectable = false;
                }
                _root.Text = d.fgroupname;
                // This marker is what every handler checks to tell a group node from a file node.
                _root.TagString = "分组";
                _root.DragDropEnabled = false;

                advTree1.Nodes.Add(_root);

                foreach (unitfile_tbl u in d.unitfile_tbl)
                {
                    // Contains is an ordinal, case-sensitive match on the title.
                    if (u.title.Contains(docName))
                    {
                        DevComponents.AdvTree.Node _node = new DevComponents.AdvTree.Node();
                        // The file id in Name is what delete, move and the missing-file cleanup
                        // pass to DocBLL.
                        _node.Name = u.fileid.ToString();
                        _node.Text = u.title;
                        // Each file node gets its own handler; the Clear at the top discards the
                        // old nodes on every rebuild.
                        _node.NodeDoubleClick += new EventHandler(docNode_NodeDoubleClick);
                        // The stored path (fcontent) is what the open and edit handlers pass to
                        // OpenFile and File.Exists.
                        _node.TagString = u.fcontent;
                        _root.Nodes.Add(_node);
                    }
                }
            }
            // Expands every group so all listed files are visible after each rebuild.
            advTree1.ExpandAll();
        }

        //双击打开文档
        private void docNode_NodeDoubleClick(object sender, EventArgs e)
        {
            // Acts on the tree's selected node rather than on the sender; a null selection or a
            // group node gets the message in the else branch.
            if (advTree1.SelectedNode != null && advTree1.SelectedNode.TagString != "分组")
            {
                try
                {
                    // The path is opened with its associated program. If that fails and the file is
                    // missing, the record is deleted from the list.
                    Elrilia.Function.OpenFile(advTree1.SelectedNode.TagString);
                }
                catch (Exception ex) when (File.Exists(advTree1.SelectedNode.TagString))
                {
                    // Reached only when the filter finds the file still on disk: the exception's
                    // message is shown and the record is kept.
                    DevComponents.DotNetBar.TaskDialogInfo taskDialog = new DevComponents.DotNetBar.TaskDialogInfo("提示", DevComponents.DotNetBar.eTaskDialogIcon.Information, "打开失败!", ex.Message, DevComponents.DotNetBar.eTaskDialogButton.Ok);
                    DevComponents.DotNetBar.TaskDialog.Show(taskDialog);
                }
                catch
                {
                    DevComponents.DotNetBar.TaskDialogInfo taskDialog = new DevComponents.DotNetBar.TaskDialogInfo("提示", DevComponents.DotNetBar.eTaskDialogIcon.Information, "打开失败!", "您选择的文件可能已经被删除。", DevComponents.DotNetBar.eTaskDialogButton.Ok);
                    DevComponents.DotNetBar.TaskDialog.Show(taskDialog);
                    // The file id comes from the node Name set in docList.
                    string result = docbll.delUF(Int32.Parse(advTree1.SelectedNode.Name));
                    if (result != "")
                    {
                        DevComponents.DotNetBar.TaskDialogInfo taskDialog2 = new DevComponents.DotNetBar.TaskDialogInfo("提示", DevComponents.DotNetBar.eTaskDialogIcon.Information, "删除失败!", result, DevComponents.DotNetBar.eTaskDialogButton.Ok);
                        DevComponents.DotNetBar.TaskDialog.Show(taskDialog2);
                    }
                    else
                    {
                        List<unitfiletype_tbl> luft = this.docbll.getUFT();
                        // The reload passes an empty filter, so any active search is dropped.
                        this.docList(luft, "");
                    }
                }
            }
            else
            {
                DevComponents.DotNetBar.TaskDialogInfo taskDialog = new DevComponents.DotNetBar.TaskDialogInfo("提示", DevComponents.DotNetBar.eTaskDialogIcon.Information, "修改失败!", "请选择合适的文件进行编辑。", DevComponents.DotNetBar.eTaskDialogButton.Ok);
                DevComponents.DotNetBar.TaskDialog.Show(taskDialog);
            }
        }

        private void typeLoad(List<unitfiletype_tbl> luft)
        {
        }

        //移动文件到某分组
        private void item_Click(object sender, EventArgs e)
        {
            string str = "";
            ToolStripMenuItem item1 = sender as ToolStripMenuItem;
            // Nodes.Find with false searches only the root nodes, matching the "未分组" group by the
            // id DocBLL returns for that name.
            DevComponents.AdvTree.Node[] notypeNodes = advTree1.Nodes.Find(docbll.getUFTByName("未分组").fgroupid.ToString(), false);
            if (notypeNodes != null)
            {
                foreach (DevComponents.AdvTree.Node c in notypeNodes.FirstOrDefault().Nodes)
                {
                    // Only children whose first cell hosts a checked CheckBoxItem are moved; the
                    // target group id is the clicked menu item's Name.
                    if (((DevComponents.DotNetBar.CheckBoxItem)c.Cells[0].HostedItem).Checked)
                    {
                        // str is overwritten on each move, so after the loop it holds the result
                        // of the last editTypeId call.
                        str = docbll.editTypeId(Int32.Parse(c.Name), Int32.Parse(item1.Name));
                    }
                }
                if (str != "")
                {
                    DevComponents.DotNetBar.TaskDialogInfo taskDialog = new DevComponents.DotNetBar.TaskDialogInfo("提示", DevComponents.DotNetBar.eTaskDialogIcon.Information, "错误提示", str, DevComponents.DotNetBar.eTaskDialogButton.Ok);
                    DevComponents.DotNetBar.TaskDialog.Show(taskDialog);
                }
                else
                {
                    List<unitfiletype_tbl> luft = docbll.getUFT();
                    docList(luft, "");
                }
            }

        }

        private void DocManage_Load(object sender, EventArgs e)
        {
            // Applies elementStyle3 as the selected-node style before the first fill.
            advTree1.NodeStyleSelected = elementStyle3;
            List<unitfiletype_tbl> luft = docbll.getUFT();
            docList(luft, "");
            typeLoad(luft);

        }

        #endregion Private Methods 

        #region Fields (3) 

        /// <summary>
        /// The group node being created or renamed; set by the add and rename menu handlers and
        /// read by advTree1_AfterCellEdit when the in-place edit ends. No handler resets it after
        /// an edit.
        /// </summary>
        private DevComponents.AdvTree.Node focusNode = null;
        /// <summary>
        /// Data layer for groups and files; its write methods return "" on success or a message to
        /// show.
        /// </summary>
        private LawBLL.DocBLL docbll = new LawBLL.DocBLL();
        /// <summary>
        /// Used here only for the install path that imported files are copied under.
        /// </summary>
        private ActivateAndDownBLL2 addbll2 = new ActivateAndDownBLL2();

        #endregion Fields 





     

        //导入按钮
        private void 导入ToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Imported files are kept in the "CaseFiles\律所文档" folder beneath the install path from
            // addbll2.
            string docInstallPath = addbll2.GetInstallPath() + "\\CaseFiles\\律所文档";
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "所有文件|*.*";
            ofd.FilterIndex = 1;
            DialogResult result = ofd.ShowDialog();
            if (result == DialogResult.OK)
            {
                //判断路径是否存在
                if (!Directory.Exists(docInstallPath))
                {
                    // CreateDirectory also creates any missing parent folders.
                    Directory.CreateDirectory(docInstallPath);
                }
                // A name already in the folder gets a number, so an earlier copy is never replaced.
                string storedName = Elrilia.Function.FreeFileName(docInstallPath, ofd.SafeFileName);
                // Overwrite is true, but storedName comes from FreeFileName, which picks a name
                // not already in the folder.
                File.Copy(ofd.FileName, docInstallPath + "\\" + storedName, true);
                unitfile_tbl u = new unitfile_tbl();
                // The title is the original file name, while the stored copy may carry the number
                // FreeFileName added, so the title and the name on disk can differ.
                u.title = ofd.SafeFileName;
                // Today gives the current date with its time set to 00:00.
                u.posttime = System.DateTime.Today;
                //判断选择节点是否为空，为空设为默认类型
                if (advTree1.SelectedNode == null)
                {
                    // With nothing selected, group id 1 is used, and the dialog tells the user the
                    // file is ungrouped.
                    u.fgroupid = 1;
                    DevComponents.DotNetBar.TaskDialogInfo taskDialog = new DevComponents.DotNetBar.TaskDialogInfo("提示", DevComponents.DotNetBar.eTaskDialogIcon.Warning, "未选择分组", "导入的文档属于未分组。", DevComponents.DotNetBar.eTaskDialogButton.Ok);
                    DevComponents.DotNetBar.TaskDialog.Show(taskDialog);
                }
                else
                {
                    // This check and the next are complementary: a group node gives its own id,
                    // and a file node gives its parent group's id.
                    if (advTree1.SelectedNode.TagString == "分组")
                    {
                        //添加到分组
                        u.fgroupid = Int32.Parse(advTree1.SelectedNode.Name);
                    }

                    if (advTree1.SelectedNode.TagString != "分组")
                    {
                        //添加到父节点分组
                        u.fgroupid = Int32.Parse(advTree1.SelectedNode.Parent.Name);
                    }
                }
                // The full stored path becomes fcontent, which docList later puts into the file
                // node's TagString for opening.
                u.fcontent = docInstallPath + "\\" + storedName;
                //用户id
                u.userid = global::minonix.Program.userid;
                // Only an empty result counts as success, and only then is the tree reloaded with
                // no filter.
                string r = docbll.addUF(u);
                if (r != "")
                {

                    DevComponents.DotNetBar.TaskDialogInfo taskDialog = new DevComponents.DotNetBar.TaskDialogInfo("提示", DevComponents.DotNetBar.eTaskDialogIcon.Information, "添加失败!", r, DevComponents.DotNetBar.eTaskDialogButton.Ok);
                    DevComponents.DotNetBar.TaskDialog.Show(taskDialog);
                }
                else
                {
                    List<unitfiletype_tbl> luft = docbll.getUFT();
                    docList(luft, "");
                }
            }
        }

        //编辑
        private void 编辑ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only file nodes pass; a null selection or a group node gets the 编辑失败 message.
            if (advTree1.SelectedNode != null && advTree1.SelectedNode.TagString != "分组")
            {
                try
                {
                    Elrilia.Function.OpenFile(advTree1.SelectedNode.TagString);
                }
                catch (Exception ex) when (File.Exists(advTree1.SelectedNode.TagString))
                {
                    // The when filter runs before the catch is chosen, so an existing file shows
                    // the real error and keeps its record.
                    DevComponents.DotNetBar.TaskDialogInfo taskDialog = new DevComponents.DotNetBar.TaskDialogInfo("提示", DevComponents.DotNetBar.eTaskDialogIcon.Information, "打开失败!", ex.Message, DevComponents.DotNetBar.eTaskDialogButton.Ok);
                    DevComponents.DotNetBar.TaskDialog.Show(taskDialog);
                }
                catch
                {
                    DevComponents.DotNetBar.TaskDialogInfo taskDialog = new DevComponents.DotNetBar.TaskDialogInfo("提示", DevComponents.DotNetBar.eTaskDialogIcon.Information, "打开失败!", "您选择的文件可能已经被删除。", DevComponents.DotNetBar.eTaskDialogButton.Ok);
                    DevComponents.DotNetBar.TaskDialog.Show(taskDialog);
                    // Same as double-click: if the file is missing, the record is removed and the
                    // tree reloaded with no filter.
                    string result = docbll.delUF(Int32.Parse(advTree1.SelectedNode.Name));
                    if (result != "")
                    {
                        DevComponents.DotNetBar.TaskDialogInfo taskDialog2 = new DevComponents.DotNetBar.TaskDialogInfo("提示", DevComponents.DotNetBar.eTaskDialogIcon.Information, "删除失败!", result, DevComponents.DotNetBar.eTaskDialogButton.Ok);
                        DevComponents.DotNetBar.TaskDialog.Show(taskDialog2);
                    }
                    else
                    {
                        List<unitfiletype_tbl> luft = docbll.getUFT();
                        docList(luft, "");
                    }
                }
            }
            else
            {
                DevComponents.DotNetBar.TaskDialogInfo taskDialog = new DevComponents.DotNetBar.TaskDialogInfo("提示", DevComponents.DotNetBar.eTaskDialogIcon.Information, "编辑失败!", "请选择合适的文件进行编辑。", DevComponents.DotNetBar.eTaskDialogButton.Ok);
                DevComponents.DotNetBar.TaskDialog.Show(taskDialog);
            }
        }
        //删除
        private void 删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only file nodes can be removed here; groups go through the delete-group item.
            if (advTree1.SelectedNode != null && advTree1.SelectedNode.TagString != "分组")
            {
                DevComponents.DotNetBar.TaskDialogInfo taskDialogConfirm = new DevComponents.DotNetBar.TaskDialogInfo("提示", DevComponents.DotNetBar.eTaskDialogIcon.Question, "确定要删除该文件么？", "请选择是否。", DevComponents.DotNetBar.eTaskDialogButton.YesNo);
                // Show returns the chosen button; anything but Yes leaves the file untouched.
                DevComponents.DotNetBar.eTaskDialogResult resultConfirm = DevComponents.DotNetBar.TaskDialog.Show(taskDialogConfirm);
                if (resultConfirm == DevComponents.DotNetBar.eTaskDialogResult.Yes)
                {
                    // The node's Name is the file id set in docList.
                    string result = docbll.delUF(Int32.Parse(advTree1.SelectedNode.Name));
                    if (result != "")
                    {
                        DevComponents.DotNetBar.TaskDialogInfo taskDialog = new DevComponents.DotNetBar.TaskDialogInfo("提示", DevComponents.DotNetBar.eTaskDialogIcon.Information, "删除失败!", result, DevComponents.DotNetBar.eTaskDialogButton.Ok);
                        DevComponents.DotNetBar.TaskDialog.Show(taskDialog);
                    }
                    else
                    {
                        List<unitfiletype_tbl> luft = docbll.getUFT();
                        docList(luft, "");
                    }
                }
            }
            else
            {
                DevComponents.DotNetBar.TaskDialogInfo taskDialog = new DevComponents.DotNetBar.TaskDialogInfo("提示", DevComponents.DotNetBar.eTaskDialogIcon.Information, "删除失败!", "请选择合适的文件进行删除。", DevComponents.DotNetBar.eTaskDialogButton.Ok);
                DevComponents.DotNetBar.TaskDialog.Show(taskDialog);
            }
        }

        //添加分组
        private void 添加分组ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The new root stays a placeholder until the edit is confirmed in
            // advTree1_AfterCellEdit.
            DevComponents.AdvTree.Node r = new DevComponents.AdvTree.Node();
            // "添加分组" in Name marks the node as not yet stored; advTree1_AfterCellEdit checks for
            // this name and replaces it with the real id on success.
            r.Name = "添加分组";
            // Leaving this prompt text unchanged counts as no input, and the node is dropped.
            r.Text = "请输入分组名称";
            r.TagString = "分组";  //标记
            advTree1.Nodes.Add(r);
            r.BeginEdit();//开始编辑
            // Lets advTree1_AfterCellEdit know which node the finished edit belongs to.
            this.focusNode = r;
        }

        //修改分组时name为列表id
        private void advTree1_AfterCellEdit(object sender, DevComponents.AdvTree.CellEditEventArgs e)
        {
            // focusNode is set only by the add-group and rename-group menu items. Edits of any
            // other cell do nothing here.
            if (focusNode != null)
            {
                if (focusNode.Name == "添加分组")
                {
                    // Empty input, the unchanged prompt, and the reserved name "未分组" all remove
                    // the new node without storing anything.
                    if (e.NewText == "")
                    {
                        advTree1.Nodes.Remove(focusNode);
                    }
                    else if (e.NewText == "请输入分组名称")
                    {
                        advTree1.Nodes.Remove(focusNode);
                    }
                    else if (e.NewText == "未分组")
                    {
                        DevComponents.DotNetBar.TaskDialogInfo taskDialog = new DevComponents.DotNetBar.TaskDialogInfo("提示", DevComponents.DotNetBar.eTaskDialogIcon.Information, "添加失败!", "不能以\"未分组\"命名。", DevComponents.DotNetBar.eTaskDialogButton.Ok);
                        DevComponents.DotNetBar.TaskDialog.Show(taskDialog);
                        advTree1.Nodes.Remove(focusNode);
                    }
                    else
                    {
                        int fgroupid = 0;
                        unitfiletype_tbl u = new unitfiletype_tbl();
                        u.fgroupname = e.NewText;
                        // addUFT returns the new group's id through the ref parameter.
                        string result = docbll.addUFT(u, ref fgroupid);
                        if (result != "")
                        {
                            advTree1.Nodes.Remove(focusNode);
                            DevComponents.DotNetBar.TaskDialogInfo taskDialog = new DevComponents.DotNetBar.TaskDialogInfo("提示", DevComponents.DotNetBar.eTaskDialogIcon.Information, "添加失败!", result, DevComponents.DotNetBar.eTaskDialogButton.Ok);
                            DevComponents.DotNetBar.TaskDialog.Show(taskDialog);
                        }
                        else
                        {
                            // With its real id in Name, the node becomes an ordinary group node
                            // that the rename, delete and drop handlers can parse.
                            focusNode.Name = fgroupid.ToString();
                            focusNode.Text = e.NewText;
                            List<unitfiletype_tbl> luft = docbll.getUFT();
                            typeLoad(luft);
                        }
                    }
                }
                else
                {
                    // Text still holds the name from before the edit, while the new one arrives in
                    // e.NewText; this copy is restored on empty input or failure.
                    string newtext = focusNode.Text;

                    if (e.NewText == "")
                    {
                        // Writing the old name back into e.NewText keeps the group name when the
                        // field is cleared.
                        e.NewText = newtext;
                    }
                    else
                    {
                        unitfiletype_tbl u = new unitfiletype_tbl();
                        u.fgroupname = e.NewText;
                        // The group id comes from Name, which for an existing group is always
                        // numeric.
                        u.fgroupid = Int32.Parse(focusNode.Name);
                        string result = docbll.editUFT(u);
                        if (result != "")
                        {
                            // On failure the old name is restored before the message is shown.
                            e.NewText = newtext;
                            DevComponents.DotNetBar.TaskDialogInfo taskDialog = new DevComponents.DotNetBar.TaskDialogInfo("提示", DevComponents.DotNetBar.eTaskDialogIcon.Information, "修改分组失败!", result, DevComponents.DotNetBar.eTaskDialogButton.Ok);
                            DevComponents.DotNetBar.TaskDialog.Show(taskDialog);
                        }
                        else
                        {
                            focusNode.Text = e.NewText;
                            List<unitfiletype_tbl> luft = docbll.getUFT();
                            typeLoad(luft);
                        }
                    }

                }
            }


        }

        //修改分组
        private void 修改分组ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only group nodes can be renamed.
            if (advTree1.SelectedNode != null && advTree1.SelectedNode.TagString == "分组")
            {
                focusNode = advTree1.SelectedNode;
                // The edit ends in advTree1_AfterCellEdit, which takes the rename branch because
                // this node's Name is an id, not "添加分组".
                focusNode.BeginEdit();
            }
            else
            {
                DevComponents.DotNetBar.TaskDialogInfo taskDialog = new DevComponents.DotNetBar.TaskDialogInfo("提示", DevComponents.DotNetBar.eTaskDialogIcon.Information, "修改失败!", "请选择合适的分组进行修改。", DevComponents.DotNetBar.eTaskDialogButton.Ok);
                DevComponents.DotNetBar.TaskDialog.Show(taskDialog);
            }
        }

        //删除分组
        private void 删除分组ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (advTree1.SelectedNode != null && advTree1.SelectedNode.TagString == "分组")
            {
                DevComponents.DotNetBar.TaskDialogInfo taskDialogConfirm = new DevComponents.DotNetBar.TaskDialogInfo("提示", DevComponents.DotNetBar.eTaskDialogIcon.Question, "确定要删除该分组么？", "删除分组不会同时删除该组的文件。", DevComponents.DotNetBar.eTaskDialogButton.YesNo);
                DevComponents.DotNetBar.eTaskDialogResult resultConfirm = DevComponents.DotNetBar.TaskDialog.Show(taskDialogConfirm);
                if (resultConfirm == DevComponents.DotNetBar.eTaskDialogResult.Yes)
                {
                    string result = "";
                    // Each file of the group is moved into "未分组" before the group itself is
                    // removed; getUFTByName is called once per file.
                    foreach (DevComponents.AdvTree.Node n in advTree1.SelectedNode.Nodes)
                    {
                        result = docbll.editTypeId(Int32.Parse(n.Name), docbll.getUFTByName("未分组").fgroupid);
                    }

                    // result is overwritten here, so only delUFT's outcome decides which dialog is
                    // shown.
                    result = docbll.delUFT(Int32.Parse(advTree1.SelectedNode.Name));
                    if (result != "")
                    {
                        DevComponents.DotNetBar.TaskDialogInfo taskDialog = new DevComponents.DotNetBar.TaskDialogInfo("提示", DevComponents.DotNetBar.eTaskDialogIcon.Information, "删除失败!", result, DevComponents.DotNetBar.eTaskDialogButton.Ok);
                        DevComponents.DotNetBar.TaskDialog.Show(taskDialog);
                    }
                    else
                    {
                        List<unitfiletype_tbl> luft = docbll.getUFT();
                        docList(luft, "");
                        typeLoad(luft);
                    }
                }
            }
            else
            {
                DevComponents.DotNetBar.TaskDialogInfo taskDialog = new DevComponents.DotNetBar.TaskDialogInfo("提示", DevComponents.DotNetBar.eTaskDialogIcon.Information, "删除失败!", "请选择合适的分组进行删除。", DevComponents.DotNetBar.eTaskDialogButton.Ok);
                DevComponents.DotNetBar.TaskDialog.Show(taskDialog);
            }
        }

        //检索数据
        private void 查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            List<unitfiletype_tbl> luft = docbll.getUFT();
            // Filters titles by the search box text; groups without matches remain in the tree
            // with no children.
            docList(luft, filetextbox.Text);
        }

        //显示全部
        private void 显示全部ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            List<unitfiletype_tbl> luft = docbll.getUFT();
            docList(luft, "");
        }

        //修改列表
        private void advTree1_BeforeNodeDragStart(object sender, DevComponents.AdvTree.AdvTreeNodeCancelEventArgs e)
        {
            // Root nodes are groups, so refusing them here means only file nodes can be dragged,
            // together with the DragDropEnabled = false set in docList.
            if (e.Node.Parent == null)
            {
                e.Cancel = true;
            }
        }

        //修改列表类型
        private void advTree1_BeforeNodeDrop(object sender, DevComponents.AdvTree.TreeDragDropEventArgs e)
        {
            // A drop is allowed only onto a group other than the file's current one: a null parent
            // is a drop at the top level, and a parent with its own parent is a file node.
            if (e.NewParentNode == null)
            {
                e.Cancel = true;
            }
            else if (e.NewParentNode.Parent != null)
            {
                e.Cancel = true;
            }
            else if (e.NewParentNode == e.OldParentNode)
            {
                // Dropping back onto the same group would change nothing, so it is canceled
                // without a DocBLL call.
                e.Cancel = true;
            }
            else
            {
                // The new group is stored before the tree moves the node; a failure cancels the
                // drop so the tree matches the stored data, and on success the tree's own move
                // shows the change without a reload.
                string result = docbll.editTypeId(Int32.Parse(e.Node.Name), Int32.Parse(e.NewParentNode.Name));
                if (result != "")
                {
                    DevComponents.DotNetBar.TaskDialogInfo taskDialog = new DevComponents.DotNetBar.TaskDialogInfo("提示", DevComponents.DotNetBar.eTaskDialogIcon.Information, "修改失败!", result, DevComponents.DotNetBar.eTaskDialogButton.Ok);
                    DevComponents.DotNetBar.TaskDialog.Show(taskDialog);
                    e.Cancel = true;
                }
            }
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Child components are disposed only on an explicit Dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.导入ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.filetextbox = new System.Windows.Forms.ToolStripTextBox();
            this.查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示全部ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.修改分组ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.分组ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加分组ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.修改分组ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除分组ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.advTree1 = new DevComponents.AdvTree.AdvTree();
            this.nodeConnector1 = new DevComponents.AdvTree.NodeConnector();
            this.elementStyle1 = new DevComponents.DotNetBar.ElementStyle();
            this.elementStyle3 = new DevComponents.DotNetBar.ElementStyle();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.advTree1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.导入ToolStripMenuItem,
            this.编辑ToolStripMenuItem,
            this.删除ToolStripMenuItem,
            this.filetextbox,
            this.查询ToolStripMenuItem,
            this.显示全部ToolStripMenuItem,
            this.修改分组ToolStripMenuItem1,
            this.分组ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(691, 27);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 导入ToolStripMenuItem
            // 
            this.导入ToolStripMenuItem.Name = "导入ToolStripMenuItem";
            this.导入ToolStripMenuItem.Size = new System.Drawing.Size(44, 23);
            this.导入ToolStripMenuItem.Text = "导入";
            this.导入ToolStripMenuItem.Click += new System.EventHandler(this.导入ToolStripMenuItem_Click);
            // 
            // 编辑ToolStripMenuItem
            // 
            this.编辑ToolStripMenuItem.Name = "编辑ToolStripMenuItem";
            this.编辑ToolStripMenuItem.Size = new System.Drawing.Size(44, 23);
            this.编辑ToolStripMenuItem.Text = "编辑";
            this.编辑ToolStripMenuItem.Click += new System.EventHandler(this.编辑ToolStripMenuItem_Click);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(44, 23);
            this.删除ToolStripMenuItem.Text = "删除";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.删除ToolStripMenuItem_Click);
            // 
            // filetextbox
            // 
            this.filetextbox.Name = "filetextbox";
            this.filetextbox.Size = new System.Drawing.Size(100, 23);
            this.filetextbox.TextBox.MinimumSize = new System.Drawing.Size(100, 0);
            // 
            // 查询ToolStripMenuItem
            // 
            this.查询ToolStripMenuItem.Name = "查询ToolStripMenuItem";
            this.查询ToolStripMenuItem.Size = new System.Drawing.Size(44, 23);
            this.查询ToolStripMenuItem.Text = "查询";
            this.查询ToolStripMenuItem.Click += new System.EventHandler(this.查询ToolStripMenuItem_Click);
            // 
            // 显示全部ToolStripMenuItem
            // 
            this.显示全部ToolStripMenuItem.Name = "显示全部ToolStripMenuItem";
            this.显示全部ToolStripMenuItem.Size = new System.Drawing.Size(68, 23);
            this.显示全部ToolStripMenuItem.Text = "显示全部";
            this.显示全部ToolStripMenuItem.Click += new System.EventHandler(this.显示全部ToolStripMenuItem_Click);
            // 
            // 修改分组ToolStripMenuItem1
            // 
            this.修改分组ToolStripMenuItem1.Name = "修改分组ToolStripMenuItem1";
            this.修改分组ToolStripMenuItem1.Size = new System.Drawing.Size(68, 23);
            this.修改分组ToolStripMenuItem1.Text = "修改分组";
            this.修改分组ToolStripMenuItem1.Visible = false;
            // 
            // 分组ToolStripMenuItem
            // 
            this.分组ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.添加分组ToolStripMenuItem,
            this.修改分组ToolStripMenuItem,
            this.删除分组ToolStripMenuItem});
            this.分组ToolStripMenuItem.Name = "分组ToolStripMenuItem";
            this.分组ToolStripMenuItem.Size = new System.Drawing.Size(68, 23);
            this.分组ToolStripMenuItem.Text = "文档分类";
            // 
            // 添加分组ToolStripMenuItem
            // 
            this.添加分组ToolStripMenuItem.Name = "添加分组ToolStripMenuItem";
            this.添加分组ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.添加分组ToolStripMenuItem.Text = "添加分组";
            this.添加分组ToolStripMenuItem.Click += new System.EventHandler(this.添加分组ToolStripMenuItem_Click);
            // 
            // 修改分组ToolStripMenuItem
            // 
            this.修改分组ToolStripMenuItem.Name = "修改分组ToolStripMenuItem";
            this.修改分组ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.修改分组ToolStripMenuItem.Text = "修改分组";
            this.修改分组ToolStripMenuItem.Click += new System.EventHandler(this.修改分组ToolStripMenuItem_Click);
            // 
            // 删除分组ToolStripMenuItem
            // 
            this.删除分组ToolStripMenuItem.Name = "删除分组ToolStripMenuItem";
            this.删除分组ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.删除分组ToolStripMenuItem.Text = "删除分组";
            this.删除分组ToolStripMenuItem.Click += new System.EventHandler(this.删除分组ToolStripMenuItem_Click);
            // 
            // advTree1
            // 
            this.advTree1.AccessibleRole = System.Windows.Forms.AccessibleRole.Outline;
            this.advTree1.AllowDrop = true;
            this.advTree1.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.advTree1.BackgroundStyle.Class = "TreeBorderKey";
            this.advTree1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.advTree1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.advTree1.ExpandButtonType = DevComponents.AdvTree.eExpandButtonType.Triangle;
            this.advTree1.Location = new System.Drawing.Point(0, 27);
            this.advTree1.Name = "advTree1";
            this.advTree1.NodesConnector = this.nodeConnector1;
            this.advTree1.NodeStyle = this.elementStyle1;
            this.advTree1.NodeStyleSelected = this.elementStyle3;
            this.advTree1.PathSeparator = ";";
            this.advTree1.SelectionBoxStyle = DevComponents.AdvTree.eSelectionStyle.FullRowSelect;
            this.advTree1.Size = new System.Drawing.Size(691, 406);
            this.advTree1.Styles.Add(this.elementStyle1);
            this.advTree1.Styles.Add(this.elementStyle3);
            this.advTree1.TabIndex = 1;
            this.advTree1.Text = "advTree1";
            this.advTree1.AfterCellEdit += new DevComponents.AdvTree.CellEditEventHandler(this.advTree1_AfterCellEdit);
            this.advTree1.BeforeNodeDragStart += new DevComponents.AdvTree.AdvTreeNodeCancelEventHandler(this.advTree1_BeforeNodeDragStart);
            this.advTree1.BeforeNodeDrop += new DevComponents.AdvTree.TreeDragDropEventHandler(this.advTree1_BeforeNodeDrop);
            // 
            // nodeConnector1
            // 
            this.nodeConnector1.LineColor = System.Drawing.SystemColors.ControlText;
            // 
            // elementStyle1
            // 
            this.elementStyle1.Class = "";
            this.elementStyle1.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.elementStyle1.Name = "elementStyle1";
            this.elementStyle1.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // elementStyle3
            // 
            this.elementStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.elementStyle3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(224)))), ((int)(((byte)(252)))));
            this.elementStyle3.BackColorGradientAngle = 90;
            this.elementStyle3.BorderBottomWidth = 1;
            this.elementStyle3.BorderColor = System.Drawing.Color.DarkGray;
            this.elementStyle3.BorderLeftWidth = 1;
            this.elementStyle3.BorderRightWidth = 1;
            this.elementStyle3.BorderTopWidth = 1;
            this.elementStyle3.Class = "";
            this.elementStyle3.CornerDiameter = 4;
            this.elementStyle3.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.elementStyle3.Description = "BlueLight";
            this.elementStyle3.Name = "elementStyle3";
            this.elementStyle3.PaddingBottom = 1;
            this.elementStyle3.PaddingLeft = 1;
            this.elementStyle3.PaddingRight = 1;
            this.elementStyle3.PaddingTop = 1;
            this.elementStyle3.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(84)))), ((int)(((byte)(115)))));
            // 
            // DocManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.advTree1);
            this.Controls.Add(this.menuStrip1);
            this.Name = "DocManage";
            this.Size = new System.Drawing.Size(691, 433);
            this.Load += new System.EventHandler(this.DocManage_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.advTree1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MenuStrip menuStrip1;
        /// <summary>
        /// Holds groups as roots with their files as children; AllowDrop is on so files can be
        /// dragged between groups.
        /// </summary>
        private DevComponents.AdvTree.AdvTree advTree1;
        private DevComponents.AdvTree.NodeConnector nodeConnector1;
        private DevComponents.DotNetBar.ElementStyle elementStyle1;
        private ToolStripMenuItem 导入ToolStripMenuItem;
        private ToolStripMenuItem 编辑ToolStripMenuItem;
        private ToolStripMenuItem 删除ToolStripMenuItem;
        private ToolStripMenuItem 分组ToolStripMenuItem;
        private ToolStripMenuItem 添加分组ToolStripMenuItem;
        private ToolStripMenuItem 修改分组ToolStripMenuItem;
        private ToolStripMenuItem 删除分组ToolStripMenuItem;
        /// <summary>
        /// Its text is the title filter used by the 查询 item.
        /// </summary>
        private ToolStripTextBox filetextbox;
        private ToolStripMenuItem 查询ToolStripMenuItem;
        private ToolStripMenuItem 显示全部ToolStripMenuItem;
        private ToolStripMenuItem 修改分组ToolStripMenuItem1;
        /// <summary>
        /// The selected-node style, also assigned again in DocManage_Load.
        /// </summary>
        private DevComponents.DotNetBar.ElementStyle elementStyle3;
        #endregion
    }
}
