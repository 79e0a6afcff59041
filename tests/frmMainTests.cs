/*
 * Drives a real, shown frmMain through button clicks and reads the results from its controls and
 * from an exported file. The expected names and counts depend on the contents of the TResult.csv
 * deployed with the tests. The form is shown, and the region panel is opened before region buttons
 * are clicked, because PerformClick only raises Click on a control that can be selected.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Xam17W_S
{
	public class frmMainTests
	{
        [Fact]
        public void StartShowsMenuAndPrefectureButtons()
        {
            using (frmMain form = new frmMain())
            {
                form.Show();
                // The export item must sit under the first top-level menu, and the property must
                // return that same instance.
                Assert.Contains(form.MenuTResultExp, form.Menu.MenuItems[0].MenuItems.Cast<MenuItem>());
                Button[] buttons = form.pnlTiiki.Controls.OfType<Button>().ToArray();
                Assert.Equal(47, buttons.Length);
                // Each button's text must match a non-public instance property named btnTiiki plus
                // that text; if a property is missing, GetProperty returns null and GetValue
                // throws.
                Assert.All(buttons, b => Assert.Same(b, typeof(frmMain).GetProperty("btnTiiki" + b.Text, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(form)));
            }
        }

        [Fact]
        public void OptionTogglesPanelAndPrefecturesToggleInList()
        {
            using (frmMain form = new frmMain())
            {
                form.Show();
                form.btnJKOption.PerformClick();
                Assert.True(form.pnlTiiki.Visible);
                form.btnTiiki東京.PerformClick();
                form.btnTiiki大阪.PerformClick();
                // Order matters: the list keeps click order, and a second click on 東京 removes only
                // that entry.
                Assert.Equal(new[] { "東京", "大阪" }, form.lboxJKTiiki.Items.Cast<string>());
                form.btnTiiki東京.PerformClick();
                Assert.Equal(new[] { "大阪" }, form.lboxJKTiiki.Items.Cast<string>());
                form.btnJKOption.PerformClick();
                Assert.False(form.pnlTiiki.Visible);
            }
        }

        [Fact]
        public void DaigakuAListsAUniversitiesOnce()
        {
            using (frmMain form = new frmMain())
            {
                form.Show();
                form.btnDaigakuA.PerformClick();
                string[] names = form.lblDaigaku50.Text.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
                // This order is the order of first appearance in the CSV with both years ticked
                // and no region filter.
                Assert.Equal(new[] { "青山学院大学", "大阪大学", "愛知大学", "岩手大学", "宇都宮大学", "愛媛大学" }, names);
            }
        }

        [Fact]
        public void DaigakuAFollowsRegionAndYears()
        {
            using (frmMain form = new frmMain())
            {
                form.Show();
                form.btnJKOption.PerformClick();
                form.btnTiiki東京.PerformClick();
                form.btnDaigakuA.PerformClick();
                // The test expects the only matching Tokyo university to be listed for 2016 alone,
                // so clearing 2016 yields the placeholder.
                Assert.Equal("青山学院大学", form.lblDaigaku50.Text);
                form.chkJKNendo2016.Checked = false;
                form.btnDaigakuA.PerformClick();
                Assert.Equal("該当なし", form.lblDaigaku50.Text);
            }
        }

        [Fact]
        public void ExportWritesHeaderAndTickedYearOnly()
        {
            string path = Path.GetTempFileName();
            using (frmMain form = new frmMain())
            {
                form.Show();
                // With only 2016 ticked, the test expects six rows; the seven lines are the header
                // plus those six, each starting with "2016,".
                form.chkJKNendo2017.Checked = false;
                Assert.Equal(6, form.TResultExp(path));
            }
            string[] lines = File.ReadAllLines(path);
            File.Delete(path);
            Assert.Equal("年度,大学名,よみ,都道府県", lines[0]);
            Assert.Equal(6, lines.Skip(1).Count(l => l.StartsWith("2016,")));
            Assert.Equal(7, lines.Length);
        }
	}
}
