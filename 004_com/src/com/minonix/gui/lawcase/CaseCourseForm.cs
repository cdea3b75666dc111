/*
 * Lists one case's progress steps and keeps at most one add-or-edit window open for them. The
 * constructor loads the list. Add and edit both go through openCourse, and delete removes the
 * selected step from the database before rebuilding the whole list.
 */
using System;
using System.Linq;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;
using LawDAL;
using LawEntity;

namespace com.minonix.gui.lawcase
{
    /// <summary>
    /// The progress steps of one case. Each node's Name holds the step's courseid. Every read
    /// uses a new Casedll, so steps that CaseCourse saved through its own context show fresh.
    /// </summary>
    public partial class CaseCourseForm : Office2007Form
    {
        private int caseid;
        /// <summary>
        /// The last step window this form opened. It stays null until the first add or edit.
        /// </summary>
        private CaseCourse caseCourse = null;

        public CaseCourseForm(int caseid)
        {
            InitializeComponent();
            this.caseid = caseid;
            Text = "案件进程 - " + new Casedll().getCase(caseid).casename;
            caseCourseList(caseid);
        }

        /// <summary>
        /// Reloads the list with the case's steps in date order.
        /// </summary>
        public void caseCourseList(int caseid)
        {
            advTree1.Nodes.Clear();
            // Undated steps have a null cdate, and OrderBy puts null before any date, so they come
            // first.
            foreach (casecourse_tbl course in new Casedll().getCaseCourseList(caseid).OrderBy(c => c.cdate))
            {
                Node node = new Node();
                node.Name = course.courseid.ToString();
                node.Text = course.ctitle;
                Cell date = new Cell();
                date.Text = course.cdate.HasValue ? course.cdate.Value.ToShortDateString() : "";
                node.Cells.Add(date);
                advTree1.Nodes.Add(node);
            }
        }

        private void openCourse(string style, int courseid)
        {
            // A window that is still open is closed before its replacement is made, whether it was
            // adding or editing.
            if (caseCourse != null && !caseCourse.IsDisposed)
            {
                caseCourse.Close();
            }
            // Style "" with courseid 0 asks for a new step, and "edit" passes the selected node's
            // id.
            caseCourse = new CaseCourse(caseid, style, courseid, this);
            caseCourse.Show();
        }

        private void add_Click(object sender, EventArgs e)
        {
            openCourse("", 0);
        }

        private void edit_Click(object sender, EventArgs e)
        {
            if (advTree1.SelectedNode != null)
            {
                // Name was set from courseid in caseCourseList, so every listed node parses.
                openCourse("edit", int.Parse(advTree1.SelectedNode.Name));
            }
        }

        private void delete_Click(object sender, EventArgs e)
        {
            if (advTree1.SelectedNode != null && TaskDialog.Show(new TaskDialogInfo("提示", eTaskDialogIcon.Delete, "确定删除吗？", "删除的进程将不能恢复", eTaskDialogButton.Yes | eTaskDialogButton.No)) == eTaskDialogResult.Yes)
            {
                new Casedll().deleteCaseCourse(int.Parse(advTree1.SelectedNode.Name));
                // The list is reloaded instead of removing the node, so order and dates come from
                // the database again.
                caseCourseList(caseid);
            }
        }

        private void exit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
