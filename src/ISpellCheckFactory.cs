using TELTATRO.CommonInterfacesKit;

namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// Creates spell check objects.
    /// </summary>
    public interface ISpellCheckFactory
    {
        /// <summary>
        /// Creates the spell checker, instance.
        /// </summary>
        /// <returns></returns>
        ISpellChecker CreateSpellChecker();

        /// <summary>
        /// Creates a spell error instance.
        /// </summary>
        /// <returns></returns>
        ISpellError CreateSpellError();

        /// <summary>
        /// Creates a spell error list instance.
        /// </summary>
        /// <returns></returns>
        ISpellErrorList CreateSpellErrorList();
    }
}
