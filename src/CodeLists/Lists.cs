/*
 * Maps code strings to German display labels. CodeList holds a dictionary that subclasses fill in
 * their constructors, and lookups return the fixed label "Unbekannt" for any key not present.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace JalvoTra.CodeLists
{
    public class CodeList
    {
        /// <summary>
        /// Shared with subclasses, which fill it during construction.
        /// </summary>
        protected readonly Dictionary<string, string> codes = new Dictionary<string, string>();

        public string getCodeListValue(string key)
        {
            // Both a missing key (KeyNotFoundException) and a null key (ArgumentNullException) end
            // in the catch below.
            try
            {
                return codes[key];
            }
            catch (Exception)
            {
                return "Unbekannt";
            }
        }

        /// <summary>
        /// Returns the live dictionary, not a copy, so caller edits change later lookups.
        /// </summary>
        public Dictionary<string, string> getAllCodes()
        {
            return codes;
        }
    }

    public class CodeList_MediaData : CodeList
    {
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so every key added below must stay distinct.
        /// </summary>
        public CodeList_MediaData()
        {
			codes.Add("", "");
			codes.Add("FRONTCOVER", "Cover");
			codes.Add("BACKCOVER", "Backcover");
			codes.Add("INLAYCOVER", "Umschlag");
			codes.Add("INSIDE_VIEW", "Innenansicht");
			codes.Add("TABLE_OF_CONTENT", "Register");
			codes.Add("ANNOTATION", "Annotation");
			codes.Add("MAIN_DESCRIPTION", "Hauptbeschreibung");
			codes.Add("AUTHOR_IMAGE", "Bild des Autors");
			codes.Add("AUDIO_SAMPLE", "Hörprobe");
			codes.Add("VIDEO_CLIP", "Filmausschnitt");
			codes.Add("REVIEW_TEXT", "Rezensionstext");
			codes.Add("REVIEW_QUOTE", "Rezensionszitat");
			codes.Add("FLAP_COPY", "Klappentext");
			codes.Add("FIRST_CHAPTER", "1.Kapitel");
			codes.Add("INTRODUCTION", "Vorwort");
			codes.Add("LONG_DESCRIPTION", "Langbeschreibung");
			codes.Add("PRODUCT_INDEX", "Index");
			codes.Add("PUBLISHER_LOGO", "Verlagslogo");
			codes.Add("IMPRINT_LOGO", "Imprintlogo");
			codes.Add("AUTHOR_DETAILS", "Autorenporträt");
			codes.Add("AUTHOR_INTERVIEW", "Autoreninterview");
			codes.Add("AUTHOR_READING", "Autorenlesung");
        }
    }
}
