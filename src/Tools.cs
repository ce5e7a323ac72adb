using System;
using System.Globalization;

namespace BraroTix
{
    /// <summary>
    /// Conversions between hex, binary and numbers used by the form. Hex text is upper case and
    /// most significant digit first.
    /// </summary>
    public class Tools
    {
        // "00001001" -> "09": one hex digit for each four bits
        public static string BinaryToHex(string binary)
        {
            return Convert.ToInt32(binary, 2).ToString("X").PadLeft((binary.Length + 3) / 4, '0');
        }

        // Clamp value to [min, max]
        public static double CoerceValue(double value, double min, double max)
        {
            return Math.Max(min, Math.Min(max, value));
        }

        // "7d" -> "007D" for length 4; null reads as empty
        public static string ConvertPadHex(string hex, int length)
        {
            return (hex ?? string.Empty).Trim().ToUpper().PadLeft(length, '0');
        }

        // count bits of value starting at bit position (0 = least significant)
        public static int GetBits(int value, int position, int count)
        {
            return (value >> position) & ((1 << count) - 1);
        }

        // "B0" -> "10110000": four bits for each hex digit
        public static string HexToBinary(string hex)
        {
            hex = (hex ?? string.Empty).Trim();
            if (hex.Length == 0)
            {
                return string.Empty;
            }
            return Convert.ToString(HexToDecimal(hex), 2).PadLeft(hex.Length * 4, '0');
        }

        // "007D" -> 125; empty or not hex reads as 0
        public static int HexToDecimal(string hex)
        {
            int value;
            if (int.TryParse(hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out value))
            {
                return value;
            }
            return 0;
        }

        // "0102" -> { 0x01, 0x02 }: most significant byte first; odd length is padded left
        public static byte[] SplitToBytes(string hex)
        {
            hex = (hex ?? string.Empty).Trim();
            if (hex.Length % 2 == 1)
            {
                hex = "0" + hex;
            }
            byte[] bytes = new byte[hex.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
            {
                bytes[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            }
            return bytes;
        }

        // 125 -> "7D"
        public static string dec2hex(int value)
        {
            return value.ToString("X");
        }
    }
}
