/*
 * Shows the lawyers returned by the business layer in a details list and lets the user copy one
 * name into the calling case form. The constructor keeps the caller's NewCaseForm and fills the
 * list once. The add button appends the first selected name to that form's aidlawers text. The
 * other buttons close this dialog, one of them after opening AidLawerForm.
 */
using LawBLL;
using LawEntity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using com.minonix.gui.aidlawer;
namespace com.minonix.gui.lawcase
{
    public class AidNameForm : Office2007Form
    {
        EnrolledBLL enrolledBll = new EnrolledBLL();
        /// <summary>
        /// Set only in the constructor; butaddlaw_Click dereferences it, so the form passed in must
        /// not be null.
        /// </summary>
        NewCaseForm newCaseForm ;
        private ListViewEx listViewEx1;
        private ColumnHeader columnHeader1;
        private ButtonX butaddlaw;
        private ButtonX butclose;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ButtonX aidlawer;
        private IContainer components = null;

        public AidNameForm(NewCaseForm Form)
        {
            InitializeComponent();
            newCaseForm = Form;
            List<employee_tbl> ems = enrolledBll.laws();
            foreach (employee_tbl em in ems)
            {
                ListViewItem lvi = new ListViewItem();
                lvi.Text = em.truename;

                ListViewItem.ListViewSubItem mobilephone = new ListViewItem.ListViewSubItem();
                mobilephone.Text = em.mobilephone;

                ListViewItem.ListViewSubItem certificateid = new ListViewItem.ListViewSubItem();
                certificateid.Text = em.certificateid;

                // Subitems are added certificate first, then phone, matching the column order in
                // InitializeComponent (columnHeader3, then columnHeader2).
                lvi.SubItems.Add(certificateid);
                lvi.SubItems.Add(mobilephone);
                
               
                listViewEx1.Items.Add(lvi);
            }
        }

        private void butaddlaw_Click(object sender, EventArgs e)
        { 
            
            if (listViewEx1.SelectedItems.Count != 0)
            {
                // Non-empty text gets a full-width comma separator: "A" plus selected "B" gives
                // "A，B". Empty or null text is replaced outright. Nothing checks for duplicates,
                // so adding the same lawyer twice lists it twice.
                if (newCaseForm.aidlawers.Text != null && !newCaseForm.aidlawers.Text.Equals(""))
                {
                    newCaseForm.aidlawers.Text = newCaseForm.aidlawers.Text.Trim()+ "，" + listViewEx1.SelectedItems[0].Text;
                }
                else
                {
                    newCaseForm.aidlawers.Text = listViewEx1.SelectedItems[0].Text;
                }
                
            }
            

        }

        private void butclose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void aidlawer_Click(object sender, EventArgs e)
        {
            AidLawerForm a = new AidLawerForm();
            a.Show();
            // The new form is shown modeless, so closing this dialog does not close it.
            this.Close();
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
            this.listViewEx1 = new ListViewEx();
            this.columnHeader1 = new ColumnHeader();
            this.columnHeader3 = new ColumnHeader();
            this.columnHeader2 = new ColumnHeader();
            this.butaddlaw = new ButtonX();
            this.butclose = new ButtonX();
            this.aidlawer = new ButtonX();
            this.SuspendLayout();
            // 
            // listViewEx1
            // 
            this.listViewEx1.Border.Class = "ListViewBorder";
            this.listViewEx1.Border.CornerType = eCornerType.Square;
            this.listViewEx1.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader3,
            this.columnHeader2});
            this.listViewEx1.Dock = DockStyle.Top;
            this.listViewEx1.FullRowSelect = true;
            this.listViewEx1.Location = new Point(0, 0);
            this.listViewEx1.Name = "listViewEx1";
            this.listViewEx1.Size = new Size(384, 153);
            this.listViewEx1.TabIndex = 0;
            this.listViewEx1.UseCompatibleStateImageBehavior = false;
            this.listViewEx1.View = View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "律师";
            this.columnHeader1.Width = 108;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "律师证号";
            this.columnHeader3.Width = 122;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "联系方式";
            this.columnHeader2.Width = 121;
            // 
            // butaddlaw
            // 
            this.butaddlaw.AccessibleRole = AccessibleRole.PushButton;
            this.butaddlaw.ColorTable = eButtonColor.OrangeWithBackground;
            this.butaddlaw.Location = new Point(180, 169);
            this.butaddlaw.Name = "butaddlaw";
            this.butaddlaw.Size = new Size(73, 30);
            this.butaddlaw.Style = eDotNetBarStyle.StyleManagerControlled;
            this.butaddlaw.TabIndex = 1;
            this.butaddlaw.Text = "添加";
            this.butaddlaw.Click += new EventHandler(this.butaddlaw_Click);
            // 
            // butclose
            // 
            this.butclose.AccessibleRole = AccessibleRole.PushButton;
            this.butclose.ColorTable = eButtonColor.OrangeWithBackground;
            this.butclose.Location = new Point(285, 169);
            this.butclose.Name = "butclose";
            this.butclose.Size = new Size(74, 30);
            this.butclose.Style = eDotNetBarStyle.StyleManagerControlled;
            this.butclose.TabIndex = 2;
            this.butclose.Text = "关闭";
            this.butclose.Click += new EventHandler(this.butclose_Click);
            // 
            // aidlawer
            // 
            this.aidlawer.AccessibleRole = AccessibleRole.PushButton;
            this.aidlawer.ColorTable = eButtonColor.OrangeWithBackground;
            this.aidlawer.Location = new Point(84, 169);
            this.aidlawer.Name = "aidlawer";
            this.aidlawer.Size = new Size(73, 30);
            this.aidlawer.Style = eDotNetBarStyle.StyleManagerControlled;
            this.aidlawer.TabIndex = 3;
            this.aidlawer.Text = "添加律师";
            this.aidlawer.Click += new EventHandler(this.aidlawer_Click);
            // 
            // AidNameForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.AliceBlue;
            this.ClientSize = new Size(384, 214);
            this.Controls.Add(this.aidlawer);
            this.Controls.Add(this.butclose);
            this.Controls.Add(this.butaddlaw);
            this.Controls.Add(this.listViewEx1);
            this.ForeColor = Color.Black;
            this.MaximizeBox = false;
            this.Name = "AidNameForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "所里律师";
            this.ResumeLayout(false);
        }

    }
}
