using System;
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
    public class FrmDatabaseConnection : FrmTemplate, DatabaseKeyboard.IDataBaseConnectionView
    {
        #region Constructor and Destructor

        /// <summary>
        /// Constructor
        /// </summary>
        public FrmDatabaseConnection()
        {
            InitializeComponent();
            AdjustFormToUsersResolution();
        }

        #endregion
        
        #region private methods

        #region Event Handler

        /// <summary>
        /// Response to the Connect button click and closing the form with a OK result
        /// since the administrator has clicked connect
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnConnectClicked(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void OnDatabaseNetworkNameChanged()
        {
            DatabaseLocationChange?.Invoke(_btnNetworkName.Text);
        }

        private void OnDatabaseNameChanged()
        {
            DatabaseNameChange?.Invoke(_btnDatabaseName.Text);
        }

        #endregion Event Handler

        #endregion

        #region IDataBaseConnectionView 
        public event Action<string> DatabaseNameChange;
        public event Action<string> DatabaseLocationChange;

        public void SetDatabaseName(string databaseName)
        {
            SynchronizedInvokeHelper.ExecuteOnCreateThread(
                this, delegate { _btnDatabaseName.Text = databaseName; }
            );
                
        }

        public void SetDatabaseLocation(string databaseLocation)
        {
            SynchronizedInvokeHelper.ExecuteOnCreateThread(
                this, delegate { _btnNetworkName.Text = databaseLocation; }
            );
                
        }
       
        #endregion IDataBaseConnectionView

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
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDatabaseConnection));
            this._grpbxDatabase = new XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle();
            this._lblDatabaseName = new ScalableLabel();
            this._btnDatabaseName = new BtnEditBox();
            this._lblNetworkName = new ScalableLabel();
            this._btnNetworkName = new BtnEditBox();
            this._btnConnect = new BtnActionHighlighted();
            this._grpbxDatabase.SuspendLayout();
            this.SuspendLayout();
            // 
            // _grpbxDatabase
            // 
            resources.ApplyResources(this._grpbxDatabase, "_grpbxDatabase");
            this._grpbxDatabase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._grpbxDatabase.Controls.Add(this._lblDatabaseName);
            this._grpbxDatabase.Controls.Add(this._btnDatabaseName);
            this._grpbxDatabase.Controls.Add(this._lblNetworkName);
            this._grpbxDatabase.Controls.Add(this._btnNetworkName);
            this._grpbxDatabase.Name = "_grpbxDatabase";
            this._grpbxDatabase.RoundCorners = 10;
            // 
            // _lblDatabaseName
            // 
            resources.ApplyResources(this._lblDatabaseName, "_lblDatabaseName");
            this._lblDatabaseName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblDatabaseName.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblDatabaseName.CausesValidation = false;
            this._lblDatabaseName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblDatabaseName.Name = "_lblDatabaseName";
            this._lblDatabaseName.PaintBorder = false;
            this._lblDatabaseName.XRiteFontSize = XRite.UI.EFontSize.Font10;
            this._lblDatabaseName.XRiteFontStyle = XRite.UI.EFontStyle.Bold;
            this._lblDatabaseName.XRiteFontType = XRite.UI.EFontType.HelveticaNeu;
            // 
            // _btnDatabaseName
            // 
            resources.ApplyResources(this._btnDatabaseName, "_btnDatabaseName");
            this._btnDatabaseName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._btnDatabaseName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._btnDatabaseName.Name = "_btnDatabaseName";
            this._btnDatabaseName.PasswordChar = '\0';
            this._btnDatabaseName.PreventKeyboard = false;
            this._btnDatabaseName.RoundCorners = 10;
            this._btnDatabaseName.TextChangedEvent += new System.Action(this.OnDatabaseNameChanged);
            // 
            // _lblNetworkName
            // 
            resources.ApplyResources(this._lblNetworkName, "_lblNetworkName");
            this._lblNetworkName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblNetworkName.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblNetworkName.CausesValidation = false;
            this._lblNetworkName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblNetworkName.Name = "_lblNetworkName";
            this._lblNetworkName.PaintBorder = false;
            this._lblNetworkName.XRiteFontSize = XRite.UI.EFontSize.Font10;
            this._lblNetworkName.XRiteFontStyle = XRite.UI.EFontStyle.Bold;
            this._lblNetworkName.XRiteFontType = XRite.UI.EFontType.HelveticaNeu;
            // 
            // _btnNetworkName
            // 
            resources.ApplyResources(this._btnNetworkName, "_btnNetworkName");
            this._btnNetworkName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._btnNetworkName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._btnNetworkName.Name = "_btnNetworkName";
            this._btnNetworkName.PasswordChar = '\0';
            this._btnNetworkName.PreventKeyboard = false;
            this._btnNetworkName.RoundCorners = 10;
            this._btnNetworkName.TextChangedEvent += new System.Action(this.OnDatabaseNetworkNameChanged);
            // 
            // _btnConnect
            // 
            resources.ApplyResources(this._btnConnect, "_btnConnect");
            this._btnConnect.BackColor = System.Drawing.Color.White;
            this._btnConnect.ForeColor = System.Drawing.Color.White;
            this._btnConnect.Icon = null;
            this._btnConnect.IconLocation = new System.Drawing.Point(0, 0);
            this._btnConnect.IconSize = new System.Drawing.Size(0, 0);
            this._btnConnect.InActive = false;
            this._btnConnect.Name = "_btnConnect";
            this._btnConnect.Selected = false;
            this._btnConnect.TextVerticalCentered = true;
            this._btnConnect.TransparentColor = System.Drawing.Color.FromArgb(255, 0, 0);
            this._btnConnect.XRiteFontSize = XRite.UI.EFontSize.Font10;
            this._btnConnect.XRiteFontStyle = XRite.UI.EFontStyle.Bold;
            this._btnConnect.XRiteFontType = XRite.UI.EFontType.HelveticaNeu;
            this._btnConnect.Click += new EventHandler(OnConnectClicked);
            // 
            // FrmDatabaseConnection
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            CenterPanelVisible = true;
            resources.ApplyResources(this, "$this");
            CloseVisible = true;
            this.Controls.Add(this._btnConnect);
            this.Controls.Add(this._grpbxDatabase);
            this.Name = "FrmDatabaseConnection";
            this.Controls.SetChildIndex(this._grpbxDatabase, 0);
            this.Controls.SetChildIndex(this._btnConnect, 0);
            this._grpbxDatabase.ResumeLayout(false);
            this._grpbxDatabase.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Windows Form Designer generated code

        #region Component Variables

        /// <summary>
        /// member field for the database groupbox panel
        /// </summary>
        private XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle _grpbxDatabase;

        /// <summary>
        /// label for the database name
        /// </summary>
        private ScalableLabel _lblDatabaseName;

        /// <summary>
        /// button that contains the database name text and pops up the virtual keyboard
        /// </summary>
        private BtnEditBox _btnDatabaseName;

        /// <summary>
        /// label for the database network name
        /// </summary>
        private ScalableLabel _lblNetworkName;

        /// <summary>
        /// button that contains the database network name text and pops up the virtual keyboard
        /// </summary>
        private BtnEditBox _btnNetworkName;

        /// <summary>
        /// Highlighed button that when pressed indicates the the administrator has finalized
        /// the connection information and the system should try to connect to the database
        /// </summary>
        private BtnActionHighlighted _btnConnect;

        #endregion Component Variables

        #endregion Component Designer generated code

    }
}
