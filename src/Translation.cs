namespace Models
{
    /// <summary>
    /// One translated value of its owner: the text of PropertyName in one language.
    /// </summary>
    public class Translation
    {
        public int? TranslationID { get; set; }
        public int? LanguageID { get; set; }
        public string PropertyName { get; set; }
        public string PropertyValue { get; set; }
    }
}
