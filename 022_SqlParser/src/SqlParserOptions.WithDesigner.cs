/*
 * A Windows Forms dialog edits SQL formatting options: case combos, radio groups for comma
 * linebreaks, stacking, alignment, database and output language, checkboxes with dependent text
 * boxes, and an output variable name. The FormatOption field holds the active settings, and the
 * form moves them both ways. When the form loads, a saved file (if any) is read into the controls
 * and the field. Every time the form is shown, the controls are refilled from the field. Save
 * builds a new FormatOption from the controls, checks the char and number boxes, writes the file
 * and only then replaces the field.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


namespace SqlParser
{
    public class SqlParserOptions : System.Windows.Forms.Form
    {
        #region UserInterface类变量

        /// <summary>
        /// Single shared instance created when the type is first touched; the constructor is
        /// private, so GetInstance is the only way in; closing this form disposes the instance,
        /// and GetInstance then creates a new one that keeps its options.
        /// </summary>
        private static SqlParserOptions sqlParserOptions = new SqlParserOptions();

        /// <summary>
        /// Hides the base Form's components field; InitializeComponent never assigns it, so Dispose
        /// finds it null unless other code fills it.
        /// </summary>
        new private System.ComponentModel.Container components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// The three case combos hold the same four strings in the same order, and values move
        /// through them as those exact strings in both SetControlValue and SaveCurrentOptions.
        /// </summary>
        private System.Windows.Forms.ComboBox cbxKeyWords;
        private System.Windows.Forms.ComboBox cbxIdentifier;
        private System.Windows.Forms.ComboBox cbxFunction;
        /// <summary>
        /// Each radio group relies on its GroupBox parent for mutual exclusion, so checking one
        /// button in code unchecks the others of the same box.
        /// </summary>
        private System.Windows.Forms.RadioButton radAfter;
        private System.Windows.Forms.RadioButton radBefore;
        private System.Windows.Forms.RadioButton radBeforeWithSpace;
        private System.Windows.Forms.RadioButton radStacked;
        private System.Windows.Forms.RadioButton radNotStacked;
        private System.Windows.Forms.RadioButton radAlightLeft;
        private System.Windows.Forms.RadioButton radAlignRight;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.CheckBox ckxAndOrUnderWhere;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.CheckBox ckxRemoveLinebreak;
        private System.Windows.Forms.GroupBox groupBox7;
        /// <summary>
        /// The five database buttons are read and written only through OptionDataBase, by the names
        /// "MSSQL", "Oracle", "MySQL", "MSACCESS" and "Generic".
        /// </summary>
        private System.Windows.Forms.RadioButton radDBMSSQL;
        private System.Windows.Forms.RadioButton radDBOracle;
        private System.Windows.Forms.RadioButton radDBMySQL;
        private System.Windows.Forms.RadioButton radDBMSACCESS;
        private System.Windows.Forms.RadioButton radDBGeneric;
        private System.Windows.Forms.GroupBox groupBox8;
        /// <summary>
        /// Twelve output buttons share groupBox8, and OptionOutput maps each one to a stored name.
        /// </summary>
        private System.Windows.Forms.RadioButton rad_SQL;
        private System.Windows.Forms.RadioButton rad_CS;
        private System.Windows.Forms.RadioButton rad_CSStringBuilder;
        private System.Windows.Forms.RadioButton rad_Delphi;
        private System.Windows.Forms.RadioButton rad_Java;
        private System.Windows.Forms.RadioButton rad_JavaStringBuilder;
        private System.Windows.Forms.RadioButton rad_PHP;
        private System.Windows.Forms.RadioButton rad_VBASP;
        private System.Windows.Forms.RadioButton rad_VC;
        private System.Windows.Forms.RadioButton rad_ProCobol;
        private System.Windows.Forms.RadioButton rad_Html;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.GroupBox groupBox9;
        /// <summary>
        /// The three value boxes start disabled and are enabled by their checkboxes; their text is
        /// parsed on Save, where an empty or non-numeric entry blocks saving.
        /// </summary>
        private System.Windows.Forms.TextBox tbxQuotedChar;
        private System.Windows.Forms.CheckBox ckxTrim;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.TextBox tbxMaxLength;
        private System.Windows.Forms.CheckBox ckxCompact;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.TextBox tbxTabSize;
        private System.Windows.Forms.CheckBox ckxUseTabe;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.TextBox tbxOutputVariable;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btnDefault;
        private System.Windows.Forms.Button btnClose;
        /// <summary>
        /// rad_ProC is declared last, but the designer places it at y 209, between VC at 188 and
        /// Pro*Cobol at 230.
        /// </summary>
        private System.Windows.Forms.RadioButton rad_ProC;
        #endregion

        /// <summary>
        /// Within this file the field is only ever replaced with a whole new object and never
        /// edited in place, so a reference taken earlier keeps the values it had.
        /// </summary>
        public FormatOption FormatOption = new FormatOption();

        #region UseInterface成员函数
        private SqlParserOptions()
        {
            // Must run first, because every control referenced below is created inside
            // InitializeComponent.
            InitializeComponent();

            //default
            this.cbxKeyWords.SelectedItem = "Uppercase";
            // These selections are needed because DropDownList combos start with no item selected;
            // SetControlValue may overwrite them when the form loads or becomes visible.
            this.cbxIdentifier.SelectedItem = "Lowercase";
            this.cbxFunction.SelectedItem = "InitCap";
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Managed parts are released only when disposing is true; on the finalizer path only
            // the base class runs.
            if( disposing )
            {
                if( components != null )
                    components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SqlParserOptions));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbxKeyWords = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxIdentifier = new System.Windows.Forms.ComboBox();
            this.cbxFunction = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radAfter = new System.Windows.Forms.RadioButton();
            this.radBefore = new System.Windows.Forms.RadioButton();
            this.radBeforeWithSpace = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radStacked = new System.Windows.Forms.RadioButton();
            this.radNotStacked = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.radAlightLeft = new System.Windows.Forms.RadioButton();
            this.radAlignRight = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.ckxAndOrUnderWhere = new System.Windows.Forms.CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.ckxRemoveLinebreak = new System.Windows.Forms.CheckBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.radDBMSSQL = new System.Windows.Forms.RadioButton();
            this.radDBOracle = new System.Windows.Forms.RadioButton();
            this.radDBMySQL = new System.Windows.Forms.RadioButton();
            this.radDBMSACCESS = new System.Windows.Forms.RadioButton();
            this.radDBGeneric = new System.Windows.Forms.RadioButton();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.rad_SQL = new System.Windows.Forms.RadioButton();
            this.rad_CS = new System.Windows.Forms.RadioButton();
            this.rad_CSStringBuilder = new System.Windows.Forms.RadioButton();
            this.rad_Delphi = new System.Windows.Forms.RadioButton();
            this.rad_Java = new System.Windows.Forms.RadioButton();
            this.rad_JavaStringBuilder = new System.Windows.Forms.RadioButton();
            this.rad_PHP = new System.Windows.Forms.RadioButton();
            this.rad_VBASP = new System.Windows.Forms.RadioButton();
            this.rad_VC = new System.Windows.Forms.RadioButton();
            this.rad_ProCobol = new System.Windows.Forms.RadioButton();
            this.rad_Html = new System.Windows.Forms.RadioButton();
            this.rad_ProC = new System.Windows.Forms.RadioButton();
            this.btnSave = new System.Windows.Forms.Button();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.tbxQuotedChar = new System.Windows.Forms.TextBox();
            this.ckxTrim = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.tbxMaxLength = new System.Windows.Forms.TextBox();
            this.ckxCompact = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.tbxTabSize = new System.Windows.Forms.TextBox();
            this.ckxUseTabe = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.tbxOutputVariable = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.btnDefault = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbxKeyWords);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cbxIdentifier);
            this.groupBox1.Controls.Add(this.cbxFunction);
            this.groupBox1.Location = new System.Drawing.Point(4, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(192, 142);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Syntax Case:";
            // 
            // cbxKeyWords
            // 
            this.cbxKeyWords.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxKeyWords.Items.AddRange(new object[] {
                                                             "Uppercase",
                                                             "Lowercase",
                                                             "InitCap",
                                                             "Unchanged"});
            this.cbxKeyWords.Location = new System.Drawing.Point(88, 26);
            this.cbxKeyWords.Name = "cbxKeyWords";
            this.cbxKeyWords.Size = new System.Drawing.Size(96, 20);
            this.cbxKeyWords.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "Keywords";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(66, 17);
            this.label2.TabIndex = 0;
            this.label2.Text = "Identifier";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 108);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 17);
            this.label3.TabIndex = 0;
            this.label3.Text = "Function";
            // 
            // cbxIdentifier
            // 
            this.cbxIdentifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxIdentifier.Items.AddRange(new object[] {
                                                               "Uppercase",
                                                               "Lowercase",
                                                               "InitCap",
                                                               "Unchanged"});
            this.cbxIdentifier.Location = new System.Drawing.Point(88, 64);
            this.cbxIdentifier.Name = "cbxIdentifier";
            this.cbxIdentifier.Size = new System.Drawing.Size(96, 20);
            this.cbxIdentifier.TabIndex = 1;
            // 
            // cbxFunction
            // 
            this.cbxFunction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxFunction.Items.AddRange(new object[] {
                                                             "Uppercase",
                                                             "Lowercase",
                                                             "InitCap",
                                                             "Unchanged"});
            this.cbxFunction.Location = new System.Drawing.Point(88, 106);
            this.cbxFunction.Name = "cbxFunction";
            this.cbxFunction.Size = new System.Drawing.Size(96, 20);
            this.cbxFunction.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radAfter);
            this.groupBox2.Controls.Add(this.radBefore);
            this.groupBox2.Controls.Add(this.radBeforeWithSpace);
            this.groupBox2.Location = new System.Drawing.Point(4, 158);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(192, 116);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Linebreaks with comma:";
            // 
            // radAfter
            // 
            this.radAfter.Checked = true;
            this.radAfter.Location = new System.Drawing.Point(10, 28);
            this.radAfter.Name = "radAfter";
            this.radAfter.Size = new System.Drawing.Size(128, 17);
            this.radAfter.TabIndex = 0;
            this.radAfter.TabStop = true;
            this.radAfter.Text = "After";
            // 
            // radBefore
            // 
            this.radBefore.Location = new System.Drawing.Point(10, 58);
            this.radBefore.Name = "radBefore";
            this.radBefore.Size = new System.Drawing.Size(128, 17);
            this.radBefore.TabIndex = 0;
            this.radBefore.Text = "Before";
            // 
            // radBeforeWithSpace
            // 
            this.radBeforeWithSpace.Location = new System.Drawing.Point(10, 88);
            this.radBeforeWithSpace.Name = "radBeforeWithSpace";
            this.radBeforeWithSpace.Size = new System.Drawing.Size(128, 17);
            this.radBeforeWithSpace.TabIndex = 0;
            this.radBeforeWithSpace.Text = "Before with space";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radStacked);
            this.groupBox3.Controls.Add(this.radNotStacked);
            this.groupBox3.Location = new System.Drawing.Point(206, 8);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(220, 70);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "List and Parameters Style:";
            // 
            // radStacked
            // 
            this.radStacked.Checked = true;
            this.radStacked.Location = new System.Drawing.Point(10, 22);
            this.radStacked.Name = "radStacked";
            this.radStacked.Size = new System.Drawing.Size(90, 17);
            this.radStacked.TabIndex = 2;
            this.radStacked.TabStop = true;
            this.radStacked.Text = "Stacked ";
            // 
            // radNotStacked
            // 
            this.radNotStacked.Location = new System.Drawing.Point(10, 44);
            this.radNotStacked.Name = "radNotStacked";
            this.radNotStacked.Size = new System.Drawing.Size(90, 17);
            this.radNotStacked.TabIndex = 1;
            this.radNotStacked.Text = "Not Stacked ";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.radAlightLeft);
            this.groupBox4.Controls.Add(this.radAlignRight);
            this.groupBox4.Location = new System.Drawing.Point(206, 82);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(220, 68);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Stacked align:";
            // 
            // radAlightLeft
            // 
            this.radAlightLeft.Checked = true;
            this.radAlightLeft.Location = new System.Drawing.Point(10, 22);
            this.radAlightLeft.Name = "radAlightLeft";
            this.radAlightLeft.Size = new System.Drawing.Size(124, 17);
            this.radAlightLeft.TabIndex = 4;
            this.radAlightLeft.TabStop = true;
            this.radAlightLeft.Text = "Align left";
            // 
            // radAlignRight
            // 
            this.radAlignRight.Location = new System.Drawing.Point(10, 44);
            this.radAlignRight.Name = "radAlignRight";
            this.radAlignRight.Size = new System.Drawing.Size(124, 17);
            this.radAlignRight.TabIndex = 3;
            this.radAlignRight.Text = "Align right";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.ckxAndOrUnderWhere);
            this.groupBox5.Location = new System.Drawing.Point(206, 158);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(220, 48);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "And/Or under Where Clause:";
            // 
            // ckxAndOrUnderWhere
            // 
            this.ckxAndOrUnderWhere.Location = new System.Drawing.Point(10, 22);
            this.ckxAndOrUnderWhere.Name = "ckxAndOrUnderWhere";
            this.ckxAndOrUnderWhere.Size = new System.Drawing.Size(152, 17);
            this.ckxAndOrUnderWhere.TabIndex = 0;
            this.ckxAndOrUnderWhere.Text = "And/Or under Where ";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.ckxRemoveLinebreak);
            this.groupBox6.Location = new System.Drawing.Point(206, 212);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(220, 62);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Remove linebreak before Parse:";
            // 
            // ckxRemoveLinebreak
            // 
            this.ckxRemoveLinebreak.Location = new System.Drawing.Point(8, 24);
            this.ckxRemoveLinebreak.Name = "ckxRemoveLinebreak";
            this.ckxRemoveLinebreak.Size = new System.Drawing.Size(204, 24);
            this.ckxRemoveLinebreak.TabIndex = 0;
            this.ckxRemoveLinebreak.Text = "Remove Linebreak before Parse ";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.radDBMSSQL);
            this.groupBox7.Controls.Add(this.radDBOracle);
            this.groupBox7.Controls.Add(this.radDBMySQL);
            this.groupBox7.Controls.Add(this.radDBMSACCESS);
            this.groupBox7.Controls.Add(this.radDBGeneric);
            this.groupBox7.Location = new System.Drawing.Point(438, 10);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(156, 276);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Database";
            // 
            // radDBMSSQL
            // 
            this.radDBMSSQL.Checked = true;
            this.radDBMSSQL.Location = new System.Drawing.Point(16, 28);
            this.radDBMSSQL.Name = "radDBMSSQL";
            this.radDBMSSQL.Size = new System.Drawing.Size(132, 24);
            this.radDBMSSQL.TabIndex = 4;
            this.radDBMSSQL.TabStop = true;
            this.radDBMSSQL.Text = " MSSQL";
            // 
            // radDBOracle
            // 
            this.radDBOracle.Location = new System.Drawing.Point(16, 81);
            this.radDBOracle.Name = "radDBOracle";
            this.radDBOracle.Size = new System.Drawing.Size(132, 24);
            this.radDBOracle.TabIndex = 3;
            this.radDBOracle.Text = " Oracle";
            // 
            // radDBMySQL
            // 
            this.radDBMySQL.Location = new System.Drawing.Point(16, 134);
            this.radDBMySQL.Name = "radDBMySQL";
            this.radDBMySQL.Size = new System.Drawing.Size(132, 24);
            this.radDBMySQL.TabIndex = 4;
            this.radDBMySQL.Text = " MySQL";
            // 
            // radDBMSACCESS
            // 
            this.radDBMSACCESS.Location = new System.Drawing.Point(16, 187);
            this.radDBMSACCESS.Name = "radDBMSACCESS";
            this.radDBMSACCESS.Size = new System.Drawing.Size(132, 24);
            this.radDBMSACCESS.TabIndex = 3;
            this.radDBMSACCESS.Text = " MSACCESS";
            // 
            // radDBGeneric
            // 
            this.radDBGeneric.Location = new System.Drawing.Point(16, 240);
            this.radDBGeneric.Name = "radDBGeneric";
            this.radDBGeneric.Size = new System.Drawing.Size(132, 24);
            this.radDBGeneric.TabIndex = 3;
            this.radDBGeneric.Text = " Generic";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.rad_SQL);
            this.groupBox8.Controls.Add(this.rad_CS);
            this.groupBox8.Controls.Add(this.rad_CSStringBuilder);
            this.groupBox8.Controls.Add(this.rad_Delphi);
            this.groupBox8.Controls.Add(this.rad_Java);
            this.groupBox8.Controls.Add(this.rad_JavaStringBuilder);
            this.groupBox8.Controls.Add(this.rad_PHP);
            this.groupBox8.Controls.Add(this.rad_VBASP);
            this.groupBox8.Controls.Add(this.rad_VC);
            this.groupBox8.Controls.Add(this.rad_ProCobol);
            this.groupBox8.Controls.Add(this.rad_Html);
            this.groupBox8.Controls.Add(this.rad_ProC);
            this.groupBox8.Location = new System.Drawing.Point(610, 8);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(182, 278);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Output";
            // 
            // rad_SQL
            // 
            this.rad_SQL.Checked = true;
            this.rad_SQL.Location = new System.Drawing.Point(8, 20);
            this.rad_SQL.Name = "rad_SQL";
            this.rad_SQL.Size = new System.Drawing.Size(146, 16);
            this.rad_SQL.TabIndex = 4;
            this.rad_SQL.TabStop = true;
            this.rad_SQL.Text = " SQL";
            // 
            // rad_CS
            // 
            this.rad_CS.Location = new System.Drawing.Point(8, 41);
            this.rad_CS.Name = "rad_CS";
            this.rad_CS.Size = new System.Drawing.Size(146, 16);
            this.rad_CS.TabIndex = 3;
            this.rad_CS.Text = " C#";
            // 
            // rad_CSStringBuilder
            // 
            this.rad_CSStringBuilder.Location = new System.Drawing.Point(8, 62);
            this.rad_CSStringBuilder.Name = "rad_CSStringBuilder";
            this.rad_CSStringBuilder.Size = new System.Drawing.Size(146, 16);
            this.rad_CSStringBuilder.TabIndex = 4;
            this.rad_CSStringBuilder.Text = " C# String Builder";
            // 
            // rad_Delphi
            // 
            this.rad_Delphi.Location = new System.Drawing.Point(8, 83);
            this.rad_Delphi.Name = "rad_Delphi";
            this.rad_Delphi.Size = new System.Drawing.Size(146, 16);
            this.rad_Delphi.TabIndex = 3;
            this.rad_Delphi.Text = " Delphi";
            // 
            // rad_Java
            // 
            this.rad_Java.Location = new System.Drawing.Point(8, 104);
            this.rad_Java.Name = "rad_Java";
            this.rad_Java.Size = new System.Drawing.Size(146, 16);
            this.rad_Java.TabIndex = 3;
            this.rad_Java.Text = " Java";
            // 
            // rad_JavaStringBuilder
            // 
            this.rad_JavaStringBuilder.Location = new System.Drawing.Point(8, 125);
            this.rad_JavaStringBuilder.Name = "rad_JavaStringBuilder";
            this.rad_JavaStringBuilder.Size = new System.Drawing.Size(146, 16);
            this.rad_JavaStringBuilder.TabIndex = 3;
            this.rad_JavaStringBuilder.Text = " Java String Builder";
            // 
            // rad_PHP
            // 
            this.rad_PHP.Location = new System.Drawing.Point(8, 146);
            this.rad_PHP.Name = "rad_PHP";
            this.rad_PHP.Size = new System.Drawing.Size(146, 16);
            this.rad_PHP.TabIndex = 3;
            this.rad_PHP.Text = " PHP";
            // 
            // rad_VBASP
            // 
            this.rad_VBASP.Location = new System.Drawing.Point(8, 167);
            this.rad_VBASP.Name = "rad_VBASP";
            this.rad_VBASP.Size = new System.Drawing.Size(146, 16);
            this.rad_VBASP.TabIndex = 3;
            this.rad_VBASP.Text = " VB/ASP";
            // 
            // rad_VC
            // 
            this.rad_VC.Location = new System.Drawing.Point(8, 188);
            this.rad_VC.Name = "rad_VC";
            this.rad_VC.Size = new System.Drawing.Size(146, 16);
            this.rad_VC.TabIndex = 3;
            this.rad_VC.Text = " VC";
            // 
            // rad_ProCobol
            // 
            this.rad_ProCobol.Location = new System.Drawing.Point(8, 230);
            this.rad_ProCobol.Name = "rad_ProCobol";
            this.rad_ProCobol.Size = new System.Drawing.Size(146, 16);
            this.rad_ProCobol.TabIndex = 3;
            this.rad_ProCobol.Text = " Pro*Cobol";
            // 
            // rad_Html
            // 
            this.rad_Html.Location = new System.Drawing.Point(8, 251);
            this.rad_Html.Name = "rad_Html";
            this.rad_Html.Size = new System.Drawing.Size(146, 16);
            this.rad_Html.TabIndex = 3;
            this.rad_Html.Text = " Html";
            // 
            // rad_ProC
            // 
            this.rad_ProC.Location = new System.Drawing.Point(8, 209);
            this.rad_ProC.Name = "rad_ProC";
            this.rad_ProC.Size = new System.Drawing.Size(146, 16);
            this.rad_ProC.TabIndex = 3;
            this.rad_ProC.Text = " Pro*C";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(714, 298);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(78, 23);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "&Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.tbxQuotedChar);
            this.groupBox9.Controls.Add(this.ckxTrim);
            this.groupBox9.Controls.Add(this.label4);
            this.groupBox9.Location = new System.Drawing.Point(206, 282);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(220, 72);
            this.groupBox9.TabIndex = 1;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Trim Quoted Char of Each Line: ";
            // 
            // tbxQuotedChar
            // 
            this.tbxQuotedChar.Enabled = false;
            this.tbxQuotedChar.Location = new System.Drawing.Point(170, 44);
            this.tbxQuotedChar.MaxLength = 1;
            this.tbxQuotedChar.Name = "tbxQuotedChar";
            this.tbxQuotedChar.Size = new System.Drawing.Size(20, 21);
            this.tbxQuotedChar.TabIndex = 1;
            this.tbxQuotedChar.Text = "\"";
            // 
            // ckxTrim
            // 
            this.ckxTrim.Location = new System.Drawing.Point(8, 22);
            this.ckxTrim.Name = "ckxTrim";
            this.ckxTrim.Size = new System.Drawing.Size(206, 17);
            this.ckxTrim.TabIndex = 0;
            this.ckxTrim.Text = "Trim Quoted Char of Each Line";
            this.ckxTrim.CheckedChanged += new System.EventHandler(this.ckx_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(153, 17);
            this.label4.TabIndex = 0;
            this.label4.Text = "quoted char of eachline:";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.tbxMaxLength);
            this.groupBox10.Controls.Add(this.ckxCompact);
            this.groupBox10.Controls.Add(this.label5);
            this.groupBox10.Location = new System.Drawing.Point(4, 360);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(238, 78);
            this.groupBox10.TabIndex = 1;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Compact mode:";
            // 
            // tbxMaxLength
            // 
            this.tbxMaxLength.Enabled = false;
            this.tbxMaxLength.Location = new System.Drawing.Point(144, 48);
            this.tbxMaxLength.Name = "tbxMaxLength";
            this.tbxMaxLength.Size = new System.Drawing.Size(24, 21);
            this.tbxMaxLength.TabIndex = 1;
            this.tbxMaxLength.Text = "80";
            // 
            // ckxCompact
            // 
            this.ckxCompact.Location = new System.Drawing.Point(8, 24);
            this.ckxCompact.Name = "ckxCompact";
            this.ckxCompact.Size = new System.Drawing.Size(222, 17);
            this.ckxCompact.TabIndex = 0;
            this.ckxCompact.Text = "Compact the output of sql output";
            this.ckxCompact.CheckedChanged += new System.EventHandler(this.ckx_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(128, 17);
            this.label5.TabIndex = 0;
            this.label5.Text = "Max length per line:";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.tbxTabSize);
            this.groupBox11.Controls.Add(this.ckxUseTabe);
            this.groupBox11.Controls.Add(this.label6);
            this.groupBox11.Location = new System.Drawing.Point(4, 282);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(192, 72);
            this.groupBox11.TabIndex = 1;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Use Tab: ";
            // 
            // tbxTabSize
            // 
            this.tbxTabSize.Enabled = false;
            this.tbxTabSize.Location = new System.Drawing.Point(76, 44);
            this.tbxTabSize.Name = "tbxTabSize";
            this.tbxTabSize.Size = new System.Drawing.Size(38, 21);
            this.tbxTabSize.TabIndex = 1;
            this.tbxTabSize.Text = "10";
            // 
            // ckxUseTabe
            // 
            this.ckxUseTabe.Location = new System.Drawing.Point(10, 22);
            this.ckxUseTabe.Name = "ckxUseTabe";
            this.ckxUseTabe.Size = new System.Drawing.Size(104, 17);
            this.ckxUseTabe.TabIndex = 0;
            this.ckxUseTabe.Text = "Use Tab:";
            this.ckxUseTabe.CheckedChanged += new System.EventHandler(this.ckx_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 46);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(60, 17);
            this.label6.TabIndex = 0;
            this.label6.Text = "Tab Size:";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.tbxOutputVariable);
            this.groupBox12.Controls.Add(this.label7);
            this.groupBox12.Location = new System.Drawing.Point(248, 362);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(178, 76);
            this.groupBox12.TabIndex = 4;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Output variable Name:";
            // 
            // tbxOutputVariable
            // 
            this.tbxOutputVariable.Location = new System.Drawing.Point(8, 48);
            this.tbxOutputVariable.Name = "tbxOutputVariable";
            this.tbxOutputVariable.Size = new System.Drawing.Size(136, 21);
            this.tbxOutputVariable.TabIndex = 1;
            this.tbxOutputVariable.Text = "varName1";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(134, 17);
            this.label7.TabIndex = 0;
            this.label7.Text = "Output variable Name:";
            // 
            // btnDefault
            // 
            this.btnDefault.Location = new System.Drawing.Point(614, 298);
            this.btnDefault.Name = "btnDefault";
            this.btnDefault.Size = new System.Drawing.Size(88, 23);
            this.btnDefault.TabIndex = 3;
            this.btnDefault.Text = "&Load Default";
            this.btnDefault.Click += new System.EventHandler(this.btnDefault_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(714, 336);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(78, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "&Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // SqlParserOptions
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(804, 448);
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox11);
            this.Controls.Add(this.btnDefault);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SqlParserOptions";
            this.Text = "Format Options";
            this.Load += new System.EventHandler(this.SqlParserOptions_Load);
            this.VisibleChanged += new System.EventHandler(this.SqlParserOptions_VisibleChanged);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion

        #region 这里写一个单例
        public static SqlParserOptions GetInstance()
        {
            // The check works only on the shared instance, so a form that was closed and disposed
            // is replaced rather than shown again.
            if (sqlParserOptions.IsDisposed)
            {
                // The old options are carried over to the new form. If a saved file exists, the
                // new form's Load handler still replaces them with the file contents, so the
                // carried values matter mainly when no file was saved.
                FormatOption formatOption = sqlParserOptions.FormatOption;
                sqlParserOptions = new SqlParserOptions();
                sqlParserOptions.FormatOption = formatOption;
            }
            return sqlParserOptions;
        }
        #endregion

        private void SqlParserOptions_Load(object sender, System.EventArgs e)
        {
            // Check if serialize file exists.
            // Deserialize to the memory.
            if (!System.IO.File.Exists(FormatOption.FileName))
            {
                // With no saved file the controls keep the designer defaults and FormatOption
                // stays a freshly constructed instance.
                return;
            }

            // Set control value.
            LoadSavedOptions();
        }

        private void btnDefault_Click(object sender, System.EventArgs e)
        {
            // Only the controls change; the file and the FormatOption field stay as they were
            // until Save is pressed.
            LoadDefaultOptions();
        }
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            // All parsing and writing happen in SaveCurrentOptions; a bad value shows a message
            // and the dialog stays open.
            SaveCurrentOptions();
        }

        /// <summary>
        /// Nothing here catches exceptions from DeserializeFormatOption, so a failure propagates
        /// out of the Load handler.
        /// </summary>
        private void LoadSavedOptions()
        {
            // Load from File
            FormatOption fo = FormatOption.DeserializeFormatOption();
            SetControlValue(fo);
            // Assigned after SetControlValue so the field only changes when deserialization
            // returned an object the controls could take.
            this.FormatOption = fo;

        }
        private void LoadDefaultOptions()
        {
            FormatOption fo = new FormatOption();
            // Only the controls are reset here; FormatOption keeps the old values until Save,
            // which is why reopening the dialog after Load Default without saving brings the old
            // settings back.
            SetControlValue(fo);
        }
        private bool SetControlValue(FormatOption fo)
        {
            // FindString is a case-insensitive prefix match while SelectedItem needs an exact
            // item; a saved value like "upper" passes the check but selects nothing, so the combo
            // keeps its previous choice.
            if (cbxKeyWords.FindString(fo.KeyWords)>=0)
            {
                cbxKeyWords.SelectedItem = fo.KeyWords;
            }
            if (cbxIdentifier.FindString(fo.Identifier)>=0)
            {
                cbxIdentifier.SelectedItem = fo.Identifier;
            }
            if (cbxFunction.FindString(fo.Function)>=0)
            {
                cbxFunction.SelectedItem = fo.Function;
            }


            // The Option* setters map unknown or null strings to the first default (After, MSSQL,
            // SQL), so a corrupt or older file still yields a valid radio selection.
            OptionLinebreaksWithComma = fo.LinebreaksWithComma;

            // A true Stacked checks Stacked and a false one checks Not Stacked; the pair never
            // stays with both cleared.
            radStacked.Checked = fo.Stacked;
            // Both buttons of the pair are set explicitly so the group is consistent even if
            // SetControlValue is called while the form is not yet shown.
            radNotStacked.Checked = !fo.Stacked;

            // AlignLeft true selects the left button and false the right one; the left field's
            // name is radAlightLeft, as declared.
            radAlightLeft.Checked = fo.AlignLeft;
            radAlignRight.Checked = !fo.AlignLeft;

            ckxAndOrUnderWhere.Checked = fo.AndOrUnderWhere;
            ckxRemoveLinebreak.Checked = fo.RemoveLineBreakBeforeParse;

            ckxTrim.Checked = fo.TrimQuotedCharofEachLine;
            // The char becomes a one-character string, matching the box's MaxLength of 1, so Save
            // can turn it back into the same char.
            tbxQuotedChar.Text = fo.QuotedChar.ToString();
            // The enabled state is recomputed here because setting Checked to its current value
            // raises no CheckedChanged, so ckx_CheckedChanged would not run.
            tbxQuotedChar.Enabled = ckxTrim.Checked;

            ckxUseTabe.Checked = fo.UseTab;
            // The number is shown as plain digits so that Convert.ToInt32 in SaveCurrentOptions
            // can read it back unchanged.
            tbxTabSize.Text = fo.TabSize.ToString();
            tbxTabSize.Enabled = ckxUseTabe.Checked;

            ckxCompact.Checked = fo.Compact;
            tbxMaxLength.Text = fo.MaxLengthPerLine.ToString();
            tbxMaxLength.Enabled = ckxCompact.Checked;

            // Both go through the property setters, so a name the setters do not know selects the
            // default button rather than leaving the group empty.
            OptionDataBase = fo.DataBase;
            OptionOutput = fo.Output;

            // A null name from the options leaves the box empty, and Save would then store an
            // empty string.
            tbxOutputVariable.Text = fo.OutputVariableName;


            // Always returns true on every path shown.
            return true;
        }

        private void SaveCurrentOptions()
        {
            // A fresh object is filled, so an exception partway through never touches the active
            // FormatOption.
            FormatOption fo = new FormatOption();
            // Text of a DropDownList is the selected item, or empty if nothing is selected, and an
            // empty string is saved as is.
            fo.KeyWords = cbxKeyWords.Text;
            fo.Identifier = cbxIdentifier.Text;
            fo.Function = cbxFunction.Text;
            fo.LinebreaksWithComma = OptionLinebreaksWithComma;
            fo.Stacked          = radStacked.Checked;
            fo.AlignLeft        = radAlightLeft.Checked;
            fo.AndOrUnderWhere  = ckxAndOrUnderWhere.Checked;
            fo.RemoveLineBreakBeforeParse = ckxRemoveLinebreak.Checked;
            fo.TrimQuotedCharofEachLine = ckxTrim.Checked;
            // Convert.ToChar on a string needs exactly one character; an empty box (MaxLength is
            // 1, so only empty can fail) throws FormatException before anything is serialized, so
            // a bad field leaves both the file and FormatOption unchanged.
            try
            {
                // The text is trimmed before conversion, so a single space becomes empty and is
                // rejected; for example "\"" converts to the double-quote char.
                fo.QuotedChar = Convert.ToChar(tbxQuotedChar.Text.Trim());
                fo.UseTab = ckxUseTabe.Checked;
                // Convert.ToInt32 throws FormatException on empty or non-numeric text and
                // OverflowException past Int32 range; either is reported to the user below and
                // nothing is saved.
                fo.TabSize = Convert.ToInt32(tbxTabSize.Text.Trim());
                fo.Compact = ckxCompact.Checked;
                // For example, "80" gives 80, "80a" throws FormatException and "3000000000" throws
                // OverflowException.
                fo.MaxLengthPerLine = Convert.ToInt32(tbxMaxLength.Text.Trim());
            }
            catch (Exception e) when (e is FormatException || e is OverflowException)
            {
                // The dialog's own title is used as the caption; the return skips serialization,
                // so the user can correct the value and press Save again.
                MessageBox.Show(this, "Quoted char, tab size and max length need valid values.", this.Text);
                return;
            }
            // Read after the try block; these getters always return one of their fixed names and
            // cannot throw.
            fo.DataBase = OptionDataBase;
            fo.Output = OptionOutput;
            // The name is trimmed but not otherwise checked; an empty name is stored unchanged.
            fo.OutputVariableName = tbxOutputVariable.Text.Trim();

            // The file is written first and the in-memory copy is swapped only afterwards, so a
            // failed write keeps the previously loaded options active.
            FormatOption.SerializeFormatOption( fo );

            // Replaced only after SerializeFormatOption returns, so an exception while writing
            // leaves the old options in place.
            this.FormatOption = fo;
        }

        public string OptionDataBase
        {
            set
            {
                // Comparisons are exact and case-sensitive; for example "oracle" falls through to
                // the else branch and selects MSSQL.
                if ( value == "Generic" )
                {   radDBGeneric.Checked = true; }
                else if ( value == "Oracle" )
                {   radDBOracle.Checked = true; }
                else if ( value == "MySQL" )
                {   radDBMySQL.Checked = true; }
                else if ( value == "MSACCESS" )
                {   radDBMSACCESS.Checked = true; }
                else 
                {   radDBMSSQL.Checked = true; }
            }
            get
            {
                // The check order must stay in step with the setter's names: whichever checked
                // button comes first wins, and with none checked the result is "Generic".
                if ( radDBMSSQL.Checked )
                { return "MSSQL"; }
                else if ( radDBMSACCESS.Checked )
                { return "MSACCESS"; }
                else if ( radDBMySQL.Checked )
                { return "MySQL"; }
                else if ( radDBOracle.Checked )
                { return "Oracle"; }

                return "Generic";
            }
        }

        public string OptionOutput
        {
            set
            {
                // Each name tested here is one the getter returns, so save then load restores the
                // same button; "SQL" itself is handled by the final else.
                if ( value == "CS" )
                {
                    rad_CS.Checked = true;
                }
                else if ( value == "CSStringBuilder" )
                {
                    rad_CSStringBuilder.Checked = true;
                }
                else if ( value == "Delphi" )
                {
                    rad_Delphi.Checked = true;
                }
                else if ( value == "Html" )
                {
                    rad_Html.Checked = true;
                }
                else if ( value == "Java" )
                {
                    rad_Java.Checked = true;
                }
                else if ( value == "JavaStringBuilder" )
                {
                    rad_JavaStringBuilder.Checked = true;
                }
                else if ( value == "PHP" )
                {
                    rad_PHP.Checked = true;
                }
                else if ( value == "ProC" )
                {
                    rad_ProC.Checked = true;
                }
                else if ( value == "ProCobol" )
                {
                    rad_ProCobol.Checked = true;
                }
                else if ( value == "VBASP" )
                {
                    rad_VBASP.Checked = true;
                }
                else if ( value == "VC" )
                {
                    rad_VC.Checked = true;
                }
                else
                {
                    rad_SQL.Checked = true;
                }
            }
            get
            {
                // The getter tests buttons in the same order as the setter; since the group is
                // exclusive, at most one of them is checked once the form has set a value.
                if ( rad_CS.Checked )
                {
                    return "CS";
                }
                else if ( rad_CSStringBuilder.Checked )
                {
                    return "CSStringBuilder";
                }
                else if ( rad_Delphi.Checked )
                {
                    return "Delphi";
                }
                else if ( rad_Html.Checked )
                {
                    return "Html";
                }
                else if ( rad_Java.Checked )
                {
                    return "Java";
                }
                else if ( rad_JavaStringBuilder.Checked )
                {
                    return "JavaStringBuilder";
                }
                else if ( rad_PHP.Checked )
                {
                    return "PHP";
                }
                else if ( rad_ProC.Checked ) {
                  return "ProC";
                }
                else if ( rad_ProCobol.Checked )
                {
                    return "ProCobol";
                }
                else if ( rad_VBASP.Checked )
                {
                    return "VBASP";
                }
                else if ( rad_VC.Checked )
                {
                    return "VC";
                }
                else 
                {
                    // No button checked also yields "SQL", the same value the setter uses for
                    // unknown input, so a round trip through save and load is stable.
                    return "SQL";
                }
            }
        }

        public string OptionLinebreaksWithComma
        {
            set
            {
                // Three names are recognised; anything else, including "after", a differently
                // cased "before" or null, selects After.
                if ( value == "BeforeWithSpace" )
                {
                    radBeforeWithSpace.Checked = true;
                }
                else if ( value == "Before" )
                {
                    radBefore.Checked = true;
                }
                else
                {
                    radAfter.Checked = true;
                }
            }
            get
            {
                // The getter's order differs from the setter's, but the three buttons are
                // exclusive, so the result does not depend on the order.
                if ( radBefore.Checked )
                {
                    return "Before";
                }
                else if ( radBeforeWithSpace.Checked )
                {
                    return "BeforeWithSpace";
                }
                else
                {
                    return "After";
                }
            }
        }

        private void SqlParserOptions_VisibleChanged(object sender, System.EventArgs e)
        {
            // VisibleChanged also fires when the form is hidden, so the check keeps a hide from
            // rewriting the controls.
            if ( this.Visible )
            {
                // Every time the form is shown, the controls are rewritten from the last saved or
                // loaded FormatOption, so edits abandoned with Close and values put in by Load
                // Default but never saved are discarded on the next show.
                SetControlValue( this.FormatOption );
            }
        }

        /// <summary>
        /// One handler serves all three checkboxes; it recomputes every dependent text box instead
        /// of looking at sender, so wiring another checkbox to it is harmless.
        /// </summary>
        private void ckx_CheckedChanged(object sender, System.EventArgs e)
        {
            tbxQuotedChar.Enabled = ckxTrim.Checked;
            tbxMaxLength.Enabled = ckxCompact.Checked;
            tbxTabSize.Enabled = ckxUseTabe.Checked;
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // Unsaved edits are not kept: only Save writes them to the file and to FormatOption.
            this.Close();
        }


    }
}
