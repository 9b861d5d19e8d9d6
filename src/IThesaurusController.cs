namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// The thesaurus kit's shared controller, loaded by ComponentLoader.TryLoadThesaurusControllerInstance.
    /// </summary>
    public interface IThesaurusController
    {
    }
}
