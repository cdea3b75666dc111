// Stand-in for the DevComponents DotNetBar library (written from the program's use, not from the vendor's code).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eBorderType { None, SingleLine }
    public enum eButtonColor { Orange, BlueOrb, BlueWithBackground, OrangeWithBackground }
    public enum eColorSchemePart { None, BarBackground, BarBackground2, BarDockedBorder, ItemText, PanelBackground, PanelBackground2, PanelBorder, PanelText }
    public enum eCornerType { Inherit, Square, Rounded }
    public enum eDockSide { None, Left, Right, Top, Bottom, Document }
    public enum eDotNetBarStyle { OfficeXP, Office2007, Metro, StyleManagerControlled }
    public enum eGrabHandleStyle { None, Caption }
    public enum eItemAlignment { Near, Center, Far }
    public enum eLayoutType { Toolbar, DockContainer }
    public enum eMenuVisibility { VisibleAlways, VisibleIfRecentlyUsed }
    public enum eOrientation { Horizontal, Vertical }
    public enum eShortcut { None, AltDown, CtrlA, CtrlC, CtrlV, CtrlX, CtrlY, CtrlZ, Del, F1, F2, Ins }
    public enum eStyle { Office2007Blue }
    public enum eStyleBorderType { None, Solid }
    public enum eTabStripAlignment { Top, Left, Right, Bottom }
    public enum eWatermarkBehavior { HideOnFocus, HideNonEmpty }

    public delegate void CheckBoxChangeEventHandler(object sender, CheckBoxChangeEventArgs e);
    public class CheckBoxChangeEventArgs : EventArgs { }

    /// <summary>Collection that reports changes to its owner and offers the int-returning Add of the library.</summary>
    public class ListOf<T> : Collection<T>
    {
        internal Action<T, bool> Changed;
        public new int Add(T item) { base.Add(item); return Count - 1; }
        public void AddRange(T[] items) { foreach (T i in items) base.Add(i); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Changed?.Invoke(item, true); }
        protected override void RemoveItem(int index) { T i = this[index]; base.RemoveItem(index); Changed?.Invoke(i, false); }
        protected override void SetItem(int index, T item) { RemoveItem(index); InsertItem(index, item); }
        protected override void ClearItems() { var old = new List<T>(this); base.ClearItems(); foreach (T i in old) Changed?.Invoke(i, false); }
    }

    public class SubItemsCollection : ListOf<BaseItem> { }
    public class ShortcutsCollection : Collection<eShortcut> { }

    public class BaseItem : Component
    {
        string text; bool visible = true, enabled = true;
        SubItemsCollection sub;
        internal Control View;
        internal ItemHostPanel Host;
        internal event EventHandler VisualChanged;
        public string Name { get; set; }
        public object Tag { get; set; }
        public string Tooltip { get; set; }
        public BaseItem Parent { get; internal set; }
        public virtual string Text { get { return text; } set { text = value; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }
        public event EventHandler Click;
        public SubItemsCollection SubItems
        {
            get
            {
                if (sub == null) { sub = new SubItemsCollection(); sub.Changed = (i, add) => i.Parent = add ? this : null; }
                return sub;
            }
        }
        internal void Changed()
        {
            if (View != null) SyncView();
            VisualChanged?.Invoke(this, EventArgs.Empty);
        }
        internal virtual Control CreateView() { return null; }
        internal virtual void SyncView() { View.Text = Text; View.Enabled = Enabled; View.Visible = Visible; }
        internal Control GetView()
        {
            if (View == null && (View = CreateView()) != null) SyncView();
            return View;
        }
        public virtual void RaiseClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
            Host?.OnItemClick(this);
        }
        internal ToolStripItem ToMenuItem()
        {
            if (this is LabelItem) return new ToolStripLabel(Text) { Visible = Visible };
            var m = new ToolStripMenuItem(Text) { Enabled = Enabled, Visible = Visible, ToolTipText = Tooltip, Checked = (this as ButtonItem)?.Checked ?? false };
            if (sub != null && sub.Count > 0) foreach (BaseItem i in sub) m.DropDownItems.Add(i.ToMenuItem());
            else m.Click += (s, e) => RaiseClick();
            return m;
        }
    }

    public class ShapeDescriptor { }
    /// <summary>
    /// The corner size is ignored, and no control in these stubs draws a Shape.
    /// </summary>
    public class RoundRectangleShapeDescriptor : ShapeDescriptor { public RoundRectangleShapeDescriptor(int cornerSize) { } }

    public class ButtonItem : BaseItem
    {
        bool isChecked;
        static ContextMenuStrip menu;
        public ButtonItem() { }
        public ButtonItem(string name, string text) { Name = name; Text = text; }
        public bool Checked { get { return isChecked; } set { isChecked = value; Changed(); } }
        /// <summary>
        /// Not read: the view below pops up SubItems on every click whenever there are any, unlike
        /// DotNetBar, where this setting decides it.
        /// </summary>
        public bool AutoExpandOnClick { get; set; }
        /// <summary>
        /// Only stored; the view's text is never drawn bold, unlike DotNetBar.
        /// </summary>
        public bool FontBold { get; set; }
        public ShapeDescriptor Shape { get; set; }
        /// <summary>Shows SubItems as a context menu at the screen point.</summary>
        public void Popup(Point p)
        {
            if (menu != null) menu.Dispose();
            menu = new ContextMenuStrip();
            foreach (BaseItem i in SubItems) menu.Items.Add(i.ToMenuItem());
            menu.Show(p);
        }
        internal override Control CreateView()
        {
            var b = new CheckBox { Appearance = Appearance.Button, AutoCheck = false, TextAlign = ContentAlignment.MiddleLeft, FlatStyle = FlatStyle.Flat, Height = 26 };
            b.FlatAppearance.BorderColor = SystemColors.ControlDark;
            b.Click += (s, e) => { RaiseClick(); if (SubItems.Count > 0) Popup(b.PointToScreen(new Point(0, b.Height))); };
            return b;
        }
        internal override void SyncView() { base.SyncView(); ((CheckBox)View).Checked = isChecked; }
    }

    public class CheckBoxItem : BaseItem
    {
        bool isChecked;
        public bool Checked
        {
            get { return isChecked; }
            set { if (isChecked == value) return; isChecked = value; Changed(); CheckedChanged?.Invoke(this, new CheckBoxChangeEventArgs()); }
        }
        public event CheckBoxChangeEventHandler CheckedChanged;
        internal override Control CreateView()
        {
            var c = new CheckBox { AutoCheck = false };
            c.Click += (s, e) => { Checked = !Checked; RaiseClick(); };
            return c;
        }
        internal override void SyncView() { base.SyncView(); ((CheckBox)View).Checked = isChecked; }
    }

    public class LabelItem : BaseItem
    {
        public Color ForeColor { get; set; }
        /// <summary>
        /// Not read: the label view keeps its middle-left alignment, unlike DotNetBar's LabelItem.
        /// </summary>
        public StringAlignment TextAlignment { get; set; }
        internal override Control CreateView() { return new Label { Height = 22, TextAlign = ContentAlignment.MiddleLeft }; }
        internal override void SyncView() { base.SyncView(); if (!ForeColor.IsEmpty) View.ForeColor = ForeColor; }
    }

    public class TextBoxItem : BaseItem
    {
        /// <summary>
        /// Only stored; the TextBox view shows no watermark, unlike DotNetBar.
        /// </summary>
        public eWatermarkBehavior WatermarkBehavior { get; set; }
        public Color WatermarkColor { get; set; }
        public string WatermarkText { get; set; }
        public override string Text { get { return View != null ? View.Text : base.Text; } set { base.Text = value; } }
        internal override Control CreateView() { return new TextBox(); }
    }

    public class ControlContainerItem : BaseItem
    {
        Control control;
        public Control Control { get { return control; } set { control = value; View = null; Changed(); } }
        public bool AllowItemResize { get; set; }
        public eMenuVisibility MenuVisibility { get; set; }
        internal override Control CreateView() { return control; }
        internal override void SyncView() { View.Visible = Visible; }
    }

    public class DockContainerItem : ControlContainerItem
    {
        public DockContainerItem() { }
        public DockContainerItem(string name, string text) { Name = name; Text = text; }
    }

    /// <summary>Panel that shows its Items as controls, stacked or in a row.</summary>
    public class ItemHostPanel : Panel, ISupportInitialize
    {
        readonly SubItemsCollection items = new SubItemsCollection();
        readonly List<Control> made = new List<Control>();
        internal bool Vertical, Fill;
        public ItemHostPanel()
        {
            items.Changed = (i, add) =>
            {
                i.Host = add ? this : null;
                if (add) i.VisualChanged += ItemChanged; else i.VisualChanged -= ItemChanged;
                Rebuild();
            };
        }
        public SubItemsCollection Items { get { return items; } }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }
        public bool AntiAlias { get; set; }
        public bool Stretch { get; set; }
        public event EventHandler ItemClick;
        internal void OnItemClick(BaseItem i) { ItemClick?.Invoke(i, EventArgs.Empty); }
        void ItemChanged(object s, EventArgs e) { var v = ((BaseItem)s).GetView(); if (v != null && v.Parent != this) Rebuild(); else PerformLayout(); }
        void Rebuild()
        {
            SuspendLayout();
            // Only views of removed items leave: under Mono a TextBox taken off its panel makes its
            // window elsewhere, and once hidden is never shown again.
            foreach (Control c in made.FindAll(c => !items.Any(i => i.View == c))) { Controls.Remove(c); made.Remove(c); }
            foreach (BaseItem i in items)
            {
                Control c = i.GetView();
                if (c == null || c.Parent == this) continue;
                if (!(i is ControlContainerItem)) made.Add(c);
                Controls.Add(c);
            }
            ResumeLayout();
        }
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int top = Fill && !string.IsNullOrEmpty(Text) ? 20 : 0;
            int x = 2, y = 2 + top + AutoScrollPosition.Y, w = ClientSize.Width - 4 - (AutoScrollMinSize.Height > Height ? SystemInformation.VerticalScrollBarWidth : 0), rowH = 0;
            foreach (BaseItem i in items)
            {
                Control c = i.View;
                if (c == null || !i.Visible) continue;
                if (Fill) { c.SetBounds(0, top, ClientSize.Width, ClientSize.Height - top); continue; }
                if (Vertical) { c.SetBounds(2, y, w, c.Height); y += c.Height + 2; continue; }
                int cw = c is TextBox ? 120 : (i is ControlContainerItem ? c.Width : TextRenderer.MeasureText(i.Text ?? "", Font).Width + 24);
                if (x > 2 && x + cw > ClientSize.Width) { x = 2; y += rowH + 2; rowH = 0; }
                c.SetBounds(x, y, cw, c.Height);
                x += cw + 2; rowH = Math.Max(rowH, c.Height);
            }
            Size need = new Size(0, Vertical && AutoScroll ? y - AutoScrollPosition.Y : 0);
            if (AutoScrollMinSize != need) AutoScrollMinSize = need;
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Fill && !string.IsNullOrEmpty(Text)) { e.Graphics.FillRectangle(SystemBrushes.ActiveCaption, 0, 0, Width, 20); TextRenderer.DrawText(e.Graphics, Text, Font, new Point(4, 3), SystemColors.ActiveCaptionText); }
        }
        public void BeginInit() { }
        public void EndInit() { PerformLayout(); }
    }

    public class ItemPanel : ItemHostPanel
    {
        public ItemPanel() { AutoScroll = true; }
        public eOrientation LayoutOrientation { get { return Vertical ? eOrientation.Vertical : eOrientation.Horizontal; } set { Vertical = value == eOrientation.Vertical; PerformLayout(); } }
        /// <summary>
        /// Both flags are only stored and route no keys or shortcuts, unlike DotNetBar.
        /// </summary>
        public bool ContainerControlProcessDialogKey { get; set; }
        public bool DispatchShortcuts { get; set; }
    }

    public class Bar : ItemHostPanel
    {
        public bool AutoSyncBarCaption { get; set; }
        public bool CloseSingleTab { get; set; }
        public eGrabHandleStyle GrabHandleStyle { get; set; }
        public eLayoutType LayoutType { get { return Fill ? eLayoutType.DockContainer : eLayoutType.Toolbar; } set { Fill = value == eLayoutType.DockContainer; PerformLayout(); } }
    }

    /// <summary>Holds popup items only; never shown itself.</summary>
    public class ContextMenuBar : Control, ISupportInitialize
    {
        public ContextMenuBar() { Visible = false; }
        public SubItemsCollection Items { get; } = new SubItemsCollection();
        public bool AntiAlias { get; set; }
        public eDockSide DockSide { get; set; }
        public bool Stretch { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class DocumentBaseContainer { }
    /// <summary>
    /// The bar and the size are ignored; DockSite.OnLayout stretches each docked control to fill
    /// the site instead.
    /// </summary>
    public class DocumentBarContainer : DocumentBaseContainer { public DocumentBarContainer(Bar bar, int width, int height) { } }
    public class DocumentDockContainer : DocumentBaseContainer
    {
        public DocumentDockContainer() { }
        /// <summary>
        /// The items and the orientation are ignored, so no split layout is built from them, unlike
        /// DotNetBar.
        /// </summary>
        public DocumentDockContainer(DocumentBaseContainer[] items, eOrientation o) { }
    }

    public class DockSite : Panel
    {
        public DocumentDockContainer DocumentDockContainer { get; set; }
        /// <summary>Docked bars fill the site.</summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            foreach (Control c in Controls) c.SetBounds(c.Left, c.Top, ClientSize.Width - c.Left, ClientSize.Height - c.Top);
        }
    }

    /// <summary>
    /// Only keeps its dock sites and settings: it docks nothing, creates no docking windows and
    /// dispatches none of AutoDispatchShortcuts, unlike DotNetBar's manager.
    /// </summary>
    public class DotNetBarManager : Component
    {
        public DotNetBarManager() { }
        public DotNetBarManager(IContainer c) { c?.Add(this); }
        public ShortcutsCollection AutoDispatchShortcuts { get; } = new ShortcutsCollection();
        public DockSite BottomDockSite { get; set; }
        public DockSite LeftDockSite { get; set; }
        public DockSite RightDockSite { get; set; }
        public DockSite TopDockSite { get; set; }
        public DockSite ToolbarBottomDockSite { get; set; }
        public DockSite ToolbarLeftDockSite { get; set; }
        public DockSite ToolbarRightDockSite { get; set; }
        public DockSite ToolbarTopDockSite { get; set; }
        public bool EnableFullSizeDock { get; set; }
        public Form ParentForm { get; set; }
        public UserControl ParentUserControl { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }

    /// <summary>
    /// ManagerStyle is only stored and restyles no form or control, unlike DotNetBar's
    /// StyleManager.
    /// </summary>
    public class StyleManager : Component
    {
        public StyleManager() { }
        public StyleManager(IContainer c) { c?.Add(this); }
        public eStyle ManagerStyle { get; set; }
    }

    /// <summary>
    /// Every value here is only stored; nothing in these stubs paints with it, whereas DotNetBar
    /// draws the control's background, borders and corners from it.
    /// </summary>
    public class ElementStyle : Component
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public int BorderBottomWidth { get; set; }
        public Color BorderColor { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public int BorderLeftWidth { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public int BorderRightWidth { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eColorSchemePart BorderTopColorSchemePart { get; set; }
        public int BorderTopWidth { get; set; }
        public string Class { get; set; }
        public int CornerDiameter { get; set; }
        public eCornerType CornerType { get; set; }
        public string Description { get; set; }
        public string Name { get; set; }
        public int PaddingBottom { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
        public int PaddingTop { get; set; }
        public Color TextColor { get; set; }
    }

    public class ItemStyleColor
    {
        public Color Color { get; set; }
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    public class ItemStyle
    {
        public StringAlignment Alignment { get; set; }
        public ItemStyleColor BackColor1 { get; } = new ItemStyleColor();
        public ItemStyleColor BackColor2 { get; } = new ItemStyleColor();
        public ItemStyleColor BorderColor { get; } = new ItemStyleColor();
        public ItemStyleColor ForeColor { get; } = new ItemStyleColor();
        public eBorderType Border { get; set; }
        public int GradientAngle { get; set; }
    }

    /// <summary>
    /// CanvasColor, ColorSchemeStyle and Style are only stored, so the panel paints as a plain
    /// Panel, unlike DotNetBar's PanelEx.
    /// </summary>
    public class PanelEx : Panel
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ItemStyle Style { get; } = new ItemStyle();
    }

    public class PanelDockContainer : PanelEx { }

    /// <summary>
    /// A plain Form, without the Office 2007 frame and colours of DotNetBar.
    /// </summary>
    public class Office2007Form : Form { }

    public class ButtonX : Button
    {
        ToolTip tip;
        public string Tooltip { get { return tip?.GetToolTip(this); } set { if (tip == null) tip = new ToolTip(); tip.SetToolTip(this, value); } }
        /// <summary>
        /// ColorTable, Shape and Style are only stored; the button draws as a standard Windows
        /// Forms button.
        /// </summary>
        public eButtonColor ColorTable { get; set; }
        public ShapeDescriptor Shape { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }

    public class LabelX : Label
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        StringAlignment align;
        public StringAlignment TextAlignment
        {
            get { return align; }
            set { align = value; TextAlign = value == StringAlignment.Center ? ContentAlignment.MiddleCenter : value == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft; }
        }
    }

    /// <summary>Balloon tool tip shown on request for a control.</summary>
    public class BalloonTip : Component
    {
        readonly ToolTip tip = new ToolTip { IsBalloon = true };
        readonly Dictionary<Control, string> texts = new Dictionary<Control, string>();
        /// <summary>
        /// Only stored: the balloon shows no close button, unlike DotNetBar.
        /// </summary>
        public bool ShowCloseButton { get; set; }
        public void SetBalloonText(Control c, string text) { texts[c] = text; }
        public void ShowBalloon(Control c)
        {
            string t;
            if (texts.TryGetValue(c, out t) && c.IsHandleCreated) tip.Show(t, c, 0, c.Height, 4000);
        }
        public void Remove(Control c) { texts.Remove(c); if (c.IsHandleCreated) tip.Hide(c); }
    }
}
