/*
 * Identifies user interface panels such as search result grids, preview headers and field lists,
 * with 31 members numbered implicitly from 0 to 30. Each member is a data contract member written
 * by name, so renaming one changes the XML exchanged, while reordering changes only the numbers.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "UIPanelType")]
    public enum UIPanelType
    {
        /// <summary>
        /// None is value 0, so an unset field or default(UIPanelType) selects no panel.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllSearchResultsGrid,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileSearchResultsGrid,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailSearchResultsGrid,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReviewSetGrid,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QueriesGrid,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LegalHoldGrid,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailResultItemPreviewHeader,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileResultItemPreviewHeader,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DownLoadSetGrid,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TagsGrid,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BrowseGrid,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileSystemIDABrowseGrid,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExchangeIDABrowseGrid,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LotusNotesIDABrowseGrid,
        /// <summary>
        /// The _LH members repeat the three search result grids under separate values 15, 16 and
        /// 17, distinct from AllSearchResultsGrid 1, FileSearchResultsGrid 2 and
        /// EmailSearchResultsGrid 3, so code telling them apart must compare the exact member.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllSearchResultsGrid_LH,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileSearchResultsGrid_LH,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailSearchResultsGrid_LH,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JobStatusGrid,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreferencesGrid,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FilterGrid,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FilterValueGrid,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SearchGrid,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HealthCareSearchGrid,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HealthCarePreviewHeader,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CaseManagerGrid,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CaseManagerJobsGrid,
        /// <summary>
        /// The three DeDedupFields members take values 27, 28 and 29 from their positions.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SystemDeDedupFields,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailDeDedupFields,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileDeDedupFields,
        /// <summary>
        /// RecentSearchesGrid is last at 30; appending new members after it keeps every existing
        /// number, while inserting one earlier shifts the rest.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecentSearchesGrid,
    }
}
