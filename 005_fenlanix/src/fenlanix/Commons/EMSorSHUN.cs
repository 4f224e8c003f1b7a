/*
 * Computes the next tracking number from a previous one, for several number formats. One adds an
 * offset to an eight-digit body and appends a weighted mod-11 check digit. One increments an
 * eleven-digit prefix and derives the new last digit from the old number's trailing digits. One
 * appends a mod-7 remainder, and one increments the first run of digits inside any string. The
 * methods share no state; each generator catches its own exceptions and returns an empty string on
 * bad input, so callers must test for empty rather than catch.
 */
using System;

namespace fenlanix.Commons
{
    public class EMSorSHUN
    {
        /// <summary>
        /// 计算新EMS单号（需区分旧单号格式）
        /// </summary>
        /// <param name="strNo"></param>
        /// <param name="i"></param>
        /// <returns></returns>
        public static string GetNewEmsNo(string strNo, int i)
        {
            try
            {
                string strNoHou8 = "";
                // Characters 2 to 9 must be digits; they are parsed, offset by i and padded back
                // to eight digits, e.g. body 12345677 with i = 1 becomes 12345678.
                strNoHou8 = (Convert.ToUInt32(strNo.Substring(2,8)) + i).ToString();
                strNoHou8 = strNoHou8.PadLeft(8,'0');

                int index1, index2, index3, index4, index5, index6, index7, index8, sum, checkvalue;
                index1 = Convert.ToInt32(strNoHou8.Substring(0, 1));
                index2 = Convert.ToInt32(strNoHou8.Substring(1, 1));
                index3 = Convert.ToInt32(strNoHou8.Substring(2, 1));
                index4 = Convert.ToInt32(strNoHou8.Substring(3, 1));
                index5 = Convert.ToInt32(strNoHou8.Substring(4, 1));
                index6 = Convert.ToInt32(strNoHou8.Substring(5, 1));
                index7 = Convert.ToInt32(strNoHou8.Substring(6, 1));
                index8 = Convert.ToInt32(strNoHou8.Substring(7, 1));
                // Weights 8,6,4,2,3,5,9,7 apply to the digits left to right; for 12345678 the sum
                // is 8+12+12+8+15+30+63+56 = 204.
                sum = 8 * index1 + 6 * index2 + 4 * index3 + 2 * index4 + 3 * index5 + 5 * index6 + 9 * index7 + 7 * index8;

                // 204 % 11 = 6 gives check digit 5; remainders 1 and 0 would give 10 and 11, which
                // the next two lines map to 0 and 5, so exactly one check character is appended.
                checkvalue = 11 - sum % 11;

                if (checkvalue == 10) checkvalue = 0;
                if (checkvalue == 11) checkvalue = 5;

                // Only the first two and last two input characters are kept; everything between
                // them is replaced by the new body and check digit.
                string pre = strNo.Substring(0, 2);
                string sur = strNo.Substring(strNo.Length - 2);
                string strRes = pre + strNoHou8 + checkvalue.ToString() + sur;

                return strRes;
            }
            catch (Exception realerror)
            {
                // A short input or a non-digit body ends here: the message is printed to the
                // console and an empty string is returned.
                Console.WriteLine(realerror.Message);
                return string.Empty;
            }
        }


        /// <summary>
        /// 根据上一个顺丰单号，计算下一个顺丰单号
        /// </summary>
        /// <returns></returns>
        public static string GetNewShunfengNo(string strNo)
        {
            try
            {
                // The exception is caught below, so a wrong length also yields an empty string.
                if (strNo.Length != 12)
                {
                    throw new Exception("顺丰单号为12位,请检测单号是否正确");
                }
                string strNoPer8;

                string strLast8;
                int index1, index2, index3, index4, index5, index6;
                int iCharIndex = 8;

                strNoPer8 = strNo.Substring(0, 11);

                strLast8 = strNo;
                // The first 11 characters are incremented as one number with leading zeros kept;
                // the old 12th character only feeds the new last digit.
                string tmpLastNoPer8 = (Convert.ToInt64(strNoPer8) + 1).ToString().PadLeft(11, '0');

                // index1 to index4 are the old digits at positions 8 to 11 (index4 is the old last
                // digit); index5 is position 8 of the incremented prefix, showing whether that
                // digit stepped up by one.
                index1 = Convert.ToInt32(strLast8.Substring(iCharIndex++, 1));
                index2 = Convert.ToInt32(strLast8.Substring(iCharIndex++, 1));
                index3 = Convert.ToInt32(strLast8.Substring(iCharIndex++, 1));
                index4 = Convert.ToInt32(strLast8.Substring(iCharIndex++, 1));
                iCharIndex = 8;
                index5 = Convert.ToInt32(tmpLastNoPer8.Substring(iCharIndex++, 1));//向前多嵌入了一位
                int iconIndex16;//校验值索引
                //1.首位数字变化，末位数为奇数，则校验位为 末位数(奇数)变形(-8)
                if (index5 - index1 == 1 && index1 % 2 == 1)
                {
                    // Every branch computes (old last digit - k) wrapped into 0..9 by adding 10
                    // when negative; here k = 8, so an old 3 gives 5.
                    if ((index4 - 8) >= 0)
                        iconIndex16 = index4 - 8;
                    else 
                        iconIndex16 = index4 - 8 + 10;
                }
                //2.首位数字变化，末位数为偶数，则校验位为 末位数(偶数)变形(-7)
                else if (index5 - index1 == 1 && index1 % 2 == 0)
                {                    
                    if ((index4 - 7) >=0)
                        iconIndex16 = index4 - 7;
                    else 
                        iconIndex16 = index4 - 7 + 10;
                }
                //3.第四位数字变化，第八位数字变化，则校验位为 数字(5位)变形(-5)
                else if ((index2 == 3 || index2 == 6) && index3 == 9)
                {
                    if ((index4 - 5) >= 0)
                        iconIndex16 = index4 - 5;
                    else 
                        iconIndex16 = index4 - 5 + 10;
                }
                //4.十位数字变化(第八位数字变化)，则校验位为 数字(5位)变形(-4)
                else if (index3 == 9)
                {
                    // Example: 123456780195 gives prefix 12345678020; old position 10 is 9 and
                    // position 9 is 1, so k = 4 gives 5 - 4 = 1 and the result 123456780201.
                    if ((index4 - 4) >= 0)
                        iconIndex16 = index4 - 4;
                    else 
                        iconIndex16 = index4 - 4 + 10;
                }
                //5.正常递增，则校验位为 数字(5位)变形(-1)
                else
                {
                    // Example: 123456780125 gives prefix 12345678013 with nothing else matching,
                    // so 5 - 1 = 4 and the result is 123456780134.
                    if ((index4 - 1) >= 0)
                        iconIndex16 = index4 - 1;
                    else iconIndex16 = index4 - 1 + 10;
                }
                string ret = tmpLastNoPer8 + iconIndex16.ToString();
                return ret;
            }
            catch (Exception realerror)
            {
                Console.WriteLine(realerror.Message);
                return string.Empty;
            }
        }

        /// <summary>
        /// 计算新展& 缔展单号
        /// </summary> 
        /// <param name="strNo"></param>
        /// <returns></returns>
        public static string GetNewZjsNo(string strNo)
        {
            try
            {
                if (strNo.Length != 10)
                {
                    throw new Exception("顺丰单号为12位,请检测单号是否正确");
                }
                string strNoPer = strNo.Substring(0, 9);
                // Example: 1234567890 gives 123456790, 123456790 % 7 = 2, result 1234567902. The
                // value is not zero-padded, so a prefix with leading zeros gives a shorter string.
                Int64 iNoPer = Convert.ToInt64(strNoPer) + 1;
                 
                Int64 c = iNoPer % 7;
                 
                iNoPer = iNoPer * 10 + c;
                return iNoPer.ToString();
            }
            catch
            {
                // Any length other than 10 or a non-numeric prefix lands here; unlike the other
                // generators nothing is printed.
                return string.Empty;
            }
        }
        /// <summary>
        /// 计算新其他快递编号
        /// </summary>
        /// <param name="strNo"></param>
        /// <returns></returns>
        public static string GetNewOtherNo(string strNo, int i)
        {
            try
            {
                System.Text.RegularExpressions.Regex reg2 = new System.Text.RegularExpressions.Regex("\\d+");
                string photeltmp = reg2.Match(strNo).ToString();
                // Example: AB0099CD with i = 1 gives 99 + 1 = 100, padded back to 0100, so
                // AB0100CD; padding never cuts, so 999 + 1 becomes 1000.
                string newno = (Convert.ToInt64(photeltmp) + i).ToString();
                if (photeltmp.Length != newno.Length)
                {
                    newno = newno.PadLeft(photeltmp.Length, '0');
                }
                // Replace changes every occurrence of that digit run in the string, not only the
                // first match.
                strNo = strNo.Replace(photeltmp, newno);
                return strNo;
            }
            catch (Exception realerror)
            {
                // A string with no digits, or a run too long for Int64, fails to parse and returns
                // an empty string.
                Console.WriteLine(realerror.Message);
                return string.Empty;
            }
        }
        /// <summary>
        /// 判断是不是字母
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static bool IsLetter(string str)
        {
            string strSource = str;
            // char.IsLetter accepts any Unicode letter, CJK ideographs included; an empty string
            // returns true because the loop never runs, and null throws.
            foreach (char item in strSource)
            {
                if (!char.IsLetter(item))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
