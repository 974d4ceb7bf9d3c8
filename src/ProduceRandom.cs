/*
 * Generates random text for a Windows Forms front end: integer lists, mixed-character codes,
 * segmented codes, account and password pairs, number sequences and picks from user-supplied
 * items. The generators check their inputs first. On failure they show an error MessageBox and
 * return an empty string. Otherwise they build a string array, apply optional steps such as
 * exact-value removal, zero padding, decimal tails and substring exclusion, and join it with line
 * breaks, commas or a configured separator. Toggles from the Settings section are read through
 * ConfigHandle on every access. Picks from pools or item lists go through the cryptographic
 * NextSecure, while numeric ranges and decimal digits use System.Random.
 */
using System;
using System.Collections;
using System.Text;
using System.Linq;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Security.Policy;

namespace cyvinex
{
    class ProduceRandom
    {  
        /// <summary>
        /// One instance per object, so successive calls continue a single sequence instead of
        /// reseeding. It serves PureNumber, GetRandom and PointAfter.
        /// </summary>
        Random rd = new Random();
        /// <summary>
        /// Static, so every instance shares one cryptographic source; only NextSecure reads from
        /// it.
        /// </summary>
        private static readonly RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider();
        /// <summary>
        /// The Settings properties below query this on every get, with no caching, so a changed
        /// setting applies on the next generation.
        /// </summary>
        private readonly ConfigHandle configHandle = new ConfigHandle();

        /// <summary>
        /// Each generator overwrites this just before returning it; no method reads it as input, so
        /// it carries nothing from one call to the next.
        /// </summary>
        private string strRandom;

        #region 基础配置
        //是否设置间隔号
        public bool isSeparator
        {
            get
            {
                // Consulted only by PureNumber, and only when isAutoWrap is false; the other
                // generators join with commas or line breaks regardless of this setting.
                return configHandle.getKey<bool>("Settings", "isSeparator");
            }
        }

        public string separator
        {
            get
            {
                // Inside GetRandomArr, Section, UserPassWord and Select a parameter with this name
                // hides the property, so only PureNumber uses the configured value.
                return configHandle.getKey<string>("Settings", "separator");
            }
        }

        //是否补充前置0
        public bool isZeroBefore
        {
            get
            {
                // Applied by PureNumber and Order only, never by the character or item generators.
                return configHandle.getKey<bool>("Settings", "isZeroBefore");
            }
        }

        //是否排除
        public bool isNotContain
        {
            get
            {
                // Applied only in PureNumber, after padding and decimals, so an exclusion term can
                // also match padding zeros or digits in the decimal tail.
                return configHandle.getKey<bool>("Settings", "isNotContain");
            }
        }

        //排除内容
        public string notContainText
        {
            get
            {
                return configHandle.getKey<string>("Settings", "notContainText");
            }
        }

        #endregion

        #region 通用方法
        //安全随机下标
        private int NextSecure(int max)
        {
            // With zero or one choice there is nothing to draw, so 0 is returned without consuming
            // random bytes.
            if (max <= 1)
            {
                return 0;
            }
            byte[] bytes = new byte[4];
            // Rejection sampling: limit is the largest multiple of max that fits in a uint, so
            // each remainder is equally likely. For max = 10, uint.MaxValue % 10 = 5, limit =
            // 4294967290, and the 4294967290 accepted values split evenly across 0 to 9.
            uint limit = uint.MaxValue - uint.MaxValue % (uint)max;
            uint value;
            do
            {
                // Each attempt draws four fresh bytes; only values at or above limit cause another
                // pass, which is rare for small max.
                rng.GetBytes(bytes);
                value = BitConverter.ToUInt32(bytes, 0);
            } while (value >= limit);
            return (int)(value % (uint)max);
        }

        //获取指定随机数
        public string GetRandomArr(string[] arr, int length, int size, string separator)
        {
            // Picks length entries independently with replacement, so repeats are possible. size
            // bounds the index, and callers pass the count of filled entries in arr.
            string[] arrRes = new string[length];
            for (int i = 0; i < length; i++)
            {
                arrRes[i] = arr[NextSecure(size)];
            }
            // With an empty separator the picks run together into one code; length 0 gives an
            // empty string.
            return string.Join(separator, arrRes);
        }

        //获取指定范围随机数
        public string GetRandom(int min, int max, int length)
        {
            // Builds length values in [min, max) and joins them with commas, e.g. min 3, max 6,
            // length 2 may give "4,3". Relation uses one such call per output line.
            string[] arrRes = new string[length];
            for (int i = 0; i < length; i++)
            {
                arrRes[i] = rd.Next(min, max).ToString();
            }
            return string.Join(",", arrRes);
        }

        //筛选结果
        public string[] notContain(string[] numbers, string notContainText)
        {
            // Splits on both ASCII and full-width commas and skips empty terms. Any result
            // containing a term as a substring is dropped, so the array can shrink.
            string[] arrContent = notContainText.Split(new char[] { ',', '，' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (var term in arrContent)
            {
                // Each term filters the survivors of the previous term.
                numbers = numbers.Where(x => x.IndexOf(term) == -1).ToArray();
            }
            return numbers;
        }

        //小数点后数字
        public string PointAfter(int decimalDigit)
        {
            // Digits are drawn independently, so leading and trailing zeros survive, e.g. three
            // digits may give "050"; zero or a negative count gives an empty string.
            string pointAfter = "";
            for (int i = 0; i < decimalDigit; i++)
            {
                pointAfter += rd.Next(0, 10);
            }
            return pointAfter;
        }

        //生成小数
        public string[] ProduceDecimal(string[] numbers, int decimalDigit)
        {
            // Changes the array in place and returns the same array, which is why callers can
            // ignore the return value. With decimalDigit 0 each entry still gains a dot, e.g. "7"
            // becomes "7.".
            for (int i = 0; i < numbers.Length; i++)
            {
                numbers[i] = numbers[i] + "." + this.PointAfter(decimalDigit);
            }
            return numbers;
        }

        //数组数字删除方法
        public string[] NumberFilter(string[] numbers, string filterText)
        {
            // Removes exact matches only. Terms are split on ASCII commas and keep any surrounding
            // spaces. Every entry equal to a listed term is removed.
            ArrayList arrfilter = new ArrayList();         //初始化一个ArrayList
            foreach (string numofarr in numbers)     //遍历数组numbers
            {
                arrfilter.Add(numofarr);              //把numbers数组里面的数字添加到ArrayList里
            }
            string[] deleteText = filterText.Split(new char[] { ',' });  //再创建一个deleteText数组，用来装我们要删除的内容
            for (int i = 0; i < deleteText.Length; i++)      //遍历deleteText数组
            {
                string numOfDelete = deleteText[i];                //将要删除的内容遍历出来，并给予numOfDelete
                // Remove deletes only the first equal entry, so the loop repeats until every
                // duplicate of the term is gone.
                while (arrfilter.Contains(numOfDelete))
                    arrfilter.Remove(numOfDelete);           //将遍历出来的numOfDelete移除arrfilter
            }
            string[] arrfilterarr = new string[arrfilter.Count];   //创建一个arrfilterarr，用来装剩余的数字
            arrfilter.CopyTo(arrfilterarr);
            return arrfilterarr;  //返回剩余的数字
        }

        //补充前置0
        public string[] ZeroBefore(string[] numbers, int Max)
        {
            //我们的数字再生成之后要补充前面的0，所以我们需要知道这个区间总数字多长
            Max -= 1;                                                       //因为区间不包含Max，所以我们让它-1，然后再计算长度是合理的
            // Example: Max 100 becomes 99 with width 2, so "7" becomes "07" and "42" stays. Longer
            // entries are left unchanged, and the array is padded in place.
            int numlength = Max.ToString().Length;     //算出该区间最大数的总长度
            for (int i = 0; i < numbers.Length; i++)                                            //遍历数组numbers，将单个的数字取出来
            {
                string num = numbers[i];                                                        //取出来的数字给了num
                for (int j = num.Length; j < numlength; j++)                                    //如果num的长度小于numlength，那么就对num进行前补0操作
                    num = "0" + num;
                numbers[i] = num;               //将前补完成的数字放回numbers
            }
            return numbers;
        }

        //判断是否只含数字
        public static bool IsNumeral(string input)
        {
            // Accepts only ASCII 0 to 9. An empty string passes because the loop never runs, which
            // is why Relation checks for empty input separately.
            foreach (char c in input)
            {
                if ((c < '0') || (c > '9'))
                    return false;
            }
            return true;
        }

        #endregion

        #region 纯数字
        //生成纯数字
        public string PureNumber(int Count, int Min, int Max, string only, bool isFilter, string filterText, bool isDecimal, int decimalDigit, bool isAutoWrap)
        {
            // Fixed order: generate, remove exact matches, pad, append decimals, drop by
            // substring, join. Both filters can leave fewer than Count entries.
            string[] arrResults= new string[Count];
            //如果是不重复操作
            if (only == "不重复")
            {
                // rd.Next(Min, Max) never returns Max, so Max - Min values exist. Min 1 and Max 10
                // allow at most 9 distinct results, and this guard lets the redraw loop below
                // finish.
                if (Max - Min < Count)
                {
                    MessageBox.Show("随机数范围不能小于个数", "cyvinex", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                    return "";
                }
                int i = 0;
                while (i < Count)
                {
                    string num = rd.Next(Min, Max).ToString();
                    // A repeated value is discarded and redrawn; i advances only when a new value
                    // is stored.
                    if (!arrResults.Contains(num))
                    {
                        arrResults[i] = num;
                        i++;
                    }
                }
            }
            else
            {
                // Equal bounds pass this check, and Random.Next then returns Min every time.
                if (Max < Min)
                {
                    MessageBox.Show("最小值不能大于最大值", "cyvinex", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                    return "";
                }
                for (int j = 0; j < Count; j++)
                {
                    arrResults[j] = rd.Next(Min, Max).ToString();
                }
            }

            //如果是删除数组值
            if (isFilter)
            {
                arrResults = this.NumberFilter(arrResults, filterText);
            }

            //如果补充前置0
            if (isZeroBefore)
            {
                // Width comes from Max, not from the largest value drawn, so every entry gets the
                // same length. Padding runs before decimals, so only integer digits count toward
                // the width.
                this.ZeroBefore(arrResults, Max);
            }

            //生成小数
            if (isDecimal)
            {
                this.ProduceDecimal(arrResults, decimalDigit);
            }

            //排除
            if (isNotContain)
            {
                arrResults = this.notContain(arrResults, notContainText);
            }

            // A line break takes precedence over the configured separator.
            if (isAutoWrap)
            {
                strRandom = String.Join("\r\n", arrResults);
            }
            else
            {
                if (isSeparator)
                {
                    strRandom = String.Join(separator, arrResults);
                }
                else
                {
                    strRandom = String.Join(",", arrResults);
                }
            }
            return strRandom;
        }
        #endregion

        #region 混合内容
        //复合密码
        private string[] arrNumber = { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" };
        /// <summary>
        /// The generators copy these pools into a 100-slot buffer; all four together fill 71 slots
        /// (10 + 26 + 26 + 9).
        /// </summary>
        private string[] arrLowercase = { "a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", "o", "p", "q", "r", "s", "t", "u", "v", "w", "x", "y", "z" };
        private string[] arrUppercase = { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z" };
        private string[] arrSpecial = { "~", "!", "@", "#", "$", "%", "^", "&", "*" };
        public string Blend(int Count, int length, bool isNumber, bool isLowercase, bool isUppercase, bool isSpecial, bool isPre, string prefixText, bool isSuf, string suffixText, bool isAutoWrap)
        {
            if (!isNumber && !isLowercase && !isUppercase && !isSpecial)
            {
                MessageBox.Show("[数字],[小写字母],[大写字母],[特殊符号]，至少选择一项...", "cyvinex", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                return "";
            }
            else
            {
                // Pools are appended in a fixed order, and size tracks the next free slot. It ends
                // equal to the total pool length, e.g. numbers plus uppercase gives 36.
                string[] arr = new string[100];
                int size = 0;
                if (isNumber)
                {
                    Array.Copy(arrNumber, 0, arr, size, 10);
                    size += 10;
                }
                if (isLowercase)
                {
                    Array.Copy(arrLowercase, 0, arr, size, 26);
                    size += 26;
                }
                if (isUppercase)
                {
                    Array.Copy(arrUppercase, 0, arr, size, 26);
                    size += 26;
                }
                if (isSpecial)
                {
                    Array.Copy(arrSpecial, 0, arr, size, 9);
                    size += 9;
                }
                // Removing the unused null slots leaves exactly size entries, so the size passed
                // to GetRandomArr matches the trimmed array.
                arr = arr.Where(s => !string.IsNullOrEmpty(s)).ToArray();
                string[] arrResults = new string[Count];
                for (int i = 0; i < Count; i++)
                {
                    // Prefix and suffix wrap the random part, so length counts only the random
                    // characters.
                    string strCode = this.GetRandomArr(arr, length, size, "");
                    if(isPre){
                        strCode = prefixText + strCode;
                    }
                    if (isSuf)
                    {
                        strCode = strCode + suffixText;
                    }
                    arrResults[i] = strCode;
                }
                if (isAutoWrap)
                {
                    strRandom = String.Join("\r\n", arrResults);
                }
                else
                {
                    strRandom = String.Join(",", arrResults);
                }
                return strRandom;
            }
        }
        #endregion

        #region 序列数

        //生成序列
        public string Order(int orderMin, int orderMax,  bool isFilter, string filterText, bool isDecimal, int decimalDigit, bool isAutoWrap)
        {
            // orderMax is excluded: min 5, max 8 gives count 3 and the values 5, 6, 7. Equal
            // bounds give an empty result rather than an error.
            int count = orderMax - orderMin;
            if (count < 0)
            {
                MessageBox.Show("最小值不能大于最大值", "cyvinex", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                return "";
            }
            string[] numbers = new string[count];
            int i = 0;
            while (i < count)
            {
                numbers[i] = (orderMin + i).ToString();
                i++;
            }
            //如果是删除数组值
            if (isFilter)
            {
                numbers = this.NumberFilter(numbers, filterText);
            }

            //如果补充前置0
            if (isZeroBefore)
            {
                // ZeroBefore takes its width from orderMax - 1, so max 100 pads to two digits,
                // e.g. "5" becomes "05".
                this.ZeroBefore(numbers, orderMax);
            }

            //生成小数
            if (isDecimal)
            {
                this.ProduceDecimal(numbers, decimalDigit);
            }

            if (isAutoWrap)
            {
                strRandom = String.Join("\r\n", numbers);
            }
            else
            {
                strRandom = String.Join(",", numbers);
            }
            return strRandom;
        }
        #endregion

        #region 分段数
        //分段生成
        public string Section(int count, int sectionCount, int length, string separator, bool isNumber, bool isLowercase, bool isUppercase, bool isSpecial, bool isAutoWrap)
        {
            if (!isNumber && !isLowercase && !isUppercase && !isSpecial)
            {
                MessageBox.Show("[数字],[小写字母],[大写字母],[特殊符号]，至少选择一项...", "cyvinex", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                return "";
            }
            else
            {
                string[] arr = new string[100];
                int size = 0;
                if (isNumber)
                {
                    Array.Copy(arrNumber, 0, arr, size, 10);
                    size += 10;
                }
                if (isLowercase)
                {
                    Array.Copy(arrLowercase, 0, arr, size, 26);
                    size += 26;
                }
                if (isUppercase)
                {
                    Array.Copy(arrUppercase, 0, arr, size, 26);
                    size += 26;
                }
                if (isSpecial)
                {
                    Array.Copy(arrSpecial, 0, arr, size, 9);
                    size += 9;
                }
                arr = arr.Where(s => !string.IsNullOrEmpty(s)).ToArray();
                string[] arrResults = new string[count];

                for (int i = 0; i < count; i++)
                {
                    // All characters for one code are drawn at once and then split into sections
                    // by inserting separators.
                    int countLength = sectionCount * length;
                    string res= this.GetRandomArr(arr, countLength, size, "");
                    int lenSep = separator.Length;
                    for (int k = 1; k < sectionCount; k++)
                    {
                        // Each earlier insertion shifts later positions by the separator length.
                        // With length 4 and "-", k = 1 inserts at 4 and k = 2 at 2*4 + 1 = 9,
                        // giving xxxx-xxxx-xxxx. A sectionCount of 1 inserts nothing.
                        res= res.Insert(k * length + (k-1)* lenSep, separator);
                    }
                    arrResults[i] = res;
                }
                if (isAutoWrap)
                {
                    strRandom = String.Join("\r\n", arrResults);
                }
                else
                {
                    strRandom = String.Join(",", arrResults);
                }
                return strRandom;
            }
        }
        #endregion

        #region 账号密码
        //账号密码
        public string UserPassWord(int count, string separator, bool isOnlyUser, bool isOnlyPW, bool isMultiThread, int lengthUser, bool isNumberUser, bool isLowercaseUser, bool isUppercaseUser, bool isSpecialUser, bool isPreUser, string preFixUser, bool isSufUser, string sufFixUser, int lengthPW, bool isNumberPW, bool isLowercasePW, bool isUppercasePW, bool isSpecialPW, bool isPrePW, string preFixPW, bool isSufPW, string sufFixPW, bool isAutoWrap)
        {
            if (!isNumberUser && !isLowercaseUser && !isUppercaseUser && !isSpecialUser)
            {
                MessageBox.Show("账号(卡号)配置框中：[数字]、[小写字母]、[大写字母]、[特殊符号]，至少选择一项...", "cyvinex", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                return "";
            }
            else if (!isNumberPW && !isLowercasePW && !isUppercasePW && !isSpecialPW)
            {
                MessageBox.Show("密码配置框中：[数字]、[小写字母]、[大写字母]、[特殊符号]，至少选择一项...", "cyvinex", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                return "";

            }
            else
            {
                // Account and password pools are built separately, in the same way as in Blend, so
                // each can use different character sets.
                string[] arrUser = new string[100];
                int sizeUser = 0;
                if (isNumberUser)
                {
                    Array.Copy(arrNumber, 0, arrUser, sizeUser, 10);
                    sizeUser += 10;
                }
                if (isLowercaseUser)
                {
                    Array.Copy(arrLowercase, 0, arrUser, sizeUser, 26);
                    sizeUser += 26;
                }
                if (isUppercaseUser)
                {
                    Array.Copy(arrUppercase, 0, arrUser, sizeUser, 26);
                    sizeUser += 26;
                }
                if (isSpecialUser)
                {
                    Array.Copy(arrSpecial, 0, arrUser, sizeUser, 9);
                    sizeUser += 9;
                }
                arrUser = arrUser.Where(s => !string.IsNullOrEmpty(s)).ToArray();

                string[] arrPW = new string[100];
                int sizePw = 0;
                if (isNumberPW)
                {
                    Array.Copy(arrNumber, 0, arrPW, sizePw, 10);
                    sizePw += 10;
                }
                if (isLowercasePW)
                {
                    Array.Copy(arrLowercase, 0, arrPW, sizePw, 26);
                    sizePw += 26;
                }
                if (isUppercasePW)
                {
                    Array.Copy(arrUppercase, 0, arrPW, sizePw, 26);
                    sizePw += 26;
                }
                if (isSpecialPW)
                {
                    Array.Copy(arrSpecial, 0, arrPW, sizePw, 9);
                    sizePw += 9;
                }
                arrPW = arrPW.Where(s => !string.IsNullOrEmpty(s)).ToArray();

                string[] arrResults = new string[count];
                string[] arrUserOnly = new string[count];
                string[] arrPWOnly = new string[count];
                // i counts accepted lines. loopBreak counts every attempt while uniqueness is
                // requested, which caps the retries.
                int i = 0;
                int loopBreak = 0;
                while (i < count)
                {
                    //单行生成
                    string strUser = this.GetRandomArr(arrUser, lengthUser, sizeUser, "");
                    string strPW = this.GetRandomArr(arrPW, lengthPW, sizePw, "");
                    if (isPreUser)
                    {
                        strUser = preFixUser + strUser;
                    }
                    if (isSufUser)
                    {
                        strUser = strUser + sufFixUser;
                    }
                    if (isPrePW)
                    {
                        strPW = preFixPW + strPW;
                    }
                    if (isSufPW)
                    {
                        strPW = strPW + sufFixPW;
                    }
                    // Stored before the uniqueness check; a rejected attempt leaves i unchanged,
                    // so the next pass overwrites this slot.
                    arrResults[i] = strUser + separator + strPW;
                    
                    // 单行生成结束

                    if (isOnlyUser && isOnlyPW)
                    {
                        // With both flags, a line is kept only if neither its account nor its
                        // password appeared before. Uniqueness is per column, not per pair.
                        if ((!arrUserOnly.Contains(strUser)) && (!arrPWOnly.Contains(strPW)))
                        {
                            arrUserOnly[i] = strUser;
                            arrPWOnly[i] = strPW;
                            i++;
                        }
                    }
                    else if (isOnlyUser)
                    {
                        if (!arrUserOnly.Contains(strUser))
                        {
                            arrUserOnly[i] = strUser;
                            i++;
                        }
                    }
                    else if (isOnlyPW)
                    {
                        if (!arrPWOnly.Contains(strPW))
                        {
                            arrPWOnly[i] = strPW;
                            i++;
                        }
                    }
                    else
                    {
                        i++;
                    }

                    // The counter includes accepted attempts, so once 10,000,000 attempts are
                    // reached the method gives up. This stops the loop when the pools cannot
                    // supply count distinct values.
                    if (isOnlyUser || isOnlyPW)
                    {
                        loopBreak++;
                        if (loopBreak > 10000000)
                        {
                            MessageBox.Show("出现错误：请增大[账号长度]和[密码长度]，或减小【生成个数】，请修改...", "cyvinex", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                            return "";
                        }
                    }
                }

                if (isAutoWrap)
                {
                    strRandom = String.Join("\r\n", arrResults);
                }
                else
                {
                    strRandom = String.Join(",", arrResults);
                }
                return strRandom;
            }
        }
        #endregion

        #region 关联随机数
        //关联随机数
        public string Relation(int count, string numberOld, string isOnly)
        {
            // Splits on ASCII comma, full-width comma and space, and drops empty pieces. IsNumeral
            // then rejects minus signs, so only non-negative integers pass; no numbers at all is
            // rejected too. Values too large for int parse as 0.
            string[] arrOld = numberOld.Split(new char[] { ',', '，', ' ' });
            arrOld = arrOld.Where(x => !string.IsNullOrEmpty(x)).ToArray();
            string strDelSpace = string.Join("", arrOld);
            if (strDelSpace == "" || !IsNumeral(strDelSpace))
            {
                MessageBox.Show("被关联数字：请勿输入非数字的符号(字符)", "cyvinex", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                return "";
            }
            int oldLength= arrOld.Length;

            // Two passes find the largest and smallest input.
            int.TryParse(arrOld[0], out int max);
            for (int j = 0; j < oldLength; j++)
            {
                int.TryParse(arrOld[j], out int temp);
                if (max < temp)
                {
                    max = temp;
                }
            }
            int.TryParse(arrOld[0], out int min);
            for (int j = 0; j < oldLength; j++)
            {
                int.TryParse(arrOld[j], out int temp);
                if (min > temp)
                {
                    min = temp;
                }
            }
            // The range is widened by the number of inputs on each side. Inputs 5, 9, 7 give min 5
            // - 3 = 2 and max 9 + 3 = 12, so values come from 2 to 11.
            min -= oldLength;
            max += oldLength;

            //生成新内容
            string[] arrResults = new string[count];
            //如果是不重复操作
            if (isOnly=="不重复")
            {
                if (max-min < count)
                {
                    MessageBox.Show("生成个数过多", "cyvinex", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                    return "";
                }
                int i = 0;
                while (i < count)
                {
                    // Each line holds as many values as were entered, e.g. three inputs give lines
                    // like "4,11,2". A line is rejected only when the identical line already
                    // exists.
                    string num = this.GetRandom(min, max, oldLength);
                    if (!arrResults.Contains(num))
                    {
                        arrResults[i] = num;
                        i++;
                    }
                }
            }
            else
            {
                for (int j = 0; j < count; j++)
                {
                    arrResults[j] = this.GetRandom(min, max, oldLength);
                }
            }

            //规定格式输出
            
            strRandom = String.Join("\r\n", arrResults);
            
            return strRandom;
        }
        #endregion

        #region 关联数选择
        //关联数选择
        public string Select(int count, int length, string numberOld, bool isPre, string prefixText, bool isSuf, string suffixText, string isOnly, string separator)
        {

            // Items may be any text; unlike Relation, no digit check is made.
            string[] arrOld = numberOld.Split(new char[] { ',', '，', ' ' });
            arrOld = arrOld.Where(x => !string.IsNullOrEmpty(x)).ToArray();
            // Duplicates are counted in size, so an item listed twice is picked twice as often.
            int size = arrOld.Length;
            if (size == 0)
            {
                MessageBox.Show("待选内容：请至少输入一项", "cyvinex", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                return "";
            }

            string[] arrResults = new string[count];
            //如果是不重复操作
            if (isOnly == "不重复")
            {
                // Prefix and suffix are the same on every line, so at most (distinct items)^length
                // lines differ.
                if (Math.Pow(arrOld.Distinct().Count(), length) < count)
                {
                    MessageBox.Show("生成个数过多", "cyvinex", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                    return "";
                }
                int i = 0;
                while (i < count)
                {
                    // Joins length picks with separator, drawn with replacement, so one line can
                    // repeat an item.
                    string num = this.GetRandomArr(arrOld, length, size, separator);
                    if (isPre)
                    {
                        num = prefixText + num;
                    }
                    if (isSuf)
                    {
                        num = num + suffixText;
                    }
                    if (!arrResults.Contains(num))
                    {
                        arrResults[i] = num;
                        i++;
                    }
                }
            }
            else
            {
                for (int j = 0; j < count; j++)
                {
                    string num = this.GetRandomArr(arrOld, length, size, separator);
                    if (isPre)
                    {
                        num = prefixText + num;
                    }
                    if (isSuf)
                    {
                        num = num + suffixText;
                    }
                    arrResults[j] = num;
                }
            }

            //规定格式输出
            strRandom = string.Join("\r\n", arrResults);
           
            return strRandom;
        }

        #endregion

    }
}
