namespace Telerik.BookstoreKiosk
{
    partial class TOCUserControl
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
            Telerik.WinControls.UI.RadTreeNode radTreeNode1 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode2 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode3 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode4 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode5 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode6 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode7 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode8 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode9 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode10 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode11 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode12 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode13 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode14 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode15 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode16 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode17 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode18 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode19 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode20 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode21 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode22 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode23 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode24 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode25 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode26 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode27 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode28 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode29 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode30 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode31 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode32 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode33 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode34 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode35 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode36 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode37 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode38 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode39 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode40 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode41 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode42 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode43 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode44 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode45 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode46 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode47 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode48 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode49 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode50 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode51 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode52 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode53 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode54 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode55 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode56 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode57 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode58 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode59 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode60 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode61 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode62 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode63 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode64 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode65 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode66 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode67 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode68 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode69 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode70 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode71 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode72 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode73 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode74 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode75 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode76 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode77 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode78 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode79 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode80 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode81 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode82 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode83 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode84 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode85 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode86 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode87 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.ThemeSource themeSource1 = new Telerik.WinControls.ThemeSource();
            Telerik.WinControls.ThemeSource themeSource2 = new Telerik.WinControls.ThemeSource();
            this.radTreeView1 = new Telerik.WinControls.UI.RadTreeView();
            this.radThemeManager1 = new Telerik.WinControls.RadThemeManager();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.radTreeView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // radTreeView1
            // 
            this.radTreeView1.AccessibleName = "RadTreeView";
            this.radTreeView1.BackColor = System.Drawing.Color.Transparent;
            this.radTreeView1.Cursor = System.Windows.Forms.Cursors.Default;
            this.radTreeView1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radTreeView1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radTreeView1.LineColor = System.Drawing.SystemColors.ControlDark;
            this.radTreeView1.Location = new System.Drawing.Point(39, 98);
            this.radTreeView1.Name = "radTreeView1";
            radTreeNode1.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode1.Expanded = true;
            radTreeNode2.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode2.Text = "PURPOSE";
            radTreeNode3.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode3.Text = "WHO SHOULD USE THIS GUIDE";
            radTreeNode1.Nodes.AddRange(new Telerik.WinControls.UI.RadTreeNode[] {
            radTreeNode2,
            radTreeNode3});
            radTreeNode1.Text = "ABOUT THIS GUIDE";
            radTreeNode4.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode4.Text = "ABOUT R.A.D.EDITOR";
            radTreeNode5.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode5.Text = "SETTING R.A.D.EDITOR IN EDIT MODE";
            radTreeNode6.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode6.Text = "R.A.D.EDITOR TOOLBARS";
            radTreeNode7.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode7.Text = "R.A.D.EDITOR RIBBON BAR";
            radTreeNode8.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode8.Expanded = true;
            radTreeNode9.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode9.Text = "TAG INSPECTOR";
            radTreeNode10.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode10.Text = "PROPERTIES INSPECTOR";
            radTreeNode11.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode11.Text = "REAL TIME HTML INSPECTOR";
            radTreeNode12.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode12.Text = "STATISTICS";
            radTreeNode13.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode13.Text = "INTEGRATED XHTML VALIDATOR";
            radTreeNode8.Nodes.AddRange(new Telerik.WinControls.UI.RadTreeNode[] {
            radTreeNode9,
            radTreeNode10,
            radTreeNode11,
            radTreeNode12,
            radTreeNode13});
            radTreeNode8.Text = "SYSTEM MODULES";
            radTreeNode14.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode14.Expanded = true;
            radTreeNode15.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode15.Text = "DOCKABLE TOOLBARS/MODULES";
            radTreeNode14.Nodes.AddRange(new Telerik.WinControls.UI.RadTreeNode[] {
            radTreeNode15});
            radTreeNode14.Text = "DOCKING TOOLBARS AND MODULES";
            radTreeNode16.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode16.Expanded = true;
            radTreeNode17.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode17.Text = "FORMATTING TEXT APPEARANCE";
            radTreeNode18.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode18.Text = "FORMATTING PARAGRAPHS & LISTS";
            radTreeNode19.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode19.Text = "WORKING WITH PORTIONS OF TEXT";
            radTreeNode20.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode20.Text = "INSERTING ELEMENTS";
            radTreeNode21.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode21.Text = "VIEW";
            radTreeNode22.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode22.Text = "MISCELLANEOUS";
            radTreeNode23.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode23.Text = "OTHER KEYBOARD SHORTCUTS";
            radTreeNode16.Nodes.AddRange(new Telerik.WinControls.UI.RadTreeNode[] {
            radTreeNode17,
            radTreeNode18,
            radTreeNode19,
            radTreeNode20,
            radTreeNode21,
            radTreeNode22,
            radTreeNode23});
            radTreeNode16.Text = "TOOLBAR BUTTONS";
            radTreeNode24.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode24.Expanded = true;
            radTreeNode25.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode25.Text = "CHANGING THE TEXT FONT";
            radTreeNode26.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode26.Text = "CHANGING THE TEXT SIZE";
            radTreeNode27.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode27.Text = "APPLYING TEXT COLORS";
            radTreeNode28.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode28.Text = "SETTING TEXT ALIGNMENT";
            radTreeNode29.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode29.Text = "INDENTATION";
            radTreeNode30.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode30.Text = "APPLYING CSS CLASSES";
            radTreeNode31.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode31.Text = "APPLYING PARAGRAPH STYLES";
            radTreeNode24.Nodes.AddRange(new Telerik.WinControls.UI.RadTreeNode[] {
            radTreeNode25,
            radTreeNode26,
            radTreeNode27,
            radTreeNode28,
            radTreeNode29,
            radTreeNode30,
            radTreeNode31});
            radTreeNode24.Text = "FORMATTING TEXT";
            radTreeNode32.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode32.Expanded = true;
            radTreeNode33.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode33.Text = "INSERTING A HYPERLINK";
            radTreeNode34.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode34.Text = "MODIFYING A HYPERLINK";
            radTreeNode35.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode35.Text = "REMOVING A HYPERLINK";
            radTreeNode36.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode36.Text = "INSERTING ANCHORS";
            radTreeNode37.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode37.Text = "INSERTING E-MAIL LINKS";
            radTreeNode38.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode38.Text = "INSERTING CUSTOM LINKS";
            radTreeNode32.Nodes.AddRange(new Telerik.WinControls.UI.RadTreeNode[] {
            radTreeNode33,
            radTreeNode34,
            radTreeNode35,
            radTreeNode36,
            radTreeNode37,
            radTreeNode38});
            radTreeNode32.Text = "WORKING WITH HYPERLINKS";
            radTreeNode39.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode39.Text = "FIND AND REPLACE";
            radTreeNode40.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode40.Expanded = true;
            radTreeNode41.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode41.Text = "TOGGLE TABLE BORDERS";
            radTreeNode42.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode42.Text = "FORMATTING TABLES";
            radTreeNode43.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode43.Text = "TABLE PROPERTIES EXPLAINED";
            radTreeNode44.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode44.Text = "CELL PROPERTIES EXPLAINED";
            radTreeNode45.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode45.Text = "MERGING/SPLITTING CELLS";
            radTreeNode40.Nodes.AddRange(new Telerik.WinControls.UI.RadTreeNode[] {
            radTreeNode41,
            radTreeNode42,
            radTreeNode43,
            radTreeNode44,
            radTreeNode45});
            radTreeNode40.Text = "WORKING WITH TABLES";
            radTreeNode46.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode46.Expanded = true;
            radTreeNode47.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode47.Text = "PURPOSE";
            radTreeNode48.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode48.Text = "WHO SHOULD USE THIS GUIDE";
            radTreeNode46.Nodes.AddRange(new Telerik.WinControls.UI.RadTreeNode[] {
            radTreeNode47,
            radTreeNode48});
            radTreeNode46.Text = "ABOUT THIS GUIDE";
            radTreeNode49.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode49.Text = "ABOUT R.A.D.EDITOR";
            radTreeNode50.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode50.Text = "SETTING R.A.D.EDITOR IN EDIT MODE";
            radTreeNode51.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode51.Text = "R.A.D.EDITOR TOOLBARS";
            radTreeNode52.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode52.Text = "R.A.D.EDITOR RIBBON BAR";
            radTreeNode53.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode53.Expanded = true;
            radTreeNode54.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode54.Text = "TAG INSPECTOR";
            radTreeNode55.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode55.Text = "PROPERTIES INSPECTOR";
            radTreeNode56.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode56.Text = "REAL TIME HTML INSPECTOR";
            radTreeNode57.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode57.Text = "STATISTICS";
            radTreeNode58.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode58.Text = "INTEGRATED XHTML VALIDATOR";
            radTreeNode53.Nodes.AddRange(new Telerik.WinControls.UI.RadTreeNode[] {
            radTreeNode54,
            radTreeNode55,
            radTreeNode56,
            radTreeNode57,
            radTreeNode58});
            radTreeNode53.Text = "SYSTEM MODULES";
            radTreeNode59.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode59.Expanded = true;
            radTreeNode60.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode60.Text = "DOCKABLE TOOLBARS/MODULES";
            radTreeNode59.Nodes.AddRange(new Telerik.WinControls.UI.RadTreeNode[] {
            radTreeNode60});
            radTreeNode59.Text = "DOCKING TOOLBARS AND MODULES";
            radTreeNode61.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode61.Expanded = true;
            radTreeNode62.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode62.Text = "INSERTING ELEMENTS";
            radTreeNode63.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode63.Text = "VIEW";
            radTreeNode64.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode64.Text = "MISCELLANEOUS";
            radTreeNode65.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode65.Text = "OTHER KEYBOARD SHORTCUTS";
            radTreeNode61.Nodes.AddRange(new Telerik.WinControls.UI.RadTreeNode[] {
            radTreeNode62,
            radTreeNode63,
            radTreeNode64,
            radTreeNode65});
            radTreeNode61.Text = "TOOLBAR BUTTONS";
            radTreeNode66.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode66.Expanded = true;
            radTreeNode67.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode67.Text = "CHANGING THE TEXT FONT";
            radTreeNode68.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode68.Text = "CHANGING THE TEXT SIZE";
            radTreeNode69.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode69.Text = "APPLYING TEXT COLORS";
            radTreeNode70.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode70.Text = "SETTING TEXT ALIGNMENT";
            radTreeNode71.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode71.Text = "INDENTATION";
            radTreeNode72.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode72.Text = "APPLYING CSS CLASSES";
            radTreeNode73.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode73.Text = "APPLYING PARAGRAPH STYLES";
            radTreeNode66.Nodes.AddRange(new Telerik.WinControls.UI.RadTreeNode[] {
            radTreeNode67,
            radTreeNode68,
            radTreeNode69,
            radTreeNode70,
            radTreeNode71,
            radTreeNode72,
            radTreeNode73});
            radTreeNode66.Text = "FORMATTING TEXT";
            radTreeNode74.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode74.Expanded = true;
            radTreeNode75.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode75.Text = "INSERTING A HYPERLINK";
            radTreeNode76.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode76.Text = "MODIFYING A HYPERLINK";
            radTreeNode77.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode77.Text = "REMOVING A HYPERLINK";
            radTreeNode78.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode78.Text = "INSERTING ANCHORS";
            radTreeNode79.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode79.Text = "INSERTING E-MAIL LINKS";
            radTreeNode80.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode80.Text = "INSERTING CUSTOM LINKS";
            radTreeNode74.Nodes.AddRange(new Telerik.WinControls.UI.RadTreeNode[] {
            radTreeNode75,
            radTreeNode76,
            radTreeNode77,
            radTreeNode78,
            radTreeNode79,
            radTreeNode80});
            radTreeNode74.Text = "WORKING WITH HYPERLINKS";
            radTreeNode81.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode81.Text = "FIND AND REPLACE";
            radTreeNode82.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode82.Expanded = true;
            radTreeNode83.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode83.Text = "TOGGLE TABLE BORDERS";
            radTreeNode84.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode84.Text = "FORMATTING TABLES";
            radTreeNode85.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode85.Text = "TABLE PROPERTIES EXPLAINED";
            radTreeNode86.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode86.Text = "CELL PROPERTIES EXPLAINED";
            radTreeNode87.CheckType = Telerik.WinControls.UI.CheckType.CheckBox;
            radTreeNode87.Text = "MERGING/SPLITTING CELLS";
            radTreeNode82.Nodes.AddRange(new Telerik.WinControls.UI.RadTreeNode[] {
            radTreeNode83,
            radTreeNode84,
            radTreeNode85,
            radTreeNode86,
            radTreeNode87});
            radTreeNode82.Text = "WORKING WITH TABLES";
            this.radTreeView1.Nodes.AddRange(new Telerik.WinControls.UI.RadTreeNode[] {
            radTreeNode1,
            radTreeNode4,
            radTreeNode5,
            radTreeNode6,
            radTreeNode7,
            radTreeNode8,
            radTreeNode14,
            radTreeNode16,
            radTreeNode24,
            radTreeNode32,
            radTreeNode39,
            radTreeNode40});
            this.radTreeView1.PathSeparator = ".";
            this.radTreeView1.Size = new System.Drawing.Size(368, 423);
            this.radTreeView1.SpacingBetweenNodes = -1;
            this.radTreeView1.TabIndex = 0;
            this.radTreeView1.Text = "radTreeView1";
            this.radTreeView1.ThemeName = "ControlDefault";
            // 
            // radThemeManager1
            // 
            themeSource1.StorageType = Telerik.WinControls.ThemeStorageType.Resource;
            themeSource1.ThemeLocation = "BookstoreKiosk.Resources.ScrollBarTOC.xml";
            themeSource2.StorageType = Telerik.WinControls.ThemeStorageType.Resource;
            themeSource2.ThemeLocation = "BookstoreKiosk.Resources.TechEdCloseButton.xml";
            this.radThemeManager1.LoadedThemes.AddRange(new Telerik.WinControls.ThemeSource[] {
            themeSource1,
            themeSource2});
            // 
            // radButton1
            // 
            this.radButton1.BackColor = System.Drawing.Color.Transparent;
            this.radButton1.Image = global::BookstoreKiosk.Properties.Resources.close;
            this.radButton1.Location = new System.Drawing.Point(797, 24);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(74, 24);
            this.radButton1.TabIndex = 1;
            this.radButton1.Text = "close";
            this.radButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButton1.ThemeName = "CloseButton";
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(496, 80);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(340, 441);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // TOCUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = global::BookstoreKiosk.Properties.Resources.bg;
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.radButton1);
            this.Controls.Add(this.radTreeView1);
            this.Name = "TOCUserControl";
            this.Size = new System.Drawing.Size(890, 528);
            ((System.ComponentModel.ISupportInitialize)(this.radTreeView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion 

        private Telerik.WinControls.UI.RadTreeView radTreeView1;
        private Telerik.WinControls.RadThemeManager radThemeManager1;
        private Telerik.WinControls.UI.RadButton radButton1;
        private System.Windows.Forms.PictureBox pictureBox1;
        
    }
}
