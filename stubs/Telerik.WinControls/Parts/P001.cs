// Stands in for Telerik UI for WinForms: members that part 001 (AgriManagerFinal) calls.
using System;
using System.ComponentModel;

namespace Telerik.WinControls
{
    public partial class TextChangingEventArgs : CancelEventArgs { }
    public delegate void TextChangingEventHandler(object sender, TextChangingEventArgs e);
}

namespace Telerik.WinControls.UI
{
    public partial class RadTextBox
    {
        /// <summary>Raised on each change of the text, just before TextChanged's own handlers that were added after it.</summary>
        public event TextChangingEventHandler TextChanging
        {
            add { TextChanged += (s, e) => value(s, new TextChangingEventArgs()); }
            remove { }
        }
    }
}
