// Plain stand-in for DevExpress.XtraEditors (+ .Controls, .Repository, .Mask): each editor is the nearest
// WinForms control; EditValue/EditValueChanged make two-way "EditValue" bindings work; styling settings
// are plain properties.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }
    public enum HotTrackSelectMode { SelectItemOnHotTrack, SelectItemOnClick, SelectItemOnHotTrackEx }
    public enum RadioGroupItemsLayout { Default, Column, Flow }

    public class XtraForm : Form { }

    static class EditBinding
    {
        // Writes a user's change of EditValue to the bound data at once: under Mono Form.Validate() does
        // nothing, so the code's Validate() + EndEdit() would otherwise miss the edit. The designer's bindings
        // have formatting on, under which an entry the bound property cannot take is not written (the record
        // keeps its last value); Mono's Binding drops that flag and throws, so the refusal is taken here.
        internal static void WriteBack(Control c)
        {
            foreach (Binding b in c.DataBindings)
                if (b.PropertyName == "EditValue" && b.DataSourceUpdateMode != DataSourceUpdateMode.Never)
                    try { b.WriteValue(); }
                    catch (Exception x) when (x is ArgumentException || x is FormatException || x.InnerException is FormatException || x is InvalidCastException || x is OverflowException) { }
        }

        // Under Mono a BindingSource hands on less than under .NET: a change the code makes to its current item (an
        // INotifyPropertyChanged object) does not reach the bound controls, and a value the user enters raises no
        // CurrencyManager.ItemChanged. Follow shows such changes in an editor that is not being typed in; Entered
        // raises ItemChanged (which also refreshes the bound controls) when the user leaves an editor after
        // changing it, as .NET does when the binding writes the value on validation.
        internal static void Follow(Control c)
        {
            c.DataBindings.CollectionChanged += (s, e) =>
            {
                if (e.Action != System.ComponentModel.CollectionChangeAction.Add || !(e.Element is Binding b) || b.PropertyName != "EditValue" || !(b.DataSource is BindingSource bs)) return;
                bs.ListChanged += (s2, e2) =>
                {
                    if (e2.ListChangedType == System.ComponentModel.ListChangedType.ItemChanged && !c.Focused && b.IsBinding) b.ReadValue();
                };
            };
        }

        static readonly System.Reflection.MethodInfo OnItemChanged = typeof(CurrencyManager).GetMethod("OnItemChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

        internal static void Entered(Control c)
        {
            foreach (Binding b in c.DataBindings)
                if (b.PropertyName == "EditValue" && b.BindingManagerBase is CurrencyManager cm && cm.Position >= 0)
                    OnItemChanged.Invoke(cm, new object[] { Activator.CreateInstance(typeof(ItemChangedEventArgs), System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new object[] { cm.Position }, null) });
        }
    }

    public class XtraUserControl : UserControl { }

    public class XtraScrollableControl : Panel
    {
        public XtraScrollableControl() { AutoScroll = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class PanelControl : Panel, System.ComponentModel.ISupportInitialize
    {
        void System.ComponentModel.ISupportInitialize.BeginInit() { }
        void System.ComponentModel.ISupportInitialize.EndInit() { }
        /// <summary>
        /// Hides Panel.BorderStyle and is only stored, so the panel draws no border whatever the
        /// value; DevExpress draws the chosen style.
        /// </summary>
        public new BorderStyles BorderStyle { get; set; }
    }

    public class GroupControl : GroupBox, System.ComponentModel.ISupportInitialize
    {
        void System.ComponentModel.ISupportInitialize.BeginInit() { }
        void System.ComponentModel.ISupportInitialize.EndInit() { }
    }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }
    }

    public class SimpleButton : Button
    {
        public ImageLocation ImageLocation { get; set; }
    }

    public class ListBoxControl : ListBox, System.ComponentModel.ISupportInitialize
    {
        void System.ComponentModel.ISupportInitialize.BeginInit() { }
        void System.ComponentModel.ISupportInitialize.EndInit() { }
        public HotTrackSelectMode HotTrackSelectMode { get; set; }
        public int ItemCount => Items.Count;
        public LookAndFeel LookAndFeel { get; } = new LookAndFeel();
        /// <summary>
        /// Only stored: items keep the order they were added in, while DevExpress sorts them by
        /// this setting.
        /// </summary>
        public SortOrder SortOrder { get; set; }
    }

    public class LookAndFeel
    {
        public string SkinName { get; set; }
    }

    /// <summary>Text box whose EditValue keeps the type of the value last given to it (decimal, int, DateTime...).</summary>
    public class TextEdit : TextBox
    {
        object editValue;
        Type valueType;
        bool fromValue;

        bool entered;

        public TextEdit() { Properties = new RepositoryItemTextEdit { Owner = this }; EditBinding.Follow(this); }

        public RepositoryItemTextEdit Properties { get; }

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get => editValue;
            set
            {
                if (value != null && !(value is DBNull)) valueType = value.GetType();
                SetValue(value);
                fromValue = true;
                // The text always comes from DisplayFormat, even while the user edits; DevExpress
                // uses EditFormat for a focused editor and DisplayFormat otherwise.
                try { Text = value == null || value is DBNull ? "" : Properties.DisplayFormat.Format(value); }
                finally { fromValue = false; }
            }
        }

        void SetValue(object value)
        {
            if (Equals(editValue, value)) return;
            editValue = value;
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (fromValue) return;
            object v = Text;
            // Unlike DevExpress, where text typed without a mask gives a string EditValue, this
            // stub converts typed text to the type last assigned. After a decimal, "1,234.50"
            // gives 1234.50m under a culture with comma grouping. A blank entry gives null, and
            // text that fails to convert stays a string.
            if (valueType != null && valueType != typeof(string))
            {
                if (Text.Trim() == "") v = null;
                else try { v = Convert.ChangeType(valueType != typeof(DateTime) && decimal.TryParse(Text, NumberStyles.Any, CultureInfo.CurrentCulture, out var d) ? (object)d : Text, valueType, CultureInfo.CurrentCulture); }
                    catch (Exception x) when (x is FormatException || x is InvalidCastException || x is OverflowException) { }
            }
            SetValue(v);
            EditBinding.WriteBack(this);
            entered = true;
        }

        protected override void OnValidated(EventArgs e)
        {
            base.OnValidated(e);
            if (!entered) return;
            entered = false;
            EditBinding.Entered(this);
        }
    }

    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit() { Properties = new RepositoryItemComboBox { Owner = this }; EditBinding.Follow(this); }
        public RepositoryItemComboBox Properties { get; }
        public event EventHandler EditValueChanged;

        bool fromValue;

        public object EditValue
        {
            get => SelectedIndex >= 0 ? SelectedItem : Text;
            set
            {
                int i = -1;
                for (int k = 0; k < Items.Count; k++) if (Equals(Items[k], value) || Equals(Convert.ToString(Items[k]), Convert.ToString(value))) i = k;
                fromValue = true;
                try { SelectedIndex = i; if (i < 0) Text = value == null ? "" : Convert.ToString(value); }
                finally { fromValue = false; }
            }
        }

        string reported;

        protected override void OnTextChanged(EventArgs e)
        {
            reported = Text;
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            if (!fromValue) EditBinding.WriteBack(this);
        }

        // Mono's ComboBox raises no TextChanged when the item picked has the text the box showed before a text
        // that names no item: the pick is reported here.
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (Text != reported) OnTextChanged(EventArgs.Empty);
        }
    }

    /// <summary>Drop-down list over Properties.DataSource, showing DisplayMember and giving ValueMember as EditValue.</summary>
    public class LookUpEdit : ComboBox
    {
        object pending;

        public LookUpEdit() { DropDownStyle = ComboBoxStyle.DropDownList; Properties = new RepositoryItemLookUpEdit { Owner = this }; }
        public RepositoryItemLookUpEdit Properties { get; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get => SelectedIndex >= 0 ? SelectedValue : pending;
            set { pending = value; ApplyValue(); }
        }

        internal void ApplyValue()
        {
            if (DataSource == null || rebinding) return;
            if (pending == null) SelectedIndex = -1; else SelectedValue = pending;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (SelectedIndex >= 0 && !rebinding) pending = SelectedValue;
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        bool rebinding;

        void Rebind(Action a)
        {
            rebinding = true;
            try { a(); } finally { rebinding = false; }
            ApplyValue();
        }

        protected override void OnBindingContextChanged(EventArgs e) { Rebind(() => base.OnBindingContextChanged(e)); }
        protected override void OnDataSourceChanged(EventArgs e) { Rebind(() => base.OnDataSourceChanged(e)); }
    }

    public class DateEdit : DateTimePicker
    {
        object editValue;
        bool fromValue;

        public DateEdit() { Format = DateTimePickerFormat.Short; Properties = new RepositoryItemDateEdit(); EditBinding.Follow(this); }
        public RepositoryItemDateEdit Properties { get; }
        public event EventHandler EditValueChanged;

        /// <summary>The date; a value the picker can't show (null, DateTime.MinValue) is kept as it is.</summary>
        public object EditValue
        {
            get => editValue;
            set
            {
                editValue = value is DBNull ? null : value;
                fromValue = true;
                // A null or out-of-range value leaves the picker on its previous date while
                // EditValue holds the new value. EditValueChanged is raised even when nothing
                // changed. DevExpress's DateEdit shows an empty box for null and raises the event
                // only on a change.
                try { if (value is DateTime d && d >= MinDate && d <= MaxDate) Value = d; } finally { fromValue = false; }
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            if (fromValue) return;
            editValue = Value;
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            EditBinding.WriteBack(this);
        }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit() { Properties = new RepositoryItemCheckEdit { Owner = this }; EditBinding.Follow(this); }
        public RepositoryItemCheckEdit Properties { get; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get => Checked;
            // Any value but true, null included, unchecks the box; DevExpress maps values through
            // ValueChecked, ValueUnchecked and ValueGrayed.
            set { fromValue = true; try { Checked = value is bool b && b; } finally { fromValue = false; } }
        }

        bool fromValue;

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            if (!fromValue) EditBinding.WriteBack(this);
        }
    }

    /// <summary>Panel of radio buttons, one per Properties.Items entry.</summary>
    public class RadioGroup : Panel
    {
        int selectedIndex = -1;

        public RadioGroup() { Properties = new RepositoryItemRadioGroup { Owner = this }; }
        public RepositoryItemRadioGroup Properties { get; }
        public object MenuManager { get; set; }
        public event EventHandler SelectedIndexChanged;
        public event EventHandler EditValueChanged;

        public int SelectedIndex
        {
            get => selectedIndex;
            set
            {
                if (selectedIndex == value) return;
                selectedIndex = value;
                for (int i = 0; i < Controls.Count; i++) ((RadioButton)Controls[i]).Checked = i == value;
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public object EditValue
        {
            get => selectedIndex >= 0 && selectedIndex < Properties.Items.Count ? Properties.Items[selectedIndex].Value : null;
            set { for (int i = 0; i < Properties.Items.Count; i++) if (Equals(Properties.Items[i].Value, value)) SelectedIndex = i; }
        }

        internal void BuildItems()
        {
            Controls.Clear();
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                int index = i;
                var rb = new RadioButton { Text = Properties.Items[i].Description, Checked = i == selectedIndex };
                rb.CheckedChanged += (s, e) => { if (rb.Checked) SelectedIndex = index; };
                Controls.Add(rb);
            }
            LayoutItems();
        }

        protected override void OnResize(EventArgs eventargs) { base.OnResize(eventargs); LayoutItems(); }

        void LayoutItems()
        {
            int n = Controls.Count, x = 4, y = 2;
            bool across = Height < n * 22;
            for (int i = 0; i < n; i++)
            {
                var c = Controls[i];
                int w = Properties.ItemsLayout == RadioGroupItemsLayout.Flow ? TextRenderer.MeasureText(c.Text, Font).Width + 26 : across ? (Width - 8) / n : Width - 8;
                if (x > 4 && x + w > Width) { x = 4; y += 22; }
                c.SetBounds(x, y, Math.Max(w, 1), 22);
                if (Properties.ItemsLayout == RadioGroupItemsLayout.Flow || across) x += w; else y += 22;
            }
        }
    }

    /// <summary>Modal message box. A test sets Answers: Show then returns the next answer without a dialog and records the text in Shown.</summary>
    public static class XtraMessageBox
    {
        public static Queue<DialogResult> Answers;
        public static readonly List<string> Shown = new List<string>();

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            if (Answers == null) return MessageBox.Show(text, caption, buttons, icon);
            Shown.Add(text);
            return Answers.Dequeue();
        }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric, DateTime, DateTimeAdvancingCaret, Simple, Regular, RegEx, Custom }

    /// <summary>
    /// Only stored: no mask limits what is typed, unlike DevExpress, where MaskType and EditMask
    /// restrict input and UseMaskAsDisplayFormat formats the text.
    /// </summary>
    public class MaskProperties
    {
        public bool BeepOnError { get; set; }
        public string EditMask { get; set; }
        public MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Ellipsis, Combo, Glyph, Delete, OK, Close, Plus, Minus, Search, Clear }
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003, Office }
    public enum CheckStyles { Standard, Radio, Style1, Style2 }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum ShowDropDown { SingleClick, DoubleClick, Never }
    public enum SearchMode { OnlyInPopup, AutoComplete, AutoFilter }
    public enum PopupBorderStyles { Default, NoBorder, Simple, Flat, Style3D }

    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        /// <summary>
        /// Only kind and caption are kept; width, image, shortcut, tooltip, tag and the rest are
        /// ignored, unlike DevExpress, which applies them to the button.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation,
            Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip, object tag, SuperToolTip superTip, bool enableImageTransparency)
        { Kind = kind; Caption = caption; }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) Add(b); }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ImageComboBoxItem
    {
        public ImageComboBoxItem(string description, object value, int imageIndex) { Description = description; Value = value; ImageIndex = imageIndex; }
        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; }
    }

    public class ImageComboBoxItemCollection : Collection<ImageComboBoxItem>
    {
        public void AddRange(ImageComboBoxItem[] items) { foreach (var i in items) Add(i); }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
    }

    public class RadioGroupItemCollection : Collection<RadioGroupItem>
    {
        internal RadioGroup Owner;
        public void AddRange(RadioGroupItem[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, RadioGroupItem item) { base.InsertItem(index, item); Owner?.BuildItems(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Owner?.BuildItems(); }
        protected override void ClearItems() { base.ClearItems(); Owner?.BuildItems(); }
    }

    /// <summary>Items of a combo box; when it belongs to an editor they are its drop-down items.</summary>
    public class ComboBoxItemCollection : Collection<object>
    {
        internal ComboBox Owner;
        public void AddRange(object[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, object item) { base.InsertItem(index, item); Owner?.Items.Insert(index, item); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Owner?.Items.RemoveAt(index); }
        protected override void ClearItems() { base.ClearItems(); Owner?.Items.Clear(); }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        /// <summary>
        /// formatType, formatString and alignment are dropped, while DevExpress uses them to format
        /// and align the column.
        /// </summary>
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
        { FieldName = fieldName; Caption = caption; Width = width; Visible = visible; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class LookUpColumnInfoCollection : Collection<LookUpColumnInfo>
    {
        public void AddRange(LookUpColumnInfo[] columns) { foreach (var c in columns) Add(c); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    using DevExpress.XtraEditors.Mask;

    public class RepositoryItem : System.ComponentModel.Component, System.ComponentModel.ISupportInitialize
    {
        void System.ComponentModel.ISupportInitialize.BeginInit() { }
        void System.ComponentModel.ISupportInitialize.EndInit() { }
        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        /// <summary>
        /// Appearance settings are kept but never applied to the owner's colors or font, unlike
        /// DevExpress.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }
        internal Control Owner;
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength;
        bool readOnly;
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public MaskProperties Mask { get; } = new MaskProperties();
        /// <summary>
        /// Only stored: an empty editor shows nothing, while DevExpress shows this text when the
        /// value is null.
        /// </summary>
        public string NullText { get; set; }
        public bool ValidateOnEnterKey { get; set; }
        public int MaxLength { get => maxLength; set { maxLength = value; if (Owner is TextBox t && value > 0) t.MaxLength = value; } }
        /// <summary>
        /// An owner that is not a text box is disabled, so it also greys out and takes no focus,
        /// whereas DevExpress keeps a read-only editor enabled. DateEdit's Properties get no owner,
        /// so there it changes nothing.
        /// </summary>
        public bool ReadOnly { get => readOnly; set { readOnly = value; if (Owner is TextBox t) t.ReadOnly = value; else if (Owner != null) Owner.Enabled = !value; } }
        /// <summary>
        /// Only stored: DisableTextEditor does not stop typing in a combo box here, while in
        /// DevExpress it lets the user only pick from the list.
        /// </summary>
        public TextEditStyles TextEditStyle { get; set; }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public BorderStyles ButtonsStyle { get; set; }
        public event ButtonPressedEventHandler ButtonClick;
        /// <summary>
        /// Always reports the first button, or a new empty one when there are none; DevExpress
        /// passes the button that was pressed.
        /// </summary>
        internal void RaiseButtonClick(object sender) { ButtonClick?.Invoke(sender, new ButtonPressedEventArgs(Buttons.Count > 0 ? Buttons[0] : new EditorButton())); }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        ComboBoxItemCollection items;
        public ComboBoxItemCollection Items => items ?? (items = new ComboBoxItemCollection { Owner = Owner as ComboBox });
        public int DropDownRows { get; set; }
        public bool AllowFocused { get; set; }
        public bool HotTrackItems { get; set; }
        public PopupBorderStyles PopupBorderStyle { get; set; }
        public ShowDropDown ShowDropDown { get; set; }
        public bool ShowPopupShadow { get; set; }
        public bool SuppressMouseEventOnOuterMouseClick { get; set; }
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public new ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
        public object SmallImages { get; set; }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        object dataSource;
        string displayMember, valueMember;
        /// <summary>
        /// Only stored: the drop-down shows the DisplayMember text alone, where DevExpress lists
        /// these columns in its popup.
        /// </summary>
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        /// <summary>
        /// Only stored: the box is a drop-down list that takes no typing, while in DevExpress this
        /// sets how typed text finds a row.
        /// </summary>
        public SearchMode SearchMode { get; set; }
        public bool ShowFooter { get; set; }
        public object DataSource { get => dataSource; set { dataSource = value; Apply(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value; Apply(); } }
        public string ValueMember { get => valueMember; set { valueMember = value; Apply(); } }

        void Apply()
        {
            if (!(Owner is LookUpEdit e)) return;
            e.DisplayMember = displayMember ?? "";
            e.ValueMember = valueMember ?? "";
            if (e.DataSource != dataSource) e.DataSource = dataSource;
            e.ApplyValue();
        }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption;
        public string Caption { get => caption; set { caption = value; if (Owner != null) Owner.Text = value; } }
        public CheckStyles CheckStyle { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        RadioGroupItemCollection items;
        RadioGroupItemsLayout layout;
        public RadioGroupItemCollection Items => items ?? (items = new RadioGroupItemCollection { Owner = Owner as RadioGroup });
        public RadioGroupItemsLayout ItemsLayout { get => layout; set { layout = value; (Owner as RadioGroup)?.BuildItems(); } }
    }

    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) Add(i); }
    }
}
