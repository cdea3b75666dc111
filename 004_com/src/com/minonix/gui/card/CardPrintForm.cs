/*
 * Lets the user pick card groups, a title and a set of card fields, then exports the matching
 * cards as a table. The form keeps two pieces of state that always follow the checkboxes: groups
 * holds the names of the ticked group items, and the columns of cardTable are the ticked field
 * names. Load builds the group checkboxes and seeds the columns, then wires the field handlers.
 * Print fetches cards for the chosen groups, fills one row per card in cardTable's current column
 * order and passes the table with the title to the export.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using LawBLL;
using LawEntity;

namespace com.minonix.gui.card
{
    public partial class CardPrintForm : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Loads the current user's card groups and the cards to print.
        /// </summary>
        private CardBLL cardBll = new CardBLL();
        /// <summary>
        /// Group names in the order they were ticked; the print button refuses to run while this is
        /// empty.
        /// </summary>
        private List<String> groups = new List<string>();
        /// <summary>
        /// Its column names are the Text of the ticked field checkboxes, so ticking a field appends
        /// a column at the end and unticking removes it.
        /// </summary>
        private DataTable cardTable = new DataTable();
        private PrintBLL printBll = new PrintBLL();
        public CardPrintForm()
        {
            InitializeComponent();
        }

        /***
         * 循环设置复选框的默认属性为全选
         */ 
        private void CheckAll(GroupBox groupBox)
        {
            // The group boxes passed in hold only CheckBoxX controls, so the cast below never
            // yields null for them.
            foreach (Control cb in groupBox.Controls)
            {
                DevComponents.DotNetBar.Controls.CheckBoxX t = cb as DevComponents.DotNetBar.Controls.CheckBoxX;
                // The "全选" box is skipped so that setting it does not feed back into its own
                // handler.
                if (t.Text != "全选")
                    t.Checked = true;
            }
        }
        /***
         * 循环设置复选框的默认属性为全不选
         */ 
        private void CheckNull(GroupBox groupBox)
        {
             foreach (Control cb in groupBox.Controls)
            {
                DevComponents.DotNetBar.Controls.CheckBoxX t = cb as DevComponents.DotNetBar.Controls.CheckBoxX;
                if (t.Text != "全选")
                    t.Checked = false;
            }
        }

        private void checkBoxDefaultAll_CheckedChanged(object sender, EventArgs e)
        {   
            // Unticking "全选" clears every default field, which also removes their columns through
            // cb_CheckedChanged.
            if (checkBoxDefaultAll.Checked)
                CheckAll(groupBoxDefault);
            else
                CheckNull(groupBoxDefault);
        }

        private void checkBoxOtherAll_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxOtherAll.Checked)
                CheckAll(groupBoxOther);
            else
                CheckNull(groupBoxOther);
        }

        /// <summary>
        /// The tree holds one node whose cells carry the group checkboxes; with no node yet there
        /// is nothing to toggle.
        /// </summary>
        private void checkBoxCardTypeAll_CheckedChanged(object sender, EventArgs e)
        {
            if (advTreeCardType.Nodes.Count != 0)
            {
                if (checkBoxCardTypeAll.Checked)
                {                    
                    foreach (DevComponents.AdvTree.Cell cell in advTreeCardType.Nodes[0].Cells)
                    {
                         // Only cells hosting a checkbox item are changed; other cells, such as
                         // the one carrying the node's text, are left alone.
                         if (cell.HostedItem != null)
                        {
                            DevComponents.DotNetBar.CheckBoxItem item = cell.HostedItem as DevComponents.DotNetBar.CheckBoxItem;
                            // Setting Checked raises typeItem_CheckedChanged, which is how groups
                            // gets updated here.
                            item.Checked = true;
                        }
                    }
                }
                else
                {
                    foreach (DevComponents.AdvTree.Cell cell in advTreeCardType.Nodes[0].Cells)
                    {
                        if (cell.HostedItem != null)
                        {
                            DevComponents.DotNetBar.CheckBoxItem item = cell.HostedItem as DevComponents.DotNetBar.CheckBoxItem;
                            item.Checked = false;
                        }
                    }
                }
            }
        }
        /***
         * 读取用户组织名片包类型
         */ 
        private void cardTypeLoad()
        {
            // Groups belong to the logged-in user, taken from Program.userid.
            List<cardgroup_tbl> cgts = cardBll.getCardGroup(global::minonix.Program.userid);
            if (cgts.Count >= 0)
            {
                // Clearing first keeps a repeat call from stacking a second row of groups.
                advTreeCardType.Nodes.Clear();
                int count = cgts.Count;
                // All groups go into cells of this one node, so they show side by side on one row
                // under the prompt text.
                DevComponents.AdvTree.Node node = new DevComponents.AdvTree.Node();
                node.Text = "请选择要打印的组别：";
                foreach (cardgroup_tbl cgt in cgts)
                {
                    // Create cell for this node
                    DevComponents.AdvTree.Cell cell = new DevComponents.AdvTree.Cell();

                    // Create an CheckBoxItem and add it to the cell
                    DevComponents.DotNetBar.CheckBoxItem checkBox = new DevComponents.DotNetBar.CheckBoxItem();
                    // Each item reports its own changes, so groups stays in step whether the user
                    // clicks it or "全选" sets it.
                    checkBox.CheckedChanged += new DevComponents.DotNetBar.CheckBoxChangeEventHandler(typeItem_CheckedChanged);
                    checkBox.Text = cgt.groupname;
                    cell.HostedItem = checkBox;
                    node.Cells.Add(cell);
                }

                advTreeCardType.Nodes.Add(node);
            }
        }
        private void typeItem_CheckedChanged(object sender, DevComponents.DotNetBar.CheckBoxChangeEventArgs e)
        {            
             DevComponents.DotNetBar.CheckBoxItem cb = sender as DevComponents.DotNetBar.CheckBoxItem;
             // Group names are matched by text; Remove drops only the first equal entry.
             if (cb.Checked)
                 groups.Add(cb.Text);
             else
                 groups.Remove(cb.Text);
            
        }
        /// <summary>
        /// Hooks every field checkbox except "全选" to cb_CheckedChanged so ticks add and remove
        /// table columns.
        /// </summary>
        private void cardPrintItemEvent(GroupBox groupBox)
        {
            foreach (Control control in groupBox.Controls)
            {
                if(control.Text!="全选")
                {
                    DevComponents.DotNetBar.Controls.CheckBoxX cb = control as DevComponents.DotNetBar.Controls.CheckBoxX;
                    cb.CheckedChanged += new EventHandler(cb_CheckedChanged);
                }
            }
        }

        private void cb_CheckedChanged(object sender, EventArgs e)
        {
            DevComponents.DotNetBar.Controls.CheckBoxX cb = sender as DevComponents.DotNetBar.Controls.CheckBoxX;
            // The column name is the trimmed label; cardListToDataTable looks columns up by these
            // same labels.
            if (cb.Checked)
                cardTable.Columns.Add(cb.Text.Trim());
            else
                cardTable.Columns.Remove(cb.Text.Trim());
        }

        private void cardListToDataTable(List<card_tbl> lc)
        {
            // For each card a new row is built and only fields whose column exists are filled, so
            // unticked fields never appear in the export.
            DataRow row = null;
            foreach (card_tbl bll in lc)
            {
                row = cardTable.NewRow();
                // The DataColumnCollection indexer returns null for a missing name, which is what
                // each check here relies on.
                if (cardTable.Columns["姓名"] != null)
                    row["姓名"] = bll.name;
                // A null gender leaves the cell empty; true becomes "男" and false becomes "女".
                if (cardTable.Columns["性别"] != null)
                    if (bll.gender == true)
                        row["性别"] = "男";
                    else if (bll.gender == false)
                        row["性别"] = "女";
                // A missing date, or 1900-1-1, leaves the cell blank; other dates are written
                // unpadded, for example 1985-3-7.
                if(cardTable.Columns["出生年月"]!=null)
                    if (bll.birth.HasValue && bll.birth != DateTime.Parse("1900-1-1"))
                        row["出生年月"] = bll.birth.Value.Year + "-" + bll.birth.Value.Month + "-" + bll.birth.Value.Day;
                if (cardTable.Columns["通信地址"] != null)
                    row["通信地址"] = bll.address;
                if (cardTable.Columns["单位名称"] != null)
                    row["单位名称"] = bll.unitname;
                if (cardTable.Columns["部门"] != null)
                    row["部门"] = bll.department;
                if (cardTable.Columns["手机1"] != null)
                    row["手机1"] = bll.telephone1;
                if (cardTable.Columns["办公电话"] != null)
                    row["办公电话"] = bll.officephone1;
                if (cardTable.Columns["传真"] != null)
                    row["传真"] = bll.faxphone;
                if (cardTable.Columns["电子邮件"] != null)
                    row["电子邮件"] = bll.email;
                if (cardTable.Columns["QQ"] != null)
                    row["QQ"] = bll.qqnum;
                if (cardTable.Columns["国家"] != null)
                    row["国家"] = bll.country;
                if (cardTable.Columns["省份"] != null)
                    row["省份"] = bll.province;
                if (cardTable.Columns["市"] != null)
                    row["市"] = bll.city;
                if (cardTable.Columns["户籍"] != null)
                    row["户籍"] = bll.household;
                if (cardTable.Columns["县"] != null)
                    row["县"] = bll.county;
                if (cardTable.Columns["镇"] != null)
                    row["镇"] = bll.town;
                if (cardTable.Columns["手机2"] != null)
                    row["手机2"] = bll.telepnone2;
                if (cardTable.Columns["办公电话2"] != null)
                    row["办公电话2"] = bll.officephone2;
                if (cardTable.Columns["家庭电话"] != null)
                    row["家庭电话"] = bll.homephone;
                if (cardTable.Columns["MSN"] != null)
                    row["MSN"] = bll.msncount;
                if (cardTable.Columns["婚姻状况"] != null)
                    row["婚姻状况"] = bll.marryinfo;
                if (cardTable.Columns["通信邮编"] != null)
                    row["通信邮编"] = bll.postcode;
                if (cardTable.Columns["民族"] != null)
                    row["民族"] = bll.nationality;
                if (cardTable.Columns["职务"] != null)
                    row["职务"] = bll.unitpost;
                if (cardTable.Columns["开户行"] != null)
                    row["开户行"] = bll.bankname;
                if (cardTable.Columns["银行账号"] != null)
                    row["银行账号"] = bll.bankacount;
                if (cardTable.Columns["上司名"] != null)
                    row["上司名"] = bll.superior;
                if (cardTable.Columns["助手名"] != null)
                    row["助手名"] = bll.aidname;
                if (cardTable.Columns["配偶"] != null)
                    row["配偶"] = bll.spouse;
                if (cardTable.Columns["子女"] != null)
                    row["子女"] = bll.child;
                if (cardTable.Columns["备注"] != null)
                    row["备注"] = bll.memo;
                // Rows are appended to cardTable, so each call adds to whatever rows are already
                // there.
                cardTable.Rows.Add(row);
                
            }
        }

        private void CardPrintForm_Load(object sender, EventArgs e)
        {
            // Group checkboxes are built before anything else so they can be ticked right away.
            cardTypeLoad();
            // These eleven columns match the eleven default fields that the designer sets as
            // ticked, so the table starts in step with the checkboxes.
            cardTable.Columns.Add("姓名");
            cardTable.Columns.Add("性别");
            cardTable.Columns.Add("出生年月");
            cardTable.Columns.Add("通信地址");
            cardTable.Columns.Add("单位名称");
            cardTable.Columns.Add("部门");
            cardTable.Columns.Add("手机1");
            cardTable.Columns.Add("办公电话");
            cardTable.Columns.Add("传真");
            cardTable.Columns.Add("电子邮件");
            cardTable.Columns.Add("QQ");
            // Handlers are attached only after the columns exist; the designer's initial Checked =
            // true therefore raises no add, which would otherwise duplicate a name and throw.
            cardPrintItemEvent(groupBoxDefault);
            cardPrintItemEvent(groupBoxOther);
        }

        private void buttonPrint_Click(object sender, EventArgs e)
        {
            // At least one group must be ticked; otherwise a hint dialog is shown and nothing is
            // fetched.
            if (groups.Count <= 0)
            {
                DevComponents.DotNetBar.TaskDialogInfo info = new DevComponents.DotNetBar.TaskDialogInfo("提示", DevComponents.DotNetBar.eTaskDialogIcon.HandPointDown, 
                    "请选择组别", "请选择您要打印的名片组别",DevComponents.DotNetBar.eTaskDialogButton.Ok);
                DevComponents.DotNetBar.TaskDialog.Show(info);
                return;
            }
            // An empty title is refused. The title is trimmed only when it is passed to the
            // export, so a title of spaces passes this check.
            if (textBoxTitle.Text == "")
            {
                DevComponents.DotNetBar.TaskDialogInfo info = new DevComponents.DotNetBar.TaskDialogInfo("提示", DevComponents.DotNetBar.eTaskDialogIcon.HandPointDown, 
                    "标题不能为空", "请输入您要打印的标题", DevComponents.DotNetBar.eTaskDialogButton.Ok);
                DevComponents.DotNetBar.TaskDialog.Show(info);
                return;
            }
           
            // Fetches the cards in all ticked groups for the current user, then turns them into
            // rows using the ticked columns.
            List<card_tbl> lc = cardBll.getCardPrint(groups,global::minonix.Program.userid);
            cardListToDataTable(lc);           
            // Export errors are shown to the user with their message rather than thrown.
            try
            {
                printBll.DataTableExportExcel_NPOI(cardTable, textBoxTitle.Text.Trim());
            }
            catch (Exception ex)
            {
                DevComponents.DotNetBar.TaskDialogInfo info = new DevComponents.DotNetBar.TaskDialogInfo("提示", DevComponents.DotNetBar.eTaskDialogIcon.Error, 
                    "出错", ex.Message, DevComponents.DotNetBar.eTaskDialogButton.Ok);
                DevComponents.DotNetBar.TaskDialog.Show(info);
            }
            // The form closes after an export attempt whether it succeeded or failed.
            this.Close();                       
        }

        /// <summary>
        /// Closes without exporting; the ticked groups and columns are not kept.
        /// </summary>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
