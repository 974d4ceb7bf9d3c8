/*
 * Runs the main window. On load it copies five home-page settings from configHandle into their
 * controls and then asks update whether to open the download. Each of those controls writes its
 * own key back under "Settings" as soon as it changes. The Produce menu item calls one
 * ProduceRandom method, chosen by the selected tab, with that page's control values. The returned
 * string goes into textBoxOutput, which the two save items hand to SaveFile. The four helpers are
 * created once and shared by every handler for the form's lifetime.
 */
using System;
using System.Windows.Forms;

namespace cyvinex
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// A single generator instance serves every Produce click, whichever page is selected.
        /// </summary>
        private readonly ProduceRandom produceRandom = new ProduceRandom();
        /// <summary>
        /// Read once in FormMain_Load and written by each settings handler in the region below.
        /// </summary>
        private readonly ConfigHandle configHandle = new ConfigHandle();
        private readonly SaveFile saveFile = new SaveFile();
        private readonly Update update = new Update();

        public FormMain()
        {
            InitializeComponent();
            // The chained assignment gives all three combo boxes index 0. The Text passed later to
            // PureNumber, Relation and Select therefore names the first list entry even if the
            // user never touches them.
            comboBoxPureOnly.SelectedIndex = comboBoxRelationOnly.SelectedIndex = comboBoxSelectOnly.SelectedIndex = 0;
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            //载入首页设置
            checkBoxSeparator.Checked = configHandle.getKey<bool>("Settings", "isSeparator");
            // Setting these controls can raise the change handlers below, which write the value
            // just read straight back. Each handler writes only its own key, so the order of these
            // loads cannot overwrite a key that has not been read yet.
            textBoxSeparator.Text = configHandle.getKey<string>("Settings", "separator");
            checkBoxZeroBefore.Checked = configHandle.getKey<bool>("Settings", "isZeroBefore");
            checkBoxNotContain.Checked = configHandle.getKey<bool>("Settings", "isNotContain");
            textBoxNotContain.Text = configHandle.getKey<string>("Settings", "notContainText");

            //检查更新
            if (update.IsUpdate())
            {
                // There is no return here, so the form finishes loading whether or not the
                // download is opened.
                update.OpenDownload();
            }
        }

        #region 首页设置：修改后立即保存
        /// <summary>
        /// Every change is saved at once, with no separate save step; the text box handlers write
        /// on every keystroke.
        /// </summary>
        private void checkBoxSeparator_CheckedChanged(object sender, EventArgs e)
        {
            configHandle.setKey("Settings", "isSeparator", checkBoxSeparator.Checked);
        }

        private void textBoxSeparator_TextChanged(object sender, EventArgs e)
        {
            configHandle.setKey("Settings", "separator", textBoxSeparator.Text);
        }

        private void checkBoxZeroBefore_CheckedChanged(object sender, EventArgs e)
        {
            configHandle.setKey("Settings", "isZeroBefore", checkBoxZeroBefore.Checked);
        }

        private void checkBoxNotContain_CheckedChanged(object sender, EventArgs e)
        {
            configHandle.setKey("Settings", "isNotContain", checkBoxNotContain.Checked);
        }

        private void textBoxNotContain_TextChanged(object sender, EventArgs e)
        {
            configHandle.setKey("Settings", "notContainText", textBoxNotContain.Text);
        }
        #endregion

        //生成当前页的随机数
        private void toolStripMenuItemProduce_Click(object sender, EventArgs e)
        {
            // Read once and passed to the pages that take it; Relation and Select receive no wrap
            // flag.
            bool isAutoWrap = checkBoxAutoWrap.Checked;
            // If no tab matches, textBoxOutput keeps its previous text.
            if (tabControl1.SelectedTab == tabPagePure)
            {
                // The (int) casts drop any fractional part of the NumericUpDown decimal values
                // before they reach the generator.
                textBoxOutput.Text = produceRandom.PureNumber((int)numericPureCount.Value, (int)numericPureMin.Value, (int)numericPureMax.Value, comboBoxPureOnly.Text, checkBoxPureFilter.Checked, textBoxPureFilter.Text, checkBoxPureDecimal.Checked, (int)numericPureDecimal.Value, isAutoWrap);
            }
            else if (tabControl1.SelectedTab == tabPageBlend)
            {
                textBoxOutput.Text = produceRandom.Blend((int)numericBlendCount.Value, (int)numericBlendLength.Value, checkBoxBlendNumber.Checked, checkBoxBlendLowercase.Checked, checkBoxBlendUppercase.Checked, checkBoxBlendSpecial.Checked, checkBoxBlendPre.Checked, textBoxBlendPre.Text, checkBoxBlendSuf.Checked, textBoxBlendSuf.Text, isAutoWrap);
            }
            else if (tabControl1.SelectedTab == tabPageOrder)
            {
                textBoxOutput.Text = produceRandom.Order((int)numericOrderMin.Value, (int)numericOrderMax.Value, checkBoxOrderFilter.Checked, textBoxOrderFilter.Text, checkBoxOrderDecimal.Checked, (int)numericOrderDecimal.Value, isAutoWrap);
            }
            else if (tabControl1.SelectedTab == tabPageSection)
            {
                textBoxOutput.Text = produceRandom.Section((int)numericSectionCount.Value, (int)numericSectionSectionCount.Value, (int)numericSectionLength.Value, textBoxSectionSeparator.Text, checkBoxSectionNumber.Checked, checkBoxSectionLowercase.Checked, checkBoxSectionUppercase.Checked, checkBoxSectionSpecial.Checked, isAutoWrap);
            }
            else if (tabControl1.SelectedTab == tabPageUser)
            {
                // This call passes many bools in a row: the shared options, then the account
                // settings, then the password settings, then the wrap flag. The order must match
                // UserPassWord's parameters, because swapping two bools still compiles.
                textBoxOutput.Text = produceRandom.UserPassWord((int)numericUserCount.Value, textBoxUserSeparator.Text, checkBoxOnlyUser.Checked, checkBoxOnlyPW.Checked, checkBoxMultiThread.Checked,
                    (int)numericUserLength.Value, checkBoxUserNumber.Checked, checkBoxUserLowercase.Checked, checkBoxUserUppercase.Checked, checkBoxUserSpecial.Checked, checkBoxUserPre.Checked, textBoxUserPre.Text, checkBoxUserSuf.Checked, textBoxUserSuf.Text,
                    (int)numericPWLength.Value, checkBoxPWNumber.Checked, checkBoxPWLowercase.Checked, checkBoxPWUppercase.Checked, checkBoxPWSpecial.Checked, checkBoxPWPre.Checked, textBoxPWPre.Text, checkBoxPWSuf.Checked, textBoxPWSuf.Text, isAutoWrap);
            }
            else if (tabControl1.SelectedTab == tabPageRelation)
            {
                textBoxOutput.Text = produceRandom.Relation((int)numericRelationCount.Value, textBoxRelation.Text, comboBoxRelationOnly.Text);
            }
            else if (tabControl1.SelectedTab == tabPageSelect)
            {
                textBoxOutput.Text = produceRandom.Select((int)numericSelectCount.Value, (int)numericSelectLength.Value, textBoxSelect.Text, checkBoxSelectPre.Checked, textBoxSelectPre.Text, checkBoxSelectSuf.Checked, textBoxSelectSuf.Text, comboBoxSelectOnly.Text, textBoxSelectSeparator.Text);
            }
        }

        private void toolStripMenuItemSaveTxt_Click(object sender, EventArgs e)
        {
            // Saves whatever the output box holds, including any edits made by hand after
            // generating.
            saveFile.SaveTXT(textBoxOutput.Text);
        }

        private void toolStripMenuItemSaveExcel_Click(object sender, EventArgs e)
        {
            saveFile.SaveExcel(textBoxOutput.Text);
        }

        private void toolStripMenuItemIntroduction_Click(object sender, EventArgs e)
        {
            // ShowDialog(this) makes the window modal with this form as owner, so the main window
            // stays blocked until it closes.
            new FormIntroduction().ShowDialog(this);
        }

        private void toolStripMenuItemHistory_Click(object sender, EventArgs e)
        {
            new FormHistory().ShowDialog(this);
        }
    }
}
