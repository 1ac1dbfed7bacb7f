/*
 * Pins the values and order of the three two-element setting arrays clsPFGeneral returns, so
 * swapping the two values in any getter fails here.
 */
using Xunit;

namespace RallaVan.Tests
{
    /// <summary>
    /// clsPFGeneral reads the PFConfig row of db/schema.sql.
    /// </summary>
    public class PFGeneralTests
    {
        [Fact]
        public void GetDepositPercentages_ReturnsRequiredThenMinimum()
        {
            Assert.Equal(new double[] { 10, 5 }, clsPFGeneral.GetDepositPercentages());
        }

        [Fact]
        public void GetProcessingPercentages_ReturnsFeeThenMelvinixFee()
        {
            Assert.Equal(new double[] { 2, 1 }, clsPFGeneral.GetProcessingPercentages());
        }

        [Fact]
        public void GetProcessingFeeOptions_ReturnsJournalThenInvoice()
        {
            // Options come back as booleans, journal first and invoice second.
            Assert.Equal(new[] { true, false }, clsPFGeneral.GetProcessingFeeOptions());
        }
    }
}
