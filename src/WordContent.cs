using System;

namespace WordFlash_2008_Mobile
{
    // Record of one word: sound, meaning, sentence and its test results.
    public class WordContent
    {
        public string wSound;
        public string wMeaning;
        public string wSentence;
        public int wRight;
        public int wWrong;
        public int wIndex;
        // Percentage of right answers, 0 for a word never tested.
        public double wScore;

        public WordContent(string tSound, string tMeaning, string tSentence, int tRight, int tWrong, int tIndex)
        {
            wSound = tSound;
            wMeaning = tMeaning;
            wSentence = tSentence;
            wRight = tRight;
            wWrong = tWrong;
            wIndex = tIndex;
            if ((tRight + tWrong) != 0)
            {
                wScore = Convert.ToDouble(tRight) / Convert.ToDouble(tRight + tWrong) * 100;
            }
            else
            {
                wScore = 0;
            }
        }
    }
}
