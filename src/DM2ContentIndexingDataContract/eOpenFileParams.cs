/*
 * Names fifteen file-open parameters numbered implicitly from sourcePath (0) to downloadId (14);
 * each is written by name, so renaming one changes the serialized text.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "eOpenFileParams")]
    public enum eOpenFileParams
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        sourcePath,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        linkOwners,
        /// <summary>
        /// id is 2 and documentId is 7; they are separate members, as are platform (6) and
        /// platformId (9).
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        id,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        downloadType,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        originalFileName,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        encodedURL,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        platform,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        documentId,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        siteMode,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        platformId,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        downloadChannel,
        /// <summary>
        /// downloadTypeName (11) is separate from downloadType (3), so a lookup by one name never
        /// matches the other.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        downloadTypeName,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        turboGuid,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ignoreCache,
        /// <summary>
        /// downloadId is last at 14; appending after it keeps earlier values fixed.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        downloadId,
    }
}
