// Stand-in for Telerik UI for WinForms (Telerik.WinControls.UI), which no registry here serves.
// Only the members that the project's files use, built on the Windows Forms controls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadForm : Form, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public RadForm()
        {
            RootElement = new RootRadElement(this);
        }

        public RootRadElement RootElement { get; private set; }
        /// <summary>
        /// ThemeName is only stored here and no theme is drawn; Telerik applies the named theme.
        /// </summary>
        public string ThemeName { get; set; }
    }

    public class RadButton : Button, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private DisplayStyle displayStyle = DisplayStyle.ImageAndText;
        private string text = "";

        public string ThemeName { get; set; }
        public ContentAlignment TextAlignment { get { return TextAlign; } set { TextAlign = value; } }
        public ContentAlignment ImageAlignment { get { return ImageAlign; } set { ImageAlign = value; } }

        /// <summary>Image shows the picture only: the caption is kept but not drawn.</summary>
        public DisplayStyle DisplayStyle
        {
            get { return displayStyle; }
            set { displayStyle = value; base.Text = value == DisplayStyle.Image ? "" : text; }
        }

        public override string Text
        {
            get { return text; }
            set { text = value ?? ""; base.Text = displayStyle == DisplayStyle.Image ? "" : text; }
        }
    }

    public class RadLabel : Label, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public RadLabel()
        {
            RootElement = new RootRadElement(this);
            AutoSize = true;
        }

        public RootRadElement RootElement { get; private set; }
        public string ThemeName { get; set; }

        /// <summary>
        /// TextWrap is stored but never applied, so the text does not wrap; Telerik's RadLabel
        /// wraps it when this is true.
        /// </summary>
        public bool TextWrap { get; set; }
    }

    public class RadPanel : Panel, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public string ThemeName { get; set; }
    }

    public class RadGroupBox : GroupBox, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public string ThemeName { get; set; }
        public string HeaderText { get { return Text; } set { Text = value; } }
        /// <summary>
        /// The header and footer image settings and HeaderMargin are stored but not drawn, where
        /// Telerik's group box shows them.
        /// </summary>
        public string HeaderImageKey { get; set; }
        public int HeaderImageIndex { get; set; }
        public string FooterImageKey { get; set; }
        public int FooterImageIndex { get; set; }
        public Padding HeaderMargin { get; set; }
    }

    /// <summary>
    /// A text box that raises TextChanging before each change of its text, typed, pasted or set
    /// from code; Cancel keeps the old text.
    /// </summary>
    public class RadTextBox : TextBox, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private string accepted = "";
        private bool reverting;

        public RadTextBox()
        {
            RootElement = new RootRadElement(this);
        }

        public event TextChangingEventHandler TextChanging;

        public RootRadElement RootElement { get; private set; }
        public string ThemeName { get; set; }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                value = value ?? "";
                if (value == base.Text || !Accepts(value))
                    return;
                accepted = value;
                base.Text = value;
            }
        }

        private bool Accepts(string newValue)
        {
            if (TextChanging == null)
                return true;
            TextChangingEventArgs e = new TextChangingEventArgs(accepted, newValue);
            TextChanging(this, e);
            return !e.Cancel;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (reverting)
                return;
            if (base.Text != accepted)
            {
                // Typed or pasted: the box already holds the new text, so a refused change is
                // put back.
                if (!Accepts(base.Text))
                {
                    int caret = Math.Max(0, SelectionStart - (base.Text.Length - accepted.Length));
                    reverting = true;
                    base.Text = accepted;
                    reverting = false;
                    SelectionStart = Math.Min(caret, accepted.Length);
                    return;
                }
                accepted = base.Text;
            }
            base.OnTextChanged(e);
        }
    }

    public class RadListBox : ListBox, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public string ThemeName { get; set; }

        /// <summary>The shown text of the selected item.</summary>
        public string SelectedText
        {
            get { return SelectedIndex < 0 ? "" : GetItemText(SelectedItem); }
        }
    }

    public enum TabScrollButtonsPosition
    {
        LeftTop,
        RightBottom,
        BothSides
    }

    /// <summary>
    /// A strip of tabs; each tab shows its ContentPanel while it is chosen. With RightToLeft the
    /// tabs run from the right; the panels keep their controls where the designer put them.
    /// </summary>
    public class RadTabStrip : Panel, ISupportInitialize
    {
        private readonly TabItemCollection items;
        private readonly FlowLayoutPanel header = new FlowLayoutPanel();

        public RadTabStrip()
        {
            items = new TabItemCollection(this);
            header.Dock = DockStyle.Top;
            header.Height = 30;
            Controls.Add(header);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public TabItemCollection Items { get { return items; } }
        public string ThemeName { get; set; }
        /// <summary>
        /// Both scroll settings are stored but unused: the header row has no scroll buttons, unlike
        /// Telerik's tab strip.
        /// </summary>
        public int ScrollOffsetStep { get; set; }
        public TabScrollButtonsPosition TabScrollButtonsPosition { get; set; }

        internal TabItem Selected { get; private set; }

        /// <summary>The chosen panel is brought to the front of the others.</summary>
        internal void Select(TabItem tab)
        {
            Selected = tab;
            foreach (TabItem item in items.Tabs)
                item.Header.FlatStyle = item == tab ? FlatStyle.Flat : FlatStyle.Standard;
            tab.BringToFront();
        }

        protected override void OnRightToLeftChanged(EventArgs e)
        {
            base.OnRightToLeftChanged(e);
            header.FlowDirection = RightToLeft == RightToLeft.Yes ? FlowDirection.RightToLeft : FlowDirection.LeftToRight;
        }

        public class TabItemCollection
        {
            private readonly RadTabStrip owner;
            internal readonly List<TabItem> Tabs = new List<TabItem>();

            public TabItemCollection(RadTabStrip owner)
            {
                this.owner = owner;
            }

            public void AddRange(params RadItem[] tabs)
            {
                foreach (TabItem tab in tabs)
                {
                    Tabs.Add(tab);
                    tab.Dock = DockStyle.Fill;
                    owner.Controls.Add(tab);
                    owner.header.Controls.Add(tab.Header);
                    tab.Header.KeyDown += (sender, e) => owner.OnKeyDown(e);
                    tab.Header.Click += (sender, e) => owner.Select(tab);
                }
                // An empty call throws ArgumentOutOfRangeException here, since Tabs[0] does not
                // exist, where Telerik's AddRange takes an empty array; otherwise each call
                // reselects the first tab in the collection.
                owner.Select(Tabs[0]);
            }
        }
    }

    public class TabItem : RadItem
    {
        internal readonly Button Header = new Button { AutoSize = true };

        /// <summary>The tab's page is its own content panel.</summary>
        public TabItem ContentPanel { get { return this; } }
        /// <summary>
        /// Alignment and StretchHorizontally are kept but do not move or size the tab header,
        /// unlike in Telerik.
        /// </summary>
        public ContentAlignment Alignment { get; set; }
        public bool StretchHorizontally { get; set; }

        public bool IsSelected
        {
            get
            {
                RadTabStrip strip = Parent as RadTabStrip;
                return strip != null && strip.Selected == this;
            }
            set
            {
                RadTabStrip strip = Parent as RadTabStrip;
                if (value && strip != null)
                    strip.Select(this);
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Header.Text = Text;
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            Header.Font = Font;
        }
    }
}
