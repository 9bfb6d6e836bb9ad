/*
 * Pins down the wrapper types: PeciInputConfiguration copies on assignment, three choice enums
 * keep their value order, and temperature sources cast to equally named voltage sources.
 */
using System;
using Xunit;

namespace Intel.GALDETRO.Wrappers.Torvovan.Tests
{
    public class TorvovanTests
    {
        [Fact]
        public void ChangedCopyLeavesOriginal()
        {
            var original = new PeciInputConfiguration(1, 2, 48, 3, "cpu0", true);
            // Assignment copies the whole value, so the edits below touch only copy.
            var copy = original;
            copy.Channel = 9;
            copy.Bus = 9;
            copy.Address = 9;
            copy.Sensor_num = 9;
            copy.Sensor_name = "other";
            copy.EnMaxTemp = false;
            Assert.Equal((1, 2, 48, 3, "cpu0", true),
                (original.Channel, original.Bus, original.Address, original.Sensor_num, original.Sensor_name, original.EnMaxTemp));
        }

        [Fact]
        public void ChoiceEnumsKeepWrittenOrder()
        {
            // GetNames orders names by underlying value, so these hold only while values rise in
            // this order.
            Assert.Equal(new[] { "TorvovanCard", "TorvovanDCard", "PeciCard" }, Enum.GetNames<TorvovanCardType>());
            Assert.Equal(new[] { "Avg", "Max", "Min", "AAMax", "AAMin" }, Enum.GetNames<TorvovanTemperatureCalcType>());
            Assert.Equal(new[] { "BenchSelfTest", "StandaloneSelfTest", "BasicFunctionalitySelfTest" }, Enum.GetNames<TorvovanTestabiliyMode>());
        }

        [Fact]
        public void TemperatureSourceCastsToVoltageSourceOfSameName()
        {
            foreach (var source in Enum.GetValues<TorvovanTemperatureSourceType>())
            {
                // The cast keeps the number, so both enums must give each shared name the same
                // value.
                Assert.Equal(source.ToString(), ((TorvovanVoltageSourceType)source).ToString());
            }
            // Zero, an unset source's value, must name no member.
            Assert.False(Enum.IsDefined(default(TorvovanTemperatureSourceType)));
        }
    }
}
