// Stand-in for Telerik UI for WinForms (Telerik.WinControls.UI): the plain controls, each one a real
// System.Windows.Forms control carrying the Telerik-shaped members that the program calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI.Data;

namespace Telerik.WinControls
{
    /// <summary>Builds a control's element tree: the factory names the element kind at each path.</summary>
    internal static partial class RadTree
    {
        internal static RootRadElement Root(Control host, Func<string, RadElement> factory)
        {
            return new RootRadElement { host = host, factory = factory };
        }
        internal static T Host<T>(T e, Control host) where T : RadElement { e.host = host; return e; }

        /// <summary>A bindable list of what a data source enumerates (queries included), typed by its items.</summary>
        internal static object ToList(object source)
        {
            if (source == null || source is IList || source is IListSource || source is BindingSource || !(source is IEnumerable e)) return source;
            return ToList(e, ItemType(source));
        }
        /// <summary>The list for a list control: a plain list holding empty entries is shown without them.</summary>
        internal static object ListItems(object source)
        {
            object list = ToList(source);
            return list is IList l && !(l is IBindingList) && l.Contains(null) ? ToList(l.Cast<object>().Where(o => o != null), ItemType(l)) : list;
        }
        internal static IList ToList(IEnumerable items, Type itemType)
        {
            IList list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(itemType));
            foreach (object o in items) list.Add(o);
            return list;
        }
        internal static Type ItemType(object source) =>
            source.GetType().GetInterfaces().Concat(new[] { source.GetType() })
                .Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                .Select(i => i.GetGenericArguments()[0]).FirstOrDefault() ?? typeof(object);
    }

    /// <summary>A text in Telerik's HTML-like markup ("&lt;html&gt;&lt;b&gt;…") is shown plain, its tags dropped and a line
    /// break for each &lt;br&gt; and paragraph; the control's code reads it back as it was set.</summary>
    internal sealed class RadMarkup
    {
        string markup;
        bool shown;
        internal string Keep(string text)
        {
            markup = text != null && text.StartsWith("<html>", StringComparison.OrdinalIgnoreCase) ? text : null;
            return markup == null ? text : Regex.Replace(Regex.Replace(text, "<br>|<p>", "\n", RegexOptions.IgnoreCase), "<[^>]*>", "").Trim('\n');
        }
        internal string Read(string plain) => shown || markup == null ? plain : markup;
        /// <summary>Runs the control's drawing or measuring, which reads the plain text.</summary>
        internal T Shown<T>(Func<T> draw) { shown = true; try { return draw(); } finally { shown = false; } }
    }
}

namespace Telerik.WinControls.Enumerations
{
    public enum ToggleState { Off, On, Indeterminate }
    public enum SortStyle { None, Ascending, Descending }
}

namespace Telerik.WinControls.UI
{
    public partial class RadForm : Form, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        RootRadElement root;
        public RootRadElement RootElement => root ??= RadTree.Root(this, p => null);
        public RadElement GetChildAt(int i) => RootElement.GetChildAt(i);
        public string ThemeName { get; set; }
        public RadItem TitleBar { get; } = new RadItem();
        /// <summary>Mono's close validates every child control; the platform validates the active one only, up through
        /// the controls holding it, so a control's handler that is neither shown nor focused does not run.</summary>
        public override bool ValidateChildren()
        {
            Control c = this;
            while (c is ContainerControl cc && cc.ActiveControl != null) c = cc.ActiveControl;
            for (; c != this && c != null; c = c.Parent)
            {
                if (!c.CausesValidation) continue;
                var e = new CancelEventArgs();
                Raise(c, "OnValidating", e);
                if (e.Cancel) return false;
                Raise(c, "OnValidated", EventArgs.Empty);
            }
            return true;
        }
        static void Raise<T>(Control c, string on, T e) => ((Action<T>)Delegate.CreateDelegate(typeof(Action<T>), c,
            typeof(Control).GetMethod(on, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)))(e);
    }

    public partial class RadButton : Button, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        RootRadElement root;
        public RootRadElement RootElement => root ??= RadTree.Root(this, p => p switch
        {
            "0" => RadTree.Host(new RadButtonElement(), this),
            "0.0" => new FillPrimitive(),
            "0.1" => new ImageAndTextLayoutPanel(),
            "0.1.1" => RadTree.Host(new TextPrimitive(), this),
            "0.2" => new BorderPrimitive(),
            "0.0.0.0" => RadTree.Host(new RadButtonItem(), this),
            "0.0.0.0.1.0" => RadTree.Host(new RadTextItem(), this),
            _ => null
        });
        public RadElement GetChildAt(int i) => RootElement.GetChildAt(i);
        public string ThemeName { get; set; }
        public ContentAlignment ImageAlignment { get => ImageAlign; set => ImageAlign = value; }
        public ContentAlignment TextAlignment { get => TextAlign; set => TextAlign = value; }
        public DisplayStyle DisplayStyle { get; set; }
        readonly RadMarkup markup = new RadMarkup();
        public override string Text { get => markup.Read(base.Text); set => base.Text = markup.Keep(value); }
        protected override void OnPaint(PaintEventArgs e) => markup.Shown(() => { base.OnPaint(e); return 0; });
        public override Size GetPreferredSize(Size proposedSize) => markup.Shown(() => base.GetPreferredSize(proposedSize));
    }

    public partial class RadButtonItem : RadItem
    {
        protected override ToolStripItem CreateToolStripItem() => new ToolStripButton { TextImageRelation = TextImageRelation.ImageAboveText };
    }
    public partial class RadButtonElement : RadButtonItem
    {
        public RadButtonElement() { }
        public RadButtonElement(string text) { Text = text; }
    }

    public partial class RadLabel : Label, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        RootRadElement root;
        public RadLabel() { AutoSize = true; }
        public RootRadElement RootElement => root ??= RadTree.Root(this, p => p switch
        {
            "0" => RadTree.Host(new RadLabelElement(), this),
            "0.2.1" => RadTree.Host(new TextPrimitive(), this),
            _ => null
        });
        public RadElement GetChildAt(int i) => RootElement.GetChildAt(i);
        public string ThemeName { get; set; }
        public ContentAlignment TextAlignment { get => TextAlign; set => TextAlign = value; }
        public ContentAlignment ImageAlignment { get => ImageAlign; set => ImageAlign = value; }
        public TextImageRelation TextImageRelation { get; set; }
        public bool BorderVisible { get => BorderStyle != BorderStyle.None; set => BorderStyle = value ? BorderStyle.FixedSingle : BorderStyle.None; }
        readonly RadMarkup markup = new RadMarkup();
        public override string Text { get => markup.Read(base.Text); set => base.Text = markup.Keep(value); }
        protected override void OnPaint(PaintEventArgs e) => markup.Shown(() => { base.OnPaint(e); return 0; });
        public override Size GetPreferredSize(Size proposedSize) => markup.Shown(() => base.GetPreferredSize(proposedSize));
    }
    public partial class RadLabelElement : RadItem { }

    public partial class RadTextBox : TextBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        RootRadElement root;
        public RootRadElement RootElement => root ??= RadTree.Root(this, p => p switch
        {
            "0" => RadTree.Host(new RadTextBoxElement(), this),
            "0.0" => RadTree.Host(new RadTextBoxItem(), this),
            _ => null
        });
        public RadElement GetChildAt(int i) => RootElement.GetChildAt(i);
        public string ThemeName { get; set; }
        public string NullText { get; set; }
        /// <summary>A transparent background (which a text box cannot show) leaves the colour as it is.</summary>
        public override Color BackColor { get => base.BackColor; set { if (value.A == 255) base.BackColor = value; } }
    }
    public partial class RadTextBoxElement : RadItem { }
    public partial class RadTextBoxItem : RadItem { }

    public partial class RadPanel : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        RootRadElement root;
        public RootRadElement RootElement => root ??= RadTree.Root(this, p => p switch
        {
            "0" => new RadItem(),
            "0.0" => new FillPrimitive(),
            "0.1" => new BorderPrimitive(),
            _ => null
        });
        public RadElement GetChildAt(int i) => RootElement.GetChildAt(i);
        public string ThemeName { get; set; }
        public ContentAlignment TextAlignment { get; set; }
    }

    public enum RadGroupBoxStyle { Standard, Office, Card }
    public partial class RadGroupBox : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        RootRadElement root;
        public RootRadElement RootElement => root ??= RadTree.Root(this, p => p switch
        {
            "0" => RadTree.Host(new RadGroupBoxElement(), this),
            "0.1" => new GroupBoxHeader(),
            "0.1.0" => new FillPrimitive(),
            "0.1.1" => new BorderPrimitive(),
            _ => null
        });
        public RadElement GetChildAt(int i) => RootElement.GetChildAt(i);
        public string ThemeName { get; set; }
        public string HeaderText { get => Text; set => Text = value; }
        public RadGroupBoxStyle GroupBoxStyle { get; set; }
        public ContentAlignment HeaderTextAlignment { get; set; }
        public ContentAlignment HeaderImageAlignment { get; set; }
        public TextImageRelation HeaderTextImageRelation { get; set; }
        public Image HeaderImage { get; set; }
        public int HeaderImageIndex { get; set; }
        public string HeaderImageKey { get; set; }
        public int FooterImageIndex { get; set; }
        public string FooterImageKey { get; set; }
        public Padding HeaderMargin { get; set; }
        public bool AutoScroll { get; set; }
    }
    public partial class RadGroupBoxElement : RadItem { }
    public partial class GroupBoxHeader : RadItem
    {
        public RadGroupBoxStyle GroupBoxStyle { get; set; }
    }

    public delegate void StateChangedEventHandler(object sender, StateChangedEventArgs args);
    public partial class StateChangedEventArgs : EventArgs
    {
        public StateChangedEventArgs(ToggleState state) { ToggleState = state; }
        public ToggleState ToggleState { get; }
    }

    public partial class RadCheckBox : CheckBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        RootRadElement root;
        public RootRadElement RootElement => root ??= RadTree.Root(this, p => null);
        public RadElement GetChildAt(int i) => RootElement.GetChildAt(i);
        public string ThemeName { get; set; }
        public bool IsChecked { get => Checked; set => Checked = value; }
        public ContentAlignment TextAlignment { get => TextAlign; set => TextAlign = value; }
        readonly RadMarkup markup = new RadMarkup();
        public override string Text { get => markup.Read(base.Text); set => base.Text = markup.Keep(value); }
        protected override void OnPaint(PaintEventArgs e) => markup.Shown(() => { base.OnPaint(e); return 0; });
        public override Size GetPreferredSize(Size proposedSize) => markup.Shown(() => base.GetPreferredSize(proposedSize));
        public ContentAlignment ImageAlignment { get => ImageAlign; set => ImageAlign = value; }
        public ToggleState ToggleState
        {
            get => (ToggleState)(int)CheckState;
            set => CheckState = (CheckState)(int)value;
        }
        public event StateChangedEventHandler ToggleStateChanged;
        ToggleState raised;
        /// <summary>Raised once per state change, whichever of Checked or CheckState was set.</summary>
        void RaiseToggle()
        {
            if (raised == ToggleState) return;
            raised = ToggleState;
            ToggleStateChanged?.Invoke(this, new StateChangedEventArgs(raised));
        }
        protected override void OnCheckStateChanged(EventArgs e) { base.OnCheckStateChanged(e); RaiseToggle(); }
        protected override void OnCheckedChanged(EventArgs e) { base.OnCheckedChanged(e); RaiseToggle(); }
    }

    public partial class RadRadioButton : RadioButton, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        RootRadElement root;
        public RootRadElement RootElement => root ??= RadTree.Root(this, p => null);
        public RadElement GetChildAt(int i) => RootElement.GetChildAt(i);
        public string ThemeName { get; set; }
        public bool IsChecked { get => Checked; set => Checked = value; }
        public ToggleState ToggleState { get => Checked ? ToggleState.On : ToggleState.Off; set => Checked = value == ToggleState.On; }
        public event StateChangedEventHandler ToggleStateChanged;
        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            ToggleStateChanged?.Invoke(this, new StateChangedEventArgs(ToggleState));
        }
    }

    public partial class RadSpinEditor : NumericUpDown
    {
        RootRadElement root;
        public RootRadElement RootElement => root ??= RadTree.Root(this, p => p switch
        {
            "0" => RadTree.Host(new RadSpinElement(), this),
            "0.0" => new FillPrimitive(),
            "0.1" => new BorderPrimitive(),
            "0.2" => new RadItem(),
            "0.2.1" => new RadTextBoxItem(),
            _ => null
        });
        public RadElement GetChildAt(int i) => RootElement.GetChildAt(i);
        public string ThemeName { get; set; }
        /// <summary>Mono docks the text box over the whole editor, under the arrows, which hid a value aligned right;
        /// docked after the arrows, it keeps beside them, as on the platform.</summary>
        public RadSpinEditor() { Controls.OfType<TextBox>().First().BringToFront(); }
        /// <summary>Values beyond the bounds are held at the nearest bound.</summary>
        public new decimal Value { get => base.Value; set => base.Value = Math.Max(Minimum, Math.Min(Maximum, value)); }
        public decimal Step { get => Increment; set => Increment = value; }
        /// <summary>Mono marks the text it writes as its own until the text box reports a change, which an unchanged
        /// text never does; the user's next edit was then taken as the program's and a single typed digit never read.</summary>
        protected override void UpdateEditText() { base.UpdateEditText(); ChangingText = false; }
        public bool ShowBorder { get; set; }
        public bool ShowUpDownButtons { get; set; } = true;
        public HorizontalAlignment TextAlignment { get => TextAlign; set => TextAlign = value; }

        decimal last;
        /// <summary>ValueChanging comes first (a cancel puts the old value back), then ValueChanged.</summary>
        public event ValueChangingEventHandler ValueChanging;
        protected override void OnValueChanged(EventArgs e)
        {
            var a = new ValueChangingEventArgs(base.Value);
            ValueChanging?.Invoke(this, a);
            if (a.Cancel) { base.Value = last; return; }
            last = base.Value;
            base.OnValueChanged(e);
        }
    }
    public partial class RadSpinElement : RadItem { }

    public partial class RadDateTimePicker : DateTimePicker, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        RootRadElement root;
        public RootRadElement RootElement => root ??= RadTree.Root(this, p => null);
        public RadElement GetChildAt(int i) => RootElement.GetChildAt(i);
        public string ThemeName { get; set; }
        public System.Globalization.CultureInfo Culture { get; set; }
        public DateTime NullDate { get; set; }
        public override Color BackColor { get => base.BackColor; set { if (value.A == 255) base.BackColor = value; } }
        /// <summary>A date text is read in the picker's culture (or the current one); other text leaves the value as it is.</summary>
        public override string Text
        {
            get => base.Text;
            set
            {
                if (DateTime.TryParse(value, Culture ?? System.Globalization.CultureInfo.CurrentCulture, System.Globalization.DateTimeStyles.None, out DateTime d)
                    || DateTime.TryParse(value, out d)) Value = d;
            }
        }
    }

    public partial class RadListDataItem
    {
        object value;
        public RadListDataItem() { }
        public RadListDataItem(string text) { Text = text; }
        public RadListDataItem(string text, object value) { Text = text; this.value = value; }
        public string Text { get; set; }
        public object Value { get => value ?? Text; set => this.value = value; }
        public object DataBoundItem { get; internal set; }
        public object Tag { get; set; }
        public string Name { get; set; }
        public Font Font { get; set; }
        public Image Image { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Selected { get; set; }
        public bool TextWrap { get; set; }
        public override string ToString() => Text;
    }

    /// <summary>The items of a list: the list control's own entries, each seen as a RadListDataItem.</summary>
    public partial class RadListDataItemCollection : IEnumerable<RadListDataItem>
    {
        readonly ListControl owner;
        readonly IList items;
        internal RadListDataItemCollection(ListControl owner, IList items) { this.owner = owner; this.items = items; }
        public int Count => items.Count;
        public RadListDataItem this[int i] => RadListItems.Wrap(owner, items[i]);
        /// <summary>An item marked Selected becomes the list's selection.</summary>
        public void Add(RadListDataItem item)
        {
            int i = items.Add(item);
            if (item.Selected && owner is ComboBox c) c.SelectedIndex = i;
        }
        public void Add(string text) => items.Add(new RadListDataItem(text));
        public void AddRange(params RadListDataItem[] list) { foreach (RadListDataItem i in list) Add(i); }
        public void Clear() => items.Clear();
        public void Remove(RadListDataItem item) => items.Remove(item);
        public IEnumerator<RadListDataItem> GetEnumerator() { for (int i = 0; i < items.Count; i++) yield return this[i]; }
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    internal static partial class RadListItems
    {
        /// <summary>An entry of a list control as a RadListDataItem (bound entries get text and value by the members).</summary>
        internal static RadListDataItem Wrap(ListControl c, object o)
        {
            if (o == null || o is RadListDataItem r) return (RadListDataItem)o;
            object v = string.IsNullOrEmpty(c.ValueMember) ? o : TypeDescriptor.GetProperties(o).Find(c.ValueMember, true)?.GetValue(o);
            return new RadListDataItem(c.GetItemText(o), v) { DataBoundItem = o };
        }
    }

    public partial class RadDropDownList : ComboBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        RootRadElement root;
        public RadDropDownList() { base.DropDownStyle = ComboBoxStyle.DropDown; }
        public RootRadElement RootElement => root ??= RadTree.Root(this, p => p switch
        {
            "0" => RadTree.Host(new RadDropDownListElement(), this),
            _ => null
        });
        public RadElement GetChildAt(int i) => RootElement.GetChildAt(i);
        public string ThemeName { get; set; }
        public string NullText { get; set; }
        bool Bound => base.DataSource != null;

        /// <summary>A text given to the list before its data (a saved choice) chooses its entry once the data is there.</summary>
        public new object DataSource { get => base.DataSource; set { if (!Bound && Text.Length > 0) pendingText = Text; base.DataSource = RadTree.ListItems(value); } }
        public new RadListDataItemCollection Items => new RadListDataItemCollection(this, base.Items);
        public new RadDropDownStyle DropDownStyle
        {
            get => base.DropDownStyle == ComboBoxStyle.DropDownList ? RadDropDownStyle.DropDownList : RadDropDownStyle.DropDown;
            set => base.DropDownStyle = value == RadDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
        }
        public new RadListDataItem SelectedItem
        {
            get => RadListItems.Wrap(this, base.SelectedItem);
            set => SelectedIndex = value == null ? -1 : Items.ToList().FindIndex(i => i == value || i.DataBoundItem != null && i.DataBoundItem == value.DataBoundItem);
        }
        /// <summary>Unbound lists give the selected item's Value, as bound lists give the ValueMember.</summary>
        public new object SelectedValue
        {
            get => Bound ? base.SelectedValue ?? SelectedItem?.Value : SelectedItem?.Value;
            set
            {
                if (value == null) SelectedIndex = -1;
                else if (Bound && (DataManager == null || base.Items.Count != DataManager.Count)) pending = value;
                else if (Bound) base.SelectedValue = value;
                else SelectedIndex = Items.ToList().FindIndex(i => Equals(i.Value, value));
            }
        }
        /// <summary>A value or text chosen before the entries are those of the list's data: Mono joins a list once the form
        /// gives it a binding context, and refills it from a new list after the list's CurrentChanged.</summary>
        object pending;
        string pendingText;
        protected override void SetItemsCore(IList items)
        {
            base.SetItemsCore(items);
            if (DataManager == null) return;
            object value = pending;
            string text = pendingText;
            pending = pendingText = null;
            if (value != null) base.SelectedValue = value;
            else if (text != null && FindStringExact(text) >= 0) SelectedIndex = FindStringExact(text);
            // Mono leaves a refilled list of several entries without selection: it follows the list's position.
            else if (SelectedIndex < 0 && DataManager.Position < base.Items.Count) SelectedIndex = DataManager.Position;
        }
        public string AutoCompleteDisplayMember { get; set; }
        public string AutoCompleteValueMember { get; set; }
        public object AutoCompleteDataSource { get; set; }
        public bool DropDownAnimationEnabled { get; set; }
        public SizingMode DropDownSizingMode { get; set; }
        public int DefaultItemsCountInDropDown { get => MaxDropDownItems; set => MaxDropDownItems = Math.Max(1, value); }
        public SortStyle SortStyle { get => Sorted ? SortStyle.Ascending : SortStyle.None; set => Sorted = value != SortStyle.None && DataSource == null; }
        public void ShowDropDown() => DroppedDown = true;
        public void CloseDropDown() => DroppedDown = false;
        /// <summary>Mono's edit box drops the selection on every key, Enter too: Enter keeps the entry whose text is shown.</summary>
        protected override void OnKeyUp(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && SelectedIndex < 0 && FindStringExact(Text) >= 0) SelectedIndex = FindStringExact(Text);
            base.OnKeyUp(e);
        }
        /// <summary>On the platform a pick moves the list's position and the entry follows it: what the list's CurrentChanged
        /// handlers choose meanwhile (a stored value that a rebind sets back) leaves the pick as it is.</summary>
        bool moving;
        public override int SelectedIndex { get => base.SelectedIndex; set { if (!moving) base.SelectedIndex = value; } }
        /// <summary>A text that matches no entry leaves none selected, so that picking the old entry again selects it.</summary>
        public override string Text
        {
            get => base.Text;
            set
            {
                if (moving) return;
                base.Text = value;
                if (SelectedIndex >= 0 && FindStringExact(value) < 0) { SelectedIndex = -1; base.Text = value; }
            }
        }
        public new event PositionChangedEventHandler SelectedIndexChanged;
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            bool was = moving;
            moving = DataManager != null;
            try { base.OnSelectedIndexChanged(e); } finally { moving = was; }
            // Mono's list-style combo box raises no TextChanged when an item is chosen.
            if (base.DropDownStyle == ComboBoxStyle.DropDownList) OnTextChanged(e);
            SelectedIndexChanged?.Invoke(this, new PositionChangedEventArgs(SelectedIndex));
        }
    }
    public partial class RadDropDownListElement : RadItem
    {
        public RadDropDownStyle DropDownStyle { get; set; }
    }
    [Flags] public enum SizingMode { None = 0, RightBottom = 1, UpDown = 2, UpDownAndRightBottom = 3 }
}

namespace Telerik.WinControls.UI.Data
{
    public delegate void PositionChangedEventHandler(object sender, PositionChangedEventArgs e);
    public partial class PositionChangedEventArgs : EventArgs
    {
        public PositionChangedEventArgs(int position) { Position = position; }
        public int Position { get; }
    }
}
