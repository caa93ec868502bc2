// Stand-in for Telerik UI for WinForms (Telerik.WinControls): the element tree that the designer
// code reaches through GetChildAt/RootElement. Elements keep their looks as plain values; an element
// that stands for a real control or menu/tool-strip item forwards text, font, colours, image, state
// and visibility to it, and a tool-strip item's click raises the element's Click.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public enum ElementVisibility { Visible, Hidden, Collapsed }
    public enum RadAutoSizeMode { Auto, FitToAvailableSize, WrapAroundChildren }
    public enum RadDropDownStyle { DropDown, DropDownList }
    public enum DisplayStyle { None, Text, Image, ImageAndText }
    public enum GradientStyles { Solid, Linear, Radial, Glass, OfficeGlass, Gel, Vista }
    public enum BorderBoxStyle { SingleBorder, FourBorders, OuterInnerBorders }
    public enum ArrowDirection { Left, Up, Right, Down }

    /// <summary>Shape of a control: a stored value (the stand-in draws controls plainly).</summary>
    public partial class ElementShape : System.ComponentModel.Component { }
    public partial class EllipseShape : ElementShape { }

    public partial class RadElement
    {
        readonly List<RadElement> children = new List<RadElement>();
        internal Control host;
        internal ToolStripItem item;
        internal string path = "";
        internal Func<string, RadElement> factory;
        internal Action rebuild;
        string text = "";
        internal Font font;
        Color foreColor, backColor;
        Image image;
        bool enabled = true;
        ElementVisibility visibility;

        public RadElement Parent { get; internal set; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public string ToolTipText { get; set; }
        public Padding Padding { get; set; }
        public Padding Margin { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public RadAutoSizeMode AutoSizeMode { get; set; }
        public bool StretchHorizontally { get; set; }
        public bool StretchVertically { get; set; }
        public ContentAlignment ImageAlignment { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public TextImageRelation TextImageRelation { get; set; }

        public event EventHandler Click;

        /// <summary>Child at index i of this element; the owning control decides its kind by its path.</summary>
        public RadElement GetChildAt(int i)
        {
            // Any index gives an element here, because placeholders are created up to that index.
            // Telerik's GetChildAt throws for an index past the existing children.
            while (children.Count <= i)
            {
                string p = path.Length == 0 ? children.Count.ToString() : path + "." + children.Count;
                RadElement child = factory?.Invoke(p) ?? new RadItem();
                child.path = p; child.factory = factory; child.Parent = this;
                children.Add(child);
            }
            return children[i];
        }

        void Forward(Action<Control> c, Action<ToolStripItem> t)
        {
            if (host != null) c(host);
            if (item != null) t(item);
        }

        public virtual string Text
        {
            get { return text; }
            set { text = value ?? ""; Forward(c => c.Text = text, t => t.Text = text); }
        }
        public virtual Font Font
        {
            get { return font ?? host?.Font ?? Control.DefaultFont; }
            set { font = value; Forward(c => c.Font = value, t => t.Font = value); }
        }
        public virtual Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; Forward(c => c.ForeColor = value, t => t.ForeColor = value); }
        }
        public virtual Color BackColor
        {
            get { return backColor; }
            // Unlike the other looks, BackColor is not passed to the control or tool-strip item,
            // and nothing paints it. Telerik fills the element with this colour.
            set { backColor = value; }
        }
        public virtual Image Image
        {
            get { return image; }
            set { image = value; Forward(c => { if (c is ButtonBase b) b.Image = value; else if (c is Label l) l.Image = value; }, t => t.Image = value); }
        }
        public virtual bool Enabled
        {
            get { return enabled; }
            set { enabled = value; Forward(c => c.Enabled = value, t => t.Enabled = value); }
        }
        public virtual ElementVisibility Visibility
        {
            get { return visibility; }
            // Here Hidden and Collapsed both just hide the control or item. In Telerik, Hidden
            // keeps the element's space in the layout and Collapsed gives it up.
            set { visibility = value; Forward(c => c.Visible = value == ElementVisibility.Visible, t => t.Visible = value == ElementVisibility.Visible); }
        }
        public bool IsVisible => visibility == ElementVisibility.Visible;

        public void PerformClick() => OnClick(EventArgs.Empty);
        protected virtual void OnClick(EventArgs e) => Click?.Invoke(this, e);

        /// <summary>Tells the control that shows this element that its items changed.</summary>
        internal void NotifyChanged()
        {
            if (rebuild != null) rebuild(); else Parent?.NotifyChanged();
        }

        /// <summary>The tool-strip item that shows this element in a menu, ribbon or strip.</summary>
        internal ToolStripItem GetToolStripItem()
        {
            if (item == null)
            {
                item = CreateToolStripItem();
                item.Text = text; item.Image = image; item.Enabled = enabled; item.Name = Name;
                item.Visible = visibility == ElementVisibility.Visible;
                if (font != null) item.Font = font;
                if (!foreColor.IsEmpty) item.ForeColor = foreColor;
                // Name and ToolTipText are copied only when the item is first made, so later
                // changes don't reach it. Telerik elements keep showing the current values.
                item.ToolTipText = ToolTipText;
                if (!(item is ToolStripDropDownItem) || item is ToolStripMenuItem)
                    item.Click += (s, e) => OnClick(EventArgs.Empty);
            }
            return item;
        }
        protected virtual ToolStripItem CreateToolStripItem() => new ToolStripLabel();

        /// <summary>Adds this element's tool-strip item(s) to a strip's items.</summary>
        internal virtual void AddTo(ToolStripItemCollection target) => target.Add(GetToolStripItem());
    }

    /// <summary>Looks of an element: plain stored values.</summary>
    public partial class VisualElement : RadElement
    {
        public Color BackColor2 { get; set; }
        public Color BackColor3 { get; set; }
        public Color BackColor4 { get; set; }
        public GradientStyles GradientStyle { get; set; }
        public Color BorderColor { get; set; }
        public Color BorderColor2 { get; set; }
        public Color BorderColor3 { get; set; }
        public Color BorderColor4 { get; set; }
        public Color BorderBottomColor { get; set; }
        public Color BottomColor { get; set; }
        public BorderBoxStyle BorderBoxStyle { get; set; }
        public bool DrawBorder { get; set; }
        public System.Drawing.Drawing2D.SmoothingMode SmoothingMode { get; set; }
    }
    public partial class RadItem : VisualElement
    {
        public RadItem() { }
        public RadItem(string text) { Text = text; }
        public DisplayStyle DisplayStyle { get; set; }
        public ContentAlignment Alignment { get; set; }
        public bool ShowBorder { get; set; }
        public Size Size { get; set; }
        public RadElement ScreenTip { get; set; }
    }
    public partial class RadTextItem : RadItem { }
    public partial class RootRadElement : VisualElement
    {
        public bool ApplyShapeToControl { get; set; }
    }

    /// <summary>Items of an element or control; a change tells the control that shows them.</summary>
    public partial class RadItemOwnerCollection : Collection<RadItem>
    {
        internal RadElement owner;
        public RadItemOwnerCollection() { }
        internal RadItemOwnerCollection(RadElement owner) { this.owner = owner; }
        public void AddRange(params RadItem[] items) { foreach (RadItem i in items) Add(i); }
        protected override void InsertItem(int index, RadItem i) { base.InsertItem(index, i); i.Parent = owner; owner?.NotifyChanged(); }
        protected override void SetItem(int index, RadItem i) { base.SetItem(index, i); i.Parent = owner; owner?.NotifyChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); owner?.NotifyChanged(); }
        protected override void ClearItems() { base.ClearItems(); owner?.NotifyChanged(); }
    }
}

namespace Telerik.WinControls.Primitives
{
    public partial class FillPrimitive : VisualElement { }
    public partial class BorderPrimitive : VisualElement
    {
    }
    public partial class TextPrimitive : VisualElement { }
}

namespace Telerik.WinControls.Layouts
{
    public partial class ImageAndTextLayoutPanel : VisualElement { }
}
