/*
 * Maps two-digit codes to mostly German labels for a product's publishing status, ranging from
 * unspecified and cancelled to active, out of print and withdrawn from sale.
 */
using System.Xml.Serialization;

namespace JalvoTra.CodeLists
{
    public class CodeList_064_publishingStatus : CodeList
    {
        public CodeList_064_publishingStatus()
        {
            codes.Add("", "");
            codes.Add("00", "Nicht spezifiziert");
            codes.Add("01", "Wiederrufen / Gelöscht");
            codes.Add("02", "Forthcoming");
            codes.Add("03", "Auf unbestimmt verschoben");
            codes.Add("04", "Aktiv");
            codes.Add("05", "Nicht länger verfügbar");
            codes.Add("06", "Auf unbestimmt nicht verfügbar");
            codes.Add("07", "Vergriffen");
            codes.Add("08", "Inaktiv");
            codes.Add("09", "Unbekannt");
            codes.Add("10", "Restbestand");
            codes.Add("11", "Vom Verkauf zurückgezogen");
            codes.Add("12", "Rückruf");
            // Codes 12 and 15 share the label Rückruf, so a label alone does not identify one
            // code. Codes 13 and 14 have no entry.
            codes.Add("15", "Rückruf");
            codes.Add("16", "Zeitweilig vom Verkauf zurückgezogen");
            codes.Add("17", "Permanent vom Verkauf zurückgezogen");
        }
    }
}
