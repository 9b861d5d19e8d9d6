/*
 * Declares a factory that builds a conditions applier from a conditional expression string.
 */
namespace TELTATRO.CommonInterfacesKit
{
    public interface IXmlConditionsApplyerProvider
    {
        IXmlConditionsApplyer Create(string conditionalExpression);
    }
}
