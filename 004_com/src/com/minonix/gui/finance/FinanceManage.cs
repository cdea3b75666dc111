/*
 * Shows finance documents in a tree of groups and lets the user import, open, delete, search and
 * drag files, and add, rename or delete groups. Handlers read and write records through docbll
 * and, after a successful change, rebuild the whole tree with financeList from getFinancetype.
 * Group nodes are root nodes whose TagString is "分组" and whose Name holds the group id. File nodes
 * are their children, with Name holding the record id and TagString holding the stored file path.
 * Group add and rename start an in-place edit that finishes in advTree1_AfterCellEdit, which reads
 * the shared focusNode to tell the two cases apart.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using DevComponents.DotNetBar;
using LawEntity;
using LawBLL;

namespace com.minonix.gui.finance
{
    public partial class FinanceManage : UserControl
    {
        /// <summary>
        /// Used here only to get the install path that the import handler builds its document
        /// folder from.
        /// </summary>
        ActivateAndDownBLL2 addbll2 = new ActivateAndDownBLL2();
        /// <summary>
        /// All reads and writes of groups and finance records go through this object; its write
        /// methods return an empty string on success and an error message otherwise, which the
        /// callers test against "".
        /// </summary>
        DocBLL docbll = new DocBLL();

        #region "方法"

        /// <summary>
        /// Tree赋值
        /// </summary>
        /// <param name="finacialtype">分组LIST</param>
        /// <param name="filename">文件名</param>
        private void financeList(List<financetype_tbl> finacialtype,string filename)
        {
            // The tree is cleared first because every refresh rebuilds all nodes from the list
            // instead of updating existing ones.
            advTree1.Nodes.Clear();
            DevComponents.AdvTree.Node node1;
            DevComponents.AdvTree.Node node2;
            DevComponents.AdvTree.Cell cell1;
            DevComponents.AdvTree.Cell cell2;
            // Every group is added even when none of its files match, so a search still lists
            // empty groups.
            foreach (financetype_tbl type in finacialtype)
            {
                node1 = new DevComponents.AdvTree.Node();
                node1.Text = type.filetypename;
                // The default group cannot be selected, so the rename and delete group handlers,
                // which act only on the selected node, cannot reach it.
                if (type.filetypename == "未分组")
                {
                    node1.Selectable = false;
                }
                // The group id is kept as text in Name and parsed back with int.Parse by the
                // import, drop and group handlers.
                node1.Name = type.filetypeid.ToString();
                // This marker is how the other handlers tell a group node from a file node.
                node1.TagString = "分组";
                advTree1.Nodes.Add(node1);

                foreach (financial_tbl finalcialTbl in type.financial_tbl)
                {
                    // String.Contains is an ordinal, case-sensitive substring test, and "" matches
                    // every name, so passing "" shows all records; a search for "报表" would keep
                    // "月度报表.xlsx".
                    if (finalcialTbl.filename.Contains(filename))
                    {
                        node2 = new DevComponents.AdvTree.Node();
                        // The record id kept here is what the delete, open-failure and drop
                        // handlers pass to docbll.
                        node2.Name = finalcialTbl.fid.ToString();
                        node2.Text = finalcialTbl.filename;
                        node2.TagString = finalcialTbl.filepath;//tag用于保存完整路径
                        // The icon follows the file extension and is null for extensions docImage
                        // does not list.
                        node2.Image = docImage(node2.Text);
                        // Only file nodes get the double-click handler; group nodes have none.
                        node2.NodeDoubleClick += new EventHandler(node_NodeDoubleClick);

                        cell1 = new DevComponents.AdvTree.Cell();
                        // The title field holds the file's byte length written by the import
                        // handler, so this cell fills the size column.
                        cell1.Text = finalcialTbl.title;
                        cell2 = new DevComponents.AdvTree.Cell();
                        // Every record is expected to carry a post time, since .Value is read
                        // directly; the text uses the current culture's date format.
                        cell2.Text = finalcialTbl.posttime.Value.ToString();
                        node2.Cells.Add(cell1);
                        node2.Cells.Add(cell2);
                        node1.Nodes.Add(node2);
                    }

                }

            }

            // Everything is expanded after each rebuild so matching files are visible without
            // clicking groups open.
            advTree1.ExpandAll();

        }

        #endregion

        public FinanceManage()
        {
            InitializeComponent();
        }

        #region "事件处理方法"

        /// <summary>
        /// 
        /// 实现双击打开文件
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void node_NodeDoubleClick(object sender, EventArgs e)
        {
            // Works on the selected node rather than on sender; a double-click on a file node is
            // expected to have selected it.
            if (advTree1.SelectedNode != null)
            {
                try
                {
                    // If the file is missing, its record is removed from the store.
                    Elrilia.Function.OpenFile(advTree1.SelectedNode.TagString);
                }
                catch (Exception ex) when (File.Exists(advTree1.SelectedNode.TagString))
                {
                    // Reached only when opening failed while the file still exists, so the record
                    // stays and just the exception message is shown.
                    TaskDialogInfo info = new TaskDialogInfo("提示", eTaskDialogIcon.BalloonWarning, "打开失败!",
                    ex.Message, eTaskDialogButton.OK);
                    TaskDialog.Show(info);
                }
                catch
                {
                    // Any other failure is treated as a missing file, and the record behind this
                    // node is removed.
                    TaskDialogInfo info = new TaskDialogInfo("提示", eTaskDialogIcon.BalloonWarning, "打开失败!",
                    "您选择的文件可能已经被删除。", eTaskDialogButton.OK);
                    TaskDialog.Show(info);

                    // Name is a record id here because only file nodes carry this handler.
                    string ss = docbll.delFinance(int.Parse(advTree1.SelectedNode.Name));
                    if (ss != "")
                    {
                        //删除失败，不处理
                        TaskDialogInfo infos = new TaskDialogInfo("提示", eTaskDialogIcon.BalloonWarning, "删除失败!",
                        ss, eTaskDialogButton.OK);
                        TaskDialog.Show(infos);
                    }
                    else
                    {
                        //重新取出数据
                        List<financetype_tbl> finan = docbll.getFinancetype();
                        // The rebuild uses "", so any text still in the search box is not
                        // reapplied.
                        financeList(finan,"");
                    }

                }
            }
        }

        /// <summary>
        /// 
        /// 窗体初始化
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FinanceManage_Load(object sender, EventArgs e)
        {
            // The tree is filled once on load with no filter.
            List<financetype_tbl> finan = docbll.getFinancetype();
            financeList(finan,"");
        }

        /// <summary>
        /// 
        /// 导入文档
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        //没指定分组时，默认放入编号为1的分组
        private void 导入ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Imported copies live in a fixed folder under the install path.
            string DocumentPath = addbll2.GetInstallPath() + "\\CaseFiles\\财务文档";

            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "所有文件|*.*";
            openFileDialog.FilterIndex = 1;

            //显示对话框
            DialogResult result = openFileDialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                // SafeFileName is the name without its directory, so "C:\data\a.xls" gives
                // "a.xls".
                string filename = openFileDialog.SafeFileName;
                //选中文件的完整路径名
                string selectFilePath = openFileDialog.FileName;
                
                //检查路径不存在则创建文件夹
                if (!Directory.Exists(DocumentPath))
                {
                    // CreateDirectory also creates any missing parent folders.
                    Directory.CreateDirectory(DocumentPath);
                }

                // A name already in the folder gets a number, so an earlier copy is never replaced.
                filename = Elrilia.Function.FreeFileName(DocumentPath, filename);
                // The copy comes before the record is written, so a failed copy throws before any
                // record exists; overwrite is allowed because the target name was already made
                // free.
                File.Copy(selectFilePath, DocumentPath + "\\" + filename,true);
                // The length is taken from the source file, which has the same content as the
                // copy.
                FileInfo info = new FileInfo(selectFilePath);


                financial_tbl finance = new financial_tbl();
                // The record keeps the name the user picked while filepath points at the possibly
                // renumbered copy, so the tree shows the picked name.
                finance.filename = openFileDialog.SafeFileName;
                finance.filepath = DocumentPath + "\\" + filename;
                finance.posttime =  DateTime.Now;
                // The owner is taken from the signed-in user id held by Program.
                finance.userid = global::minonix.Program.userid;
                //存入长度
                finance.title = info.Length.ToString();
                //标记文件分组
                if (advTree1.SelectedNode == null)
                {
                    finance.filetypeid = 1;
                }
                else 
                {
                    // A selected group gives its own id; for example, a selected file under a
                    // group whose Name is "5" takes the next branch and also gets 5.
                    if (advTree1.SelectedNode.TagString == "分组")
                    {
                        finance.filetypeid = int.Parse(advTree1.SelectedNode.Name);
                    }

                    if (advTree1.SelectedNode.TagString != "分组")
                    {
                        // A file node's group is its parent, since files sit only one level below
                        // groups.
                        finance.filetypeid = int.Parse(advTree1.SelectedNode.Parent.Name);
                    }
                }

                // The tree is rebuilt only when the store accepted the record.
                string result2 = docbll.addFinance(finance);
                if (result2 != "")
                {
                    //提示出错
                    TaskDialogInfo info2 = new TaskDialogInfo("提示", eTaskDialogIcon.BalloonWarning, "添加失败!",
                        result2, eTaskDialogButton.OK);
                    TaskDialog.Show(info2);
                }
                else
                {
                    //重新取出数据
                    List<financetype_tbl> finan = docbll.getFinancetype();
                    financeList(finan,"");
                }

            }
        }

        /// <summary>
        /// 
        /// 根据文档标题取对应的图片
        /// 
        /// </summary>
        /// <param name="title"></param>
        /// <returns></returns>
        private Bitmap docImage(string title)
        {
            Bitmap image = null;
            // Splitting on '.' and taking the last piece yields the extension: "report.final.xlsx"
            // gives ["report", "final", "xlsx"], so the xls icon is chosen.
            string[] titles = title.Split(new Char[] { '.' });
            // The match is case-sensitive and a name with no dot is compared whole, so "A.DOC" or
            // "readme" falls to default.
            switch (titles[titles.Length - 1])
            {
                case "docx":
                case "doc":
                    image = global::minonix.Properties.Resources.doc;
                    break;
                case "xlsx":
                case "xls":
                    image = global::minonix.Properties.Resources.xls;
                    break;
                case "png":
                    image = global::minonix.Properties.Resources.page;
                    break;
                case "txt":
                    image = global::minonix.Properties.Resources.txt;
                    break;
                case "mp3":
                    image = global::minonix.Properties.Resources.mp3;
                    break;
                case "jpg":
                    image = global::minonix.Properties.Resources.jpg;
                    break;
                default:
                    break;
            }
            // Null for any extension not listed above.
            return image;

        }

        /// <summary>
        /// 
        /// 编辑adv树的文件
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 编辑ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same open-and-recover logic as the double-click handler, but group nodes and an
            // empty selection are refused first.
            if (advTree1.SelectedNode != null && advTree1.SelectedNode.TagString != "分组")
            {
                try
                {
                    Elrilia.Function.OpenFile(advTree1.SelectedNode.TagString);

                }
                catch (Exception ex) when (File.Exists(advTree1.SelectedNode.TagString))
                {
                    TaskDialogInfo info = new TaskDialogInfo("提示", eTaskDialogIcon.BalloonWarning, "打开失败!",
                    ex.Message, eTaskDialogButton.OK);
                    TaskDialog.Show(info);
                }
                catch
                {
                    TaskDialogInfo info = new TaskDialogInfo("提示", eTaskDialogIcon.BalloonWarning, "打开失败!",
                        "您选择的文件可能已经被删除。", eTaskDialogButton.OK);
                    TaskDialog.Show(info);

                    // As in the double-click handler, a failure other than an open error on an
                    // existing file removes the record and rebuilds the tree.
                    string ss = docbll.delFinance(int.Parse(advTree1.SelectedNode.Name));
                    if (ss != "")
                    {
                        //删除失败，不处理
                        TaskDialogInfo infos = new TaskDialogInfo("提示", eTaskDialogIcon.BalloonWarning, "删除失败!",
                        ss, eTaskDialogButton.OK);
                        TaskDialog.Show(infos);
                    }
                    else
                    {
                        //重新取出数据
                        List<financetype_tbl> finan = docbll.getFinancetype();
                        financeList(finan,"");
                    }

                }
            }
            else
            {
                // Shown when nothing or a group is selected.
                TaskDialogInfo info = new TaskDialogInfo("提示", eTaskDialogIcon.BalloonWarning, "编辑失败!",
                        "请选择合适的文件进行编辑。", eTaskDialogButton.OK);
                TaskDialog.Show(info); 
            }
        }

        /// <summary>
        /// 
        /// 删除文档
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only a selected file node may be deleted; group nodes are handled by the group
            // delete item.
            if (advTree1.SelectedNode != null && advTree1.SelectedNode.TagString != "分组")
            {
                TaskDialogInfo info = new TaskDialogInfo("提示", eTaskDialogIcon.Question, "确定要删除该文件么？",
                    "请选择是否。", eTaskDialogButton.YesNo);
                eTaskDialogResult result = TaskDialog.Show(info);
                if (result == eTaskDialogResult.Yes)
                {
                    // Only the store record is removed here; this handler does not touch the
                    // copied file in the document folder.
                    string ss = docbll.delFinance(int.Parse(advTree1.SelectedNode.Name));
                    if (ss != "")
                    {
                        //删除失败，不处理
                        TaskDialogInfo infos = new TaskDialogInfo("提示", eTaskDialogIcon.BalloonWarning, "删除失败!",
                        ss, eTaskDialogButton.OK);
                        TaskDialog.Show(infos);
                    }
                    else
                    {
                        //重新取出数据
                        List<financetype_tbl> finan = docbll.getFinancetype();
                        financeList(finan, "");
                    }

                }

            }
            else
            {
                TaskDialogInfo info = new TaskDialogInfo("提示", eTaskDialogIcon.BalloonWarning, "删除失败!",
                        "请选择合适的文件进行删除。", eTaskDialogButton.OK);
                TaskDialog.Show(info);
            }
        }

        /// <summary>
        /// 
        /// 搜索文档事件
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //重新取出数据
            List<financetype_tbl> finan = docbll.getFinancetype();
            // The box text is the filter; an empty box matches every file, as in financeList.
            financeList(finan, financeStripTextBox.Text);
            
        }

        /// <summary>
        /// 
        /// 显示全部文档
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 显示全部ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //重新取出数据
            List<financetype_tbl> finan = docbll.getFinancetype();
            financeList(finan,"");
        }

        /// <summary>
        /// 
        /// 添加报表分类
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 添加分类ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The placeholder Name "添加分组" is what advTree1_AfterCellEdit uses to tell a new,
            // unsaved group from a rename.
            DevComponents.AdvTree.Node tempNode = new DevComponents.AdvTree.Node();
            tempNode.Name = "添加分组";
            tempNode.Text = "请输入分组名称";
            // Marked as a group so the drag, edit and delete checks treat it like one.
            tempNode.TagString = "分组";
            advTree1.Nodes.Add(tempNode);

            // Committing the edit raises AfterCellEdit, where the group is stored or the node
            // removed.
            tempNode.BeginEdit();
            //焦点设置为该node
            focusNode = tempNode;
        }

        /// <summary>
        /// Shared between the add and rename handlers, which set it, and advTree1_AfterCellEdit,
        /// which reads it; nothing shown here resets it to null.
        /// </summary>
        DevComponents.AdvTree.Node focusNode = null;

        /// <summary>
        /// 
        /// 分组编辑添加之后
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void advTree1_AfterCellEdit(object sender, DevComponents.AdvTree.CellEditEventArgs e)
        {
            //为了简便条用添加事件之后立即使用编辑事件

            if (focusNode != null)
            { 
                //需要判断是不是添加分类
                if (focusNode.Name == "添加分组")
                {
                    // An empty name or the untouched placeholder cancels the add: the node is
                    // removed and nothing is stored.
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
                        // The default group's name is reserved, because the group delete handler
                        // finds that group by name with getFTByName.
                        TaskDialogInfo info = new TaskDialogInfo("提示", eTaskDialogIcon.BalloonWarning, "添加失败!",
                        "不能以\"未分组\"命名。", eTaskDialogButton.OK);
                        TaskDialog.Show(info);

                        advTree1.Nodes.Remove(focusNode); 
                    }
                    else
                    {

                        // On success addfinancetype fills id through ref with the new group's id.
                        int id = 0;
                        financetype_tbl finan = new financetype_tbl();
                        finan.filetypename = e.NewText;
                        string rest =  docbll.addfinancetype(finan, ref id);
                        if (rest != "")
                        {
                            // On failure the unsaved node is removed so the tree holds no group
                            // without a stored id.
                            advTree1.Nodes.Remove(focusNode);
                                //提示出错
                                TaskDialogInfo info2 = new TaskDialogInfo("提示", eTaskDialogIcon.BalloonWarning, "添加失败!",
                                    rest, eTaskDialogButton.OK);
                                TaskDialog.Show(info2);
                        }
                        else
                        {
                            // The placeholder Name is replaced with the real id so later handlers
                            // can parse it; int.Parse on "添加分组" would throw.
                            focusNode.Name = id.ToString();
                            focusNode.Text = e.NewText;
                        }
                    }
                }
                else
                {
                    // Kept so the text can be put back when the rename is empty or rejected.
                    string oldName = focusNode.Text;
                    // Assigning e.NewText sets the text the edit commits, so an empty entry leaves
                    // the name unchanged and nothing is stored.
                    if (e.NewText == "")
                    {
                        //不修改
                        e.NewText = oldName;
                    }
                    else
                    {
                        //跟新分类名称
                        financetype_tbl finan = new financetype_tbl();
                        finan.filetypename = e.NewText;
                        // A group reached by rename always has a numeric Name, either from
                        // financeList or from a completed add.
                        finan.filetypeid = int.Parse(focusNode.Name);
                        string rest = docbll.editfinancetype(finan);
                        if (rest != "")
                        {
                            //恢复旧值
                            e.NewText = oldName;
                            // The old name is restored through e.NewText before the error is
                            // shown.
                            TaskDialogInfo info2 = new TaskDialogInfo("提示", eTaskDialogIcon.BalloonWarning, "修改分组失败!",
                                    rest, eTaskDialogButton.OK);
                            TaskDialog.Show(info2);
                        }
                        else
                        {
                            focusNode.Text = e.NewText;
                        }
                    }


                }
            }
        }

        /// <summary>
        /// 
        /// 修改分类
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 修改分类ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only group nodes can be renamed; because their Name is a numeric id, AfterCellEdit
            // takes the rename branch.
            if (advTree1.SelectedNode != null && advTree1.SelectedNode.TagString == "分组" )
            {
                focusNode = advTree1.SelectedNode;
                focusNode.BeginEdit();
            }
            else
            {
                TaskDialogInfo info = new TaskDialogInfo("提示", eTaskDialogIcon.BalloonWarning, "修改失败!",
                    "请选择合适的分组进行修改。", eTaskDialogButton.OK);
                TaskDialog.Show(info);
            }
        }

        /// <summary>
        /// 
        /// 删除分类
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 删除分类ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (advTree1.SelectedNode != null && advTree1.SelectedNode.TagString == "分组")
            {
                TaskDialogInfo info = new TaskDialogInfo("提示", eTaskDialogIcon.Question, "确定要删除该分组么？",
                    "删除分组不会同时删除该组的报表。", eTaskDialogButton.YesNo);
                eTaskDialogResult result = TaskDialog.Show(info);
                if (result == eTaskDialogResult.Yes)
                {
                    string ss = "";
                    // Each file is moved to the default group before its group is deleted, as the
                    // dialog promises; getFTByName is called once per file.
                    foreach (DevComponents.AdvTree.Node t in advTree1.SelectedNode.Nodes)
                    {
                        ss =  docbll.editFinaTypeId(int.Parse(t.Name), docbll.getFTByName("未分组").filetypeid);
                    }

                     // The group is deleted after its files are moved; the tree is rebuilt only on
                     // success.
                     ss = docbll.delfinancetype(int.Parse(advTree1.SelectedNode.Name));
                    if (ss != "")
                    {
                        TaskDialogInfo infos = new TaskDialogInfo("提示", eTaskDialogIcon.BalloonWarning, "删除失败!",
                        ss, eTaskDialogButton.OK);
                        TaskDialog.Show(infos);
                    }
                    else
                    {
                        //重新取出数据
                        List<financetype_tbl> finan = docbll.getFinancetype();
                        financeList(finan, "");
                    }

                }

            }
            else
            {
                TaskDialogInfo info = new TaskDialogInfo("提示", eTaskDialogIcon.BalloonWarning, "删除失败!",
                        "请选择合适的分组进行删除。", eTaskDialogButton.OK);
                TaskDialog.Show(info);
            }
        }

        #endregion

        /// <summary>
        /// 
        /// 拖动但是分组不能拖，只能拖文件，并且拖动之后更改分组
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void advTree1_BeforeNodeDrop(object sender, DevComponents.AdvTree.TreeDragDropEventArgs e)
        {
            // A null new parent means a drop at root level, which would make a file look like a
            // group.
            if (e.NewParentNode == null)
            {
                e.Cancel = true;
            }
            else if (e.NewParentNode.Parent != null)
            {
                //只有在根节点下才能拖动
                e.Cancel = true;
            }
            else if (e.NewParentNode == e.OldParentNode)
            {
                // Dropping back into the same group has nothing to store.
                e.Cancel = true;
            }
            else
            {

                //获取节点对应的分类ID，节点可以通过name取出该值
               string ss =  docbll.editFinaTypeId(int.Parse(e.Node.Name), 
                   int.Parse(e.NewParentNode.Name));
                // The store is updated before the drop completes; cancelling on failure keeps the
                // tree matching the store.
                if (ss != "")
                {
                    TaskDialogInfo infos = new TaskDialogInfo("提示", eTaskDialogIcon.BalloonWarning, "修改失败!",
                   ss, eTaskDialogButton.OK);
                    TaskDialog.Show(infos);
                    e.Cancel = true;
                }

               
            }


        }

        /// <summary>
        /// 
        /// 分组不能拖动
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void advTree1_BeforeNodeDragStart(object sender, DevComponents.AdvTree.AdvTreeNodeCancelEventArgs e)
        {
            // Root nodes are groups, and only files may be dragged.
            if (e.Node.Parent == null)
            {
                e.Cancel = true;
            }

        }

    }
}
