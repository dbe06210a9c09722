/*
 * Holds one message record of 29 optional members (strings, ints and one long) and exposes them
 * two ways: as ordinary properties marked for XML-attribute and data-contract serialization, and
 * through CSMessageBase overrides that read, write and describe members by numeric id. Each
 * property setter also raises a companion Specified flag, so the id-based reader can report
 * whether a value was ever assigned rather than left at its default. getNameToFieldId turns a
 * member name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * branch on the id's last decimal digit (fieldId % 10) and then compare the full id, so each id
 * must sit in the case that matches its last digit. getAllFields, getClassDef and
 * getClassAttribute return new descriptor and attribute objects that mirror the per-id tables and
 * the class markings. Adding, renaming or retyping a member therefore means editing the property
 * and every one of these tables in step.
 */
using System;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract;

/// <summary>
/// getClassAttribute restates these XmlRoot settings (element name, empty namespace, IsNullable
/// false), so change both places together. Because the class carries DataContract, a
/// DataContractSerializer writes only the members marked DataMember, which are the 29 value
/// properties; the public Specified fields and the is...Set properties are left out of that output.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GDownLoadItem",
                                           Namespace  = "",
                                           IsNullable = false)]
[Serializable]
[System.Runtime.Serialization.DataContract]
public class GDownLoadItem : CSMessageBase
{
    /// <summary>
    /// Backing store for fileName. Every member below has the same four parts: a private field, an
    /// attributed property, a public Specified flag and an is...Set property whose setter does
    /// nothing. The notes on this first group apply to all the others.
    /// </summary>
    private string? fileNameField;

    /// <summary>
    /// fileName has id 2475559, and 2475559 % 10 = 9, so getFieldValue, setFieldValue, getFieldDef
    /// and getFieldAttribute look for it under case 9 beside retentionDays. Its descriptor tag is
    /// CUI_PRI_STR.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public string? fileName
    {
        // The getter never checks the flag, so reading an unassigned member gives null (or 0 for
        // the numeric members) with no sign that it was never set; isfileNameSet tells the two
        // cases apart.
        get
        {
            return fileNameField;
        }
        set
        {
            fileNameField       = value;
            // Any assignment marks the member as specified, null included. Nothing in the property
            // ever clears the flag, so once raised it stays true unless code writes false to
            // fileNameFieldSpecified directly.
            fileNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Starts false on a new instance. getFieldValue returns this flag as its result for id
    /// 2475559, which is how id-based callers tell an assigned value from a default one. Because
    /// the field is public, any code can change it without touching the value.
    /// </summary>
    public bool fileNameFieldSpecified;

    /// <summary>
    /// A second, read-only-in-effect name for the same flag; it holds no state of its own.
    /// </summary>
    public bool isfileNameSet
    {
        get
        {
            return fileNameFieldSpecified;
        }
        // Assignments to this property are discarded. To change the flag, assign fileName or write
        // fileNameFieldSpecified.
        set {}
    }

    private string? userGUIDField;

    /// <summary>
    /// userGUID has id 1547476, which ends in 6, so it shares case 6 with description,
    /// cloudUploadStatus and fileSizeKB. It is tagged CUI_PRI_STR and is stored as given, with no
    /// format check.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public string? userGUID
    {
        get
        {
            return userGUIDField;
        }
        set
        {
            userGUIDField         = value;
            userGUIDFieldSpecified = true;
        }
    }

    /// <summary>
    /// As with every flag here, assigning userGUID = null still sets this to true. "Specified"
    /// therefore means "assigned", not "non-null".
    /// </summary>
    public bool userGUIDFieldSpecified;

    public bool isuserGUIDSet
    {
        get
        {
            return userGUIDFieldSpecified;
        }
        set {}
    }

    private string? descriptionField;

    /// <summary>
    /// description has id 3507196, so 3507196 % 10 = 6 places it in case 6. Its descriptor tag is
    /// CUI_PRI_STR.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public string? description
    {
        get
        {
            return descriptionField;
        }
        set
        {
            descriptionField         = value;
            descriptionFieldSpecified = true;
        }
    }

    public bool descriptionFieldSpecified;

    public bool isdescriptionSet
    {
        get
        {
            return descriptionFieldSpecified;
        }
        set {}
    }

    private string? webServerClientIdField;

    /// <summary>
    /// webServerClientId has id 1313565, which ends in 5; it is one of four members in case 5, with
    /// folderPath, ownerField and downloadTime. Its descriptor tag is CUI_PRI_STR.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public string? webServerClientId
    {
        get
        {
            return webServerClientIdField;
        }
        set
        {
            webServerClientIdField         = value;
            webServerClientIdFieldSpecified = true;
        }
    }

    public bool webServerClientIdFieldSpecified;

    public bool iswebServerClientIdSet
    {
        get
        {
            return webServerClientIdFieldSpecified;
        }
        set {}
    }

    private string? storageAccountNameField;

    /// <summary>
    /// storageAccountName has id 5518557 and is the only member whose id ends in 7, so case 7 holds
    /// just this one. Its descriptor uses CUI_PRI_BASE64BINARY in both getFieldDef and
    /// getAllFields, while setFieldValue casts the incoming object to string for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public string? storageAccountName
    {
        get
        {
            return storageAccountNameField;
        }
        set
        {
            storageAccountNameField         = value;
            storageAccountNameFieldSpecified = true;
        }
    }

    public bool storageAccountNameFieldSpecified;

    public bool isstorageAccountNameSet
    {
        get
        {
            return storageAccountNameFieldSpecified;
        }
        set {}
    }

    private string? cloudUploadPathField;

    /// <summary>
    /// cloudUploadPath has id 1325531. Case 1 is the largest bucket, with six ids ending in 1:
    /// cloudUploadPath, appType, totalItemsCount, downLoadID, singleShare and createTime. Its
    /// descriptor tag is CUI_PRI_STR.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public string? cloudUploadPath
    {
        get
        {
            return cloudUploadPathField;
        }
        set
        {
            cloudUploadPathField         = value;
            cloudUploadPathFieldSpecified = true;
        }
    }

    public bool cloudUploadPathFieldSpecified;

    public bool iscloudUploadPathSet
    {
        get
        {
            return cloudUploadPathFieldSpecified;
        }
        set {}
    }

    private string? folderPathField;

    /// <summary>
    /// folderPath has id 10685875, ending in 5, so it is handled in case 5. Its descriptor tag is
    /// CUI_PRI_STR.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public string? folderPath
    {
        get
        {
            return folderPathField;
        }
        set
        {
            folderPathField         = value;
            folderPathFieldSpecified = true;
        }
    }

    public bool folderPathFieldSpecified;

    public bool isfolderPathSet
    {
        get
        {
            return folderPathFieldSpecified;
        }
        set {}
    }

    private string? itemIDField;

    /// <summary>
    /// itemID has id 12520302, ending in 2, so it shares case 2 with successItemsCount, resultSetID
    /// and fileType. It is held as a string, tagged CUI_PRI_STR.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public string? itemID
    {
        get
        {
            return itemIDField;
        }
        set
        {
            itemIDField         = value;
            itemIDFieldSpecified = true;
        }
    }

    public bool itemIDFieldSpecified;

    public bool isitemIDSet
    {
        get
        {
            return itemIDFieldSpecified;
        }
        set {}
    }

    private int successItemsCountField;

    /// <summary>
    /// successItemsCount has id 13010322, which ends in 2. It is an int tagged CUI_PRI_INT, so
    /// setFieldValue needs a boxed int for it. The setter stores any int and does not compare it
    /// with totalItemsCount.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public int successItemsCount
    {
        get
        {
            return successItemsCountField;
        }
        set
        {
            successItemsCountField         = value;
            // An int cannot be null, so the flag is the only way to tell an assigned 0 from the
            // default 0. On a fresh object, getFieldValue(13010322) gives a value of 0 and a
            // result of false; after successItemsCount = 0, the value is still 0 but the result is
            // true.
            successItemsCountFieldSpecified = true;
        }
    }

    public bool successItemsCountFieldSpecified;

    public bool issuccessItemsCountSet
    {
        get
        {
            return successItemsCountFieldSpecified;
        }
        set {}
    }

    private int retentionDaysField;

    /// <summary>
    /// retentionDays has id 8422549, ending in 9, so it sits in case 9 with fileName. It is an int
    /// tagged CUI_PRI_INT; the setter accepts any int, negatives included.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public int retentionDays
    {
        get
        {
            return retentionDaysField;
        }
        set
        {
            retentionDaysField         = value;
            retentionDaysFieldSpecified = true;
        }
    }

    public bool retentionDaysFieldSpecified;

    public bool isretentionDaysSet
    {
        get
        {
            return retentionDaysFieldSpecified;
        }
        set {}
    }

    private string? ownerFieldField;

    /// <summary>
    /// ownerField is the property name as it stands, so its backing field is ownerFieldField and
    /// its flag is ownerFieldFieldSpecified. The id is 13792775, ending in 5, and getNameToFieldId
    /// maps the string "ownerField", not "ownerFieldField", to it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public string? ownerField
    {
        get
        {
            return ownerFieldField;
        }
        set
        {
            ownerFieldField         = value;
            ownerFieldFieldSpecified = true;
        }
    }

    public bool ownerFieldFieldSpecified;

    public bool isownerFieldSet
    {
        get
        {
            return ownerFieldFieldSpecified;
        }
        set {}
    }

    private int appTypeField;

    /// <summary>
    /// appType has id 11371771, ending in 1, so it is found in case 1. It is an int tagged
    /// CUI_PRI_INT and is stored without any range check.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public int appType
    {
        get
        {
            return appTypeField;
        }
        set
        {
            appTypeField         = value;
            appTypeFieldSpecified = true;
        }
    }

    public bool appTypeFieldSpecified;

    public bool isappTypeSet
    {
        get
        {
            return appTypeFieldSpecified;
        }
        set {}
    }

    private int attributeField;

    /// <summary>
    /// The member named attribute has id 13085340, ending in 0, so it is found in case 0 with
    /// restoreJobID and containerID. It is an int tagged CUI_PRI_INT.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public int attribute
    {
        get
        {
            return attributeField;
        }
        set
        {
            attributeField         = value;
            attributeFieldSpecified = true;
        }
    }

    public bool attributeFieldSpecified;

    public bool isattributeSet
    {
        get
        {
            return attributeFieldSpecified;
        }
        set {}
    }

    private string? downLoadSetIDField;

    /// <summary>
    /// downLoadSetID has id 11055413, ending in 3, and shares case 3 with destinationPath.
    /// getNameToFieldId matches names case-sensitively, so the capital L here, in downLoadID and
    /// not in downloadTime, must be kept exactly.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public string? downLoadSetID
    {
        get
        {
            return downLoadSetIDField;
        }
        set
        {
            downLoadSetIDField         = value;
            downLoadSetIDFieldSpecified = true;
        }
    }

    public bool downLoadSetIDFieldSpecified;

    public bool isdownLoadSetIDSet
    {
        get
        {
            return downLoadSetIDFieldSpecified;
        }
        set {}
    }

    private int totalItemsCountField;

    /// <summary>
    /// totalItemsCount has id 11781011, ending in 1, so it falls in case 1. It is an int tagged
    /// CUI_PRI_INT.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public int totalItemsCount
    {
        get
        {
            return totalItemsCountField;
        }
        set
        {
            totalItemsCountField         = value;
            totalItemsCountFieldSpecified = true;
        }
    }

    public bool totalItemsCountFieldSpecified;

    public bool istotalItemsCountSet
    {
        get
        {
            return totalItemsCountFieldSpecified;
        }
        set {}
    }

    private string? cloudUploadStatusField;

    /// <summary>
    /// cloudUploadStatus has id 987176, the smallest id here; it ends in 6 and is handled in case
    /// 6. Unlike status, it is a string tagged CUI_PRI_STR, so setFieldValue expects a string
    /// object for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public string? cloudUploadStatus
    {
        get
        {
            return cloudUploadStatusField;
        }
        set
        {
            cloudUploadStatusField         = value;
            cloudUploadStatusFieldSpecified = true;
        }
    }

    public bool cloudUploadStatusFieldSpecified;

    public bool iscloudUploadStatusSet
    {
        get
        {
            return cloudUploadStatusFieldSpecified;
        }
        set {}
    }

    private int percentCompleteField;

    /// <summary>
    /// percentComplete has id 7726238 and is the only id ending in 8, so it alone fills case 8. The
    /// setter stores any int, so values below 0 or above 100 are kept as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public int percentComplete
    {
        get
        {
            return percentCompleteField;
        }
        set
        {
            percentCompleteField         = value;
            percentCompleteFieldSpecified = true;
        }
    }

    public bool percentCompleteFieldSpecified;

    public bool ispercentCompleteSet
    {
        get
        {
            return percentCompleteFieldSpecified;
        }
        set {}
    }

    private string? downLoadIDField;

    /// <summary>
    /// downLoadID has id 15711171, the largest id here, ending in 1, so it is handled in case 1.
    /// Its descriptor tag is CUI_PRI_STR.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public string? downLoadID
    {
        get
        {
            return downLoadIDField;
        }
        set
        {
            downLoadIDField         = value;
            downLoadIDFieldSpecified = true;
        }
    }

    public bool downLoadIDFieldSpecified;

    public bool isdownLoadIDSet
    {
        get
        {
            return downLoadIDFieldSpecified;
        }
        set {}
    }

    private string? userNameField;

    /// <summary>
    /// userName has id 1768694, ending in 4, and shares case 4 with status. Like
    /// storageAccountName, its descriptor carries CUI_PRI_BASE64BINARY while the property holds a
    /// string.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public string? userName
    {
        get
        {
            return userNameField;
        }
        set
        {
            userNameField         = value;
            userNameFieldSpecified = true;
        }
    }

    public bool userNameFieldSpecified;

    public bool isuserNameSet
    {
        get
        {
            return userNameFieldSpecified;
        }
        set {}
    }

    private string? resultSetIDField;

    /// <summary>
    /// resultSetID has id 5048032, ending in 2, so it is handled in case 2. Its descriptor tag is
    /// CUI_PRI_STR.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public string? resultSetID
    {
        get
        {
            return resultSetIDField;
        }
        set
        {
            resultSetIDField         = value;
            resultSetIDFieldSpecified = true;
        }
    }

    public bool resultSetIDFieldSpecified;

    public bool isresultSetIDSet
    {
        get
        {
            return resultSetIDFieldSpecified;
        }
        set {}
    }

    private string? downloadTimeField;

    /// <summary>
    /// downloadTime has id 1772405, ending in 5, so it is handled in case 5. It is kept as a plain
    /// string; nothing here parses or checks it as a time.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public string? downloadTime
    {
        get
        {
            return downloadTimeField;
        }
        set
        {
            downloadTimeField         = value;
            downloadTimeFieldSpecified = true;
        }
    }

    public bool downloadTimeFieldSpecified;

    public bool isdownloadTimeSet
    {
        get
        {
            return downloadTimeFieldSpecified;
        }
        set {}
    }

    private int singleShareField;

    /// <summary>
    /// singleShare has id 1656951, ending in 1, so it is handled in case 1. It is an int tagged
    /// CUI_PRI_INT, and any int is accepted.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public int singleShare
    {
        get
        {
            return singleShareField;
        }
        set
        {
            singleShareField         = value;
            singleShareFieldSpecified = true;
        }
    }

    public bool singleShareFieldSpecified;

    public bool issingleShareSet
    {
        get
        {
            return singleShareFieldSpecified;
        }
        set {}
    }

    private string? createTimeField;

    /// <summary>
    /// createTime has id 10258921, ending in 1, so it is handled in case 1. Like downloadTime, it
    /// is stored as a string exactly as assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public string? createTime
    {
        get
        {
            return createTimeField;
        }
        set
        {
            createTimeField         = value;
            createTimeFieldSpecified = true;
        }
    }

    public bool createTimeFieldSpecified;

    public bool iscreateTimeSet
    {
        get
        {
            return createTimeFieldSpecified;
        }
        set {}
    }

    private int restoreJobIDField;

    /// <summary>
    /// restoreJobID has id 2052010, ending in 0, so it is handled in case 0. It is an int tagged
    /// CUI_PRI_INT.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public int restoreJobID
    {
        get
        {
            return restoreJobIDField;
        }
        set
        {
            restoreJobIDField         = value;
            restoreJobIDFieldSpecified = true;
        }
    }

    public bool restoreJobIDFieldSpecified;

    public bool isrestoreJobIDSet
    {
        get
        {
            return restoreJobIDFieldSpecified;
        }
        set {}
    }

    private string? destinationPathField;

    /// <summary>
    /// destinationPath has id 15689043, ending in 3, so it is handled in case 3. Its descriptor tag
    /// is CUI_PRI_STR.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public string? destinationPath
    {
        get
        {
            return destinationPathField;
        }
        set
        {
            destinationPathField         = value;
            destinationPathFieldSpecified = true;
        }
    }

    public bool destinationPathFieldSpecified;

    public bool isdestinationPathSet
    {
        get
        {
            return destinationPathFieldSpecified;
        }
        set {}
    }

    private string? containerIDField;

    /// <summary>
    /// containerID has id 6306140, ending in 0, so it is handled in case 0. It is a string, so
    /// setFieldValue casts the incoming object with (string) for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public string? containerID
    {
        get
        {
            return containerIDField;
        }
        set
        {
            containerIDField         = value;
            containerIDFieldSpecified = true;
        }
    }

    public bool containerIDFieldSpecified;

    public bool iscontainerIDSet
    {
        get
        {
            return containerIDFieldSpecified;
        }
        set {}
    }

    private int fileTypeField;

    /// <summary>
    /// fileType has id 2677462, ending in 2, so it is handled in case 2. It is an int tagged
    /// CUI_PRI_INT.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public int fileType
    {
        get
        {
            return fileTypeField;
        }
        set
        {
            fileTypeField         = value;
            fileTypeFieldSpecified = true;
        }
    }

    public bool fileTypeFieldSpecified;

    public bool isfileTypeSet
    {
        get
        {
            return fileTypeFieldSpecified;
        }
        set {}
    }

    private long fileSizeKBField;

    /// <summary>
    /// fileSizeKB is the only long member and the only one tagged CUI_PRI_LONG. Its id is 13353396,
    /// which ends in 6. getFieldValue boxes a long for it, and setFieldValue unboxes with (long).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public long fileSizeKB
    {
        get
        {
            return fileSizeKBField;
        }
        set
        {
            fileSizeKBField         = value;
            fileSizeKBFieldSpecified = true;
        }
    }

    public bool fileSizeKBFieldSpecified;

    public bool isfileSizeKBSet
    {
        get
        {
            return fileSizeKBFieldSpecified;
        }
        set {}
    }

    private int statusField;

    /// <summary>
    /// status has id 13488114, ending in 4, so it shares case 4 with userName. It is an int tagged
    /// CUI_PRI_INT.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public int status
    {
        get
        {
            return statusField;
        }
        set
        {
            statusField         = value;
            statusFieldSpecified = true;
        }
    }

    public bool statusFieldSpecified;

    public bool isstatusSet
    {
        get
        {
            return statusFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Builds a new Cdef on every call, holding the class name, its namespace and a fixed number.
    /// Code that compares definitions gets a fresh object each time.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GDownLoadItem",
                                      "DM2ContentIndexingDataContract",
                                      236108226);
    }

    /// <summary>
    /// Copies one member's current value, boxed, into fieldValue and returns that member's
    /// Specified flag, not whether the id was found. The id is bucketed by its last decimal digit
    /// and then matched exactly: 13488114 % 10 = 4 leads to case 4, where it matches status. For an
    /// unknown id, fieldValue is left untouched and the result is false, so false alone cannot tell
    /// an unknown id from a known but unassigned one.
    /// </summary>
    public override bool getFieldValue(int   fieldId,
                                       ref object fieldValue)
    {
        // In C#, % keeps the sign of the dividend, so a negative id gives a remainder from -9 to
        // 0. For example, -5 % 10 = -5 matches no case and reaches the final return false, while
        // -10 % 10 = 0 enters case 0 and fails every comparison there.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 13085340)
                {
                    // fieldValue is written even when the flag is false, so an unassigned
                    // attribute still hands the caller a boxed 0.
                    fieldValue = attribute;

                    return attributeFieldSpecified;
                }

                if (fieldId == 2052010)
                {
                    fieldValue = restoreJobID;

                    return restoreJobIDFieldSpecified;
                }

                if (fieldId == 6306140)
                {
                    fieldValue = containerID;

                    return containerIDFieldSpecified;
                }

                // A miss inside a bucket returns false at once. Buckets 0 to 8 end this way, while
                // case 9 breaks out to the shared return false below, with the same result.
                return false;

            // Six ids end in 1, more than in any other bucket, so this case has the longest chain
            // of comparisons.
            case 1:
                if (fieldId == 1325531)
                {
                    fieldValue = cloudUploadPath;

                    return cloudUploadPathFieldSpecified;
                }

                if (fieldId == 11371771)
                {
                    fieldValue = appType;

                    return appTypeFieldSpecified;
                }

                if (fieldId == 11781011)
                {
                    fieldValue = totalItemsCount;

                    return totalItemsCountFieldSpecified;
                }

                if (fieldId == 15711171)
                {
                    fieldValue = downLoadID;

                    return downLoadIDFieldSpecified;
                }

                if (fieldId == 1656951)
                {
                    fieldValue = singleShare;

                    return singleShareFieldSpecified;
                }

                if (fieldId == 10258921)
                {
                    fieldValue = createTime;

                    return createTimeFieldSpecified;
                }

                return false;

            case 2:
                if (fieldId == 12520302)
                {
                    fieldValue = itemID;

                    return itemIDFieldSpecified;
                }

                if (fieldId == 13010322)
                {
                    fieldValue = successItemsCount;

                    return successItemsCountFieldSpecified;
                }

                if (fieldId == 5048032)
                {
                    fieldValue = resultSetID;

                    return resultSetIDFieldSpecified;
                }

                if (fieldId == 2677462)
                {
                    fieldValue = fileType;

                    return fileTypeFieldSpecified;
                }

                return false;

            case 3:
                if (fieldId == 11055413)
                {
                    fieldValue = downLoadSetID;

                    return downLoadSetIDFieldSpecified;
                }

                if (fieldId == 15689043)
                {
                    fieldValue = destinationPath;

                    return destinationPathFieldSpecified;
                }

                return false;

            case 4:
                if (fieldId == 1768694)
                {
                    fieldValue = userName;

                    return userNameFieldSpecified;
                }

                if (fieldId == 13488114)
                {
                    fieldValue = status;

                    return statusFieldSpecified;
                }

                return false;

            case 5:
                if (fieldId == 1313565)
                {
                    fieldValue = webServerClientId;

                    return webServerClientIdFieldSpecified;
                }

                if (fieldId == 10685875)
                {
                    fieldValue = folderPath;

                    return folderPathFieldSpecified;
                }

                if (fieldId == 13792775)
                {
                    fieldValue = ownerField;

                    return ownerFieldFieldSpecified;
                }

                if (fieldId == 1772405)
                {
                    fieldValue = downloadTime;

                    return downloadTimeFieldSpecified;
                }

                return false;

            // Four ids end in 6; fileSizeKB here is boxed as a long, not an int.
            case 6:
                if (fieldId == 1547476)
                {
                    fieldValue = userGUID;

                    return userGUIDFieldSpecified;
                }

                if (fieldId == 3507196)
                {
                    fieldValue = description;

                    return descriptionFieldSpecified;
                }

                if (fieldId == 987176)
                {
                    fieldValue = cloudUploadStatus;

                    return cloudUploadStatusFieldSpecified;
                }

                if (fieldId == 13353396)
                {
                    fieldValue = fileSizeKB;

                    return fileSizeKBFieldSpecified;
                }

                return false;

            case 7:
                if (fieldId == 5518557)
                {
                    fieldValue = storageAccountName;

                    return storageAccountNameFieldSpecified;
                }

                return false;

            case 8:
                if (fieldId == 7726238)
                {
                    fieldValue = percentComplete;

                    return percentCompleteFieldSpecified;
                }

                return false;

            case 9:
                if (fieldId == 2475559)
                {
                    fieldValue = fileName;

                    return fileNameFieldSpecified;
                }

                if (fieldId == 8422549)
                {
                    fieldValue = retentionDays;

                    return retentionDaysFieldSpecified;
                }

                break;
        }

        // Reached only from case 9 on a miss, or when the remainder matches no case, as it can for
        // negative ids.
        return false;
    }

    /// <summary>
    /// Writes one member by numeric id through its property setter, so the matching Specified flag
    /// is raised exactly as a direct assignment would raise it. The object is cast to the
    /// property's type: (int) for int members, (long) for fileSizeKB and (string) for the rest. An
    /// unknown id returns without changing anything and without an error.
    /// </summary>
    public override void setFieldValue(int  fieldId,
                                       object fieldValue)
    {
        // The bucketing is the same as in getFieldValue. An id placed under the wrong case here
        // would be ignored silently, not rejected.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 13085340)
                {
                    // An unboxing cast demands the exact type: a boxed long or short in fieldValue
                    // throws InvalidCastException, and a null object throws
                    // NullReferenceException, before anything is stored.
                    attribute = (int)fieldValue;

                    return;
                }

                if (fieldId == 2052010)
                {
                    restoreJobID = (int)fieldValue;

                    return;
                }

                if (fieldId == 6306140)
                {
                    // A string cast lets null through, so passing null stores null and still marks
                    // containerID as set. A non-string object, such as a boxed int, throws
                    // InvalidCastException instead.
                    containerID = (string)fieldValue;

                    return;
                }

                break;

            case 1:
                if (fieldId == 1325531)
                {
                    cloudUploadPath = (string)fieldValue;

                    return;
                }

                if (fieldId == 11371771)
                {
                    appType = (int)fieldValue;

                    return;
                }

                if (fieldId == 11781011)
                {
                    totalItemsCount = (int)fieldValue;

                    return;
                }

                if (fieldId == 15711171)
                {
                    downLoadID = (string)fieldValue;

                    return;
                }

                if (fieldId == 1656951)
                {
                    singleShare = (int)fieldValue;

                    return;
                }

                if (fieldId == 10258921)
                {
                    createTime = (string)fieldValue;

                    return;
                }

                break;

            case 2:
                if (fieldId == 12520302)
                {
                    itemID = (string)fieldValue;

                    return;
                }

                if (fieldId == 13010322)
                {
                    successItemsCount = (int)fieldValue;

                    return;
                }

                if (fieldId == 5048032)
                {
                    resultSetID = (string)fieldValue;

                    return;
                }

                if (fieldId == 2677462)
                {
                    fileType = (int)fieldValue;

                    return;
                }

                break;

            case 3:
                if (fieldId == 11055413)
                {
                    downLoadSetID = (string)fieldValue;

                    return;
                }

                if (fieldId == 15689043)
                {
                    destinationPath = (string)fieldValue;

                    return;
                }

                break;

            case 4:
                if (fieldId == 1768694)
                {
                    userName = (string)fieldValue;

                    return;
                }

                if (fieldId == 13488114)
                {
                    status = (int)fieldValue;

                    return;
                }

                break;

            case 5:
                if (fieldId == 1313565)
                {
                    webServerClientId = (string)fieldValue;

                    return;
                }

                if (fieldId == 10685875)
                {
                    folderPath = (string)fieldValue;

                    return;
                }

                if (fieldId == 13792775)
                {
                    ownerField = (string)fieldValue;

                    return;
                }

                if (fieldId == 1772405)
                {
                    downloadTime = (string)fieldValue;

                    return;
                }

                break;

            case 6:
                if (fieldId == 1547476)
                {
                    userGUID = (string)fieldValue;

                    return;
                }

                if (fieldId == 3507196)
                {
                    description = (string)fieldValue;

                    return;
                }

                if (fieldId == 987176)
                {
                    cloudUploadStatus = (string)fieldValue;

                    return;
                }

                if (fieldId == 13353396)
                {
                    // The object must be a boxed long: (object)5L works, while (object)5 throws
                    // InvalidCastException even though 5 fits in a long.
                    fileSizeKB = (long)fieldValue;

                    return;
                }

                break;

            case 7:
                if (fieldId == 5518557)
                {
                    storageAccountName = (string)fieldValue;

                    return;
                }

                break;

            case 8:
                if (fieldId == 7726238)
                {
                    percentComplete = (int)fieldValue;

                    return;
                }

                break;

            case 9:
                if (fieldId == 2475559)
                {
                    fileName = (string)fieldValue;

                    return;
                }

                if (fieldId == 8422549)
                {
                    retentionDays = (int)fieldValue;

                    return;
                }

                break;
        }

        // Reached for ids that match no entry in their bucket, or whose remainder matches no case.
        // Nothing is changed and no error is raised.
        return;
    }

    /// <summary>
    /// The switch has no cases, so every id, known or not, gives null. All 29 members of this class
    /// are strings or numbers.
    /// </summary>
    public override object? getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    /// <summary>
    /// Maps a member name to its numeric id. The match is exact and case-sensitive, so "FileName"
    /// or "downloadID" returns 0, and a null name also matches no case and returns 0. Since 0 % 10
    /// = 0 enters case 0 and equals none of the ids there, passing that 0 on gives false from
    /// getFieldValue, no change from setFieldValue and null from getFieldDef and getFieldAttribute.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            // The keys are property names, not backing field names. The cases follow declaration
            // order, the same order getAllFields uses.
            case "fileName":
                return 2475559;

            case "userGUID":
                return 1547476;

            case "description":
                return 3507196;

            case "webServerClientId":
                return 1313565;

            case "storageAccountName":
                return 5518557;

            case "cloudUploadPath":
                return 1325531;

            case "folderPath":
                return 10685875;

            case "itemID":
                return 12520302;

            case "successItemsCount":
                return 13010322;

            case "retentionDays":
                return 8422549;

            case "ownerField":
                return 13792775;

            case "appType":
                return 11371771;

            case "attribute":
                return 13085340;

            case "downLoadSetID":
                return 11055413;

            case "totalItemsCount":
                return 11781011;

            case "cloudUploadStatus":
                return 987176;

            case "percentComplete":
                return 7726238;

            case "downLoadID":
                return 15711171;

            case "userName":
                return 1768694;

            case "resultSetID":
                return 5048032;

            case "downloadTime":
                return 1772405;

            case "singleShare":
                return 1656951;

            case "createTime":
                return 10258921;

            case "restoreJobID":
                return 2052010;

            case "destinationPath":
                return 15689043;

            case "containerID":
                return 6306140;

            case "fileType":
                return 2677462;

            case "fileSizeKB":
                return 13353396;

            case "status":
                return 13488114;
        }

        // Any name not listed above, null included, ends here.
        return 0;
    }

    /// <summary>
    /// Builds a new descriptor for one id, holding the member name, a primitive type tag and the id
    /// as an unsigned value. Unknown or negative ids return null. The tag follows the property's C#
    /// type (CUI_PRI_INT for int, CUI_PRI_LONG for fileSizeKB, CUI_PRI_STR for strings), except
    /// that userName and storageAccountName carry CUI_PRI_BASE64BINARY. Each descriptor here must
    /// match its entry in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef? getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 13085340)
                {
                    // The id is passed again as an unsigned literal. Every id here is positive and
                    // below int.MaxValue, so the signed and unsigned forms are the same number.
                    // Both trailing flags are false in every descriptor this class builds.
                    return new XmlManagedMsg.Fdef("attribute",
                                                  XmlManagedMsg.PrimitiveType
                                                              .CUI_PRI_INT,
                                                  13085340u,
                                                  false,
                                                  false);
                }

                if (fieldId == 2052010)
                {
                    return new XmlManagedMsg.Fdef("restoreJobID",
                                                  XmlManagedMsg.PrimitiveType
                                                              .CUI_PRI_INT,
                                                  2052010u,
                                                  false,
                                                  false);
                }

                if (fieldId == 6306140)
                {
                    return new XmlManagedMsg.Fdef("containerID",
                                                  XmlManagedMsg.PrimitiveType
                                                              .CUI_PRI_STR,
                                                  6306140u,
                                                  false,
                                                  false);
                }

                break;

            // The six ids ending in 1 are built here: two ints tagged CUI_PRI_INT and four strings
            // tagged CUI_PRI_STR, in the same order as the case 1 chains in getFieldValue and
            // setFieldValue.
            case 1:
                if (fieldId == 1325531)
                {
                    return new XmlManagedMsg.Fdef("cloudUploadPath",
                                                  XmlManagedMsg.PrimitiveType
                                                              .CUI_PRI_STR,
                                                  1325531u,
                                                  false,
                                                  false);
                }

                if (fieldId == 11371771)
                {
                    return new XmlManagedMsg.Fdef("appType",
                                                  XmlManagedMsg.PrimitiveType
                                                              .CUI_PRI_INT,
                                                  11371771u,
                                                  false,
                                                  false);
                }

                if (fieldId == 11781011)
                {
                    return new XmlManagedMsg.Fdef("totalItemsCount",
                                                  XmlManagedMsg.PrimitiveType
                                                              .CUI_PRI_INT,
                                                  11781011u,
                                                  false,
                                                  false);
                }

                if (fieldId == 15711171)
                {
                    return new XmlManagedMsg.Fdef("downLoadID",
                                                  XmlManagedMsg.PrimitiveType
                                                              .CUI_PRI_STR,
                                                  15711171u,
                                                  false,
                                                  false);
                }

                if (fieldId == 1656951)
                {
                    return new XmlManagedMsg.Fdef("singleShare",
                                                  XmlManagedMsg.PrimitiveType
                                                              .CUI_PRI_INT,
                                                  1656951u,
                                                  false,
                                                  false);
                }

                if (fieldId == 10258921)
                {
                    return new XmlManagedMsg.Fdef("createTime",
                                                  XmlManagedMsg.PrimitiveType
                                                              .CUI_PRI_STR,
                                                  10258921u,
                                                  false,
                                                  false);
                }

                break;

            case 2:
                if (fieldId == 12520302)
                {
                    return new XmlManagedMsg.Fdef("itemID",
                                                  XmlManagedMsg.PrimitiveType
                                                              .CUI_PRI_STR,
                                                  12520302u,
                                                  false,
                                                  false);
                }

                if (fieldId == 13010322)
                {
                    return new XmlManagedMsg.Fdef("successItemsCount",
                                                  XmlManagedMsg.PrimitiveType
                                                              .CUI_PRI_INT,
                                                  13010322u,
                                                  false,
                                                  false);
                }

                if (fieldId == 5048032)
                {
                    return new XmlManagedMsg.Fdef("resultSetID",
                                                  XmlManagedMsg.PrimitiveType
                                                              .CUI_PRI_STR,
                                                  5048032u,
                                                  false,
                                                  false);
                }

                if (fieldId == 2677462)
                {
                    return new XmlManagedMsg.Fdef("fileType",
                                                  XmlManagedMsg.PrimitiveType
                                                              .CUI_PRI_INT,
                                                  2677462u,
                                                  false,
                                                  false);
                }

                break;

            case 3:
                if (fieldId == 11055413)
                {
                    return new XmlManagedMsg.Fdef("downLoadSetID",
                                                  XmlManagedMsg.PrimitiveType
                                                              .CUI_PRI_STR,
                                                  11055413u,
                                                  false,
                                                  false);
                }

                if (fieldId == 15689043)
                {
                    return new XmlManagedMsg.Fdef("destinationPath",
                                                  XmlManagedMsg.PrimitiveType
                                                              .CUI_PRI_STR,
                                                  15689043u,
                                                  false,
                                                  false);
                }

                break;

            case 4:
                if (fieldId == 1768694)
                {
                    // userName's tag is CUI_PRI_BASE64BINARY, the same tag getAllFields gives it,
                    // while the property and setFieldValue work with a string.
                    return new XmlManagedMsg.Fdef("userName",
                                                  XmlManagedMsg.PrimitiveType
                                                              .CUI_PRI_BASE64BINARY,
                                                  1768694u,
                                                  false,
                                                  false);
                }

                if (fieldId == 13488114)
                {
                    return new XmlManagedMsg.Fdef("status",
                                                  XmlManagedMsg.PrimitiveType
                                                              .CUI_PRI_INT,
                                                  13488114u,
                                                  false,
                                                  false);
                }

                break;

            case 5:
                if (fieldId == 1313565)
                {
                    return
                        new XmlManagedMsg.Fdef("webServerClientId",
                                               XmlManagedMsg.PrimitiveType
                                                           .CUI_PRI_STR,
                                               1313565u,
                                               false,
                                               false);
                }

                if (fieldId == 10685875)
                {
                    return new XmlManagedMsg.Fdef("folderPath",
                                                  XmlManagedMsg.PrimitiveType
                                                              .CUI_PRI_STR,
                                                  10685875u,
                                                  false,
                                                  false);
                }

                if (fieldId == 13792775)
                {
                    return new XmlManagedMsg.Fdef("ownerField",
                                                  XmlManagedMsg.PrimitiveType
                                                              .CUI_PRI_STR,
                                                  13792775u,
                                                  false,
                                                  false);
                }

                if (fieldId == 1772405)
                {
                    return new XmlManagedMsg.Fdef("downloadTime",
                                                  XmlManagedMsg.PrimitiveType
                                                              .CUI_PRI_STR,
                                                  1772405u,
                                                  false,
                                                  false);
                }

                break;

            case 6:
                if (fieldId == 1547476)
                {
                    return new XmlManagedMsg.Fdef("userGUID",
                                                  XmlManagedMsg.PrimitiveType
                                                              .CUI_PRI_STR,
                                                  1547476u,
                                                  false,
                                                  false);
                }

                if (fieldId == 3507196)
                {
                    return new XmlManagedMsg.Fdef("description",
                                                  XmlManagedMsg.PrimitiveType
                                                              .CUI_PRI_STR,
                                                  3507196u,
                                                  false,
                                                  false);
                }

                if (fieldId == 987176)
                {
                    return new XmlManagedMsg.Fdef("cloudUploadStatus",
                                                  XmlManagedMsg.PrimitiveType
                                                              .CUI_PRI_STR,
                                                  987176u,
                                                  false,
                                                  false);
                }

                if (fieldId == 13353396)
                {
                    // fileSizeKB is the one member tagged CUI_PRI_LONG, matching the (long) cast
                    // in setFieldValue.
                    return new XmlManagedMsg.Fdef("fileSizeKB",
                                                  XmlManagedMsg.PrimitiveType
                                                              .CUI_PRI_LONG,
                                                  13353396u,
                                                  false,
                                                  false);
                }

                break;

            case 7:
                if (fieldId == 5518557)
                {
                    // storageAccountName is the other member tagged CUI_PRI_BASE64BINARY.
                    return
                        new XmlManagedMsg.Fdef("storageAccountName",
                                               XmlManagedMsg.PrimitiveType
                                                           .CUI_PRI_BASE64BINARY,
                                               5518557u,
                                               false,
                                               false);
                }

                break;

            case 8:
                if (fieldId == 7726238)
                {
                    return new XmlManagedMsg.Fdef("percentComplete",
                                                  XmlManagedMsg.PrimitiveType
                                                              .CUI_PRI_INT,
                                                  7726238u,
                                                  false,
                                                  false);
                }

                break;

            case 9:
                if (fieldId == 2475559)
                {
                    return new XmlManagedMsg.Fdef("fileName",
                                                  XmlManagedMsg.PrimitiveType
                                                              .CUI_PRI_STR,
                                                  2475559u,
                                                  false,
                                                  false);
                }

                if (fieldId == 8422549)
                {
                    return new XmlManagedMsg.Fdef("retentionDays",
                                                  XmlManagedMsg.PrimitiveType
                                                              .CUI_PRI_INT,
                                                  8422549u,
                                                  false,
                                                  false);
                }

                break;
        }

        // Reached for any id with no descriptor, including the 0 that getNameToFieldId returns for
        // an unknown name.
        return null;
    }

    /// <summary>
    /// Returns a new list of 29 descriptors, one per property, in declaration order rather than id
    /// or bucket order. Each call builds fresh objects, so a caller may change the returned list
    /// without affecting later calls. The names, tags and ids must agree with getFieldDef and
    /// getNameToFieldId.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fc =
            new()
            {
                new XmlManagedMsg.Fdef("fileName",
                                       XmlManagedMsg.PrimitiveType
                                                   .CUI_PRI_STR,
                                       2475559u, false, false),
                new XmlManagedMsg.Fdef("userGUID",
                                       XmlManagedMsg.PrimitiveType
                                                   .CUI_PRI_STR,
                                       1547476u, false, false),
                new XmlManagedMsg.Fdef("description",
                                       XmlManagedMsg.PrimitiveType
                                                   .CUI_PRI_STR,
                                       3507196u, false, false),
                new XmlManagedMsg.Fdef("webServerClientId",
                                       XmlManagedMsg.PrimitiveType
                                                   .CUI_PRI_STR,
                                       1313565u, false, false),
                new XmlManagedMsg.Fdef("storageAccountName",
                                       XmlManagedMsg.PrimitiveType
                                                   .CUI_PRI_BASE64BINARY,
                                       5518557u, false, false),
                new XmlManagedMsg.Fdef("cloudUploadPath",
                                       XmlManagedMsg.PrimitiveType
                                                   .CUI_PRI_STR,
                                       1325531u, false, false),
                new XmlManagedMsg.Fdef("folderPath",
                                       XmlManagedMsg.PrimitiveType
                                                   .CUI_PRI_STR,
                                       10685875u, false, false),
                new XmlManagedMsg.Fdef("itemID",
                                       XmlManagedMsg.PrimitiveType
                                                   .CUI_PRI_STR,
                                       12520302u, false, false),
                new XmlManagedMsg.Fdef("successItemsCount",
                                       XmlManagedMsg.PrimitiveType
                                                   .CUI_PRI_INT,
                                       13010322u, false, false),
                new XmlManagedMsg.Fdef("retentionDays",
                                       XmlManagedMsg.PrimitiveType
                                                   .CUI_PRI_INT,
                                       8422549u, false, false),
                new XmlManagedMsg.Fdef("ownerField",
                                       XmlManagedMsg.PrimitiveType
                                                   .CUI_PRI_STR,
                                       13792775u, false, false),
                new XmlManagedMsg.Fdef("appType",
                                       XmlManagedMsg.PrimitiveType
                                                   .CUI_PRI_INT,
                                       11371771u, false, false),
                new XmlManagedMsg.Fdef("attribute",
                                       XmlManagedMsg.PrimitiveType
                                                   .CUI_PRI_INT,
                                       13085340u, false, false),
                new XmlManagedMsg.Fdef("downLoadSetID",
                                       XmlManagedMsg.PrimitiveType
                                                   .CUI_PRI_STR,
                                       11055413u, false, false),
                new XmlManagedMsg.Fdef("totalItemsCount",
                                       XmlManagedMsg.PrimitiveType
                                                   .CUI_PRI_INT,
                                       11781011u, false, false),
                new XmlManagedMsg.Fdef("cloudUploadStatus",
                                       XmlManagedMsg.PrimitiveType
                                                   .CUI_PRI_STR,
                                       987176u, false, false),
                new XmlManagedMsg.Fdef("percentComplete",
                                       XmlManagedMsg.PrimitiveType
                                                   .CUI_PRI_INT,
                                       7726238u, false, false),
                new XmlManagedMsg.Fdef("downLoadID",
                                       XmlManagedMsg.PrimitiveType
                                                   .CUI_PRI_STR,
                                       15711171u, false, false),
                new XmlManagedMsg.Fdef("userName",
                                       XmlManagedMsg.PrimitiveType
                                                   .CUI_PRI_BASE64BINARY,
                                       1768694u, false, false),
                new XmlManagedMsg.Fdef("resultSetID",
                                       XmlManagedMsg.PrimitiveType
                                                   .CUI_PRI_STR,
                                       5048032u, false, false),
                new XmlManagedMsg.Fdef("downloadTime",
                                       XmlManagedMsg.PrimitiveType
                                                   .CUI_PRI_STR,
                                       1772405u, false, false),
                new XmlManagedMsg.Fdef("singleShare",
                                       XmlManagedMsg.PrimitiveType
                                                   .CUI_PRI_INT,
                                       1656951u, false, false),
                new XmlManagedMsg.Fdef("createTime",
                                       XmlManagedMsg.PrimitiveType
                                                   .CUI_PRI_STR,
                                       10258921u, false, false),
                new XmlManagedMsg.Fdef("restoreJobID",
                                       XmlManagedMsg.PrimitiveType
                                                   .CUI_PRI_INT,
                                       2052010u, false, false),
                new XmlManagedMsg.Fdef("destinationPath",
                                       XmlManagedMsg.PrimitiveType
                                                   .CUI_PRI_STR,
                                       15689043u, false, false),
                new XmlManagedMsg.Fdef("containerID",
                                       XmlManagedMsg.PrimitiveType
                                                   .CUI_PRI_STR,
                                       6306140u, false, false),
                new XmlManagedMsg.Fdef("fileType",
                                       XmlManagedMsg.PrimitiveType
                                                   .CUI_PRI_INT,
                                       2677462u, false, false),
                new XmlManagedMsg.Fdef("fileSizeKB",
                                       XmlManagedMsg.PrimitiveType
                                                   .CUI_PRI_LONG,
                                       13353396u, false, false),
                new XmlManagedMsg.Fdef("status",
                                       XmlManagedMsg.PrimitiveType
                                                   .CUI_PRI_INT,
                                       13488114u, false, false)
            };

        // The list always has 29 entries; no member is skipped for being unassigned.
        return fc;
    }

    /// <summary>
    /// For each of the 29 ids, reports which attribute applies: the XmlAttribute kind gives a new
    /// XmlAttributeAttribute, and the IMWSDataMember kind gives a new IMWSDataMember. Any other
    /// kind for a known id gives null, as does any unknown id. Every known id gets the same
    /// answers, so the bucketed lookup here only decides whether an id is known.
    /// </summary>
    public override Attribute? getFieldAttribute(
        int                    fieldId,
        XmlManagedMsg.AttributeEnum attributeName)
    {
        // The same last-digit bucketing as the other id methods. A negative id can only reach case
        // 0, where it matches nothing and falls through to the final null.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 13085340)
                {
                    // The inner switch chooses by attribute kind. Kinds not listed leave the
                    // switch and reach the return null below it.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            // Every member is reported as an XML attribute, which agrees with the
                            // XmlAttributeAttribute marking on each property.
                            return new System.Xml.Serialization
                                              .XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }

                if (fieldId == 2052010)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization
                                              .XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }

                if (fieldId == 6306140)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization
                                              .XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }

                break;

            case 1:
                if (fieldId == 1325531)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization
                                              .XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }

                if (fieldId == 11371771)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization
                                              .XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }

                if (fieldId == 11781011)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization
                                              .XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }

                if (fieldId == 15711171)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization
                                              .XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }

                if (fieldId == 1656951)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization
                                              .XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }

                if (fieldId == 10258921)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization
                                              .XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }

                break;

            case 2:
                if (fieldId == 12520302)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization
                                              .XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }

                if (fieldId == 13010322)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization
                                              .XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }

                if (fieldId == 5048032)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization
                                              .XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }

                if (fieldId == 2677462)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization
                                              .XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }

                break;

            case 3:
                if (fieldId == 11055413)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization
                                              .XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }

                if (fieldId == 15689043)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization
                                              .XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }

                break;

            case 4:
                if (fieldId == 1768694)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization
                                              .XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }

                if (fieldId == 13488114)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization
                                              .XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }

                break;

            case 5:
                if (fieldId == 1313565)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization
                                              .XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }

                if (fieldId == 10685875)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization
                                              .XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }

                if (fieldId == 13792775)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization
                                              .XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }

                if (fieldId == 1772405)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization
                                              .XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }

                break;

            case 6:
                if (fieldId == 1547476)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization
                                              .XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }

                if (fieldId == 3507196)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization
                                              .XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }

                if (fieldId == 987176)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization
                                              .XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }

                if (fieldId == 13353396)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization
                                              .XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }

                break;

            case 7:
                if (fieldId == 5518557)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization
                                              .XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }

                break;

            case 8:
                if (fieldId == 7726238)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization
                                              .XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }

                break;

            case 9:
                if (fieldId == 2475559)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization
                                              .XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }

                if (fieldId == 8422549)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization
                                              .XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }

                break;
        }

        // Reached for unknown ids and for negative ids that match no case.
        return null;
    }

    /// <summary>
    /// Serializable and XmlRoot mirror the markings on the class declaration, and the XmlRoot copy
    /// keeps the same element name, empty namespace and IsNullable false. Each call creates new
    /// attribute objects, and any kind not handled returns null.
    /// </summary>
    public override Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return
                    new System.Xml.Serialization
                              .XmlRootAttribute("DM2ContentIndexing_GDownLoadItem")
                    {
                        Namespace  = "",
                        IsNullable = false
                    };
        }

        // This test sits outside the switch but acts as a third case: the switch returns for the
        // two kinds it lists, so execution reaches this line only for other kinds.
        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            return new XmlManagedMsg.IMWSDataContract();


        // Any attribute kind other than Serializable, XmlRoot and IMWSDataContract gives null.
        return null;
    }
}
