/*
 * Collects one lawyer's details from the form controls into an employee_tbl record and saves it
 * through AidLawerBll, either as a new record or as an edit of an existing one. The constructor
 * chosen decides the mode. The three-argument constructor loads the record by id, fills the
 * controls through setinfo and labels the button "保存". The other constructors label it "添加".
 * savebutton_Click branches on that label, builds the record with getinfo, and on success reloads
 * the caller's EmployeeList tree (if one was given) before closing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LawEntity;
using LawBLL;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;

namespace com.minonix.gui.aidlawer
{
    public partial class AidLawerForm : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Business-layer object shared by the lookup, add, edit and reload calls below.
        /// </summary>
        AidLawerBll aidlawerbll = new AidLawerBll();
        /// <summary>
        /// Stays null for the parameterless constructor; the save handlers then skip the tree
        /// refresh.
        /// </summary>
        EmployeeList employeelist = null;
        /// <summary>
        /// Record id passed to the edit constructor; the edit branch of savebutton_Click parses it
        /// back to an int to key the update.
        /// </summary>
        String eid = "";

        /// <summary>
        /// AidLawerForm构造器
        /// </summary>
        public AidLawerForm()
        {
            InitializeComponent();
            // The designer labels the button "保存"; relabelling it here routes savebutton_Click
            // into the add branch.
            savebutton.Text = "添加";
        }

        /// <summary>
        /// 带参数的AidLawerForm构造器
        /// </summary>
        /// <param name="temp"></param>
        public AidLawerForm(EmployeeList temp)
        {
            InitializeComponent();
            employeelist = temp;
            savebutton.Text = "添加";
        }

        /// <summary>
        /// 带参数对象的AidLawerForm构造器
        /// </summary>
        /// <param name="temp"></param>
        /// <param name="employeeid"></param>
        public AidLawerForm(EmployeeList temp, String employeeid)
        {
            InitializeComponent();
            employeelist = temp;
            eid = employeeid;
            // Int32.Parse throws FormatException for a non-numeric id, so the form is never shown
            // in that case.
            employee_tbl emp = aidlawerbll.findLawerById(Int32.Parse(eid));
            setinfo(emp);
            // This label makes savebutton_Click take the edit branch.
            savebutton.Text = "保存";
        }

        /// <summary>
        /// 获取律师信息
        /// </summary>
        /// <returns></returns>
        private employee_tbl getinfo()
        {
            employee_tbl b = new employee_tbl();
            b.truename = truename.Text.Trim();
            // Gender is true only when the man node is selected; woman or no selection both give
            // false.
            if (gender.SelectedNode == man)
            {
                b.gender = true;
            }
            else
            {
                b.gender = false;
            }
            b.officephone = officephone.Text.Trim();
            b.birth = birth.Value;
            b.mobilephone = mobilephone.Text.Trim();
            b.household = household.Text.Trim();
            b.website = website.Text.Trim();
            b.email = email.Text.Trim();
            b.qqnum = qqnum.Text.Trim();
            b.postaddress = postaddress.Text.Trim();
            // A blank postcode is stored as "0"; for example "  " trims to "" and becomes "0".
            if (postcode.Text.Trim() != "")
            {
                b.postcode = postcode.Text.Trim();
            }
            else
            {
                b.postcode = "0";
            }
            // Stored as text: "是" only when the yes node is selected, otherwise "否", including
            // when nothing is selected.
            if (marryinfo.SelectedNode == yes)
                b.marryinfo = "是";
            else
                b.marryinfo = "否";
            b.dutytime = dutytime.Value;
            b.politicsstatus = politicsstatus.Text.Trim();
            b.nationality = nationality.Text.Trim();
            b.certificateid = certificateid.Text.Trim();
            b.edudegree = edudegree.Text.Trim();
            b.duty = duty.Text.Trim();
            b.memo = memo.Text.Trim();
            return b;
        }

        /// <summary>
        /// 设置律师信息
        /// </summary>
        /// <param name="emp">律师实体</param>
        private void setinfo(employee_tbl emp)
        {
            truename.Text = emp.truename;
            // gender is read through .Value, so the record must have a gender set or this throws
            // InvalidOperationException.
            if (emp.gender.Value)
            {
                gender.SelectedNode = man;
            }
            else
            {
                gender.SelectedNode = woman;
            }
            officephone.Text = emp.officephone;
            // With no stored birth date, the control keeps whatever value it already shows.
            if (emp.birth != null)
            {
                birth.Value = (DateTime)emp.birth;
            }
            mobilephone.Text = emp.mobilephone;
            household.Text = emp.household;
            website.Text = emp.website;
            email.Text = emp.email;
            qqnum.Text = emp.qqnum;
            postaddress.Text = emp.postaddress;
            postcode.Text = emp.postcode;
            // Any stored value other than "是", including null, selects the no node.
            if (emp.marryinfo == "是")
                marryinfo.SelectedNode = yes;
            else
                marryinfo.SelectedNode = no;
            // With no stored duty time, the control keeps whatever value it already shows.
            if (emp.dutytime != null)
            {
                dutytime.Value = (DateTime)emp.dutytime;
            }
            politicsstatus.Text = emp.politicsstatus;
            nationality.Text = emp.nationality;
            certificateid.Text = emp.certificateid;
            edudegree.Text = emp.edudegree;
            duty.Text = emp.duty;
            memo.Text = emp.memo;
        }

        /// <summary>
        /// 保存律师信息按钮的事件
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件事件对象</param>
        private void savebutton_Click(object sender, EventArgs e)
        {
            // The button label set by the constructor decides add versus edit; the add branch
            // never changes the label, so the edit block below does not also run.
            if (savebutton.Text == "添加")
            {
                employee_tbl d = new employee_tbl();
                d = getinfo();
                // Each returned string is either "True" for success or an error message. The first
                // non-"True" entry is shown and stops the loop; a "True" entry shows success,
                // refreshes the list and closes the form.
                List<String> result = aidlawerbll.AidLawer(d);
                foreach (String temp in result)
                {
                    if (temp == "True")
                    {
                        TaskDialogInfo taskDialogInfo = new TaskDialogInfo("提示", eTaskDialogIcon.CheckMark, "添加成功", "添加的信息在档案生成的时候会自动添加进去！", eTaskDialogButton.Ok, eTaskDialogBackgroundColor.Blue);
                        TaskDialog.Show(taskDialogInfo);
                        if (employeelist != null)
                        {
                            // Reloads every employee from the business layer so the caller's tree
                            // includes the new record.
                            List<employee_tbl> empinfo = aidlawerbll.getEmployee();
                            employeelist.loadEmpTree(empinfo);
                        }
                        Close();
                    }
                    else
                    {
                        TaskDialogInfo taskDialogInfo = new TaskDialogInfo("提示", eTaskDialogIcon.Hand, "添加失败", temp, eTaskDialogButton.Ok, eTaskDialogBackgroundColor.Blue);
                        TaskDialog.Show(taskDialogInfo);
                        break;
                    }
                }

            }

            if (savebutton.Text == "保存")
            {
                employee_tbl d = new employee_tbl();
                d = getinfo();
                // The key comes from the id given to the edit constructor; getinfo itself never
                // sets eid.
                d.eid = Int32.Parse(eid);
                // Same result convention as the add path: "True" means success, anything else is
                // an error message to display.
                List<String> result = aidlawerbll.editLawer(d);
                foreach (String temp in result)
                {
                    if (temp == "True")
                    {
                        TaskDialogInfo taskDialogInfo = new TaskDialogInfo("提示", eTaskDialogIcon.CheckMark, "保存成功", "保存的信息在档案生成的时候会自动添加进去！", eTaskDialogButton.Ok, eTaskDialogBackgroundColor.Blue);
                        TaskDialog.Show(taskDialogInfo);
                        if (employeelist != null)
                        {
                            List<employee_tbl> empinfo = aidlawerbll.getEmployee();
                            employeelist.loadEmpTree(empinfo);
                        }
                        Close();
                    }
                    else
                    {
                        TaskDialogInfo taskDialogInfo = new TaskDialogInfo("提示", eTaskDialogIcon.Hand, "保存失败", temp, eTaskDialogButton.Ok, eTaskDialogBackgroundColor.Blue);
                        TaskDialog.Show(taskDialogInfo);
                        break;
                    }
                }
            }

        }
    }
}
