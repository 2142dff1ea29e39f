/*
 * Runs a hangman word game and several other screens of a word-study form: flash-card back
 * navigation, the multiple-choice answer buttons, saving the word dictionary, list sorting, the
 * auto-test timer and some input and window handling. StartHangman sorts and clears the board,
 * checks the word counts and sets fonts by display mode. It then calls ShowHangNextTest, which
 * picks a row, builds the question text and hands the answer to GenerateHangmanGame. Each letter
 * button goes through EnableHangmanKeys, which greys out and disables that key and passes the
 * letter on to CheckHangmanChar. The Next button re-enables every key for the following round.
 * These steps share form fields such as CurQAIndex, NoTotalProblems, TotalDicIndex and the score
 * counters.
 */
using System;
using System.IO;
using System.Text;
using System.Drawing;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Collections.Generic;
using System.Media;
using System.Windows.Forms;


namespace WordFlash_2008_Mobile
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Sorts the list only when it has entries, then clears the board and both progress bars.
        /// The game starts only when NoTotalProblems is positive and TotalDicIndex exceeds
        /// NoQAExample; otherwise the board is cleared again, a message is shown and the hangman
        /// buttons are disabled.
        /// </summary>
        private void StartHangman()
        {
            // SortWordList also refreshes the all-test, auto-test and QA environment state, so
            // this call does more than order the rows.
            if (TotalDicIndex > 0) SortWordList();
            ClearHangman();

            progBarHangLife.Value = 0;
            progressBarHang.Value = 0;

			if (NoTotalProblems > 0 && TotalDicIndex > NoQAExample)
			{
				CurQAIndex = 0;
				EnableBtnHang(true);

				// In word-first mode the word is the bold, unscrolled question and the meaning is
				// the scrollable answer; meaning-first swaps fonts and scroll bars. If neither
				// radio button is checked, the buttons are still enabled but no question is shown.
				if (this.rbFCWordFirst.Checked)
				{
					tbHang_Question.Font = new System.Drawing.Font(tbHang_Question.Font.Name, TWordFontSize, FontStyle.Bold);
					tbHang_Answer.Font = new System.Drawing.Font(tbHang_Answer.Font.Name, TMeaningFontSize, FontStyle.Regular);
                    tbHang_Question.ScrollBars = ScrollBars.None;
                    tbHang_Answer.ScrollBars = ScrollBars.Vertical;

					CurQAIndex = 0;
					// Passing tForward = true moves CurQAIndex from 0 to 1 once the first question
					// is shown.
					ShowHangNextTest(CurQAIndex, true, true);
				}
				else if (this.rbFCMeanFirst.Checked)
				{
					tbHang_Question.Font = new System.Drawing.Font(tbHang_Question.Font.Name, TMeaningFontSize, FontStyle.Regular);
					tbHang_Answer.Font = new System.Drawing.Font(tbHang_Answer.Font.Name, TWordFontSize, FontStyle.Bold);
                    tbHang_Question.ScrollBars = ScrollBars.Vertical;
                    tbHang_Answer.ScrollBars = ScrollBars.None;
                    
					CurQAIndex = 0;
					ShowHangNextTest(CurQAIndex, false, true);
				}
			}
			else
			{
				ClearHangman();
				MessageBox.Show("Number of word in list should be greater than 5.");
				EnableBtnHang(false);
			}
        }

        /// <summary>
        /// Builds one hangman question. In random order the row comes from GenerateRandomTest, but
        /// the "Q-n" label still uses tQIndex, so numbering stays sequential while rows jump.
        /// GenerateQAExample runs before CurQAAnsMeaning or CurQAAnsWord is passed to
        /// GenerateHangmanGame.
        /// </summary>
        private void ShowHangNextTest(int tQIndex, bool WordFirst, bool tForward)
        {
            //if order is random we use 'GenerateRandomTest' as an index
            if (this.rbRandomOrder.Checked)
            {
                RandIndex = GenerateRandomTest(TotalDicIndex - 1);
                GenerateQAExample(RandIndex);
                if (WordFirst)
                {
                    // Word-first questions join grid columns 0 and 1 as "text [text]", and the
                    // hidden answer is the meaning. Meaning-first shows column 2 and hides the
                    // word.
                    this.tbHang_Question.Text = "Q-" + (tQIndex + 1) + ": " + dgWordList[RandIndex, 0].ToString() + " [" + dgWordList[RandIndex, 1].ToString() + "]";
                    GenerateHangmanGame(CurQAAnsMeaning);
                }
                else
                {
                    this.tbHang_Question.Text = "Q-" + (tQIndex + 1) + ": " + dgWordList[RandIndex, 2].ToString();
                    GenerateHangmanGame(CurQAAnsWord);
                }
            }
            else
            {
                GenerateQAExample(tQIndex);
                if (WordFirst)
                {
                    this.tbHang_Question.Text = "Q-" + (tQIndex + 1) + ": " + dgWordList[tQIndex, 0].ToString() + " [" + dgWordList[tQIndex, 1].ToString() + "]";
                    GenerateHangmanGame(CurQAAnsMeaning);
                }
                else
                {
                    this.tbHang_Question.Text = "Q-" + (tQIndex + 1) + ": " + dgWordList[tQIndex, 2].ToString();
                    GenerateHangmanGame(CurQAAnsWord);
                }
            }

            // Progress is the share of questions reached, scaled to the bar maximum. For example,
            // tQIndex 4 with 20 problems and Maximum 100 gives 5 / 20 * 100 = 25.
            progressBarHang.Value = Convert.ToInt16((double)(tQIndex + 1) / NoTotalProblems * progressBarHang.Maximum);
            // CurQAIndex moves one step from its own current value, not from tQIndex, so callers
            // must keep the two in step.
            if (tForward)
                CurQAIndex++;
            else
                CurQAIndex--;
        }

		/// <summary>
		/// The multiple-choice test refuses to start in show-all mode; it clears the QA screen and
		/// disables its buttons instead of calling StartQATest.
		/// </summary>
		private void CheckQAOptions()
		{
			if(rbFCModeShowAll.Checked)
			{
                ClearQA();
				MessageBox.Show("Select Other Display Options Except SHOW ALL.");
				EnableBtnQA(false);
			}
			else
			{
				StartQATest();
			}
		}

		/// <summary>
		/// Fills the QA screen with a fixed sample question and five fixed answers.
		/// </summary>
		private void ResetQAWindow()
		{
			this.tbQA_Question.Text = "Q1: What is the name of this program?";
			this.tbQA_Answer1.Text = "WordFlash 2008";
			this.tbQA_Answer2.Text = "WordBuster 2007";
			this.tbQA_Answer3.Text = "FlashCard 2008";
			this.tbQA_Answer4.Text = "ThereisNoSuchWord 2008";
			this.tbQA_Answer5.Text = "WhatisThisWord 2009";
		}

		/// <summary>
		/// Writes every WordDic entry as one line of seven '|'-separated fields, key first, in
		/// UTF-16 (Encoding.Unicode). The file is overwritten because append is false.
		/// </summary>
		private void btn_Save_Click(object sender, EventArgs e)
		{
			if (this.tbWordDBPath.Text != null)
			{
				SaveFileDialog saveFileDialog1 = new SaveFileDialog();

				saveFileDialog1.InitialDirectory = @"c:\";
				saveFileDialog1.Filter = "WordFlash files (*.wfh)|*.wfh";
				saveFileDialog1.FilterIndex = 0;
				if (saveFileDialog1.ShowDialog() == DialogResult.OK)
				{
					string testStr = saveFileDialog1.FileName;
					string[] testEnd = testStr.Split('.');

					// The extension check is case-sensitive and looks only at the text after the
					// last dot. "list.wfh" is kept as is, but "list.WFH" becomes "list.WFH.wfh".
					if (testEnd.Length > 1 && testEnd[testEnd.Length - 1] == @"wfh")
					{ SVFile = saveFileDialog1.FileName; }
					else
					{ SVFile = saveFileDialog1.FileName + @".wfh"; }

					StreamWriter sw = new StreamWriter(SVFile, false, Encoding.Unicode);

					try
					{
						foreach (KeyValuePair<string, WordContent> pairWord in this.WordDic)
						{
							sw.WriteLine("{0}|{1}|{2}|{3}|{4}|{5}|{6}", pairWord.Key, pairWord.Value.wSound, pairWord.Value.wMeaning, pairWord.Value.wSentence, pairWord.Value.wRight, pairWord.Value.wWrong, pairWord.Value.wIndex);

						}
					}
					finally
					{
						// Disposing in finally closes the file even if a write throws. In that
						// case the exception still propagates and "Success." is not shown.
						if (sw != null)
						{
							sw.Dispose();
						}
					}
					lblInfo.Text = "Success.";
				}
			}
		}
        
        private void cbAllTest_CheckStateChanged(object sender, EventArgs e)
		{
			cbAllTestStateCheck();
		}

        /// <summary>
        /// In show-all mode the index is decremented here and wraps to the last card when it drops
        /// below zero: 0 becomes -1, which becomes NoTotalProblems - 1. In the word-first and
        /// meaning-first modes the index is only range-checked and wrapped, then passed with false
        /// as the second argument.
        /// </summary>
        private void ShowFCPrevious()
        {
            if (this.rbFCModeShowAll.Checked == true)
            {
                CurFCIndex--;
                if (CurFCIndex < NoTotalProblems && CurFCIndex >= 0)
                { ShowWordFC(CurFCIndex); }
                else
                {
                    CurFCIndex = NoTotalProblems - 1;
                    ShowWordFC(CurFCIndex);
                }
            }
            else if (this.rbFCWordFirst.Checked == true)
            {
                if (CurFCIndex < NoTotalProblems && CurFCIndex >= 0)
                { ShowWordFCWordFirst(CurFCIndex, false); }
                else
                {
                    CurFCIndex = NoTotalProblems - 1;
                    ShowWordFCWordFirst(CurFCIndex, false);
                }
            }
            else if (this.rbFCMeanFirst.Checked == true)
            {
                if (CurFCIndex < NoTotalProblems && CurFCIndex >= 0)
                { ShowWordFCMeanFirst(CurFCIndex, false); }
                else
                {
                    CurFCIndex = NoTotalProblems - 1;
                    ShowWordFCMeanFirst(CurFCIndex, false);
                }
            }
        }
        
        private void btnFCPrevious_Click(object sender, EventArgs e)
        {
            ShowFCPrevious();
        }

        /// <summary>
        /// Applies the chosen order as a DataView sort string on the DTWordList columns Word, Index
        /// or Score. Random order leaves the current sort unchanged. The dependent check-box and QA
        /// states are refreshed afterwards in every case.
        /// </summary>
        private void SortWordList()
		{
			if (this.rbAToZ.Checked)
			{
				DTWordList.DefaultView.Sort = "Word";
			}
			else if (this.rbZToA.Checked)
			{
				DTWordList.DefaultView.Sort = "Word DESC";
			}
			else if (this.rbRecentOrder.Checked)
			{
				DTWordList.DefaultView.Sort = "Index DESC";
			}
			else if (this.rbOldestScoreOrder.Checked)
			{
				DTWordList.DefaultView.Sort = "Index";
			}
			else if (this.rbLowScoreOrder.Checked)
			{
				DTWordList.DefaultView.Sort = "Score";
			}
			else if (this.rbRandomOrder.Checked)
			{

			}

			cbAllTestStateCheck();
			cbAutoTestStateCheck();
			CheckQATestEnv();
		}

		/// <summary>
		/// When auto-test is off, the pause box shows the stored value read-only and the timer
		/// stops. When it is on, the box becomes editable and the timer starts; a running timer is
		/// switched off and on to restart it. The box text is then read back into AutoPauseTime.
		/// </summary>
		private void cbAutoTestStateCheck()
		{
			if (cbAutoTest.Checked == false)
			{
				tbPauseTime.Text = AutoPauseTime.ToString();
				tbPauseTime.Enabled = false;
				if (this.WFTimer.Enabled)
				{
					this.WFTimer.Enabled = false;
				}
			}
			else
			{
				tbPauseTime.Enabled = true;
				if (!this.WFTimer.Enabled)
				{
					this.WFTimer.Enabled = true;
				}
				else
				{
					this.WFTimer.Enabled = false;
					this.WFTimer.Enabled = true;
				}
			}

			if (tbPauseTime.Text != null)
			{
				Int16 tPauseTime;
				Int16.TryParse(tbPauseTime.Text, out tPauseTime);   // 0 when empty, not a number or too large
				// A negative entry is made positive, so "-300" becomes 300. A zero result falls
				// back to 5000 and writes that value back into the box.
				AutoPauseTime = System.Math.Abs(tPauseTime);
				if (AutoPauseTime <= 0)
				{
					AutoPauseTime = 5000;
					tbPauseTime.Text = "5000";
				}
			}
		}

        /// <summary>
        /// KeyDown fires before KeyPress for the same key, so the flag set here decides whether
        /// KeyPress swallows the character. Only top-row digits, keypad digits and Backspace pass,
        /// and the flag is reset on every key.
        /// </summary>
        private void tbNoProblems_KeyDown(object sender, KeyEventArgs e)
        {
            nonNumberEntered = false;
            
            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) &&
                (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9) &&
                (e.KeyCode != Keys.Back))
            {
                nonNumberEntered = true;
            }
        }

        private void tbNoProblems_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (nonNumberEntered == true)
            {
                // Stop the character from being entered into the control since it is non-numerical.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Any resize is snapped back to a fixed 480 x 272 size.
        /// </summary>
        private void frmMain_Resize(object sender, EventArgs e)
        {
            this.Width = 480;
            this.Height = 272;
        }

        private void btnFCNext2_Click(object sender, EventArgs e)
        {
            ShowFCNext();
        }

        private void btnFCPrevious2_Click(object sender, EventArgs e)
        {
            ShowFCPrevious();
        }

        /// <summary>
        /// Asks before closing, with Yes as the default button. Yes lets the close go ahead; any
        /// other answer cancels it.
        /// </summary>
        private void frmMain_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Define the message box
            string msg = "Really want to quit this program?";
            string info = "Warning!!!";
            MessageBoxButtons buttons = MessageBoxButtons.YesNo;
            DialogResult result;

            // Display the message box with two choices.
            result = MessageBox.Show(msg, info, buttons, MessageBoxIcon.Question,
            MessageBoxDefaultButton.Button1);

            // Check the user response.
            if (result == DialogResult.Yes)
            {
            }
            else
            {
                // Keep the form open.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Each answer button disables itself before CheckQAAnswer so the same option cannot be
        /// picked twice. Buttons A to E pass the zero-based indexes 0 to 4.
        /// </summary>
        private void btnQA_A_Click(object sender, EventArgs e)
		{
			this.btnQA_A.Enabled = false;
			CheckQAAnswer(0);
		}

		private void btnQA_B_Click(object sender, EventArgs e)
		{
			this.btnQA_B.Enabled = false;
			CheckQAAnswer(1);
		}

		private void btnQA_C_Click(object sender, EventArgs e)
		{
			this.btnQA_C.Enabled = false;
			CheckQAAnswer(2);
		}

		private void btnQA_D_Click(object sender, EventArgs e)
		{
			this.btnQA_D.Enabled = false;
			CheckQAAnswer(3);
		}

		private void btnQA_E_Click(object sender, EventArgs e)
		{
			this.btnQA_E.Enabled = false;
			CheckQAAnswer(4);
		}
        
        /// <summary>
        /// The read-only text boxes hand focus straight to a button so the text boxes never keep
        /// focus. Each answer box goes to its matching letter button, and the question box goes to
        /// A.
        /// </summary>
        private void tbFCMeaning_GotFocus(object sender, EventArgs e)
        {
            this.btnFCNext2.Focus();
        }

        private void tbFCSentence_GotFocus(object sender, EventArgs e)
        {
            this.btnFCNext2.Focus();
        }

        private void tbQA_Question_GotFocus(object sender, EventArgs e)
        {
            this.btnQA_A.Focus();
        }

        private void tbQA_Answer1_GotFocus(object sender, EventArgs e)
        {
            this.btnQA_A.Focus();
        }

        private void tbQA_Answer2_GotFocus(object sender, EventArgs e)
        {
            this.btnQA_B.Focus();
        }

        private void tbQA_Answer3_GotFocus(object sender, EventArgs e)
        {
            this.btnQA_C.Focus();
        }

        private void tbQA_Answer4_GotFocus(object sender, EventArgs e)
        {
            this.btnQA_D.Focus();
        }

        private void tbQA_Answer5_GotFocus(object sender, EventArgs e)
        {
            this.btnQA_E.Focus();
        }




		// HANGMAN

		private void ClearHangman()
		{
			// Resets the question and answer text, shows a zero current score against QAScoreGoal,
			// and zeroes the per-question and total counters.
			tbHang_Question.Text = "";
			tbHang_Answer.Text = "";
			lblHang_Score.Text = "Now: " + 0 + "%" +
							  "\nGoal: " + QAScoreGoal + "%";
			SingleQWrong = 0;
			SingleQRight = 0;
			CurQATotalScore = 0;
		}

		/// <summary>
		/// '_' means no letter. With tEnableAll set, EnableHangmanKeys re-enables and recolours all
		/// keys and does not call CheckHangmanChar.
		/// </summary>
		private void btnHangNext_Click(object sender, EventArgs e)
		{
			PassBtnPressed(false);
			EnableHangmanKeys(true, '_');
		}

		/// <summary>
		/// Passing false does nothing; the keys are only turned off here, never on.
		/// </summary>
		private void DisableHangmanKeys(bool tDisable)
		{
			if (tDisable == true)
			{
				this.btn_HangA.Enabled = false;
				this.btn_HangB.Enabled = false;
				this.btn_HangC.Enabled = false;
				this.btn_HangD.Enabled = false;
				this.btn_HangE.Enabled = false;
				this.btn_HangF.Enabled = false;
				this.btn_HangG.Enabled = false;
				this.btn_HangH.Enabled = false;
				this.btn_HangI.Enabled = false;
				this.btn_HangJ.Enabled = false;
				this.btn_HangK.Enabled = false;
				this.btn_HangL.Enabled = false;
				this.btn_HangM.Enabled = false;
				this.btn_HangN.Enabled = false;
				this.btn_HangO.Enabled = false;
				this.btn_HangP.Enabled = false;
				this.btn_HangQ.Enabled = false;
				this.btn_HangR.Enabled = false;
				this.btn_HangS.Enabled = false;
				this.btn_HangT.Enabled = false;
				this.btn_HangU.Enabled = false;
				this.btn_HangV.Enabled = false;
				this.btn_HangW.Enabled = false;
				this.btn_HangX.Enabled = false;
				this.btn_HangY.Enabled = false;
				this.btn_HangZ.Enabled = false;
			}

		}

		/// <summary>
		/// With tEnableAll true, all 26 keys are enabled and recoloured with HangBtnColor, the
		/// state reads "Waiting.", and tNKey is ignored. With false, the button matching tNKey is
		/// darkened and disabled, and the character is then checked. Only uppercase 'A' to 'Z'
		/// match a button, but any character, '_' included, still reaches CheckHangmanChar.
		/// </summary>
		private void EnableHangmanKeys(bool tEnableAll, char tNKey)
		{
			if (tEnableAll == true)
			{
				this.btn_HangA.Enabled = true;
				this.btn_HangB.Enabled = true;
				this.btn_HangC.Enabled = true;
				this.btn_HangD.Enabled = true;
				this.btn_HangE.Enabled = true;
				this.btn_HangF.Enabled = true;
				this.btn_HangG.Enabled = true;
				this.btn_HangH.Enabled = true;
				this.btn_HangI.Enabled = true;
				this.btn_HangJ.Enabled = true;
				this.btn_HangK.Enabled = true;
				this.btn_HangL.Enabled = true;
				this.btn_HangM.Enabled = true;
				this.btn_HangN.Enabled = true;
				this.btn_HangO.Enabled = true;
				this.btn_HangP.Enabled = true;
				this.btn_HangQ.Enabled = true;
				this.btn_HangR.Enabled = true;
				this.btn_HangS.Enabled = true;
				this.btn_HangT.Enabled = true;
				this.btn_HangU.Enabled = true;
				this.btn_HangV.Enabled = true;
				this.btn_HangW.Enabled = true;
				this.btn_HangX.Enabled = true;
				this.btn_HangY.Enabled = true;
				this.btn_HangZ.Enabled = true;

				Color tClr = HangBtnColor;
				this.btn_HangA.BackColor = tClr;
				this.btn_HangB.BackColor = tClr;
				this.btn_HangC.BackColor = tClr;
				this.btn_HangD.BackColor = tClr;
				this.btn_HangE.BackColor = tClr;
				this.btn_HangF.BackColor = tClr;
				this.btn_HangG.BackColor = tClr;
				this.btn_HangH.BackColor = tClr;
				this.btn_HangI.BackColor = tClr;
				this.btn_HangJ.BackColor = tClr;
				this.btn_HangK.BackColor = tClr;
				this.btn_HangL.BackColor = tClr;
				this.btn_HangM.BackColor = tClr;
				this.btn_HangN.BackColor = tClr;
				this.btn_HangO.BackColor = tClr;
				this.btn_HangP.BackColor = tClr;
				this.btn_HangQ.BackColor = tClr;
				this.btn_HangR.BackColor = tClr;
				this.btn_HangS.BackColor = tClr;
				this.btn_HangT.BackColor = tClr;
				this.btn_HangU.BackColor = tClr;
				this.btn_HangV.BackColor = tClr;
				this.btn_HangW.BackColor = tClr;
				this.btn_HangX.BackColor = tClr;
				this.btn_HangY.BackColor = tClr;
				this.btn_HangZ.BackColor = tClr;

				this.lblHang_State.Text = "Waiting.";
			}
			else
			{

				// A used letter is painted in the system text colour so it stands out from the
				// unused keys.
				Color tTxtClr = SystemColors.ControlText;

				if (tNKey != '_')
				{
					if (tNKey == 'A')
					{
						this.btn_HangA.BackColor = tTxtClr;
						this.btn_HangA.Enabled = false;
					}
					else if (tNKey == 'B')
					{
						this.btn_HangB.BackColor = tTxtClr;
						this.btn_HangB.Enabled = false;
					}
					else if (tNKey == 'C')
					{
						this.btn_HangC.BackColor = tTxtClr;
						this.btn_HangC.Enabled = false;
					}
					else if (tNKey == 'D')
					{
						this.btn_HangD.BackColor = tTxtClr;
						this.btn_HangD.Enabled = false;
					}
					else if (tNKey == 'E')
					{
						this.btn_HangE.BackColor = tTxtClr;
						this.btn_HangE.Enabled = false;
					}
					else if (tNKey == 'F')
					{
						this.btn_HangF.BackColor = tTxtClr;
						this.btn_HangF.Enabled = false;
					}
					else if (tNKey == 'G')
					{
						this.btn_HangG.BackColor = tTxtClr;
						this.btn_HangG.Enabled = false;
					}
					else if (tNKey == 'H')
					{
						this.btn_HangH.BackColor = tTxtClr;
						this.btn_HangH.Enabled = false;
					}
					else if (tNKey == 'I')
					{
						this.btn_HangI.BackColor = tTxtClr;
						this.btn_HangI.Enabled = false;
					}
					else if (tNKey == 'J')
					{
						this.btn_HangJ.BackColor = tTxtClr;
						this.btn_HangJ.Enabled = false;
					}
					else if (tNKey == 'K')
					{
						this.btn_HangK.BackColor = tTxtClr;
						this.btn_HangK.Enabled = false;
					}
					else if (tNKey == 'L')
					{
						this.btn_HangL.BackColor = tTxtClr;
						this.btn_HangL.Enabled = false;
					}
					else if (tNKey == 'M')
					{
						this.btn_HangM.BackColor = tTxtClr;
						this.btn_HangM.Enabled = false;
					}
					else if (tNKey == 'N')
					{
						this.btn_HangN.BackColor = tTxtClr;
						this.btn_HangN.Enabled = false;
					}
					else if (tNKey == 'O')
					{
						this.btn_HangO.BackColor = tTxtClr;
						this.btn_HangO.Enabled = false;
					}
					else if (tNKey == 'P')
					{
						this.btn_HangP.BackColor = tTxtClr;
						this.btn_HangP.Enabled = false;
					}
					else if (tNKey == 'Q')
					{
						this.btn_HangQ.BackColor = tTxtClr;
						this.btn_HangQ.Enabled = false;
					}
					else if (tNKey == 'R')
					{
						this.btn_HangR.BackColor = tTxtClr;
						this.btn_HangR.Enabled = false;
					}
					else if (tNKey == 'S')
					{
						this.btn_HangS.BackColor = tTxtClr;
						this.btn_HangS.Enabled = false;
					}
					else if (tNKey == 'T')
					{
						this.btn_HangT.BackColor = tTxtClr;
						this.btn_HangT.Enabled = false;
					}
					else if (tNKey == 'U')
					{
						this.btn_HangU.BackColor = tTxtClr;
						this.btn_HangU.Enabled = false;
					}
					else if (tNKey == 'V')
					{
						this.btn_HangV.BackColor = tTxtClr;
						this.btn_HangV.Enabled = false;
					}
					else if (tNKey == 'W')
					{
						this.btn_HangW.BackColor = tTxtClr;
						this.btn_HangW.Enabled = false;
					}
					else if (tNKey == 'X')
					{
						this.btn_HangX.BackColor = tTxtClr;
						this.btn_HangX.Enabled = false;
					}
					else if (tNKey == 'Y')
					{
						this.btn_HangY.BackColor = tTxtClr;
						this.btn_HangY.Enabled = false;
					}
					else if (tNKey == 'Z')
					{
						this.btn_HangZ.BackColor = tTxtClr;
						this.btn_HangZ.Enabled = false;
					}

				}

				// The key is disabled before the guess is checked, so a letter can be tried only
				// once per round until the keys are re-enabled.
				CheckHangmanChar(tNKey);
			}
		}


		/// <summary>
		/// Each letter handler passes its uppercase letter to the shared key logic.
		/// </summary>
		private void btn_HangA_Click(object sender, EventArgs e)
		{
			EnableHangmanKeys(false, 'A');
		}

		private void btn_HangB_Click(object sender, EventArgs e)
		{
			EnableHangmanKeys(false, 'B');
		}

		private void btn_HangC_Click(object sender, EventArgs e)
		{
			EnableHangmanKeys(false, 'C');
		}

		private void btn_HangD_Click(object sender, EventArgs e)
		{
			EnableHangmanKeys(false, 'D');
		}

		private void btn_HangE_Click(object sender, EventArgs e)
		{
			EnableHangmanKeys(false, 'E');
		}

		private void btn_HangF_Click(object sender, EventArgs e)
		{
			EnableHangmanKeys(false, 'F');
		}

		private void btn_HangG_Click(object sender, EventArgs e)
		{
			EnableHangmanKeys(false, 'G');
		}

		private void btn_HangH_Click(object sender, EventArgs e)
		{
			EnableHangmanKeys(false, 'H');
		}

		private void btn_HangI_Click(object sender, EventArgs e)
		{
			EnableHangmanKeys(false, 'I');
		}

		private void btn_HangJ_Click(object sender, EventArgs e)
		{
			EnableHangmanKeys(false, 'J');
		}

		private void btn_HangK_Click(object sender, EventArgs e)
		{
			EnableHangmanKeys(false, 'K');
		}

		private void btn_HangL_Click(object sender, EventArgs e)
		{
			EnableHangmanKeys(false, 'L');
		}

		private void btn_HangM_Click(object sender, EventArgs e)
		{
			EnableHangmanKeys(false, 'M');
		}

	}
}
