using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace Telerik.BookstoreKiosk
{
    partial class DetailsUserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.ThemeSource themeSource = new Telerik.WinControls.ThemeSource();
            this.radThemeManager = new Telerik.WinControls.RadThemeManager();

            themeSource.StorageType = Telerik.WinControls.ThemeStorageType.Resource;
            themeSource.ThemeLocation = "BookstoreKiosk.Resources.TechEdBackButton.xml";
            this.radThemeManager.LoadedThemes.AddRange(
                new Telerik.WinControls.ThemeSource[] { themeSource });

            this.btnBack = new Telerik.WinControls.UI.RadButton();
            this.btnTOC = new Telerik.WinControls.UI.RadButton();            

            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.pictureBox = new PictureBox();
            this.richTextControl = new BookstoreKiosk.RichTextControl();

            ((System.ComponentModel.ISupportInitialize)(this.btnBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTOC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
                       
            // 
            // btnBack
            // 
            this.btnBack.BackColor = System.Drawing.Color.Transparent;
            this.btnBack.DisplayStyle = Telerik.WinControls.DisplayStyle.ImageAndText;
            this.btnBack.Image = global::BookstoreKiosk.Properties.Resources.backArrow;
            this.btnBack.ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBack.Location = new System.Drawing.Point(291, 552);
            this.btnBack.Name = "btnBack";
            this.btnBack.RootElement.AccessibleDescription = "";
            this.btnBack.RootElement.BackColor = System.Drawing.Color.Transparent;
            this.btnBack.Size = new System.Drawing.Size(116, 24);
            this.btnBack.SmallImageList = null;
            this.btnBack.TabIndex = 1;
            this.btnBack.Text = "Back";
            this.btnBack.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.btnBack.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnBack.ThemeName = "BackButton";
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnTOC
            // 
            this.btnTOC.BackColor = System.Drawing.Color.Transparent;
            this.btnTOC.RootElement.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(204)));
            this.btnTOC.DisplayStyle = Telerik.WinControls.DisplayStyle.ImageAndText;
            this.btnTOC.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnTOC.Image = global::BookstoreKiosk.Properties.Resources.magnifierButton;
            this.btnTOC.ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTOC.Location = new System.Drawing.Point(120, 250);
            this.btnTOC.Name = "btnTOC";
            this.btnTOC.RootElement.AccessibleDescription = "";
            this.btnTOC.RootElement.BackColor = System.Drawing.Color.Transparent;
            this.btnTOC.Size = new System.Drawing.Size(130, 30);
            this.btnTOC.SmallImageList = null;
            this.btnTOC.TabIndex = 1;
            this.btnTOC.Text = "Look Inside";
            this.btnTOC.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTOC.Click += new System.EventHandler(this.btnTOC_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.TextAlignment = ContentAlignment.TopLeft;
            this.lblTitle.Font = new System.Drawing.Font("Arial", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(204)));
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 70, 106);
            this.lblTitle.Location = new System.Drawing.Point(291, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.TextWrap = true;
            this.lblTitle.MaximumSize = new Size(400, 0);
            this.lblTitle.SmallImageList = null;
            this.lblTitle.TabIndex = 2;
            this.lblTitle.Text = "Title";
            // 
            // pictureBox
            // 
            this.pictureBox.Location = new System.Drawing.Point(90, 8);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(179, 216);
            this.pictureBox.TabIndex = 3;
            this.pictureBox.TabStop = false;
            // 
            // richTextControl
            // 
            this.richTextControl.BackColor = System.Drawing.Color.Transparent;
            this.richTextControl.Location = new System.Drawing.Point(291, 99);
            this.richTextControl.Name = "richTextControl";
            this.richTextControl.Size = new System.Drawing.Size(475, 423);
            this.richTextControl.TabIndex = 0;            

            // 
            // DetailsUserControl            
            // 
            this.Controls.Add(this.pictureBox);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnTOC);                        
            this.Controls.Add(this.richTextControl);
            this.Name = "DetailsUserControl";
            this.Size = new System.Drawing.Size(932, 600);
            ((System.ComponentModel.ISupportInitialize)(this.btnBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Telerik.WinControls.UI.RadButton btnBack;
        private Telerik.WinControls.UI.RadButton btnTOC;
        private Telerik.WinControls.RadThemeManager radThemeManager;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private PictureBox pictureBox;
        private RichTextControl richTextControl;        
    }
}
