using Peldevio.Legitimate.Data;
using Xunit;

namespace Peldevio.Legitimate.Data.Tests
{
    public class ChecklistHelpersTests
    {
        [Fact]
        public void AnIdOutsideTheKnownRangesWithNoFlagsNeedsNoRequestType()
        {
            Assert.Empty(ChecklistHelpers.GetRequiredApplicationTypes(28, false, false, 1));
        }
    }
}
