using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Resources;
using System.Threading;

namespace WordFlash_2008_Mobile
{
    public partial class frmMain : Form
    {
        public string OPFile;
        public string SVFile;
        public Dictionary<string, WordContent> WordDic;
        /// <summary>
        /// Maps each answer slot to a grid row. It is rebuilt for every question by
        /// GenerateQAExample.
        /// </summary>
        public Dictionary<int, int> QAWord;
        public string ReadLineBuffer;

        /// <summary>
        /// One past the largest wIndex seen in WordDic, so it is the next free word index.
        /// </summary>
        public int MaxDBIndex;
        public int TotalDicIndex;
        public int NoTotalProblems;

        public DataTable DTWordList;
        public DataRow DRWordList;
        //DataGridTableStyle contains Datagrid info  
        public DataGridTableStyle myGridTableStyle;
        public DataView DVWordList;

        public int CurFCIndex;
        public int RandIndex;
        public Random RandGenerator = new Random();   // one generator, so numbers drawn in quick succession differ

        public bool ShowFCWMeaning1;
        public bool ShowFCWMeaning2;
        public bool ShowFCMWord1;
        public bool ShowFCMWord2;
        public bool nonNumberEntered;

        public int CurRight;
        public int CurWrong;

        public int CurDBIndex;
        public int CurQAIndex;
        public int NoQAExample;
        public double QAScoreGoal;
        public int ExampleRandOrder;
        public String CurQAAnsWord;
        public String CurQAAnsMeaning;

        public int SingleQWrong;
        public int SingleQRight;
        public double CurQATotalScore;

        public string DefaultDBLocation;

        public int[] MarkLocationList;
        public char[] CharList;

        public String CurHangmanWord;
        public int CurHangmanTotalLife;
        public int CurHangmanMiss;
        public int CurHangmanMark;

        public int AutoPauseTime;
   
        // Font parameters, 090313.
        public System.Drawing.Font WordFont; 
        public System.Drawing.Font SoundFont;
        public float TWordFontSize;
        public float TMeaningFontSize;

        // FlashCard back color, 090327.
        public System.Drawing.Color HangBtnColor; 

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.MenuItem menu_Info;
        private System.Windows.Forms.MenuItem menu_About;
        private System.Windows.Forms.TabControl tabControlMain;
        private System.Windows.Forms.TabPage tab_List;
        private System.Windows.Forms.TabPage tab_Option;
        private System.Windows.Forms.TabPage tab_FlashCard;
        private System.Windows.Forms.Panel panel_Option;
        private System.Windows.Forms.Button btn_Open;
        private System.Windows.Forms.TextBox tbWordDBPath;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Panel panel_List;
        private System.Windows.Forms.TextBox tbSelectedWord;
        private System.Windows.Forms.DataGrid dgWordList;
        private System.Windows.Forms.Label lblWordCount;
        private System.Windows.Forms.StatusBar statusBar1;
        private System.Windows.Forms.Panel panel_FlashCard;
        private System.Windows.Forms.Label lblFCWord;
        private System.Windows.Forms.Label lblFCSound;
        private System.Windows.Forms.TextBox tbFCSentence;
        private System.Windows.Forms.ProgressBar progressBarFC;
        private System.Windows.Forms.TextBox tbFCMeaning;
        private System.Windows.Forms.Button btn_Save;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.Panel panel_DispOrder;
        private System.Windows.Forms.RadioButton rbAToZ;
        private System.Windows.Forms.RadioButton rbZToA;
        private System.Windows.Forms.RadioButton rbLowScoreOrder;
        private System.Windows.Forms.RadioButton rbOldestScoreOrder;
        private System.Windows.Forms.RadioButton rbRecentOrder;
        private System.Windows.Forms.RadioButton rbRandomOrder;
        private System.Windows.Forms.Panel panel_ShowOrder;
        private System.Windows.Forms.RadioButton rbFCMeanFirst;
        private System.Windows.Forms.RadioButton rbFCWordFirst;
        private System.Windows.Forms.RadioButton rbFCModeShowAll;
        private System.Windows.Forms.Button btnFCPrevious2;
        private System.Windows.Forms.Button btnFCNext2;
        private System.Windows.Forms.TextBox tbNoProblems;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox cbAllTest;
        private System.Windows.Forms.TabPage tab_QA;
        private System.Windows.Forms.Panel panel_QA;
        private System.Windows.Forms.TextBox tbQA_Question;
        private System.Windows.Forms.TextBox tbQA_Answer1;
        private System.Windows.Forms.ProgressBar progressBarQA;
        private System.Windows.Forms.Button btnQA_E;
        private System.Windows.Forms.Button btnQA_D;
        private System.Windows.Forms.Button btnQA_C;
        private System.Windows.Forms.Button btnQA_B;
        private System.Windows.Forms.Button btnQA_A;
        private System.Windows.Forms.TextBox tbQA_Answer5;
        private System.Windows.Forms.TextBox tbQA_Answer4;
        private System.Windows.Forms.TextBox tbQA_Answer3;
        private System.Windows.Forms.TextBox tbQA_Answer2;
        private System.Windows.Forms.Label lblQA_State;
        private System.Windows.Forms.Label lblQA_Score;
        private System.Windows.Forms.TextBox tbScoreGoal;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnQANext;
        private System.Windows.Forms.TabPage tab_Hangman;
        private System.Windows.Forms.Panel panel_Hangman;
        private System.Windows.Forms.Label lblHang_Score;
        private System.Windows.Forms.Label lblHang_State;
        private System.Windows.Forms.TextBox tbHang_Question;
        private System.Windows.Forms.TextBox tbHang_Answer;
        private System.Windows.Forms.Button btnHangNext;
        private System.Windows.Forms.ProgressBar progressBarHang;
        private System.Windows.Forms.ProgressBar progBarHangLife;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton rbHangMaskU;
        private System.Windows.Forms.RadioButton rbHangMaskQ;
        private System.Windows.Forms.RadioButton rbHangMaskD;
        private System.Windows.Forms.RadioButton rbHangMaskS;
        private System.Windows.Forms.Button btn_HangA;
        private System.Windows.Forms.Button btn_HangC;
        private System.Windows.Forms.Button btn_HangB;
        private System.Windows.Forms.Button btn_HangM;
        private System.Windows.Forms.Button btn_HangL;
        private System.Windows.Forms.Button btn_HangK;
        private System.Windows.Forms.Button btn_HangJ;
        private System.Windows.Forms.Button btn_HangI;
        private System.Windows.Forms.Button btn_HangH;
        private System.Windows.Forms.Button btn_HangG;
        private System.Windows.Forms.Button btn_HangF;
        private System.Windows.Forms.Button btn_HangE;
        private System.Windows.Forms.Button btn_HangD;
        private System.Windows.Forms.Button btn_HangZ;
        private System.Windows.Forms.Button btn_HangY;
        private System.Windows.Forms.Button btn_HangX;
        private System.Windows.Forms.Button btn_HangW;
        private System.Windows.Forms.Button btn_HangV;
        private System.Windows.Forms.Button btn_HangU;
        private System.Windows.Forms.Button btn_HangT;
        private System.Windows.Forms.Button btn_HangS;
        private System.Windows.Forms.Button btn_HangR;
        private System.Windows.Forms.Button btn_HangQ;
        private System.Windows.Forms.Button btn_HangP;
        private System.Windows.Forms.Button btn_HangO;
        private System.Windows.Forms.Button btn_HangN;
        private System.Windows.Forms.TextBox tbPauseTime;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox cbAutoTest;
        private System.Windows.Forms.Timer WFTimer;
        private System.Windows.Forms.Button btn_Import;
        private System.Windows.Forms.Button btnReScore;
        private System.Windows.Forms.TextBox tbSelectedMeaning;
        private System.Windows.Forms.TextBox tbSelectedSound;
        private System.Windows.Forms.TextBox tbSelectedSentence;
        private System.Windows.Forms.TabPage tab_Display;
        private System.Windows.Forms.Panel panel_Display;
        private System.Windows.Forms.ComboBox combo_WordFont;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox combo_SoundFont;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox comb_TMeaningFontSize;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox comb_TWordFontSize;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.ComboBox comb_BackColor;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox comb_ButtonColor;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btn_Replace;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.ComboBox comb_MeanFontColor;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox comb_WordFontColor;
        private System.Windows.Forms.Label label11;

        public frmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Raises MaxDBIndex to one past the largest word index seen and never lowers it, so after
        /// a full pass over WordDic it is the next free index. Indices 0, 3 and 7 give 8. A reload
        /// must reset it to 0 first, or a larger value from the previous list survives.
        /// </summary>
        private void FindMaxDBIndex(int tMaxIndex)
        {
            if (MaxDBIndex <= tMaxIndex)
            {
                MaxDBIndex = tMaxIndex + 1;
            }
        }

        /// <summary>
        /// Clears the detail boxes and refreshes the word count. With tWithSort true it also
        /// rebuilds the grid's table, style and view from WordDic and re-sorts. With false only the
        /// count and MaxDBIndex are refreshed, and the grid keeps its old rows.
        /// </summary>
        private void UpdateWordList(bool tWithSort)
        {
            int TempIndex = 0;

            // Clear words detail
           tbSelectedWord.Text = "";
           tbSelectedMeaning.Text = "";
           tbSelectedSound.Text = "";
           tbSelectedSentence.Text = "";

            if (tWithSort == true)
            {
                // The style is replaced and re-mapped on every rebuild because the table it maps
                // to is replaced too.
                dgWordList.TableStyles.Clear();
                DTWordList = new DataTable();
                myGridTableStyle = new DataGridTableStyle();
                myGridTableStyle.MappingName = DTWordList.TableName;
                dgWordList.TableStyles.Add(myGridTableStyle);

                DTWordList.Columns.Add("Word", typeof(string));
                DTWordList.Columns.Add("Sound", typeof(string));
                DTWordList.Columns.Add("Meaning", typeof(string));
                DTWordList.Columns.Add("Sentence", typeof(string));
                DTWordList.Columns.Add("Right", typeof(string));
                DTWordList.Columns.Add("Wrong", typeof(string));
                DTWordList.Columns.Add("Score", typeof(string));
                DTWordList.Columns.Add("Index", typeof(string));
            }
            foreach (KeyValuePair<string, WordContent> pair in WordDic)
            {
                string key = pair.Key;
                FindMaxDBIndex(pair.Value.wIndex);

                if (tWithSort == true)
                {
                    DRWordList = DTWordList.NewRow();
                    DRWordList["Word"] = key;
                    DRWordList["Sound"] = pair.Value.wSound;
                    DRWordList["Meaning"] = pair.Value.wMeaning;
                    DRWordList["Sentence"] = pair.Value.wSentence;

                    // Modify to string to support xml save, 0411
                    DRWordList["Right"] = pair.Value.wRight.ToString();
                    DRWordList["Wrong"] = pair.Value.wWrong.ToString();
                    // Score and index are stored as zero-padded text so that sorting these string
                    // columns follows numeric order. A score of 5.5 becomes "005.5" and index 42
                    // becomes "00000042". This holds only for non-negative scores below 1000 and
                    // indices below 100000000.
                    DRWordList["Score"] = pair.Value.wScore.ToString("0##.##");
                    DRWordList["Index"] = pair.Value.wIndex.ToString("0#######");

                    DTWordList.Rows.Add(DRWordList);
                }
                TempIndex++;
            }
            // TotalDicIndex becomes the number of distinct words in WordDic. This replaces the
            // line count set during loading whenever the file repeats a word.
            TotalDicIndex = TempIndex;
            lblWordCount.Text = TotalDicIndex + " words.";
            cbAllTestStateCheck();

            // The navigation buttons are only switched on here, never off.
            if (TotalDicIndex > 0)
            {
                btnFCNext2.Enabled = true;
                btnFCPrevious2.Enabled = true;
            }

            if (tWithSort == true)
            {
                dgWordList.DataSource = DTWordList;
                DVWordList = DTWordList.DefaultView;
                // Hides the Index column by giving it zero width. This is done after DataSource is
                // set, so the column styles for the bound table exist.
                dgWordList.TableStyles[0].GridColumnStyles["Index"].Width = 0;
                SortWordList();
            }

        }

        // Open WordFlash format word collection
        private void btn_Open_Click(object sender, EventArgs e)
        {
            Dictionary<string, WordContent> tOldWordDic = WordDic;   // kept when the file fails to read
            try
            {
                OpenFileDialog openFileDialog1 = new OpenFileDialog();
                openFileDialog1.InitialDirectory = @"c:\";
                openFileDialog1.Filter = "WordFlash files (*.wfh)|*.wfh";
                openFileDialog1.FilterIndex = 0;
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    // A fresh dictionary is filled so that a failed read can fall back to
                    // tOldWordDic.
                    WordDic = new Dictionary<string, WordContent>();
                    OPFile = openFileDialog1.FileName;
                    System.IO.FileInfo fl = new System.IO.FileInfo(OPFile);
                    tbWordDBPath.Text = fl.FullName;
                    int tdicIndex = 0;
                    using (StreamReader sr = new StreamReader(OPFile))
                    {
                        string[] strArray;
                        WordContent tWordBlock;
                        while ((ReadLineBuffer = sr.ReadLine()) != null)
                        {
                            // Field 0 is the key. Fields 1 to 3 are text, and fields 4 to 6 must
                            // parse as Int16. A line with fewer than seven fields, or a number
                            // outside -32768..32767, throws and aborts the whole load into the
                            // catch below.
                            strArray = ReadLineBuffer.Split('|');
                            tWordBlock = new WordContent(strArray[1],
                                strArray[2],
                                strArray[3],
                                Convert.ToInt16(strArray[4]),
                                Convert.ToInt16(strArray[5]),
                                Convert.ToInt16(strArray[6])
                                );
                            // A repeated word keeps its first entry. Later lines for it are
                            // dropped but still counted in tdicIndex.
                            if (WordDic.ContainsKey(strArray[0]) == false)
                            {
                                WordDic.Add(strArray[0], tWordBlock);
                            }
                            tdicIndex++;
                        }
                        // Reset so that UpdateWordList recomputes it from the indices in the new
                        // file only.
                        MaxDBIndex = 0;
                        TotalDicIndex = tdicIndex;
                        NoTotalProblems = TotalDicIndex;
                    }
                    // Saving defaults to the file just opened.
                    SVFile = OPFile;
                    UpdateWordList(true);
                    lblInfo.Text = "Success.";

                    // Enable replace button
                    btn_Replace.Enabled = true;
                    // Enable save button, 090330.
                    btn_Save.Enabled = true;
                }
            }
            catch (Exception)
            {
                WordDic = tOldWordDic;
                MessageBox.Show("Load proper file format.");
            }
        }

        /// <summary>
        /// Resets the per-test counters and the score label, so a new test starts from 0%.
        /// </summary>
        private void ClearQA()
        {
            tbQA_Question.Text = "";
            tbQA_Answer1.Text = "";
            tbQA_Answer2.Text = "";
            tbQA_Answer3.Text = "";
            tbQA_Answer4.Text = "";
            tbQA_Answer5.Text = "";
            lblQA_Score.Text = "Now: 0%\n" + "Goal: " + QAScoreGoal + "%";
            SingleQWrong = 0;
            SingleQRight = 0;
            CurQATotalScore = 0;
        }

        private void StartQATest()
        {
            // The grid is sorted before the test because questions and answers are read from grid
            // rows by position. The display order decides which word each index means.
            if (TotalDicIndex > 0) SortWordList();
            ClearQA();
            progressBarQA.Value = 0;

            // GenerateQAExample loops until it has NoQAExample distinct rows, so the list must
            // hold more words than answer slots. The answer boxes read slots 0 to 4, so
            // NoQAExample must be at least 5.
            if (NoTotalProblems > 0 && TotalDicIndex > NoQAExample)
            {
                CurQAIndex = 0;
                EnableBtnQA(true);
                // Word-first shows the word in bold at word size as the question and meanings as
                // answers, with horizontal scrolling for long meanings. Meaning-first swaps the
                // roles. If neither option is checked, no question is drawn.
                if (rbFCWordFirst.Checked == true)
                {
                    // 090526, change testing switch.
                   tbQA_Question.Font = new System.Drawing.Font(WordFont.Name, TWordFontSize, FontStyle.Bold);
                   tbQA_Answer1.Font = new System.Drawing.Font(WordFont.Name, TMeaningFontSize, FontStyle.Regular);
                   tbQA_Answer2.Font = new System.Drawing.Font(WordFont.Name, TMeaningFontSize, FontStyle.Regular);
                   tbQA_Answer3.Font = new System.Drawing.Font(WordFont.Name, TMeaningFontSize, FontStyle.Regular);
                   tbQA_Answer4.Font = new System.Drawing.Font(WordFont.Name, TMeaningFontSize, FontStyle.Regular);
                   tbQA_Answer5.Font = new System.Drawing.Font(WordFont.Name, TMeaningFontSize, FontStyle.Regular);

                    tbQA_Question.ScrollBars = ScrollBars.None;
                    tbQA_Answer1.ScrollBars = ScrollBars.Horizontal;
                    tbQA_Answer2.ScrollBars = ScrollBars.Horizontal;
                    tbQA_Answer3.ScrollBars = ScrollBars.Horizontal;
                    tbQA_Answer4.ScrollBars = ScrollBars.Horizontal;
                    tbQA_Answer5.ScrollBars = ScrollBars.Horizontal;

                    CurQAIndex = 0;
                    ShowQANextTest(CurQAIndex, true, true);
                }
                else if (rbFCMeanFirst.Checked == true)
                {
                   // 090526, change testing switch.
                   tbQA_Question.Font = new System.Drawing.Font(WordFont.Name, TMeaningFontSize, FontStyle.Regular);
                   tbQA_Answer1.Font = new System.Drawing.Font(WordFont.Name, TWordFontSize, FontStyle.Bold);
                   tbQA_Answer2.Font = new System.Drawing.Font(WordFont.Name, TWordFontSize, FontStyle.Bold);
                   tbQA_Answer3.Font = new System.Drawing.Font(WordFont.Name, TWordFontSize, FontStyle.Bold);
                   tbQA_Answer4.Font = new System.Drawing.Font(WordFont.Name, TWordFontSize, FontStyle.Bold);
                   tbQA_Answer5.Font = new System.Drawing.Font(WordFont.Name, TWordFontSize, FontStyle.Bold);

                    tbQA_Question.ScrollBars = ScrollBars.Horizontal;
                    tbQA_Answer1.ScrollBars = ScrollBars.None;
                    tbQA_Answer2.ScrollBars = ScrollBars.None;
                    tbQA_Answer3.ScrollBars = ScrollBars.None;
                    tbQA_Answer4.ScrollBars = ScrollBars.None;
                    tbQA_Answer5.ScrollBars = ScrollBars.None;

                    CurQAIndex = 0;
                    ShowQANextTest(CurQAIndex, false, true);
                }
            }
            else
            {
                ClearQA();
                MessageBox.Show("Number of word in list should be greater than 5.");
                EnableBtnQA(false);
            }
        }

        private void CheckQATestEnv()
        {
            if (tbScoreGoal.Text != null)
            {
                QAScoreGoal = Double.TryParse(tbScoreGoal.Text, out QAScoreGoal) ? Math.Abs(QAScoreGoal) : -1;   // empty or not a number: reset to 90 below
                // Math.Abs above turns "-80" into 80. Anything still outside 0..100, such as "150"
                // or "-150", falls back to 90.
                if (QAScoreGoal > 100 || QAScoreGoal < 0)
                {
                    QAScoreGoal = 90; tbScoreGoal.Text = "90";
                }
            }
        }

        /// <summary>
        /// dgWordList cells are read as [row, column]. Column 0 is the word, 1 the sound and 2 the
        /// meaning, matching the column order built in UpdateWordList.
        /// </summary>
        private void ShowQATest(int tQIndex, bool WordFirst)
        {
            GenerateQAExample(tQIndex);
            if (WordFirst == true)
            {
                tbQA_Question.Text = "Q-" + (tQIndex + 1) + ": " +
                    dgWordList[tQIndex, 0].ToString() + " [" +
                    dgWordList[tQIndex, 1].ToString() + "]";
                tbQA_Answer1.Text = dgWordList[QAWord[0], 2].ToString();
                tbQA_Answer2.Text = dgWordList[QAWord[1], 2].ToString();
                tbQA_Answer3.Text = dgWordList[QAWord[2], 2].ToString();
                tbQA_Answer4.Text = dgWordList[QAWord[3], 2].ToString();
                tbQA_Answer5.Text = dgWordList[QAWord[4], 2].ToString();
            }
            else
            {
                tbQA_Question.Text = "Q-" + (tQIndex + 1) + ": " +
                    dgWordList[tQIndex, 2].ToString();
                tbQA_Answer1.Text = dgWordList[QAWord[0], 0].ToString();
                tbQA_Answer2.Text = dgWordList[QAWord[1], 0].ToString();
                tbQA_Answer3.Text = dgWordList[QAWord[2], 0].ToString();
                tbQA_Answer4.Text = dgWordList[QAWord[3], 0].ToString();
                tbQA_Answer5.Text = dgWordList[QAWord[4], 0].ToString();
            }
            // Progress is the share of questions reached. Question 3 of 20 with a Maximum of 100
            // gives 15.
            progressBarQA.Value = Convert.ToInt16(Convert.ToDouble(tQIndex + 1) / Convert.ToDouble(NoTotalProblems) * progressBarQA.Maximum);
        }

        private void ShowQANextTest(int tQIndex, bool WordFirst, bool tForward)
        {
            // In random order the shown row comes from GenerateRandomTest. In that case tQIndex
            // only numbers the question and drives the progress bar.
            if (rbRandomOrder.Checked == true)
            {
                RandIndex = GenerateRandomTest(TotalDicIndex - 1);
                GenerateQAExample(RandIndex);
                if (WordFirst == true)
                {
                    tbQA_Question.Text = "Q-" + (tQIndex + 1) + ": " +
                        dgWordList[RandIndex, 0].ToString() + " [" +
                        dgWordList[RandIndex, 1].ToString() + "]";
                    tbQA_Answer1.Text = dgWordList[QAWord[0], 2].ToString();
                    tbQA_Answer2.Text = dgWordList[QAWord[1], 2].ToString();
                    tbQA_Answer3.Text = dgWordList[QAWord[2], 2].ToString();
                    tbQA_Answer4.Text = dgWordList[QAWord[3], 2].ToString();
                    tbQA_Answer5.Text = dgWordList[QAWord[4], 2].ToString();
                }
                else
                {
                    tbQA_Question.Text = "Q-" + (tQIndex + 1) + ": " +
                        dgWordList[RandIndex, 2].ToString();
                    tbQA_Answer1.Text = dgWordList[QAWord[0], 0].ToString();
                    tbQA_Answer2.Text = dgWordList[QAWord[1], 0].ToString();
                    tbQA_Answer3.Text = dgWordList[QAWord[2], 0].ToString();
                    tbQA_Answer4.Text = dgWordList[QAWord[3], 0].ToString();
                    tbQA_Answer5.Text = dgWordList[QAWord[4], 0].ToString();
                }
            }
            else
            {
                GenerateQAExample(tQIndex);
                if (WordFirst == true)
                {
                    tbQA_Question.Text = "Q-" + (tQIndex + 1) + ": " +
                        dgWordList[tQIndex, 0].ToString() + " [" +
                        dgWordList[tQIndex, 1].ToString() + "]";
                    tbQA_Answer1.Text = dgWordList[QAWord[0], 2].ToString();
                    tbQA_Answer2.Text = dgWordList[QAWord[1], 2].ToString();
                    tbQA_Answer3.Text = dgWordList[QAWord[2], 2].ToString();
                    tbQA_Answer4.Text = dgWordList[QAWord[3], 2].ToString();
                    tbQA_Answer5.Text = dgWordList[QAWord[4], 2].ToString();
                }
                else
                {
                    tbQA_Question.Text = "Q-" + (tQIndex + 1) + ": " +
                        dgWordList[tQIndex, 2].ToString();
                    tbQA_Answer1.Text = dgWordList[QAWord[0], 0].ToString();
                    tbQA_Answer2.Text = dgWordList[QAWord[1], 0].ToString();
                    tbQA_Answer3.Text = dgWordList[QAWord[2], 0].ToString();
                    tbQA_Answer4.Text = dgWordList[QAWord[3], 0].ToString();
                    tbQA_Answer5.Text = dgWordList[QAWord[4], 0].ToString();
                }
            }
            progressBarQA.Value = Convert.ToInt16(Convert.ToDouble(tQIndex + 1) / Convert.ToDouble(NoTotalProblems) * progressBarQA.Maximum);

            // CurQAIndex moves only after the question is shown, so it then holds the index of the
            // next question in the chosen direction.
            if (tForward == true)
            {
                CurQAIndex++;
            }
            else
            {
                CurQAIndex--;
            }

        }

        /// <summary>
        /// Fills QAWord, mapping answer slots 0..NoQAExample-1 to grid rows. The first accepted
        /// draw puts the correct row tCurIndex into a random slot. Each later draw adds a distinct
        /// other row to a free slot. Draws that hit a taken slot or an already used row are simply
        /// repeated, so the loop only ends if TotalDicIndex is at least NoQAExample.
        /// </summary>
        private void GenerateQAExample(int tCurIndex)
        {
            int ExampleIndex;
            int tCounter = 0;
            QAWord = new Dictionary<int, int>();
            while (tCounter < NoQAExample)
            {
                ExampleIndex = GenerateRandBoundEx(NoQAExample, TotalDicIndex);
                if (QAWord.ContainsKey(ExampleRandOrder) == false &&
                    QAWord.ContainsValue(ExampleIndex) == false)
                {
                    // Example with 5 slots and correct row 12: the first draw picks slot 3, giving
                    // {3:12}. A later (3, 7) is rejected because the slot is taken, (0, 12)
                    // because the row is used, and (0, 7) is accepted.
                    if (tCounter == 0)
                    {
                        QAWord.Add(ExampleRandOrder, tCurIndex);
                        // These record the correct answer so it can be scored and passed to
                        // UpdateDictionary.
                        CurQAAnsWord = dgWordList[tCurIndex, 0].ToString();
                        CurQAAnsMeaning = dgWordList[tCurIndex, 2].ToString();
                        tCounter++;
                    }
                    else if (ExampleIndex != tCurIndex)
                    {
                        QAWord.Add(ExampleRandOrder, ExampleIndex);
                        tCounter++;
                    }
                }
            }
        }

        /// <summary>
        /// Returns a row in [0, tTotalTest) and leaves a slot in [0, tNoExample) in
        /// ExampleRandOrder as a side effect. Next excludes its upper bound. Callers must read
        /// ExampleRandOrder after this call.
        /// </summary>
        private int GenerateRandBoundEx(int tNoExample, int tTotalTest)
        {
            ExampleRandOrder = RandGenerator.Next(0, tNoExample);// Mark order
            return RandGenerator.Next(0, tTotalTest);// Mark index
        }
        private int GenerateRandExample(int tNoExample, int tTotalTest)
        {
            Thread.Sleep(1);
            double RandPoint;

            Random typeRandom = new Random();
            RandPoint = typeRandom.NextDouble();
            ExampleRandOrder = Convert.ToInt16(tNoExample * RandPoint);
            return Convert.ToInt16(tTotalTest * RandPoint);
        }

        private void btnQANext_Click(object sender, EventArgs e)
        {
            PassBtnPressed(true);
        }

        private void UpdateQAScoreLabel(bool tRight)
        {
            if (tRight == true)
            {
                SingleQRight++;
            }
            else
            {
                SingleQWrong++;
            }
            if ((SingleQRight + SingleQWrong) != 0)
            {
                // Percent right: 3 right and 1 wrong give 75. 2 of 3 gives 66.67, shown as "66.7"
                // by the format below.
                CurQATotalScore = Convert.ToDouble(SingleQRight) / Convert.ToDouble(SingleQRight + SingleQWrong) * 100;
            }
            else
            {
                CurQATotalScore = 0;
            }
            lblQA_Score.Text = "Now: " + CurQATotalScore.ToString("0.#") + "%\n" + "Goal: " + QAScoreGoal + "%";
            // The QA and hangman tabs show the same running score.
            lblHang_Score.Text = lblQA_Score.Text;
        }

        /// <summary>
        /// Passing counts as a wrong answer. Score and dictionary are updated before moving on,
        /// while CurQAAnsWord still names the current question's answer.
        /// </summary>
        private void PassBtnPressed(bool tQA)
        {
            UpdateQAScoreLabel(false);
            UpdateDictionary(CurQAAnsWord, false);

            if (tQA == true)
            {
                ShowQANext();
            }
            else
            {
                ShowHangNext();
            }
        }
    }
}
