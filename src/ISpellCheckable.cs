/*
 * Navigation over spell errors, returning the current, next or first ISpellError or one from a
 * check step. It also declares actions on the current error: ignore, add to a dictionary, change
 * once or everywhere, and delete.
 */
namespace TELTATRO.CommonInterfacesKit
{
    public interface ISpellCheckable
    {
        ISpellError GetCurrentSpellError();
        ISpellError GotoNextSpellError(bool afterChange);
        ISpellError GotoFirstSpellError();
        ISpellError SpellCheck(bool move);

        void AddCurrentToIgnoreList();
        void AddCurrentToDictionary(DictionaryType dicTypeEnum);
        void ChangeCurrent(string newtext);
        void ChangeAll(string newtext);
        void DeleteCurrent();
    }
}
