/*
 * These xUnit tests work the main window through its controls and menu. Each test instance saves
 * the text of config.json, creates and shows a FormMain, and on Dispose closes it and writes the
 * saved text back. Changed settings therefore do not carry into other tests. Produce selects a
 * tab, sets named controls, clicks Produce and returns the output box. Any window opened during a
 * click is recorded in boxes, so a test can assert both the output and the exact refusal messages.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace cyvinex.Tests
{
    /// <summary>
    /// Drives the main window, created behind the expiry check, as a user would: set a page's
    /// controls, click a menu item, read the output box.
    /// </summary>
    public class FormMainTests : IDisposable
    {
        private static readonly string configPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config.json");
        /// <summary>
        /// Field initializers run in order, so this snapshot is taken before FormMain is
        /// constructed and before its load can rewrite any setting.
        /// </summary>
        private readonly string config = File.ReadAllText(configPath);
        private readonly FormMain form = new FormMain();
        /// <summary>
        /// xUnit creates a new instance for each test, so this list only ever holds the windows
        /// opened by the current test.
        /// </summary>
        private readonly List<string> boxes = new List<string>();

        public FormMainTests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
            // Puts back the file text read at construction, undoing any setting the test changed
            // through the form.
            File.WriteAllText(configPath, config);
        }

        private void Set(Form target, params (string name, object value)[] values)
        {
            foreach (var (name, value) in values)
            {
                // Searching all children and calling Single makes a misspelt or duplicated control
                // name throw, instead of silently leaving a control unset.
                Control control = target.Controls.Find(name, true).Single();
                if (control is NumericUpDown number)
                {
                    // A NumericUpDown throws if the value is outside its Minimum and Maximum, so
                    // test values must fit the designer limits.
                    number.Value = Convert.ToDecimal(value);
                }
                else if (control is CheckBox check)
                {
                    check.Checked = (bool)value;
                }
                else if (control is ComboBox combo)
                {
                    combo.SelectedItem = value;
                }
                else
                {
                    // Any other control is treated as text and needs a string value; another type
                    // makes the cast throw.
                    control.Text = (string)value;
                }
            }
        }

        /// <summary>
        /// Clicks a menu item; every box it opens is noted in boxes and closed, a save dialog
        /// saves to path.
        /// </summary>
        private void Click(string item, string path = null)
        {
            Ui.Answering(opened =>
            {
                if (path != null && opened.Text == "Save As")
                {
                    Ui.SaveAs(opened, path);
                    return;
                }
                // Keeps the message text, or the window's Name when there is none, so tests can
                // compare the exact sequence of windows opened.
                boxes.Add(Ui.MessageText(opened) ?? opened.Name);
                opened.Close();
            }, () => Ui.Find<MenuStrip>(form, "menuStrip1").Items[item].PerformClick());
        }

        private string Produce(string page, params (string name, object value)[] values)
        {
            // The tab is selected first because the Produce handler dispatches on the selected
            // tab. The same form is used throughout a test, so values set by earlier calls stay in
            // effect.
            Ui.Find<TabControl>(form, "tabControl1").SelectedTab = Ui.Find<TabPage>(form, page);
            Set(form, values);
            Click("toolStripMenuItemProduce");
            return Ui.Find<TextBox>(form, "textBoxOutput").Text;
        }

        private static string[] Lines(string output)
        {
            // Splits only on CRLF with StringSplitOptions.None, so a trailing line break would
            // leave an empty last element and fail the per-line assertions.
            return output.Split(new[] { "\r\n" }, StringSplitOptions.None);
        }

        [Fact]
        public void PureNumberDropsEveryFilteredValueAndAddsDecimals()
        {
            string output = Produce("tabPagePure", ("numericPureCount", 60), ("numericPureMin", 10), ("numericPureMax", 13),
                ("checkBoxPureFilter", true), ("textBoxPureFilter", "11"), ("checkBoxPureDecimal", true), ("numericPureDecimal", 2), ("checkBoxAutoWrap", true));

            // Range 10 to 13 with "11" filtered and two decimals: every line must be 10.xx or
            // 12.xx. No 13 is accepted, so the test expects the maximum to be excluded.
            Assert.All(Lines(output), line => Assert.Matches(@"^1[02]\.[0-9]{2}$", line));
        }

        [Fact]
        public void PureNumberWithoutRepeatsGivesDistinctValuesOrRefusesATooSmallRange()
        {
            string[] values = Produce("tabPagePure", ("numericPureCount", 5), ("numericPureMin", 1), ("numericPureMax", 6), ("comboBoxPureOnly", "不重复")).Split(',');
            // Count 5 from 1 to 6 without repeats must give exactly 1 to 5, so the six-value
            // request below is expected to be refused.
            Assert.Equal(new[] { "1", "2", "3", "4", "5" }, values.OrderBy(v => v));

            // Min 1 and max 6 carry over from the previous call; only the count changes to 6.
            Assert.Equal("", Produce("tabPagePure", ("numericPureCount", 6)));
            Assert.Equal(new[] { "随机数范围不能小于个数" }, boxes);
        }

        [Fact]
        public void BlendBuildsCodesFromTheChosenSetsWithPrefixAndSuffix()
        {
            string output = Produce("tabPageBlend", ("numericBlendCount", 3), ("numericBlendLength", 6), ("checkBoxBlendLowercase", false),
                ("checkBoxBlendSpecial", true), ("checkBoxBlendPre", true), ("textBoxBlendPre", "A"), ("checkBoxBlendSuf", true), ("textBoxBlendSuf", "Z"));

            // The pattern admits only digits and the listed symbols. It therefore also relies on
            // the designer leaving numbers checked and uppercase unchecked.
            Assert.Matches(@"^(A[0-9~!@#$%^&*]{6}Z,){2}A[0-9~!@#$%^&*]{6}Z$", output);
        }

        [Fact]
        public void CharacterGeneratorsRefuseWhenNoSetIsChosen()
        {
            Produce("tabPageBlend", ("checkBoxBlendNumber", false), ("checkBoxBlendLowercase", false));
            Produce("tabPageSection", ("checkBoxSectionNumber", false), ("checkBoxSectionUppercase", false));
            Produce("tabPageUser", ("checkBoxUserNumber", false));
            // The account number set is turned back on so that only the password settings have no
            // set. The expected message order shows that account settings are checked before
            // password settings.
            Produce("tabPageUser", ("checkBoxUserNumber", true), ("checkBoxPWNumber", false), ("checkBoxPWLowercase", false));

            Assert.Equal(new[] { "[数字],[小写字母],[大写字母],[特殊符号]，至少选择一项...", "[数字],[小写字母],[大写字母],[特殊符号]，至少选择一项...",
                "账号(卡号)配置框中：[数字]、[小写字母]、[大写字母]、[特殊符号]，至少选择一项...", "密码配置框中：[数字]、[小写字母]、[大写字母]、[特殊符号]，至少选择一项..." }, boxes);
            Assert.Equal("", Ui.Find<TextBox>(form, "textBoxOutput").Text);
        }

        [Fact]
        public void OrderListsTheRangeLessFilteredValues()
        {
            string output = Produce("tabPageOrder", ("numericOrderMin", 5), ("numericOrderMax", 12), ("checkBoxOrderFilter", true), ("textBoxOrderFilter", "7,10"));

            // From 5 to 12 with 7 and 10 filtered: 12 is absent too, so Order is expected to
            // exclude the maximum.
            Assert.Equal("5,6,8,9,11", output);
        }

        [Fact]
        public void RangeGeneratorsRefuseAMinimumAboveTheMaximum()
        {
            Produce("tabPagePure", ("numericPureMin", 20), ("numericPureMax", 10));
            Produce("tabPageOrder", ("numericOrderMin", 20), ("numericOrderMax", 10));

            Assert.Equal(new[] { "最小值不能大于最大值", "最小值不能大于最大值" }, boxes);
            Assert.Equal("", Ui.Find<TextBox>(form, "textBoxOutput").Text);
        }

        [Fact]
        public void SectionJoinsSectionsWithTheSeparator()
        {
            string output = Produce("tabPageSection", ("numericSectionCount", 2), ("numericSectionSectionCount", 3), ("numericSectionLength", 4),
                ("textBoxSectionSeparator", "--"), ("checkBoxSectionNumber", false), ("checkBoxAutoWrap", true));

            // Numbers are turned off and the pattern allows only uppercase letters. Each line
            // should be three four-letter sections joined by "--".
            Assert.All(Lines(output), line => Assert.Matches("^[A-Z]{4}--[A-Z]{4}--[A-Z]{4}$", line));
            Assert.Equal(2, Lines(output).Length);
        }

        [Fact]
        public void UserPassWordPairsUniqueAccountsWithPasswords()
        {
            string output = Produce("tabPageUser", ("numericUserCount", 10), ("textBoxUserSeparator", "----"), ("checkBoxOnlyUser", true),
                ("numericUserLength", 1), ("checkBoxUserPre", true), ("textBoxUserPre", "u"), ("numericPWLength", 6), ("checkBoxPWNumber", false),
                ("checkBoxPWSuf", true), ("textBoxPWSuf", "!"));

            string[] pairs = output.Split(',');
            Assert.All(pairs, pair => Assert.Matches("^u[0-9]----[a-z]{6}!$", pair));
            // With a one-character numeric account and prefix "u" there are exactly ten possible
            // accounts, u0 to u9. Ten distinct prefixes means each one is used once.
            Assert.Equal(10, pairs.Select(pair => pair.Substring(0, 2)).Distinct().Count());
        }

        [Fact]
        public void RelationDrawsDistinctLinesAroundTheGivenNumbers()
        {
            // The input mixes a full-width comma and a space as separators. Every value must lie
            // within 7 to 32, that is, within 3 of 10, 20 or 30.
            string[] lines = Lines(Produce("tabPageRelation", ("numericRelationCount", 4), ("textBoxRelation", "10，20 30"), ("comboBoxRelationOnly", "不重复")));

            Assert.Equal(4, lines.Distinct().Count());
            Assert.All(lines.SelectMany(line => line.Split(',').Select(int.Parse)), value => Assert.InRange(value, 7, 32));
        }

        [Fact]
        public void RelationRefusesNonDigitsNoNumbersAndTooManyLines()
        {
            Produce("tabPageRelation", ("textBoxRelation", "1a"));
            // Input holding only separators is expected to give the same message as non-digits.
            Produce("tabPageRelation", ("textBoxRelation", " , "));
            Produce("tabPageRelation", ("textBoxRelation", "5"), ("numericRelationCount", 3), ("comboBoxRelationOnly", "不重复"));

            Assert.Equal(new[] { "被关联数字：请勿输入非数字的符号(字符)", "被关联数字：请勿输入非数字的符号(字符)", "生成个数过多" }, boxes);
            Assert.Equal("", Ui.Find<TextBox>(form, "textBoxOutput").Text);
        }

        [Fact]
        public void SelectDrawsDistinctLinesFromTheGivenItems()
        {
            string[] lines = Lines(Produce("tabPageSelect", ("numericSelectCount", 4), ("numericSelectLength", 2), ("textBoxSelect", "a b"),
                ("checkBoxSelectPre", true), ("textBoxSelectPre", "["), ("checkBoxSelectSuf", true), ("textBoxSelectSuf", "]"),
                ("comboBoxSelectOnly", "不重复"), ("textBoxSelectSeparator", "|")));

            // Two items at length 2 form exactly 2 × 2 = 4 lines, so asking for 4 without repeats
            // must produce every combination. Ordinal sorting keeps the expected order independent
            // of culture.
            Assert.Equal(new[] { "[a|a]", "[a|b]", "[b|a]", "[b|b]" }, lines.OrderBy(line => line, StringComparer.Ordinal));
        }

        [Fact]
        public void SelectRefusesNoItemsAndMoreDistinctLinesThanTheItemsForm()
        {
            Produce("tabPageSelect", ("textBoxSelect", " , "));
            // "a a b" holds only two distinct items, so three distinct one-item lines are expected
            // to be refused.
            Produce("tabPageSelect", ("numericSelectCount", 3), ("numericSelectLength", 1), ("textBoxSelect", "a a b"), ("comboBoxSelectOnly", "不重复"));

            Assert.Equal(new[] { "待选内容：请至少输入一项", "生成个数过多" }, boxes);
            Assert.Equal("", Ui.Find<TextBox>(form, "textBoxOutput").Text);
        }

        [Fact]
        public void SettingsAreUsedByTheNextGenerationAndKeptForTheNextStart()
        {
            var settings = new (string, object)[] { ("checkBoxSeparator", true), ("textBoxSeparator", ";"), ("checkBoxZeroBefore", true), ("checkBoxNotContain", true), ("textBoxNotContain", "5,") };
            Set(form, settings);

            string[] values = Produce("tabPagePure", ("numericPureCount", 100), ("numericPureMin", 0), ("numericPureMax", 100)).Split(';');
            // Range 0 to 100 with zero padding and "5," excluded: each value must be two digits
            // with no 5, and 100 never appears. The ";" separator replaces the default comma.
            Assert.All(values, value => Assert.Matches("^[0-46-9]{2}$", value));

            Set(form, ("textBoxNotContain", ""));
            // An empty exclusion text, with its box still checked, is expected to drop nothing, so
            // all 20 values come back.
            Assert.Equal(20, Produce("tabPagePure", ("numericPureCount", 20)).Split(';').Length);

            Set(form, ("textBoxNotContain", "5,"));
            // A new form loads its settings from config.json. Matching values therefore show that
            // each change was written at once, with no explicit save.
            using (var next = new FormMain())
            {
                next.Show();
                Assert.All(settings, setting => Assert.Equal(setting.Item2, Ui.Find<Control>(next, setting.Item1) is CheckBox check ? (object)check.Checked : Ui.Find<Control>(next, setting.Item1).Text));
            }
        }

        [Fact]
        public void SaveToTxtWritesTheOutputWhereTheDialogPoints()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            Ui.Find<TextBox>(form, "textBoxOutput").Text = "1,2,3";

            Click("toolStripMenuItemSaveTxt", path);

            // The file must hold the output exactly, with no added line break.
            Assert.Equal("1,2,3", File.ReadAllText(path));
        }

        [Fact]
        public void ExportToExcelWritesEachValueInItsOwnRow()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
            Ui.Find<TextBox>(form, "textBoxOutput").Text = "1,2\r\n3";

            Click("toolStripMenuItemSaveExcel", path);

            // Both the comma and the line break are expected to start a new row, giving one value
            // per row.
            Assert.Equal("1" + Environment.NewLine + "2" + Environment.NewLine + "3" + Environment.NewLine, File.ReadAllText(path));
        }

        [Theory]
        [InlineData("toolStripMenuItemIntroduction", "FormIntroduction")]
        [InlineData("toolStripMenuItemHistory", "FormHistory")]
        public void InfoWindowOpensWithItsTreeExpanded(string item, string window)
        {
            var collapsed = new List<TreeNode>();
            Ui.Answering(opened =>
            {
                boxes.Add(opened.Name);
                // Collects every node that has children but is not expanded. An empty list means
                // the window expanded its whole tree before the callback ran.
                collapsed.AddRange(Nodes(Ui.Find<TreeView>(opened, "treeView1").Nodes).Where(node => node.Nodes.Count > 0 && !node.IsExpanded));
                opened.Close();
            }, () => Ui.Find<MenuStrip>(form, "menuStrip1").Items[item].PerformClick());

            Assert.Equal(new[] { window }, boxes);
            Assert.Empty(collapsed);
        }

        private static IEnumerable<TreeNode> Nodes(TreeNodeCollection nodes)
        {
            // Flattens the tree depth first, each node followed by all of its descendants.
            return nodes.Cast<TreeNode>().SelectMany(node => new[] { node }.Concat(Nodes(node.Nodes)));
        }
    }
}
