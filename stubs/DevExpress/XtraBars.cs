// Plain stand-in for DevExpress.XtraBars: bar items are components raising ItemClick; a PopupMenu is shown
// as a ContextMenuStrip built from its links.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }

    public class BarShortcut
    {
        public BarShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarItem : Component
    {
        public string Caption { get; set; }
        public string Name { get; set; }
        public int Id { get; set; }
        public Image Glyph { get; set; }
        public Image LargeGlyph { get; set; }
        public BarItemVisibility Visibility { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        /// <summary>
        /// Only stored: pressing the key does nothing in this stub, while in DevExpress it raises
        /// the item's ItemClick.
        /// </summary>
        public BarShortcut ItemShortcut { get; set; }
        public event ItemClickEventHandler ItemClick;
        public void PerformClick() { ItemClick?.Invoke(this, new ItemClickEventArgs(this)); }

        internal virtual ToolStripItem CreateMenuItem()
        {
            var m = new ToolStripMenuItem(Caption, Glyph);
            m.Click += (s, e) => PerformClick();
            return m;
        }
    }

    public class BarButtonItem : BarItem { }

    public class BarSubItem : BarItem
    {
        public LinkPersistInfoCollection LinksPersistInfo { get; } = new LinkPersistInfoCollection();

        internal override ToolStripItem CreateMenuItem()
        {
            var m = new ToolStripMenuItem(Caption, Glyph);
            LinksPersistInfo.AddTo(m.DropDownItems);
            return m;
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; }
        public bool BeginGroup { get; }
    }

    public class LinkPersistInfoCollection : Collection<LinkPersistInfo>
    {
        public void AddRange(LinkPersistInfo[] links) { foreach (var l in links) Add(l); }

        internal void AddTo(ToolStripItemCollection items)
        {
            foreach (var l in this)
            {
                // Only Never is skipped, so an OnlyInCustomizing item still appears in the menu;
                // DevExpress shows such items only while the bars are being customized.
                if (l.Item.Visibility == BarItemVisibility.Never) continue;
                if (l.BeginGroup && items.Count > 0) items.Add(new ToolStripSeparator());
                items.Add(l.Item.CreateMenuItem());
            }
        }
    }

    public class BarItems : Collection<BarItem>
    {
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
    }

    public class BarDockControl : Control
    {
        public BarDockControl() { Size = Size.Empty; }
    }

    public class BarManager : Component, ISupportInitialize
    {
        void System.ComponentModel.ISupportInitialize.BeginInit() { }
        void System.ComponentModel.ISupportInitialize.EndInit() { }
        public BarManager() { }
        public BarManager(IContainer container) { container.Add(this); }
        /// <summary>
        /// Dock controls and items are only kept in collections: this stub adds no bars or docks to
        /// Form, unlike DevExpress, whose manager docks its bars on the form.
        /// </summary>
        public Collection<BarDockControl> DockControls { get; } = new Collection<BarDockControl>();
        public Control Form { get; set; }
        public BarItems Items { get; } = new BarItems();
        public int MaxItemId { get; set; }
    }

    public class PopupMenu : Component, ISupportInitialize
    {
        void System.ComponentModel.ISupportInitialize.BeginInit() { }
        void System.ComponentModel.ISupportInitialize.EndInit() { }
        public PopupMenu() { }
        public PopupMenu(IContainer container) { container.Add(this); }
        public string Name { get; set; }
        public BarManager Manager { get; set; }
        public LinkPersistInfoCollection LinksPersistInfo { get; } = new LinkPersistInfoCollection();

        /// <summary>Shows the visible links as a context menu at a screen point.</summary>
        public void ShowPopup(Point screenPoint)
        {
            var menu = new ContextMenuStrip();
            LinksPersistInfo.AddTo(menu.Items);
            menu.Show(screenPoint);
        }
    }
}
