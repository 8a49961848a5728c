// Stand-in for the XRite UI library: small working WinForms controls with the properties that the
// program's forms and panels set.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace XRite.UI
{
    public enum EFontSize { e_Large = 1, Micro = 1, Tiny = 3, Little = 4, Small = 5, TextMedium = 5, e_Medium = 5, Font10 = 5 }
    public enum EFontStyle { e_Regular = 0, Regular = 0, Italic = 2, Bold = 2, e_Bold = 2 }
    public enum EFontType { Regular = 0, Normal = 0, e_Light = 0, HelveticaNeu = 0 }

    /// <summary>A control that paints itself: a box, a circle or a button face with its text.</summary>
    public abstract class PaintedControl : Control
    {
        protected PaintedControl()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
        }

        public Image Icon { get; set; }
        public Point IconLocation { get; set; }
        public Size IconSize { get; set; }
        public bool InActive { get; set; }
        public bool TextVerticalCentered { get; set; }
        public Color TransparentColor { get; set; }
        public Image BackGroundImageSelected { get; set; }
        public Image BackGroundImageUnSelected { get; set; }
        public int RoundCorners { get; set; }
        public EFontSize XRiteFontSize { get; set; }
        public EFontStyle XRiteFontStyle { get; set; }
        public EFontType XRiteFontType { get; set; }

        protected Color MarkColor
        {
            get { return Enabled ? Color.FromArgb(0, 120, 190) : Color.Gray; }
        }

        /// <summary>The square a check box or radio draws its mark in.</summary>
        protected Rectangle MarkBounds
        {
            get { return new Rectangle(4, 4, Math.Min(Width, Height) - 9, Math.Min(Width, Height) - 9); }
        }
    }
}

namespace XRite.UI.Scalable
{
    public interface IScalable
    {
    }

    public static class ScreenResolution
    {
        public static bool IsFullScreenBelowMinSpecs()
        {
            Rectangle screen = Screen.PrimaryScreen.Bounds;
            return screen.Width < 1920 || screen.Height < 1080;
        }

        public static bool AllowOverrides { get; set; } = true;
        public static int TargetScreenWidth { get; set; }
        public static int TargetScreenHeight { get; set; }
    }
}

namespace XRite.UI.Scalable.Layout
{
    // The program imports this namespace and uses nothing from it.
    internal static class NamespaceMarker
    {
    }
}

namespace XRite.UI.Scalable.Control
{
    public class ScalablePanel : ContainerControl
    {
    }

    public class ScalableLabel : Label
    {
        public Color BorderColor { get; set; }
        public bool PaintBorder { get; set; }
        public XRite.UI.EFontSize XRiteFontSize { get; set; }
        public XRite.UI.EFontStyle XRiteFontStyle { get; set; }
        public XRite.UI.EFontType XRiteFontType { get; set; }
    }

    public class BtnCheckBox : System.Windows.Forms.Control
    {
    }
}

namespace XRite.UI.Scalable.Form
{
    public class SplashScreenSettings
    {
        public SplashScreenSettings(bool isBelreroApplication, XRite.Utility.Application.EApplicationType applicationType, bool isDensityOnly)
        {
            Title = "Local Machine Configuration Tool (" + applicationType + (isDensityOnly ? ", density only" : "") + ")";
        }

        internal string Title { get; }
    }

    /// <summary>A borderless window that shows the step the start-up is on.</summary>
    public class FrmSplashScreen : System.Windows.Forms.Form
    {
        private readonly Label _title = new Label { Dock = DockStyle.Top, Height = 80, TextAlign = ContentAlignment.MiddleCenter, Font = new Font(FontFamily.GenericSansSerif, 14f) };
        private readonly Label _item = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };

        public FrmSplashScreen()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            Size = new Size(520, 200);
            BackColor = Color.White;
            Controls.Add(_item);
            Controls.Add(_title);
        }

        public void ShowSplashScreen(SplashScreenSettings settings)
        {
            _title.Text = settings.Title;
            Show();
            Refresh();
        }

        public string CurrentItem
        {
            set
            {
                _item.Text = value;
                Refresh();
            }
        }

        public void CloseSplashScreen()
        {
            Close();
        }
    }
}

namespace XRite.UI.TigerStudio
{
    /// <summary>A window with a title bar holding the Info, Help and Close buttons.</summary>
    public class FrmTemplate : System.Windows.Forms.Form
    {
        private readonly FlowLayoutPanel _titleBar = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 48, FlowDirection = FlowDirection.RightToLeft, BackColor = Color.FromArgb(91, 91, 91) };
        private readonly Button _btnClose = new Button { Name = "_btnClose", Text = "Close", Visible = false, Size = new Size(90, 38), BackColor = Color.White };
        private readonly Button _btnHelp = new Button { Name = "_btnHelp", Text = "Help", Visible = false, Size = new Size(90, 38), BackColor = Color.White };
        private readonly Button _btnInfo = new Button { Name = "_btnInfo", Text = "Info", Visible = false, Size = new Size(90, 38), BackColor = Color.White };
        private System.Windows.Forms.Form _aboutBox;

        public FrmTemplate()
        {
            _titleBar.Controls.AddRange(new System.Windows.Forms.Control[] { _btnClose, _btnHelp, _btnInfo });
            _btnClose.Click += (sender, e) => Close();
            _btnHelp.Click += (sender, e) => HelpAction?.Invoke();
            _btnInfo.Click += (sender, e) => _aboutBox?.ShowDialog(this);
            Controls.Add(_titleBar);
        }

        /// <summary>Centres the form and keeps it within the screen's working area.</summary>
        protected void AdjustFormToUsersResolution()
        {
            StartPosition = FormStartPosition.CenterScreen;
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            Size = new Size(Math.Min(Width, area.Width), Math.Min(Height, area.Height));
            AutoScroll = true;
        }

        public bool CloseVisible { set { _btnClose.Visible = value; } }
        public bool HelpVisible { set { _btnHelp.Visible = value; } }
        public bool InfoVisible { set { _btnInfo.Visible = value; } }
        public bool CenterPanelVisible { get; set; }
        public event Action CloseAction;
        public event Action HelpAction;

        public void SetAboutBox(System.Windows.Forms.Form aboutBox)
        {
            _aboutBox = aboutBox;
        }

        /// <summary>Raises CloseAction however the window is closed: its Close button, the frame or Alt+F4.</summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            CloseAction?.Invoke();
        }
    }

    /// <summary>A check box that a click toggles; only a click raises CheckBoxCheckedChanged.</summary>
    public class Checkbox : PaintedControl
    {
        private bool _isChecked;

        public bool IsChecked
        {
            get { return _isChecked; }
            set
            {
                _isChecked = value;
                Invalidate();
            }
        }

        public bool IsEnabled { set { Enabled = value; } }
        public bool Selected { get; set; }
        public event Action<bool> CheckBoxCheckedChanged;

        protected override void OnClick(EventArgs e)
        {
            IsChecked = !IsChecked;
            base.OnClick(e);
            CheckBoxCheckedChanged?.Invoke(IsChecked);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle box = MarkBounds;
            e.Graphics.FillRectangle(Brushes.White, box);
            using (var pen = new Pen(MarkColor, 2))
            using (var checkPen = new Pen(MarkColor, 4))
            {
                e.Graphics.DrawRectangle(pen, box);
                if (IsChecked)
                {
                    e.Graphics.DrawLines(checkPen, new[] { new Point(box.Left + box.Width / 5, box.Top + box.Height / 2), new Point(box.Left + box.Width * 2 / 5, box.Bottom - box.Height / 5), new Point(box.Right - box.Width / 6, box.Top + box.Height / 5) });
                }
            }
        }
    }

    public class RoundedCornerGroupBox : Panel
    {
        public int RoundCorners { get; set; }
    }

    /// <summary>A group box that shows its Text as a title.</summary>
    public class RoundedCornerGroupBoxWithTitle : GroupBox
    {
        public int RoundCorners { get; set; }
    }

    public class HorizontalDivider : System.Windows.Forms.Control
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.DrawLine(Pens.Gray, 0, Height / 2, Width, Height / 2);
        }
    }

    /// <summary>A number field that reports a committed value (Enter or leaving the field), not each keystroke.</summary>
    public class NumericEditBox : XRite.UI.TigerStudio.Buttons.BtnEditBox
    {
        public bool DisplayValueAsInteger { get; set; }
        public string Suffix { get; set; }

        public string NumericTextValue
        {
            set { Text = value; }
        }

        public event Action<double> NumericValueChanged;

        protected override void OnCommit()
        {
            if (double.TryParse(Text, out double value))
            {
                NumericValueChanged?.Invoke(value);
            }
        }
    }
}

namespace XRite.UI.TigerStudio.Buttons
{
    /// <summary>A round option button: a click raises Click, and only code sets Selected.</summary>
    public class BtnRadio : XRite.UI.PaintedControl
    {
        private bool _selected;

        public bool Selected
        {
            get { return _selected; }
            set
            {
                _selected = value;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle circle = MarkBounds;
            e.Graphics.FillEllipse(Brushes.White, circle);
            using (var pen = new Pen(MarkColor, 2))
            {
                e.Graphics.DrawEllipse(pen, circle);
            }
            if (Selected)
            {
                circle.Inflate(-circle.Width / 4, -circle.Height / 4);
                using (var brush = new SolidBrush(MarkColor))
                {
                    e.Graphics.FillEllipse(brush, circle);
                }
            }
        }
    }

    public class BtnActionHighlighted : XRite.UI.PaintedControl
    {
        public bool Selected { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            using (var brush = new SolidBrush(Enabled ? Color.FromArgb(0, 120, 190) : Color.Gray))
            {
                e.Graphics.FillRectangle(brush, ClientRectangle);
            }
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : Color.Gainsboro, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }

    /// <summary>A browse button: a click raises both Click and BrowseButtonClicked.</summary>
    public class BtnBrowse : XRite.UI.PaintedControl
    {
        public event Action BrowseButtonClicked;

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            BrowseButtonClicked?.Invoke();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.FillRectangle(Brushes.White, ClientRectangle);
            using (var pen = new Pen(MarkColor, 2))
            {
                e.Graphics.DrawRectangle(pen, 1, 1, Width - 3, Height - 3);
            }
            TextRenderer.DrawText(e.Graphics, "...", Font, ClientRectangle, MarkColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }

    /// <summary>A text field that raises TextChangedEvent when an edit is committed (Enter or leaving the field).</summary>
    public class BtnEditBox : TextBox
    {
        private string _committedText = string.Empty;

        public int MaxKeyboardCharacters { set { MaxLength = value; } }
        public bool PreventKeyboard { get; set; }
        public int RoundCorners { get; set; }
        public event Action TextChangedEvent;

        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                _committedText = base.Text;
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Enter)
            {
                Commit();
            }
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            Commit();
        }

        private void Commit()
        {
            if (base.Text != _committedText)
            {
                _committedText = base.Text;
                OnCommit();
            }
        }

        protected virtual void OnCommit()
        {
            TextChangedEvent?.Invoke();
        }
    }
}

namespace XRite.UI.TigerStudio.TabbedControl
{
    /// <summary>A tab control that shows one page for each SetTabPage.</summary>
    public class ScalableTabControl : TabControl
    {
        public Image BackGroundImageSelected { get; set; }
        public Image BackGroundImageUnSelected { get; set; }
        public int NumberTabPages { get; set; }
        public new bool Selected { get; set; }

        public int SelectedTabIndex
        {
            set
            {
                if (value < TabPages.Count)
                {
                    SelectedIndex = value;
                }
            }
        }

        public void SetTabPage(int index, string title, XRite.UI.Scalable.Control.ScalablePanel panel)
        {
            while (TabPages.Count <= index)
            {
                TabPages.Add(new TabPage { AutoScroll = true, BackColor = Color.White });
            }
            TabPages[index].Text = title;
            TabPages[index].Controls.Clear();
            TabPages[index].Controls.Add(panel);
        }
    }
}

namespace XRite.UI.VirtualKeyboard
{
    public enum EKeyboardType { Simple, International }

    /// <summary>Stand-in for the on-screen keyboard: it keeps the type it is given.</summary>
    public static class VirtualKeyboardFactory
    {
        public static EKeyboardType KeyboardType { get; private set; }

        public static void SetKeyboardType(EKeyboardType keyboardType)
        {
            KeyboardType = keyboardType;
        }
    }
}
