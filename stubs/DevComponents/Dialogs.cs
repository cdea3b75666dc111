// Stand-in for the DevComponents DotNetBar library (written from the program's use, not from the vendor's code).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    [Flags]
    public enum eTaskDialogButton { None = 0, Ok = 1, OK = 1, Yes = 2, No = 4, Cancel = 8, Retry = 16, Close = 32, OkCancel = Ok | Cancel, YesNo = Yes | No, YesNoCancel = Yes | No | Cancel }
    public enum eTaskDialogResult { None, Ok, Yes, No, Cancel, Retry, Close }
    public enum eTaskDialogBackgroundColor { Default, Silver, Tan, DarkBlue, Blue, Red, OliveGreen, Green, Purple, Aqua, Orange }
    public enum eTaskDialogIcon
    {
        None, Accept, BalloonWarning, CheckMark, Checkmark = CheckMark, ClipboardQuestion, CloudUpdate, DatabaseWarning, Delete, Error, FaceAlert,
        Flag, Hand, HandPointDown, Information, Question, Shield, ShieldError, Stop, Warning
    }

    public class TaskDialogInfo
    {
        public TaskDialogInfo(string title, eTaskDialogIcon icon, string header, string text, eTaskDialogButton buttons)
            : this(title, icon, header, text, buttons, eTaskDialogBackgroundColor.Default) { }
        public TaskDialogInfo(string title, eTaskDialogIcon icon, string header, string text, eTaskDialogButton buttons, eTaskDialogBackgroundColor color)
        {
            Title = title; Icon = icon; Header = header; Text = text; Buttons = buttons; Color = color;
        }
        public string Title { get; }
        public eTaskDialogIcon Icon { get; }
        public string Header { get; }
        public string Text { get; }
        public eTaskDialogButton Buttons { get; }
        public eTaskDialogBackgroundColor Color { get; }
    }

    /// <summary>Modal message dialog returning the button pressed.</summary>
    public static class TaskDialog
    {
        /// <summary>When set (e.g. by headless tests), Show and MessageBoxEx.Show call it with (header, text) instead of showing a dialog.</summary>
        public static Func<string, string, eTaskDialogResult> AutoAnswer;

        public static eTaskDialogResult Show(TaskDialogInfo info) { return Show(null, info); }
        public static eTaskDialogResult Show(string title, eTaskDialogIcon icon, string header, string text, eTaskDialogButton buttons)
        {
            return Show(null, new TaskDialogInfo(title, icon, header, text, buttons));
        }
        public static eTaskDialogResult Show(IWin32Window owner, TaskDialogInfo info)
        {
            if (AutoAnswer != null) return AutoAnswer(info.Header, info.Text);
            var result = eTaskDialogResult.None;
            using (var f = new Form { Text = info.Title, FormBorderStyle = FormBorderStyle.FixedDialog, MaximizeBox = false, MinimizeBox = false, ShowInTaskbar = false, StartPosition = owner == null ? FormStartPosition.CenterScreen : FormStartPosition.CenterParent, ClientSize = new Size(420, 170) })
            {
                // Only Red and Green make a difference here, and only to the header text colour;
                // DotNetBar colours the dialog itself for each background choice.
                Color c = info.Color == eTaskDialogBackgroundColor.Red ? Color.DarkRed : info.Color == eTaskDialogBackgroundColor.Green ? Color.DarkGreen : Color.Navy;
                var pic = new PictureBox { Image = IconOf(info.Icon).ToBitmap(), Location = new Point(14, 14), Size = new Size(32, 32) };
                var head = new Label { Text = info.Header, ForeColor = c, Font = new Font(f.Font.FontFamily, 11f, FontStyle.Bold), Location = new Point(56, 14), Size = new Size(350, 24) };
                var text = new Label { Text = info.Text, Location = new Point(56, 44), Size = new Size(350, 70) };
                var bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(6) };
                f.Controls.AddRange(new Control[] { pic, head, text, bar });
                eTaskDialogButton b = info.Buttons == eTaskDialogButton.None ? eTaskDialogButton.Ok : info.Buttons;
                AddButton(f, bar, b, eTaskDialogButton.Close, "关闭", eTaskDialogResult.Close, r => result = r);
                AddButton(f, bar, b, eTaskDialogButton.Retry, "重试", eTaskDialogResult.Retry, r => result = r);
                AddButton(f, bar, b, eTaskDialogButton.Cancel, "取消", eTaskDialogResult.Cancel, r => result = r);
                AddButton(f, bar, b, eTaskDialogButton.No, "否", eTaskDialogResult.No, r => result = r);
                AddButton(f, bar, b, eTaskDialogButton.Yes, "是", eTaskDialogResult.Yes, r => result = r);
                AddButton(f, bar, b, eTaskDialogButton.Ok, "确定", eTaskDialogResult.Ok, r => result = r);
                f.ShowDialog(owner);
            }
            return result;
        }

        static void AddButton(Form f, Control bar, eTaskDialogButton set, eTaskDialogButton b, string text, eTaskDialogResult r, Action<eTaskDialogResult> done)
        {
            if ((set & b) == 0) return;
            var btn = new Button { Text = text, Width = 80 };
            btn.Click += (s, e) => { done(r); f.Close(); };
            bar.Controls.Add(btn);
            f.AcceptButton = btn;
        }

        /// <summary>
        /// Many icon kinds fall back to one of four system icons here, whereas DotNetBar draws a
        /// separate image for each kind.
        /// </summary>
        static Icon IconOf(eTaskDialogIcon i)
        {
            switch (i)
            {
                case eTaskDialogIcon.Error: case eTaskDialogIcon.Stop: case eTaskDialogIcon.Delete: case eTaskDialogIcon.ShieldError: case eTaskDialogIcon.Hand: return SystemIcons.Error;
                case eTaskDialogIcon.Warning: case eTaskDialogIcon.BalloonWarning: case eTaskDialogIcon.DatabaseWarning: case eTaskDialogIcon.FaceAlert: case eTaskDialogIcon.Flag: return SystemIcons.Warning;
                case eTaskDialogIcon.Question: case eTaskDialogIcon.ClipboardQuestion: return SystemIcons.Question;
                default: return SystemIcons.Information;
            }
        }
    }

    public static class MessageBoxEx
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // Without AutoAnswer this shows a plain Windows Forms message box, not DotNetBar's
            // styled one.
            if (TaskDialog.AutoAnswer == null) return MessageBox.Show(text, caption, buttons, icon);
            switch (TaskDialog.AutoAnswer(caption, text))
            {
                case eTaskDialogResult.Ok: return DialogResult.OK;
                case eTaskDialogResult.Yes: return DialogResult.Yes;
                case eTaskDialogResult.No: return DialogResult.No;
                case eTaskDialogResult.Cancel: return DialogResult.Cancel;
                case eTaskDialogResult.Retry: return DialogResult.Retry;
                default: return DialogResult.None;
            }
        }
    }
}
