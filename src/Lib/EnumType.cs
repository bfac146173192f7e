/*
 * Holds DataEncode: Hex is 0, then ASCII, UTF8, GB2312.
 */
namespace EvteNia.Lib
{
    public class EnumType
    {
        public enum DataEncode
        {
            Hex = 0,
            ASCII,
            UTF8,
            GB2312,
        }
        public EnumType()
        { }
    }
}
