namespace JalvoTra
{
    /// <summary>
    /// Completes the title data read from the service.
    /// </summary>
    public static class Transformer
    {
        /// <summary>
        /// Sets every array or object that the response left out to an empty array or a default
        /// instance, so callers can loop and read fields without null checks.
        /// </summary>
        public static JsonDataContainerDetail transform(JsonDataContainerDetail data)
        {
            data.classifications = data.classifications ?? new Classifications[0];
            data.collections = data.collections ?? new Collections[0];
            data.contributors = data.contributors ?? new Contributors[0];
            data.extent = data.extent ?? new Extent();
            data.form = data.form ?? new Productform();
            data.identifiers = data.identifiers ?? new Identifiers[0];
            data.mediaFiles = data.mediaFiles ?? new MediaFiles[0];
            data.prices = data.prices ?? new Prices[0];
            data.publishers = data.publishers ?? new Publishers[0];
            data.texts = data.texts ?? new Texts[0];
            data.titles = data.titles ?? new Titles[0];
            data.webSites = data.webSites ?? new WebSites[0];
            data.wholesalers = data.wholesalers ?? new Wholesalers[0];
            return data;
        }
    }
}
