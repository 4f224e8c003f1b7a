/*
 * Builds a random number with a given count of decimal digits and returns it as a long.
 */
using DSkin;
using DSkin.Controls;
using DSkin.DirectUI;
using DSkin.Forms;
using readrecord;
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Forms;
using dallelor;

namespace valvoria.PublicForms
{
    /// <summary>
    /// 程序主窗口
    /// </summary>
    public partial class Form_Main : DSkinForm
    {
        /// <summary>
        /// 随机处方批次数
        /// </summary>
        long GenerateRandomNumber(int length)
        {

            Random rd = new Random();
            StringBuilder sb = new StringBuilder();
            sb.Append(rd.Next(1, 10));     //把第一个char固定起来以防止出现0作为开头的情况
            // Adds length−1 more digits from 0 to 9, so length 4 gives 1000 to 9999; length 0 or 1
            // gives one digit.
            for (int i = 1; i < length; i++)
            {
                sb.Append(rd.Next(0, 10));
            }
            // Lengths above 18 can exceed long.MaxValue and make Parse throw OverflowException.
            return long.Parse(sb.ToString());
        }
    }
}
