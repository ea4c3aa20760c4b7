/*
 * Builds a lookup from two-letter product form codes to English descriptions by adding every pair
 * to the inherited codes collection in the constructor. The first letter groups the forms by
 * medium. Most groups open with a broad entry ending in A and close with an "other" entry ending
 * in Z.
 */
namespace JalvoTra.CodeLists
{
    public class CodeList_007_productform : CodeList
    {
        /// <summary>
        /// All entries are added here, so a new instance holds the full list. Each key appears
        /// once, in alphabetical order.
        /// </summary>
        public CodeList_007_productform()
        {
            // As in the other code lists, the empty code maps to empty text ahead of any real
            // code.
            codes.Add("", "");
            // This is the only code made of digits, and it stands apart from the lettered groups.
            codes.Add("00", "Undefined");
            // Audio group: AA is the general audio form, AB to AL name specific carriers, and AZ
            // catches the rest.
            codes.Add("AA", "Audio");
            codes.Add("AB", "Audio cassette");
            codes.Add("AC", "CD-Audio");
            codes.Add("AD", "DAT Digital");
            codes.Add("AE", "Audio disc");
            codes.Add("AF", "Audio tape");
            codes.Add("AG", "MiniDisc");
            codes.Add("AH", "CD-Extra");
            codes.Add("AI", "DVD Audio");
            codes.Add("AJ", "Downloadable audio file");
            codes.Add("AK", "Pre-recorded digital audio player");
            codes.Add("AL", "Pre-recorded SD card");
            codes.Add("AZ", "Other audio format");
            // The book group runs from BA to BP for specific bindings and formats, with BZ as its
            // catch-all.
            codes.Add("BA", "Book");
            codes.Add("BB", "Hardback");
            codes.Add("BC", "Paperback / softback");
            codes.Add("BD", "Loose-leaf");
            codes.Add("BE", "Spiral bound");
            codes.Add("BF", "Pamphlet");
            codes.Add("BG", "Leather / fine binding");
            codes.Add("BH", "Board book");
            codes.Add("BI", "Rag book");
            codes.Add("BJ", "Bath book");
            codes.Add("BK", "Novelty book");
            codes.Add("BL", "Slide bound");
            codes.Add("BM", "Big book");
            codes.Add("BN", "Part-work (fascículo)");
            codes.Add("BO", "Fold-out book or chart");
            codes.Add("BP", "Foam book");
            codes.Add("BZ", "Other book format");
            // The cartographic group has no general entry. CA is itself a sheet map, and CB to CD
            // are its folded, flat and rolled variants.
            codes.Add("CA", "Sheet map");
            codes.Add("CB", "Sheet map, folded");
            codes.Add("CC", "Sheet map, flat");
            codes.Add("CD", "Sheet map, rolled");
            codes.Add("CE", "Globe");
            codes.Add("CZ", "Other cartographic");
            // The digital group covers discs, cartridges, memory cards, online resources and
            // license keys from DB to DO, with DA as the general entry.
            codes.Add("DA", "Digital");
            codes.Add("DB", "CD-ROM");
            codes.Add("DC", "CD-I");
            codes.Add("DD", "DVD");
            codes.Add("DE", "Game cartridge");
            codes.Add("DF", "Diskette");
            codes.Add("DG", "Electronic book text");
            codes.Add("DH", "Online resource");
            codes.Add("DI", "DVD-ROM");
            codes.Add("DJ", "Secure Digital");
            codes.Add("DK", "Compact Flash Memory Card");
            codes.Add("DL", "Memory Stick Memory Card");
            codes.Add("DM", "USB Flash Drive");
            codes.Add("DN", "Double-sided CD/DVD");
            codes.Add("DO", "Digital product license key");
            codes.Add("DZ", "Other digital");
            // FA is the general film or transparency entry for the F group.
            codes.Add("FA", "Film or transparency");
            codes.Add("FB", "Film");
            codes.Add("FC", "Slides");
            codes.Add("FD", "OHP transparencies");
            codes.Add("FE", "Filmstrip");
            // FF carries the same text as FB, so the description "Film" alone does not tell which
            // of the two codes was meant.
            codes.Add("FF", "Film");
            codes.Add("FZ", "Other film or transparency format");
            // The microform group has just three specific members before MZ.
            codes.Add("MA", "Microform");
            codes.Add("MB", "Microfiche");
            codes.Add("MC", "Microfilm");
            codes.Add("MZ", "Other microform");
            // The P group collects printed items other than books, from address books to
            // bookmarks.
            codes.Add("PA", "Miscellaneous print");
            codes.Add("PB", "Address book");
            codes.Add("PC", "Calendar");
            codes.Add("PD", "Cards");
            codes.Add("PE", "Copymasters");
            codes.Add("PF", "Diary");
            codes.Add("PG", "Frieze");
            codes.Add("PH", "Kit");
            codes.Add("PI", "Sheet music");
            codes.Add("PJ", "Postcard book or pack");
            codes.Add("PK", "Poster");
            codes.Add("PL", "Record book");
            codes.Add("PM", "Wallet or folder");
            codes.Add("PN", "Pictures or photographs");
            codes.Add("PO", "Wallchart");
            codes.Add("PP", "Stickers");
            codes.Add("PQ", "Plate (lámina)");
            codes.Add("PR", "Notebook / blank book");
            codes.Add("PS", "Organizer");
            codes.Add("PT", "Bookmark");
            codes.Add("PZ", "Other printed item");
            // The V group pairs tape systems with a broadcast standard, such as VHS with PAL, NTSC
            // or SECAM, and lists disc formats from VF onward.
            codes.Add("VA", "Video");
            codes.Add("VB", "Video, VHS, PAL");
            codes.Add("VC", "Video, VHS, NTSC");
            codes.Add("VD", "Video, Betamax, PAL");
            codes.Add("VE", "Video, Betamax, NTSC");
            codes.Add("VF", "Videodisc");
            codes.Add("VG", "Video, VHS, SECAM");
            codes.Add("VH", "Video, Betamax, SECAM");
            codes.Add("VI", "DVD video");
            codes.Add("VJ", "VHS video");
            codes.Add("VK", "Betamax video");
            codes.Add("VL", "VCD");
            codes.Add("VM", "SVCD");
            codes.Add("VN", "HD DVD");
            codes.Add("VO", "Blu-ray");
            codes.Add("VP", "UMD Video");
            codes.Add("VZ", "Other video format");
            // W has two entries and no catch-all.
            codes.Add("WW", "Mixed media product");
            codes.Add("WX", "Multiple copy pack");
            // The X group lists trade and point-of-sale material. Several items come in empty and
            // filled pairs, such as XB and XC.
            codes.Add("XA", "Trade-only material");
            codes.Add("XB", "Dumpbin – empty");
            codes.Add("XC", "Dumpbin – filled");
            codes.Add("XD", "Counterpack – empty");
            codes.Add("XE", "Counterpack – filled");
            codes.Add("XF", "Poster, promotional");
            codes.Add("XG", "Shelf strip");
            codes.Add("XH", "Window piece");
            codes.Add("XI", "Streamer");
            codes.Add("XJ", "Spinner");
            codes.Add("XK", "Large book display");
            codes.Add("XL", "Shrink-wrapped pack");
            codes.Add("XM", "Boxed pack");
            codes.Add("XZ", "Other point of sale");
            codes.Add("ZA", "General merchandise");
            codes.Add("ZB", "Doll");
            codes.Add("ZC", "Soft toy");
            codes.Add("ZD", "Toy");
            codes.Add("ZE", "Game");
            codes.Add("ZF", "T-shirt");
            codes.Add("ZG", "E-book reader");
            codes.Add("ZH", "Tablet computer");
            codes.Add("ZI", "Audiobook player");
            codes.Add("ZJ", "Jigsaw");
            // ZY is the catch-all for apparel, separate from ZZ for all other merchandise.
            codes.Add("ZY", "Other apparel");
            codes.Add("ZZ", "Other merchandise");
        }
    }
}
