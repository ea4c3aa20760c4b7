/*
 * Fills the inherited codes collection with two-digit identifier type codes and their display
 * names, starting with an empty code mapped to empty text.
 */
namespace JalvoTra.CodeLists
{
    public class CodeList_005_identifier : CodeList
    {
        public CodeList_005_identifier()
        {
            // The blank entry gives an empty code its own mapping. The numbered codes that follow
            // skip several values, such as 07 to 12.
            codes.Add("", "");
            codes.Add("01", "Proprietary");
            codes.Add("02", "ISBN-10");
            codes.Add("03", "GTIN-13");
            codes.Add("04", "UPC");
            codes.Add("05", "ISMN-10");
            codes.Add("06", "DOI");
            codes.Add("13", "LCCN");
            codes.Add("14", "GTIN-14");
            codes.Add("15", "ISBN-13");
            codes.Add("17", "Legal deposit number");
            codes.Add("22", "URN");
            codes.Add("23", "OCLC number");
            codes.Add("24", "Co-publisher’s ISBN-13");
            codes.Add("25", "ISMN-13");
            codes.Add("26", "ISBN-A");
            codes.Add("27", "JP e-code");
            codes.Add("28", "OLCC number");
            codes.Add("29", "JP Magazine ID");
        }
    }
}
