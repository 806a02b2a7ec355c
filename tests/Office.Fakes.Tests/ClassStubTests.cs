// The class stub: overrides answered by delegates; CallBase runs the base class member.
using Microsoft.Office.Core.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;

namespace Office.Fakes.Tests
{
    /// <summary>
    /// CountGet answers Count; with NotImplemented, Validate has no delegate here, so it throws
    /// UnresolvedStubValueException until CallBase is set.
    /// </summary>
    public class ClassStubTests
    {
        [Fact]
        public void ClassStub_DelegateAnswers_CallBaseRunsTheBaseMemberInsteadOfTheBehaviour()
        {
            var stub = new StubCustomXMLSchemaCollectionClass { CountGet = () => 3, InstanceBehavior = StubBehaviors.NotImplemented };

            Assert.Equal(3, stub.Count);
            Assert.Throws<UnresolvedStubValueException>(() => stub.Validate());
            stub.CallBase = true;
            // With CallBase on, Validate runs the base class's own member, which the test expects
            // to return false.
            Assert.False(stub.Validate());
        }
    }
}
