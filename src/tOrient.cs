/*
 * Converts a text amount into a decimal, reading separators and symbols according to a specific
 * culture chosen at runtime.
 */
using System.Runtime.Remoting;
using TBLibrary;
using ActiveUp.Net.Mail;
using ServiceReference1;
using System.ServiceModel;
using ServiceReference17;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Net.Mail;
using ServiceReference24;
using System.Data.OleDb;
using HtmlAgilityPack;
using Aspose.Cells;
using System.Data.Sql;
using System.Data.SqlClient;
using TransferLibrary;
using System.IO.Compression;
using System.Drawing.Printing;

namespace TransferLibrary
{
    public partial class tOrient
    {
        /// <summary>
        /// Returns zero for null, empty or unparseable input, so callers cannot tell a failed parse
        /// from a real zero amount.
        /// </summary>
        private decimal primDuzenle(string deger)
        {
            decimal d;

            // Accepts signs on either side, surrounding whitespace, thousands separators and a
            // currency symbol, but not exponents or parenthesised negatives.
            var style = System.Globalization.NumberStyles.AllowLeadingWhite |
                            System.Globalization.NumberStyles.AllowTrailingWhite |
                            System.Globalization.NumberStyles.AllowLeadingSign |
                            System.Globalization.NumberStyles.AllowTrailingSign |
                            System.Globalization.NumberStyles.AllowDecimalPoint |
                            System.Globalization.NumberStyles.AllowThousands |
                            System.Globalization.NumberStyles.AllowCurrencySymbol;

            // The culture name comes from bl.bcw, and that culture's decimal and group separators
            // decide how the text is split.
            var culture = System.Globalization.CultureInfo.CreateSpecificCulture(bl.bcw(1861578689));

            // The success flag is not checked; on failure TryParse sets d to zero.
            decimal.TryParse(deger, style, culture, out d);

            return d;
        }
    }
}
