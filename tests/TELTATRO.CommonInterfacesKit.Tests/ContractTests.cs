/*
 * Checks contract helpers that need no kit assemblies: resource lookup in the library's embedded
 * resources, the SCORM test on LmsStandard, and EquationResult's success and failure forms.
 */
using TELTATRO.CatapultProjectKit;
using Xunit;

namespace TELTATRO.CommonInterfacesKit.Tests
{
    public class ContractTests
    {
        [Fact]
        public void ResourceStreamIsNullForANameThatIsNotEmbedded()
        {
            Assert.Null(ResourceLoader.GetResourceStream("TELTATRO.CommonInterfacesKit.EmbeddedResources.Missing.txt"));
            // This expects that no license resource is embedded in the library, so the license
            // stream is null as well.
            Assert.Null(ResourceLoader.GetAsposeLicenseStream());
        }

        [Fact]
        public void OnlyTheTwoScormVersionsAreScorm()
        {
            Assert.True(LmsStandard.SCORM_1_2.IsSCORM());
            Assert.True(LmsStandard.SCORM_2004.IsSCORM());
            Assert.False(LmsStandard.None.IsSCORM());
            Assert.False(LmsStandard.xAPI.IsSCORM());
            Assert.False(LmsStandard.CMI5.IsSCORM());
        }

        [Fact]
        public void EquationResultCarriesTheValueOrTheError()
        {
            // Success sets Value and Succeeded, while Failure sets only Error, leaving Value at
            // its default, which is null for string.
            var success = EquationResult<string>.Success("x+1");
            var failure = EquationResult<string>.Failure("unbalanced");

            Assert.True(success.Succeeded);
            Assert.Equal("x+1", success.Value);
            Assert.False(failure.Succeeded);
            Assert.Null(failure.Value);
            Assert.Equal("unbalanced", failure.Error);
        }
    }
}
