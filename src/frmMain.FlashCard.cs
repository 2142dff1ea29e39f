/*
 * Runs the flashcard, multiple-choice (QA) and hangman study modes of the main form, all reading
 * the word list grid, whose columns 0 to 3 hold the word, sound, meaning and usage sentence.
 * Shared counters CurFCIndex, CurQAIndex, TotalDicIndex and NoTotalProblems track where each mode
 * is and how many cards a round holds; cbAllTestStateCheck clamps NoTotalProblems, and
 * tabControlMain_SelectedIndexChanged runs it on every tab switch before a mode starts. The
 * show-all, word-first and meaning-first radio buttons decide what each card shows first, and in
 * the two-stage modes a pair of flags steps each card from a prompt to a full reveal. QA answers
 * raise per-word right or wrong counts in WordDic, and at the end of a round the score is compared
 * with QAScoreGoal to offer a repeat.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace WordFlash_2008_Mobile
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Moves the hangman test to the problem at CurQAIndex; once the index reaches
        /// NoTotalProblems the round wraps to 0, asking first only when the score has beaten the
        /// goal.
        /// </summary>
        private void ShowHangNext()     // shows next word to be answered
        {
            // Nothing happens with an empty dictionary or a negative index, so callers can call
            // this freely before a test is set up.
            if ((TotalDicIndex > 0) && (CurQAIndex >= 0))
            {
                // Hangman needs a prompt side, so show-all mode never advances it;
                // CheckHangmanOptions refuses to start in that mode for the same reason.
                if (rbFCModeShowAll.Checked) { return; }
                if (rbFCWordFirst.Checked)
                {
                    if (CurQAIndex < NoTotalProblems)
                    {
                        // The second argument true asks ShowHangNextTest for the word-first form
                        // of the question; the meaning-first branch passes false.
                        ShowHangNextTest(CurQAIndex, true, true);
                    }
                    else // reaches end of loop then shout "congratulation!!!" and wait for re-start command
                    {
                        // The comparison is strict, so with QAScoreGoal 90 a score of exactly 90
                        // falls to the else branch and restarts silently.
                        if (CurQATotalScore > QAScoreGoal)
                        {
                            String message = "Test goal achieved, want to repeat it?";
                            String caption = "Congratulation!!!";
                            MessageBoxButtons buttons = MessageBoxButtons.YesNo;
                            DialogResult result;
                            result = MessageBox.Show(message, caption, buttons, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                            if (result == DialogResult.Yes)
                            {
                                CurQAIndex = 0;
                                ClearHangman();
                                ShowHangNextTest(CurQAIndex, true, true);
                            }
                            else
                            {

                                // Declining leaves every letter button and Next disabled, so the
                                // round stays stopped until something re-enables them.
                                EnableBtnHang(false); return;
                            }
                        }
                        else
                        {
                            // Below the goal the round restarts at problem 0 straight away,
                            // without the prompt and without calling ClearHangman.
                            CurQAIndex = 0;
                            ShowHangNextTest(CurQAIndex, true, true);
                        }
                    }
                }
                else if (rbFCMeanFirst.Checked)
                {
                    if (CurQAIndex < NoTotalProblems)
                    {
                        ShowHangNextTest(CurQAIndex, false, true);
                    }
                    else // reaches end of loop then shout "congratulation!!!" and waits for re-start command
                    {
                        if (CurQATotalScore > QAScoreGoal)
                        {
                            String message = "Test goal achieved, want to repeat it?";
                            String caption = "Congratulation!!!";
                            MessageBoxButtons buttons = MessageBoxButtons.YesNo;
                            DialogResult result;
                            result = MessageBox.Show(message, caption, buttons,
                                MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                            if (result == DialogResult.Yes)
                            {
                                CurQAIndex = 0;
                                ClearHangman();
                                ShowHangNextTest(CurQAIndex, false, true);
                            }
                            else
                            {

                                EnableBtnHang(false);
                                return;
                            }

                        }
                        else
                        {
                            CurQAIndex = 0;
                            ShowHangNextTest(CurQAIndex, false, true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds one to the right or wrong count of the word keyed by tWord, then refreshes the grid
        /// so the counts shown match WordDic; tWord must already be a key, since the dictionary
        /// indexer throws for a missing key.
        /// </summary>
        private void UpdateDictionary(String tWord, Boolean tRight)
        {
            WordContent TWord;
            if (tRight)
            {
                // A new WordContent is built from every field of the current entry, with only the
                // right count raised by one, and then stored back under the same key.
                TWord = new WordContent(WordDic[tWord].wSound, WordDic[tWord].wMeaning, WordDic[tWord].wSentence,
                                     WordDic[tWord].wRight + 1, WordDic[tWord].wWrong, WordDic[tWord].wIndex);
            }
            else
            {
                TWord = new WordContent(WordDic[tWord].wSound, WordDic[tWord].wMeaning, WordDic[tWord].wSentence,
                                     WordDic[tWord].wRight, WordDic[tWord].wWrong + 1, WordDic[tWord].wIndex);
            }
            // Replacing the value under the existing key keeps the entry count unchanged.
            WordDic[tWord] = TWord;
            UpdateWordList(false);
        }


     
        /// <summary>
        /// Same round logic as ShowHangNext, but for the multiple-choice test; the answer buttons
        /// are enabled on entry and again at the end so that the next question can be answered.
        /// </summary>
        private void ShowQANext()     // shows next word to be answered
        {
            // Focus goes to the first answer button so the next question can be answered straight
            // from the keys.
            EnableBtnQA(true); btnQA_A.Focus();
            if ((TotalDicIndex > 0) && (CurQAIndex >= 0) && (!rbFCModeShowAll.Checked))
            {
                if (rbFCWordFirst.Checked)
                {
                    if (CurQAIndex < NoTotalProblems)
                    {
                        ShowQANextTest(CurQAIndex, true, true);
                    }
                    else // reaches end of loop then shout "congratulation!!!" and waits for re-start command
                    {
                        if (CurQATotalScore > QAScoreGoal)
                        {
                            String message = "Test goal achieved, want to repeat it?";
                            String caption = "Congratulation!!!";
                            MessageBoxButtons buttons = MessageBoxButtons.YesNo;
                            DialogResult result;
                            result = MessageBox.Show(message, caption, buttons,
                                MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                            if (result == DialogResult.Yes)
                            {
                                CurQAIndex = 0;
                                ClearQA();
                                ShowQANextTest(CurQAIndex, true, true);
                            }
                            else
                            {
                                // Returning here skips the EnableBtnQA(true) at the end, which is
                                // the only path that leaves the answer buttons disabled after the
                                // round.
                                EnableBtnQA(false);
                                return;
                            }
                        }
                        else
                        {
                            CurQAIndex = 0;
                            ShowQANextTest(CurQAIndex, true, true);
                        }
                    }
                }
                else if (rbFCMeanFirst.Checked)
                {
                    if (CurQAIndex < NoTotalProblems)
                    {
                        ShowQANextTest(CurQAIndex, false, true);
                    }
                    else // reaches end of loop then shout "congratulation!!!" and waits for re-start command
                    {
                        if (CurQATotalScore > QAScoreGoal)
                        {
                            String message = "Test goal achieved, want to repeat it?";
                            String caption = "Congratulation!!!";
                            MessageBoxButtons buttons = MessageBoxButtons.YesNo;
                            DialogResult result;
                            result = MessageBox.Show(message, caption, buttons,
                                MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                            if (result == DialogResult.Yes)
                            {
                                CurQAIndex = 0;
                                ClearQA();
                                ShowQANextTest(CurQAIndex, false, true);
                            }
                            else
                            {
                                EnableBtnQA(false);
                                return;
                            }

                        }
                        else
                        {
                            CurQAIndex = 0;
                            ShowQANextTest(CurQAIndex, false, true);
                        }
                    }
                }
            }
            // EnableBtnQA also writes "Waiting." into lblQA_State, so any "Correct!" text from
            // CheckQAAnswer is replaced once the next question is up.
            EnableBtnQA(true);
        }

        /// <summary>
        /// Checks the text beside the clicked answer button against the expected answer, records
        /// the result in the score and in WordDic, and on a correct answer moves on to the next
        /// question.
        /// </summary>
        private void CheckQAAnswer(Int32 tBtnIndex)
        {
            String TAns = "";
            // Button indexes 0 to 4 map to answer boxes 1 to 5; any other index leaves TAns empty,
            // which then counts as a wrong answer unless the expected text is also empty.
            if (tBtnIndex == 0)
            {
                TAns = tbQA_Answer1.Text;
            }
            else if (tBtnIndex == 1)
            {
                TAns = tbQA_Answer2.Text;
            }
            else if (tBtnIndex == 2)
            {
                TAns = tbQA_Answer3.Text;
            }
            else if (tBtnIndex == 3)
            {
                TAns = tbQA_Answer4.Text;
            }
            else if (tBtnIndex == 4)
            {
                TAns = tbQA_Answer5.Text;
            }
            if (rbFCWordFirst.Checked)
            {
                
                // In word-first mode the question is the word, so the expected answer is its
                // meaning; the string comparison is exact and case-sensitive.
                if (CurQAAnsMeaning == TAns)
                {
                    // Buttons are disabled before the label is set, because EnableBtnQA overwrites
                    // lblQA_State with "Waiting."; the other order would hide "Correct!" during
                    // the pause.
                    EnableBtnQA(false);
                    lblQA_State.Text = "Correct!";
                    UpdateQAScoreLabel(true);
                    UpdateDictionary(CurQAAnsWord, true);
                    if(cbAutoTest.Checked)
                    { 
                        // For the auto-test pause the question box switches to the meaning font
                        // size with a scroll bar so a long sentence fits, then goes back to the
                        // bold word font before the next question.
                        tbQA_Question.Font = new Font(WordFont.Name, TMeaningFontSize, FontStyle.Regular);
                        tbQA_Question.ScrollBars = ScrollBars.Vertical;
                        tbQA_Question.Text = "Usage: " + WordDic[CurQAAnsWord].wSentence; 
                        // The pause lasts AutoPauseTime milliseconds, 5000 by default, while the
                        // answer buttons stay disabled so no second click is counted.
                        PauseForMilliSeconds(AutoPauseTime);
                        tbQA_Question.Font = new Font(WordFont.Name, TWordFontSize, FontStyle.Bold);
                        tbQA_Question.ScrollBars = ScrollBars.None;
                    }
                    // Only a correct answer advances; ShowQANext re-enables the buttons for the
                    // new question.
                    ShowQANext();
                }
                else
                {
                    // A wrong answer keeps the buttons enabled so the user can try again, and each
                    // wrong click adds one more to the word's wrong count.
                    lblQA_State.Text = "Wrong!"; UpdateQAScoreLabel(false); UpdateDictionary(CurQAAnsWord, false);
                   
                }
            }
            else if (rbFCMeanFirst.Checked)
            {
                // In meaning-first mode the question is the meaning, so the expected answer is the
                // word itself.
                if (CurQAAnsWord == TAns)
                {
                    EnableBtnQA(false);
                    lblQA_State.Text = "Correct!";
                    UpdateQAScoreLabel(true);
                    UpdateDictionary(CurQAAnsWord, true);
                    if(cbAutoTest.Checked)
                    {
                        // The usage text here puts the sound in square brackets before the
                        // sentence, and the question font is left unchanged.
                        tbQA_Question.Text = "Usage: [" + WordDic[CurQAAnsWord].wSound + "] " + 
                                              WordDic[CurQAAnsWord].wSentence; 
                        PauseForMilliSeconds(AutoPauseTime); 
                    }
                    ShowQANext();
                }
                else
                {
                    lblQA_State.Text = "Wrong!"; UpdateQAScoreLabel(false); UpdateDictionary(CurQAAnsWord, false);
                    
                }
            }
            // Runs after both outcomes, in addition to the refresh that UpdateDictionary already
            // makes.
            UpdateWordList(false);

        }
        
        /// <summary>
        /// Turns all 26 letter buttons and Next on or off together, and resets the hangman status
        /// label either way.
        /// </summary>
        private void EnableBtnHang(Boolean tEnable)
        {
            if (tEnable)
            {
                btn_HangA.Enabled = true;
                btn_HangB.Enabled = true;
                btn_HangC.Enabled = true;
                btn_HangD.Enabled = true;
                btn_HangE.Enabled = true;
                btn_HangF.Enabled = true;
                btn_HangG.Enabled = true;
                btn_HangH.Enabled = true;
                btn_HangI.Enabled = true;
                btn_HangJ.Enabled = true;
                btn_HangK.Enabled = true;
                btn_HangL.Enabled = true;
                btn_HangM.Enabled = true;
                btn_HangN.Enabled = true;
                btn_HangO.Enabled = true;
                btn_HangP.Enabled = true;
                btn_HangQ.Enabled = true;
                btn_HangR.Enabled = true;
                btn_HangS.Enabled = true;
                btn_HangT.Enabled = true;
                btn_HangU.Enabled = true;
                btn_HangV.Enabled = true;
                btn_HangW.Enabled = true;
                btn_HangX.Enabled = true;
                btn_HangY.Enabled = true;
                btn_HangZ.Enabled = true;
                btnHangNext.Enabled = true;
            }
            else
            {
                btn_HangA.Enabled = false;
                btn_HangB.Enabled = false;
                btn_HangC.Enabled = false;
                btn_HangD.Enabled = false;
                btn_HangE.Enabled = false;
                btn_HangF.Enabled = false;
                btn_HangG.Enabled = false;
                btn_HangH.Enabled = false;
                btn_HangI.Enabled = false;
                btn_HangJ.Enabled = false;
                btn_HangK.Enabled = false;
                btn_HangL.Enabled = false;
                btn_HangM.Enabled = false;
                btn_HangN.Enabled = false;
                btn_HangO.Enabled = false;
                btn_HangP.Enabled = false;
                btn_HangQ.Enabled = false;
                btn_HangR.Enabled = false;
                btn_HangS.Enabled = false;
                btn_HangT.Enabled = false;
                btn_HangU.Enabled = false;
                btn_HangV.Enabled = false;
                btn_HangW.Enabled = false;
                btn_HangX.Enabled = false;
                btn_HangY.Enabled = false;
                btn_HangZ.Enabled = false;
                btnHangNext.Enabled = false;
            }
            lblHang_State.Text = "Waiting.";
        }

        /// <summary>
        /// Turns the five answer buttons and Next on or off together; the label reset to "Waiting."
        /// happens on both paths, which matters to the order of calls in CheckQAAnswer.
        /// </summary>
        private void EnableBtnQA(Boolean tEnable)
        {
            if (tEnable)
            {
                btnQA_A.Enabled = true;
                btnQA_B.Enabled = true;
                btnQA_C.Enabled = true;
                btnQA_D.Enabled = true;
                btnQA_E.Enabled = true;
                btnQANext.Enabled = true;
            }
            else
            {
                btnQA_A.Enabled = false;
                btnQA_B.Enabled = false;
                btnQA_C.Enabled = false;
                btnQA_D.Enabled = false;
                btnQA_E.Enabled = false;
                btnQANext.Enabled = false;
            }
            lblQA_State.Text = "Waiting.";
        }


        /// <summary>
        /// Returns a random index from 0 to tTotalTest inclusive, because Random.Next excludes its
        /// upper bound; callers pass TotalDicIndex - 1, so with 10 words Next(10) yields 0 to 9.
        /// </summary>
        private Int32 GenerateRandomTest(int tTotalTest)
        {
            return RandGenerator.Next(tTotalTest + 1);
        }

        /// <summary>
        /// Puts the form into its starting state: an empty WordDic, disabled flashcard navigation,
        /// a stopped timer, default pause and score goal, installed font lists and colour choices,
        /// then the checks that set the problem count and the QA test state.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {

            btn_Save.Enabled = false; btn_Replace.Enabled = false;
            WordDic = new Dictionary<string, WordContent>();
            btnFCNext2.Enabled = false; btnFCPrevious2.Enabled = false;
            RandIndex = 0;
            // The pause value and its text box are set together so the two agree from the start.
            AutoPauseTime = 5000; 
            tbPauseTime.Text = "5000";
            WFTimer.Enabled = false;
            nonNumberEntered = false; // for TextBoxPauseTime numeral input
            NoQAExample = 5; 
            // QAScoreGoal is a double, while the text box holds the same goal written as an
            // integer.
            QAScoreGoal = 90.0;
            tbScoreGoal.Text = "90";
            /* for choosing fonts */ 
            foreach (FontFamily TFont in new System.Drawing.Text.InstalledFontCollection().Families) { combo_WordFont.Items.Add(TFont.Name); combo_SoundFont.Items.Add(TFont.Name); }
            WordFont = lblFCWord.Font; combo_WordFont.SelectedItem = WordFont.Name; 
            SoundFont = lblFCSound.Font; combo_SoundFont.SelectedItem = SoundFont.Name;
            TWordFontSize = 14; TMeaningFontSize = 8;
            // TWordFontSize and TMeaningFontSize are set directly, while the size lists get index
            // 6 and index 0 as their initial selections.
            comb_TWordFontSize.SelectedIndex = 6; comb_TMeaningFontSize.SelectedIndex = 0;
            SetNormalFonts(WordFont, SoundFont);
            /* for other colors */
            comb_BackColor.SelectedIndex = 0; comb_ButtonColor.SelectedIndex = 0;
            comb_WordFontColor.SelectedIndex = 0; comb_MeanFontColor.SelectedIndex = 0;
            HangBtnColor = Color.White;
            /* check conditions for proper testing */
            cbAllTestStateCheck(); CheckQATestEnv(); EnableBtnQA(false);
            
        }

        /// <summary>
        /// Applies the chosen font families at fixed sizes: 14 for words and questions, 10 for
        /// sound, 8 for meanings, sentences, answers and the grid; only the Name of each passed
        /// font is used, never its size or style.
        /// </summary>
        private void SetNormalFonts(Font tWordFont, Font tSoundFont)
        {
            tbSelectedWord.Font = new Font(tWordFont.Name, 14, FontStyle.Regular);
            tbSelectedSound.Font = new Font(tSoundFont.Name, 10, FontStyle.Regular);
            tbSelectedMeaning.Font = new Font(tWordFont.Name, 8, FontStyle.Regular);
            tbSelectedSentence.Font = new Font(tWordFont.Name, 8, FontStyle.Regular);
            dgWordList.Font = new Font(tWordFont.Name, 8, FontStyle.Regular);
            lblFCWord.Font = new Font(tWordFont.Name, 14, FontStyle.Bold);
            lblFCSound.Font = new Font(tSoundFont.Name, 10, FontStyle.Bold);
            tbFCMeaning.Font = new Font(tWordFont.Name, 8, FontStyle.Bold);
            tbFCSentence.Font = new Font(tWordFont.Name, 8, FontStyle.Bold);
            tbQA_Question.Font = new Font(tWordFont.Name, 14, FontStyle.Bold);
            tbQA_Answer1.Font = new Font(tWordFont.Name, 8, FontStyle.Regular);
            tbQA_Answer2.Font = new Font(tWordFont.Name, 8, FontStyle.Regular);
            tbQA_Answer3.Font = new Font(tWordFont.Name, 8, FontStyle.Regular);
            tbQA_Answer4.Font = new Font(tWordFont.Name, 8, FontStyle.Regular);
            tbQA_Answer5.Font = new Font(tWordFont.Name, 8, FontStyle.Regular);
            tbHang_Question.Font = new Font(tWordFont.Name, 14, FontStyle.Bold);
            tbHang_Answer.Font = new Font(tWordFont.Name, 8, FontStyle.Bold);
        }

        /// <summary>
        /// Sets NoTotalProblems from the problem-count box, or from the whole dictionary when the
        /// all-test box is checked, and keeps it between 1 and TotalDicIndex, writing any corrected
        /// value back to the box.
        /// </summary>
        private void cbAllTestStateCheck()
        {
            if (cbAllTest.Checked) 
            {
                tbNoProblems.Text = TotalDicIndex.ToString();
                tbNoProblems.Enabled = false;
            }
            else { tbNoProblems.Enabled = true; }
            if (tbNoProblems.Text != null)
            {
                Int16 tNoProblems;
                Int16.TryParse(tbNoProblems.Text, out tNoProblems);   // 0 when empty or not a number
                // Negative entries are turned positive, so "-3" with 10 words gives 3 problems.
                NoTotalProblems = Math.Abs(tNoProblems);
                
                // Zero, an unparsable entry or one above the dictionary size falls back to every
                // word: with 10 words, "25", "abc" and "" all become 10.
                if (NoTotalProblems > TotalDicIndex || NoTotalProblems <= 0) 
                { NoTotalProblems = TotalDicIndex;
                  tbNoProblems.Text = TotalDicIndex.ToString();
                }
            }
        }

        /// <summary>
        /// Copies the double-clicked grid row into the four selected-word boxes so it can be
        /// edited.
        /// </summary>
        private void dgWordList_DoubleClick(object sender, EventArgs e) // sending values of clicked cells to selected window
        {
            if (dgWordList.CurrentRowIndex < 0) return;   // no word on the list yet
            dgWordList.Select(dgWordList.CurrentRowIndex);
            // Grid columns 0 to 3 hold word, sound, meaning and sentence; every reader in this
            // class relies on this order.
            tbSelectedWord.Text = dgWordList[dgWordList.CurrentRowIndex, 0].ToString();
            tbSelectedSound.Text = dgWordList[dgWordList.CurrentRowIndex, 1].ToString();
            tbSelectedMeaning.Text = dgWordList[dgWordList.CurrentRowIndex, 2].ToString();
            tbSelectedSentence.Text = dgWordList[dgWordList.CurrentRowIndex, 3].ToString();
        }

        /// <summary>
        /// Advances the flashcard one step; only show-all mode moves CurFCIndex here, as the
        /// two-stage methods move it themselves once a card is fully revealed.
        /// </summary>
        private void ShowFCNext()     // shows next word to be answered
        {
            if (TotalDicIndex > 0)
            {
                if (rbFCModeShowAll.Checked)
                {
                    // The index is raised before the bound check, so with 3 problems a step from
                    // card 2 gives 3, which wraps back to card 0.
                    CurFCIndex++;
                    if (CurFCIndex < NoTotalProblems)
                    { ShowWordFC(CurFCIndex); }
                    else { CurFCIndex = 0; ShowWordFC(CurFCIndex); }
                }
                else if (rbFCWordFirst.Checked)
                {
                    // In word-first and meaning-first modes the index is not raised here, so two
                    // clicks are needed per card: one for the prompt, one for the reveal.
                    if (CurFCIndex < NoTotalProblems)
                    { ShowWordFCWordFirst(CurFCIndex, true); }
                    else { CurFCIndex = 0; ShowWordFCWordFirst(CurFCIndex, true); }
                }
                else if (rbFCMeanFirst.Checked)
                {
                    if (CurFCIndex < NoTotalProblems)
                    { ShowWordFCMeanFirst(CurFCIndex, true); }
                    else { CurFCIndex = 0; ShowWordFCMeanFirst(CurFCIndex, true); }
                }
            }

        }

        /// <summary>
        /// Restarts the flashcard tab at the first card of a freshly sorted list, or warns and
        /// disables navigation when there are no words or no problems.
        /// </summary>
        private void StartFlashCard()   //shows the first entry of the dictionary
        {
            progressBarFC.Value = 0;
            // The non-short-circuit & evaluates both tests, which gives the same result as && here
            // because neither test has side effects.
            if ((TotalDicIndex > 0) & (NoTotalProblems > 0))
            {
                SortWordList(); CurFCIndex = 0; btnFCNext2.Enabled = true; btnFCPrevious2.Enabled = true;
                if (rbFCModeShowAll.Checked) { ShowWordFC(0); }
                else if (rbFCWordFirst.Checked)
                {
                    // All four stage flags are cleared so the first card opens at its prompt
                    // stage, whatever stage the previous session ended in.
                    ShowFCWMeaning1 = false; ShowFCMWord1 = false; ShowFCWMeaning2 = false; ShowFCMWord2 = false;
                    ShowWordFCWordFirst(0, true);
                }
                else if (rbFCMeanFirst.Checked)
                {
                    ShowFCWMeaning1 = false; ShowFCMWord1 = false; ShowFCWMeaning2 = false; ShowFCMWord2 = false;
                    ShowWordFCMeanFirst(0, true);
                }

                // A running timer is switched off and on again so that it starts counting afresh
                // from the first card.
                if (WFTimer.Enabled == true) { WFTimer.Enabled = false; WFTimer.Enabled = true; }
                else { WFTimer.Enabled = false; }
            }
            else
            {
                MessageBox.Show("Not enough word(s) to start flashcard.");
                btnFCNext2.Enabled = false;
                btnFCPrevious2.Enabled = false;
            }
        }

        /// <summary>
        /// Shows all four fields of one card at once; in random order the card comes from any word
        /// in the dictionary, while the progress bar still follows tCurIndex.
        /// </summary>
        private void ShowWordFC(int tCurIndex)
        {
            ClearFC();
            if (rbRandomOrder.Checked)
            {
                // Passing TotalDicIndex - 1 gives an index from 0 to TotalDicIndex - 1, so random
                // picks may fall outside the first NoTotalProblems words.
                RandIndex = GenerateRandomTest(TotalDicIndex - 1);
                lblFCWord.Text = dgWordList[RandIndex, 0].ToString();
                lblFCSound.Text = dgWordList[RandIndex, 1].ToString();
                tbFCMeaning.Text = dgWordList[RandIndex, 2].ToString();
                tbFCSentence.Text = dgWordList[RandIndex, 3].ToString();
            }
            else
            {
                lblFCWord.Text = dgWordList[tCurIndex, 0].ToString();
                lblFCSound.Text = dgWordList[tCurIndex, 1].ToString();
                tbFCMeaning.Text = dgWordList[tCurIndex, 2].ToString();
                tbFCSentence.Text = dgWordList[tCurIndex, 3].ToString();
            }
            // Progress is the share of problems reached: card index 4 of 10 with Maximum 100 gives
            // 5 / 10 * 100 = 50.
            progressBarFC.Value = Convert.ToInt16(Convert.ToDouble(tCurIndex + 1) / Convert.ToDouble(NoTotalProblems) * progressBarFC.Maximum);
        }

        /// <summary>
        /// Shows one word-first card in two stages driven by ShowFCMWord1 and ShowFCMWord2: the
        /// first call shows word and sound, the second shows the whole card and then steps
        /// CurFCIndex forward or back.
        /// </summary>
        private void ShowWordFCWordFirst(int tCurIndex, bool tForward)
        {
            ShowFCWMeaning1 = false; ShowFCWMeaning2 = false;
            ClearFC();
            // Both flags false means a new card, so stage 1 starts; stage 1 alone means the next
            // call sets stage 2, and the card is then fully shown because both flags are true.
            if (!ShowFCMWord1 && !ShowFCMWord2) { ShowFCMWord1 = true; }
            else if (ShowFCMWord1 && !ShowFCMWord2) { ShowFCMWord2 = true; }
            if (ShowFCMWord1)
            {
                if (rbRandomOrder.Checked)
                {
                    lblFCWord.Text = dgWordList[RandIndex, 0].ToString();
                    lblFCSound.Text = dgWordList[RandIndex, 1].ToString();
                }
                else
                {
                    lblFCWord.Text = dgWordList[tCurIndex, 0].ToString();
                    lblFCSound.Text = dgWordList[tCurIndex, 1].ToString();
                }
            }
            if (ShowFCMWord2)
            {
                if (rbRandomOrder.Checked)
                {
                    tbFCMeaning.Text = dgWordList[RandIndex, 2].ToString();
                    tbFCSentence.Text = dgWordList[RandIndex, 3].ToString();
                }
                else
                {
                    tbFCMeaning.Text = dgWordList[tCurIndex, 2].ToString();
                    tbFCSentence.Text = dgWordList[tCurIndex, 3].ToString();
                }
            }
            progressBarFC.Value = Convert.ToInt16(Convert.ToDouble(tCurIndex + 1) / Convert.ToDouble(NoTotalProblems) * progressBarFC.Maximum);
            // After the reveal, both flags are cleared so the next call starts the next card at
            // stage 1; in random order the next card is drawn now, so its prompt and reveal show
            // the same word.
            if (ShowFCMWord1 && ShowFCMWord2)
            {
                if (rbRandomOrder.Checked)
                {
                    RandIndex = GenerateRandomTest(TotalDicIndex - 1);
                }
                ShowFCMWord1 = false; ShowFCMWord2 = false;
                if (tForward) {CurFCIndex++;}
                else {CurFCIndex--;}
            }
        }

        /// <summary>
        /// Meaning-first version of the two-stage card: stage 1 shows only the meaning, stage 2
        /// shows it again with word, sound and sentence, then steps CurFCIndex.
        /// </summary>
        private void ShowWordFCMeanFirst(int tCurIndex, bool tForward)
        {
            // The word-first flags are cleared so that switching modes in the middle of a card
            // cannot leave stale stages behind.
            ShowFCMWord1 = false; ShowFCMWord2 = false;
            ClearFC();
            if (!ShowFCWMeaning1 && !ShowFCWMeaning2) { ShowFCWMeaning1 = true; }
            else if (ShowFCWMeaning1 && !ShowFCWMeaning2) { ShowFCWMeaning2 = true; }
            if (ShowFCWMeaning1)
            {
                if (rbRandomOrder.Checked)
                {
                    tbFCMeaning.Text = dgWordList[RandIndex, 2].ToString();
                }
                else
                {
                    tbFCMeaning.Text = dgWordList[tCurIndex, 2].ToString();
                }
            }
            // ClearFC has emptied every field, so stage 2 relies on ShowFCWMeaning1 still being
            // true to put the meaning back beside the rest.
            if (ShowFCWMeaning2)
            {
                if (rbRandomOrder.Checked)
                {
                    lblFCWord.Text = dgWordList[RandIndex, 0].ToString();
                    lblFCSound.Text = dgWordList[RandIndex, 1].ToString();
                    tbFCSentence.Text = dgWordList[RandIndex, 3].ToString();
                }
                else
                {
                    lblFCWord.Text = dgWordList[tCurIndex, 0].ToString();
                    lblFCSound.Text = dgWordList[tCurIndex, 1].ToString();
                    tbFCSentence.Text = dgWordList[tCurIndex, 3].ToString();
                }
            }
            progressBarFC.Value = Convert.ToInt16(Convert.ToDouble(tCurIndex + 1) / Convert.ToDouble(NoTotalProblems) * progressBarFC.Maximum);
            // As in word-first mode, the next random card is drawn and the index moved only once
            // the card is fully shown.
            if (ShowFCWMeaning1 && ShowFCWMeaning2)
            {
                if (rbRandomOrder.Checked)
                {
                    RandIndex = GenerateRandomTest(TotalDicIndex - 1);
                }
                ShowFCWMeaning1 = false; ShowFCWMeaning2 = false;
                if (tForward) { CurFCIndex++; }
                else { CurFCIndex--; }
            }
        }
        /// <summary>
        /// Empties every flashcard field; each display method calls it first so no text from the
        /// previous card or stage lingers.
        /// </summary>
        private void ClearFC()
        {
            lblFCWord.Text = "";
            lblFCSound.Text = "";
            tbFCMeaning.Text = "";
            tbFCSentence.Text = "";
        }

        /// <summary>
        /// Delegates to ShowFCNext, which decides by mode whether this click reveals the card or
        /// moves to the next one.
        /// </summary>
        private void btnFCNext_Click(object sender, EventArgs e)
        {
            ShowFCNext();
        }

        /// <summary>
        /// On every tab switch the problem count and QA test state are re-checked and the list
        /// re-sorted before the chosen tab's mode is set up.
        /// </summary>
        private void tabControlMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbAllTestStateCheck();
            CheckQATestEnv();
            if (TotalDicIndex > 0)  SortWordList();
            // Tab 0 refreshes the word list, tab 2 restarts the flashcards from the first card,
            // tab 3 checks the QA options and tab 4 the hangman options; tab 1 gets only the
            // shared steps above.
            if (tabControlMain.SelectedIndex == 0) { UpdateWordList(true); }
            else if (tabControlMain.SelectedIndex == 2) { StartFlashCard();  }
            else if (tabControlMain.SelectedIndex == 3) { CheckQAOptions(); }
            else if (tabControlMain.SelectedIndex == 4) { CheckHangmanOptions(); }

        }
        /// <summary>
        /// Starts hangman only outside show-all mode; in that mode the board is cleared, a message
        /// is shown and the letter buttons are disabled.
        /// </summary>
        private void CheckHangmanOptions()
        {
            if (rbFCModeShowAll.Checked) { 
                ClearHangman();

                MessageBox.Show("Select Other Display Options Except SHOW ALL.");
                EnableBtnHang(false);
                return;
            }
            StartHangman();
        }

        /// <summary>
        /// Fills the hangman question and answer boxes with a fixed sample question and its answer.
        /// </summary>
        private void ResetHangmanWindow()
        {
            tbHang_Question.Text = "Q1: What is the name of this program?";
            tbHang_Answer.Text = "WordFlash 2008";
        }
    } 

}
