// Test kit: built as TELTATRO.TextUtilitiesKit.dll in the test output folder.
using System.Collections.Generic;
using System.Globalization;
using TELTATRO.CommonInterfacesKit;

namespace TELTATRO.TextUtilitiesKit
{
    public class StringCollator : IStringCollator
    {
        readonly CultureInfo _culture;

        public StringCollator(CultureInfo culture)
        {
            _culture = culture;
        }

        /// <summary>
        /// The culture's name, for example "fr-FR", or "en" after the short-code fallback.
        /// </summary>
        public string Language => _culture.Name;

        public bool SameCollatedCharForLanguage(char ch1, char ch2)
        {
            // Compares the two characters as one-character strings under the culture's rules,
            // ignoring case, so 'a' and 'A' count as the same.
            return _culture.CompareInfo.Compare(ch1.ToString(), ch2.ToString(), CompareOptions.IgnoreCase) == 0;
        }
    }

    /// <summary>
    /// A line may break after each run of spaces.
    /// </summary>
    public class LineSegmenter : ILineSegmenter
    {
        public static LineSegmenter Shared { get; } = new LineSegmenter();

        public List<int> GetBreakPositions(string text)
        {
            var positions = new List<int>();
            // Starting at 1 means position 0 is never reported; for "Hello big world" the
            // positions are 6 and 10, and "a  b" gives just 3.
            for (int i = 1; i < text.Length; i++)
            {
                if (text[i - 1] == ' ' && text[i] != ' ')
                {
                    positions.Add(i);
                }
            }
            return positions;
        }
    }

    /// <summary>
    /// The start and the end of each run of letters or digits.
    /// </summary>
    public class WordSegmenter : IWordSegmenter
    {
        public static WordSegmenter Shared { get; } = new WordSegmenter();

        public List<int> GetBoundaries(string text)
        {
            var boundaries = new List<int>();
            // Running up to text.Length inclusive reports the end of a word that closes the text;
            // "Hi there" gives 0, 2, 3 and 8, and empty text gives no boundaries.
            for (int i = 0; i <= text.Length; i++)
            {
                bool inWord = i < text.Length && char.IsLetterOrDigit(text[i]);
                bool wasInWord = i > 0 && char.IsLetterOrDigit(text[i - 1]);
                if (inWord != wasInWord)
                {
                    boundaries.Add(i);
                }
            }
            return boundaries;
        }
    }
}
