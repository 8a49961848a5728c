// Stand-in for the online colour-library service and its SDK, which cannot be reached from here:
// the silent sign-in finds no stored session and the sign-in dialog refuses with a message, so
// nothing is signed in unless a test sets PLSignInModel.SimulateSignedIn itself.
using System.Drawing;
using System.Windows.Forms;
using GenericGUI;
using XRite.Localization;

namespace PantoneLIVE.Utility
{
    public class Log4NetLogImplementation
    {
        public static void ConfigureWithDefaults(bool flag)
        {
        }
    }

    public class ProcessFactory
    {
    }
}

namespace PantoneLIVE
{
    public class PantoneLiveWebServiceObjectFactory
    {
    }

    public interface IPLSDKWrapper
    {
        bool IslandMode { set; }
        string CacheFolder { set; }
    }

    public class PLSDKWrapper : IPLSDKWrapper
    {
        public PLSDKWrapper(PantoneLIVE.Utility.Log4NetLogImplementation logger, PantoneLiveWebServiceObjectFactory factory, int id)
        {
        }

        public bool ShouldLogErrorDetails { get; set; }
        public bool IslandMode { get; set; }
        public string CacheFolder { get; set; }
    }
}

namespace PantoneLIVE.Models
{
    public interface IBrandOwner { }
    public interface ISubstrate { }
    public interface IFinish { }
    public interface IPrintingCondition { }
    public interface IWorkflow { }

    public class PLCredentialsModel
    {
        public PLCredentialsModel(PantoneLIVE.Utility.Log4NetLogImplementation logger)
        {
        }
    }

    public interface IPLSignInModel
    {
        bool IslandMode { get; }
        string CacheFolder { get; }
        bool IsBuiltInSignedIn { get; }
        bool IsSignedIn { get; }
    }

    public class PLSignInModel : IPLSignInModel
    {
        /// <summary>Only a test sets this; the service itself is never reached.</summary>
        public static bool SimulateSignedIn { get; set; }

        public PLSignInModel(PantoneLIVE.IPLSDKWrapper builtInTarget, PantoneLIVE.IPLSDKWrapper target, PLCredentialsModel credentialsModel, ATSIICore.ATS2IniFile ats2IniFile)
        {
        }

        public bool IslandMode { get { return false; } }
        public string CacheFolder { get { return System.IO.Path.GetTempPath(); } }
        public bool IsBuiltInSignedIn { get { return SimulateSignedIn; } }
        public bool IsSignedIn { get { return SimulateSignedIn; } }
    }

    public class PLActivateModel
    {
        public PLActivateModel(PantoneLIVE.IPLSDKWrapper target)
        {
        }
    }

    public class PLPaletteChooserModel
    {
        public PLPaletteChooserModel(PantoneLIVE.IPLSDKWrapper builtInTarget, PantoneLIVE.IPLSDKWrapper target, ATSIICore.ATS2IniFile ats2IniFile, PantoneLIVE.Utility.ProcessFactory processFactory)
        {
        }
    }

    public class PLObjectChooserModel
    {
        public PLObjectChooserModel(PantoneLIVE.IPLSDKWrapper target)
        {
        }
    }
}

namespace PantoneLIVE.Views
{
    /// <summary>A plain dialog: a title, its instructions and one labelled line per caption.</summary>
    public class PlainDialog : Form
    {
        private readonly FlowLayoutPanel _lines = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, Padding = new Padding(12) };

        public PlainDialog()
        {
            Size = new Size(520, 360);
            StartPosition = FormStartPosition.CenterParent;
            Controls.Add(_lines);
        }

        protected void AddLine(string text)
        {
            _lines.Controls.Add(new Label { Text = text, AutoSize = true });
        }

        public string Title { set { Text = value; } }
        public string Instructions { set { AddLine(value); } }
        public string Label { set { AddLine(value); } }
    }

    public class DlgPLSignIn : PlainDialog
    {
    }

    public class DlgPLActivate : PlainDialog
    {
    }

    public class DlgPLPaletteChooser : PlainDialog
    {
        public string BrandOwnerLabel { set { AddLine(value); } }
        public string SubstrateLabel { set { AddLine(value); } }
        public string FinishLabel { set { AddLine(value); } }
        public string PrintProcessLabel { set { AddLine(value); } }
        public string WorkflowLabel { set { AddLine(value); } }
    }

    public class DlgPLObjectChooser : PlainDialog
    {
    }
}

namespace PantoneLIVE
{
    using PantoneLIVE.Models;
    using PantoneLIVE.Views;

    public class PLActivatePresenter
    {
        public PLActivatePresenter(PLActivateModel model, DlgPLActivate view, Shower shower, ResourceBundle resourceBundle)
        {
        }
    }

    public interface IPLSignInPresenter
    {
        void SilentLogin();
        void ShowDialog();
    }

    public class PLSignInPresenter : IPLSignInPresenter
    {
        private readonly Shower _shower;

        public PLSignInPresenter(IPLSignInModel model, DlgPLSignIn view, Shower shower, PLActivatePresenter activatePresenter, ResourceBundle resourceBundle, bool flag)
        {
            _shower = shower;
        }

        /// <summary>No session is stored on this machine, so nothing is signed in.</summary>
        public void SilentLogin()
        {
        }

        public void ShowDialog()
        {
            _shower.PopupMessageBoxWithTitle("The online colour library cannot be reached from this machine; sign-in failed.", "Sign in");
        }
    }

    public class PLObjectChooserPresenter<T>
    {
        public PLObjectChooserPresenter(PLObjectChooserModel model, DlgPLObjectChooser view, Shower shower, object unknown)
        {
        }
    }

    /// <summary>Shows the palette chooser; with the service out of reach it lists no palettes.</summary>
    public class PLPaletteChooserPresenter
    {
        private readonly DlgPLPaletteChooser _view;

        public PLPaletteChooserPresenter(PLPaletteChooserModel model, DlgPLPaletteChooser view, Shower shower,
            PLObjectChooserPresenter<IBrandOwner> brandOwnerChooser, PLObjectChooserPresenter<ISubstrate> substrateChooser,
            PLObjectChooserPresenter<IFinish> finishChooser, PLObjectChooserPresenter<IPrintingCondition> printProcessChooser,
            PLObjectChooserPresenter<IWorkflow> workflowChooser, object unknown)
        {
            _view = view;
        }

        public void ShowDialog()
        {
            _view.ShowDialog();
        }
    }
}
