/*
 * Shows the current user's business cards as a two-level tree of groups and cards, and runs the
 * group and card commands from the menu bar and the group context menu. Each rebuild asks CardBLL
 * for the user's groups and hands them to cardsLoad, which clears and refills the tree, with an
 * optional filter on name or phone number. Group nodes carry the group id in Name and card nodes
 * carry the card id, so the handlers parse Name to call the BLL or open NewCardForm. Group renames
 * go through the editnode field: the add and modify handlers set it and start in-place editing,
 * and cardTree_AfterCellEdit writes the new text and clears it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using LawEntity;
using LawBLL;
using DevComponents.AdvTree;
using DevComponents.DotNetBar.SuperGrid;
using System.Linq;
using System.Xml.Linq;
using minonix;

namespace com.minonix.gui.card
{
    public partial class NameCardListPanel : UserControl
    {
        public NameCardListPanel(MainForm parentForm)
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// One BLL instance serves every load, edit and delete on this panel.
        /// </summary>
        CardBLL cardBll = new CardBLL();
        //打印名片单元
        CardPrintForm cardPrintForm = null;

        /// <summary>
        /// The group node whose in-place edit is pending; set just before BeginEdit and cleared
        /// once AfterCellEdit has saved or rejected the new name.
        /// </summary>
        Node editnode = null;//当案组修改的时候

        /// <summary>
        /// Exposes the tree so other code can reach the nodes this panel builds.
        /// </summary>
        public AdvTree cardTreeView
        {
            get { return cardTree; }
        }

        private void NameCardListPanel_Load(object sender, EventArgs e)
        {
            // The first fill is unfiltered: with "姓名" and an empty search text, every card passes
            // because any string contains "".
            List<cardgroup_tbl> cagrs = cardBll.getCardGroup(Program.userid);
            cardsLoad(cagrs, "姓名", "");
        }

        /// <summary>
        /// item chooses the field searched ("姓名" for name, "号码" for telephone1) and cardname is a
        /// substring match on it. Any other item value adds no cards, so every group then shows
        /// only the placeholder.
        /// </summary>
        public void cardsLoad(List<cardgroup_tbl> cagr,string item,string cardname)
        {
            // Each call rebuilds the whole tree, so expansion, selection and any nodes added since
            // are lost.
            cardTree.Nodes.Clear();
            Node nodeg, pagenode; Cell onecell, twocell;
            foreach (cardgroup_tbl card in cagr)
            {
                nodeg = new Node();
                nodeg.Text = card.groupname;
                nodeg.Style = gnamecolor;
                // Every group node shares the buttonItem1 context menu, whose entries call the
                // same add and delete group handlers as the menu bar.
                nodeg.ContextMenu = buttonItem1;
                if (card.groupname == "委托人")
                {
                    // The 委托人 group cannot be renamed in place; the modify and delete handlers
                    // check the same text.
                    nodeg.Editable = false;
                }
                // The group id stored here is parsed back by the rename and delete handlers.
                nodeg.Name = card.cgroupid.ToString();
                nodeg.Expand();
                nodeg.DragDropEnabled = false;
                if (card.card_tbl.Count != 0)
                {
                    // Cards are listed in descending order of name.
                    foreach (card_tbl cn in card.card_tbl.OrderByDescending(m => m.name))
                    {
                        if (item == "姓名")
                        {
                            // Example: searching "张" in name mode keeps "张三" and drops "李四"; an
                            // empty search keeps every card.
                            if (cn.name.Contains(cardname))
                            {
                                pagenode = new Node();
                                pagenode.Editable = false;

                                onecell = new Cell();
                                onecell.Editable = false;
                                twocell = new Cell();
                                twocell.Editable = false;
                                onecell.Text = cn.memo;
                                twocell.Text = cn.telephone1;
                                pagenode.Text = cn.name;
                                pagenode.Name = cn.cardid.ToString();
                                pagenode.DragDropEnabled = false;
                                // The phone cell goes in before the memo cell so the cells line up
                                // with the 联系方式 and 备注 columns after the name.
                                pagenode.Cells.Add(twocell);
                                pagenode.Cells.Add(onecell);
                                //事件部分
                                pagenode.NodeDoubleClick += new EventHandler(cnode_NodeDoubleClick);
                                // Card nodes have no children, which is how the card handlers tell
                                // them apart from group nodes.
                                nodeg.Nodes.Add(pagenode);
                            }
                        }
                        if (item == "号码")
                        {
                            if (cn.telephone1.Contains(cardname))
                            {
                                pagenode = new Node();
                                pagenode.Editable = false;

                                onecell = new Cell();
                                onecell.Editable = false;
                                twocell = new Cell();
                                twocell.Editable = false;
                                onecell.Text = cn.memo;
                                twocell.Text = cn.telephone1;
                                pagenode.Text = cn.name;
                                pagenode.Name = cn.cardid.ToString();
                                pagenode.DragDropEnabled = false;
                                pagenode.Cells.Add(twocell);
                                pagenode.Cells.Add(onecell);
                                //事件部分
                                pagenode.NodeDoubleClick += new EventHandler(cnode_NodeDoubleClick);
                                nodeg.Nodes.Add(pagenode);
                            }
                        }
                    }
                }

                // An empty or fully filtered-out group gets a single "无" placeholder, so every
                // group node has at least one child.
                if (nodeg.Nodes.Count == 0)
                {
                    pagenode = new Node();
                    pagenode.Editable = false;
                    pagenode.Text = "无";
                    nodeg.Nodes.Add(pagenode);

                }
                cardTree.Nodes.Add(nodeg);
            }

        }


        /// <summary>
        /// A single card form is shared by add, double-click and modify, and is only recreated once
        /// disposed.
        /// </summary>
        NewCardForm newCardFrom = null;
        //当案新建
        private void cnode_NodeDoubleClick(object sender, EventArgs e)
        {
            Node nod = (Node)sender;
            // If the form is still open it is shown again as it is, without the id of the node
            // just double-clicked.
            if (newCardFrom == null || newCardFrom.IsDisposed == true)
            {
                newCardFrom = new NewCardForm(this, int.Parse(nod.Name));
            }
            newCardFrom.Show();
            newCardFrom.Focus();
        }

        //当案修改
        private void cardTree_AfterCellEdit(object sender, CellEditEventArgs e)
        {
            // Without a pending editnode, the edit is taken to be a rename of the selected node.
            if (editnode == null)
            {
                editnode = this.cardTree.SelectedNode;
            }
            int id = int.Parse(editnode.Name);
            // An empty message means the rename was stored; otherwise the message is shown and the
            // old text is put back into e.NewText so the node keeps its name.
            string message = cardBll.editCardGroup(e.NewText, id);
            if (message != "")
            {
                DevComponents.DotNetBar.TaskDialogInfo taskDialog = new TaskDialogInfo("提示", eTaskDialogIcon.Flag, "提示信息", message, DevComponents.DotNetBar.eTaskDialogButton.Ok);
                DevComponents.DotNetBar.TaskDialog.Show(taskDialog);
                e.NewText = editnode.Text;
            }
            editnode = null;
        }

        //添加组别
        private void 添加组别ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Filled in by addCardGroup through the ref parameter when the new group is stored.
            int groupid = 0;
            Node node = new Node();
            node.Text = "我的好友";
            node.ContextMenu = buttonItem1;
            node.Style = gnamecolor;
            node.Expand();
            node.DragDropEnabled = false;
            // The node appears in the tree before the database insert and is removed again if the
            // insert fails.
            cardTree.Nodes.Add(node);

            Node nodecell = new Node();
            nodecell.Editable = false;
            nodecell.Text = "无";
            nodecell.DragDropEnabled = false;
            // The new group starts with the "无" placeholder, as cardsLoad would give it.
            node.Nodes.Add(nodecell);

            cardgroup_tbl cg=new cardgroup_tbl();
            cg.userid=Program.userid;
            cg.groupname="我的好友";
            string message = cardBll.addCardGroup(cg,ref groupid);
            if (message != "")
            {
                DevComponents.DotNetBar.TaskDialogInfo taskDialog = new TaskDialogInfo("提示", eTaskDialogIcon.Flag, "提示信息", message, DevComponents.DotNetBar.eTaskDialogButton.Ok);
                DevComponents.DotNetBar.TaskDialog.Show(taskDialog);
                cardTree.Nodes.Remove(node);
                return;
            }
             //将节点ID赋值
            else { node.Name = groupid.ToString(); }
            // Starting the edit after the id is set lets AfterCellEdit save the typed name under
            // the new group's id.
            node.BeginEdit();
            editnode = node;
        }

        //修改组别
        private void 修改组别ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only group nodes have children, so this skips card nodes and lets through only a
            // selected group.
            if (cardTree.SelectedNode != null && cardTree.SelectedNode.Nodes.Count > 0)
            {
                if (this.cardTree.SelectedNode.Text != "委托人")
                {
                    cardTree.SelectedNode.BeginEdit();
                    editnode = cardTree.SelectedNode;
                }
                else
                {
                    DevComponents.DotNetBar.TaskDialogInfo taskdia = new DevComponents.DotNetBar.TaskDialogInfo("提示", eTaskDialogIcon.Flag, "提示信息", "委托人组别不能修改！", DevComponents.DotNetBar.eTaskDialogButton.Ok);
                    DevComponents.DotNetBar.TaskDialog.Show(taskdia);
                }
            }
        }

        //删除分组的方法
        private void 删除分组ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //可以删除非委托人的所有组
            if (cardTree.SelectedNode != null && cardTree.SelectedNode.Nodes.Count != 0)
            {
                if (this.cardTree.SelectedNode.Text != "委托人")
                {
                    DevComponents.DotNetBar.eTaskDialogResult result = DevComponents.DotNetBar.TaskDialog.Show(new TaskDialogInfo("提示", eTaskDialogIcon.Flag, "确定要删除吗？", "删除后会将改组的信息都删除。", eTaskDialogButton.Yes | eTaskDialogButton.No));
                    if (result == DevComponents.DotNetBar.eTaskDialogResult.Yes)
                    {
                        //删除节点下的名片信息
                        foreach (Node nod in this.cardTree.SelectedNode.Nodes)
                        {
                            // "无" is only present as the sole child of a group without cards, so
                            // reaching it means there are no cards left to delete.
                            if (nod.Text != "无")
                            {
                                // Each card is deleted by the id kept in its node's Name before
                                // the group row is deleted.
                                int delid = int.Parse(nod.Name);
                                bool flag = cardBll.DelCard(delid);

                            }
                            else { break; }
                        }
                        //删除分组信息
                        int groupid = int.Parse(cardTree.SelectedNode.Name);
                        string message = cardBll.delCardGroup(groupid);
                        if (message != "")
                        {
                            DevComponents.DotNetBar.TaskDialogInfo taskDialog = new TaskDialogInfo("提示", eTaskDialogIcon.Flag, "提示信息", message, DevComponents.DotNetBar.eTaskDialogButton.Ok);
                            DevComponents.DotNetBar.TaskDialog.Show(taskDialog);
                        }
                        else
                        {
                            // The node is removed only after delCardGroup returns an empty
                            // message.
                            cardTree.Nodes.Remove(cardTree.SelectedNode);
                        }
                    }
                }
                //不能删除委托人的组 
                else
                {
                    DevComponents.DotNetBar.TaskDialogInfo drass = new DevComponents.DotNetBar.TaskDialogInfo("提示", 
                        eTaskDialogIcon.Flag, "委托人组不能删除！", "委托人删除后案件信息将不能保全。", eTaskDialogButton.Ok);
                    DevComponents.DotNetBar.TaskDialog.Show(drass);
                }
            }
        }

        //增加名片的按钮
        private void 添加名片ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (newCardFrom == null || newCardFrom.IsDisposed == true)
            {
                // Opened without a card id, unlike the double-click and modify paths.
                newCardFrom = new NewCardForm(this);
            }
            newCardFrom.Show();
            newCardFrom.Focus();
        }

        //修改名片的按钮
        private void 修改名片ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A childless node other than the "无" placeholder is a card.
            if (this.cardTree.SelectedNode != null && this.cardTree.SelectedNode.Nodes.Count == 0 && this.cardTree.SelectedNode.Text != "无")
            {
                //nod是选中修改的节点
                Node nod = this.cardTree.SelectedNode;
                if (newCardFrom == null || newCardFrom.IsDisposed == true)
                {
                    newCardFrom = new NewCardForm(this, int.Parse(nod.Name));
                }
                newCardFrom.Show();
                newCardFrom.Focus();
            }
            else
            {
                DevComponents.DotNetBar.TaskDialogInfo card = new TaskDialogInfo("提示", eTaskDialogIcon.Information, "请选择一个名片",
                    "选择名片后才能对名片进行操作。", eTaskDialogButton.Ok, eTaskDialogBackgroundColor.Blue);
                DevComponents.DotNetBar.TaskDialog.Show(card);
               
            }
        }

        //删除名片按钮
        private void 删除名片ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.cardTree.SelectedNode != null && this.cardTree.SelectedNode.Nodes.Count == 0)
            {
                if (cardTree.SelectedNode.Text != "无")
                {
                    // Cards in the 委托人 group are blocked here, and a warning is shown instead.
                    if (this.cardTree.SelectedNode.Parent.Text != "委托人")
                    {
                        DevComponents.DotNetBar.eTaskDialogButton buttons = 0;
                        buttons |= DevComponents.DotNetBar.eTaskDialogButton.Yes;
                        buttons |= DevComponents.DotNetBar.eTaskDialogButton.No;
                        DevComponents.DotNetBar.TaskDialogInfo delard = new DevComponents.DotNetBar.TaskDialogInfo("提示", eTaskDialogIcon.Delete,
                            "确定删除吗？", "删除的名片将不能恢复，请慎重考虑！", buttons,eTaskDialogBackgroundColor.Blue);
                        DevComponents.DotNetBar.eTaskDialogResult result = DevComponents.DotNetBar.TaskDialog.Show(delard);

                        if (result == DevComponents.DotNetBar.eTaskDialogResult.Yes)
                        {
                            bool flag = cardBll.DelCard(int.Parse(cardTree.SelectedNode.Name));

                            // The tree is rebuilt without a filter whatever DelCard returned, so
                            // any active search is cleared.
                            List<cardgroup_tbl> cagrs = cardBll.getCardGroup(Program.userid);
                            cardsLoad(cagrs, "姓名", "");
                            // The failure dialog comes after the reload, so the tree already shows
                            // the database state.
                            if (flag == false)
                            {
                                DevComponents.DotNetBar.TaskDialogInfo delar = new TaskDialogInfo("提示",
                                    eTaskDialogIcon.Flag, "删除失败", "名片数据库出现错误导致删除不能成功，重启后解决问题。",
                                    eTaskDialogButton.Ok, eTaskDialogBackgroundColor.Blue);
                                DevComponents.DotNetBar.TaskDialog.Show(delar);
                            }
                        }
                        else
                        {
                            return;
                        }
                    }
                    else
                    {
                        DevComponents.DotNetBar.TaskDialogInfo delface = new TaskDialogInfo("警告", eTaskDialogIcon.Stop, "委托人不能删除", "委托人为收案时添加进来的，删除的话将会导致案件不完整，会出现错误。", eTaskDialogButton.Ok, eTaskDialogBackgroundColor.Blue);
                        DevComponents.DotNetBar.TaskDialog.Show(delface);
                    }
                }
            }else
            {
                DevComponents.DotNetBar.TaskDialogInfo card = new TaskDialogInfo("提示", eTaskDialogIcon.Information, "请选择一个名片",
                    "选择名片后才能对名片进行操作。", eTaskDialogButton.Ok, eTaskDialogBackgroundColor.Blue);
                DevComponents.DotNetBar.TaskDialog.Show(card);
                }
        }

        //打印的按钮
        private void 打印ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The print form is reused while open and only recreated once disposed.
            if(cardPrintForm==null||cardPrintForm.IsDisposed==true)
            {
                cardPrintForm = new CardPrintForm();
            }
            cardPrintForm.Show();
        }

        private void 查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            List<cardgroup_tbl> cagrs = cardBll.getCardGroup(Program.userid);
            // The chosen field and the typed text go straight into cardsLoad; an empty search box
            // shows every card.
            cardsLoad(cagrs, this.itemcombobox.Text, this.cardnameTextBox.Text);
        }

        private void 显示全部ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            List<cardgroup_tbl> cagrs = cardBll.getCardGroup(Program.userid);
            // Same call as the first load, clearing any search filter.
            cardsLoad(cagrs, "姓名", "");
        }

        private void itemcombobox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Typed characters are swallowed, so the combo box text only changes by picking an
            // item and stays one of the two values cardsLoad checks.
            e.Handled = true;
        }
    }
}
