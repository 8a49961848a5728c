using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using XRite.UI;
using XRite.UI.Scalable;
using XRite.UI.Scalable.Control;
using XRite.UI.TigerStudio;
using XRite.UI.TigerStudio.Buttons;
using XRite.Utility;
using XRite.Utility.Application;
using XRite.UI.VirtualKeyboard;

namespace PressToolOptionsEditor.View.DatabaseKeyboard
{
    public class PnlDatabaseKeyboard : ScalablePanel, IDataBaseConnectionView, IKeyboardView
    {
        #region GUI Objects

        private System.ComponentModel.IContainer components = null;
        private RoundedCornerGroupBoxWithTitle _grpbxDatabase;
        private RoundedCornerGroupBoxWithTitle _grpbxKeyboard;
        private ScalableLabel _lblDatabaseName;
        private BtnEditBox _btnDatabaseName;
        private ScalableLabel _lblKeyboardInternation;
        private ScalableLabel _lblKeyboardSimple;
        private BtnRadio _rdInternation;
        private BtnRadio _rdSimple;
        private ScalableLabel _lblNetworkName;
        private BtnEditBox _btnNetworkName;

        #endregion





        public PnlDatabaseKeyboard()
        {
            InitializeComponent();
        }

        public event Action<string> DatabaseNameChange;

        public void SetDatabaseName( string databaseName )
        {
            SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate
                  {
                      _btnDatabaseName.Text = databaseName;
                  } );
        }

        public event Action<string> DatabaseLocationChange;

        public void SetDatabaseLocation( string databaseLocation )
        {
            SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate
                 {
                     _btnNetworkName.Text = databaseLocation;
                 } );
        }

        public EKeyboardType KeyboardType
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate
                         {
                             _rdSimple.Selected = value == EKeyboardType.Simple;
                             _rdInternation.Selected = value == EKeyboardType.International;
                         } );
            }
        }

        public event Action<EKeyboardType> KeyboardChanged;

        private void OnSimpleKeyboardClicked(object sender, EventArgs e)
        {
            if(KeyboardChanged != null)
                KeyboardChanged(EKeyboardType.Simple);
        }

        private void OnInternationalKeyboardClicked(object sender, EventArgs e)
        {
            if(KeyboardChanged != null)
                KeyboardChanged(EKeyboardType.International);
        }

        private void OnDatabaseNetworkNameChanged()
        {
            if(DatabaseLocationChange != null)
                DatabaseLocationChange(_btnNetworkName.Text);
        }

        private void OnDatabaseNameChanged()
        {
            if(DatabaseNameChange != null)
                DatabaseNameChange(_btnDatabaseName.Text);
        }

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PnlDatabaseKeyboard));
            this._grpbxDatabase = new XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle();
            this._lblDatabaseName = new XRite.UI.Scalable.Control.ScalableLabel();
            this._btnDatabaseName = new XRite.UI.TigerStudio.Buttons.BtnEditBox();
            this._grpbxKeyboard = new XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle();
            this._lblKeyboardInternation = new XRite.UI.Scalable.Control.ScalableLabel();
            this._lblKeyboardSimple = new XRite.UI.Scalable.Control.ScalableLabel();
            this._rdInternation = new XRite.UI.TigerStudio.Buttons.BtnRadio();
            this._rdSimple = new XRite.UI.TigerStudio.Buttons.BtnRadio();
            this._btnNetworkName = new XRite.UI.TigerStudio.Buttons.BtnEditBox();
            this._lblNetworkName = new XRite.UI.Scalable.Control.ScalableLabel();
            this._grpbxDatabase.SuspendLayout();
            this._grpbxKeyboard.SuspendLayout();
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
            this._lblDatabaseName.XRiteFontSize = XRite.UI.EFontSize.e_Medium;
            this._lblDatabaseName.XRiteFontStyle = XRite.UI.EFontStyle.e_Bold;
            this._lblDatabaseName.XRiteFontType = XRite.UI.EFontType.e_Light;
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
            // _grpbxKeyboard
            // 
            resources.ApplyResources(this._grpbxKeyboard, "_grpbxKeyboard");
            this._grpbxKeyboard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._grpbxKeyboard.Controls.Add(this._lblKeyboardInternation);
            this._grpbxKeyboard.Controls.Add(this._lblKeyboardSimple);
            this._grpbxKeyboard.Controls.Add(this._rdInternation);
            this._grpbxKeyboard.Controls.Add(this._rdSimple);
            this._grpbxKeyboard.Name = "_grpbxKeyboard";
            this._grpbxKeyboard.RoundCorners = 10;
            // 
            // _lblKeyboardInternation
            // 
            resources.ApplyResources(this._lblKeyboardInternation, "_lblKeyboardInternation");
            this._lblKeyboardInternation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblKeyboardInternation.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblKeyboardInternation.CausesValidation = false;
            this._lblKeyboardInternation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblKeyboardInternation.Name = "_lblKeyboardInternation";
            this._lblKeyboardInternation.PaintBorder = false;
            this._lblKeyboardInternation.XRiteFontSize = XRite.UI.EFontSize.e_Medium;
            this._lblKeyboardInternation.XRiteFontStyle = XRite.UI.EFontStyle.e_Bold;
            this._lblKeyboardInternation.XRiteFontType = XRite.UI.EFontType.e_Light;
            this._lblKeyboardInternation.Click += new System.EventHandler(this.OnInternationalKeyboardClicked);
            // 
            // _lblKeyboardSimple
            // 
            resources.ApplyResources(this._lblKeyboardSimple, "_lblKeyboardSimple");
            this._lblKeyboardSimple.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblKeyboardSimple.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblKeyboardSimple.CausesValidation = false;
            this._lblKeyboardSimple.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblKeyboardSimple.Name = "_lblKeyboardSimple";
            this._lblKeyboardSimple.PaintBorder = false;
            this._lblKeyboardSimple.XRiteFontSize = XRite.UI.EFontSize.e_Medium;
            this._lblKeyboardSimple.XRiteFontStyle = XRite.UI.EFontStyle.e_Bold;
            this._lblKeyboardSimple.XRiteFontType = XRite.UI.EFontType.e_Light;
            this._lblKeyboardSimple.Click += new System.EventHandler(this.OnSimpleKeyboardClicked);
            // 
            // _rdInternation
            // 
            resources.ApplyResources(this._rdInternation, "_rdInternation");
            this._rdInternation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._rdInternation.Icon = null;
            this._rdInternation.IconLocation = new System.Drawing.Point(0, 0);
            this._rdInternation.IconSize = new System.Drawing.Size(0, 0);
            this._rdInternation.InActive = false;
            this._rdInternation.Name = "_rdInternation";
            this._rdInternation.Selected = false;
            this._rdInternation.TextVerticalCentered = true;
            this._rdInternation.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this._rdInternation.XRiteFontSize = XRite.UI.EFontSize.e_Large;
            this._rdInternation.XRiteFontStyle = XRite.UI.EFontStyle.e_Regular;
            this._rdInternation.XRiteFontType = XRite.UI.EFontType.e_Light;
            this._rdInternation.Click += new System.EventHandler(this.OnInternationalKeyboardClicked);
            // 
            // _rdSimple
            // 
            resources.ApplyResources(this._rdSimple, "_rdSimple");
            this._rdSimple.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._rdSimple.Icon = null;
            this._rdSimple.IconLocation = new System.Drawing.Point(0, 0);
            this._rdSimple.IconSize = new System.Drawing.Size(0, 0);
            this._rdSimple.InActive = false;
            this._rdSimple.Name = "_rdSimple";
            this._rdSimple.Selected = false;
            this._rdSimple.TextVerticalCentered = true;
            this._rdSimple.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this._rdSimple.XRiteFontSize = XRite.UI.EFontSize.e_Large;
            this._rdSimple.XRiteFontStyle = XRite.UI.EFontStyle.e_Regular;
            this._rdSimple.XRiteFontType = XRite.UI.EFontType.e_Light;
            this._rdSimple.Click += new System.EventHandler(this.OnSimpleKeyboardClicked);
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
            // _lblNetworkName
            // 
            resources.ApplyResources(this._lblNetworkName, "_lblNetworkName");
            this._lblNetworkName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblNetworkName.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblNetworkName.CausesValidation = false;
            this._lblNetworkName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblNetworkName.Name = "_lblNetworkName";
            this._lblNetworkName.PaintBorder = false;
            this._lblNetworkName.XRiteFontSize = XRite.UI.EFontSize.e_Medium;
            this._lblNetworkName.XRiteFontStyle = XRite.UI.EFontStyle.e_Bold;
            this._lblNetworkName.XRiteFontType = XRite.UI.EFontType.e_Light;
            // 
            // PnlDatabaseKeyboard
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this.Controls.Add(this._grpbxKeyboard);
            this.Controls.Add(this._grpbxDatabase);
            this.Name = "PnlDatabaseKeyboard";
            resources.ApplyResources(this, "$this");
            this._grpbxDatabase.ResumeLayout(false);
            this._grpbxDatabase.PerformLayout();
            this._grpbxKeyboard.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
  
        #endregion
    }

}
