using UnityEngine;
using Xunit;

namespace packet.Tests
{
    // The share of a build done, from the server's times and the real seconds since the last update.
    public class BuildItemTests
    {
        [Fact]
        public void Progress_adds_the_real_seconds_since_the_last_update()
        {
            // Both varints are zigzag: 3C holds 30 and F001 holds 120.
            var item = Wire.Decode<BuildItem>("0A0162 120178 183C 20F001"); // kind "b", id "x", currentTime 30, buildTime 120

            Assert.Equal(0.25f, item.GetProgress(Time.realtimeSinceStartup), 2);
            // A stamp 30 seconds older adds 30 seconds: (30 + 30) / 120 = 0.5.
            Assert.Equal(0.5f, item.GetProgress(Time.realtimeSinceStartup - 30f), 2);
        }

        /// <summary>
        /// Held at the ends: -100/120 gives 0, and (100 + 50)/120 = 1.25 gives 1.
        /// </summary>
        [Theory]
        [InlineData(-100, 0f, 0f)]
        [InlineData(100, 50f, 1f)]
        public void Progress_is_held_between_0_and_1(int currentTime, float secondsSinceUpdate, float expected)
        {
            var item = new BuildItem { kind = "b", id = "x", currentTime = currentTime, buildTime = 120 };

            Assert.Equal(expected, item.GetProgress(Time.realtimeSinceStartup - secondsSinceUpdate));
        }
    }
}
