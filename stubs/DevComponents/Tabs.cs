// Stand-in for the DevComponents DotNetBar library (written from the program's use, not from the vendor's code).
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Tab strip painted at the top (or left) that shows the selected tab's control and hides the others.</summary>
    public abstract class TabHostBase : Control, ISupportInitialize
    {
        const int H = 26, W = 120;
        bool left;
        protected object current;
        internal int pendingIndex;
        protected TabHostBase()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }
        protected abstract IList TabList { get; }
        protected abstract string TabText(object t);
        protected abstract Control TabPage(object t);
        protected virtual void OnTabChanged(object old) { }
        protected virtual void OnHeaderClick(object t) { }
        internal bool LeftStrip { get { return left; } set { left = value; PerformLayout(); Invalidate(); } }
        protected void SelectTab(object t)
        {
            if (t == current) { Sync(); return; }
            object old = current;
            current = t;
            Sync();
            Invalidate();
            OnTabChanged(old);
        }
        internal void TabsChanged()
        {
            if (current != null && !TabList.Contains(current)) current = null;
            if (current == null && TabList.Count > 0) current = TabList[Math.Min(Math.Max(pendingIndex, 0), TabList.Count - 1)];
            Sync();
            Invalidate();
        }
        internal void Sync()
        {
            foreach (object t in TabList)
            {
                Control c = TabPage(t);
                if (c == null) continue;
                if (c.Parent == null) Controls.Add(c);
                c.Visible = t == current;
                if (t == current) c.BringToFront();
            }
        }
        Rectangle Header(int i, Graphics g)
        {
            if (left) return new Rectangle(0, i * H, W, H);
            int x = 0;
            for (int k = 0; k <= i; k++)
            {
                int w = TextRenderer.MeasureText(TabText(TabList[k]) ?? "", Font).Width + 20;
                if (k == i) return new Rectangle(x, 0, w, H);
                x += w;
            }
            return Rectangle.Empty;
        }
        public override Rectangle DisplayRectangle
        {
            get { Rectangle r = ClientRectangle; return left ? new Rectangle(W, 0, Math.Max(0, r.Width - W), r.Height) : new Rectangle(0, H, r.Width, Math.Max(0, r.Height - H)); }
        }
        protected override void OnControlAdded(ControlEventArgs e) { base.OnControlAdded(e); Sync(); }
        protected override void OnLayout(LayoutEventArgs e) { Sync(); base.OnLayout(e); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            g.FillRectangle(SystemBrushes.Control, left ? new Rectangle(0, 0, W, Height) : new Rectangle(0, 0, Width, H));
            for (int i = 0; i < TabList.Count; i++)
            {
                Rectangle r = Header(i, g);
                bool sel = TabList[i] == current;
                g.FillRectangle(sel ? SystemBrushes.Window : SystemBrushes.ControlLight, r);
                g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
                TextRenderer.DrawText(g, TabText(TabList[i]), Font, r, SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter | TextFormatFlags.EndEllipsis);
            }
        }
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            using (var g = CreateGraphics())
                for (int i = 0; i < TabList.Count; i++)
                    if (Header(i, g).Contains(e.Location)) { object t = TabList[i]; OnHeaderClick(t); SelectTab(t); return; }
        }
        public void BeginInit() { }
        public void EndInit() { TabsChanged(); }
    }

    public class SuperTabStripSelectedTabChangedEventArgs : EventArgs
    {
        public SuperTabStripSelectedTabChangedEventArgs(BaseItem oldValue, BaseItem newValue) { OldValue = oldValue; NewValue = newValue; }
        public BaseItem OldValue { get; }
        public BaseItem NewValue { get; }
    }

    public class SuperTabItem : BaseItem
    {
        Control attached;
        public Control AttachedControl { get { return attached; } set { attached = value; Changed(); } }
        public bool GlobalItem { get; set; }
        public eItemAlignment TextAlignment { get; set; }
    }

    public class SuperTabControlBoxItem : BaseItem { }

    public class SuperTabControlBox : BaseItem
    {
        public SuperTabControlBoxItem CloseBox { get; } = new SuperTabControlBoxItem();
        public SuperTabControlBoxItem MenuBox { get; } = new SuperTabControlBoxItem();
    }

    public class SuperTabControlPanel : Panel { public SuperTabItem TabItem { get; set; } }

    public class SuperTabControl : TabHostBase
    {
        readonly SubItemsCollection tabs = new SubItemsCollection();
        public SuperTabControl()
        {
            tabs.Changed = (i, add) =>
            {
                if (add) i.VisualChanged += ItemChanged; else i.VisualChanged -= ItemChanged;
                TabsChanged();
            };
        }
        void ItemChanged(object s, EventArgs e) { Sync(); Invalidate(); }
        public SubItemsCollection Tabs { get { return tabs; } }
        public SuperTabItem SelectedTab { get { return current as SuperTabItem; } set { SelectTab(value); } }
        public int SelectedTabIndex { get { return tabs.IndexOf(SelectedTab); } set { pendingIndex = value; if (value >= 0 && value < tabs.Count) SelectTab(tabs[value]); } }
        public event EventHandler<SuperTabStripSelectedTabChangedEventArgs> SelectedTabChanged;
        public eTabStripAlignment TabAlignment { get { return LeftStrip ? eTabStripAlignment.Left : eTabStripAlignment.Top; } set { LeftStrip = value == eTabStripAlignment.Left; } }
        public SuperTabControlBox ControlBox { get; } = new SuperTabControlBox();
        public bool AntiAlias { get; set; }
        public bool ReorderTabsEnabled { get; set; }
        public Font SelectedTabFont { get; set; }
        public Font TabFont { get; set; }
        protected override IList TabList { get { return tabs; } }
        protected override string TabText(object t) { return ((BaseItem)t).Text; }
        protected override Control TabPage(object t)
        {
            var item = (SuperTabItem)t;
            if (item.AttachedControl != null) return item.AttachedControl;
            foreach (Control c in Controls) if (c is SuperTabControlPanel && ((SuperTabControlPanel)c).TabItem == item) return c;
            return null;
        }
        protected override void OnHeaderClick(object t) { ((BaseItem)t).RaiseClick(); }
        protected override void OnTabChanged(object old) { SelectedTabChanged?.Invoke(this, new SuperTabStripSelectedTabChangedEventArgs((BaseItem)old, SelectedTab)); }
    }

    public class TabItem : Component
    {
        Control attached;
        internal TabControl Owner;
        public string Name { get; set; }
        public string Text { get; set; }
        public object Tag { get; set; }
        public Control AttachedControl { get { return attached; } set { attached = value; Owner?.Sync(); } }
    }

    public class TabsCollection : ListOf<TabItem> { }

    public class TabControlPanel : PanelEx { public TabItem TabItem { get; set; } }

    public class TabControl : TabHostBase
    {
        readonly TabsCollection tabs = new TabsCollection();
        public TabControl() { tabs.Changed = (t, add) => { t.Owner = add ? this : null; TabsChanged(); }; }
        public TabsCollection Tabs { get { return tabs; } }
        public TabItem SelectedTab { get { return current as TabItem; } set { SelectTab(value); } }
        protected override IList TabList { get { return tabs; } }
        protected override string TabText(object t) { return ((TabItem)t).Text; }
        protected override Control TabPage(object t)
        {
            var item = (TabItem)t;
            if (item.AttachedControl != null) return item.AttachedControl;
            foreach (Control c in Controls) if (c is TabControlPanel && ((TabControlPanel)c).TabItem == item) return c;
            return null;
        }
    }
}
