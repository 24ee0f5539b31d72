/*
 * Builds a captcha: picks length random characters from a set that leaves out easily confused
 * glyphs, hands them back through checkCode, and draws them on a 65×25 white bitmap. Four silver
 * noise lines go under the text, then 40 gray single-pixel dots over it, then a gray border. One
 * shared Random supplies every character and noise position.
 */
using System;
using System.Drawing;

namespace TORVOVAN.RFID_Client.Common
{
    /// <summary>
    /// 验证码
    /// </summary>
    public static class CheckCode
    {
        /// <summary>
        /// 可用字符（不含易混的 0 O 1 I l）
        /// </summary>
        private const string Chars = "23456789ABCDEFGHJKLMNPQRSTUVWXYZabcdefghijkmnpqrstuvwxyz";
        /// <summary>
        /// One instance for all calls, because new Random objects created close together in time on
        /// .NET Framework can get the same seed and produce the same code.
        /// </summary>
        private static readonly Random _random = new Random();

        /// <summary>
        /// 生成验证码图片（65×25），验证码文字写入 checkCode
        /// </summary>
        public static Image CreatCheckCodeImage(int length, ref string checkCode)
        {
            // A length of 0 gives an empty code and an image with only noise; a negative length
            // throws when the array is created.
            char[] code = new char[length];
            for (int i = 0; i < length; i++)
            {
                code[i] = Chars[_random.Next(Chars.Length)];
            }
            checkCode = new string(code);

            Bitmap image = new Bitmap(65, 25);
            using (Graphics g = Graphics.FromImage(image))
            using (Font font = new Font("Arial", 12, FontStyle.Bold))
            {
                g.Clear(Color.White);
                //干扰线
                for (int i = 0; i < 4; i++)
                {
                    g.DrawLine(Pens.Silver, _random.Next(65), _random.Next(25), _random.Next(65), _random.Next(25));
                }
                g.DrawString(checkCode, font, Brushes.DarkBlue, 2, 3);
                //干扰点
                for (int i = 0; i < 40; i++)
                {
                    g.FillRectangle(Brushes.Gray, _random.Next(65), _random.Next(25), 1, 1);
                }
                // A 64×24 rectangle from 0,0 puts the outline on the last pixel column and row of
                // the 65×25 bitmap.
                g.DrawRectangle(Pens.Gray, 0, 0, 64, 24);
            }
            // The Graphics and Font are disposed by now but the Bitmap is not, so disposing it
            // falls to the caller.
            return image;
        }
    }
}
