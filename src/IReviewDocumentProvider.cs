/*
 * Exposes one read-only flag telling whether review mode is on.
 */
namespace TELTATRO.CommonInterfacesKit
{
    public interface IReviewDocumentProvider
    {
        bool IsReviewMode { get; }
    }
}
