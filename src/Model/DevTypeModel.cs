/*
 * Keeps two lookup tables of channel input types, one for 7540 modules and one for 7740 modules,
 * and maps a module type name to a fixed index. Both tables are shared static fields that stay
 * null until the matching Init method or name getter first builds them. The name getters read each
 * row's code in column 0 as hexadecimal and return the column 1 name of the first matching row, or
 * an empty string. GetDevTypeIndex is a plain switch that does not use either table.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Net.Sockets;

namespace EvteNia.Model
{
    public class DevTypeModel
    {
        /// <summary>
        /// Columns: hex code, range name, low and high labels, then lowV and hightV as numeric
        /// strings, such as "4000" and "20000" on the 4～20mA row.
        /// </summary>
        public static DataTable dev7540TypeTb;
        /// <summary>
        /// Same layout as the 7540 table up to hightValue, followed by LCValue, which holds range
        /// text in parentheses; it is empty on the ±100mV row.
        /// </summary>
        public static DataTable dev7740TypeTb;
        /// <summary>
        /// 根据类型名称获取在类型列表中的索引号 
        /// </summary>
        /// <param name="DevTypeName"></param>
        /// <returns></returns>
        public static int GetDevTypeIndex(string DevTypeName,string DevTypeNo)
        {
            // The default of 0 is also the index for "7740", so an unknown or null name gets the
            // same result as "7740".
            int type = 0; 
                    switch(DevTypeName)
                    {
                        case"7740":type=0;break;
                        case "7730": type = 6; break;
                        // Only "7240" looks at DevTypeNo. For example, ("7240", "4001") gives 9
                        // and ("7240", "2001") gives 1.
                        case "7240":
                           //根据层级号产品名称判断
                            if (DevTypeNo == "4001" || DevTypeNo=="8001")
                                type = 9;
                            else
                            type = 1;break;
                        case "7230":type=8;break;
                        case "7204":type=2;break;
                        case"7540":type=3;break;
                        case "7530": type = 7; break;
                        case"7504":type=4;break;
                        case"7100":type=5;break;
                    }
                    return type;
            
        }
        /// <summary>
        /// 初始化7540模块类型
        /// </summary>
        public static void Init7540()
        {
            // The table is built only once, so calling this again leaves it unchanged.
            if (dev7540TypeTb == null)
            {
               //这里要与固件的配置一致，所以如果用户要求修改，请备份出来再做修改
                dev7540TypeTb = new DataTable();
                // The columns have no type given, so every cell is stored as a string, and the
                // readers call ToString and then parse.
                dev7540TypeTb.Columns.Add("setTypeNum");
                dev7540TypeTb.Columns.Add("devType");
                dev7540TypeTb.Columns.Add("lowValue");
                dev7540TypeTb.Columns.Add("hightValue");
                dev7540TypeTb.Columns.Add("lowV");
                dev7540TypeTb.Columns.Add("hightV");
                // The codes 07 to 0F run in unbroken order, and each one must match the value read
                // from the module.
                dev7540TypeTb.Rows.Add(new object[] { "07","4～20mA","4mA","20mA", "4000", "20000" });
                dev7540TypeTb.Rows.Add(new object[] { "08", "0～10V", "0V", "10V","0","10000" });
                dev7540TypeTb.Rows.Add(new object[] { "09", "0～5V", "0V", "5V","0","5000" });
                dev7540TypeTb.Rows.Add(new object[] { "0A", "0～1V", "0V", "1V", "0", "1000" });
                dev7540TypeTb.Rows.Add(new object[] { "0B", "0～500mV", "0V", "500mV", "0", "500" });
                dev7540TypeTb.Rows.Add(new object[] { "0C", "0～150mV", "0V", "150mV", "0", "150" });
                dev7540TypeTb.Rows.Add(new object[] { "0D", "-20mA～20mA", "-20mA", "20mA", "-20000", "20000" });
                dev7540TypeTb.Rows.Add(new object[] { "0E", "0～20mA",   "0mA", "20mA", "0", "20000" });
                dev7540TypeTb.Rows.Add(new object[] { "0F", "-10V～10V", "-10V", "10V", "-10000", "10000" });
            }
        }
        /// <summary>
        /// 根据配置情况初始化7740模块类型
        /// </summary>
        public static void Init7740()
        {
            // Built only once, like the 7540 table. Later calls do nothing.
            if (dev7740TypeTb == null)
            {
                dev7740TypeTb = new DataTable();
                dev7740TypeTb.Columns.Add("setTypeNum");
                dev7740TypeTb.Columns.Add("devType");
                dev7740TypeTb.Columns.Add("lowValue");
                dev7740TypeTb.Columns.Add("hightValue");
                dev7740TypeTb.Columns.Add("LCValue");
                // This row has no separate high label. Its low label holds the whole ±100mV range,
                // and the last two cells are empty.
                dev7740TypeTb.Rows.Add(new object[] { "0D", "±100mV", "±100mV", "" , ""});
                dev7740TypeTb.Rows.Add(new object[] { "0E", "T/C.J", "0mV", "70mV" ,"(-210~1200°C)"});
                dev7740TypeTb.Rows.Add(new object[] { "0F", "T/C.K", "0mV", "55mV" , "(-270~1370°C)"});
                dev7740TypeTb.Rows.Add(new object[] { "10", "T/C.T", "0mV", "21mV" , "(-270~400°C)"});
                dev7740TypeTb.Rows.Add(new object[] { "11", "T/C.E", "0mV", "77mV" , "(-270~1000°C)"});
                dev7740TypeTb.Rows.Add(new object[] { "12", "T/C.RV", "0mV", "22mV" , "(-50~1760°C)"});
                dev7740TypeTb.Rows.Add(new object[] { "13", "T/C.S", "0mV", "19mV", "(-50~1760°C)" });
                dev7740TypeTb.Rows.Add(new object[] { "14", "T/C.B", "0mV", "14mV" , "(250~1820°C)"});
                dev7740TypeTb.Rows.Add(new object[] { "15", "T/C.N", "0mV", "48mV", "(-200~1300°C)" });
                // The codes jump from 15 to 20, so input values between 0x16 and 0x1F have no
                // name.
                dev7740TypeTb.Rows.Add(new object[] { "20", "Pt100", "0Ω", "400Ω", "(-200~850°C)" });
                dev7740TypeTb.Rows.Add(new object[] { "21", "Cu100", "0Ω", "165Ω" , "(-50~150°C)"});
                dev7740TypeTb.Rows.Add(new object[] { "22", "Cu10", "0Ω", "17Ω" , "(-50~150°C)"});
                dev7740TypeTb.Rows.Add(new object[] { "23", "PT1000", "0Ω", "3905Ω", "(-200~850°C)" });
                dev7740TypeTb.Rows.Add(new object[] { "24", "Cu50", "0Ω", "83Ω" , "(-50~150°C)"});
                dev7740TypeTb.Rows.Add(new object[] { "25", "G53", "0Ω", "90Ω" , "(-50~150°C)"});
                dev7740TypeTb.Rows.Add(new object[] { "26", "Ni1000", "0Ω", "2520Ω" , "(-60~250°C)"});
            }
        }
        /// <summary>
        //根据7740通道的输入类型获取输入类型名称   
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public static string get7740TypeName(ushort type)
        {
            string typeName = "";
            // The table is built on first use, so callers need not call Init7740 first.
            if (dev7740TypeTb == null)
                Init7740();
            for (int i = 0; i < dev7740TypeTb.Rows.Count; i++)
            {
                // Codes are parsed as base 16. For example, "0E" becomes 14, so type 14 returns
                // "T/C.J", and "10" becomes 16 for "T/C.T".
                if (type == Convert.ToUInt16(dev7740TypeTb.Rows[i][0].ToString(), 16))
                {
                    typeName = dev7740TypeTb.Rows[i][1].ToString();
                    break;
                }
            }
            // If no row matches, the result stays as the empty string.
            return typeName;
        }
        /// <summary>
        ///根据7540通道的输入类型获取输入类型名称
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public static string get7540TypeName(ushort type)
        {
            string typeName = "";
            if (dev7540TypeTb == null)
                Init7540();
            for (int i = 0; i < dev7540TypeTb.Rows.Count; i++)
            {
                // For example, "0A" parses to 10, so type 10 returns "0～1V". Type 6 matches no row
                // and returns "".
                if (type == Convert.ToUInt16(dev7540TypeTb.Rows[i][0].ToString(), 16))
                {
                    typeName = dev7540TypeTb.Rows[i][1].ToString();
                    break;
                }
            }
            return typeName;
        }
    }
}
