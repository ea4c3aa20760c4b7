/*
 * Plain data holders that Json.NET fills from the web API's JSON replies, matching public field
 * names to JSON keys. Most string fields start as empty strings and some arrays as empty arrays,
 * so a missing key leaves a usable default instead of null. A JSON null does the same when the
 * caller ignores nulls, as IndexFrame does. Fields without an initializer stay null or false. The
 * reply classes only hold arrays or objects of the smaller classes, and titleDataContainer alone
 * adds methods, which turn its date strings into DateTime values.
 */
using Newtonsoft.Json;
using System;
using System.Globalization;

namespace JalvoTra
{
    /// <summary>
    /// Internal, unlike the other containers, so it is visible only within this assembly; its three
    /// strings default to empty.
    /// </summary>
    internal class JsonDataContainerMedia
    {
        public String type = "";
        public String url = "";
        public String sequenceNumber = "";
        public JsonDataContainerMedia() { }
    }

    /// <summary>
    /// Publisher record in which every scalar is a string, so a value sent as a JSON string keeps
    /// its exact text, leading zeros included.
    /// </summary>
    public class JsonDataContainerPublisher
    {
        public String valrivikId = "";
        public String shortName = "";
        public String name = "";
        public String cityStreet = "";
        public String zipStreet = "";
        public String street = "";
        public String location = "";
        public String country = "";
        public String postbox = "";
        public String zipPostbox = "";
        public String phone = "";
        public String fax = "";
        public String email = "";
        public String url = "";
        /// <summary>
        /// Empty array by default, so code can loop over it without a null check when the reply has
        /// no prefixes.
        /// </summary>
        public String[] isbnPrefixes = new String[0];
        public String deliveryBS = "";
        public String deliveryNote = "";
        public String bagCreditor = "";
        public String bagDebitor = "";
        public String tax = "";
        public String siglDe = "";
        public String siglAt = "";
        public String siglCh = "";
        public String vnrKreditor = "";
        public String vnrKreditorAt = "";
        public String vnrKreditorCh = "";

        public JsonDataContainerPublisher() { }
    }

    /// <summary>
    /// Target for the index lookup: IndexFrame wraps the raw JSON array as the value of a content
    /// key so that this object can receive it.
    /// </summary>
    public class JsonDataContainerIndex
    {
        /// <summary>
        /// No initializer, so it stays null if the JSON has no content key; with the wrapper, each
        /// array element becomes one indexContainer, in reply order.
        /// </summary>
        public indexContainer[] content;

        public JsonDataContainerIndex() { }
    }

    /// <summary>
    /// One index entry; IndexFrame shows value in its grid and writes it into the target text box
    /// on double-click.
    /// </summary>
    public class indexContainer
    {
        public String value;
        /// <summary>
        /// Kept as a string; a JSON number here arrives as its text, so 12 becomes "12".
        /// </summary>
        public String count;
    }

    /// <summary>
    /// Paged search reply: content holds the hits, and the remaining strings carry paging data as
    /// text, so callers must parse them before doing arithmetic.
    /// </summary>
    public class JsonDataContainerSearch
    {
        /// <summary>
        /// Like sort, left null when the reply omits it, unlike the string fields below.
        /// </summary>
        public titleDataContainer[] content;
        public sortDataContainer[] sort;
        public String lastPage = "";
        public String totalElements = "";
        public String totalPages = "";
        public String firstPage = "";
        public String last = "";
        public String numberOfElements = "";
        public String first = "";
        public String size = "";
        public String number = "";
        public JsonDataContainerSearch() { }
    }

    /// <summary>
    /// One search hit; every field is a string, prices and dates included, so their format is
    /// whatever the reply sends.
    /// </summary>
    public class titleDataContainer
    {
        public String id = "";
        public String version = "";
        public String title = "";
        public String subTitle = "";
        public String edition = "";
        public String author = "";
        public String publisher = "";
        public String publisherValrivikId = "";
        public String identifier = "";
        public String isbn = "";
        public String issn = "";
        public String gtin = "";
        public String osbnr = "";
        public String bestellnummer = "";
        public String umbreitNummer = "";
        public String cbzNummer = "";
        public String edisNummer = "";
        public String schulbuchBestellnummer = "";
        public String productType = "";
        public String productFormId = "";
        public String priceEurD = "";
        public String priceEurA = "";
        public String priceCHF = "";
        public String unpricedItemCode = "";
        public String referencePriceDE = "";
        public String state = "";
        public String publicationDate = "";
        public String createDate = "";
        public String lastModifiedDate = "";
        public String availabilityStatePublisher = "";
        public String availabilityStateFeed = "";

        /// <summary>
        /// Parses day.month.year with two-digit day and month and a four-digit year; no time part
        /// is accepted, so the result is at midnight. An empty field, another layout or a time
        /// suffix makes ParseExact throw FormatException, and null throws ArgumentNullException.
        /// </summary>
        public DateTime getPublicationDate()
        {
            return DateTime.ParseExact(this.publicationDate, "dd.MM.yyyy", CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Same pattern and exceptions as getPublicationDate, applied to createDate.
        /// </summary>
        public DateTime getCreateDate()
        {
            return DateTime.ParseExact(this.createDate, "dd.MM.yyyy", CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Same pattern for lastModifiedDate; a value that carries a time of day does not parse.
        /// </summary>
        public DateTime getLastModifiedDate()
        {
            return DateTime.ParseExact(this.lastModifiedDate, "dd.MM.yyyy", CultureInfo.CurrentCulture);
        }
    }

    /// <summary>
    /// Sort descriptor; when their keys are absent, the two Booleans stay false and direction and
    /// property stay null.
    /// </summary>
    public class sortDataContainer
    {
        public String direction;
        public String property;
        public Boolean ignoreCase;
        public Boolean ascending;
    }
    
    /// <summary>
    /// Detailed product reply. The arrays and the single extent and form objects have no
    /// initializer, so each stays null when its key is missing; only the six trailing strings get
    /// empty defaults.
    /// </summary>
    public class JsonDataContainerDetail
    {
        public Classifications[] classifications;
        public Collections[] collections;
        public Contributors[] contributors;
        public Extent extent;
        public Productform form;
        public Identifiers[] identifiers;
        public MediaFiles[] mediaFiles;
        public Prices[] prices;
        public Publishers[] publishers;
        public Texts[] texts;
        public Titles[] titles;
        public WebSites[] webSites;
        public Wholesalers[] wholesalers;

        public String id = "";
        public String publicationDate = "";
        public String availability = "";
        public String publishingStatus = "";
        public String createdDate = "";
        public String lastModifiedDate = "";        

        public JsonDataContainerDetail() { }
    }

    public class Classifications
    {
        public String id = "";
        public String type = "";
        public String systematicVersion = "";
        public String code = "";
        public String value = "";
        public String schemeName = "";
        public String sourceName = "";
        public String main = "";
    }
    
    public class Collections
    {
        public String id = "";
        /// <summary>
        /// Created up front, so a collection entry without a master still yields a Master with
        /// empty fields; a JSON null replaces it with null unless the caller ignores nulls.
        /// </summary>
        public Master master = new Master();
        public String sequence = "";
        public String levelSequence = "";
        public String titleInCollection = "";
    }

    public class Contributors
    {
        public String id = "";
        public String sequence = "";
        public String type = "";
        public String sequenceWithinRole = "";
        public String firstName = "";
        public String lastName = "";
        public String groupName = "";
        public String dnbId = "";
        public String professionalAffiliation = "";
        public String professionalPosition = "";
        public String biographicalNote = "";
        public String dateOfBirth = "";
        public String dateOfDeath = "";
        public String dateOfBirthFormat = "";
        public String dateOfDeathFormat = "";
        public String language = "";
        /// <summary>
        /// Empty array default, as in Publishers and Master, so nested website lists can be
        /// iterated without a null check.
        /// </summary>
        public WebSites[] webSites = new WebSites[0];
        public String company = "";
        public String fullName = "";
        public String value = "";
    }
    
    /// <summary>
    /// Extent and Productform appear as single objects in JsonDataContainerDetail, not arrays; all
    /// their measures, counts and units stay strings.
    /// </summary>
    public class Extent
    {
        public String extent = "";
        public String duration = "";
        public String durationUnitCode = "";
        public String fileSize = "";
        public String fileSizeUnitCode = "";
        public String mapScale = "";
        public String numIllustrations = "";
        public String numTracks = "";
        public String illustrationText = "";
        public String pages = "";
        public String pagesRoman = "";
        public String pagesArabic = "";
        public String fileFormat = "";
        public String epubTypeDescription = "";
        public String drm = "";
        public String drmCode = "";
        public String epubTypeVersion = "";
    }

    public class Productform
    {
        public String id = "";
        public String type = "";
        public String binding = "";
        public String description = "";
        public String detail = "";
        public String diameter = "";
        public String height = "";
        public String width = "";
        public String weight = "";
        public String thickness = "";
        public String packaging = "";
        public String numberOfPieces = "";
    }

    /// <summary>
    /// Shared by JsonDataContainerDetail.identifiers and Master.identifiers.
    /// </summary>
    public class Identifiers
    {
        public String id = "";
        public String typeName = "";
        public String type = "";
        public String value = "";
    }

    public class Master
    {
        public String id = "";
        public String type = "";
        public Identifiers[] identifiers = new Identifiers[0];
        public String title = "";
        public String abbreviatedTitle = "";
        public String subtitle = "";
        public String publisherId = "";
        public String publisherNameVlb = "";
        public String publisherNameAdb = "";
        public String lastModifiedDate = "";
        public String active = "";
        public String bitNo = "";
        public String aggregatorId = "";
        public String concatenateTitle = "";
        public String concatenateSubtitle = "";
    }

    public class MediaFiles
    {
        public String id = "";
        public String type = "";
        public String format = "";
        public String linkType = "";
        public String value = "";
        public String fileDate = "";
        public String imageResolution = "";
        public String validFrom = "";
        public String validUntil = "";
        public String assetFileId = "";
        public String externallyGenerated = "";
    }
    
    /// <summary>
    /// Amounts, tax rate and validity range are all strings here; this class does no parsing.
    /// </summary>
    public class Prices
    {
        public String id = "";
        public String type = "";
        public String country = "";
        public String territory = "";
        public String currency = "";
        public String validFrom = "";
        public String validUntil = "";
        public String state = "";
        public String taxRate = "";
        public String value = "";
        public String typeQualifier = "";
        public String typeDescription = "";
        public String discountCodeText = "";
        public String minimumQuantity = "";
        public String priceTypeGroup = "";
        public String fixedRetailPrice = "";
        public String provisional = "";
    }

    public class Publishers
    {
        public String id = "";
        public String type = "";
        public String name = "";
        public String adbName = "";
        public String nameCodeType = "";
        public String publisherId = "";
        public String imprint = "";
        public WebSites[] webSites = new WebSites[0];
    }
    
    public class Texts
    {
        public String id = "";
        public String type = "";
        public String formatCode = "";
        public String language = "";
        public String value = "";
        public String linkType = "";
        public String link = "";
        public String validFrom = "";
        public String validUntil = "";
        public String textPublicationDate = "";
    }

    public class Titles
    {
        public String id = "";
        public String type = "";
        public String subtitle = "";
        public String title = "";
    }
    
    public class Wholesalers
    {
        public String name = "";
        public String productNumber = "";
        public String availability = "";
        public String lastModifiedDate = "";
    }

    /// <summary>
    /// Shared by Contributors, Publishers and JsonDataContainerDetail for their website lists.
    /// </summary>
    public class WebSites
    {
        public String id = "";
        public String type = "";
        public String url = "";
        public String description = "";
        public String productSpecific = "";
    }
}
