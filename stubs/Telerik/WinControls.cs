// Stand-in for Telerik UI for WinForms (Telerik.WinControls), which no registry here serves.
// Only the members that the project's files use, built on the Windows Forms controls.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public delegate void TextChangingEventHandler(object sender, TextChangingEventArgs e);

    /// <summary>Raised before a text changes; Cancel keeps the old text.</summary>
    public class TextChangingEventArgs : CancelEventArgs
    {
        public TextChangingEventArgs(string oldValue, string newValue)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }

        public string OldValue { get; private set; }
        public string NewValue { get; private set; }
    }

    public enum DisplayStyle
    {
        None,
        Text,
        Image,
        ImageAndText
    }

    /// <summary>An element of a control: here only a tab of RadTabStrip is one.</summary>
    public class RadItem : Panel
    {
    }

    /// <summary>The root element of a control: its colour and layout flags.</summary>
    public class RootRadElement
    {
        private readonly Control owner;

        public RootRadElement(Control owner)
        {
            this.owner = owner;
        }

        public Color ForeColor
        {
            get { return owner.ForeColor; }
            set { owner.ForeColor = value; }
        }

        public bool ApplyShapeToControl { get; set; }

        public Size MaxSize
        {
            get { return owner.MaximumSize; }
            set { owner.MaximumSize = value; }
        }

        public Size MinSize
        {
            get { return owner.MinimumSize; }
            set { owner.MinimumSize = value; }
        }
        public bool StretchVertically { get; set; }
    }
}

namespace Telerik.WinControls.Themes
{
    /// <summary>Names a look; the stand-in draws every control the Windows Forms way.</summary>
    public class MiscellaneousTheme : Component
    {
    }

    public class TelerikTheme : Component
    {
    }
}

namespace Telerik.WinControls.UI.Localization
{
    // FormFactorForush imports this namespace and uses none of its types.
    internal static class Localization
    {
    }
}
