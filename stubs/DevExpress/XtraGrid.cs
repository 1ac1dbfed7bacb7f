// Plain stand-in for DevExpress.XtraGrid: GridControl is a DataGridView showing its main GridView's visible
// columns over its DataSource; row handles are the DataGridView row indexes.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Presents a grid view through a WinForms DataGridView. Assigning MainView links the view back
    /// to the grid and builds one column per visible GridColumn. Once the view has a grid, any
    /// later change to a column's field, caption, visibility, index, width or editor, or any column
    /// added, rebuilds all the columns. Formatting uses each column's editor or DisplayFormat.
    /// Focus changes, clicks and mouse-up are passed on as the view's FocusedRowChanged, RowClick,
    /// RowCellClick and MouseUp events. Clicks in a button column raise the repository item's
    /// ButtonClick.
    /// </summary>
    public class GridControl : DataGridView
    {
        BaseView mainView;

        public GridControl()
        {
            AutoGenerateColumns = false;
            // In this stub the grid is always read-only, and OptionsColumn.AllowEdit, ReadOnly and
            // the other column options are never read. DevExpress grid views, by contrast, let
            // cells be edited by default.
            ReadOnly = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            RowHeadersVisible = false;
        }

        public BaseView MainView
        {
            get => mainView;
            set { mainView = value; if (value != null) value.GridControl = this; BuildColumns(); }
        }

        public ViewCollection ViewCollection { get; } = new ViewCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        /// <summary>
        /// Levels, detail views and GridOptionsDetail are only stored here, so no master-detail
        /// rows are shown, unlike DevExpress.
        /// </summary>
        public GridLevelNode LevelTree { get; } = new GridLevelNode();
        public Control EmbeddedNavigator { get; } = new Control();

        GridView View => mainView as GridView;

        /// <summary>Shows the main view's visible columns in VisibleIndex order.</summary>
        internal void BuildColumns()
        {
            if (View == null) return;
            Columns.Clear();
            foreach (var c in View.Columns.Where(c => c.Visible && c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex))
            {
                // Only button editors get their own column type here, and image combo boxes only a
                // looked-up description. Other repository items show as plain text, while
                // DevExpress draws each column's in-place editor.
                DataGridViewColumn col = c.ColumnEdit is RepositoryItemButtonEdit && !(c.ColumnEdit is RepositoryItemComboBox)
                    ? new DataGridViewButtonColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                col.DataPropertyName = c.FieldName;
                col.HeaderText = string.IsNullOrEmpty(c.Caption) ? c.FieldName : c.Caption;
                col.Name = c.FieldName;
                col.Tag = c;
                if (c.Width > 0) col.Width = c.Width;
                Columns.Add(col);
            }
        }

        GridColumn ColumnAt(int index) => index >= 0 && index < Columns.Count ? Columns[index].Tag as GridColumn : null;

        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            base.OnCellFormatting(e);
            var c = ColumnAt(e.ColumnIndex);
            if (c == null || e.Value == null) return;
            if (c.ColumnEdit is RepositoryItemImageComboBox ic)
            {
                var item = ic.Items.FirstOrDefault(i => Equals(i.Value, e.Value));
                if (item != null) { e.Value = item.Description; e.FormattingApplied = true; }
            }
            else if (c.DisplayFormat.FormatType != FormatType.None)
            {
                e.Value = c.DisplayFormat.Format(e.Value);
                e.FormattingApplied = true;
            }
        }

        protected override void OnCurrentCellChanged(EventArgs e)
        {
            int prev = View?.focusedRow ?? -1;
            base.OnCurrentCellChanged(e);
            int now = CurrentCell?.RowIndex ?? GridControl.InvalidRowHandle;
            if (View != null && now != prev) View.OnFocusedRowChanged(prev, now);
        }

        protected override void OnCellMouseClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnCellMouseClick(e);
            if (e.RowIndex < 0 || View == null) return;
            var me = new MouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta);
            View.OnRowClick(new RowClickEventArgs(me, e.RowIndex));
            View.OnRowCellClick(new RowCellClickEventArgs(me, e.RowIndex, ColumnAt(e.ColumnIndex)));
        }

        protected override void OnCellContentClick(DataGridViewCellEventArgs e)
        {
            base.OnCellContentClick(e);
            if (e.RowIndex >= 0 && ColumnAt(e.ColumnIndex)?.ColumnEdit is RepositoryItemButtonEdit b)
            {
                CurrentCell = this[e.ColumnIndex, e.RowIndex];
                b.RaiseButtonClick(this);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); View?.OnMouseUp(e); }

        /// <summary>
        /// Mono's CurrencyManager keeps its position when its list is reset to a shorter one, and the grid's own
        /// list handler then moves to that row and throws: its (protected) listposition is brought back into the list first.
        /// </summary>
        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            if (!(BindingContext?[DataSource, DataMember] is CurrencyManager cm)) return;
            var gridHandler = (ListChangedEventHandler)Delegate.CreateDelegate(typeof(ListChangedEventHandler), this,
                typeof(DataGridView).GetMethod("OnListChanged", BindingFlags.NonPublic | BindingFlags.Instance));
            cm.ListChanged -= KeepPositionInList;
            cm.ListChanged -= gridHandler;
            cm.ListChanged += KeepPositionInList;
            cm.ListChanged += gridHandler;
            cm.CurrentChanged -= FollowCurrent;
            cm.CurrentChanged += FollowCurrent;
            FollowCurrent(cm, EventArgs.Empty);
        }

        // Under .NET a BindingSource passes its current item's PropertyChanged on as an ItemChanged, and the grid
        // redraws that row; Mono's does not, so the grid follows the current item itself.
        INotifyPropertyChanged current;

        void FollowCurrent(object sender, EventArgs e)
        {
            if (current != null) current.PropertyChanged -= RedrawCurrent;
            var cm = (CurrencyManager)sender;
            current = cm.Position >= 0 && cm.Position < cm.Count ? cm.Current as INotifyPropertyChanged : null;
            if (current != null) current.PropertyChanged += RedrawCurrent;
        }

        void RedrawCurrent(object sender, PropertyChangedEventArgs e)
        {
            if (InvokeRequired) { BeginInvoke(new PropertyChangedEventHandler(RedrawCurrent), sender, e); return; }
            var row = Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.DataBoundItem == sender);
            if (row != null) InvalidateRow(row.Index);
        }

        static readonly FieldInfo ListPosition = typeof(CurrencyManager).GetField("listposition", BindingFlags.NonPublic | BindingFlags.Instance);

        static void KeepPositionInList(object sender, ListChangedEventArgs e)
        {
            var cm = (CurrencyManager)sender;
            if (cm.Position >= cm.Count) ListPosition.SetValue(cm, cm.Count - 1);
        }

        public const int InvalidRowHandle = int.MinValue;
    }

    public class ViewCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views) { foreach (var v in views) Add(v); }
    }

    public class GridLevelNode
    {
        public BaseView LevelTemplate { get; set; }
        public string RelationName { get; set; }
        public GridLevelNodeCollection Nodes { get; } = new GridLevelNodeCollection();
    }

    public class GridLevelNodeCollection : Collection<GridLevelNode>
    {
        public void AddRange(GridLevelNode[] nodes) { foreach (var n in nodes) Add(n); }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ReadOnly { get; set; }
    }

    public class GridColumn : Component
    {
        string fieldName, caption;
        bool visible;
        int visibleIndex = -1, width;
        RepositoryItem columnEdit;

        internal ColumnView View;
        void Changed() { View?.GridControl?.BuildColumns(); }

        public string Name { get; set; }
        public string FieldName { get => fieldName; set { fieldName = value; Changed(); } }
        public string Caption { get => caption; set { caption = value; Changed(); } }
        /// <summary>
        /// In this stub a column shows only when Visible is true and VisibleIndex is at least zero.
        /// In DevExpress, setting either one alone shows or hides the column and updates the other.
        /// </summary>
        public bool Visible { get => visible; set { visible = value; Changed(); } }
        public int VisibleIndex { get => visibleIndex; set { visibleIndex = value; Changed(); } }
        public int Width { get => width; set { width = value; Changed(); } }
        public RepositoryItem ColumnEdit { get => columnEdit; set { columnEdit = value; Changed(); } }
        public int MinWidth { get; set; }
        public string ToolTip { get; set; }
        public StringAlignment ImageAlignment { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly ColumnView view;
        internal GridColumnCollection(ColumnView view) { this.view = view; }
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }
        public GridColumn this[string fieldName] => this.FirstOrDefault(c => c.FieldName == fieldName);
        protected override void InsertItem(int index, GridColumn item) { item.View = view; base.InsertItem(index, item); view.GridControl?.BuildColumns(); }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }
    public enum ScrollVisibility { Never, Auto, Always }

    public class BaseView : Component, ISupportInitialize
    {
        void System.ComponentModel.ISupportInitialize.BeginInit() { }
        void System.ComponentModel.ISupportInitialize.EndInit() { }
        GridControl grid;
        public string Name { get; set; }
        public GridControl GridControl { get => grid; set { grid = value; } }
        public event MouseEventHandler MouseUp;
        internal void OnMouseUp(MouseEventArgs e) { MouseUp?.Invoke(this, e); }
    }

    public class ColumnView : BaseView
    {
        public ColumnView() { Columns = new GridColumnCollection(this); }
        public GridColumnCollection Columns { get; }
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        internal int focusedRow = -1;

        internal void OnFocusedRowChanged(int prev, int now)
        {
            focusedRow = now;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, now));
        }

        public int FocusedRowHandle => GridControl?.CurrentCell?.RowIndex ?? GridControl.InvalidRowHandle;

        object GetRow(int rowHandle) =>
            GridControl != null && rowHandle >= 0 && rowHandle < GridControl.Rows.Count ? GridControl.Rows[rowHandle].DataBoundItem : null;

        public object GetFocusedRow() => GetRow(FocusedRowHandle);

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var row = GetRow(rowHandle);
            return row == null ? null : TypeDescriptor.GetProperties(row)[fieldName]?.GetValue(row);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column) => GetRowCellValue(rowHandle, column.FieldName);
    }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;

    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }

    public class GridOptionsView
    {
        public DefaultBoolean ColumnHeaderAutoHeight { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
    }

    public class GridOptionsDetail
    {
        public bool EnableMasterViewMode { get; set; } = true;
        public bool ShowDetailTabs { get; set; } = true;
    }

    public class GridView : ColumnView
    {
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public event RowClickEventHandler RowClick;
        public event RowCellClickEventHandler RowCellClick;
        internal void OnRowClick(RowClickEventArgs e) { RowClick?.Invoke(this, e); }
        internal void OnRowCellClick(RowCellClickEventArgs e) { RowCellClick?.Invoke(this, e); }

        /// <summary>What lies under a point of the grid control.</summary>
        public GridHitInfo CalcHitInfo(Point pt)
        {
            var h = GridControl.HitTest(pt.X, pt.Y);
            var info = new GridHitInfo { RowHandle = h.RowIndex >= 0 ? h.RowIndex : GridControl.InvalidRowHandle };
            // Only cells and column headers are told apart here, and any other point gives
            // GridHitTest.None. DevExpress reports further areas, such as EmptyRow.
            if (h.Type == DataGridViewHitTestType.Cell) info.HitTest = GridHitTest.RowCell;
            else if (h.Type == DataGridViewHitTestType.ColumnHeader) info.HitTest = GridHitTest.Column;
            return info;
        }
    }

    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }

    public class RowCellClickEventArgs : MouseEventArgs
    {
        public RowCellClickEventArgs(MouseEventArgs e, int rowHandle, GridColumn column) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; Column = column; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
    }

    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);
    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, RowCell, Column, EmptyRow }

    public class GridHitInfo
    {
        public GridHitTest HitTest { get; set; }
        public int RowHandle { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Card
{
    public class CardOptionsView
    {
        public bool ShowCardCaption { get; set; } = true;
        public bool ShowQuickCustomizeButton { get; set; } = true;
    }

    /// <summary>Detail card view of a level; only its settings are kept.</summary>
    public class CardView : ColumnView
    {
        public int CardWidth { get; set; }
        public int FocusedCardTopFieldIndex { get; set; }
        public ScrollVisibility VertScrollVisibility { get; set; }
        public CardOptionsView OptionsView { get; } = new CardOptionsView();
    }
}
