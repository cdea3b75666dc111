/*
 * Lets the user add or edit one progress entry of a case. The constructor loads the case through
 * CaseBll and, in edit mode, the existing entry as well, filling the name, title and date fields.
 * submit_Click then picks edit or save from the button's caption. On success it asks the parent
 * CaseCourseForm to reload that case's list.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using LawBLL;

namespace com.minonix.gui.lawcase
{
    public partial class CaseCourse : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Set only in edit mode. In add mode it stays 0 and is never read, because submit then
        /// takes the save branch.
        /// </summary>
        int courseid;   //进程ID
        int Caseid;     //案件ID
        CaseCourseForm caseCoursePanel;
        CaseBll casebll = new CaseBll();    //案件业务层
        /// <summary>
        /// 当前窗体的初始化，传参分别为：caseid（案件ID），style（编辑或者新增的判断），Courseid（进程ID，编辑时候适用）
        /// ,parents（父表单对象）
        /// </summary>
        /// <param name="caseid">案件ID</param>
        /// <param name="style">类型：编辑或者新增</param>
        /// <param name="Courseid">进程ID，编辑时候适用</param>
        /// <param name="parents">父表单实例化对象</param>
        public CaseCourse(int caseid,string style,int Courseid,CaseCourseForm parents)
        {
            InitializeComponent();
            Caseid = caseid;
            caseCoursePanel = parents;
            //获取案件的编号、名称、进程数等信息
            LawEntity.case_tbl Cases = casebll.getCase(caseid);    //获取案件实体
            // Default date for a new entry; edit mode overwrites it below.
            cdata.Value = DateTime.Today;
            casename.Text = Cases.casename;       //案件名称
            // Any style other than "edit" leaves the form in add mode.
            if (style == "edit")  //编辑的时候调用
            {
                courseid = Courseid;
                LawEntity.casecourse_tbl CaseCourses = casebll.getCaseCourse(Courseid);//获取案件进程实体
                ctitle.Text = CaseCourses.ctitle;  //进程名
                cdata.Value = (DateTime)CaseCourses.cdate;    //进程时间
                // This caption doubles as the mode flag checked in submit_Click, so both texts
                // must change together.
                submit.Text = "确认修改";
            }
        }
        /// <summary>
        /// 确认修改或者保存新增实体，以实现进程信息的刷新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void submit_Click(object sender, EventArgs e)
        {
            if (submit.Text == "确认修改") //编辑的时候调用
            {
                bool blResult = casebll.editCaseCourse(courseid, ctitle.Text, cdata.Value);    //修改进程实体
                if (blResult)    //编辑正确刷新界面
                    caseCoursePanel.caseCourseList(Caseid);
                else
                {
                    MessageBox.Show("修改有误，请重新尝试修改！");
                }
            }
            else //不是编辑的时候调用：新增的时候调用
            {
                // The new entry is attached to the case ID given to the constructor.
                bool blResult = casebll.saveCaseCourse(Caseid, ctitle.Text, cdata.Value);   //添加进程实体
                if (blResult)    //添加正确刷新界面
                    caseCoursePanel.caseCourseList(Caseid);       //刷新实体
                else
                {
                    MessageBox.Show("添加错误，请重新输入！");
                }
            }
        }
    }
}
