/*
 * Checks that each tangle class's Data returns an array of a fixed expected length; a null return
 * fails by throwing, not by mismatch.
 */
using UnityEngine.Purchasing.Security;
using Xunit;

namespace Tests {
    public class TangleTests
    {
        [Fact]
        public void AppleTangleDataHandsOutAllStoredBytes() {
            Assert.Equal(1215, AppleTangle.Data().Length);
        }

        [Fact]
        public void GooglePlayTangleDataHandsOutAllStoredBytes() {
            Assert.Equal(294, GooglePlayTangle.Data().Length);
        }
    }
}
