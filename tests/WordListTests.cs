using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace WordFlash_2008_Mobile.Tests
{
    public class WordListTests
    {
        [Fact]
        public void ImportShowsTheWordsOnTheList()
        {
            using (FormDriver d = new FormDriver())
            {
                d.Import("pear|pair|a fruit|A ripe pear.", "oak|ohk|a tree", "sun|sun", "moon", "pear|x|y|z");
                Assert.Equal("4 words.", d.Text("lblWordCount"));
                Assert.Equal("Success.", d.Text("lblInfo"));
                Assert.True(d.Get<Button>("btn_Save").Enabled);
                Assert.False(d.Get<Button>("btn_Replace").Enabled);
                d.Tab(0);
                Assert.Equal(new[] {
                    "moon||||0|0|000|00000003",
                    "oak|ohk|a tree||0|0|000|00000001",
                    "pear|pair|a fruit|A ripe pear.|0|0|000|00000000",
                    "sun|sun|||0|0|000|00000002" }, d.Grid());
            }
        }

        [Fact]
        public void OpenBringsBackCountsAndScore()
        {
            using (FormDriver d = new FormDriver())
            {
                d.Open(d.WriteFile("a.wfh", "pear|pair|a fruit|A ripe pear.|2|1|5", "oak|ohk|a tree|Old oak.|0|0|6"));
                Assert.Equal("2 words.", d.Text("lblWordCount"));
                Assert.True(d.Get<Button>("btn_Save").Enabled);
                Assert.True(d.Get<Button>("btn_Replace").Enabled);
                d.Tab(0);
                Assert.Equal(new[] {
                    "oak|ohk|a tree|Old oak.|0|0|000|00000006",
                    "pear|pair|a fruit|A ripe pear.|2|1|066.67|00000005" }, d.Grid());
            }
        }

        [Fact]
        public void OpenRefusesAFileNotInWfhForm()
        {
            using (FormDriver d = new FormDriver())
            {
                d.Import(FormDriver.Words);
                d.Open(d.WriteFile("bad.wfh", "pear|pair|a fruit|A ripe pear.|2|1|5", "oak|ohk|a tree"));
                Assert.Equal("Load proper file format.", d.Shown.Single());
                Assert.False(d.Get<Button>("btn_Replace").Enabled);
                d.Tab(0);
                Assert.Equal("6 words.", d.Text("lblWordCount"));
                Assert.StartsWith("apple|", d.Grid()[0]);
            }
        }

        [Fact]
        public void SaveWritesEveryWordAndAddsWfh()
        {
            using (FormDriver d = new FormDriver())
            {
                d.Import("pear|pair|a fruit|A ripe pear.", "oak");
                d.Files.Enqueue(Path.Combine(d.Dir, "saved"));
                d.Click("btn_Save");
                Assert.Equal(new[] { "pear|pair|a fruit|A ripe pear.|0|0|0", "oak||||0|0|1" },
                    File.ReadAllLines(Path.Combine(d.Dir, "saved.wfh"), Encoding.Unicode));
            }
        }

        [Fact]
        public void ReplaceRewritesTheOpenedFileOnlyAfterYes()
        {
            using (FormDriver d = new FormDriver())
            {
                string tPath = d.WriteFile("a.wfh", FormDriver.Words.Select((w, i) => w + "|2|1|" + i).ToArray());
                d.Open(tPath);
                d.Check("rbFCWordFirst");
                d.Tab(3);
                d.Click("btnQANext");
                d.Tab(1);
                d.Replies.Enqueue("No");
                d.Click("btn_Replace");
                Assert.Equal("apple|AE-pul|a red fruit|An apple a day.|2|1|0", File.ReadAllLines(tPath)[0]);
                d.Replies.Enqueue("Yes");
                d.Click("btn_Replace");
                Assert.Equal("apple|AE-pul|a red fruit|An apple a day.|2|2|0", File.ReadAllLines(tPath)[0]);
                Assert.Equal(6, File.ReadAllLines(tPath).Length);
                Assert.Equal("Replaced.", d.Text("lblInfo"));
            }
        }

        [Fact]
        public void OrdersChosenOnOptionOrderTheList()
        {
            using (FormDriver d = new FormDriver())
            {
                d.Open(d.WriteFile("a.wfh", "bee|b|m|s|1|1|2", "ant|a|m|s|2|1|1", "cat|c|m|s|0|3|3"));
                string[] tExpected = { "rbZToA", "cat bee ant", "rbRecentOrder", "cat bee ant",
                    "rbOldestScoreOrder", "ant bee cat", "rbLowScoreOrder", "cat bee ant", "rbAToZ", "ant bee cat" };
                for (int i = 0; i < tExpected.Length; i += 2)
                {
                    d.Check(tExpected[i]);
                    d.Tab(0);
                    Assert.Equal(tExpected[i + 1], string.Join(" ", d.Grid().Select(r => r.Split('|')[0])));
                    d.Tab(1);
                }
            }
        }

        [Fact]
        public void ReScoreResetsTheSelectedWord()
        {
            using (FormDriver d = new FormDriver())
            {
                d.Click("btnReScore");
                Assert.Equal("Please select word to modify.", d.Shown.Single());

                d.Open(d.WriteFile("a.wfh", "pear|pair|a fruit|A ripe pear.|2|1|5", "oak|ohk|a tree|Old oak.|4|0|6"));
                d.Tab(0);
                d.DoubleClickRowHeader(1);
                Assert.Equal(new[] { "pear", "pair", "a fruit", "A ripe pear." },
                    new[] { "tbSelectedWord", "tbSelectedSound", "tbSelectedMeaning", "tbSelectedSentence" }.Select(d.Text));

                d.Get<TextBox>("tbSelectedMeaning").Text = "a sweet fruit";
                d.Replies.Enqueue("Yes");
                d.Click("btnReScore");
                Assert.Equal("Selected word test score successfully erased.", d.Shown.Last());
                Assert.Equal("pear|pair|a sweet fruit|A ripe pear.|0|0|000|00000005", d.Grid()[1]);
                Assert.Equal("oak|ohk|a tree|Old oak.|4|0|100|00000006", d.Grid()[0]);
            }
        }
    }
}
