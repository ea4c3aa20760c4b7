/*
 * Maps two-digit codes to the kind of address or identifier by which a media file is reached, from
 * URL and DOI to a plain filename.
 */
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace JalvoTra.CodeLists
{
    public class CodeList_037_mediaFileFormat : CodeList
    {
        public CodeList_037_mediaFileFormat()
        {
            codes.Add("", "");
            codes.Add("01", "URL");
            codes.Add("02", "DOI");
            codes.Add("03", "PURL");
            codes.Add("04", "URN");
            codes.Add("05", "FTP address");
            codes.Add("06", "filename");
        }
    }
}
