using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace com.minonix.gui.lawcase
{
    partial class CaseCustomForm
    {
        private System.ComponentModel.IContainer components = null;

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
            this.customname = new TextBoxX();
            this.customofficetel = new TextBoxX();
            this.customhometel = new TextBoxX();
            this.customtel = new TextBoxX();
            this.customfax = new TextBoxX();
            this.customemail = new TextBoxX();
            this.customqq = new TextBoxX();
            this.customaddress = new TextBoxX();
            this.customcode = new TextBoxX();
            this.SuspendLayout();
            TextBoxX[] boxes = { customname, customofficetel, customhometel, customtel, customfax, customemail, customqq, customaddress, customcode };
            string[] captions = { "委托人", "办公电话", "住宅电话", "手机", "传真", "电子邮件", "QQ", "地址", "邮编" };
            for (int i = 0; i < boxes.Length; i++)
            {
                LabelX label = new LabelX();
                label.Location = new System.Drawing.Point(12, 20 + i * 32);
                label.Size = new System.Drawing.Size(60, 21);
                label.Text = captions[i];
                boxes[i].Location = new System.Drawing.Point(76, 20 + i * 32);
                boxes[i].Size = new System.Drawing.Size(160, 21);
                boxes[i].TabIndex = i;
                this.Controls.Add(label);
                this.Controls.Add(boxes[i]);
            }
            // 
            // CaseCustomForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(252, 320);
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "CaseCustomForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "委托人信息";
            this.ResumeLayout(false);
        }

        public TextBoxX customname;
        public TextBoxX customofficetel;
        public TextBoxX customhometel;
        public TextBoxX customtel;
        public TextBoxX customfax;
        public TextBoxX customemail;
        public TextBoxX customqq;
        public TextBoxX customaddress;
        public TextBoxX customcode;
    }
}
