/*
 * Maps two-digit codes to German labels for the role of a linked media file, such as the whole
 * product, a software demo, or an image, video or audio item of a given kind. Most labels begin
 * with their medium and a colon, and the constructor adds the entries in ascending code order.
 */
using System.Xml.Serialization;

namespace JalvoTra.CodeLists
{
    public class CodeList_038_mediaFileType : CodeList
    {
        public CodeList_038_mediaFileType()
        {
            codes.Add("", "");
            codes.Add("01", "Gesamtes Produkt");
            codes.Add("02", "Software: Demo");
            codes.Add("03", "Bild: Umschlag");
            codes.Add("04", "Bild: Titelseite");
            codes.Add("05", "Bild: Umschlag (hohe Qualität)");
            codes.Add("06", "Bild: Titelseite (hohe Qualität)");
            codes.Add("07", "Bild: Titelseite (Miniaturbild)");
            codes.Add("08", "Bild: Mitwirkende");
            // Key 09 does not exist, so the list resumes at 10 after 08. Codes 13 to 15 and 19 to
            // 21 are also absent.
            codes.Add("10", "Bild: Reihenbild");
            codes.Add("11", "Bild: Reihenlogo");
            codes.Add("12", "Bild: Produktlogo");
            codes.Add("16", "Bild: Markenlogo");
            codes.Add("17", "Bild: Verlagslogo");
            codes.Add("18", "Bild: Impressumslogo");
            codes.Add("22", "Bild: Inhaltsverzeichnis");
            codes.Add("23", "Bild: Leseprobe");
            codes.Add("24", "Bild: Rückseite");
            codes.Add("25", "Bild: Rückseite (hohe Qualität)");
            codes.Add("26", "Bild: Rückseite (Miniaturbild)");
            codes.Add("27", "Bild: Umschlag (verschiedenes)");
            codes.Add("28", "Bild: Werbematerial");
            // Codes 29 and 30 are the unspecified video and audio kinds. The specific video kinds
            // follow at 31 to 38 and the audio ones at 41 to 47.
            codes.Add("29", "Video: nicht näher spezifiziert");
            codes.Add("30", "Audio: nicht näher spezifiziert");
            codes.Add("31", "Video: Vorstellung des Autors / Kommentare");
            codes.Add("32", "Video: Autoreninterview");
            codes.Add("33", "Video: Autorenlesung");
            codes.Add("34", "Video: Umschlag");
            codes.Add("35", "Video: Beispielinhalt");
            codes.Add("36", "Video: Werbematerial");
            codes.Add("37", "Video: Rezension");
            codes.Add("38", "Video: Andere Kommentare / Diskussion");
            // Video has a cover entry at 34 with no audio counterpart. Because of that, the audio
            // codes from sample content onward sit nine above their video twins, for example 35
            // and 44, while the first three pairs differ by ten, for example 32 and 42.
            codes.Add("41", "Audio: Vorstellung des Autors / Kommentare");
            codes.Add("42", "Audio: Autoreninterview");
            codes.Add("43", "Audio: Autorenlesung");
            codes.Add("44", "Audio: Beispielinhalt");
            codes.Add("45", "Audio: Werbematerial");
            codes.Add("46", "Audio: Rezension");
            codes.Add("47", "Audio: Andere Kommentare / Diskussion");
            // Software kinds are split across the list: the demo sits at 02, while sample content
            // and promotional material sit at 51 and 52.
            codes.Add("51", "Software: Beispielinhalt");
            codes.Add("52", "Software: Werbematerial");
        }
    }
}
