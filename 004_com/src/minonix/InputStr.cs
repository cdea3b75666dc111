/*
 * Modal text-entry dialog: the optional constructor argument pre-fills the rich text box, OK
 * stores the box's text in Tag and ends the dialog with DialogResult.OK, and Cancel ends it with
 * DialogResult.Cancel and leaves Tag unset.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Elrilia.Form;

namespace minonix
{
    public class InputStr : Office2007Form
    {
        private LabelX labelX1;
        private RichTextBox richTextBox1;
        private ButtonX buttonX1;
        private ButtonX buttonX2;
        private LabelX labelX2;
        private IContainer components = null;

        public InputStr()
        {
            InitializeComponent();
            new FormMove(this, true, new object[] { this, labelX1, labelX2 });
        }

        public InputStr(string word)
        {
            InitializeComponent();
            new FormMove(this, true, new object[] { this, labelX1, labelX2 });
            // This must follow InitializeComponent, which sets the box's text to empty.
            richTextBox1.Text = word;
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            // Tag is set before DialogResult, so the text is already in place when ShowDialog
            // returns to the caller.
            Tag = richTextBox1.Text;
            DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(InputStr));
            labelX1 = new LabelX();
            richTextBox1 = new RichTextBox();
            buttonX1 = new ButtonX();
            buttonX2 = new ButtonX();
            labelX2 = new LabelX();
            SuspendLayout();
            // 
            // labelX1
            // 
            labelX1.AutoSize = true;
            labelX1.BackColor = Color.Transparent;
            labelX1.BackgroundStyle.Class = "";
            labelX1.BackgroundStyle.CornerType = eCornerType.Square;
            labelX1.Location = new Point(2, 2);
            labelX1.Name = "labelX1";
            labelX1.Size = new Size(73, 16);
            labelX1.TabIndex = 0;
            labelX1.Text = "<b>设置自动回复</b>";
            // 
            // richTextBox1
            // 
            richTextBox1.BorderStyle = BorderStyle.None;
            richTextBox1.Location = new Point(12, 60);
            richTextBox1.Name = "richTextBox1";
            richTextBox1.Size = new Size(406, 196);
            richTextBox1.TabIndex = 1;
            richTextBox1.Text = "";
            // 
            // buttonX1
            // 
            buttonX1.AccessibleRole = AccessibleRole.PushButton;
            buttonX1.ColorTable = eButtonColor.OrangeWithBackground;
            buttonX1.Location = new Point(222, 283);
            buttonX1.Name = "buttonX1";
            buttonX1.Size = new Size(77, 33);
            buttonX1.Style = eDotNetBarStyle.Office2007;
            buttonX1.TabIndex = 2;
            buttonX1.Text = "确定";
            buttonX1.Click += new EventHandler(buttonX1_Click);
            // 
            // buttonX2
            // 
            buttonX2.AccessibleRole = AccessibleRole.PushButton;
            buttonX2.ColorTable = eButtonColor.OrangeWithBackground;
            buttonX2.Location = new Point(338, 283);
            buttonX2.Name = "buttonX2";
            buttonX2.Size = new Size(77, 33);
            buttonX2.Style = eDotNetBarStyle.Office2007;
            buttonX2.TabIndex = 3;
            buttonX2.Text = "取消";
            buttonX2.Click += new EventHandler(buttonX2_Click);
            // 
            // labelX2
            // 
            labelX2.AutoSize = true;
            labelX2.BackColor = Color.Transparent;
            labelX2.BackgroundStyle.Class = "";
            labelX2.BackgroundStyle.CornerType = eCornerType.Square;
            labelX2.Location = new Point(13, 32);
            labelX2.Name = "labelX2";
            labelX2.Size = new Size(37, 18);
            labelX2.TabIndex = 4;
            labelX2.Text = "内容:";
            // 
            // InputStr
            // 
            AutoScaleDimensions = new SizeF(6f, 12f);
            AutoScaleMode = AutoScaleMode.Font;
            BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
            ClientSize = new Size(430, 328);
            ControlBox = false;
            Controls.Add(labelX2);
            Controls.Add(buttonX2);
            Controls.Add(buttonX1);
            Controls.Add(richTextBox1);
            Controls.Add(labelX1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "InputStr";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "设置内容";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
