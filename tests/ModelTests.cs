/*
 * xUnit tests checking that the model types start with default values, read back what is assigned,
 * and that SupervisionGroupFilter constructors set Filter and Included.
 */
using Xunit;

namespace Belnolia.Client.Supervisor.Tests
{
    public class ModelTests
    {
        [Fact]
        public void PropertyHelperPairsIdWithDescription()
        {
            var helper = new PropertyHelper { Id = "P1" };
            Assert.Equal("P1", helper.Id);
            Assert.Null(helper.Description);
        }

        [Fact]
        public void SampleDefaultsThenReadsBackSetValues()
        {
            var sample = new Sample();
            // Comparing tuples checks a fresh Sample's null Id and zero Numeric3 in a single
            // assertion.
            Assert.Equal((null, 0), (sample.Id, sample.Numeric3));
            sample.Id = "S1"; sample.Description = "d"; sample.Numeric1 = 1; sample.Numeric2 = 2; sample.Numeric3 = 3;
            Assert.Equal(("S1", "d", 1, 2, 3), (sample.Id, sample.Description, sample.Numeric1, sample.Numeric2, sample.Numeric3));
        }

        [Fact]
        public void SupervisionGroupFilterConstructorsSetIncluded()
        {
            // The one-argument constructor should leave Included false; the two-argument form
            // takes it from its second argument, even with a null filter.
            Assert.False(new SupervisionGroupFilter("a*").Included);
            var filter = new SupervisionGroupFilter(null, true);
            Assert.Equal((null, true), (filter.Filter, filter.Included));
            filter.Filter = "b*"; filter.Included = false;
            Assert.Equal(("b*", false), (filter.Filter, filter.Included));
        }
    }
}
