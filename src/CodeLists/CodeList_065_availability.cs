/*
 * Maps two-digit availability codes to status texts, mostly German, in the inherited codes
 * collection, starting with an empty code mapped to empty text.
 */
namespace JalvoTra.CodeLists
{
    public class CodeList_065_availability : CodeList
    {
        public CodeList_065_availability()
        {
            // The empty code keeps a blank availability distinct from any listed status.
            codes.Add("", "");
            codes.Add("01", "Wiederrufen / Gelöscht");
            // Codes are grouped by tens: 1x is not yet available, 2x is available, 3x is
            // temporarily unavailable, and 4x and 5x are no longer available for various reasons.
            codes.Add("10", "Noch nicht verfügbar");
            codes.Add("11", "Awaiting stock");
            codes.Add("12", "Noch nicht verfügbar (Print-on-Demand)");
            codes.Add("20", "Verfügbar");
            codes.Add("21", "Auf Lager");
            codes.Add("22", "Bestellung");
            codes.Add("23", "Print-on-Demand");
            codes.Add("30", "Zeitweilig nicht verfügbar");
            codes.Add("31", "Nicht mehr auf Lager");
            codes.Add("32", "Neudruck");
            codes.Add("33", "Warten auf Neudruck");
            codes.Add("34", "Zeitweilig vom Verkauf zurückgezogen");
            codes.Add("40", "Nicht verfügbar (kein Grund angegeben)");
            codes.Add("41", "Nicht verfügbar, durch neues Produkt ersetzt");
            codes.Add("42", "Nicht verfügbar, andere Formate verfügbar");
            codes.Add("43", "Nicht länger bei diesem Verlag verfügbar");
            codes.Add("44", "Direktverkauf");
            codes.Add("45", "Kein Einzelverkauf");
            codes.Add("46", "Vom Verkauf zurückgezogen");
            codes.Add("47", "Restbestand");
            codes.Add("48", "Nicht verfügbar, ersetzt durch Print-on-Demand");
            codes.Add("49", "Zurückgerufen");
            codes.Add("50", "Kein Verkauf als Reihe");
            codes.Add("51", "Nicht verfügbar, publisher indicates OP");
            codes.Add("52", "Nicht verfügbar, Verlag verkauft nicht mehr");
            // Codes 97 and 98 share the same text, so the text alone cannot tell them apart.
            codes.Add("97", "Verfügbarkeit nicht aktualisiert");
            codes.Add("98", "Verfügbarkeit nicht aktualisiert");
            // Code 99 asks the reader to contact the seller rather than giving a status.
            codes.Add("99", "Verkäufer kontaktieren");
        }
    }
}
