using System;
using System.Drawing;
using System.Windows.Forms;

namespace WordFlash_2008_Mobile {
    // メイン画面
    public partial class frmMain : Form {

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.menu_Info = new System.Windows.Forms.MenuItem();
            this.menu_About = new System.Windows.Forms.MenuItem();
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tab_List = new System.Windows.Forms.TabPage();
            this.panel_List = new System.Windows.Forms.Panel();
            this.tbSelectedSentence = new System.Windows.Forms.TextBox();
            this.tbSelectedSound = new System.Windows.Forms.TextBox();
            this.btnReScore = new System.Windows.Forms.Button();
            this.tbSelectedMeaning = new System.Windows.Forms.TextBox();
            this.dgWordList = new System.Windows.Forms.DataGrid();
            this.tbSelectedWord = new System.Windows.Forms.TextBox();
            this.tab_Option = new System.Windows.Forms.TabPage();
            this.panel_Option = new System.Windows.Forms.Panel();
            this.btn_Replace = new System.Windows.Forms.Button();
            this.btn_Import = new System.Windows.Forms.Button();
            this.tbPauseTime = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbAutoTest = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rbHangMaskD = new System.Windows.Forms.RadioButton();
            this.rbHangMaskS = new System.Windows.Forms.RadioButton();
            this.rbHangMaskU = new System.Windows.Forms.RadioButton();
            this.rbHangMaskQ = new System.Windows.Forms.RadioButton();
            this.tbScoreGoal = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbNoProblems = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbAllTest = new System.Windows.Forms.CheckBox();
            this.panel_ShowOrder = new System.Windows.Forms.Panel();
            this.rbFCMeanFirst = new System.Windows.Forms.RadioButton();
            this.rbFCWordFirst = new System.Windows.Forms.RadioButton();
            this.rbFCModeShowAll = new System.Windows.Forms.RadioButton();
            this.panel_DispOrder = new System.Windows.Forms.Panel();
            this.rbRandomOrder = new System.Windows.Forms.RadioButton();
            this.rbLowScoreOrder = new System.Windows.Forms.RadioButton();
            this.rbOldestScoreOrder = new System.Windows.Forms.RadioButton();
            this.rbRecentOrder = new System.Windows.Forms.RadioButton();
            this.rbZToA = new System.Windows.Forms.RadioButton();
            this.rbAToZ = new System.Windows.Forms.RadioButton();
            this.lblInfo = new System.Windows.Forms.Label();
            this.btn_Save = new System.Windows.Forms.Button();
            this.lblWordCount = new System.Windows.Forms.Label();
            this.btn_Open = new System.Windows.Forms.Button();
            this.tbWordDBPath = new System.Windows.Forms.TextBox();
            this.tab_FlashCard = new System.Windows.Forms.TabPage();
            this.panel_FlashCard = new System.Windows.Forms.Panel();
            this.btnFCPrevious2 = new System.Windows.Forms.Button();
            this.btnFCNext2 = new System.Windows.Forms.Button();
            this.progressBarFC = new System.Windows.Forms.ProgressBar();
            this.tbFCSentence = new System.Windows.Forms.TextBox();
            this.tbFCMeaning = new System.Windows.Forms.TextBox();
            this.lblFCSound = new System.Windows.Forms.Label();
            this.lblFCWord = new System.Windows.Forms.Label();
            this.tab_QA = new System.Windows.Forms.TabPage();
            this.panel_QA = new System.Windows.Forms.Panel();
            this.btnQANext = new System.Windows.Forms.Button();
            this.lblQA_Score = new System.Windows.Forms.Label();
            this.lblQA_State = new System.Windows.Forms.Label();
            this.tbQA_Answer5 = new System.Windows.Forms.TextBox();
            this.tbQA_Answer4 = new System.Windows.Forms.TextBox();
            this.tbQA_Answer3 = new System.Windows.Forms.TextBox();
            this.tbQA_Answer2 = new System.Windows.Forms.TextBox();
            this.tbQA_Answer1 = new System.Windows.Forms.TextBox();
            this.progressBarQA = new System.Windows.Forms.ProgressBar();
            this.btnQA_E = new System.Windows.Forms.Button();
            this.btnQA_D = new System.Windows.Forms.Button();
            this.btnQA_C = new System.Windows.Forms.Button();
            this.btnQA_B = new System.Windows.Forms.Button();
            this.btnQA_A = new System.Windows.Forms.Button();
            this.tbQA_Question = new System.Windows.Forms.TextBox();
            this.tab_Hangman = new System.Windows.Forms.TabPage();
            this.panel_Hangman = new System.Windows.Forms.Panel();
            this.btn_HangZ = new System.Windows.Forms.Button();
            this.btn_HangY = new System.Windows.Forms.Button();
            this.btn_HangX = new System.Windows.Forms.Button();
            this.btn_HangW = new System.Windows.Forms.Button();
            this.btn_HangV = new System.Windows.Forms.Button();
            this.btn_HangU = new System.Windows.Forms.Button();
            this.btn_HangT = new System.Windows.Forms.Button();
            this.btn_HangS = new System.Windows.Forms.Button();
            this.btn_HangR = new System.Windows.Forms.Button();
            this.btn_HangQ = new System.Windows.Forms.Button();
            this.btn_HangP = new System.Windows.Forms.Button();
            this.btn_HangO = new System.Windows.Forms.Button();
            this.btn_HangN = new System.Windows.Forms.Button();
            this.btn_HangM = new System.Windows.Forms.Button();
            this.btn_HangL = new System.Windows.Forms.Button();
            this.btn_HangK = new System.Windows.Forms.Button();
            this.btn_HangJ = new System.Windows.Forms.Button();
            this.btn_HangI = new System.Windows.Forms.Button();
            this.btn_HangH = new System.Windows.Forms.Button();
            this.btn_HangG = new System.Windows.Forms.Button();
            this.btn_HangF = new System.Windows.Forms.Button();
            this.btn_HangE = new System.Windows.Forms.Button();
            this.btn_HangD = new System.Windows.Forms.Button();
            this.btn_HangC = new System.Windows.Forms.Button();
            this.btn_HangB = new System.Windows.Forms.Button();
            this.btn_HangA = new System.Windows.Forms.Button();
            this.btnHangNext = new System.Windows.Forms.Button();
            this.progressBarHang = new System.Windows.Forms.ProgressBar();
            this.progBarHangLife = new System.Windows.Forms.ProgressBar();
            this.tbHang_Answer = new System.Windows.Forms.TextBox();
            this.lblHang_Score = new System.Windows.Forms.Label();
            this.lblHang_State = new System.Windows.Forms.Label();
            this.tbHang_Question = new System.Windows.Forms.TextBox();
            this.tab_Display = new System.Windows.Forms.TabPage();
            this.panel_Display = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.comb_MeanFontColor = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.comb_WordFontColor = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.comb_ButtonColor = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.comb_BackColor = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.comb_TMeaningFontSize = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.comb_TWordFontSize = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.combo_SoundFont = new System.Windows.Forms.ComboBox();
            this.combo_WordFont = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.statusBar1 = new System.Windows.Forms.StatusBar();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.WFTimer = new System.Windows.Forms.Timer();
            this.tabControlMain.SuspendLayout();
            this.tab_List.SuspendLayout();
            this.panel_List.SuspendLayout();
            this.tab_Option.SuspendLayout();
            this.panel_Option.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel_ShowOrder.SuspendLayout();
            this.panel_DispOrder.SuspendLayout();
            this.tab_FlashCard.SuspendLayout();
            this.panel_FlashCard.SuspendLayout();
            this.tab_QA.SuspendLayout();
            this.panel_QA.SuspendLayout();
            this.tab_Hangman.SuspendLayout();
            this.panel_Hangman.SuspendLayout();
            this.tab_Display.SuspendLayout();
            this.panel_Display.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.menu_Info);
            // 
            // menu_Info
            // 
            this.menu_Info.MenuItems.Add(this.menu_About);
            this.menu_Info.Text = "Info.(&I)";
            // 
            // menu_About
            // 
            this.menu_About.Text = "About(&A)";
            this.menu_About.Click += new System.EventHandler(this.menu_About_Click);
            // 
            // tabControlMain
            // 
            this.tabControlMain.Controls.Add(this.tab_List);
            this.tabControlMain.Controls.Add(this.tab_Option);
            this.tabControlMain.Controls.Add(this.tab_FlashCard);
            this.tabControlMain.Controls.Add(this.tab_QA);
            this.tabControlMain.Controls.Add(this.tab_Hangman);
            this.tabControlMain.Controls.Add(this.tab_Display);
            this.tabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMain.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular);
            this.tabControlMain.Location = new System.Drawing.Point(0, 0);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(248, 295);
            this.tabControlMain.TabIndex = 0;
            this.tabControlMain.SelectedIndexChanged += new System.EventHandler(this.tabControlMain_SelectedIndexChanged);
            // 
            // tab_List
            // 
            this.tab_List.BackColor = System.Drawing.Color.White;
            this.tab_List.Controls.Add(this.panel_List);
            this.tab_List.Location = new System.Drawing.Point(4, 23);
            this.tab_List.Name = "tab_List";
            this.tab_List.Size = new System.Drawing.Size(240, 268);
            this.tab_List.Text = "List";
            // 
            // panel_List
            // 
            this.panel_List.BackColor = System.Drawing.Color.White;
            this.panel_List.Controls.Add(this.tbSelectedSentence);
            this.panel_List.Controls.Add(this.tbSelectedSound);
            this.panel_List.Controls.Add(this.btnReScore);
            this.panel_List.Controls.Add(this.tbSelectedMeaning);
            this.panel_List.Controls.Add(this.dgWordList);
            this.panel_List.Controls.Add(this.tbSelectedWord);
            this.panel_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_List.Location = new System.Drawing.Point(0, 0);
            this.panel_List.Name = "panel_List";
            this.panel_List.Size = new System.Drawing.Size(240, 268);
            // 
            // tbSelectedSentence
            // 
            this.tbSelectedSentence.AcceptsReturn = true;
            this.tbSelectedSentence.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.tbSelectedSentence.Location = new System.Drawing.Point(0, 84);
            this.tbSelectedSentence.Multiline = true;
            this.tbSelectedSentence.Name = "tbSelectedSentence";
            this.tbSelectedSentence.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbSelectedSentence.Size = new System.Drawing.Size(240, 32);
            this.tbSelectedSentence.TabIndex = 5;
            // 
            // tbSelectedSound
            // 
            this.tbSelectedSound.AcceptsReturn = true;
            this.tbSelectedSound.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.tbSelectedSound.ForeColor = System.Drawing.Color.Crimson;
            this.tbSelectedSound.Location = new System.Drawing.Point(0, 26);
            this.tbSelectedSound.Multiline = true;
            this.tbSelectedSound.Name = "tbSelectedSound";
            this.tbSelectedSound.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbSelectedSound.Size = new System.Drawing.Size(169, 24);
            this.tbSelectedSound.TabIndex = 4;
            // 
            // btnReScore
            // 
            this.btnReScore.BackColor = System.Drawing.Color.LightSteelBlue;
            this.btnReScore.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.btnReScore.Location = new System.Drawing.Point(170, 26);
            this.btnReScore.Name = "btnReScore";
            this.btnReScore.Size = new System.Drawing.Size(70, 24);
            this.btnReScore.TabIndex = 3;
            this.btnReScore.Text = "ReScore";
            this.btnReScore.Click += new System.EventHandler(this.btnReScore_Click);
            // 
            // tbSelectedMeaning
            // 
            this.tbSelectedMeaning.AcceptsReturn = true;
            this.tbSelectedMeaning.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.tbSelectedMeaning.Location = new System.Drawing.Point(0, 51);
            this.tbSelectedMeaning.Multiline = true;
            this.tbSelectedMeaning.Name = "tbSelectedMeaning";
            this.tbSelectedMeaning.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbSelectedMeaning.Size = new System.Drawing.Size(240, 32);
            this.tbSelectedMeaning.TabIndex = 2;
            // 
            // dgWordList
            // 
            this.dgWordList.BackgroundColor = System.Drawing.Color.White;
            this.dgWordList.GridLineColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
            this.dgWordList.Location = new System.Drawing.Point(0, 117);
            this.dgWordList.Name = "dgWordList";
            this.dgWordList.Size = new System.Drawing.Size(240, 129);
            this.dgWordList.TabIndex = 1;
            this.dgWordList.DoubleClick += new System.EventHandler(this.dgWordList_DoubleClick);
            // 
            // tbSelectedWord
            // 
            this.tbSelectedWord.AcceptsReturn = true;
            this.tbSelectedWord.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular);
            this.tbSelectedWord.Location = new System.Drawing.Point(0, 0);
            this.tbSelectedWord.Multiline = true;
            this.tbSelectedWord.Name = "tbSelectedWord";
            this.tbSelectedWord.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbSelectedWord.Size = new System.Drawing.Size(240, 25);
            this.tbSelectedWord.TabIndex = 0;
            // 
            // tab_Option
            // 
            this.tab_Option.BackColor = System.Drawing.Color.White;
            this.tab_Option.Controls.Add(this.panel_Option);
            this.tab_Option.Location = new System.Drawing.Point(4, 23);
            this.tab_Option.Name = "tab_Option";
            this.tab_Option.Size = new System.Drawing.Size(240, 268);
            this.tab_Option.Text = "Option";
            // 
            // panel_Option
            // 
            this.panel_Option.BackColor = System.Drawing.Color.White;
            this.panel_Option.Controls.Add(this.btn_Replace);
            this.panel_Option.Controls.Add(this.btn_Import);
            this.panel_Option.Controls.Add(this.tbPauseTime);
            this.panel_Option.Controls.Add(this.label3);
            this.panel_Option.Controls.Add(this.cbAutoTest);
            this.panel_Option.Controls.Add(this.panel1);
            this.panel_Option.Controls.Add(this.tbScoreGoal);
            this.panel_Option.Controls.Add(this.label1);
            this.panel_Option.Controls.Add(this.tbNoProblems);
            this.panel_Option.Controls.Add(this.label2);
            this.panel_Option.Controls.Add(this.cbAllTest);
            this.panel_Option.Controls.Add(this.panel_ShowOrder);
            this.panel_Option.Controls.Add(this.panel_DispOrder);
            this.panel_Option.Controls.Add(this.lblInfo);
            this.panel_Option.Controls.Add(this.btn_Save);
            this.panel_Option.Controls.Add(this.lblWordCount);
            this.panel_Option.Controls.Add(this.btn_Open);
            this.panel_Option.Controls.Add(this.tbWordDBPath);
            this.panel_Option.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Option.Location = new System.Drawing.Point(0, 0);
            this.panel_Option.Name = "panel_Option";
            this.panel_Option.Size = new System.Drawing.Size(240, 268);
            // 
            // btn_Replace
            // 
            this.btn_Replace.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.btn_Replace.Location = new System.Drawing.Point(208, 0);
            this.btn_Replace.Name = "btn_Replace";
            this.btn_Replace.Size = new System.Drawing.Size(15, 20);
            this.btn_Replace.TabIndex = 42;
            this.btn_Replace.Text = "R";
            this.btn_Replace.Click += new System.EventHandler(this.btn_Replace_Click);
            // 
            // btn_Import
            // 
            this.btn_Import.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.btn_Import.Location = new System.Drawing.Point(17, 0);
            this.btn_Import.Name = "btn_Import";
            this.btn_Import.Size = new System.Drawing.Size(15, 20);
            this.btn_Import.TabIndex = 33;
            this.btn_Import.Text = "I";
            this.btn_Import.Click += new System.EventHandler(this.btn_Import_Click);
            // 
            // tbPauseTime
            // 
            this.tbPauseTime.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.tbPauseTime.Location = new System.Drawing.Point(178, 178);
            this.tbPauseTime.Name = "tbPauseTime";
            this.tbPauseTime.Size = new System.Drawing.Size(62, 20);
            this.tbPauseTime.TabIndex = 30;
            this.tbPauseTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbPauseTime_KeyDown);
            this.tbPauseTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbPauseTime_KeyPress);
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.label3.Location = new System.Drawing.Point(73, 180);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(99, 20);
            this.label3.Text = "Pause [mSec]:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cbAutoTest
            // 
            this.cbAutoTest.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.cbAutoTest.Location = new System.Drawing.Point(6, 178);
            this.cbAutoTest.Name = "cbAutoTest";
            this.cbAutoTest.Size = new System.Drawing.Size(64, 20);
            this.cbAutoTest.TabIndex = 27;
            this.cbAutoTest.Text = "Auto.";
            this.cbAutoTest.CheckStateChanged += new System.EventHandler(this.cbAutoTest_CheckStateChanged);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Controls.Add(this.rbHangMaskD);
            this.panel1.Controls.Add(this.rbHangMaskS);
            this.panel1.Controls.Add(this.rbHangMaskU);
            this.panel1.Controls.Add(this.rbHangMaskQ);
            this.panel1.Location = new System.Drawing.Point(0, 200);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(240, 45);
            // 
            // rbHangMaskD
            // 
            this.rbHangMaskD.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.rbHangMaskD.Location = new System.Drawing.Point(110, 22);
            this.rbHangMaskD.Name = "rbHangMaskD";
            this.rbHangMaskD.Size = new System.Drawing.Size(104, 20);
            this.rbHangMaskD.TabIndex = 8;
            this.rbHangMaskD.TabStop = false;
            this.rbHangMaskD.Text = "Dollar ($)";
            // 
            // rbHangMaskS
            // 
            this.rbHangMaskS.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.rbHangMaskS.Location = new System.Drawing.Point(6, 22);
            this.rbHangMaskS.Name = "rbHangMaskS";
            this.rbHangMaskS.Size = new System.Drawing.Size(100, 20);
            this.rbHangMaskS.TabIndex = 7;
            this.rbHangMaskS.TabStop = false;
            this.rbHangMaskS.Text = "Esterisk (*)";
            // 
            // rbHangMaskU
            // 
            this.rbHangMaskU.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.rbHangMaskU.Location = new System.Drawing.Point(110, 3);
            this.rbHangMaskU.Name = "rbHangMaskU";
            this.rbHangMaskU.Size = new System.Drawing.Size(104, 20);
            this.rbHangMaskU.TabIndex = 6;
            this.rbHangMaskU.TabStop = false;
            this.rbHangMaskU.Text = "Underbar (_)";
            // 
            // rbHangMaskQ
            // 
            this.rbHangMaskQ.Checked = true;
            this.rbHangMaskQ.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.rbHangMaskQ.Location = new System.Drawing.Point(6, 3);
            this.rbHangMaskQ.Name = "rbHangMaskQ";
            this.rbHangMaskQ.Size = new System.Drawing.Size(100, 20);
            this.rbHangMaskQ.TabIndex = 5;
            this.rbHangMaskQ.TabStop = false;
            this.rbHangMaskQ.Text = "Question (?)";
            // 
            // tbScoreGoal
            // 
            this.tbScoreGoal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.tbScoreGoal.Location = new System.Drawing.Point(178, 87);
            this.tbScoreGoal.Name = "tbScoreGoal";
            this.tbScoreGoal.Size = new System.Drawing.Size(62, 20);
            this.tbScoreGoal.TabIndex = 20;
            this.tbScoreGoal.Text = "90";
            this.tbScoreGoal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbScoreGoal_KeyDown);
            this.tbScoreGoal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbScoreGoal_KeyPress);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.label1.Location = new System.Drawing.Point(61, 89);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(111, 20);
            this.label1.Text = "Score Goal [%]:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbNoProblems
            // 
            this.tbNoProblems.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.tbNoProblems.Location = new System.Drawing.Point(178, 109);
            this.tbNoProblems.Name = "tbNoProblems";
            this.tbNoProblems.Size = new System.Drawing.Size(62, 20);
            this.tbNoProblems.TabIndex = 13;
            this.tbNoProblems.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbNoProblems_KeyDown);
            this.tbNoProblems.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbNoProblems_KeyPress);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.label2.Location = new System.Drawing.Point(82, 111);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 20);
            this.label2.Text = "No. of Prob.:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cbAllTest
            // 
            this.cbAllTest.Checked = true;
            this.cbAllTest.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbAllTest.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.cbAllTest.Location = new System.Drawing.Point(6, 109);
            this.cbAllTest.Name = "cbAllTest";
            this.cbAllTest.Size = new System.Drawing.Size(70, 20);
            this.cbAllTest.TabIndex = 12;
            this.cbAllTest.Text = "Whole";
            this.cbAllTest.CheckStateChanged += new System.EventHandler(this.cbAllTest_CheckStateChanged);
            // 
            // panel_ShowOrder
            // 
            this.panel_ShowOrder.BackColor = System.Drawing.Color.Gainsboro;
            this.panel_ShowOrder.Controls.Add(this.rbFCMeanFirst);
            this.panel_ShowOrder.Controls.Add(this.rbFCWordFirst);
            this.panel_ShowOrder.Controls.Add(this.rbFCModeShowAll);
            this.panel_ShowOrder.Location = new System.Drawing.Point(0, 131);
            this.panel_ShowOrder.Name = "panel_ShowOrder";
            this.panel_ShowOrder.Size = new System.Drawing.Size(240, 45);
            // 
            // rbFCMeanFirst
            // 
            this.rbFCMeanFirst.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.rbFCMeanFirst.Location = new System.Drawing.Point(110, 22);
            this.rbFCMeanFirst.Name = "rbFCMeanFirst";
            this.rbFCMeanFirst.Size = new System.Drawing.Size(106, 20);
            this.rbFCMeanFirst.TabIndex = 7;
            this.rbFCMeanFirst.TabStop = false;
            this.rbFCMeanFirst.Text = "Meaning First";
            // 
            // rbFCWordFirst
            // 
            this.rbFCWordFirst.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.rbFCWordFirst.Location = new System.Drawing.Point(110, 3);
            this.rbFCWordFirst.Name = "rbFCWordFirst";
            this.rbFCWordFirst.Size = new System.Drawing.Size(101, 20);
            this.rbFCWordFirst.TabIndex = 6;
            this.rbFCWordFirst.TabStop = false;
            this.rbFCWordFirst.Text = "Word First";
            // 
            // rbFCModeShowAll
            // 
            this.rbFCModeShowAll.Checked = true;
            this.rbFCModeShowAll.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.rbFCModeShowAll.Location = new System.Drawing.Point(6, 3);
            this.rbFCModeShowAll.Name = "rbFCModeShowAll";
            this.rbFCModeShowAll.Size = new System.Drawing.Size(86, 20);
            this.rbFCModeShowAll.TabIndex = 5;
            this.rbFCModeShowAll.Text = "Show All";
            // 
            // panel_DispOrder
            // 
            this.panel_DispOrder.BackColor = System.Drawing.Color.Gainsboro;
            this.panel_DispOrder.Controls.Add(this.rbRandomOrder);
            this.panel_DispOrder.Controls.Add(this.rbLowScoreOrder);
            this.panel_DispOrder.Controls.Add(this.rbOldestScoreOrder);
            this.panel_DispOrder.Controls.Add(this.rbRecentOrder);
            this.panel_DispOrder.Controls.Add(this.rbZToA);
            this.panel_DispOrder.Controls.Add(this.rbAToZ);
            this.panel_DispOrder.Location = new System.Drawing.Point(0, 40);
            this.panel_DispOrder.Name = "panel_DispOrder";
            this.panel_DispOrder.Size = new System.Drawing.Size(240, 45);
            // 
            // rbRandomOrder
            // 
            this.rbRandomOrder.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.rbRandomOrder.Location = new System.Drawing.Point(147, 22);
            this.rbRandomOrder.Name = "rbRandomOrder";
            this.rbRandomOrder.Size = new System.Drawing.Size(76, 20);
            this.rbRandomOrder.TabIndex = 5;
            this.rbRandomOrder.TabStop = false;
            this.rbRandomOrder.Text = "Random";
            // 
            // rbLowScoreOrder
            // 
            this.rbLowScoreOrder.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.rbLowScoreOrder.Location = new System.Drawing.Point(147, 3);
            this.rbLowScoreOrder.Name = "rbLowScoreOrder";
            this.rbLowScoreOrder.Size = new System.Drawing.Size(90, 20);
            this.rbLowScoreOrder.TabIndex = 4;
            this.rbLowScoreOrder.TabStop = false;
            this.rbLowScoreOrder.Text = "Low Score";
            // 
            // rbOldestScoreOrder
            // 
            this.rbOldestScoreOrder.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.rbOldestScoreOrder.Location = new System.Drawing.Point(73, 22);
            this.rbOldestScoreOrder.Name = "rbOldestScoreOrder";
            this.rbOldestScoreOrder.Size = new System.Drawing.Size(70, 20);
            this.rbOldestScoreOrder.TabIndex = 3;
            this.rbOldestScoreOrder.TabStop = false;
            this.rbOldestScoreOrder.Text = "Oldest";
            // 
            // rbRecentOrder
            // 
            this.rbRecentOrder.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.rbRecentOrder.Location = new System.Drawing.Point(73, 3);
            this.rbRecentOrder.Name = "rbRecentOrder";
            this.rbRecentOrder.Size = new System.Drawing.Size(70, 20);
            this.rbRecentOrder.TabIndex = 2;
            this.rbRecentOrder.TabStop = false;
            this.rbRecentOrder.Text = "Recent";
            // 
            // rbZToA
            // 
            this.rbZToA.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.rbZToA.Location = new System.Drawing.Point(6, 22);
            this.rbZToA.Name = "rbZToA";
            this.rbZToA.Size = new System.Drawing.Size(57, 20);
            this.rbZToA.TabIndex = 1;
            this.rbZToA.TabStop = false;
            this.rbZToA.Text = "Z-A";
            // 
            // rbAToZ
            // 
            this.rbAToZ.Checked = true;
            this.rbAToZ.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.rbAToZ.Location = new System.Drawing.Point(6, 3);
            this.rbAToZ.Name = "rbAToZ";
            this.rbAToZ.Size = new System.Drawing.Size(54, 20);
            this.rbAToZ.TabIndex = 0;
            this.rbAToZ.TabStop = false;
            this.rbAToZ.Text = "A-Z";
            // 
            // lblInfo
            // 
            this.lblInfo.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular);
            this.lblInfo.ForeColor = System.Drawing.Color.MediumBlue;
            this.lblInfo.Location = new System.Drawing.Point(98, 22);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(142, 16);
            this.lblInfo.Text = "Ready";
            this.lblInfo.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btn_Save
            // 
            this.btn_Save.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.btn_Save.Location = new System.Drawing.Point(225, 0);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(15, 20);
            this.btn_Save.TabIndex = 3;
            this.btn_Save.Text = "S";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // lblWordCount
            // 
            this.lblWordCount.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular);
            this.lblWordCount.ForeColor = System.Drawing.Color.Red;
            this.lblWordCount.Location = new System.Drawing.Point(4, 22);
            this.lblWordCount.Name = "lblWordCount";
            this.lblWordCount.Size = new System.Drawing.Size(88, 16);
            this.lblWordCount.Text = "Total: 0";
            // 
            // btn_Open
            // 
            this.btn_Open.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.btn_Open.Location = new System.Drawing.Point(0, 0);
            this.btn_Open.Name = "btn_Open";
            this.btn_Open.Size = new System.Drawing.Size(15, 20);
            this.btn_Open.TabIndex = 2;
            this.btn_Open.Text = "O";
            this.btn_Open.Click += new System.EventHandler(this.btn_Open_Click);
            // 
            // tbWordDBPath
            // 
            this.tbWordDBPath.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular);
            this.tbWordDBPath.Location = new System.Drawing.Point(34, 0);
            this.tbWordDBPath.Multiline = true;
            this.tbWordDBPath.Name = "tbWordDBPath";
            this.tbWordDBPath.ReadOnly = true;
            this.tbWordDBPath.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbWordDBPath.Size = new System.Drawing.Size(172, 20);
            this.tbWordDBPath.TabIndex = 1;
            // 
            // tab_FlashCard
            // 
            this.tab_FlashCard.BackColor = System.Drawing.Color.White;
            this.tab_FlashCard.Controls.Add(this.panel_FlashCard);
            this.tab_FlashCard.Location = new System.Drawing.Point(4, 23);
            this.tab_FlashCard.Name = "tab_FlashCard";
            this.tab_FlashCard.Size = new System.Drawing.Size(240, 268);
            this.tab_FlashCard.Text = "Card";
            // 
            // panel_FlashCard
            // 
            this.panel_FlashCard.BackColor = System.Drawing.Color.White;
            this.panel_FlashCard.Controls.Add(this.btnFCPrevious2);
            this.panel_FlashCard.Controls.Add(this.btnFCNext2);
            this.panel_FlashCard.Controls.Add(this.progressBarFC);
            this.panel_FlashCard.Controls.Add(this.tbFCSentence);
            this.panel_FlashCard.Controls.Add(this.tbFCMeaning);
            this.panel_FlashCard.Controls.Add(this.lblFCSound);
            this.panel_FlashCard.Controls.Add(this.lblFCWord);
            this.panel_FlashCard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_FlashCard.Location = new System.Drawing.Point(0, 0);
            this.panel_FlashCard.Name = "panel_FlashCard";
            this.panel_FlashCard.Size = new System.Drawing.Size(240, 268);
            // 
            // btnFCPrevious2
            // 
            this.btnFCPrevious2.BackColor = System.Drawing.Color.White;
            this.btnFCPrevious2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.btnFCPrevious2.Location = new System.Drawing.Point(0, 0);
            this.btnFCPrevious2.Name = "btnFCPrevious2";
            this.btnFCPrevious2.Size = new System.Drawing.Size(20, 30);
            this.btnFCPrevious2.TabIndex = 9;
            this.btnFCPrevious2.Text = "P";
            this.btnFCPrevious2.Click += new System.EventHandler(this.btnFCPrevious2_Click);
            // 
            // btnFCNext2
            // 
            this.btnFCNext2.BackColor = System.Drawing.Color.White;
            this.btnFCNext2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.btnFCNext2.Location = new System.Drawing.Point(220, 0);
            this.btnFCNext2.Name = "btnFCNext2";
            this.btnFCNext2.Size = new System.Drawing.Size(20, 30);
            this.btnFCNext2.TabIndex = 8;
            this.btnFCNext2.Text = "N";
            this.btnFCNext2.Click += new System.EventHandler(this.btnFCNext2_Click);
            // 
            // progressBarFC
            // 
            this.progressBarFC.Location = new System.Drawing.Point(0, 236);
            this.progressBarFC.Maximum = 200;
            this.progressBarFC.Name = "progressBarFC";
            this.progressBarFC.Size = new System.Drawing.Size(240, 10);
            // 
            // tbFCSentence
            // 
            this.tbFCSentence.BackColor = System.Drawing.Color.White;
            this.tbFCSentence.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbFCSentence.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.tbFCSentence.ForeColor = System.Drawing.Color.Black;
            this.tbFCSentence.Location = new System.Drawing.Point(0, 151);
            this.tbFCSentence.Multiline = true;
            this.tbFCSentence.Name = "tbFCSentence";
            this.tbFCSentence.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbFCSentence.Size = new System.Drawing.Size(240, 84);
            this.tbFCSentence.TabIndex = 3;
            this.tbFCSentence.Text = "I\'m ready to use WordFlash.";
            this.tbFCSentence.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbFCSentence.GotFocus += new System.EventHandler(this.tbFCSentence_GotFocus);
            // 
            // tbFCMeaning
            // 
            this.tbFCMeaning.BackColor = System.Drawing.Color.White;
            this.tbFCMeaning.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbFCMeaning.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.tbFCMeaning.ForeColor = System.Drawing.Color.Black;
            this.tbFCMeaning.Location = new System.Drawing.Point(0, 76);
            this.tbFCMeaning.Multiline = true;
            this.tbFCMeaning.Name = "tbFCMeaning";
            this.tbFCMeaning.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbFCMeaning.Size = new System.Drawing.Size(240, 75);
            this.tbFCMeaning.TabIndex = 2;
            this.tbFCMeaning.Text = "immediately available";
            this.tbFCMeaning.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbFCMeaning.GotFocus += new System.EventHandler(this.tbFCMeaning_GotFocus);
            // 
            // lblFCSound
            // 
            this.lblFCSound.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.lblFCSound.ForeColor = System.Drawing.Color.Black;
            this.lblFCSound.Location = new System.Drawing.Point(0, 53);
            this.lblFCSound.Name = "lblFCSound";
            this.lblFCSound.Size = new System.Drawing.Size(240, 20);
            this.lblFCSound.Text = "redee";
            this.lblFCSound.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblFCWord
            // 
            this.lblFCWord.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.lblFCWord.Location = new System.Drawing.Point(25, 3);
            this.lblFCWord.Name = "lblFCWord";
            this.lblFCWord.Size = new System.Drawing.Size(190, 46);
            this.lblFCWord.Text = "Ready";
            this.lblFCWord.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tab_QA
            // 
            this.tab_QA.Controls.Add(this.panel_QA);
            this.tab_QA.Location = new System.Drawing.Point(4, 23);
            this.tab_QA.Name = "tab_QA";
            this.tab_QA.Size = new System.Drawing.Size(240, 268);
            this.tab_QA.Text = "Q/A";
            // 
            // panel_QA
            // 
            this.panel_QA.BackColor = System.Drawing.Color.White;
            this.panel_QA.Controls.Add(this.btnQANext);
            this.panel_QA.Controls.Add(this.lblQA_Score);
            this.panel_QA.Controls.Add(this.lblQA_State);
            this.panel_QA.Controls.Add(this.tbQA_Answer5);
            this.panel_QA.Controls.Add(this.tbQA_Answer4);
            this.panel_QA.Controls.Add(this.tbQA_Answer3);
            this.panel_QA.Controls.Add(this.tbQA_Answer2);
            this.panel_QA.Controls.Add(this.tbQA_Answer1);
            this.panel_QA.Controls.Add(this.progressBarQA);
            this.panel_QA.Controls.Add(this.btnQA_E);
            this.panel_QA.Controls.Add(this.btnQA_D);
            this.panel_QA.Controls.Add(this.btnQA_C);
            this.panel_QA.Controls.Add(this.btnQA_B);
            this.panel_QA.Controls.Add(this.btnQA_A);
            this.panel_QA.Controls.Add(this.tbQA_Question);
            this.panel_QA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_QA.Location = new System.Drawing.Point(0, 0);
            this.panel_QA.Name = "panel_QA";
            this.panel_QA.Size = new System.Drawing.Size(240, 268);
            // 
            // btnQANext
            // 
            this.btnQANext.BackColor = System.Drawing.Color.White;
            this.btnQANext.Enabled = false;
            this.btnQANext.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular);
            this.btnQANext.Location = new System.Drawing.Point(200, 232);
            this.btnQANext.Name = "btnQANext";
            this.btnQANext.Size = new System.Drawing.Size(40, 15);
            this.btnQANext.TabIndex = 14;
            this.btnQANext.Text = "Pass";
            this.btnQANext.Click += new System.EventHandler(this.btnQANext_Click);
            // 
            // lblQA_Score
            // 
            this.lblQA_Score.BackColor = System.Drawing.Color.White;
            this.lblQA_Score.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Regular);
            this.lblQA_Score.ForeColor = System.Drawing.Color.Black;
            this.lblQA_Score.Location = new System.Drawing.Point(185, 15);
            this.lblQA_Score.Name = "lblQA_Score";
            this.lblQA_Score.Size = new System.Drawing.Size(55, 35);
            this.lblQA_Score.Text = "0%";
            this.lblQA_Score.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblQA_State
            // 
            this.lblQA_State.BackColor = System.Drawing.Color.White;
            this.lblQA_State.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular);
            this.lblQA_State.ForeColor = System.Drawing.Color.Black;
            this.lblQA_State.Location = new System.Drawing.Point(185, 0);
            this.lblQA_State.Name = "lblQA_State";
            this.lblQA_State.Size = new System.Drawing.Size(55, 15);
            this.lblQA_State.Text = "Waiting";
            this.lblQA_State.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tbQA_Answer5
            // 
            this.tbQA_Answer5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbQA_Answer5.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular);
            this.tbQA_Answer5.Location = new System.Drawing.Point(26, 195);
            this.tbQA_Answer5.Multiline = true;
            this.tbQA_Answer5.Name = "tbQA_Answer5";
            this.tbQA_Answer5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbQA_Answer5.Size = new System.Drawing.Size(214, 35);
            this.tbQA_Answer5.TabIndex = 12;
            this.tbQA_Answer5.GotFocus += new System.EventHandler(this.tbQA_Answer5_GotFocus);
            // 
            // tbQA_Answer4
            // 
            this.tbQA_Answer4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbQA_Answer4.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular);
            this.tbQA_Answer4.Location = new System.Drawing.Point(26, 159);
            this.tbQA_Answer4.Multiline = true;
            this.tbQA_Answer4.Name = "tbQA_Answer4";
            this.tbQA_Answer4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbQA_Answer4.Size = new System.Drawing.Size(214, 35);
            this.tbQA_Answer4.TabIndex = 11;
            this.tbQA_Answer4.GotFocus += new System.EventHandler(this.tbQA_Answer4_GotFocus);
            // 
            // tbQA_Answer3
            // 
            this.tbQA_Answer3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbQA_Answer3.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular);
            this.tbQA_Answer3.Location = new System.Drawing.Point(26, 123);
            this.tbQA_Answer3.Multiline = true;
            this.tbQA_Answer3.Name = "tbQA_Answer3";
            this.tbQA_Answer3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbQA_Answer3.Size = new System.Drawing.Size(214, 35);
            this.tbQA_Answer3.TabIndex = 10;
            this.tbQA_Answer3.GotFocus += new System.EventHandler(this.tbQA_Answer3_GotFocus);
            // 
            // tbQA_Answer2
            // 
            this.tbQA_Answer2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbQA_Answer2.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular);
            this.tbQA_Answer2.Location = new System.Drawing.Point(26, 87);
            this.tbQA_Answer2.Multiline = true;
            this.tbQA_Answer2.Name = "tbQA_Answer2";
            this.tbQA_Answer2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbQA_Answer2.Size = new System.Drawing.Size(214, 35);
            this.tbQA_Answer2.TabIndex = 9;
            this.tbQA_Answer2.GotFocus += new System.EventHandler(this.tbQA_Answer2_GotFocus);
            // 
            // tbQA_Answer1
            // 
            this.tbQA_Answer1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbQA_Answer1.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular);
            this.tbQA_Answer1.Location = new System.Drawing.Point(26, 51);
            this.tbQA_Answer1.Multiline = true;
            this.tbQA_Answer1.Name = "tbQA_Answer1";
            this.tbQA_Answer1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbQA_Answer1.Size = new System.Drawing.Size(214, 35);
            this.tbQA_Answer1.TabIndex = 8;
            this.tbQA_Answer1.GotFocus += new System.EventHandler(this.tbQA_Answer1_GotFocus);
            // 
            // progressBarQA
            // 
            this.progressBarQA.Location = new System.Drawing.Point(0, 232);
            this.progressBarQA.Maximum = 200;
            this.progressBarQA.Name = "progressBarQA";
            this.progressBarQA.Size = new System.Drawing.Size(198, 15);
            // 
            // btnQA_E
            // 
            this.btnQA_E.BackColor = System.Drawing.Color.White;
            this.btnQA_E.Enabled = false;
            this.btnQA_E.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.btnQA_E.Location = new System.Drawing.Point(0, 195);
            this.btnQA_E.Name = "btnQA_E";
            this.btnQA_E.Size = new System.Drawing.Size(20, 35);
            this.btnQA_E.TabIndex = 5;
            this.btnQA_E.Text = "E";
            this.btnQA_E.Click += new System.EventHandler(this.btnQA_E_Click);
            // 
            // btnQA_D
            // 
            this.btnQA_D.BackColor = System.Drawing.Color.White;
            this.btnQA_D.Enabled = false;
            this.btnQA_D.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.btnQA_D.Location = new System.Drawing.Point(0, 159);
            this.btnQA_D.Name = "btnQA_D";
            this.btnQA_D.Size = new System.Drawing.Size(20, 35);
            this.btnQA_D.TabIndex = 4;
            this.btnQA_D.Text = "D";
            this.btnQA_D.Click += new System.EventHandler(this.btnQA_D_Click);
            // 
            // btnQA_C
            // 
            this.btnQA_C.BackColor = System.Drawing.Color.White;
            this.btnQA_C.Enabled = false;
            this.btnQA_C.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.btnQA_C.Location = new System.Drawing.Point(0, 123);
            this.btnQA_C.Name = "btnQA_C";
            this.btnQA_C.Size = new System.Drawing.Size(20, 35);
            this.btnQA_C.TabIndex = 3;
            this.btnQA_C.Text = "C";
            this.btnQA_C.Click += new System.EventHandler(this.btnQA_C_Click);
            // 
            // btnQA_B
            // 
            this.btnQA_B.BackColor = System.Drawing.Color.White;
            this.btnQA_B.Enabled = false;
            this.btnQA_B.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.btnQA_B.Location = new System.Drawing.Point(0, 87);
            this.btnQA_B.Name = "btnQA_B";
            this.btnQA_B.Size = new System.Drawing.Size(20, 35);
            this.btnQA_B.TabIndex = 2;
            this.btnQA_B.Text = "B";
            this.btnQA_B.Click += new System.EventHandler(this.btnQA_B_Click);
            // 
            // btnQA_A
            // 
            this.btnQA_A.BackColor = System.Drawing.Color.White;
            this.btnQA_A.Enabled = false;
            this.btnQA_A.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.btnQA_A.Location = new System.Drawing.Point(0, 51);
            this.btnQA_A.Name = "btnQA_A";
            this.btnQA_A.Size = new System.Drawing.Size(20, 35);
            this.btnQA_A.TabIndex = 1;
            this.btnQA_A.Text = "A";
            this.btnQA_A.Click += new System.EventHandler(this.btnQA_A_Click);
            // 
            // tbQA_Question
            // 
            this.tbQA_Question.BackColor = System.Drawing.Color.White;
            this.tbQA_Question.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbQA_Question.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.tbQA_Question.Location = new System.Drawing.Point(0, 0);
            this.tbQA_Question.Multiline = true;
            this.tbQA_Question.Name = "tbQA_Question";
            this.tbQA_Question.Size = new System.Drawing.Size(179, 50);
            this.tbQA_Question.TabIndex = 0;
            this.tbQA_Question.GotFocus += new System.EventHandler(this.tbQA_Question_GotFocus);
            // 
            // tab_Hangman
            // 
            this.tab_Hangman.Controls.Add(this.panel_Hangman);
            this.tab_Hangman.Location = new System.Drawing.Point(4, 23);
            this.tab_Hangman.Name = "tab_Hangman";
            this.tab_Hangman.Size = new System.Drawing.Size(240, 268);
            this.tab_Hangman.Text = "Hangman";
            // 
            // panel_Hangman
            // 
            this.panel_Hangman.BackColor = System.Drawing.Color.White;
            this.panel_Hangman.Controls.Add(this.btn_HangZ);
            this.panel_Hangman.Controls.Add(this.btn_HangY);
            this.panel_Hangman.Controls.Add(this.btn_HangX);
            this.panel_Hangman.Controls.Add(this.btn_HangW);
            this.panel_Hangman.Controls.Add(this.btn_HangV);
            this.panel_Hangman.Controls.Add(this.btn_HangU);
            this.panel_Hangman.Controls.Add(this.btn_HangT);
            this.panel_Hangman.Controls.Add(this.btn_HangS);
            this.panel_Hangman.Controls.Add(this.btn_HangR);
            this.panel_Hangman.Controls.Add(this.btn_HangQ);
            this.panel_Hangman.Controls.Add(this.btn_HangP);
            this.panel_Hangman.Controls.Add(this.btn_HangO);
            this.panel_Hangman.Controls.Add(this.btn_HangN);
            this.panel_Hangman.Controls.Add(this.btn_HangM);
            this.panel_Hangman.Controls.Add(this.btn_HangL);
            this.panel_Hangman.Controls.Add(this.btn_HangK);
            this.panel_Hangman.Controls.Add(this.btn_HangJ);
            this.panel_Hangman.Controls.Add(this.btn_HangI);
            this.panel_Hangman.Controls.Add(this.btn_HangH);
            this.panel_Hangman.Controls.Add(this.btn_HangG);
            this.panel_Hangman.Controls.Add(this.btn_HangF);
            this.panel_Hangman.Controls.Add(this.btn_HangE);
            this.panel_Hangman.Controls.Add(this.btn_HangD);
            this.panel_Hangman.Controls.Add(this.btn_HangC);
            this.panel_Hangman.Controls.Add(this.btn_HangB);
            this.panel_Hangman.Controls.Add(this.btn_HangA);
            this.panel_Hangman.Controls.Add(this.btnHangNext);
            this.panel_Hangman.Controls.Add(this.progressBarHang);
            this.panel_Hangman.Controls.Add(this.progBarHangLife);
            this.panel_Hangman.Controls.Add(this.tbHang_Answer);
            this.panel_Hangman.Controls.Add(this.lblHang_Score);
            this.panel_Hangman.Controls.Add(this.lblHang_State);
            this.panel_Hangman.Controls.Add(this.tbHang_Question);
            this.panel_Hangman.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Hangman.Location = new System.Drawing.Point(0, 0);
            this.panel_Hangman.Name = "panel_Hangman";
            this.panel_Hangman.Size = new System.Drawing.Size(240, 268);
            // 
            // btn_HangZ
            // 
            this.btn_HangZ.BackColor = System.Drawing.Color.White;
            this.btn_HangZ.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.btn_HangZ.Location = new System.Drawing.Point(223, 210);
            this.btn_HangZ.Name = "btn_HangZ";
            this.btn_HangZ.Size = new System.Drawing.Size(17, 20);
            this.btn_HangZ.TabIndex = 94;
            this.btn_HangZ.Text = "Z";
            this.btn_HangZ.Click += new System.EventHandler(this.btn_HangZ_Click);
            // 
            // btn_HangY
            // 
            this.btn_HangY.BackColor = System.Drawing.Color.White;
            this.btn_HangY.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.btn_HangY.Location = new System.Drawing.Point(204, 210);
            this.btn_HangY.Name = "btn_HangY";
            this.btn_HangY.Size = new System.Drawing.Size(17, 20);
            this.btn_HangY.TabIndex = 93;
            this.btn_HangY.Text = "Y";
            this.btn_HangY.Click += new System.EventHandler(this.btn_HangY_Click);
            // 
            // btn_HangX
            // 
            this.btn_HangX.BackColor = System.Drawing.Color.White;
            this.btn_HangX.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.btn_HangX.Location = new System.Drawing.Point(186, 210);
            this.btn_HangX.Name = "btn_HangX";
            this.btn_HangX.Size = new System.Drawing.Size(17, 20);
            this.btn_HangX.TabIndex = 92;
            this.btn_HangX.Text = "X";
            this.btn_HangX.Click += new System.EventHandler(this.btn_HangX_Click);
            // 
            // btn_HangW
            // 
            this.btn_HangW.BackColor = System.Drawing.Color.White;
            this.btn_HangW.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.btn_HangW.Location = new System.Drawing.Point(167, 210);
            this.btn_HangW.Name = "btn_HangW";
            this.btn_HangW.Size = new System.Drawing.Size(17, 20);
            this.btn_HangW.TabIndex = 91;
            this.btn_HangW.Text = "W";
            this.btn_HangW.Click += new System.EventHandler(this.btn_HangW_Click);
            // 
            // btn_HangV
            // 
            this.btn_HangV.BackColor = System.Drawing.Color.White;
            this.btn_HangV.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.btn_HangV.Location = new System.Drawing.Point(149, 210);
            this.btn_HangV.Name = "btn_HangV";
            this.btn_HangV.Size = new System.Drawing.Size(17, 20);
            this.btn_HangV.TabIndex = 90;
            this.btn_HangV.Text = "V";
            this.btn_HangV.Click += new System.EventHandler(this.btn_HangV_Click);
            // 
            // btn_HangU
            // 
            this.btn_HangU.BackColor = System.Drawing.Color.White;
            this.btn_HangU.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.btn_HangU.Location = new System.Drawing.Point(130, 210);
            this.btn_HangU.Name = "btn_HangU";
            this.btn_HangU.Size = new System.Drawing.Size(17, 20);
            this.btn_HangU.TabIndex = 89;
            this.btn_HangU.Text = "U";
            this.btn_HangU.Click += new System.EventHandler(this.btn_HangU_Click);
            // 
            // btn_HangT
            // 
            this.btn_HangT.BackColor = System.Drawing.Color.White;
            this.btn_HangT.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.btn_HangT.Location = new System.Drawing.Point(112, 210);
            this.btn_HangT.Name = "btn_HangT";
            this.btn_HangT.Size = new System.Drawing.Size(17, 20);
            this.btn_HangT.TabIndex = 88;
            this.btn_HangT.Text = "T";
            this.btn_HangT.Click += new System.EventHandler(this.btn_HangT_Click);
            // 
            // btn_HangS
            // 
            this.btn_HangS.BackColor = System.Drawing.Color.White;
            this.btn_HangS.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.btn_HangS.Location = new System.Drawing.Point(93, 210);
            this.btn_HangS.Name = "btn_HangS";
            this.btn_HangS.Size = new System.Drawing.Size(17, 20);
            this.btn_HangS.TabIndex = 87;
            this.btn_HangS.Text = "S";
            this.btn_HangS.Click += new System.EventHandler(this.btn_HangS_Click);
            // 
            // btn_HangR
            // 
            this.btn_HangR.BackColor = System.Drawing.Color.White;
            this.btn_HangR.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.btn_HangR.Location = new System.Drawing.Point(74, 210);
            this.btn_HangR.Name = "btn_HangR";
            this.btn_HangR.Size = new System.Drawing.Size(17, 20);
            this.btn_HangR.TabIndex = 86;
            this.btn_HangR.Text = "R";
            this.btn_HangR.Click += new System.EventHandler(this.btn_HangR_Click);
            // 
            // btn_HangQ
            // 
            this.btn_HangQ.BackColor = System.Drawing.Color.White;
            this.btn_HangQ.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.btn_HangQ.Location = new System.Drawing.Point(56, 210);
            this.btn_HangQ.Name = "btn_HangQ";
            this.btn_HangQ.Size = new System.Drawing.Size(17, 20);
            this.btn_HangQ.TabIndex = 85;
            this.btn_HangQ.Text = "Q";
            this.btn_HangQ.Click += new System.EventHandler(this.btn_HangQ_Click);
            // 
            // btn_HangP
            // 
            this.btn_HangP.BackColor = System.Drawing.Color.White;
            this.btn_HangP.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.btn_HangP.Location = new System.Drawing.Point(37, 210);
            this.btn_HangP.Name = "btn_HangP";
            this.btn_HangP.Size = new System.Drawing.Size(17, 20);
            this.btn_HangP.TabIndex = 84;
            this.btn_HangP.Text = "P";
            this.btn_HangP.Click += new System.EventHandler(this.btn_HangP_Click);
            // 
            // btn_HangO
            // 
            this.btn_HangO.BackColor = System.Drawing.Color.White;
            this.btn_HangO.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.btn_HangO.Location = new System.Drawing.Point(19, 210);
            this.btn_HangO.Name = "btn_HangO";
            this.btn_HangO.Size = new System.Drawing.Size(17, 20);
            this.btn_HangO.TabIndex = 83;
            this.btn_HangO.Text = "O";
            this.btn_HangO.Click += new System.EventHandler(this.btn_HangO_Click);
            // 
            // btn_HangN
            // 
            this.btn_HangN.BackColor = System.Drawing.Color.White;
            this.btn_HangN.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.btn_HangN.Location = new System.Drawing.Point(0, 210);
            this.btn_HangN.Name = "btn_HangN";
            this.btn_HangN.Size = new System.Drawing.Size(17, 20);
            this.btn_HangN.TabIndex = 82;
            this.btn_HangN.Text = "N";
            this.btn_HangN.Click += new System.EventHandler(this.btn_HangN_Click);
            // 
            // btn_HangM
            // 
            this.btn_HangM.BackColor = System.Drawing.Color.White;
            this.btn_HangM.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.btn_HangM.Location = new System.Drawing.Point(223, 188);
            this.btn_HangM.Name = "btn_HangM";
            this.btn_HangM.Size = new System.Drawing.Size(17, 20);
            this.btn_HangM.TabIndex = 81;
            this.btn_HangM.Text = "M";
            this.btn_HangM.Click += new System.EventHandler(this.btn_HangM_Click);
            // 
            // btn_HangL
            // 
            this.btn_HangL.BackColor = System.Drawing.Color.White;
            this.btn_HangL.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.btn_HangL.Location = new System.Drawing.Point(204, 188);
            this.btn_HangL.Name = "btn_HangL";
            this.btn_HangL.Size = new System.Drawing.Size(17, 20);
            this.btn_HangL.TabIndex = 80;
            this.btn_HangL.Text = "L";
            this.btn_HangL.Click += new System.EventHandler(this.btn_HangL_Click);
            // 
            // btn_HangK
            // 
            this.btn_HangK.BackColor = System.Drawing.Color.White;
            this.btn_HangK.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.btn_HangK.Location = new System.Drawing.Point(186, 188);
            this.btn_HangK.Name = "btn_HangK";
            this.btn_HangK.Size = new System.Drawing.Size(17, 20);
            this.btn_HangK.TabIndex = 79;
            this.btn_HangK.Text = "K";
            this.btn_HangK.Click += new System.EventHandler(this.btn_HangK_Click);
            // 
            // btn_HangJ
            // 
            this.btn_HangJ.BackColor = System.Drawing.Color.White;
            this.btn_HangJ.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.btn_HangJ.Location = new System.Drawing.Point(167, 188);
            this.btn_HangJ.Name = "btn_HangJ";
            this.btn_HangJ.Size = new System.Drawing.Size(17, 20);
            this.btn_HangJ.TabIndex = 78;
            this.btn_HangJ.Text = "J";
            this.btn_HangJ.Click += new System.EventHandler(this.btn_HangJ_Click);
            // 
            // btn_HangI
            // 
            this.btn_HangI.BackColor = System.Drawing.Color.White;
            this.btn_HangI.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.btn_HangI.Location = new System.Drawing.Point(149, 188);
            this.btn_HangI.Name = "btn_HangI";
            this.btn_HangI.Size = new System.Drawing.Size(17, 20);
            this.btn_HangI.TabIndex = 77;
            this.btn_HangI.Text = "I";
            this.btn_HangI.Click += new System.EventHandler(this.btn_HangI_Click);
            // 
            // btn_HangH
            // 
            this.btn_HangH.BackColor = System.Drawing.Color.White;
            this.btn_HangH.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.btn_HangH.Location = new System.Drawing.Point(130, 188);
            this.btn_HangH.Name = "btn_HangH";
            this.btn_HangH.Size = new System.Drawing.Size(17, 20);
            this.btn_HangH.TabIndex = 76;
            this.btn_HangH.Text = "H";
            this.btn_HangH.Click += new System.EventHandler(this.btn_HangH_Click);
            // 
            // btn_HangG
            // 
            this.btn_HangG.BackColor = System.Drawing.Color.White;
            this.btn_HangG.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.btn_HangG.Location = new System.Drawing.Point(112, 188);
            this.btn_HangG.Name = "btn_HangG";
            this.btn_HangG.Size = new System.Drawing.Size(17, 20);
            this.btn_HangG.TabIndex = 75;
            this.btn_HangG.Text = "G";
            this.btn_HangG.Click += new System.EventHandler(this.btn_HangG_Click);
            // 
            // btn_HangF
            // 
            this.btn_HangF.BackColor = System.Drawing.Color.White;
            this.btn_HangF.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.btn_HangF.Location = new System.Drawing.Point(93, 188);
            this.btn_HangF.Name = "btn_HangF";
            this.btn_HangF.Size = new System.Drawing.Size(17, 20);
            this.btn_HangF.TabIndex = 74;
            this.btn_HangF.Text = "F";
            this.btn_HangF.Click += new System.EventHandler(this.btn_HangF_Click);
            // 
            // btn_HangE
            // 
            this.btn_HangE.BackColor = System.Drawing.Color.White;
            this.btn_HangE.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.btn_HangE.Location = new System.Drawing.Point(74, 188);
            this.btn_HangE.Name = "btn_HangE";
            this.btn_HangE.Size = new System.Drawing.Size(17, 20);
            this.btn_HangE.TabIndex = 73;
            this.btn_HangE.Text = "E";
            this.btn_HangE.Click += new System.EventHandler(this.btn_HangE_Click);
            // 
            // btn_HangD
            // 
            this.btn_HangD.BackColor = System.Drawing.Color.White;
            this.btn_HangD.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.btn_HangD.Location = new System.Drawing.Point(56, 188);
            this.btn_HangD.Name = "btn_HangD";
            this.btn_HangD.Size = new System.Drawing.Size(17, 20);
            this.btn_HangD.TabIndex = 72;
            this.btn_HangD.Text = "D";
            this.btn_HangD.Click += new System.EventHandler(this.btn_HangD_Click);
            // 
            // btn_HangC
            // 
            this.btn_HangC.BackColor = System.Drawing.Color.White;
            this.btn_HangC.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.btn_HangC.Location = new System.Drawing.Point(37, 188);
            this.btn_HangC.Name = "btn_HangC";
            this.btn_HangC.Size = new System.Drawing.Size(17, 20);
            this.btn_HangC.TabIndex = 71;
            this.btn_HangC.Text = "C";
            this.btn_HangC.Click += new System.EventHandler(this.btn_HangC_Click);
            // 
            // btn_HangB
            // 
            this.btn_HangB.BackColor = System.Drawing.Color.White;
            this.btn_HangB.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.btn_HangB.Location = new System.Drawing.Point(19, 188);
            this.btn_HangB.Name = "btn_HangB";
            this.btn_HangB.Size = new System.Drawing.Size(17, 20);
            this.btn_HangB.TabIndex = 70;
            this.btn_HangB.Text = "B";
            this.btn_HangB.Click += new System.EventHandler(this.btn_HangB_Click);
            // 
            // btn_HangA
            // 
            this.btn_HangA.BackColor = System.Drawing.Color.White;
            this.btn_HangA.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.btn_HangA.Location = new System.Drawing.Point(0, 188);
            this.btn_HangA.Name = "btn_HangA";
            this.btn_HangA.Size = new System.Drawing.Size(17, 20);
            this.btn_HangA.TabIndex = 69;
            this.btn_HangA.Text = "A";
            this.btn_HangA.Click += new System.EventHandler(this.btn_HangA_Click);
            // 
            // btnHangNext
            // 
            this.btnHangNext.BackColor = System.Drawing.Color.White;
            this.btnHangNext.Enabled = false;
            this.btnHangNext.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular);
            this.btnHangNext.Location = new System.Drawing.Point(200, 232);
            this.btnHangNext.Name = "btnHangNext";
            this.btnHangNext.Size = new System.Drawing.Size(40, 15);
            this.btnHangNext.TabIndex = 16;
            this.btnHangNext.Text = "Pass";
            this.btnHangNext.Click += new System.EventHandler(this.btnHangNext_Click);
            // 
            // progressBarHang
            // 
            this.progressBarHang.Location = new System.Drawing.Point(0, 232);
            this.progressBarHang.Maximum = 200;
            this.progressBarHang.Name = "progressBarHang";
            this.progressBarHang.Size = new System.Drawing.Size(198, 15);
            // 
            // progBarHangLife
            // 
            this.progBarHangLife.Location = new System.Drawing.Point(0, 171);
            this.progBarHangLife.Maximum = 200;
            this.progBarHangLife.Name = "progBarHangLife";
            this.progBarHangLife.Size = new System.Drawing.Size(240, 15);
            // 
            // tbHang_Answer
            // 
            this.tbHang_Answer.BackColor = System.Drawing.Color.White;
            this.tbHang_Answer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbHang_Answer.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.tbHang_Answer.Location = new System.Drawing.Point(0, 88);
            this.tbHang_Answer.Multiline = true;
            this.tbHang_Answer.Name = "tbHang_Answer";
            this.tbHang_Answer.Size = new System.Drawing.Size(237, 80);
            this.tbHang_Answer.TabIndex = 5;
            this.tbHang_Answer.GotFocus += new System.EventHandler(this.tbHang_Answer_GotFocus);
            // 
            // lblHang_Score
            // 
            this.lblHang_Score.BackColor = System.Drawing.Color.White;
            this.lblHang_Score.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Regular);
            this.lblHang_Score.ForeColor = System.Drawing.Color.Black;
            this.lblHang_Score.Location = new System.Drawing.Point(185, 15);
            this.lblHang_Score.Name = "lblHang_Score";
            this.lblHang_Score.Size = new System.Drawing.Size(55, 66);
            this.lblHang_Score.Text = "0%";
            this.lblHang_Score.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblHang_State
            // 
            this.lblHang_State.BackColor = System.Drawing.Color.White;
            this.lblHang_State.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular);
            this.lblHang_State.ForeColor = System.Drawing.Color.Black;
            this.lblHang_State.Location = new System.Drawing.Point(185, 0);
            this.lblHang_State.Name = "lblHang_State";
            this.lblHang_State.Size = new System.Drawing.Size(55, 15);
            this.lblHang_State.Text = "Waiting";
            this.lblHang_State.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tbHang_Question
            // 
            this.tbHang_Question.BackColor = System.Drawing.Color.White;
            this.tbHang_Question.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbHang_Question.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.tbHang_Question.Location = new System.Drawing.Point(0, 0);
            this.tbHang_Question.Multiline = true;
            this.tbHang_Question.Name = "tbHang_Question";
            this.tbHang_Question.Size = new System.Drawing.Size(179, 82);
            this.tbHang_Question.TabIndex = 2;
            this.tbHang_Question.GotFocus += new System.EventHandler(this.tbHang_Question_GotFocus);
            // 
            // tab_Display
            // 
            this.tab_Display.BackColor = System.Drawing.Color.White;
            this.tab_Display.Controls.Add(this.panel_Display);
            this.tab_Display.Location = new System.Drawing.Point(4, 23);
            this.tab_Display.Name = "tab_Display";
            this.tab_Display.Size = new System.Drawing.Size(240, 268);
            this.tab_Display.Text = "Display";
            // 
            // panel_Display
            // 
            this.panel_Display.BackColor = System.Drawing.Color.White;
            this.panel_Display.Controls.Add(this.panel5);
            this.panel_Display.Controls.Add(this.panel4);
            this.panel_Display.Controls.Add(this.panel3);
            this.panel_Display.Controls.Add(this.panel2);
            this.panel_Display.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Display.Location = new System.Drawing.Point(0, 0);
            this.panel_Display.Name = "panel_Display";
            this.panel_Display.Size = new System.Drawing.Size(240, 268);
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Gainsboro;
            this.panel5.Controls.Add(this.comb_MeanFontColor);
            this.panel5.Controls.Add(this.label10);
            this.panel5.Controls.Add(this.comb_WordFontColor);
            this.panel5.Controls.Add(this.label11);
            this.panel5.Location = new System.Drawing.Point(0, 113);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(240, 53);
            // 
            // comb_MeanFontColor
            // 
            this.comb_MeanFontColor.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.comb_MeanFontColor.Items.Add("Black");
            this.comb_MeanFontColor.Items.Add("White");
            this.comb_MeanFontColor.Items.Add("Yellow");
            this.comb_MeanFontColor.Items.Add("Green");
            this.comb_MeanFontColor.Items.Add("GreenYellow");
            this.comb_MeanFontColor.Items.Add("Lime");
            this.comb_MeanFontColor.Items.Add("Blue");
            this.comb_MeanFontColor.Items.Add("Aqua");
            this.comb_MeanFontColor.Items.Add("Red");
            this.comb_MeanFontColor.Items.Add("Pink");
            this.comb_MeanFontColor.Items.Add("Crimson");
            this.comb_MeanFontColor.Items.Add("Orange");
            this.comb_MeanFontColor.Items.Add("OrangeRed");
            this.comb_MeanFontColor.Items.Add("DarkOrange");
            this.comb_MeanFontColor.Items.Add("Gold");
            this.comb_MeanFontColor.Location = new System.Drawing.Point(138, 29);
            this.comb_MeanFontColor.Name = "comb_MeanFontColor";
            this.comb_MeanFontColor.Size = new System.Drawing.Size(99, 20);
            this.comb_MeanFontColor.TabIndex = 11;
            this.comb_MeanFontColor.SelectedValueChanged += new System.EventHandler(this.comb_MeanFontColor_SelectedValueChanged);
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.label10.Location = new System.Drawing.Point(3, 29);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(129, 20);
            this.label10.Text = "Meaning Font Color:";
            // 
            // comb_WordFontColor
            // 
            this.comb_WordFontColor.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.comb_WordFontColor.Items.Add("Black");
            this.comb_WordFontColor.Items.Add("White");
            this.comb_WordFontColor.Items.Add("Yellow");
            this.comb_WordFontColor.Items.Add("Green");
            this.comb_WordFontColor.Items.Add("GreenYellow");
            this.comb_WordFontColor.Items.Add("Lime");
            this.comb_WordFontColor.Items.Add("Blue");
            this.comb_WordFontColor.Items.Add("Aqua");
            this.comb_WordFontColor.Items.Add("Red");
            this.comb_WordFontColor.Items.Add("Pink");
            this.comb_WordFontColor.Items.Add("Crimson");
            this.comb_WordFontColor.Items.Add("Orange");
            this.comb_WordFontColor.Items.Add("OrangeRed");
            this.comb_WordFontColor.Items.Add("DarkOrange");
            this.comb_WordFontColor.Items.Add("Gold");
            this.comb_WordFontColor.Location = new System.Drawing.Point(138, 3);
            this.comb_WordFontColor.Name = "comb_WordFontColor";
            this.comb_WordFontColor.Size = new System.Drawing.Size(99, 20);
            this.comb_WordFontColor.TabIndex = 4;
            this.comb_WordFontColor.SelectedValueChanged += new System.EventHandler(this.comb_WordFontColor_SelectedValueChanged);
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.label11.Location = new System.Drawing.Point(3, 3);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(129, 20);
            this.label11.Text = "Word Font Color:";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Gainsboro;
            this.panel4.Controls.Add(this.comb_ButtonColor);
            this.panel4.Controls.Add(this.label8);
            this.panel4.Controls.Add(this.comb_BackColor);
            this.panel4.Controls.Add(this.label9);
            this.panel4.Location = new System.Drawing.Point(0, 168);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(240, 53);
            // 
            // comb_ButtonColor
            // 
            this.comb_ButtonColor.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.comb_ButtonColor.Items.Add("White");
            this.comb_ButtonColor.Items.Add("Black");
            this.comb_ButtonColor.Items.Add("Yellow");
            this.comb_ButtonColor.Items.Add("Green");
            this.comb_ButtonColor.Items.Add("GreenYellow");
            this.comb_ButtonColor.Items.Add("Lime");
            this.comb_ButtonColor.Items.Add("Blue");
            this.comb_ButtonColor.Items.Add("Aqua");
            this.comb_ButtonColor.Items.Add("Red");
            this.comb_ButtonColor.Items.Add("Pink");
            this.comb_ButtonColor.Items.Add("Crimson");
            this.comb_ButtonColor.Items.Add("Orange");
            this.comb_ButtonColor.Items.Add("OrangeRed");
            this.comb_ButtonColor.Items.Add("DarkOrange");
            this.comb_ButtonColor.Items.Add("Gold");
            this.comb_ButtonColor.Location = new System.Drawing.Point(138, 29);
            this.comb_ButtonColor.Name = "comb_ButtonColor";
            this.comb_ButtonColor.Size = new System.Drawing.Size(99, 20);
            this.comb_ButtonColor.TabIndex = 11;
            this.comb_ButtonColor.SelectedValueChanged += new System.EventHandler(this.comb_ButtonColor_SelectedValueChanged);
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.label8.Location = new System.Drawing.Point(3, 29);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(129, 20);
            this.label8.Text = "Button Color:";
            // 
            // comb_BackColor
            // 
            this.comb_BackColor.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.comb_BackColor.Items.Add("White");
            this.comb_BackColor.Items.Add("Black");
            this.comb_BackColor.Items.Add("Yellow");
            this.comb_BackColor.Items.Add("Green");
            this.comb_BackColor.Items.Add("GreenYellow");
            this.comb_BackColor.Items.Add("Lime");
            this.comb_BackColor.Items.Add("Blue");
            this.comb_BackColor.Items.Add("Aqua");
            this.comb_BackColor.Items.Add("Red");
            this.comb_BackColor.Items.Add("Pink");
            this.comb_BackColor.Items.Add("Crimson");
            this.comb_BackColor.Items.Add("Orange");
            this.comb_BackColor.Items.Add("OrangeRed");
            this.comb_BackColor.Items.Add("DarkOrange");
            this.comb_BackColor.Items.Add("Gold");
            this.comb_BackColor.Location = new System.Drawing.Point(138, 3);
            this.comb_BackColor.Name = "comb_BackColor";
            this.comb_BackColor.Size = new System.Drawing.Size(99, 20);
            this.comb_BackColor.TabIndex = 4;
            this.comb_BackColor.SelectedValueChanged += new System.EventHandler(this.comb_BackColor_SelectedValueChanged);
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.label9.Location = new System.Drawing.Point(3, 3);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(129, 20);
            this.label9.Text = "Background Color:";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Gainsboro;
            this.panel3.Controls.Add(this.comb_TMeaningFontSize);
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.comb_TWordFontSize);
            this.panel3.Controls.Add(this.label6);
            this.panel3.Location = new System.Drawing.Point(0, 58);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(240, 53);
            // 
            // comb_TMeaningFontSize
            // 
            this.comb_TMeaningFontSize.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.comb_TMeaningFontSize.Items.Add("8.0");
            this.comb_TMeaningFontSize.Items.Add("9.0");
            this.comb_TMeaningFontSize.Items.Add("10.0");
            this.comb_TMeaningFontSize.Items.Add("11.0");
            this.comb_TMeaningFontSize.Items.Add("12.0");
            this.comb_TMeaningFontSize.Items.Add("13.0");
            this.comb_TMeaningFontSize.Items.Add("14.0");
            this.comb_TMeaningFontSize.Items.Add("15.0");
            this.comb_TMeaningFontSize.Items.Add("16.0");
            this.comb_TMeaningFontSize.Location = new System.Drawing.Point(138, 29);
            this.comb_TMeaningFontSize.Name = "comb_TMeaningFontSize";
            this.comb_TMeaningFontSize.Size = new System.Drawing.Size(99, 20);
            this.comb_TMeaningFontSize.TabIndex = 7;
            this.comb_TMeaningFontSize.SelectedValueChanged += new System.EventHandler(this.comb_TMeaningFontSize_SelectedValueChanged);
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.label7.Location = new System.Drawing.Point(3, 29);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(140, 20);
            this.label7.Text = "Meaning Font Size:";
            // 
            // comb_TWordFontSize
            // 
            this.comb_TWordFontSize.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.comb_TWordFontSize.Items.Add("8.0");
            this.comb_TWordFontSize.Items.Add("9.0");
            this.comb_TWordFontSize.Items.Add("10.0");
            this.comb_TWordFontSize.Items.Add("11.0");
            this.comb_TWordFontSize.Items.Add("12.0");
            this.comb_TWordFontSize.Items.Add("13.0");
            this.comb_TWordFontSize.Items.Add("14.0");
            this.comb_TWordFontSize.Items.Add("15.0");
            this.comb_TWordFontSize.Items.Add("16.0");
            this.comb_TWordFontSize.Items.Add("17.0");
            this.comb_TWordFontSize.Items.Add("18.0");
            this.comb_TWordFontSize.Items.Add("19.0");
            this.comb_TWordFontSize.Items.Add("20.0");
            this.comb_TWordFontSize.Location = new System.Drawing.Point(138, 3);
            this.comb_TWordFontSize.Name = "comb_TWordFontSize";
            this.comb_TWordFontSize.Size = new System.Drawing.Size(99, 20);
            this.comb_TWordFontSize.TabIndex = 4;
            this.comb_TWordFontSize.SelectedValueChanged += new System.EventHandler(this.comb_TWordFontSize_SelectedValueChanged);
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.label6.Location = new System.Drawing.Point(3, 3);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(140, 20);
            this.label6.Text = "Word Font Size:";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Gainsboro;
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.combo_SoundFont);
            this.panel2.Controls.Add(this.combo_WordFont);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Location = new System.Drawing.Point(0, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(240, 53);
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.label5.Location = new System.Drawing.Point(3, 29);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(84, 20);
            this.label5.Text = "Sound Font:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // combo_SoundFont
            // 
            this.combo_SoundFont.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.combo_SoundFont.Location = new System.Drawing.Point(93, 29);
            this.combo_SoundFont.Name = "combo_SoundFont";
            this.combo_SoundFont.Size = new System.Drawing.Size(144, 20);
            this.combo_SoundFont.TabIndex = 2;
            this.combo_SoundFont.SelectedValueChanged += new System.EventHandler(this.combo_SoundFont_SelectedValueChanged);
            // 
            // combo_WordFont
            // 
            this.combo_WordFont.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.combo_WordFont.Location = new System.Drawing.Point(93, 3);
            this.combo_WordFont.Name = "combo_WordFont";
            this.combo_WordFont.Size = new System.Drawing.Size(144, 20);
            this.combo_WordFont.TabIndex = 0;
            this.combo_WordFont.SelectedValueChanged += new System.EventHandler(this.combo_WordFont_SelectedValueChanged);
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.label4.Location = new System.Drawing.Point(3, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(84, 20);
            this.label4.Text = "System Font:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // statusBar1
            // 
            this.statusBar1.Location = new System.Drawing.Point(0, 0);
            this.statusBar1.Name = "statusBar1";
            this.statusBar1.Text = "statusBar1";
            // 
            // WFTimer
            // 
            this.WFTimer.Tick += new System.EventHandler(this.WFTimer_Tick);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(248, 295);
            this.Controls.Add(this.tabControlMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Menu = this.mainMenu1;
            this.MinimizeBox = false;
            this.Name = "frmMain";
            this.Text = "WordFlash 2008";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmMain_Closing);
            this.Resize += new System.EventHandler(this.frmMain_Resize);
            this.tabControlMain.ResumeLayout(false);
            this.tab_List.ResumeLayout(false);
            this.panel_List.ResumeLayout(false);
            this.tab_Option.ResumeLayout(false);
            this.panel_Option.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel_ShowOrder.ResumeLayout(false);
            this.panel_DispOrder.ResumeLayout(false);
            this.tab_FlashCard.ResumeLayout(false);
            this.panel_FlashCard.ResumeLayout(false);
            this.tab_QA.ResumeLayout(false);
            this.panel_QA.ResumeLayout(false);
            this.tab_Hangman.ResumeLayout(false);
            this.panel_Hangman.ResumeLayout(false);
            this.tab_Display.ResumeLayout(false);
            this.panel_Display.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
