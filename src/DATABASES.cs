namespace JalvoTra
{
    /// <summary>
    /// Databases of the search, in the order of comboBox_search_database's items. The name is sent
    /// as the source parameter.
    /// </summary>
    public enum DATABASES
    {
        VLB,
        SBZ,
        OESB
    }
}
