namespace cyvinex
{
    partial class FormMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItemProduce = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSaveTxt = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSaveExcel = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemIntroduction = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemHistory = new System.Windows.Forms.ToolStripMenuItem();
            this.checkBoxSeparator = new System.Windows.Forms.CheckBox();
            this.textBoxSeparator = new System.Windows.Forms.TextBox();
            this.checkBoxZeroBefore = new System.Windows.Forms.CheckBox();
            this.checkBoxNotContain = new System.Windows.Forms.CheckBox();
            this.textBoxNotContain = new System.Windows.Forms.TextBox();
            this.checkBoxAutoWrap = new System.Windows.Forms.CheckBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPagePure = new System.Windows.Forms.TabPage();
            this.labelPureCount = new System.Windows.Forms.Label();
            this.numericPureCount = new System.Windows.Forms.NumericUpDown();
            this.labelPureMin = new System.Windows.Forms.Label();
            this.numericPureMin = new System.Windows.Forms.NumericUpDown();
            this.labelPureMax = new System.Windows.Forms.Label();
            this.numericPureMax = new System.Windows.Forms.NumericUpDown();
            this.comboBoxPureOnly = new System.Windows.Forms.ComboBox();
            this.checkBoxPureFilter = new System.Windows.Forms.CheckBox();
            this.textBoxPureFilter = new System.Windows.Forms.TextBox();
            this.checkBoxPureDecimal = new System.Windows.Forms.CheckBox();
            this.numericPureDecimal = new System.Windows.Forms.NumericUpDown();
            this.tabPageBlend = new System.Windows.Forms.TabPage();
            this.labelBlendCount = new System.Windows.Forms.Label();
            this.numericBlendCount = new System.Windows.Forms.NumericUpDown();
            this.labelBlendLength = new System.Windows.Forms.Label();
            this.numericBlendLength = new System.Windows.Forms.NumericUpDown();
            this.checkBoxBlendNumber = new System.Windows.Forms.CheckBox();
            this.checkBoxBlendLowercase = new System.Windows.Forms.CheckBox();
            this.checkBoxBlendUppercase = new System.Windows.Forms.CheckBox();
            this.checkBoxBlendSpecial = new System.Windows.Forms.CheckBox();
            this.checkBoxBlendPre = new System.Windows.Forms.CheckBox();
            this.textBoxBlendPre = new System.Windows.Forms.TextBox();
            this.checkBoxBlendSuf = new System.Windows.Forms.CheckBox();
            this.textBoxBlendSuf = new System.Windows.Forms.TextBox();
            this.tabPageOrder = new System.Windows.Forms.TabPage();
            this.labelOrderMin = new System.Windows.Forms.Label();
            this.numericOrderMin = new System.Windows.Forms.NumericUpDown();
            this.labelOrderMax = new System.Windows.Forms.Label();
            this.numericOrderMax = new System.Windows.Forms.NumericUpDown();
            this.checkBoxOrderFilter = new System.Windows.Forms.CheckBox();
            this.textBoxOrderFilter = new System.Windows.Forms.TextBox();
            this.checkBoxOrderDecimal = new System.Windows.Forms.CheckBox();
            this.numericOrderDecimal = new System.Windows.Forms.NumericUpDown();
            this.tabPageSection = new System.Windows.Forms.TabPage();
            this.labelSectionCount = new System.Windows.Forms.Label();
            this.numericSectionCount = new System.Windows.Forms.NumericUpDown();
            this.labelSectionSectionCount = new System.Windows.Forms.Label();
            this.numericSectionSectionCount = new System.Windows.Forms.NumericUpDown();
            this.labelSectionLength = new System.Windows.Forms.Label();
            this.numericSectionLength = new System.Windows.Forms.NumericUpDown();
            this.labelSectionSeparator = new System.Windows.Forms.Label();
            this.textBoxSectionSeparator = new System.Windows.Forms.TextBox();
            this.checkBoxSectionNumber = new System.Windows.Forms.CheckBox();
            this.checkBoxSectionLowercase = new System.Windows.Forms.CheckBox();
            this.checkBoxSectionUppercase = new System.Windows.Forms.CheckBox();
            this.checkBoxSectionSpecial = new System.Windows.Forms.CheckBox();
            this.tabPageUser = new System.Windows.Forms.TabPage();
            this.labelUserCount = new System.Windows.Forms.Label();
            this.numericUserCount = new System.Windows.Forms.NumericUpDown();
            this.labelUserSeparator = new System.Windows.Forms.Label();
            this.textBoxUserSeparator = new System.Windows.Forms.TextBox();
            this.checkBoxOnlyUser = new System.Windows.Forms.CheckBox();
            this.checkBoxOnlyPW = new System.Windows.Forms.CheckBox();
            this.checkBoxMultiThread = new System.Windows.Forms.CheckBox();
            this.labelUserLength = new System.Windows.Forms.Label();
            this.numericUserLength = new System.Windows.Forms.NumericUpDown();
            this.checkBoxUserNumber = new System.Windows.Forms.CheckBox();
            this.checkBoxUserLowercase = new System.Windows.Forms.CheckBox();
            this.checkBoxUserUppercase = new System.Windows.Forms.CheckBox();
            this.checkBoxUserSpecial = new System.Windows.Forms.CheckBox();
            this.checkBoxUserPre = new System.Windows.Forms.CheckBox();
            this.textBoxUserPre = new System.Windows.Forms.TextBox();
            this.checkBoxUserSuf = new System.Windows.Forms.CheckBox();
            this.textBoxUserSuf = new System.Windows.Forms.TextBox();
            this.labelPWLength = new System.Windows.Forms.Label();
            this.numericPWLength = new System.Windows.Forms.NumericUpDown();
            this.checkBoxPWNumber = new System.Windows.Forms.CheckBox();
            this.checkBoxPWLowercase = new System.Windows.Forms.CheckBox();
            this.checkBoxPWUppercase = new System.Windows.Forms.CheckBox();
            this.checkBoxPWSpecial = new System.Windows.Forms.CheckBox();
            this.checkBoxPWPre = new System.Windows.Forms.CheckBox();
            this.textBoxPWPre = new System.Windows.Forms.TextBox();
            this.checkBoxPWSuf = new System.Windows.Forms.CheckBox();
            this.textBoxPWSuf = new System.Windows.Forms.TextBox();
            this.tabPageRelation = new System.Windows.Forms.TabPage();
            this.labelRelationCount = new System.Windows.Forms.Label();
            this.numericRelationCount = new System.Windows.Forms.NumericUpDown();
            this.labelRelation = new System.Windows.Forms.Label();
            this.textBoxRelation = new System.Windows.Forms.TextBox();
            this.comboBoxRelationOnly = new System.Windows.Forms.ComboBox();
            this.tabPageSelect = new System.Windows.Forms.TabPage();
            this.labelSelectCount = new System.Windows.Forms.Label();
            this.numericSelectCount = new System.Windows.Forms.NumericUpDown();
            this.labelSelectLength = new System.Windows.Forms.Label();
            this.numericSelectLength = new System.Windows.Forms.NumericUpDown();
            this.comboBoxSelectOnly = new System.Windows.Forms.ComboBox();
            this.labelSelectSeparator = new System.Windows.Forms.Label();
            this.textBoxSelectSeparator = new System.Windows.Forms.TextBox();
            this.labelSelect = new System.Windows.Forms.Label();
            this.textBoxSelect = new System.Windows.Forms.TextBox();
            this.checkBoxSelectPre = new System.Windows.Forms.CheckBox();
            this.textBoxSelectPre = new System.Windows.Forms.TextBox();
            this.checkBoxSelectSuf = new System.Windows.Forms.CheckBox();
            this.textBoxSelectSuf = new System.Windows.Forms.TextBox();
            this.textBoxOutput = new System.Windows.Forms.TextBox();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPagePure.SuspendLayout();
            this.tabPageBlend.SuspendLayout();
            this.tabPageOrder.SuspendLayout();
            this.tabPageSection.SuspendLayout();
            this.tabPageUser.SuspendLayout();
            this.tabPageRelation.SuspendLayout();
            this.tabPageSelect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericPureCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericPureMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericPureMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericPureDecimal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericBlendCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericBlendLength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericOrderMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericOrderMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericOrderDecimal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSectionCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSectionSectionCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSectionLength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUserCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUserLength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericPWLength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericRelationCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSelectCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSelectLength)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemProduce,
            this.toolStripMenuItemSaveTxt,
            this.toolStripMenuItemSaveExcel,
            this.toolStripMenuItemIntroduction,
            this.toolStripMenuItemHistory});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(640, 25);
            this.menuStrip1.TabIndex = 0;
            // 
            // toolStripMenuItemProduce
            // 
            this.toolStripMenuItemProduce.Name = "toolStripMenuItemProduce";
            this.toolStripMenuItemProduce.Text = "生成";
            this.toolStripMenuItemProduce.Click += new System.EventHandler(this.toolStripMenuItemProduce_Click);
            // 
            // toolStripMenuItemSaveTxt
            // 
            this.toolStripMenuItemSaveTxt.Name = "toolStripMenuItemSaveTxt";
            this.toolStripMenuItemSaveTxt.Text = "保存到TXT文件";
            this.toolStripMenuItemSaveTxt.Click += new System.EventHandler(this.toolStripMenuItemSaveTxt_Click);
            // 
            // toolStripMenuItemSaveExcel
            // 
            this.toolStripMenuItemSaveExcel.Name = "toolStripMenuItemSaveExcel";
            this.toolStripMenuItemSaveExcel.Text = "导出到Excel表格";
            this.toolStripMenuItemSaveExcel.Click += new System.EventHandler(this.toolStripMenuItemSaveExcel_Click);
            // 
            // toolStripMenuItemIntroduction
            // 
            this.toolStripMenuItemIntroduction.Name = "toolStripMenuItemIntroduction";
            this.toolStripMenuItemIntroduction.Text = "功能介绍";
            this.toolStripMenuItemIntroduction.Click += new System.EventHandler(this.toolStripMenuItemIntroduction_Click);
            // 
            // toolStripMenuItemHistory
            // 
            this.toolStripMenuItemHistory.Name = "toolStripMenuItemHistory";
            this.toolStripMenuItemHistory.Text = "版本历史";
            this.toolStripMenuItemHistory.Click += new System.EventHandler(this.toolStripMenuItemHistory_Click);
            // 
            // checkBoxSeparator
            // 
            this.checkBoxSeparator.AutoSize = true;
            this.checkBoxSeparator.Location = new System.Drawing.Point(12, 35);
            this.checkBoxSeparator.Name = "checkBoxSeparator";
            this.checkBoxSeparator.TabIndex = 1;
            this.checkBoxSeparator.Text = "分隔符";
            this.checkBoxSeparator.UseVisualStyleBackColor = true;
            this.checkBoxSeparator.CheckedChanged += new System.EventHandler(this.checkBoxSeparator_CheckedChanged);
            // 
            // textBoxSeparator
            // 
            this.textBoxSeparator.Location = new System.Drawing.Point(78, 32);
            this.textBoxSeparator.Name = "textBoxSeparator";
            this.textBoxSeparator.Size = new System.Drawing.Size(40, 21);
            this.textBoxSeparator.TabIndex = 2;
            this.textBoxSeparator.TextChanged += new System.EventHandler(this.textBoxSeparator_TextChanged);
            // 
            // checkBoxZeroBefore
            // 
            this.checkBoxZeroBefore.AutoSize = true;
            this.checkBoxZeroBefore.Location = new System.Drawing.Point(130, 35);
            this.checkBoxZeroBefore.Name = "checkBoxZeroBefore";
            this.checkBoxZeroBefore.TabIndex = 3;
            this.checkBoxZeroBefore.Text = "前补零";
            this.checkBoxZeroBefore.UseVisualStyleBackColor = true;
            this.checkBoxZeroBefore.CheckedChanged += new System.EventHandler(this.checkBoxZeroBefore_CheckedChanged);
            // 
            // checkBoxNotContain
            // 
            this.checkBoxNotContain.AutoSize = true;
            this.checkBoxNotContain.Location = new System.Drawing.Point(196, 35);
            this.checkBoxNotContain.Name = "checkBoxNotContain";
            this.checkBoxNotContain.TabIndex = 4;
            this.checkBoxNotContain.Text = "不含";
            this.checkBoxNotContain.UseVisualStyleBackColor = true;
            this.checkBoxNotContain.CheckedChanged += new System.EventHandler(this.checkBoxNotContain_CheckedChanged);
            // 
            // textBoxNotContain
            // 
            this.textBoxNotContain.Location = new System.Drawing.Point(250, 32);
            this.textBoxNotContain.Name = "textBoxNotContain";
            this.textBoxNotContain.Size = new System.Drawing.Size(120, 21);
            this.textBoxNotContain.TabIndex = 5;
            this.textBoxNotContain.TextChanged += new System.EventHandler(this.textBoxNotContain_TextChanged);
            // 
            // checkBoxAutoWrap
            // 
            this.checkBoxAutoWrap.AutoSize = true;
            this.checkBoxAutoWrap.Location = new System.Drawing.Point(382, 35);
            this.checkBoxAutoWrap.Name = "checkBoxAutoWrap";
            this.checkBoxAutoWrap.TabIndex = 6;
            this.checkBoxAutoWrap.Text = "自动换行";
            this.checkBoxAutoWrap.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPagePure);
            this.tabControl1.Controls.Add(this.tabPageBlend);
            this.tabControl1.Controls.Add(this.tabPageOrder);
            this.tabControl1.Controls.Add(this.tabPageSection);
            this.tabControl1.Controls.Add(this.tabPageUser);
            this.tabControl1.Controls.Add(this.tabPageRelation);
            this.tabControl1.Controls.Add(this.tabPageSelect);
            this.tabControl1.Location = new System.Drawing.Point(12, 64);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(616, 190);
            this.tabControl1.TabIndex = 7;
            // 
            // tabPagePure
            // 
            this.tabPagePure.Controls.Add(this.labelPureCount);
            this.tabPagePure.Controls.Add(this.numericPureCount);
            this.tabPagePure.Controls.Add(this.labelPureMin);
            this.tabPagePure.Controls.Add(this.numericPureMin);
            this.tabPagePure.Controls.Add(this.labelPureMax);
            this.tabPagePure.Controls.Add(this.numericPureMax);
            this.tabPagePure.Controls.Add(this.comboBoxPureOnly);
            this.tabPagePure.Controls.Add(this.checkBoxPureFilter);
            this.tabPagePure.Controls.Add(this.textBoxPureFilter);
            this.tabPagePure.Controls.Add(this.checkBoxPureDecimal);
            this.tabPagePure.Controls.Add(this.numericPureDecimal);
            this.tabPagePure.Location = new System.Drawing.Point(4, 22);
            this.tabPagePure.Name = "tabPagePure";
            this.tabPagePure.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePure.Size = new System.Drawing.Size(608, 164);
            this.tabPagePure.TabIndex = 0;
            this.tabPagePure.Text = "纯数型";
            this.tabPagePure.UseVisualStyleBackColor = true;
            // 
            // labelPureCount
            // 
            this.labelPureCount.AutoSize = true;
            this.labelPureCount.Location = new System.Drawing.Point(12, 16);
            this.labelPureCount.Name = "labelPureCount";
            this.labelPureCount.TabIndex = 0;
            this.labelPureCount.Text = "生成个数";
            // 
            // numericPureCount
            // 
            this.numericPureCount.Location = new System.Drawing.Point(66, 12);
            this.numericPureCount.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numericPureCount.Name = "numericPureCount";
            this.numericPureCount.Size = new System.Drawing.Size(70, 21);
            this.numericPureCount.TabIndex = 1;
            this.numericPureCount.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // labelPureMin
            // 
            this.labelPureMin.AutoSize = true;
            this.labelPureMin.Location = new System.Drawing.Point(148, 16);
            this.labelPureMin.Name = "labelPureMin";
            this.labelPureMin.TabIndex = 2;
            this.labelPureMin.Text = "最小值";
            // 
            // numericPureMin
            // 
            this.numericPureMin.Location = new System.Drawing.Point(190, 12);
            this.numericPureMin.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericPureMin.Name = "numericPureMin";
            this.numericPureMin.Size = new System.Drawing.Size(70, 21);
            this.numericPureMin.TabIndex = 3;
            this.numericPureMin.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelPureMax
            // 
            this.labelPureMax.AutoSize = true;
            this.labelPureMax.Location = new System.Drawing.Point(272, 16);
            this.labelPureMax.Name = "labelPureMax";
            this.labelPureMax.TabIndex = 4;
            this.labelPureMax.Text = "最大值";
            // 
            // numericPureMax
            // 
            this.numericPureMax.Location = new System.Drawing.Point(314, 12);
            this.numericPureMax.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericPureMax.Name = "numericPureMax";
            this.numericPureMax.Size = new System.Drawing.Size(70, 21);
            this.numericPureMax.TabIndex = 5;
            this.numericPureMax.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // comboBoxPureOnly
            // 
            this.comboBoxPureOnly.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPureOnly.FormattingEnabled = true;
            this.comboBoxPureOnly.Items.AddRange(new object[] {
            "重复",
            "不重复"});
            this.comboBoxPureOnly.Location = new System.Drawing.Point(396, 12);
            this.comboBoxPureOnly.Name = "comboBoxPureOnly";
            this.comboBoxPureOnly.Size = new System.Drawing.Size(70, 20);
            this.comboBoxPureOnly.TabIndex = 6;
            // 
            // checkBoxPureFilter
            // 
            this.checkBoxPureFilter.AutoSize = true;
            this.checkBoxPureFilter.Location = new System.Drawing.Point(12, 43);
            this.checkBoxPureFilter.Name = "checkBoxPureFilter";
            this.checkBoxPureFilter.TabIndex = 7;
            this.checkBoxPureFilter.Text = "过滤数字";
            this.checkBoxPureFilter.UseVisualStyleBackColor = true;
            // 
            // textBoxPureFilter
            // 
            this.textBoxPureFilter.Location = new System.Drawing.Point(90, 40);
            this.textBoxPureFilter.Name = "textBoxPureFilter";
            this.textBoxPureFilter.Size = new System.Drawing.Size(120, 21);
            this.textBoxPureFilter.TabIndex = 8;
            // 
            // checkBoxPureDecimal
            // 
            this.checkBoxPureDecimal.AutoSize = true;
            this.checkBoxPureDecimal.Location = new System.Drawing.Point(222, 43);
            this.checkBoxPureDecimal.Name = "checkBoxPureDecimal";
            this.checkBoxPureDecimal.TabIndex = 9;
            this.checkBoxPureDecimal.Text = "小数位数";
            this.checkBoxPureDecimal.UseVisualStyleBackColor = true;
            // 
            // numericPureDecimal
            // 
            this.numericPureDecimal.Location = new System.Drawing.Point(300, 40);
            this.numericPureDecimal.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericPureDecimal.Name = "numericPureDecimal";
            this.numericPureDecimal.Size = new System.Drawing.Size(70, 21);
            this.numericPureDecimal.TabIndex = 10;
            this.numericPureDecimal.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // tabPageBlend
            // 
            this.tabPageBlend.Controls.Add(this.labelBlendCount);
            this.tabPageBlend.Controls.Add(this.numericBlendCount);
            this.tabPageBlend.Controls.Add(this.labelBlendLength);
            this.tabPageBlend.Controls.Add(this.numericBlendLength);
            this.tabPageBlend.Controls.Add(this.checkBoxBlendNumber);
            this.tabPageBlend.Controls.Add(this.checkBoxBlendLowercase);
            this.tabPageBlend.Controls.Add(this.checkBoxBlendUppercase);
            this.tabPageBlend.Controls.Add(this.checkBoxBlendSpecial);
            this.tabPageBlend.Controls.Add(this.checkBoxBlendPre);
            this.tabPageBlend.Controls.Add(this.textBoxBlendPre);
            this.tabPageBlend.Controls.Add(this.checkBoxBlendSuf);
            this.tabPageBlend.Controls.Add(this.textBoxBlendSuf);
            this.tabPageBlend.Location = new System.Drawing.Point(4, 22);
            this.tabPageBlend.Name = "tabPageBlend";
            this.tabPageBlend.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageBlend.Size = new System.Drawing.Size(608, 164);
            this.tabPageBlend.TabIndex = 1;
            this.tabPageBlend.Text = "混合型";
            this.tabPageBlend.UseVisualStyleBackColor = true;
            // 
            // labelBlendCount
            // 
            this.labelBlendCount.AutoSize = true;
            this.labelBlendCount.Location = new System.Drawing.Point(12, 16);
            this.labelBlendCount.Name = "labelBlendCount";
            this.labelBlendCount.TabIndex = 0;
            this.labelBlendCount.Text = "生成个数";
            // 
            // numericBlendCount
            // 
            this.numericBlendCount.Location = new System.Drawing.Point(66, 12);
            this.numericBlendCount.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numericBlendCount.Name = "numericBlendCount";
            this.numericBlendCount.Size = new System.Drawing.Size(70, 21);
            this.numericBlendCount.TabIndex = 1;
            this.numericBlendCount.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // labelBlendLength
            // 
            this.labelBlendLength.AutoSize = true;
            this.labelBlendLength.Location = new System.Drawing.Point(148, 16);
            this.labelBlendLength.Name = "labelBlendLength";
            this.labelBlendLength.TabIndex = 2;
            this.labelBlendLength.Text = "长度";
            // 
            // numericBlendLength
            // 
            this.numericBlendLength.Location = new System.Drawing.Point(178, 12);
            this.numericBlendLength.Name = "numericBlendLength";
            this.numericBlendLength.Size = new System.Drawing.Size(70, 21);
            this.numericBlendLength.TabIndex = 3;
            this.numericBlendLength.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // checkBoxBlendNumber
            // 
            this.checkBoxBlendNumber.AutoSize = true;
            this.checkBoxBlendNumber.Checked = true;
            this.checkBoxBlendNumber.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxBlendNumber.Location = new System.Drawing.Point(12, 43);
            this.checkBoxBlendNumber.Name = "checkBoxBlendNumber";
            this.checkBoxBlendNumber.TabIndex = 4;
            this.checkBoxBlendNumber.Text = "数字";
            this.checkBoxBlendNumber.UseVisualStyleBackColor = true;
            // 
            // checkBoxBlendLowercase
            // 
            this.checkBoxBlendLowercase.AutoSize = true;
            this.checkBoxBlendLowercase.Checked = true;
            this.checkBoxBlendLowercase.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxBlendLowercase.Location = new System.Drawing.Point(66, 43);
            this.checkBoxBlendLowercase.Name = "checkBoxBlendLowercase";
            this.checkBoxBlendLowercase.TabIndex = 5;
            this.checkBoxBlendLowercase.Text = "小写字母";
            this.checkBoxBlendLowercase.UseVisualStyleBackColor = true;
            // 
            // checkBoxBlendUppercase
            // 
            this.checkBoxBlendUppercase.AutoSize = true;
            this.checkBoxBlendUppercase.Location = new System.Drawing.Point(144, 43);
            this.checkBoxBlendUppercase.Name = "checkBoxBlendUppercase";
            this.checkBoxBlendUppercase.TabIndex = 6;
            this.checkBoxBlendUppercase.Text = "大写字母";
            this.checkBoxBlendUppercase.UseVisualStyleBackColor = true;
            // 
            // checkBoxBlendSpecial
            // 
            this.checkBoxBlendSpecial.AutoSize = true;
            this.checkBoxBlendSpecial.Location = new System.Drawing.Point(222, 43);
            this.checkBoxBlendSpecial.Name = "checkBoxBlendSpecial";
            this.checkBoxBlendSpecial.TabIndex = 7;
            this.checkBoxBlendSpecial.Text = "特殊符号";
            this.checkBoxBlendSpecial.UseVisualStyleBackColor = true;
            // 
            // checkBoxBlendPre
            // 
            this.checkBoxBlendPre.AutoSize = true;
            this.checkBoxBlendPre.Location = new System.Drawing.Point(12, 71);
            this.checkBoxBlendPre.Name = "checkBoxBlendPre";
            this.checkBoxBlendPre.TabIndex = 8;
            this.checkBoxBlendPre.Text = "前缀";
            this.checkBoxBlendPre.UseVisualStyleBackColor = true;
            // 
            // textBoxBlendPre
            // 
            this.textBoxBlendPre.Location = new System.Drawing.Point(66, 68);
            this.textBoxBlendPre.Name = "textBoxBlendPre";
            this.textBoxBlendPre.Size = new System.Drawing.Size(80, 21);
            this.textBoxBlendPre.TabIndex = 9;
            // 
            // checkBoxBlendSuf
            // 
            this.checkBoxBlendSuf.AutoSize = true;
            this.checkBoxBlendSuf.Location = new System.Drawing.Point(158, 71);
            this.checkBoxBlendSuf.Name = "checkBoxBlendSuf";
            this.checkBoxBlendSuf.TabIndex = 10;
            this.checkBoxBlendSuf.Text = "后缀";
            this.checkBoxBlendSuf.UseVisualStyleBackColor = true;
            // 
            // textBoxBlendSuf
            // 
            this.textBoxBlendSuf.Location = new System.Drawing.Point(212, 68);
            this.textBoxBlendSuf.Name = "textBoxBlendSuf";
            this.textBoxBlendSuf.Size = new System.Drawing.Size(80, 21);
            this.textBoxBlendSuf.TabIndex = 11;
            // 
            // tabPageOrder
            // 
            this.tabPageOrder.Controls.Add(this.labelOrderMin);
            this.tabPageOrder.Controls.Add(this.numericOrderMin);
            this.tabPageOrder.Controls.Add(this.labelOrderMax);
            this.tabPageOrder.Controls.Add(this.numericOrderMax);
            this.tabPageOrder.Controls.Add(this.checkBoxOrderFilter);
            this.tabPageOrder.Controls.Add(this.textBoxOrderFilter);
            this.tabPageOrder.Controls.Add(this.checkBoxOrderDecimal);
            this.tabPageOrder.Controls.Add(this.numericOrderDecimal);
            this.tabPageOrder.Location = new System.Drawing.Point(4, 22);
            this.tabPageOrder.Name = "tabPageOrder";
            this.tabPageOrder.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageOrder.Size = new System.Drawing.Size(608, 164);
            this.tabPageOrder.TabIndex = 2;
            this.tabPageOrder.Text = "排序型";
            this.tabPageOrder.UseVisualStyleBackColor = true;
            // 
            // labelOrderMin
            // 
            this.labelOrderMin.AutoSize = true;
            this.labelOrderMin.Location = new System.Drawing.Point(12, 16);
            this.labelOrderMin.Name = "labelOrderMin";
            this.labelOrderMin.TabIndex = 0;
            this.labelOrderMin.Text = "最小值";
            // 
            // numericOrderMin
            // 
            this.numericOrderMin.Location = new System.Drawing.Point(54, 12);
            this.numericOrderMin.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericOrderMin.Name = "numericOrderMin";
            this.numericOrderMin.Size = new System.Drawing.Size(70, 21);
            this.numericOrderMin.TabIndex = 1;
            this.numericOrderMin.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelOrderMax
            // 
            this.labelOrderMax.AutoSize = true;
            this.labelOrderMax.Location = new System.Drawing.Point(136, 16);
            this.labelOrderMax.Name = "labelOrderMax";
            this.labelOrderMax.TabIndex = 2;
            this.labelOrderMax.Text = "最大值";
            // 
            // numericOrderMax
            // 
            this.numericOrderMax.Location = new System.Drawing.Point(178, 12);
            this.numericOrderMax.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericOrderMax.Name = "numericOrderMax";
            this.numericOrderMax.Size = new System.Drawing.Size(70, 21);
            this.numericOrderMax.TabIndex = 3;
            this.numericOrderMax.Value = new decimal(new int[] {
            11,
            0,
            0,
            0});
            // 
            // checkBoxOrderFilter
            // 
            this.checkBoxOrderFilter.AutoSize = true;
            this.checkBoxOrderFilter.Location = new System.Drawing.Point(12, 43);
            this.checkBoxOrderFilter.Name = "checkBoxOrderFilter";
            this.checkBoxOrderFilter.TabIndex = 4;
            this.checkBoxOrderFilter.Text = "过滤数字";
            this.checkBoxOrderFilter.UseVisualStyleBackColor = true;
            // 
            // textBoxOrderFilter
            // 
            this.textBoxOrderFilter.Location = new System.Drawing.Point(90, 40);
            this.textBoxOrderFilter.Name = "textBoxOrderFilter";
            this.textBoxOrderFilter.Size = new System.Drawing.Size(120, 21);
            this.textBoxOrderFilter.TabIndex = 5;
            // 
            // checkBoxOrderDecimal
            // 
            this.checkBoxOrderDecimal.AutoSize = true;
            this.checkBoxOrderDecimal.Location = new System.Drawing.Point(222, 43);
            this.checkBoxOrderDecimal.Name = "checkBoxOrderDecimal";
            this.checkBoxOrderDecimal.TabIndex = 6;
            this.checkBoxOrderDecimal.Text = "小数位数";
            this.checkBoxOrderDecimal.UseVisualStyleBackColor = true;
            // 
            // numericOrderDecimal
            // 
            this.numericOrderDecimal.Location = new System.Drawing.Point(300, 40);
            this.numericOrderDecimal.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericOrderDecimal.Name = "numericOrderDecimal";
            this.numericOrderDecimal.Size = new System.Drawing.Size(70, 21);
            this.numericOrderDecimal.TabIndex = 7;
            this.numericOrderDecimal.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // tabPageSection
            // 
            this.tabPageSection.Controls.Add(this.labelSectionCount);
            this.tabPageSection.Controls.Add(this.numericSectionCount);
            this.tabPageSection.Controls.Add(this.labelSectionSectionCount);
            this.tabPageSection.Controls.Add(this.numericSectionSectionCount);
            this.tabPageSection.Controls.Add(this.labelSectionLength);
            this.tabPageSection.Controls.Add(this.numericSectionLength);
            this.tabPageSection.Controls.Add(this.labelSectionSeparator);
            this.tabPageSection.Controls.Add(this.textBoxSectionSeparator);
            this.tabPageSection.Controls.Add(this.checkBoxSectionNumber);
            this.tabPageSection.Controls.Add(this.checkBoxSectionLowercase);
            this.tabPageSection.Controls.Add(this.checkBoxSectionUppercase);
            this.tabPageSection.Controls.Add(this.checkBoxSectionSpecial);
            this.tabPageSection.Location = new System.Drawing.Point(4, 22);
            this.tabPageSection.Name = "tabPageSection";
            this.tabPageSection.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSection.Size = new System.Drawing.Size(608, 164);
            this.tabPageSection.TabIndex = 3;
            this.tabPageSection.Text = "分段型";
            this.tabPageSection.UseVisualStyleBackColor = true;
            // 
            // labelSectionCount
            // 
            this.labelSectionCount.AutoSize = true;
            this.labelSectionCount.Location = new System.Drawing.Point(12, 16);
            this.labelSectionCount.Name = "labelSectionCount";
            this.labelSectionCount.TabIndex = 0;
            this.labelSectionCount.Text = "生成个数";
            // 
            // numericSectionCount
            // 
            this.numericSectionCount.Location = new System.Drawing.Point(66, 12);
            this.numericSectionCount.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numericSectionCount.Name = "numericSectionCount";
            this.numericSectionCount.Size = new System.Drawing.Size(70, 21);
            this.numericSectionCount.TabIndex = 1;
            this.numericSectionCount.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // labelSectionSectionCount
            // 
            this.labelSectionSectionCount.AutoSize = true;
            this.labelSectionSectionCount.Location = new System.Drawing.Point(148, 16);
            this.labelSectionSectionCount.Name = "labelSectionSectionCount";
            this.labelSectionSectionCount.TabIndex = 2;
            this.labelSectionSectionCount.Text = "段数";
            // 
            // numericSectionSectionCount
            // 
            this.numericSectionSectionCount.Location = new System.Drawing.Point(178, 12);
            this.numericSectionSectionCount.Name = "numericSectionSectionCount";
            this.numericSectionSectionCount.Size = new System.Drawing.Size(70, 21);
            this.numericSectionSectionCount.TabIndex = 3;
            this.numericSectionSectionCount.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // labelSectionLength
            // 
            this.labelSectionLength.AutoSize = true;
            this.labelSectionLength.Location = new System.Drawing.Point(260, 16);
            this.labelSectionLength.Name = "labelSectionLength";
            this.labelSectionLength.TabIndex = 4;
            this.labelSectionLength.Text = "每段长度";
            // 
            // numericSectionLength
            // 
            this.numericSectionLength.Location = new System.Drawing.Point(314, 12);
            this.numericSectionLength.Name = "numericSectionLength";
            this.numericSectionLength.Size = new System.Drawing.Size(70, 21);
            this.numericSectionLength.TabIndex = 5;
            this.numericSectionLength.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // labelSectionSeparator
            // 
            this.labelSectionSeparator.AutoSize = true;
            this.labelSectionSeparator.Location = new System.Drawing.Point(396, 16);
            this.labelSectionSeparator.Name = "labelSectionSeparator";
            this.labelSectionSeparator.TabIndex = 6;
            this.labelSectionSeparator.Text = "间隔符";
            // 
            // textBoxSectionSeparator
            // 
            this.textBoxSectionSeparator.Location = new System.Drawing.Point(438, 12);
            this.textBoxSectionSeparator.Name = "textBoxSectionSeparator";
            this.textBoxSectionSeparator.Size = new System.Drawing.Size(40, 21);
            this.textBoxSectionSeparator.TabIndex = 7;
            this.textBoxSectionSeparator.Text = "-";
            // 
            // checkBoxSectionNumber
            // 
            this.checkBoxSectionNumber.AutoSize = true;
            this.checkBoxSectionNumber.Checked = true;
            this.checkBoxSectionNumber.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxSectionNumber.Location = new System.Drawing.Point(12, 43);
            this.checkBoxSectionNumber.Name = "checkBoxSectionNumber";
            this.checkBoxSectionNumber.TabIndex = 8;
            this.checkBoxSectionNumber.Text = "数字";
            this.checkBoxSectionNumber.UseVisualStyleBackColor = true;
            // 
            // checkBoxSectionLowercase
            // 
            this.checkBoxSectionLowercase.AutoSize = true;
            this.checkBoxSectionLowercase.Location = new System.Drawing.Point(66, 43);
            this.checkBoxSectionLowercase.Name = "checkBoxSectionLowercase";
            this.checkBoxSectionLowercase.TabIndex = 9;
            this.checkBoxSectionLowercase.Text = "小写字母";
            this.checkBoxSectionLowercase.UseVisualStyleBackColor = true;
            // 
            // checkBoxSectionUppercase
            // 
            this.checkBoxSectionUppercase.AutoSize = true;
            this.checkBoxSectionUppercase.Checked = true;
            this.checkBoxSectionUppercase.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxSectionUppercase.Location = new System.Drawing.Point(144, 43);
            this.checkBoxSectionUppercase.Name = "checkBoxSectionUppercase";
            this.checkBoxSectionUppercase.TabIndex = 10;
            this.checkBoxSectionUppercase.Text = "大写字母";
            this.checkBoxSectionUppercase.UseVisualStyleBackColor = true;
            // 
            // checkBoxSectionSpecial
            // 
            this.checkBoxSectionSpecial.AutoSize = true;
            this.checkBoxSectionSpecial.Location = new System.Drawing.Point(222, 43);
            this.checkBoxSectionSpecial.Name = "checkBoxSectionSpecial";
            this.checkBoxSectionSpecial.TabIndex = 11;
            this.checkBoxSectionSpecial.Text = "特殊符号";
            this.checkBoxSectionSpecial.UseVisualStyleBackColor = true;
            // 
            // tabPageUser
            // 
            this.tabPageUser.Controls.Add(this.labelUserCount);
            this.tabPageUser.Controls.Add(this.numericUserCount);
            this.tabPageUser.Controls.Add(this.labelUserSeparator);
            this.tabPageUser.Controls.Add(this.textBoxUserSeparator);
            this.tabPageUser.Controls.Add(this.checkBoxOnlyUser);
            this.tabPageUser.Controls.Add(this.checkBoxOnlyPW);
            this.tabPageUser.Controls.Add(this.checkBoxMultiThread);
            this.tabPageUser.Controls.Add(this.labelUserLength);
            this.tabPageUser.Controls.Add(this.numericUserLength);
            this.tabPageUser.Controls.Add(this.checkBoxUserNumber);
            this.tabPageUser.Controls.Add(this.checkBoxUserLowercase);
            this.tabPageUser.Controls.Add(this.checkBoxUserUppercase);
            this.tabPageUser.Controls.Add(this.checkBoxUserSpecial);
            this.tabPageUser.Controls.Add(this.checkBoxUserPre);
            this.tabPageUser.Controls.Add(this.textBoxUserPre);
            this.tabPageUser.Controls.Add(this.checkBoxUserSuf);
            this.tabPageUser.Controls.Add(this.textBoxUserSuf);
            this.tabPageUser.Controls.Add(this.labelPWLength);
            this.tabPageUser.Controls.Add(this.numericPWLength);
            this.tabPageUser.Controls.Add(this.checkBoxPWNumber);
            this.tabPageUser.Controls.Add(this.checkBoxPWLowercase);
            this.tabPageUser.Controls.Add(this.checkBoxPWUppercase);
            this.tabPageUser.Controls.Add(this.checkBoxPWSpecial);
            this.tabPageUser.Controls.Add(this.checkBoxPWPre);
            this.tabPageUser.Controls.Add(this.textBoxPWPre);
            this.tabPageUser.Controls.Add(this.checkBoxPWSuf);
            this.tabPageUser.Controls.Add(this.textBoxPWSuf);
            this.tabPageUser.Location = new System.Drawing.Point(4, 22);
            this.tabPageUser.Name = "tabPageUser";
            this.tabPageUser.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageUser.Size = new System.Drawing.Size(608, 164);
            this.tabPageUser.TabIndex = 4;
            this.tabPageUser.Text = "虚拟账号";
            this.tabPageUser.UseVisualStyleBackColor = true;
            // 
            // labelUserCount
            // 
            this.labelUserCount.AutoSize = true;
            this.labelUserCount.Location = new System.Drawing.Point(12, 16);
            this.labelUserCount.Name = "labelUserCount";
            this.labelUserCount.TabIndex = 0;
            this.labelUserCount.Text = "生成个数";
            // 
            // numericUserCount
            // 
            this.numericUserCount.Location = new System.Drawing.Point(66, 12);
            this.numericUserCount.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numericUserCount.Name = "numericUserCount";
            this.numericUserCount.Size = new System.Drawing.Size(70, 21);
            this.numericUserCount.TabIndex = 1;
            this.numericUserCount.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // labelUserSeparator
            // 
            this.labelUserSeparator.AutoSize = true;
            this.labelUserSeparator.Location = new System.Drawing.Point(148, 16);
            this.labelUserSeparator.Name = "labelUserSeparator";
            this.labelUserSeparator.TabIndex = 2;
            this.labelUserSeparator.Text = "分隔符";
            // 
            // textBoxUserSeparator
            // 
            this.textBoxUserSeparator.Location = new System.Drawing.Point(190, 12);
            this.textBoxUserSeparator.Name = "textBoxUserSeparator";
            this.textBoxUserSeparator.Size = new System.Drawing.Size(60, 21);
            this.textBoxUserSeparator.TabIndex = 3;
            this.textBoxUserSeparator.Text = "----";
            // 
            // checkBoxOnlyUser
            // 
            this.checkBoxOnlyUser.AutoSize = true;
            this.checkBoxOnlyUser.Location = new System.Drawing.Point(262, 15);
            this.checkBoxOnlyUser.Name = "checkBoxOnlyUser";
            this.checkBoxOnlyUser.TabIndex = 4;
            this.checkBoxOnlyUser.Text = "账号去重";
            this.checkBoxOnlyUser.UseVisualStyleBackColor = true;
            // 
            // checkBoxOnlyPW
            // 
            this.checkBoxOnlyPW.AutoSize = true;
            this.checkBoxOnlyPW.Location = new System.Drawing.Point(340, 15);
            this.checkBoxOnlyPW.Name = "checkBoxOnlyPW";
            this.checkBoxOnlyPW.TabIndex = 5;
            this.checkBoxOnlyPW.Text = "密码去重";
            this.checkBoxOnlyPW.UseVisualStyleBackColor = true;
            // 
            // checkBoxMultiThread
            // 
            this.checkBoxMultiThread.AutoSize = true;
            this.checkBoxMultiThread.Location = new System.Drawing.Point(418, 15);
            this.checkBoxMultiThread.Name = "checkBoxMultiThread";
            this.checkBoxMultiThread.TabIndex = 6;
            this.checkBoxMultiThread.Text = "多线程";
            this.checkBoxMultiThread.UseVisualStyleBackColor = true;
            // 
            // labelUserLength
            // 
            this.labelUserLength.AutoSize = true;
            this.labelUserLength.Location = new System.Drawing.Point(12, 44);
            this.labelUserLength.Name = "labelUserLength";
            this.labelUserLength.TabIndex = 7;
            this.labelUserLength.Text = "账号长度";
            // 
            // numericUserLength
            // 
            this.numericUserLength.Location = new System.Drawing.Point(66, 40);
            this.numericUserLength.Name = "numericUserLength";
            this.numericUserLength.Size = new System.Drawing.Size(70, 21);
            this.numericUserLength.TabIndex = 8;
            this.numericUserLength.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // checkBoxUserNumber
            // 
            this.checkBoxUserNumber.AutoSize = true;
            this.checkBoxUserNumber.Checked = true;
            this.checkBoxUserNumber.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxUserNumber.Location = new System.Drawing.Point(148, 43);
            this.checkBoxUserNumber.Name = "checkBoxUserNumber";
            this.checkBoxUserNumber.TabIndex = 9;
            this.checkBoxUserNumber.Text = "数字";
            this.checkBoxUserNumber.UseVisualStyleBackColor = true;
            // 
            // checkBoxUserLowercase
            // 
            this.checkBoxUserLowercase.AutoSize = true;
            this.checkBoxUserLowercase.Location = new System.Drawing.Point(202, 43);
            this.checkBoxUserLowercase.Name = "checkBoxUserLowercase";
            this.checkBoxUserLowercase.TabIndex = 10;
            this.checkBoxUserLowercase.Text = "小写字母";
            this.checkBoxUserLowercase.UseVisualStyleBackColor = true;
            // 
            // checkBoxUserUppercase
            // 
            this.checkBoxUserUppercase.AutoSize = true;
            this.checkBoxUserUppercase.Location = new System.Drawing.Point(280, 43);
            this.checkBoxUserUppercase.Name = "checkBoxUserUppercase";
            this.checkBoxUserUppercase.TabIndex = 11;
            this.checkBoxUserUppercase.Text = "大写字母";
            this.checkBoxUserUppercase.UseVisualStyleBackColor = true;
            // 
            // checkBoxUserSpecial
            // 
            this.checkBoxUserSpecial.AutoSize = true;
            this.checkBoxUserSpecial.Location = new System.Drawing.Point(358, 43);
            this.checkBoxUserSpecial.Name = "checkBoxUserSpecial";
            this.checkBoxUserSpecial.TabIndex = 12;
            this.checkBoxUserSpecial.Text = "特殊符号";
            this.checkBoxUserSpecial.UseVisualStyleBackColor = true;
            // 
            // checkBoxUserPre
            // 
            this.checkBoxUserPre.AutoSize = true;
            this.checkBoxUserPre.Location = new System.Drawing.Point(12, 71);
            this.checkBoxUserPre.Name = "checkBoxUserPre";
            this.checkBoxUserPre.TabIndex = 13;
            this.checkBoxUserPre.Text = "前缀";
            this.checkBoxUserPre.UseVisualStyleBackColor = true;
            // 
            // textBoxUserPre
            // 
            this.textBoxUserPre.Location = new System.Drawing.Point(66, 68);
            this.textBoxUserPre.Name = "textBoxUserPre";
            this.textBoxUserPre.Size = new System.Drawing.Size(80, 21);
            this.textBoxUserPre.TabIndex = 14;
            // 
            // checkBoxUserSuf
            // 
            this.checkBoxUserSuf.AutoSize = true;
            this.checkBoxUserSuf.Location = new System.Drawing.Point(158, 71);
            this.checkBoxUserSuf.Name = "checkBoxUserSuf";
            this.checkBoxUserSuf.TabIndex = 15;
            this.checkBoxUserSuf.Text = "后缀";
            this.checkBoxUserSuf.UseVisualStyleBackColor = true;
            // 
            // textBoxUserSuf
            // 
            this.textBoxUserSuf.Location = new System.Drawing.Point(212, 68);
            this.textBoxUserSuf.Name = "textBoxUserSuf";
            this.textBoxUserSuf.Size = new System.Drawing.Size(80, 21);
            this.textBoxUserSuf.TabIndex = 16;
            // 
            // labelPWLength
            // 
            this.labelPWLength.AutoSize = true;
            this.labelPWLength.Location = new System.Drawing.Point(12, 100);
            this.labelPWLength.Name = "labelPWLength";
            this.labelPWLength.TabIndex = 17;
            this.labelPWLength.Text = "密码长度";
            // 
            // numericPWLength
            // 
            this.numericPWLength.Location = new System.Drawing.Point(66, 96);
            this.numericPWLength.Name = "numericPWLength";
            this.numericPWLength.Size = new System.Drawing.Size(70, 21);
            this.numericPWLength.TabIndex = 18;
            this.numericPWLength.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // checkBoxPWNumber
            // 
            this.checkBoxPWNumber.AutoSize = true;
            this.checkBoxPWNumber.Checked = true;
            this.checkBoxPWNumber.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxPWNumber.Location = new System.Drawing.Point(148, 99);
            this.checkBoxPWNumber.Name = "checkBoxPWNumber";
            this.checkBoxPWNumber.TabIndex = 19;
            this.checkBoxPWNumber.Text = "数字";
            this.checkBoxPWNumber.UseVisualStyleBackColor = true;
            // 
            // checkBoxPWLowercase
            // 
            this.checkBoxPWLowercase.AutoSize = true;
            this.checkBoxPWLowercase.Checked = true;
            this.checkBoxPWLowercase.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxPWLowercase.Location = new System.Drawing.Point(202, 99);
            this.checkBoxPWLowercase.Name = "checkBoxPWLowercase";
            this.checkBoxPWLowercase.TabIndex = 20;
            this.checkBoxPWLowercase.Text = "小写字母";
            this.checkBoxPWLowercase.UseVisualStyleBackColor = true;
            // 
            // checkBoxPWUppercase
            // 
            this.checkBoxPWUppercase.AutoSize = true;
            this.checkBoxPWUppercase.Location = new System.Drawing.Point(280, 99);
            this.checkBoxPWUppercase.Name = "checkBoxPWUppercase";
            this.checkBoxPWUppercase.TabIndex = 21;
            this.checkBoxPWUppercase.Text = "大写字母";
            this.checkBoxPWUppercase.UseVisualStyleBackColor = true;
            // 
            // checkBoxPWSpecial
            // 
            this.checkBoxPWSpecial.AutoSize = true;
            this.checkBoxPWSpecial.Location = new System.Drawing.Point(358, 99);
            this.checkBoxPWSpecial.Name = "checkBoxPWSpecial";
            this.checkBoxPWSpecial.TabIndex = 22;
            this.checkBoxPWSpecial.Text = "特殊符号";
            this.checkBoxPWSpecial.UseVisualStyleBackColor = true;
            // 
            // checkBoxPWPre
            // 
            this.checkBoxPWPre.AutoSize = true;
            this.checkBoxPWPre.Location = new System.Drawing.Point(12, 127);
            this.checkBoxPWPre.Name = "checkBoxPWPre";
            this.checkBoxPWPre.TabIndex = 23;
            this.checkBoxPWPre.Text = "前缀";
            this.checkBoxPWPre.UseVisualStyleBackColor = true;
            // 
            // textBoxPWPre
            // 
            this.textBoxPWPre.Location = new System.Drawing.Point(66, 124);
            this.textBoxPWPre.Name = "textBoxPWPre";
            this.textBoxPWPre.Size = new System.Drawing.Size(80, 21);
            this.textBoxPWPre.TabIndex = 24;
            // 
            // checkBoxPWSuf
            // 
            this.checkBoxPWSuf.AutoSize = true;
            this.checkBoxPWSuf.Location = new System.Drawing.Point(158, 127);
            this.checkBoxPWSuf.Name = "checkBoxPWSuf";
            this.checkBoxPWSuf.TabIndex = 25;
            this.checkBoxPWSuf.Text = "后缀";
            this.checkBoxPWSuf.UseVisualStyleBackColor = true;
            // 
            // textBoxPWSuf
            // 
            this.textBoxPWSuf.Location = new System.Drawing.Point(212, 124);
            this.textBoxPWSuf.Name = "textBoxPWSuf";
            this.textBoxPWSuf.Size = new System.Drawing.Size(80, 21);
            this.textBoxPWSuf.TabIndex = 26;
            // 
            // tabPageRelation
            // 
            this.tabPageRelation.Controls.Add(this.labelRelationCount);
            this.tabPageRelation.Controls.Add(this.numericRelationCount);
            this.tabPageRelation.Controls.Add(this.labelRelation);
            this.tabPageRelation.Controls.Add(this.textBoxRelation);
            this.tabPageRelation.Controls.Add(this.comboBoxRelationOnly);
            this.tabPageRelation.Location = new System.Drawing.Point(4, 22);
            this.tabPageRelation.Name = "tabPageRelation";
            this.tabPageRelation.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageRelation.Size = new System.Drawing.Size(608, 164);
            this.tabPageRelation.TabIndex = 5;
            this.tabPageRelation.Text = "关联型";
            this.tabPageRelation.UseVisualStyleBackColor = true;
            // 
            // labelRelationCount
            // 
            this.labelRelationCount.AutoSize = true;
            this.labelRelationCount.Location = new System.Drawing.Point(12, 16);
            this.labelRelationCount.Name = "labelRelationCount";
            this.labelRelationCount.TabIndex = 0;
            this.labelRelationCount.Text = "生成个数";
            // 
            // numericRelationCount
            // 
            this.numericRelationCount.Location = new System.Drawing.Point(66, 12);
            this.numericRelationCount.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numericRelationCount.Name = "numericRelationCount";
            this.numericRelationCount.Size = new System.Drawing.Size(70, 21);
            this.numericRelationCount.TabIndex = 1;
            this.numericRelationCount.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // labelRelation
            // 
            this.labelRelation.AutoSize = true;
            this.labelRelation.Location = new System.Drawing.Point(148, 16);
            this.labelRelation.Name = "labelRelation";
            this.labelRelation.TabIndex = 2;
            this.labelRelation.Text = "被关联数字";
            // 
            // textBoxRelation
            // 
            this.textBoxRelation.Location = new System.Drawing.Point(214, 12);
            this.textBoxRelation.Name = "textBoxRelation";
            this.textBoxRelation.Size = new System.Drawing.Size(240, 21);
            this.textBoxRelation.TabIndex = 3;
            // 
            // comboBoxRelationOnly
            // 
            this.comboBoxRelationOnly.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRelationOnly.FormattingEnabled = true;
            this.comboBoxRelationOnly.Items.AddRange(new object[] {
            "重复",
            "不重复"});
            this.comboBoxRelationOnly.Location = new System.Drawing.Point(466, 12);
            this.comboBoxRelationOnly.Name = "comboBoxRelationOnly";
            this.comboBoxRelationOnly.Size = new System.Drawing.Size(70, 20);
            this.comboBoxRelationOnly.TabIndex = 4;
            // 
            // tabPageSelect
            // 
            this.tabPageSelect.Controls.Add(this.labelSelectCount);
            this.tabPageSelect.Controls.Add(this.numericSelectCount);
            this.tabPageSelect.Controls.Add(this.labelSelectLength);
            this.tabPageSelect.Controls.Add(this.numericSelectLength);
            this.tabPageSelect.Controls.Add(this.comboBoxSelectOnly);
            this.tabPageSelect.Controls.Add(this.labelSelectSeparator);
            this.tabPageSelect.Controls.Add(this.textBoxSelectSeparator);
            this.tabPageSelect.Controls.Add(this.labelSelect);
            this.tabPageSelect.Controls.Add(this.textBoxSelect);
            this.tabPageSelect.Controls.Add(this.checkBoxSelectPre);
            this.tabPageSelect.Controls.Add(this.textBoxSelectPre);
            this.tabPageSelect.Controls.Add(this.checkBoxSelectSuf);
            this.tabPageSelect.Controls.Add(this.textBoxSelectSuf);
            this.tabPageSelect.Location = new System.Drawing.Point(4, 22);
            this.tabPageSelect.Name = "tabPageSelect";
            this.tabPageSelect.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSelect.Size = new System.Drawing.Size(608, 164);
            this.tabPageSelect.TabIndex = 6;
            this.tabPageSelect.Text = "选取型";
            this.tabPageSelect.UseVisualStyleBackColor = true;
            // 
            // labelSelectCount
            // 
            this.labelSelectCount.AutoSize = true;
            this.labelSelectCount.Location = new System.Drawing.Point(12, 16);
            this.labelSelectCount.Name = "labelSelectCount";
            this.labelSelectCount.TabIndex = 0;
            this.labelSelectCount.Text = "生成个数";
            // 
            // numericSelectCount
            // 
            this.numericSelectCount.Location = new System.Drawing.Point(66, 12);
            this.numericSelectCount.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numericSelectCount.Name = "numericSelectCount";
            this.numericSelectCount.Size = new System.Drawing.Size(70, 21);
            this.numericSelectCount.TabIndex = 1;
            this.numericSelectCount.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // labelSelectLength
            // 
            this.labelSelectLength.AutoSize = true;
            this.labelSelectLength.Location = new System.Drawing.Point(148, 16);
            this.labelSelectLength.Name = "labelSelectLength";
            this.labelSelectLength.TabIndex = 2;
            this.labelSelectLength.Text = "长度";
            // 
            // numericSelectLength
            // 
            this.numericSelectLength.Location = new System.Drawing.Point(178, 12);
            this.numericSelectLength.Name = "numericSelectLength";
            this.numericSelectLength.Size = new System.Drawing.Size(70, 21);
            this.numericSelectLength.TabIndex = 3;
            this.numericSelectLength.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // comboBoxSelectOnly
            // 
            this.comboBoxSelectOnly.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSelectOnly.FormattingEnabled = true;
            this.comboBoxSelectOnly.Items.AddRange(new object[] {
            "重复",
            "不重复"});
            this.comboBoxSelectOnly.Location = new System.Drawing.Point(260, 12);
            this.comboBoxSelectOnly.Name = "comboBoxSelectOnly";
            this.comboBoxSelectOnly.Size = new System.Drawing.Size(70, 20);
            this.comboBoxSelectOnly.TabIndex = 4;
            // 
            // labelSelectSeparator
            // 
            this.labelSelectSeparator.AutoSize = true;
            this.labelSelectSeparator.Location = new System.Drawing.Point(342, 16);
            this.labelSelectSeparator.Name = "labelSelectSeparator";
            this.labelSelectSeparator.TabIndex = 5;
            this.labelSelectSeparator.Text = "分隔符";
            // 
            // textBoxSelectSeparator
            // 
            this.textBoxSelectSeparator.Location = new System.Drawing.Point(384, 12);
            this.textBoxSelectSeparator.Name = "textBoxSelectSeparator";
            this.textBoxSelectSeparator.Size = new System.Drawing.Size(40, 21);
            this.textBoxSelectSeparator.TabIndex = 6;
            this.textBoxSelectSeparator.Text = ",";
            // 
            // labelSelect
            // 
            this.labelSelect.AutoSize = true;
            this.labelSelect.Location = new System.Drawing.Point(12, 44);
            this.labelSelect.Name = "labelSelect";
            this.labelSelect.TabIndex = 7;
            this.labelSelect.Text = "待选内容";
            // 
            // textBoxSelect
            // 
            this.textBoxSelect.Location = new System.Drawing.Point(66, 40);
            this.textBoxSelect.Name = "textBoxSelect";
            this.textBoxSelect.Size = new System.Drawing.Size(400, 21);
            this.textBoxSelect.TabIndex = 8;
            // 
            // checkBoxSelectPre
            // 
            this.checkBoxSelectPre.AutoSize = true;
            this.checkBoxSelectPre.Location = new System.Drawing.Point(12, 71);
            this.checkBoxSelectPre.Name = "checkBoxSelectPre";
            this.checkBoxSelectPre.TabIndex = 9;
            this.checkBoxSelectPre.Text = "前缀";
            this.checkBoxSelectPre.UseVisualStyleBackColor = true;
            // 
            // textBoxSelectPre
            // 
            this.textBoxSelectPre.Location = new System.Drawing.Point(66, 68);
            this.textBoxSelectPre.Name = "textBoxSelectPre";
            this.textBoxSelectPre.Size = new System.Drawing.Size(80, 21);
            this.textBoxSelectPre.TabIndex = 10;
            // 
            // checkBoxSelectSuf
            // 
            this.checkBoxSelectSuf.AutoSize = true;
            this.checkBoxSelectSuf.Location = new System.Drawing.Point(158, 71);
            this.checkBoxSelectSuf.Name = "checkBoxSelectSuf";
            this.checkBoxSelectSuf.TabIndex = 11;
            this.checkBoxSelectSuf.Text = "后缀";
            this.checkBoxSelectSuf.UseVisualStyleBackColor = true;
            // 
            // textBoxSelectSuf
            // 
            this.textBoxSelectSuf.Location = new System.Drawing.Point(212, 68);
            this.textBoxSelectSuf.Name = "textBoxSelectSuf";
            this.textBoxSelectSuf.Size = new System.Drawing.Size(80, 21);
            this.textBoxSelectSuf.TabIndex = 12;
            // 
            // textBoxOutput
            // 
            this.textBoxOutput.Location = new System.Drawing.Point(12, 262);
            this.textBoxOutput.Multiline = true;
            this.textBoxOutput.Name = "textBoxOutput";
            this.textBoxOutput.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxOutput.Size = new System.Drawing.Size(616, 246);
            this.textBoxOutput.TabIndex = 8;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 520);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.checkBoxSeparator);
            this.Controls.Add(this.textBoxSeparator);
            this.Controls.Add(this.checkBoxZeroBefore);
            this.Controls.Add(this.checkBoxNotContain);
            this.Controls.Add(this.textBoxNotContain);
            this.Controls.Add(this.checkBoxAutoWrap);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.textBoxOutput);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "cyvinex";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPagePure.ResumeLayout(false);
            this.tabPagePure.PerformLayout();
            this.tabPageBlend.ResumeLayout(false);
            this.tabPageBlend.PerformLayout();
            this.tabPageOrder.ResumeLayout(false);
            this.tabPageOrder.PerformLayout();
            this.tabPageSection.ResumeLayout(false);
            this.tabPageSection.PerformLayout();
            this.tabPageUser.ResumeLayout(false);
            this.tabPageUser.PerformLayout();
            this.tabPageRelation.ResumeLayout(false);
            this.tabPageRelation.PerformLayout();
            this.tabPageSelect.ResumeLayout(false);
            this.tabPageSelect.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericPureCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericPureMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericPureMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericPureDecimal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericBlendCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericBlendLength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericOrderMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericOrderMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericOrderDecimal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSectionCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSectionSectionCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSectionLength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUserCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUserLength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericPWLength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericRelationCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSelectCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSelectLength)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemProduce;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSaveTxt;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSaveExcel;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemIntroduction;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemHistory;
        private System.Windows.Forms.CheckBox checkBoxSeparator;
        private System.Windows.Forms.TextBox textBoxSeparator;
        private System.Windows.Forms.CheckBox checkBoxZeroBefore;
        private System.Windows.Forms.CheckBox checkBoxNotContain;
        private System.Windows.Forms.TextBox textBoxNotContain;
        private System.Windows.Forms.CheckBox checkBoxAutoWrap;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPagePure;
        private System.Windows.Forms.Label labelPureCount;
        private System.Windows.Forms.NumericUpDown numericPureCount;
        private System.Windows.Forms.Label labelPureMin;
        private System.Windows.Forms.NumericUpDown numericPureMin;
        private System.Windows.Forms.Label labelPureMax;
        private System.Windows.Forms.NumericUpDown numericPureMax;
        private System.Windows.Forms.ComboBox comboBoxPureOnly;
        private System.Windows.Forms.CheckBox checkBoxPureFilter;
        private System.Windows.Forms.TextBox textBoxPureFilter;
        private System.Windows.Forms.CheckBox checkBoxPureDecimal;
        private System.Windows.Forms.NumericUpDown numericPureDecimal;
        private System.Windows.Forms.TabPage tabPageBlend;
        private System.Windows.Forms.Label labelBlendCount;
        private System.Windows.Forms.NumericUpDown numericBlendCount;
        private System.Windows.Forms.Label labelBlendLength;
        private System.Windows.Forms.NumericUpDown numericBlendLength;
        private System.Windows.Forms.CheckBox checkBoxBlendNumber;
        private System.Windows.Forms.CheckBox checkBoxBlendLowercase;
        private System.Windows.Forms.CheckBox checkBoxBlendUppercase;
        private System.Windows.Forms.CheckBox checkBoxBlendSpecial;
        private System.Windows.Forms.CheckBox checkBoxBlendPre;
        private System.Windows.Forms.TextBox textBoxBlendPre;
        private System.Windows.Forms.CheckBox checkBoxBlendSuf;
        private System.Windows.Forms.TextBox textBoxBlendSuf;
        private System.Windows.Forms.TabPage tabPageOrder;
        private System.Windows.Forms.Label labelOrderMin;
        private System.Windows.Forms.NumericUpDown numericOrderMin;
        private System.Windows.Forms.Label labelOrderMax;
        private System.Windows.Forms.NumericUpDown numericOrderMax;
        private System.Windows.Forms.CheckBox checkBoxOrderFilter;
        private System.Windows.Forms.TextBox textBoxOrderFilter;
        private System.Windows.Forms.CheckBox checkBoxOrderDecimal;
        private System.Windows.Forms.NumericUpDown numericOrderDecimal;
        private System.Windows.Forms.TabPage tabPageSection;
        private System.Windows.Forms.Label labelSectionCount;
        private System.Windows.Forms.NumericUpDown numericSectionCount;
        private System.Windows.Forms.Label labelSectionSectionCount;
        private System.Windows.Forms.NumericUpDown numericSectionSectionCount;
        private System.Windows.Forms.Label labelSectionLength;
        private System.Windows.Forms.NumericUpDown numericSectionLength;
        private System.Windows.Forms.Label labelSectionSeparator;
        private System.Windows.Forms.TextBox textBoxSectionSeparator;
        private System.Windows.Forms.CheckBox checkBoxSectionNumber;
        private System.Windows.Forms.CheckBox checkBoxSectionLowercase;
        private System.Windows.Forms.CheckBox checkBoxSectionUppercase;
        private System.Windows.Forms.CheckBox checkBoxSectionSpecial;
        private System.Windows.Forms.TabPage tabPageUser;
        private System.Windows.Forms.Label labelUserCount;
        private System.Windows.Forms.NumericUpDown numericUserCount;
        private System.Windows.Forms.Label labelUserSeparator;
        private System.Windows.Forms.TextBox textBoxUserSeparator;
        private System.Windows.Forms.CheckBox checkBoxOnlyUser;
        private System.Windows.Forms.CheckBox checkBoxOnlyPW;
        private System.Windows.Forms.CheckBox checkBoxMultiThread;
        private System.Windows.Forms.Label labelUserLength;
        private System.Windows.Forms.NumericUpDown numericUserLength;
        private System.Windows.Forms.CheckBox checkBoxUserNumber;
        private System.Windows.Forms.CheckBox checkBoxUserLowercase;
        private System.Windows.Forms.CheckBox checkBoxUserUppercase;
        private System.Windows.Forms.CheckBox checkBoxUserSpecial;
        private System.Windows.Forms.CheckBox checkBoxUserPre;
        private System.Windows.Forms.TextBox textBoxUserPre;
        private System.Windows.Forms.CheckBox checkBoxUserSuf;
        private System.Windows.Forms.TextBox textBoxUserSuf;
        private System.Windows.Forms.Label labelPWLength;
        private System.Windows.Forms.NumericUpDown numericPWLength;
        private System.Windows.Forms.CheckBox checkBoxPWNumber;
        private System.Windows.Forms.CheckBox checkBoxPWLowercase;
        private System.Windows.Forms.CheckBox checkBoxPWUppercase;
        private System.Windows.Forms.CheckBox checkBoxPWSpecial;
        private System.Windows.Forms.CheckBox checkBoxPWPre;
        private System.Windows.Forms.TextBox textBoxPWPre;
        private System.Windows.Forms.CheckBox checkBoxPWSuf;
        private System.Windows.Forms.TextBox textBoxPWSuf;
        private System.Windows.Forms.TabPage tabPageRelation;
        private System.Windows.Forms.Label labelRelationCount;
        private System.Windows.Forms.NumericUpDown numericRelationCount;
        private System.Windows.Forms.Label labelRelation;
        private System.Windows.Forms.TextBox textBoxRelation;
        private System.Windows.Forms.ComboBox comboBoxRelationOnly;
        private System.Windows.Forms.TabPage tabPageSelect;
        private System.Windows.Forms.Label labelSelectCount;
        private System.Windows.Forms.NumericUpDown numericSelectCount;
        private System.Windows.Forms.Label labelSelectLength;
        private System.Windows.Forms.NumericUpDown numericSelectLength;
        private System.Windows.Forms.ComboBox comboBoxSelectOnly;
        private System.Windows.Forms.Label labelSelectSeparator;
        private System.Windows.Forms.TextBox textBoxSelectSeparator;
        private System.Windows.Forms.Label labelSelect;
        private System.Windows.Forms.TextBox textBoxSelect;
        private System.Windows.Forms.CheckBox checkBoxSelectPre;
        private System.Windows.Forms.TextBox textBoxSelectPre;
        private System.Windows.Forms.CheckBox checkBoxSelectSuf;
        private System.Windows.Forms.TextBox textBoxSelectSuf;
        private System.Windows.Forms.TextBox textBoxOutput;
    }
}
