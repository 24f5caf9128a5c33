/*
 * Checks the Utility helpers that the device plug-in uses to move values between combo boxes, bit
 * flags and byte pairs. Each test calls a conversion and checks either the exact result or that
 * converting back gives the starting value.
 */
using System.Windows.Forms;
using Xunit;

namespace ZalroLix.DevicePlugIn.Tests
{
    public class UtilityTests
    {
        private static ComboBox Combo()
        {
            ComboBox combo = new ComboBox();
            // There are four items, and in function mode the last one stands for 0xFF rather than
            // for index 3.
            combo.Items.AddRange(new object[] { "OFF", "ON", "Toggle", "Nessuna azione" });
            return combo;
        }

        [Fact]
        public void FunctionComboBoxMaps0xFFToItsLastItem()
        {
            ComboBox combo = Combo();
            Utility.InitComboBoxFunction(2, ref combo);
            Assert.Equal(2, combo.SelectedIndex);
            Assert.Equal(2, Utility.GetComboBoxFunction(combo));
            Utility.InitComboBoxFunction(0xFF, ref combo);
            Assert.Equal(3, combo.SelectedIndex);
            Assert.Equal(0xFF, Utility.GetComboBoxFunction(combo));
            Utility.InitComboBoxFunction(3, ref combo);
            // Code 3 selects nothing, because in function mode the last item is reserved for 0xFF.
            Assert.Equal(-1, combo.SelectedIndex);
        }

        [Fact]
        public void PlainComboBoxTakesEveryItem()
        {
            ComboBox combo = Combo();
            Utility.InitComboBox(3, ref combo);
            Assert.Equal(3, combo.SelectedIndex);
            Utility.InitComboBox(4, ref combo);
            // Index 4 is past the four items, so the selection is cleared.
            Assert.Equal(-1, combo.SelectedIndex);
        }

        [Fact]
        public void BitsMakeAByte()
        {
            // The first flag is the lowest bit, so flags 1, 3 and 8 give 0b10000101, which is
            // 0x85.
            Assert.Equal(0x85, Utility.ConvertBitsToByte(true, false, true, false, false, false, false, true));
        }

        [Theory]
        [InlineData(90.5)]
        [InlineData(-90.5)]
        public void RotationRoundTrips(double degrees)
        {
            byte[] bytes = new byte[3];
            Utility.ConvertFromRotation((decimal)degrees, ref bytes, 1);
            Assert.Equal((decimal)degrees, Utility.ConvertToRotation(bytes[1], bytes[2]));
        }

        [Fact]
        public void RotationOutOfRangeIsClamped()
        {
            // The raw value is split high byte first, so 20000 gives 78 and 32.
            Assert.Equal(360m, Utility.ConvertToRotation(20000 / 256, 20000 % 256));
            Assert.Equal(-359.98m, Utility.ConvertToRotation(40000 / 256, 40000 % 256));
        }

        [Theory]
        [InlineData(25.25)]
        [InlineData(-12.5)]
        public void TemperatureRoundTrips(double celsius)
        {
            byte[] bytes = new byte[2];
            Utility.ConvertFromTemp((decimal)celsius, ref bytes, 0);
            Assert.Equal((decimal)celsius, Utility.ConvertToTemp(bytes[0], bytes[1]));
        }
    }
}
