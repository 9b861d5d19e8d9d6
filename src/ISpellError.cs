/*
 * Describes one spelling error: word, file, language, and position as start, length and read-only
 * end. It also holds XML node and position ranges, translation unit and segment numbers, context,
 * suggestions with a LoadSuggestions call, and a nullable absolute text position.
 */
using TELTATRO.CoreKit;
using TELTATRO.XmlKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface ISpellError
    {
        int EndPosition { get; }

        SpellingError ErrorType { get; set; }

        XmlNodeRange XmlNodeRange { get; set; }

        XmlPositionRange XmlPosRange { get; set; }

        string Language { get; }

        int Length { get; set; }

        int StartPosition { get; set; }

        StringList Suggestions { get; set; }

        string Context { get; set; }

        IUrl File { get; }

        int TranslationUnitNumber { get; }

        int SegmentNumber { get; }

        string Word { get; }

        int? AbsoluteTextPosition { get; set; }

        void LoadSuggestions();
    }
}
