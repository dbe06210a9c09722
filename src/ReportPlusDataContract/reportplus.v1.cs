/*
 * Declares two enumerations for the ReportPlus contract. TagType is a set of plain integer
 * constants with every value written out. TranslationFlags carries serialization attributes so
 * that both XmlSerializer and DataContractSerializer can write it. Warning 1591, the compiler
 * warning for public members without XML documentation, is switched off here and restored after
 * the namespace closes.
 */
#pragma warning disable 1591

namespace ReportPlusDataContract {
    
    
    #region Enumerations
    
    /// <summary>
    /// TagType has no serialization attributes, so it only names integers. Because each value is
    /// explicit, reordering or inserting members does not change the number any existing member
    /// stands for. The same type name also exists in other contract namespaces, so code that
    /// imports more than one of them must qualify it.
    /// </summary>
    public enum TagType {
        
        ReportPlus_ID = 108,
        
        Tag_NameValuePair = 1818347904,
        
        Tag_Field = 1812705498,
        
        Tag_DataSource = 1823094917,
        
        Tag_Parameter = 1827722121,
        
        Tag_OperationProperties = 1823191514,
        
        Tag_RDataSetListInfo = 1826987058,
        
        Tag_CustomGroup = 1814274414,
        
        Tag_DataSetExport = 1819920908,
        
        Tag_DataSet = 1815991352,
        
        Tag_InputSummary = 1826407580,
        
        Tag_DataSetsExport = 1820859087,
        
        Tag_QueryPlan = 1824363505,
        
        Tag_ComputedColumnsInfo = 1820930238,
        
        Tag_DCubeDataSet = 1826779007,
        
        Tag_LMDataSet = 1816741783,
        
        Tag_LMSavedSearchInfo = 1824494748,
        
        Tag_LMAdhocSearchInfo = 1825366222,
        
        Tag_LMPolicyInfo = 1817136481,
        
        Tag_DataSets = 1820111675,
        
        Tag_DataSources = 1822218382,
        
        Tag_Style = 1825058193,
        
        Tag_CSS = 1812006371,
        
        Tag_RptImageSource = 1823101344,
        
        Tag_RptFilterValue = 1823687971,
        
        Tag_RptFilter = 1815068910,
        
        Tag_RptEmbeddedImage = 1813233339,
        
        Tag_RptInput = 1812257684,
        
        Tag_RptSort = 1818742932,
        
        Tag_RangeParam = 1824917872,
        
        Tag_RptInputValue = 1816322621,
        
        Tag_RptAction = 1817605036,
        
        Tag_RptColumn = 1818609868,
        
        Tag_RptTitle = 1822271010,
        
        Tag_RptSeriesFormatting = 1824260914,
        
        Tag_RptTextBox = 1815400104,
        
        Tag_RptComponent = 1815980999,
        
        Tag_RptImage = 1812213029,
        
        Tag_RptTable = 1822015384,
        
        Tag_RptPivotTable = 1823744802,
        
        Tag_RptField = 1826104516,
        
        Tag_RptChartPointLimit = 1816643027,
        
        Tag_RptChart = 1823300520,
        
        Tag_RptTimeSeries = 1821932058,
        
        Tag_RptPageSection = 1815054752,
        
        Tag_RptPageBody = 1819386055,
        
        Tag_ReportViewEntity = 1820016476,
        
        Tag_View = 1814605509,
        
        Tag_Security = 1819073376,
        
        Tag_BreadCrumb = 1812339715,
        
        Tag_Page = 1814419119,
        
        Tag_ReportTranslations = 1821743958,
        
        Tag_ReportTranslation = 1823079613,
        
        Tag_CustomIcon = 1820719018,
        
        Tag_CustomReport = 1818167333,
        
        Tag_DsHandler = 1826132891,
        
        Tag_RDataSet = 1818112934,
        
        Tag_PlotRGraphReq = 1813698305,
        
        Tag_PYTHON3DataSet = 1813400961,

        Tag_PYTHON3DataSetListInfo = 1828694797,
        
        Tag_PlotPYTHON3GraphReq = 1822106950,

    }
    
    /// <summary>
    /// No member is zero, so default(TranslationFlags) is 0 and matches neither MANUAL nor AUTO.
    /// That default is what a new field or array slot holds.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum TranslationFlags {
        
        /// <summary>
        /// EnumMember without a Value serializes by name, so AUTO goes on the wire as the text
        /// AUTO, not as the number 2.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MANUAL = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AUTO = 2,
    }
    #endregion
}
#pragma warning restore 1591
