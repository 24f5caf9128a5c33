/*
 * Translates device byte values to and from WinForms combo box selections, packs eight flags into
 * a byte, and converts big-endian 16-bit byte pairs to rotation angles and temperatures and back.
 * The To methods combine a high and low byte, read values of 32768 and above as negative
 * two's-complement numbers, then scale them. The From methods reverse this into two array slots
 * starting at index, high byte first.
 */
using System;
using System.Windows.Forms;

namespace ZalroLix.DevicePlugIn
{
    public class Utility
    {

        public static void InitComboBoxFunction(byte val, ref ComboBox cb)
        {

            // The last item stands for the byte 0xFF. With 4 items, 0–2 select themselves, 0xFF
            // selects index 3, and 3 clears the selection.
            if (val < (cb.Items.Count - 1))
            {
                cb.SelectedIndex = val;
            }
            else if (val == 0xFF)
            {
                cb.SelectedIndex = cb.Items.Count - 1;
            }
            else
            {
                cb.SelectedIndex = -1;
            }

        }

        public static byte GetComboBoxFunction(ComboBox cb)
        {

            // Any selection of the last item maps back to 0xFF, mirroring InitComboBoxFunction.
            if (cb.SelectedIndex < (cb.Items.Count - 1))
            {
                return (byte)(cb.SelectedIndex);
            }
            else
            {
                return 0xFF;
            }

        }

        public static void InitComboBox(byte val, ref ComboBox cb)
        {

            // Values map directly to indexes; any out-of-range value clears the selection.
            if (val < (cb.Items.Count))
            {
                cb.SelectedIndex = val;
            }
            else
            {
                cb.SelectedIndex = -1;
            }

        }

        public static byte ConvertBitsToByte(bool b0, bool b1, bool b2, bool b3, bool b4, bool b5, bool b6, bool b7)
        {

            byte ret = 0;

            // b0 is the least significant bit, so b0 and b3 alone give 9.
            if (b0)
                ret += 1;

            if (b1)
                ret += 2;

            if (b2)
                ret += 4;

            if (b3)
                ret += 8;

            if (b4)
                ret += 0x10;

            if (b5)
                ret += 0x20;

            if (b6)
                ret += 0x40;

            if (b7)
                ret += 0x80;

            return ret;

        }

        public static decimal ConvertToRotation(byte h_byte, byte l_byte)
        {
            decimal rotation = 0;
            decimal val;

            // One unit is 0.02 degrees: 300 gives 6, and 65535 gives -0.02.
            val = (256 * h_byte) + l_byte;
            if (val <= 18000)
            {
                rotation = val * 2 / 100;
            }
            else if (val > 47537 && val < 65536)
            {
                rotation = 0 - (65536 - val) * 2 / 100;
            }
            else if (val < 32768)
            {
                // Values 18001–32767 are clamped to 360.
                rotation = 360;
            }
            else
            {
                // Values 32768–47537 are clamped to -359.98.
                rotation = -359.98M;
            }

            return rotation;

        }

        public static void ConvertFromRotation(decimal rotation, ref byte[] ba, int index)
        {
            decimal val;

            if (rotation >= 0)
            {
                val = rotation * 100 / 2;
            }
            else
            {

                val = 65536 - (Math.Abs(rotation) * 100 / 2);

            }
            // The decimal-to-byte casts truncate. For -6 degrees, val is 65236, giving 0xFE then
            // 0xD4.
            ba[index] = (byte)(val / 256);
            ba[index + 1] = (byte)(val % 256);

        }

        public static decimal ConvertToTemp(byte h_byte, byte l_byte)
        {
            decimal temp = 0;
            decimal val;

            val = (256 * h_byte) + l_byte;
            if (val <= 32767)
            {
                // One unit is 0.01: 2500 gives 25, and 65436 gives -1.
                temp = val / 100;
            }
            else
            {
                temp = 0 - (65536 - val) / 100;
            }

            return temp;
        }

        public static void ConvertFromTemp(decimal temp, ref byte[] ba, int index)
        {
            decimal val;
            if (temp >= 0)
            {
                val = temp * 100;
            }
            else
            {
                val = 65536 - (Math.Abs(temp) * 100);
            }
            ba[index] = (byte)(val / 256);
            ba[index + 1] = (byte)(val % 256);

        }

    }
}
