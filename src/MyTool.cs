/*
 * Converts hexadecimal text to unsigned 32- or 64-bit integers and offers a blocking millisecond
 * delay. Both parsers add one hex digit per character to a running total, skip other characters,
 * and throw OverflowException through checked arithmetic once the value outgrows the type.
 */
using System;
using System.Windows.Forms;


namespace udpTest
{
    public class MyTool
    {
        public static UInt32 HexStringToUint(String hexString)
        {
            UInt32 temp = 0;
            char[] chars = hexString.ToCharArray();
            // Characters that are not hex digits are skipped, so "0x1F" reads 0, skips x, then
            // adds 1 and F, giving 31.
            for (int n = 0; n < chars.Length; n++)
            {
                if (chars[n] >= '0' && chars[n] <= '9')
                {
                    temp = checked(temp * 16 + (UInt32)(chars[n] - '0'));
                }
                else if (chars[n] >= 'A' && chars[n] <= 'F')
                {
                    temp = checked(temp * 16 + (UInt32)(chars[n] - 'A') + 10);
                }
                else if (chars[n] >= 'a' && chars[n] <= 'f')
                {
                    temp = checked(temp * 16 + (UInt32)(chars[n] - 'a') + 10);
                }
            }
            return temp;
        }

         public static UInt64 HexStringToUlong(String hexString)
        {
            UInt64 temp = 0;
            char[] chars = hexString.ToCharArray();
            // This is the same scan as HexStringToUint, but the 64-bit total holds up to 16
            // significant digits before overflowing.
            for (int n = 0; n < chars.Length; n++)
            {
                if (chars[n] >= '0' && chars[n] <= '9')
                {
                    temp = checked(temp * 16 + (UInt64)(chars[n] - '0'));
                }
                else if (chars[n] >= 'A' && chars[n] <= 'F')
                {
                    temp = checked(temp * 16 + (UInt64)(chars[n] - 'A') + 10);
                }
                else if (chars[n] >= 'a' && chars[n] <= 'f')
                {
                    temp = checked(temp * 16 + (UInt64)(chars[n] - 'a') + 10);
                }
            }
            return temp;
        }

        public static void delay_ms(int ms)
        {
            DateTime current = DateTime.Now;
            int mseconds = 0;
            // Spins on the clock without yielding, keeping the calling thread busy; the loop body
            // always runs at least once and exits only after elapsed time exceeds ms.
            do
            {
                TimeSpan elapsed = DateTime.Now - current;
                mseconds = checked((int)elapsed.TotalMilliseconds);
            } while (mseconds <= ms);

        }

    }

}
