/*
 * Turns a join hint into the text of its Description attribute by reflecting on the enum field
 * that has the value's name.
 */
namespace gudusoft.gsqlparser
{
    public static class EJoinHintHelper
    {
        public static string ToString( EJoinHint val )
        {
            System.ComponentModel.DescriptionAttribute[] attributes = (System.ComponentModel.DescriptionAttribute[])val.GetType().
                GetField( val.ToString() ).GetCustomAttributes( typeof( System.ComponentModel.DescriptionAttribute ), false );
            // Gives an empty string when the member carries no Description attribute.
            return attributes.Length > 0 ? attributes[0].Description : string.Empty;
        }
    }
}
