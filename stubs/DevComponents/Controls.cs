// Stand-in for the DevComponents DotNetBar library (written from the program's use, not from the vendor's code).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;
using DevComponents.Editors;

namespace DevComponents.DotNetBar.Controls
{
    public class CheckBoxX : CheckBox
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        /// <summary>
        /// CheckValue is only stored here and does not follow Checked, unlike DotNetBar, where it
        /// reflects the check state.
        /// </summary>
        public object CheckValue { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }

    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
        /// <summary>
        /// Only stored: this stub never paints the focused box with this colour, unlike DotNetBar.
        /// </summary>
        public Color FocusHighlightColor { get; set; }
    }

    /// <summary>Combo box that paints its own items, since the screens set DrawMode to OwnerDrawFixed.</summary>
    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font ?? Font, e.Bounds, (e.State & DrawItemState.Selected) != 0 ? SystemColors.HighlightText : ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    /// <summary>Drop-down list of the Nodes (flattened) with SelectedNode.</summary>
    public class ComboTree : ComboBox
    {
        readonly NodeCollection nodes = new NodeCollection();
        bool filling;
        public ComboTree() { DropDownStyle = ComboBoxStyle.DropDownList; nodes.Changed = (n, add) => Fill(); }
        public NodeCollection Nodes { get { return nodes; } }
        public Node SelectedNode { get { return SelectedItem as Node; } set { Fill(); SelectedItem = value; } }
        public event AdvTreeNodeEventHandler SelectionChanged;
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonDropDown { get; } = new InputButtonSettings();
        public eDotNetBarStyle Style { get; set; }
        void Fill()
        {
            filling = true;
            object sel = SelectedItem;
            BeginUpdate();
            Items.Clear();
            Add(nodes);
            if (sel != null && Items.Contains(sel)) SelectedItem = sel;
            EndUpdate();
            filling = false;
        }
        void Add(NodeCollection list) { foreach (Node n in list) { Items.Add(n); Add(n.Nodes); } }
        protected override void OnDropDown(EventArgs e) { Fill(); base.OnDropDown(e); }
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!filling) SelectionChanged?.Invoke(this, new AdvTreeNodeEventArgs(SelectedNode));
        }
    }

    public class ListViewEx : ListView { public ElementStyle Border { get; } = new ElementStyle(); }

    public class ProgressBarX : ProgressBar
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool FocusCuesEnabled { get; set; }
    }

    /// <summary>
    /// Shows the image as a plain PictureBox, without the mirrored reflection DotNetBar draws under
    /// it.
    /// </summary>
    public class ReflectionImage : PictureBox { public ElementStyle BackgroundStyle { get; } = new ElementStyle(); }
}

namespace DevComponents.DotNetBar.Validator
{
    public enum eHighlightColor { None, Red, Blue, Green, Orange, Custom }

    public abstract class ValidatorBase
    {
        public string ErrorMessage { get; set; }
        public eHighlightColor HighlightColor { get; set; }
    }
    public class RequiredFieldValidator : ValidatorBase
    {
        public RequiredFieldValidator() { }
        public RequiredFieldValidator(string errorMessage) { ErrorMessage = errorMessage; }
    }
    /// <summary>
    /// Both validators here carry only the base properties and check nothing, unlike DotNetBar,
    /// where they compare values or raise a validation event.
    /// </summary>
    public class CompareValidator : ValidatorBase { }
    public class CustomValidator : ValidatorBase { }

    /// <summary>Marks inputs by tinting their background.</summary>
    public class Highlighter : Component
    {
        readonly Dictionary<Control, Color> original = new Dictionary<Control, Color>();
        public Control ContainerControl { get; set; }
        public void SetHighlightColor(Control c, eHighlightColor color)
        {
            if (!original.ContainsKey(c)) original[c] = c.BackColor;
            c.BackColor = color == eHighlightColor.Orange ? Color.FromArgb(255, 220, 170) : color == eHighlightColor.Red ? Color.MistyRose
                : color == eHighlightColor.Green ? Color.Honeydew : color == eHighlightColor.Blue ? Color.AliceBlue : original[c];
        }
    }

    /// <summary>
    /// Only holds its three settings and never validates the container's inputs or reports errors,
    /// unlike DotNetBar's SuperValidator.
    /// </summary>
    public class SuperValidator : Component
    {
        public Control ContainerControl { get; set; }
        public ErrorProvider ErrorProvider { get; set; }
        public Highlighter Highlighter { get; set; }
    }
}

namespace DevComponents.DotNetBar.SuperGrid
{
    /// <summary>Only here so the namespace exists for a using directive.</summary>
    public class GridPanel { }
}

namespace DevComponents.Editors
{
    public class ComboItem
    {
        public ComboItem() { }
        public ComboItem(string text) { Text = text; }
        public string Text { get; set; }
        public object Tag { get; set; }
        public override string ToString() { return Text; }
    }

    public class InputButtonSettings
    {
        public eShortcut Shortcut { get; set; }
        public bool Visible { get; set; }
    }

    /// <summary>Whole-number input; Value is an int and the range defaults to all ints.</summary>
    public class IntegerInput : NumericUpDown
    {
        public IntegerInput() { Minimum = int.MinValue; Maximum = int.MaxValue; }
        public new int Value
        {
            get { return (int)base.Value; }
            set { base.Value = Math.Min(Math.Max(value, Minimum), Maximum); }
        }
        public int MinValue { get { return (int)Minimum; } set { Minimum = value; } }
        public int MaxValue { get { return (int)Maximum; } set { Maximum = value; } }
        /// <summary>
        /// The up-down arrows of NumericUpDown stay shown whatever this holds, and the watermark
        /// text below is never drawn, unlike DotNetBar.
        /// </summary>
        public bool ShowUpDown { get; set; }
        public string WatermarkText { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonFreeText { get; } = new InputButtonSettings();
    }
}

namespace DevComponents.Editors.DateTimeAdv
{
    /// <summary>
    /// The marked dates and button flags are only stored; the drop-down calendar marks no days,
    /// unlike DotNetBar. DateTimeInput reads only ClearButtonVisible, for Delete and Backspace.
    /// </summary>
    public class MonthCalendarItem
    {
        public DateTime[] AnnuallyMarkedDates { get; set; }
        public DateTime[] MarkedDates { get; set; }
        public DateTime[] MonthlyMarkedDates { get; set; }
        public DayOfWeek[] WeeklyMarkedDays { get; set; }
        public DateTime DisplayMonth { get; set; }
        public bool ClearButtonVisible { get; set; }
        public bool TodayButtonVisible { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle CommandsBackgroundStyle { get; } = new ElementStyle();
        public ElementStyle NavigationBackgroundStyle { get; } = new ElementStyle();
    }

    /// <summary>Date picker that starts empty; an empty input reads DateTime.MinValue and holds today at 00:00
    /// underneath, so a day picked into it has no time of day. Delete clears it when the clear button is enabled.</summary>
    public class DateTimeInput : DateTimePicker, ISupportInitialize
    {
        bool empty, quiet;
        public DateTimeInput()
        {
            SetEmpty(true);
            // Any day picked on the drop-down calendar fills an empty input, the highlighted one too.
            var calendar = typeof(DateTimePicker).GetField("month_calendar", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(this) as MonthCalendar;
            if (calendar != null) calendar.DateSelected += (s, e) => { if (empty) OnValueChanged(EventArgs.Empty); };
        }
        public new DateTime Value
        {
            get { return empty ? DateTime.MinValue : base.Value; }
            set { if (value == DateTime.MinValue) SetEmpty(true); else { base.Value = value; SetEmpty(false); } }
        }
        void SetEmpty(bool e)
        {
            if (e) { quiet = true; base.Value = DateTime.Today; quiet = false; }
            empty = e;
            Format = e ? DateTimePickerFormat.Custom : DateTimePickerFormat.Short;
            CustomFormat = e ? " " : null;
        }
        protected override void OnValueChanged(EventArgs e) { if (quiet) return; if (empty) SetEmpty(false); base.OnValueChanged(e); }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back) && MonthCalendar.ClearButtonVisible) { SetEmpty(true); base.OnValueChanged(EventArgs.Empty); e.Handled = true; }
            base.OnKeyDown(e);
        }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonDropDown { get; } = new InputButtonSettings();
        public MonthCalendarItem MonthCalendar { get; } = new MonthCalendarItem();
        public eDotNetBarStyle Style { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
