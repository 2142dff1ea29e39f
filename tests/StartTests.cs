using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WordFlash_2008_Mobile.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsSixTabsInfoMenuAndAnEmptyList()
        {
            using (FormDriver d = new FormDriver())
            {
                Assert.Equal("WordFlash 2008", d.Form.Text);
                Assert.Equal(new[] { "List", "Option", "Card", "Q/A", "Hangman", "Display" },
                    d.Get<TabControl>("tabControlMain").TabPages.Cast<TabPage>().Select(p => p.Text));
                Assert.Equal("Info.(&I)", d.Form.Menu.MenuItems[0].Text);
                Assert.Equal("About(&A)", d.Form.Menu.MenuItems[0].MenuItems[0].Text);
                d.DoubleClickRowHeader(0);
                Assert.Equal("", d.Text("tbSelectedWord"));
            }
        }

        [Fact]
        public void AboutShowsVersion()
        {
            using (FormDriver d = new FormDriver())
            {
                d.Form.Menu.MenuItems[0].MenuItems[0].PerformClick();
                Assert.StartsWith("WordFlash 2008 Mobile Ver.090408", d.Shown.Single());
            }
        }

        [Fact]
        public void ClosingAsksAndNoKeepsTheWindowOpen()
        {
            using (FormDriver d = new FormDriver())
            {
                d.Replies.Enqueue("No");
                d.Form.Close();
                Application.DoEvents();
                Assert.Equal("Really want to quit this program?", d.Shown.Single());
                Assert.False(d.Form.IsDisposed);
                Assert.True(d.Form.Visible);

                d.Replies.Enqueue("Yes");
                d.Form.Close();
                Application.DoEvents();
                Assert.Equal(2, d.Shown.Count);
                Assert.True(d.Form.IsDisposed);
            }
        }
    }
}
