/*
 * Converts between bytes, integers, hexadecimal and decimal text, dates, BCD digits, ASCII or
 * UTF-16 text, and marshaled structs. Shorter overloads fill in a start index of 0 or the
 * remaining length and delegate to the fullest overload. Hex text comes in several shapes: ToHex
 * and ByteArrayToHexString give uppercase two-digit bytes with spaces, ToBytes and
 * HexStringToByteArray read spaced text back, and ToString, Bytes2String and
 * StringToHexStringByASC join digits with no separator. ToBytes(int) and the byte-array ToInt32
 * treat integers as big-endian, most significant byte first.
 */
using System;
using System.Net;
using System.Text;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using EvteNia;

namespace EvteNia.Lib
{
    public class ConvertMethod
    {
        /// <summary>
        /// 将一个字节转换成8为二进制数据
        /// </summary>
        public static int[] ByteToBitArray(byte bt)
        {
            // Element i holds bit i, least significant first: 0x05 gives {1,0,1,0,0,0,0,0}.
            int[] result = new int[8];
            for (int i = 0; i < 8; i++)
            {
                int b = Convert.ToInt32(Math.Pow(2, i));

                // Masking keeps only bit i, and dividing by its weight turns it into 0 or 1.
                result[i] = (b & bt) / b;
            }
            return result;
        }

        public static string ByteToString(byte bt)
        {
            string result = string.Empty;
            for (int i = 0; i < 8; i++)
            {
                int b = Convert.ToInt32(Math.Pow(2, i));

                // Each bit is inserted at the front, so the text reads most significant bit first:
                // 5 gives "00000101".
                result = result.Insert(0, Convert.ToString((b & bt) / b));
            }

            return result;
        }

        public static IPAddress ToIPAddress(byte[] data, int startIndex)
        {
            // Needs four bytes from startIndex onward, one per dotted part.
            if (data.Length - startIndex < 4)
                throw new Exception("提供转换的字节数量不够！");
            string address = string.Empty;
            for (int i = startIndex; i < startIndex + 4; i++)
            {
                address = address + data[i].ToString().ToString() + ".";
            }
            address = address.Substring(0, address.Length - 1);
            return IPAddress.Parse(address);
        }

        /// <summary>
        /// 将字节数组转换乘字符串，字符串中的字节没有空格
        /// </summary>
        public static string ToString(byte[] data)
        {
            return ToString(data, 0, data.Length);
        }

        /// <summary>
        /// 将字节数组转换成字符串
        /// </summary>
        /// <param name="startIndex">从第几个字节开始转换</param>
        public static string ToString(byte[] data, int startIndex)
        {
            return ToString(data, startIndex, data.Length - startIndex);
        }

        /// <summary>
        /// 将字节数组转换成字符串
        /// </summary>
        public static string ToString(byte[] data, int startIndex, int length)
        {
            string RetVal = string.Empty;

            for (int i = 0; i < length; i++)
            {
                // Bytes are not padded to two digits, so {0x01,0x2A} gives "12A" and the text
                // cannot always be split back into bytes.
                RetVal += Convert.ToString(data[startIndex + i], 16).ToUpper();
            }

            return RetVal;
        }

        /// <summary>
        /// 将字节转换成Chars
        /// </summary>
        public static string ASCIIToString(byte[] data)
        {
            return ASCIIToString(data, 0, data.Length);
        }

        /// <summary>
        /// 将字节转换成Chars
        /// </summary>
        public static string ASCIIToString(byte[] data, int startIndex)
        {
            return ASCIIToString(data, startIndex, data.Length - startIndex);
        }

        public static string ASCIIToString(byte[] data, int startIndex, int length)
        {
            string RetVal = string.Empty;

            // An out-of-range start or length falls back to decoding the whole array.
            if (startIndex >= 0 && length >= 0 && startIndex + length <= data.Length)
                RetVal = System.Text.Encoding.ASCII.GetString(data, startIndex, length);
            else
                RetVal = System.Text.Encoding.ASCII.GetString(data);

            return RetVal;
        }

        /// <summary>
        /// 将整型值转换成16进制字符串
        /// </summary>
        public static string ToHex(int var)
        {
            int var1 = var;
            string str16 = "";
            // Zero gets "00" here because the loop below would not run; a negative value skips
            // both and gives an empty string.
            if (var1 == 0)
            {
                str16 = "00";
            }

            // Peels off base-256 digits from the low end and inserts each at the front, so 4660
            // gives 18 remainder 52, then 0 remainder 18, producing "12 34".
            while (var1 > 0)
            {
                int remainder; //余数 
                var1 = Math.DivRem(var1, 256, out remainder);
                // Right(…, 2) after prefixing "00" pads a one-digit remainder, so 10 becomes "0A".
                str16 = str16.Insert(0, $" {Strings.Right("00" + Convert.ToString(remainder, 16), 2).ToUpper()}");
            }

            return str16.Trim();
        }

        /// <summary>
        /// 将长整型值转换成16进制字符串
        /// </summary>
        public static string ToHex(Int64 var)
        {
            long var1 = var;
            string str16 = "";
            if (var1 == 0)
            {
                str16 = "00";
            }

            while (var1 > 0)
            {
                long remainder; //余数 
                var1 = Math.DivRem(var1, 256, out remainder);
                // Same base-256 split as the int overload, over the full 64-bit range.
                str16 = str16.Insert(0, $" {Strings.Right("00" + Convert.ToString(remainder, 16), 2).ToUpper()}");
            }

            return str16.Trim();
        }

        /// <summary>
        /// 将字节型整型数据转成16进制字符串
        /// </summary>
        public static string ToHex(byte var)
        {
            byte var1 = var;
            string str16 = "";
            if (var1 == 0)
            {
                str16 = "00";
            }

            // A byte is below 256, so the loop runs once: 10 gives "0A".
            while (var1 > 0)
            {
                int remainder; //余数 
                var1 = Convert.ToByte(Math.DivRem(var1, 256, out remainder));
                str16 = str16.Insert(0, $" {Strings.Right("00" + Convert.ToString(remainder, 16), 2).ToUpper()}");
            }

            return str16.Trim();
        }

        /// <summary>
        /// 转换字节数组为16进制表示形式的字符串
        /// </summary>
        public static string ToHex(byte[] vars)
        {
            // BitConverter writes "01-2A"; the dashes become spaces to give "01 2A".
            return BitConverter.ToString(vars).Replace('-', ' ').Trim();
        }

        /// <summary>
        /// 转换字节数组为16进制表示形式的字符串
        /// </summary>
        public static string ToHex(byte[] vars, int startIndex)
        {
            return ToHex(vars, startIndex, vars.Length - startIndex);
        }

        /// <summary>
        /// 转换字节数组为16进制表示形式的字符串
        /// </summary>
        public static string ToHex(byte[] vars, int startIndex, int length)
        {
            return BitConverter.ToString(vars, startIndex, length).Replace('-', ' ').Trim();
        }

        /// <summary>
        /// 转换字节数组
        /// </summary>
        public static string ToHex(byte[] vars, int startIndex, int lenght, char splitChar)
        {
            return BitConverter.ToString(vars, startIndex, lenght).Replace('-', splitChar).Trim();
        }

        /// <summary>
        /// 将16进制表示方式的字符串转换成普通字节数组
        /// </summary>
        public static byte[] ToBytes(string hex)
        {
            // Expects bytes separated by single spaces, the shape ToHex(byte[]) produces.
            string[] strs = hex.Split(' ');
            byte[] result = new byte[strs.Length];
            for (int i = 0; i < strs.Length; i++)
            {
                result[i] = Convert.ToByte(strs[i], 16);
            }
            return result;
        }

        /// <summary>
        /// 将16进制表示方式的字符串转换成用于CRC16校验的字节数组
        /// </summary>
        public static byte[] ToBytesCRC(string hexString)
        {
            hexString = hexString.Replace(" ", "");

            // An odd digit count gets a trailing space so the halving below still covers the last
            // digit: "01 A3 F" becomes "01A3F " and yields three pairs.
            if ((hexString.Length % 2) != 0)

                hexString += " ";

            byte[] returnBytes = new byte[hexString.Length / 2];

            for (int i = 0; i < returnBytes.Length; i++)

                returnBytes[i] = Convert.ToByte(hexString.Substring(i * 2, 2), 16);

            return returnBytes;

        }

        /// <summary>
        /// 将整型值转换成适合对应整型的bytes(思路是先判断，再转换)
        /// </summary>
        public static byte[] ToBytes(int val)
        {
            // Zero still gives one byte rather than an empty array.
            if (val == 0)
                return new byte[1];

            int reLen = 4;
            for (int i = 0; i < 4; i++)
            {
                // Multiplication binds before the shift, so the thresholds are 1<<24, 1<<16, 1<<8
                // and 1; 300 first passes at 256, giving a length of 2 and bytes {0x01,0x2C}. A
                // negative value passes none and keeps all four bytes.
                int judgeval = 1 << (3 - i) * 8;
                if (val >= judgeval)
                {
                    reLen = 4 - i;
                    break;
                }
            }

            return ToBytes(val, reLen);
        }

        /// <summary>
        /// 将整型值转换成固定长度的字节数组
        /// </summary>
        public static byte[] ToBytes(int val, int reLen)
        {
            // Lengths above 4 are capped; a shorter length drops the high bytes, so 300 with
            // length 1 gives {0x2C}.
            if (reLen > 4)
                reLen = 4;
            byte[] result = new byte[reLen];
            for (int i = 0; i < reLen; i++)
            {
                // Byte i takes the bits shifted down by (reLen-i-1)*8, placing the most
                // significant byte first.
                result[i] = Convert.ToByte((val >> ((reLen - i - 1) * 8)) & 0xFF);
            }
            return result;
        }

        /// <summary>
        /// 将DateTime类型的时间转换成16进制表示形式的数据格式时间
        /// </summary>
        public static string ToHex(DateTime dt)
        {
            // Only the last two year digits are kept and read as a decimal number, then each field
            // is hex-encoded: 2013-12-01 18:08:10 gives "0D 0C 01 12 08 0A".
            string str = dt.Year.ToString().Trim();
            if (str.Length > 2)
                str = str.Substring(str.Length - 2);
            str = ConvertMethod.ToHex(Convert.ToInt32(str)).Trim();
            str += " " + ConvertMethod.ToHex(dt.Month).Trim();
            str += " " + ConvertMethod.ToHex(dt.Day).Trim();
            str += " " + ConvertMethod.ToHex(dt.Hour).Trim();
            str += " " + ConvertMethod.ToHex(dt.Minute).Trim();
            str += " " + ConvertMethod.ToHex(dt.Second).Trim();
            return str.Trim();
        }

        /// <summary>
        /// 将DateTime类型的时间转换成16进制表示形式的数据格式时间
        /// </summary>
        public static string ToHex(DateTime dt, bool haveWeek)
        {
            string str = dt.Year.ToString().Trim();
            if (str.Length > 2)
                str = str.Substring(str.Length - 2);
            str = ConvertMethod.ToHex(Convert.ToInt32(str)).Trim();
            str += " " + ConvertMethod.ToHex(dt.Month).Trim();
            str += " " + ConvertMethod.ToHex(dt.Day).Trim();
            if (haveWeek)
                str += " " + ConvertMethod.ToHex(Convert.ToInt32(dt.DayOfWeek)).Trim();
            str += " " + ConvertMethod.ToHex(dt.Hour).Trim();
            str += " " + ConvertMethod.ToHex(dt.Minute).Trim();
            str += " " + ConvertMethod.ToHex(dt.Second).Trim();
            return str.Trim();
        }

        /// <summary>
        /// 将DateTime转换成字符串，格式如 20 13 12 01 18 08 10
        /// </summary>
        /// <param name="dt">DateTime</param>
        /// <param name="haveWeek">是否含有星期</param>
        public static string DateToString(DateTime dt, bool haveWeek)
        {
            string str = "";
            // Unlike ToHex(DateTime), the fields stay in decimal and the year is split into
            // century and two-digit year.
            str = dt.Year.ToString().Substring(0, dt.Year.ToString().Length - 2);
            str += " " + dt.Year.ToString().Substring(dt.Year.ToString().Length - 2);
            str += " " + dt.Month.ToString().PadLeft(2, '0');
            str += " " + dt.Day.ToString().PadLeft(2, '0');
            str += " " + dt.Hour.ToString().PadLeft(2, '0');
            str += " " + dt.Minute.ToString().PadLeft(2, '0');
            str += " " + dt.Second.ToString().PadLeft(2, '0');
            return str.Trim();

        }

        /// <summary>
        /// 将字符串表示的年月日时分秒转换成DateTime类型
        /// </summary>
        public static DateTime StringToDateTime(string year, string month, string day, string hour, string minute,
            string second)
        {
            StringBuilder result = new StringBuilder();

            // A two-digit year is taken to be in 2000-2099; the assembled "yyyy-MM-dd HH:mm:ss"
            // text is parsed with Convert.ToDateTime.
            if (year.Length == 2)
            {
                result.Append("20");
            }
            result.Append(year);
            result.Append("-");

            result.Append(month.PadLeft(2, '0'));
            result.Append("-");
            result.Append(day.PadLeft(2, '0'));
            result.Append(" ");

            result.Append(hour.PadLeft(2, '0'));
            result.Append(":");
            result.Append(minute.PadLeft(2, '0'));
            result.Append(":");
            result.Append(second.PadLeft(2, '0'));
            return Convert.ToDateTime(result.ToString());

        }

        /// <summary>
        /// 根据提供的ID返回2个字节的16进制表示形式的字符串
        /// </summary>
        public static string GetTwoBytesHexStrID(int var)
        {
            // ToHex gives "XX" for values below 256 and "XX XX" below 65536: 0 gives "00 00", 300
            // gives "01 2C", and 70000 ("01 11 70") throws.
            string result = ToHex(var).Trim();
            if (result.Length == 2)
                result = "00 " + result;
            else if (result.Length > 5)
                throw new Exception("转换失败！");

            return result;
        }

        /// <summary>
        /// 将数值表示的字符串转换成16进制表示的字符串
        /// </summary>
        public static string ToHex(string intString)
        {
            string result = string.Empty;
            // Takes decimal digit pairs from the right and encodes each pair as one hex byte:
            // "2013" gives "14 0D", and "123" gives "01 17".
            while (intString.Length > 2)
            {
                result = result.Insert(0, ConvertMethod.ToHex(Convert.ToInt32(intString.Substring(intString.Length - 2))) + " ");
                intString = intString.Substring(0, intString.Length - 2);
            }

            result = result.Insert(0, ConvertMethod.ToHex(Convert.ToInt32(intString)) + " ");

            return result.Trim();
        }

        /// <summary>
        /// 将用16进制表示的字符串转换成简单的节点地址格式
        /// </summary>
        /// <param name="nodeCount">设置节点地址包含几个字节</param>
        public static string ToHex(string hexStr, int nodeCount)
        {
            if (hexStr.IndexOf(' ') > -1)
                throw new Exception("地址中不能含有空格！");
            // The address is cut to its rightmost nodeCount*2 digits or left-padded with zeros.
            if (hexStr.Length > nodeCount * 2)
                hexStr = hexStr.Substring(hexStr.Length - nodeCount * 2);
            else if (hexStr.Length < nodeCount * 2)
                hexStr = hexStr.PadLeft(nodeCount * 2, '0');
            // Spaces go in from the right end, so earlier insert positions stay valid: "0A0B0C"
            // with 3 becomes "0A0B 0C", then "0A 0B 0C".
            while (nodeCount > 1)
            {
                hexStr = hexStr.Insert(nodeCount * 2 - 2, " ");
                nodeCount--;
            }

            return hexStr.ToString().Trim();
        }

        /// <summary>
        /// 转换字节数组为整型值
        /// </summary>
        /// <param name="bytes">字节数组</param>
        public static int ToInt32(byte[] bytes)
        {
            return ToInt32(bytes, 0);
        }

        /// <summary>
        /// 转换字节数组为整型值
        /// </summary>
        /// <param name="startIndex">起始位</param>
        public static int ToInt32(byte[] bytes, int startIndex)
        {
            return ToInt32(bytes, startIndex, bytes.Length - startIndex);
        }

        /// <summary>
        /// 转换字节数组为整型值
        /// </summary>
        /// <param name="bytes">字节数组</param>
        /// <param name="startIndex">起始位</param>
        /// <param name="count">转换字节数量</param>
        public static int ToInt32(byte[] bytes, int startIndex, int count)
        {
            // At most four bytes, and never past the end of the array.
            if (count > 4)
                count = 4;
            if (bytes.Length - startIndex < count)
                count = bytes.Length - startIndex;
            int result = 0;
            for (int i = 0; i < count; i++)
            {
                // Big-endian: {0x01,0x2C} gives 300; with four bytes a first byte of 0x80 or more
                // makes the result negative.
                result += (bytes[i + startIndex] << ((count - i - 1) * 8));
            }
            return result;
        }

        /// <summary>
        /// 转换字节数组为整型值
        /// </summary>
        /// <param name="byteList">字节数组</param>
        public static int ToInt32(List<byte> byteList)
        {
            // The List overloads copy to an array and reuse the array versions.
            return ToInt32(byteList.ToArray());
        }

        /// <summary>
        /// 转换字节数组为整型值
        /// </summary>
        /// <param name="startIndex">起始位</param>
        public static int ToInt32(List<byte> byteList, int startIndex)
        {
            return ToInt32(byteList.ToArray(), startIndex);
        }

        /// <summary>
        /// 转换字节数组为整型值
        /// </summary>
        /// <param name="byteList">字节数组</param>
        /// <param name="startIndex">起始位</param>
        /// <param name="Length">转换字节数量</param>
        public static int ToInt32(List<byte> byteList, int startIndex, int Length)
        {
            return ToInt32(byteList.ToArray(), startIndex, Length);
        }

        /// <summary>
        /// 转换BCD表示形式的字符串为整型值
        /// </summary>
        public static int ToInt32(string[] bcdHex)
        {
            return ToInt32(bcdHex, 0, bcdHex.Length);
        }

        /// <summary>
        /// 转换BCD表示形式的字符串为整型值
        /// </summary>
        public static int ToInt32(string[] bcdHex, int startIndex)
        {
            return ToInt32(bcdHex, startIndex, bcdHex.Length - startIndex);
        }

        /// <summary>
        /// 转换BCD表示形式的字符串为整型值
        /// </summary>
        public static int ToInt32(string[] bcdHex, int startIndex, int count)
        {
            // The same four-element and end-of-array limits as the byte version.
            if (count > 4)
                count = 4;
            if (bcdHex.Length - startIndex < count)
                count = bcdHex.Length - startIndex;

            string result = string.Empty;

            for (int i = 0; i < count; i++)
            {
                // The pieces are joined as decimal text, so {"20","13"} gives 2013; a negative
                // startIndex is clamped to 0 when indexing.
                result += bcdHex[Math.Max(startIndex, 0) + i];
            }
            return Convert.ToInt32(result);
        }

        /// <summary>
        /// 将按一定规则命名的字节数组转换成日期类型
        /// </summary>
        public static DateTime ToDateTime(byte[] bytes)
        {
            return ToDateTime(bytes, 0);
        }

        /// <summary>
        /// 将按一定规则命名的字节数组转换成日期类型
        /// </summary>
        public static DateTime ToDateTime(byte[] bytes, int startIndex)
        {
            // Passing the full length is safe because the next overload trims the count to the
            // bytes left after startIndex.
            return ToDateTime(bytes, startIndex, bytes.Length);
        }

        /// <summary>
        /// 将按一定规则命名的字节数组转换成日期类型
        /// </summary>
        public static DateTime ToDateTime(byte[] bytes, int startIndex, int count)
        {
            if (bytes.Length - startIndex < count)
                count = bytes.Length - startIndex;
            string s = "20";
            for (int i = 0; i < count; i++)
            {
                // Bytes are written as plain decimal numbers, not hex-decoded, so
                // {13,12,1,18,8,10} gives "2013-12-1 18:8:10".
                s += bytes[startIndex + i].ToString();

                // The first two values are followed by "-", the third by a space, and later ones
                // by ":" except the last.
                if (i < 2)
                    s += "-";
                else if (i == 2)
                    s += " ";
                else if (i < count - 1)
                    s += ":";
            }

            return Convert.ToDateTime(s);
        }

        /// <summary>
        /// 将按一定规则命名的字节数组转换成日期类型
        /// </summary>
        public static DateTime ToDateTime(byte year, byte month, byte day, byte hour, byte minute, byte second)
        {
            StringBuilder result = new StringBuilder();
            result.Append("20");
            // Only the year is zero-padded, so year 5 becomes "2005"; the rest parse without
            // padding.
            result.Append(year.ToString("00"));
            result.Append("-");
            result.Append(month);
            result.Append("-");
            result.Append(day);
            result.Append(" ");
            result.Append(hour);
            result.Append(":");
            result.Append(minute);
            result.Append(":");
            result.Append(second);
            return Convert.ToDateTime(result.ToString());
        }

        /// <summary>
        /// 转换结构体类型的值为字节数组
        /// </summary>
        public static byte[] StructToBytes(object obj)
        {

            // The struct is marshaled into a temporary unmanaged buffer of its marshaled size and
            // copied out.
            int size = Marshal.SizeOf(obj);
            byte[] bytes = new byte[size];
            IntPtr structPtr = Marshal.AllocHGlobal(size);
            try
            {
                Marshal.StructureToPtr(obj, structPtr, false);
                Marshal.Copy(structPtr, bytes, 0, size);
            }
            finally
            {
                // Freeing in finally releases the buffer even when marshaling throws.
                Marshal.FreeHGlobal(structPtr);
            }
            return bytes;

        }


        /// <summary>
        /// ASCII编码字节数组转字符串
        /// </summary>
        public static string Chars2String(byte[] characters)
        {
            ASCIIEncoding encoding = new ASCIIEncoding();
            string constructedString = encoding.GetString(characters);
            return (constructedString);

        }

        /// <summary>
        /// 将字节数组转化成unicode编码的字符
        /// </summary>
        public static string UnicodeChars2String(byte[] characters)
        {
            // UnicodeEncoding with no arguments reads UTF-16 little-endian, two bytes per
            // character.
            UnicodeEncoding encoding = new UnicodeEncoding();
            string constructedString = encoding.GetString(characters);
            return (constructedString);
        }

        public static byte char2hex(char ch)
        {
            byte b = 0x00;
            // Accepts one hex digit in either case: '7' gives 7, 'c' and 'C' give 12; any other
            // character gives 0.
            if ((ch >= '0') && (ch <= '9'))
            {
                b = (byte)(ch - 0x30);
            }
            else if ((ch >= 'a') && (ch <= 'f'))
            {
                return (byte)(ch - 'a' + 10);
            }
            else if ((ch >= 'A') && (ch <= 'F'))
            {
                return (byte)(ch - 'A' + 10);
            }
            else
            {
                b = 0x00;
            }
            return b;
        }

        /// <summary>
        /// 返回字符串的BCD编码
        /// </summary>
        public static byte[] Str2BCD(string str)
        {
            byte[] temp = new byte[str.Length];
            // Two digits fit in each byte, so an odd length rounds up.
            byte[] bcd = new byte[(str.Length + 1) / 2];
            temp = Encoding.ASCII.GetBytes(str);
            for (int i = 0; i < temp.Length; i++)
            {
                // Subtracting 0x30 turns an ASCII digit into its value.
                byte temp2 = Convert.ToByte(temp[i] - 0x30);
                if (i % 2 == 0)
                {
                    // Even positions fill the high nibble and odd positions the low one, so "123"
                    // gives {0x12, 0x30}, with the last low nibble left at 0.
                    bcd[i / 2] = Convert.ToByte((bcd[i / 2] & 0x0F) | (temp2 << 4));
                }
                else
                {
                    bcd[i / 2] = Convert.ToByte((bcd[i / 2] & 0xF0) | temp2);
                }
            }

            return bcd;
        }


        /// <summary>
        /// 将字节数组转换成字符串
        /// </summary>
        public static string Bytes2String(byte[] arrByte)
        {
            StringBuilder sb = new StringBuilder();
            foreach (byte bt in arrByte)
            {
                // Lowercase with a leading zero for values up to 0xF and no separators:
                // {0x0A,0xFF} gives "0aff".
                sb.Append((bt > 0xF) ? Convert.ToString(bt, 16) : ("0" + Convert.ToString(bt, 16)));
            }
            return (sb.ToString());

        }
        /// <summary>
        /// 转换字节数组为结构体类型
        /// </summary>
        public static object BytesToStruct(Byte[] bytes, Type type)
        {
            object result = null;
            int size = Marshal.SizeOf(type);
            // An array shorter than the struct's marshaled size gives null; extra bytes are
            // ignored.
            if (size > bytes.Length)
            {
                return null;
            }

            IntPtr pnt = Marshal.AllocHGlobal(size);
            try
            {
                Marshal.Copy(bytes, 0, pnt, size);
                result = Marshal.PtrToStructure(pnt, type);
            }
            finally
            {
                Marshal.FreeHGlobal(pnt);
            }
            return result;
        }

        /// <summary>
        /// 将16进制表示的字符串按ASCII编码转换成字符串
        /// </summary>
        public static string HexStringToStringByASC(string hs)
        {
            // The text is cut into two-digit pairs with "00" pairs dropped, so "414200" decodes to
            // "AB".
            string[] strs = SplitStringToStringArray(hs, 2);

            byte[] bs = new byte[strs.Length];
            for (int i = 0; i < strs.Length; i++)
            {
                bs[i] = Convert.ToByte(strs[i], 16);
            }
            return Encoding.ASCII.GetString(bs);
        }

        /// <summary>
        /// 将字符串分割成字符串，每个字符串按照count的长度分割,
        /// 将其中的"00"过滤掉
        /// </summary>
        public static string[] SplitStringToStringArray(string input, int count)
        {
            int strLenght;
            int retCount = 0; 
            if (input.Length == 0)
            {
                return new string[0];
            }

            // Input no longer than count comes back whole, without the "00" filtering.
            if (input.Length <= count)
            {
                return new string[] { input };
            }

            if (input.Length % count == 0)
            {
                retCount = input.Length / count;
            }
            else
            {
                retCount = input.Length / count + 1;
            }

            List<string> retList = new List<string>();

            for (int j = 0; j < retCount; j++)
            {
                // The last piece can be shorter: "4142003" with count 2 gives "41", "42", "00",
                // "3".
                retList.Add(input.Substring(j * count, Math.Min(count, input.Length - j * count)));
            }

            for (int j = 0; j < retList.Count; j++)
            {
                if (retList[j].Equals("00"))
                {
                    retList.RemoveAt(j);
                    // Stepping back after RemoveAt makes the element that moved into slot j get
                    // checked too.
                    j--;
                }
            }

            strLenght = retList.Count;
            string[] retString = new string[strLenght];

            for (int j = 0; j < retList.Count; j++)
            {
                retString[j] = retList[j];
            }

            return retString;
        }

        /// <summary>
        /// 将字符转换成16进制表示的字符串
        /// </summary>
        public static string StringToHexStringByASC(string s)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(s);
            StringBuilder result = new StringBuilder();
            for (int i = 0; i < bytes.Length; i++)
            {
                // Digits are lowercase and unpadded, so "AB" gives "4142", but a byte below 0x10
                // contributes a single digit.
                result.Append(Convert.ToString(bytes[i], 16));
            }
            return result.ToString();
        }

        /// <summary>
        /// 将16进制的字符串转换成字节数组
        /// </summary>
        /// <param name="s">十六进制表示的字符</param>
        public static byte[] HexStringToByteArray(string s)
        {
            // Spaces are removed first, so "01 2A" and "012A" give the same bytes; an even number
            // of digits is expected.
            s = s.Replace(" ", "");
            byte[] buffer = new byte[s.Length / 2];
            for (int i = 0; i < s.Length; i += 2)
                buffer[i / 2] = Convert.ToByte(s.Substring(i, 2), 16);
            return buffer;
        }
        /// <summary>
        /// 将指定的字节数组转换成16进制表示的字符串
        /// </summary>
        /// <param name="data">要转换的字节数组</param>
        public static string ByteArrayToHexString(byte[] data)
        {
            StringBuilder sb = new StringBuilder(data.Length * 3);
            foreach (byte b in data)
                sb.Append(Convert.ToString(b, 16).PadLeft(2, '0').PadRight(3, ' '));
            return sb.ToString().ToUpper();
        }

        /// <summary>
        /// 把一个浮点数保留固定的位数
        /// </summary>
        /// <param name="d">值</param>
        /// <param name="n">位数</param>
        public static double RoundToSignificantDigits(double d, int n)
        {
            // Rounds to n significant digits: (0.012345, 2) gives 0.012, and (1234.5, 2)
            // gives 1200.
            if (d == 0)
                return 0;
            // n is turned into a count of decimal places: for |d| > 1 it drops one per integer
            // digit beyond the first, so 56.78 with 3 gives 1 place and 56.8; for |d| <= 1 it adds
            // one per leading zero.
            if (d > 1 || d < -1)
                n = n - (int)Math.Log10(Math.Abs(d)) - 1;
            else
                n = n + (int)Math.Log10(1 / Math.Abs(d));

            // A negative place count means whole digits must go; the integer cast truncates, so
            // 1299 with 2 digits also gives 1200.
            if (n < 0)
            {
                d = ((int)(d / Math.Pow(10, 0 - n))) * Math.Pow(10, 0 - n);
                n = 0;
            }
            return Math.Round(d, n);
        }

       
    }
}
