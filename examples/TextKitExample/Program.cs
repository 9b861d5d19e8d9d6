using System;
using System.Collections.Generic;
using TELTATRO.CommonInterfacesKit;

namespace TextKitExample
{
    /// <summary>
    /// A host's use of ComponentLoader: loads the text kit's segmenters and collator, when the
    /// kit's assembly lies beside this program, and prints what they give for a text.
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("Usage: TextKitExample <language> <text>   (for example: en-US \"Hello big world\")");
                return 1;
            }
            string lang = args[0];
            string text = args[1];

            ILineSegmenter lines = ComponentLoader.TryLoadLineSegmenter();
            Console.WriteLine("Line break positions: " + (lines == null ? "not installed" : Join(lines.GetBreakPositions(text))));

            IWordSegmenter words = ComponentLoader.TryLoadWordSegmenter();
            Console.WriteLine("Word boundaries: " + (words == null ? "not installed" : Join(words.GetBoundaries(text))));

            IStringCollator collator = ComponentLoader.TryLoadStringCollator(lang);
            Console.WriteLine("String collator: " + (collator == null ? "not installed, or no culture for " + lang : collator.Language));
            return 0;
        }

        static string Join(List<int> positions)
        {
            return string.Join(", ", positions);
        }
    }
}
