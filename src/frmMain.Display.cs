/*
 * Runs the hangman quiz, the word-list import and export, and the display settings of the main
 * form. A game starts in GenerateHangmanGame, which marks each A–Z letter of the word as hidden
 * and gives one life per hidden letter. Each guess goes through CheckHangmanChar, which reveals
 * matches or counts a miss, and DisplayCurrentHangman then redraws the masked word, sets the life
 * bar and calls CheckHangmanAnswer once the word is solved or the lives run out. These methods
 * share MarkLocationList, CharList, CurHangmanWord, CurHangmanTotalLife and CurHangmanMiss, so a
 * game must be generated before any guess is checked. btn_Import_Click fills WordDic from a
 * pipe-separated text file and btn_Replace_Click writes it back with scores, while the remaining
 * handlers filter numeric keystrokes and apply fonts and colours to the card, quiz and hangman
 * controls.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Text;

namespace WordFlash_2008_Mobile
{
	public partial class frmMain : Form
	{
       /// <summary>
       /// Each handler from N to Z passes false with its own capital letter to EnableHangmanKeys,
       /// the same call shape GenerateHangmanGame uses with true and '_' when a new game starts.
       /// </summary>
       private void btn_HangN_Click(object sender, System.EventArgs e)
       {
           EnableHangmanKeys(false, 'N');
       }

       private void btn_HangO_Click(object sender, System.EventArgs e)
       {
           EnableHangmanKeys(false, 'O');
       }

       private void btn_HangP_Click(object sender, System.EventArgs e)
       {
           EnableHangmanKeys(false, 'P');
       }

       private void btn_HangQ_Click(object sender, System.EventArgs e)
       {
           EnableHangmanKeys(false, 'Q');
       }

       private void btn_HangR_Click(object sender, System.EventArgs e)
       {
           EnableHangmanKeys(false, 'R');
       }

       private void btn_HangS_Click(object sender, System.EventArgs e)
       {
           EnableHangmanKeys(false, 'S');
       }

       private void btn_HangT_Click(object sender, System.EventArgs e)
       {
           EnableHangmanKeys(false, 'T');
       }

       private void btn_HangU_Click(object sender, System.EventArgs e)
       {
           EnableHangmanKeys(false, 'U');
       }

		private void btn_HangV_Click(object sender, System.EventArgs e)
        {
           EnableHangmanKeys(false, 'V');
       }

       private void btn_HangW_Click(object sender, System.EventArgs e)
       {
           EnableHangmanKeys(false, 'W');
       }

       private void btn_HangX_Click(object sender, System.EventArgs e)
       {
           EnableHangmanKeys(false, 'X');
       }

       private void btn_HangY_Click(object sender, System.EventArgs e)
       {
           EnableHangmanKeys(false, 'Y');
       }

       private void btn_HangZ_Click(object sender, System.EventArgs e)
       {
           EnableHangmanKeys(false, 'Z');
       }
       
        /// <summary>
        /// Reveals every position whose letter equals tChar, or counts one miss if none does, then
        /// redraws; tChar must be upper case because CharList is built with ToUpper.
        /// </summary>
        private void CheckHangmanChar(char tChar)
        {
            // Stays false unless at least one position matches, so a guess costs at most one life
            // however many times the letter is absent.
            bool tMatched = false;
            
            // Loops over MarkLocationList but reads CharList, relying on GenerateHangmanGame
            // having sized both from the same word.
            for (int j=0; j<MarkLocationList.Length; j++)
            {
                if (CharList[j] == tChar)
                {
                    // All matching positions are revealed at once, so in "LETTER" a guess of 'E'
                    // shows both E's.
                    MarkLocationList[j] = 0;
                    tMatched = true;
                }
            } // end of for
            
            // Guessing a letter that is already revealed still matches CharList, so repeating a
            // correct letter is never counted as a miss.
            if (!tMatched) CurHangmanMiss++;
           
           // The redraw also decides win or loss, so a guess can end the round from here.
           DisplayCurrentHangman();
        }
        
        /// <summary>
        /// Resets all shared hangman state for tWord; it must run before CheckHangmanChar, which
        /// indexes arrays created here.
        /// </summary>
        private void GenerateHangmanGame(string tWord)
        {
            EnableHangmanKeys(true, '_');

            // One mark per character: 0 means shown as written, 1 means hidden behind the mask.
            MarkLocationList = new int[tWord.Length];
            CurHangmanWord = tWord;
            CurHangmanTotalLife = 0;
            
            for (int i=0; i<tWord.Length; i++)
                {
                    MarkLocationList[i] = 0;
                }
                
                // Upper-cased copy used for matching, while the display later takes characters
                // from CurHangmanWord so the original case shows once revealed.
                CharList = tWord.ToUpper().ToCharArray();
                
                for (int i=0; i<tWord.Length; i++)
                {
                    // Only A–Z are hidden; spaces, hyphens, digits and other characters keep mark
                    // 0 and are visible from the start, e.g. "ice-cream" hides 8 of its 9
                    // characters.
                    if (CharList[i] == 'A') MarkLocationList[i] = 1; 
                    else if (CharList[i] == 'B') MarkLocationList[i] = 1; 
                    else if (CharList[i] == 'C') MarkLocationList[i] = 1; 
                    else if (CharList[i] == 'D') MarkLocationList[i] = 1; 
                    else if (CharList[i] == 'E') MarkLocationList[i] = 1; 
                    else if (CharList[i] == 'F') MarkLocationList[i] = 1; 
                    else if (CharList[i] == 'G') MarkLocationList[i] = 1; 
                    else if (CharList[i] == 'H') MarkLocationList[i] = 1; 
                    else if (CharList[i] == 'I') MarkLocationList[i] = 1; 
                    else if (CharList[i] == 'J') MarkLocationList[i] = 1; 
                    else if (CharList[i] == 'K') MarkLocationList[i] = 1; 
                    else if (CharList[i] == 'L') MarkLocationList[i] = 1; 
                    else if (CharList[i] == 'M') MarkLocationList[i] = 1; 
                    else if (CharList[i] == 'N') MarkLocationList[i] = 1; 
                    else if (CharList[i] == 'O') MarkLocationList[i] = 1; 
                    else if (CharList[i] == 'P') MarkLocationList[i] = 1; 
                    else if (CharList[i] == 'Q') MarkLocationList[i] = 1; 
                    else if (CharList[i] == 'R') MarkLocationList[i] = 1; 
                    else if (CharList[i] == 'S') MarkLocationList[i] = 1; 
                    else if (CharList[i] == 'T') MarkLocationList[i] = 1; 
                    else if (CharList[i] == 'U') MarkLocationList[i] = 1; 
                    else if (CharList[i] == 'V') MarkLocationList[i] = 1; 
                    else if (CharList[i] == 'W') MarkLocationList[i] = 1; 
                    else if (CharList[i] == 'X') MarkLocationList[i] = 1; 
                    else if (CharList[i] == 'Y') MarkLocationList[i] = 1; 
                    else if (CharList[i] == 'Z') MarkLocationList[i] = 1;  
                } // end of for
                
                // One life per hidden position, so "ice-cream" gets 8 lives; a word with no A–Z
                // letters gets 0.
                for (int i=0; i<tWord.Length; i++)
                {
                    if (MarkLocationList[i] == 1) CurHangmanTotalLife ++;
                }
                
                // Misses must be reset before the redraw because the life bar is computed from
                // them.
                CurHangmanMiss = 0;
                DisplayCurrentHangman();
        }
        
        /// <summary>
        /// Builds the masked word, counts still-hidden positions and turns remaining lives into a
        /// progress bar value, ending the round through CheckHangmanAnswer on a solve or when the
        /// value drops to zero.
        /// </summary>
        private void DisplayCurrentHangman()
        {
            string tCurOutput="";
            int tLifeBarValue;
            
            // Recounted from scratch on every redraw, so it always equals the number of positions
            // still marked 1.
            CurHangmanMark = 0;
            
            for (int i=0; i<CurHangmanWord.Length; i++) 
            {
      
                // Revealed positions use CurHangmanWord, keeping the word's original letter case.
                if (MarkLocationList[i] == 0) tCurOutput += CurHangmanWord[i];
                else if (MarkLocationList[i] == 1)
                {
                   // The mask character comes from whichever mask radio button is checked; if none
                   // is, the hidden position adds nothing to the text but is still counted.
                   if (rbHangMaskD.Checked) tCurOutput += '$';
                    else if (rbHangMaskS.Checked) tCurOutput += '*';
                    else if (rbHangMaskU.Checked) tCurOutput += '_';
                    else if (rbHangMaskQ.Checked) tCurOutput += '?';
                   
                   // Counted for every hidden position regardless of mask choice, so the win test
                   // does not depend on the display.
                   CurHangmanMark++;
                }
            }  // end of for
            
            if (CurHangmanTotalLife == 0)   // no letter A-Z to guess: the word stays shown until Pass
            {
                tbHang_Answer.Text = tCurOutput;
                return;
            }

            // Remaining life as a share of Maximum; with 8 lives, 3 misses and Maximum 100 this is
            // 5/8*100 = 62.5, which Convert.ToInt16 rounds to even giving 62, and 8 misses give 0.
            tLifeBarValue = Convert.ToInt16(Convert.ToDouble(CurHangmanTotalLife - CurHangmanMiss) / Convert.ToDouble(CurHangmanTotalLife) * progBarHangLife.Maximum);
          
            tbHang_Answer.Text = tCurOutput;
            // A positive value with nothing hidden left is a win; a value of 0 or below is a loss,
            // and in that case the progress bar keeps its last value.
            if (tLifeBarValue > 0) 
            {
                progBarHangLife.Value = tLifeBarValue;
                if (CurHangmanMark == 0)
                {
                    CheckHangmanAnswer(true);                     
                }
            } 
            else 
                CheckHangmanAnswer(false);
            
        }
        
    /// <summary>
    /// Records the result of a finished hangman round for CurQAAnsWord and moves on; WordDic must
    /// contain CurQAAnsWord, since its entry is read by key when auto test is on.
    /// </summary>
    private void CheckHangmanAnswer(bool tCorrect)
    {
        // In word-first mode the wrong-answer text reveals CurQAAnsMeaning, and in meaning-first
        // mode it reveals CurQAAnsWord.
        if (rbFCWordFirst.Checked == true)
        {
                if (tCorrect == true) 
                {
                    lblHang_State.Text = "Correct!";
                    UpdateQAScoreLabel(true);
                    // Score and dictionary are updated before any pause, so the result is stored
                    // even if the pause is interrupted by other events.
                    UpdateDictionary(CurQAAnsWord, true);
                    // With auto test on, the letter keys are disabled, extra text is shown for
                    // AutoPauseTime milliseconds, and only then does ShowHangNext move on; without
                    // it the next puzzle follows at once.
                    if (cbAutoTest.Checked)
                    {
                        DisableHangmanKeys(true);
                        // On a word-first win the usage sentence replaces the solved text in the
                        // answer box.
                        tbHang_Answer.Text = "Usage: " + WordDic[CurQAAnsWord].wSentence;
                        PauseForMilliSeconds(AutoPauseTime);
                    }
                }
                else 
                {
                    lblHang_State.Text = "Wrong!";
                    UpdateQAScoreLabel(false);
                    UpdateDictionary(CurQAAnsWord, false);

                    if (cbAutoTest.Checked)
                    {
                        DisableHangmanKeys(true);
                        // The reveal goes into the answer box so the question stays visible during
                        // the pause.
                        tbHang_Answer.Text = "Answer: " + CurQAAnsMeaning;
                        PauseForMilliSeconds(AutoPauseTime);
                    }
                    
                }
             ShowHangNext();
       }
       else if (rbFCMeanFirst.Checked == true)
       {
                    // Same flow as word-first mode; only the texts shown during the auto-test
                    // pause differ.
                    if (tCorrect == true) 
                {
                    lblHang_State.Text = "Correct!";
                    UpdateQAScoreLabel(true);
                    UpdateDictionary(CurQAAnsWord, true);
                    if (cbAutoTest.Checked)
                    {
                        DisableHangmanKeys(true);
                        // On a meaning-first win the sound in brackets and the usage sentence
                        // replace the question text rather than the answer.
                        tbHang_Question.Text = "Usage: [" + WordDic[CurQAAnsWord].wSound + "] " + WordDic[CurQAAnsWord].wSentence;
                        PauseForMilliSeconds(AutoPauseTime);
                    }
                }
                else 
                {
                    lblHang_State.Text = "Wrong!";
                    UpdateQAScoreLabel(false);
                    UpdateDictionary(CurQAAnsWord, false);
                    if (cbAutoTest.Checked)
                    {
                        DisableHangmanKeys(true);
                        // Shows the word itself, since in this mode the word is what was being
                        // guessed.
                        tbHang_Answer.Text = "Answer: " + CurQAAnsWord;
                        PauseForMilliSeconds(AutoPauseTime);
                    }
 
                }
                
             ShowHangNext();
        }
                
     // Runs after either mode, and also when neither mode button is checked, so the key state and
     // word list are refreshed in every case.
     DisableHangmanKeys(false);
     UpdateWordList(false);
    }
    
    /// <summary>
    /// Waits without a timer by polling the clock, calling Application.DoEvents on each pass so the
    /// form keeps painting and handling input during the wait; other handlers can therefore run
    /// before this method returns.
    /// </summary>
    private void PauseForMilliSeconds(int MilliSecondsToPauseFor)
{
  DateTime ThisMoment = DateTime.Now;
  TimeSpan duration = new TimeSpan(0,0,0,0,MilliSecondsToPauseFor);
  DateTime AfterWards = ThisMoment.Add(duration);

  // Uses >=, so even with 0 milliseconds the loop keeps running until DateTime.Now moves past the
  // start time; e.g. 1500 ends after the clock passes start plus 1.5 seconds.
  while (AfterWards >= ThisMoment)
  {
    Application.DoEvents();
    ThisMoment = System.DateTime.Now;
  }
  return;
}
    
    /// <summary>
    /// KeyDown only classifies the key; the blocking itself happens in the matching KeyPress
    /// handler, which fires afterwards for the same keystroke.
    /// </summary>
    private void tbScoreGoal_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
        // Cleared on each keystroke so one rejected key does not block the next; tbPauseTime's
        // handlers share this same field.
        nonNumberEntered = false;
            // Determine whether the keystroke is a number from the top of the keyboard.
     if (e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9)
         {
             // Determine whether the keystroke is a number from the keypad.
             if (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)
             {
                 // Determine whether the keystroke is a backspace.
                 if(e.KeyCode != Keys.Back)
                 {
                    // Any key other than top-row digits, keypad digits or Backspace is marked for
                    // rejection.
                    nonNumberEntered = true;
                 }
             }
         }

    }

    /// <summary>
    /// Setting Handled keeps the character marked by tbScoreGoal_KeyDown out of the text box.
    /// </summary>
    private void tbScoreGoal_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
    {
        if (nonNumberEntered == true) {       // Stop the character from being entered into the control since it is non-numerical.
        e.Handled = true;
        }
    }

    /// <summary>
    /// Same digit-only filter as tbScoreGoal_KeyDown, writing to the shared nonNumberEntered field.
    /// </summary>
    private void tbPauseTime_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
         nonNumberEntered = false;
            // Determine whether the keystroke is a number from the top of the keyboard.
     if (e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9)
         {
             // Determine whether the keystroke is a number from the keypad.
             if (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)
             {
                 // Determine whether the keystroke is a backspace.
                 if(e.KeyCode != Keys.Back)
                 {
                    nonNumberEntered = true;
                 }
             }
         }
    }

    /// <summary>
    /// Blocks the character when tbPauseTime_KeyDown flagged it as non-numeric.
    /// </summary>
    private void tbPauseTime_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
    {
          if (nonNumberEntered == true) {       // Stop the character from being entered into the control since it is non-numerical.
        e.Handled = true;
        }
    }
    
    /// <summary>
    /// Replaces WordDic with the contents of a chosen text file, one entry per line keyed by the
    /// first pipe-separated field; any exception restores the previous dictionary.
    /// </summary>
    private void btn_Import_Click(object sender, System.EventArgs e)
    {
        string[] wFields;
        Dictionary<string,WordContent> tOldWordDic = WordDic;  // kept when the file fails to read
        
        try 
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.InitialDirectory="c:\\";
            dlg.Filter = "Text files (*.txt)|*.txt";
            dlg.FilterIndex = 0;
            
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // A fresh dictionary is built, so words from the previous list do not carry over
                // into the new one.
                WordDic = new Dictionary<string,WordContent>();
                
                OPFile = dlg.FileName;
                              FileInfo OPFileInfo = new FileInfo(OPFile);
                              tbWordDBPath.Text = OPFileInfo.FullName;

                              int tLineCount = 0;
                using (StreamReader sr = new StreamReader(OPFile))
                {
                                  // StreamReader detects byte order marks, so the UTF-16 file
                                  // written by btn_Replace_Click can be read back here.
                                  while ((ReadLineBuffer = sr.ReadLine()) != null) 
                                  {
                                     // Split always returns at least one field, so exactly one of
                                     // the branches below runs for every line, an empty line
                                     // included.
                                     wFields = ReadLineBuffer.Split(new Char [] {'|'});
                                     // Fields after the key fill sound, meaning and sentence in
                                     // that order; columns past the fourth, including the counts
                                     // btn_Replace_Click writes, are not read, so right and wrong
                                     // start at 0.
                                     if (wFields.Length >= 4)
                                     {
                                         WordContent tNewWord = new WordContent(wFields[1], wFields[2], wFields[3], 0, 0, tLineCount);
                                         // On a repeated key the first line wins and later ones
                                         // are dropped.
                                         if (WordDic.ContainsKey(wFields[0]) == false)
                                             WordDic.Add(wFields[0], tNewWord);
                                       

                                     }
                                     else if (wFields.Length == 3)
                                     {
                                         WordContent tNewWord = new WordContent(wFields[1], wFields[2], "", 0, 0, tLineCount);
                                         
                                         if (WordDic.ContainsKey(wFields[0]) == false)
                                             WordDic.Add(wFields[0], tNewWord);
                                       

                                     }
                                  else if (wFields.Length == 2)
                                     {
                                         WordContent tNewWord = new WordContent(wFields[1], "", "", 0, 0, tLineCount);
                                         if (WordDic.ContainsKey(wFields[0]) == false)
                                             WordDic.Add(wFields[0], tNewWord);
                                         
                                     }
                                     else if (wFields.Length == 1)
                                     {
                                         // A line with only a key still creates an entry, with
                                         // empty sound, meaning and sentence.
                                         WordContent tNewWord = new WordContent("", "", "", 0, 0, tLineCount);
                                         if (WordDic.ContainsKey(wFields[0]) == false)
                                             WordDic.Add(wFields[0], tNewWord);
                                        
                                     }
                                     // Counts every line read, duplicates and blank lines
                                     // included, so wIndex is the line position and TotalDicIndex
                                     // can exceed WordDic.Count.
                                     tLineCount++;

                                  } // end of while
                                  
                                  MaxDBIndex = 0;  
                                  TotalDicIndex = tLineCount;
                                  NoTotalProblems = TotalDicIndex; 
                }
                              // SVFile is cleared and Replace disabled, so this import leaves
                              // Replace with no target file; Save is enabled instead.
                              SVFile = "";

                              btn_Replace.Enabled = false;
                              btn_Save.Enabled = true;

                              UpdateWordList(true);
                              lblInfo.Text = "Success.";
            }
        }
        catch (Exception)
        {
            // Puts the dictionary from before the import back, though the path box and OPFile keep
            // whatever was set before the failure.
            WordDic = tOldWordDic;
            MessageBox.Show("Import proper file format.");
        }
    }

        private void menu_About_Click(object sender, System.EventArgs e)
        {
            MessageBox.Show("WordFlash 2008 Mobile Ver.090408\nvocab-author.example");
        }
        
        /// <summary>
        /// Zeroes the right and wrong counts of the selected word after a Yes/No confirmation,
        /// keeping its wIndex.
        /// </summary>
        private void btnReScore_Click(object sender, System.EventArgs e)
        {
            
            if (tbSelectedWord.Text == "") 
            {
                MessageBox.Show("Please select word to modify.");
                return;
            }
            
            // Returns silently when the selected text is not a key, e.g. after the list was
            // reimported.
            if (!WordDic.ContainsKey(tbSelectedWord.Text)) return;
            
            string info = "Reset test data of selected word?";
            string caption = "Warning!!!";
            MessageBoxButtons buttons =  MessageBoxButtons.YesNo;
            DialogResult result;
            // Displays the MessageBox.
            result = MessageBox.Show(info, caption, buttons,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);

            if (result == DialogResult.Yes)
            {
                    WordContent tReplacing;
                    // The new entry takes sound, meaning and sentence from the edit boxes, so any
                    // edits in them are saved along with the score reset.
                    tReplacing = new WordContent(tbSelectedSound.Text, tbSelectedMeaning.Text, tbSelectedSentence.Text, 0, 0, WordDic[tbSelectedWord.Text].wIndex);
                   
                    WordDic[tbSelectedWord.Text]=tReplacing;
                    ClearTextBox();
                    MessageBox.Show("Selected word test score successfully erased.");

                    UpdateWordList(true);
            }

        }
        
        private void ClearTextBox()
        {
            tbSelectedWord.Text = "";
            tbSelectedSound.Text = "";
            tbSelectedMeaning.Text = "";
            tbSelectedSentence.Text = "";
        }

        /// <summary>
        /// Both word-font handlers rebuild both fonts at size 10, so whichever combo changed, the
        /// pair passed to SetNormalFonts stays current.
        /// </summary>
        private void combo_WordFont_SelectedValueChanged(object sender, System.EventArgs e)
        {
            WordFont = new Font(combo_WordFont.Text, 10, FontStyle.Regular);
            SoundFont = new Font(combo_SoundFont.Text, 10, FontStyle.Regular);
            SetNormalFonts(WordFont, SoundFont);
         }

        private void combo_SoundFont_SelectedValueChanged(object sender, System.EventArgs e)
        {
            WordFont = new Font(combo_WordFont.Text, 10, FontStyle.Regular);
            SoundFont = new Font(combo_SoundFont.Text, 10, FontStyle.Regular);
            SetNormalFonts(WordFont, SoundFont);
        }

        private void comb_TWordFontSize_SelectedValueChanged(object sender, System.EventArgs e)
        {
            // Convert.ToSingle throws if the combo text is not a number, so its items must be
            // numeric.
            TWordFontSize = Convert.ToSingle(comb_TWordFontSize.Text);
            lblFCWord.Font = new Font(combo_WordFont.Text, TWordFontSize, FontStyle.Bold);
        }

        private void comb_TMeaningFontSize_SelectedValueChanged(object sender, System.EventArgs e)
        {
            TMeaningFontSize = Convert.ToSingle(comb_TMeaningFontSize.Text);
            // The sentence box shares the meaning size and both use the word font family in bold.
            tbFCMeaning.Font = new Font(combo_WordFont.Text, TMeaningFontSize, FontStyle.Bold);
            tbFCSentence.Font = new Font(combo_WordFont.Text, TMeaningFontSize, FontStyle.Bold);
        }
        
/// <summary>
/// Applies one background colour to the flash card, quiz and hangman panels and to their text
/// areas.
/// </summary>
private void SetBackColor(Color tBColor)
{
	lblFCWord.BackColor = tBColor;
    lblFCSound.BackColor = tBColor;
    tbFCMeaning.BackColor = tBColor;
    tbFCSentence.BackColor = tBColor;
    
    panel_FlashCard.BackColor = tBColor;
    tbQA_Question.BackColor = tBColor;
    lblQA_State.BackColor = tBColor;
    lblQA_Score.BackColor = tBColor;
    tbQA_Answer1.BackColor = tBColor;
    tbQA_Answer2.BackColor = tBColor;
    tbQA_Answer3.BackColor = tBColor;
    tbQA_Answer4.BackColor = tBColor;
    tbQA_Answer5.BackColor = tBColor;
    panel_QA.BackColor = tBColor;
    tbHang_Question.BackColor = tBColor;
    lblHang_State.BackColor = tBColor;
    lblHang_Score.BackColor = tBColor;
    tbHang_Answer.BackColor = tBColor;
    panel_Hangman.BackColor = tBColor;
}

/// <summary>
/// Colours the navigation buttons, the five quiz answer buttons and all 26 hangman letter buttons
/// with their Next button.
/// </summary>
private void SetButtonColor(Color tBColor)
{
	btnFCPrevious2.BackColor = tBColor;
    btnFCNext2.BackColor = tBColor;
    btnQA_A.BackColor = tBColor;
    btnQA_B.BackColor = tBColor;
    btnQA_C.BackColor = tBColor;
    btnQA_D.BackColor = tBColor;
    btnQA_E.BackColor = tBColor;
    btnQANext.BackColor = tBColor;
    btn_HangA.BackColor = tBColor;
    btn_HangB.BackColor = tBColor;
    btn_HangC.BackColor = tBColor;
    btn_HangD.BackColor = tBColor;
    btn_HangE.BackColor = tBColor;
    btn_HangF.BackColor = tBColor;
    btn_HangG.BackColor = tBColor;
    btn_HangH.BackColor = tBColor;
    btn_HangI.BackColor = tBColor;
    btn_HangJ.BackColor = tBColor;
    btn_HangK.BackColor = tBColor;
    btn_HangL.BackColor = tBColor;
    btn_HangM.BackColor = tBColor;
    btn_HangN.BackColor = tBColor;
    btn_HangO.BackColor = tBColor;
    btn_HangP.BackColor = tBColor;
    btn_HangQ.BackColor = tBColor;
    btn_HangR.BackColor = tBColor;
    btn_HangS.BackColor = tBColor;
    btn_HangT.BackColor = tBColor;
    btn_HangU.BackColor = tBColor;
    btn_HangV.BackColor = tBColor;
    btn_HangW.BackColor = tBColor;
    btn_HangX.BackColor = tBColor;
    btn_HangY.BackColor = tBColor;
    btn_HangZ.BackColor = tBColor;
    btnHangNext.BackColor = tBColor;
}

/// <summary>
/// The word colour goes to the three places a word or question is shown: flash card, quiz and
/// hangman.
/// </summary>
private void SetWordFontColor(Color tBColor)
{
	lblFCWord.ForeColor = tBColor;
    tbQA_Question.ForeColor = tBColor;
    tbHang_Question.ForeColor = tBColor;
}

/// <summary>
/// Every other text control on the three panels, including states, scores and answers, takes the
/// meaning colour.
/// </summary>
private void SetMeanFontColor(Color tBColor)
{
	lblFCSound.ForeColor = tBColor;
    tbFCMeaning.ForeColor = tBColor;
    tbFCSentence.ForeColor = tBColor;
    lblQA_State.ForeColor = tBColor;
    lblQA_Score.ForeColor = tBColor;
    tbQA_Answer1.ForeColor = tBColor;
    tbQA_Answer2.ForeColor = tBColor;
    tbQA_Answer3.ForeColor = tBColor;
    tbQA_Answer4.ForeColor = tBColor;
    tbQA_Answer5.ForeColor = tBColor;
    lblHang_State.ForeColor = tBColor;
    lblHang_Score.ForeColor = tBColor;
    tbHang_Answer.ForeColor = tBColor;
}

/// <summary>
/// Maps a combo box colour name to a Color by exact, case-sensitive match.
/// </summary>
private Color SelColorName(string tBColorName)
{
	Color SelectedColor;
	
	switch (tBColorName)
	{
		case "Green":       
			SelectedColor = Color.Green;
			break;
		case "Blue":       
			SelectedColor = Color.Blue;
			break;
		case "Pink":       
			SelectedColor = Color.Pink;
			break;
		case "Crimson":       
			SelectedColor = Color.Crimson;
			break;
        case "Gold":       
			SelectedColor = Color.Gold;
			break;
        case "Orange":       
			SelectedColor = Color.Orange;
			break;
        case "DarkOrange":       
			SelectedColor = Color.DarkOrange;
			break;
        case "OrangeRed":       
			SelectedColor = Color.OrangeRed;
			break;
        case "Red":       
			SelectedColor = Color.Red;
			break;
        case "Yellow":       
			SelectedColor = Color.Yellow;
			break;
        case "Black":       
			SelectedColor = Color.Black;
			break;
        case "Lime":       
			SelectedColor = Color.Lime;
			break;
        case "GreenYellow":       
			SelectedColor = Color.GreenYellow;
			break;
		case "Aqua":       
			SelectedColor = Color.Aqua;
			break;
		
		// Any name not listed, such as "green" in lower case or an empty string, gives White.
		default:
			SelectedColor = Color.White;
			break;
		
	}
	
	return SelectedColor;
}

        private void comb_ButtonColor_SelectedValueChanged(object sender, System.EventArgs e)
        {

           String tBColorName = comb_ButtonColor.Text;
           
           SetButtonColor(SelColorName(tBColorName));
        }

        private void comb_BackColor_SelectedValueChanged(object sender, System.EventArgs e)
        {
             String tBColorName = comb_BackColor.Text;
           
             SetBackColor(SelColorName(tBColorName));
        }

        /// <summary>
        /// After a Yes confirmation, overwrites SVFile with every WordDic entry in UTF-16 encoding.
        /// </summary>
        private void btn_Replace_Click(object sender, System.EventArgs e)
        {
            string info = "Replace Current WordFlash Database?";
            string caption = "Warning!!!";
            MessageBoxButtons buttons =  MessageBoxButtons.YesNo;
            DialogResult result;
            // Displays the MessageBox.
            result = MessageBox.Show(info, caption, buttons,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);

            if (result == DialogResult.Yes)
            {
            // The false argument truncates any existing file instead of appending to it.
            using (StreamWriter sw = new StreamWriter(SVFile, false, Encoding.Unicode))
            {
                foreach (KeyValuePair<string, WordContent> tWord in WordDic)
                {
                    // Seven pipe-separated fields per line: key, sound, meaning, sentence, right
                    // count, wrong count and index.
                    sw.WriteLine("{0}|{1}|{2}|{3}|{4}|{5}|{6}", tWord.Key, tWord.Value.wSound, tWord.Value.wMeaning, tWord.Value.wSentence, tWord.Value.wRight, tWord.Value.wWrong, tWord.Value.wIndex);
                }
            }

            lblInfo.Text = "Replaced.";
            }

        }

        private void comb_WordFontColor_SelectedValueChanged(object sender, System.EventArgs e)
        {
            String tBColorName = comb_WordFontColor.Text;
           
           SetWordFontColor(SelColorName(tBColorName));
          
        }

        private void comb_MeanFontColor_SelectedValueChanged(object sender, System.EventArgs e)
        {
            String tBColorName = comb_MeanFontColor.Text;
           
           SetMeanFontColor(SelColorName(tBColorName));
          
        }
        
        /// <summary>
        /// Focus landing on the hangman question box is passed to the A key, keeping focus among
        /// the letter buttons.
        /// </summary>
        private void tbHang_Question_GotFocus(object sender, System.EventArgs e)
        {
            btn_HangA.Focus();
        }

        private void tbHang_Answer_GotFocus(object sender, System.EventArgs e)
        {
            btn_HangA.Focus();
        }
        
        private void cbAutoTest_CheckStateChanged(object sender, System.EventArgs e)
        {
           cbAutoTestStateCheck();
        }

        /// <summary>
        /// Each tick advances the flash card; the interval is reread first so a changed
        /// AutoPauseTime applies from the next tick.
        /// </summary>
        private void WFTimer_Tick(object sender, System.EventArgs e)
        {
        	WFTimer.Interval = AutoPauseTime;
            ShowFCNext();
        }

        /// <summary>
        /// The components container is released only on an explicit dispose, while base.Dispose
        /// runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
