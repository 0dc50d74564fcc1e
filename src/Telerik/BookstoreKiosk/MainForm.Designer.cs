using System.Windows.Forms;
using Telerik.WinControls;
namespace Telerik.BookstoreKiosk
{
    public class MainForm : Form
    {
        MainControl MainControl;
        Telerik.WinControls.RadThemeManager radThemeManager1;
        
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

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.ThemeSource gridThemeSource = new Telerik.WinControls.ThemeSource();
            Telerik.WinControls.ThemeSource scrollBarThemeSource = new Telerik.WinControls.ThemeSource();
            this.MainControl = new MainControl();
            this.radThemeManager1 = new Telerik.WinControls.RadThemeManager();

            ((System.ComponentModel.ISupportInitialize)(this.MainControl)).BeginInit();
            this.SuspendLayout();
            // 
            // MainControl
            // 
            this.MainControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainControl.Location = new System.Drawing.Point(0, 0);
            this.MainControl.Name = "MainControl";
            this.MainControl.RootElement.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.MainControl.TabIndex = 0;
            // 
            // radThemeManager1
            // 
            gridThemeSource.StorageType = Telerik.WinControls.ThemeStorageType.Resource;
            gridThemeSource.ThemeLocation = "BookstoreKiosk.Resources.RadGridViewKioskMain.xml";
            scrollBarThemeSource.StorageType = Telerik.WinControls.ThemeStorageType.Resource;
            scrollBarThemeSource.ThemeLocation = "BookstoreKiosk.Resources.ScrollBarKioskMain.xml";
            this.radThemeManager1.LoadedThemes.AddRange(
                new Telerik.WinControls.ThemeSource[] { gridThemeSource, scrollBarThemeSource });
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.MainControl);

            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "MainForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.MainControl)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;    

        public MainForm()
        {
            this.InitializeComponent();
            
            this.MainControl.LoadElementTree();            
            
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.OptimizedDoubleBuffer, true);
        }
    }
}
