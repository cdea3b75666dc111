/*
 * Shows employees in a multi-column tree and rebuilds the whole tree from AidLawerBll after
 * loading and after each delete. Editing and adding open AidLawerForm with this list, and editing
 * also passes the selected node's Name. Deleting parses that Name back to an int id.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;
using LawBLL;
using LawEntity;

namespace com.minonix.gui.aidlawer
{
    /// <summary>
    /// The lawyer list, a tab of the main window. Each node's Name holds the employee's eid.
    /// </summary>
    public partial class EmployeeList : UserControl
    {
        private AidLawerBll aidlawerbll = new AidLawerBll();

        public EmployeeList()
        {
            InitializeComponent();
        }

        private void EmployeeList_Load(object sender, EventArgs e)
        {
            loadEmpTree(aidlawerbll.getEmployee());
        }

        public void loadEmpTree(List<employee_tbl> employees)
        {
            // Clearing first lets the method be called again without duplicating nodes.
            empTree.Nodes.Clear();
            foreach (employee_tbl emp in employees)
            {
                Node node = new Node();
                node.Name = emp.eid.ToString();
                node.Text = emp.truename;
                // Cells follow the column order after the name column. Any gender other than true,
                // including null, shows "女".
                foreach (string text in new string[] { emp.gender == true ? "男" : "女", emp.mobilephone, emp.officephone, emp.duty })
                {
                    Cell cell = new Cell();
                    cell.Text = text;
                    node.Cells.Add(cell);
                }
                empTree.Nodes.Add(node);
            }
        }

        private void add_Click(object sender, EventArgs e)
        {
            new AidLawerForm(this).Show();
        }

        private void edit_Click(object sender, EventArgs e)
        {
            if (empTree.SelectedNode != null)
            {
                // With no selected node the click does nothing.
                new AidLawerForm(this, empTree.SelectedNode.Name).Show();
            }
        }

        private void delete_Click(object sender, EventArgs e)
        {
            if (empTree.SelectedNode != null && TaskDialog.Show(new TaskDialogInfo("提示", eTaskDialogIcon.Delete, "确定删除吗？", "删除的律师信息将不能恢复", eTaskDialogButton.Yes | eTaskDialogButton.No)) == eTaskDialogResult.Yes)
            {
                // Name was set from eid in loadEmpTree, so it always parses. The delete result is
                // not checked; the reload shows the list either way.
                aidlawerbll.delLawer(int.Parse(empTree.SelectedNode.Name));
                loadEmpTree(aidlawerbll.getEmployee());
            }
        }
    }
}
