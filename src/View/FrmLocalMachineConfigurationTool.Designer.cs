using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using XRite.UI;
using XRite.UI.Scalable.Control;
using XRite.UI.TigerStudio.Buttons;
using XRite.UI.TigerStudio.TabbedControl;
using XRite.UI.TigerStudio;
using XRite.Utility;



namespace PressToolOptionsEditor.View
{
    public class FrmLocalMachineConfigurationTool : FrmTemplate
    {

        #region Constructor and Destructor

        /// <summary>
        /// Constructor
        /// </summary>
        public FrmLocalMachineConfigurationTool()
        {
            InitializeComponent();
            AdjustFormToUsersResolution();
        }

        #endregion

        #region LocalMachineConfigurationTool 
        
        public void UpdateTabPage(int index, string title, ScalablePanel panel)
        {
            SynchronizedInvokeHelper.ExecuteOnCreateThread(
                this, delegate { _tabControl.SetTabPage(index, title, panel); }
            );
        }

        #endregion LocalMachineConfigurationTool

        #region Component Designer generated code
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLocalMachineConfigurationTool));
            this._tabControl = new ScalableTabControl();
            this.SuspendLayout();
            // 
            // _tabControl
            // 
            resources.ApplyResources(this._tabControl, "_tabControl");
            this._tabControl.BackColor = System.Drawing.Color.White;
            this._tabControl.BackGroundImageSelected = null;
            this._tabControl.BackGroundImageUnSelected = null;
            this._tabControl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._tabControl.Name = "_tabControl";
            this._tabControl.NumberTabPages = 6;
            this._tabControl.Selected = false;
            this._tabControl.SelectedTabIndex = 0;
            // 
            // FrmLocalMachineConfigurationTool
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            CloseVisible = true;
            this.Controls.Add(this._tabControl);
            this.HelpVisible = true;
            this.InfoVisible = true;
            this.Name = "FrmLocalMachineConfigurationTool";
            this.Controls.SetChildIndex(this._tabControl, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Windows Form Designer generated code

        #region Component Variables

        /// <summary>
        /// member field for the entire tabcontrol to cover all tabl panels
        /// </summary>
        private ScalableTabControl _tabControl;

        #endregion Component Variables

        #endregion Component Designer generated code
    }
}
