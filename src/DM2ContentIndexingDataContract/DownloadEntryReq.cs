/*
 * Holds a request message of thirty-one optional values, each paired with a public flag that its
 * property setter turns on, so callers can tell an assigned value from one left at its default.
 * The values are exposed two ways: through the serialization attributes on the class and its
 * properties, and through an integer-id protocol that overrides CSMessageBase. getNameToFieldId
 * turns a property name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each first pick a bucket by id % 10 and then compare the exact id.
 * getAllFields, getClassDef and getClassAttribute describe the message as a whole and build new
 * objects on every call.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using System;

    /// <summary>
    /// These three class attributes are repeated as objects by getClassAttribute. Nothing derives
    /// one from the other, so the root name, namespace and nullability agree only while both places
    /// are edited together.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("DM2ContentIndexing_DownloadEntryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
	public class DownloadEntryReq : CSMessageBase
    {
        /// <summary>
        /// Backing fields hold the values. Each is written only through its property, which also
        /// raises the matching public ...FieldSpecified flag. The one exception is the initializer
        /// on isSummaryOrMainFileField below.
        /// </summary>
        private string fileNameField;

        private string userGUIDField;

        /// <summary>
        /// The initializer makes this value true while isSummaryOrMainFileFieldSpecified stays
        /// false, because an initializer bypasses the setter. Until the property is assigned,
        /// getFieldValue hands back true yet returns false for this member.
        /// </summary>
        private bool isSummaryOrMainFileField = true;

        private string descriptionField;

        private string webServerClientIdField;

        private string storageAccountNameField;

        private string cloudUploadPathField;

        private string folderPathField;

        private string itemIDField;

        private int successItemsCountField;

        private int retentionDaysField;

        private string ownerFieldField;

        private int appTypeField;

        /// <summary>
        /// The only member that is a nested object rather than a string or number. It serializes as
        /// a child element, not an attribute, and getFieldValue substitutes a new ClientEntity
        /// whenever it is null.
        /// </summary>
        private ClientEntity clientField;

        private int attributeField;

        private string downLoadSetIDField;

        private int totalItemsCountField;

        private string cloudUploadStatusField;

        private int percentCompleteField;

        private string downLoadIDField;

        private string userNameField;

        private string resultSetIDField;

        private string downloadTimeField;

        private int singleShareField;

        private string createTimeField;

        private int restoreJobIDField;

        private string destinationPathField;
        private string containerIDField;
        private int fileTypeField;

        /// <summary>
        /// The only 64-bit member. setFieldValue unboxes it with a System.Int64 cast, so a boxed
        /// int passed for it throws InvalidCastException.
        /// </summary>
        private long fileSizeKBField;

        private int statusField;

		/// <summary>
		/// Serialized as an XML attribute and reached through id 2475559. Because 2475559 % 10 = 9,
		/// it lands in bucket 9 alongside retentionDays and client.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fileName
        {
            // Assigning through the setter always marks the value as specified, even when the
            // assigned value is null. Nothing in this class sets a flag back to false; only a
            // direct write to the public field can.
            set
            {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
            get
            {
                return this.fileNameField;
            }
        }
		/// <summary>
		/// In practice a read-only view of the flag. The empty setter discards whatever is
		/// assigned, so writing false here leaves fileNameFieldSpecified unchanged.
		/// </summary>
		public bool isfileNameSet
		{
            get { return fileNameFieldSpecified; }
			set {}
		}
        /// <summary>
        /// Public, so it can be read or reset directly. Resetting it to false leaves fileNameField
        /// holding its last value, which getFieldValue still copies out while returning false.
        /// </summary>
        public bool fileNameFieldSpecified;

		/// <summary>
		/// String attribute with id 1547476, which falls in bucket 6; getFieldDef describes it as
		/// PrimitiveType.String.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userGUID
        {
            set
            {
                this.userGUIDField = value;
                // Setting the flag together with the value is what lets getFieldValue return true
                // for this id. A value placed in userGUIDField any other way would read back as
                // unspecified.
                this.userGUIDFieldSpecified = true;
            }
            get
            {
                return this.userGUIDField;
            }
        }
		public bool isuserGUIDSet
		{
            get { return userGUIDFieldSpecified; }
			set {}
		}
        public bool userGUIDFieldSpecified;

		/// <summary>
		/// Boolean attribute with id 5464596 in bucket 6. setFieldValue unboxes it with a
		/// System.Boolean cast, so only a boxed bool is accepted for this id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isSummaryOrMainFile
        {
            set
            {
                this.isSummaryOrMainFileField = value;
                this.isSummaryOrMainFileFieldSpecified = true;
            }
            get
            {
                return this.isSummaryOrMainFileField;
            }
        }
		/// <summary>
		/// Named by prefixing is to isSummaryOrMainFile, hence the doubled is. Like the other
		/// ...Set members, it reports the flag and ignores writes.
		/// </summary>
		public bool isisSummaryOrMainFileSet
		{
            get { return isSummaryOrMainFileFieldSpecified; }
			set {}
		}
        /// <summary>
        /// Starts false even though the backing value starts true, so a new instance reports this
        /// member as unspecified.
        /// </summary>
        public bool isSummaryOrMainFileFieldSpecified;

		/// <summary>
		/// Id 3507196 in bucket 6. A null passed through setFieldValue is accepted, because a
		/// string cast of null succeeds, and the flag is still raised.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description
        {
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
            get
            {
                return this.descriptionField;
            }
        }
		public bool isdescriptionSet
		{
            get { return descriptionFieldSpecified; }
			set {}
		}
        public bool descriptionFieldSpecified;

		/// <summary>
		/// String attribute with id 1313565. Since 1313565 % 10 = 5, it shares bucket 5 with
		/// folderPath, ownerField and downloadTime.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string webServerClientId
        {
            set
            {
                this.webServerClientIdField = value;
                this.webServerClientIdFieldSpecified = true;
            }
            get
            {
                return this.webServerClientIdField;
            }
        }
		public bool iswebServerClientIdSet
		{
            get { return webServerClientIdFieldSpecified; }
			set {}
		}
        public bool webServerClientIdFieldSpecified;

		/// <summary>
		/// Id 5518557 is the only id in bucket 7, so lookups for it need a single comparison.
		/// getFieldDef and getAllFields describe it as PrimitiveType.UUID, although the property
		/// holds a string.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storageAccountName
        {
            set
            {
                this.storageAccountNameField = value;
                this.storageAccountNameFieldSpecified = true;
            }
            get
            {
                return this.storageAccountNameField;
            }
        }
		public bool isstorageAccountNameSet
		{
            get { return storageAccountNameFieldSpecified; }
			set {}
		}
        public bool storageAccountNameFieldSpecified;

		/// <summary>
		/// Id 1325531 in bucket 1. That bucket holds six ids, the most of any, and this one is
		/// tested first.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cloudUploadPath
        {
            set
            {
                this.cloudUploadPathField = value;
                this.cloudUploadPathFieldSpecified = true;
            }
            get
            {
                return this.cloudUploadPathField;
            }
        }
		public bool iscloudUploadPathSet
		{
            get { return cloudUploadPathFieldSpecified; }
			set {}
		}
        public bool cloudUploadPathFieldSpecified;

		/// <summary>
		/// String attribute with id 10685875; 10685875 % 10 = 5 places it in bucket 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string folderPath
        {
            set
            {
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
            get
            {
                return this.folderPathField;
            }
        }
		public bool isfolderPathSet
		{
            get { return folderPathFieldSpecified; }
			set {}
		}
        public bool folderPathFieldSpecified;

		/// <summary>
		/// Id 12520302 in bucket 2, where it is tested before successItemsCount, resultSetID and
		/// fileType.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string itemID
        {
            set
            {
                this.itemIDField = value;
                this.itemIDFieldSpecified = true;
            }
            get
            {
                return this.itemIDField;
            }
        }
		public bool isitemIDSet
		{
            get { return itemIDFieldSpecified; }
			set {}
		}
        public bool itemIDFieldSpecified;

		/// <summary>
		/// Int attribute with id 13010322 in bucket 2. The value is stored as given, with no check
		/// against totalItemsCount or any range.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int successItemsCount
        {
            set
            {
                this.successItemsCountField = value;
                this.successItemsCountFieldSpecified = true;
            }
            get
            {
                return this.successItemsCountField;
            }
        }
		public bool issuccessItemsCountSet
		{
            get { return successItemsCountFieldSpecified; }
			set {}
		}
        public bool successItemsCountFieldSpecified;

		/// <summary>
		/// Int attribute with id 8422549 in bucket 9. setFieldValue accepts only a boxed Int32
		/// here; a null fieldValue makes the unboxing throw NullReferenceException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int retentionDays
        {
            set
            {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
            get
            {
                return this.retentionDaysField;
            }
        }
		public bool isretentionDaysSet
		{
            get { return retentionDaysFieldSpecified; }
			set {}
		}
        public bool retentionDaysFieldSpecified;

		/// <summary>
		/// The property itself is named ownerField, so its backing field is ownerFieldField and its
		/// flag is ownerFieldFieldSpecified. The id is 13792775, in bucket 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ownerField
        {
            set
            {
                this.ownerFieldField = value;
                this.ownerFieldFieldSpecified = true;
            }
            get
            {
                return this.ownerFieldField;
            }
        }
		public bool isownerFieldSet
		{
            get { return ownerFieldFieldSpecified; }
			set {}
		}
        public bool ownerFieldFieldSpecified;

		/// <summary>
		/// Int attribute with id 11371771 in bucket 1. Any Int32 is stored and flagged, with no
		/// range enforced.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appType
        {
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
            get
            {
                return this.appTypeField;
            }
        }
		public bool isappTypeSet
		{
            get { return appTypeFieldSpecified; }
			set {}
		}
        public bool appTypeFieldSpecified;

		/// <summary>
		/// Serialized as a child element with an unqualified name rather than as an attribute, the
		/// only member declared this way. For the same reason, getFieldAttribute answers XmlElement
		/// for id 1242059 instead of XmlAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ClientEntity client
        {
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
            get
            {
                return this.clientField;
            }
        }
		public bool isclientSet
		{
            get { return clientFieldSpecified; }
			set {}
		}
        /// <summary>
        /// Can be true while client is null, if null was assigned. getFieldValue tests for null
        /// before it consults this flag.
        /// </summary>
        public bool clientFieldSpecified;

		/// <summary>
		/// Int property named attribute, with id 13085340. It sits in bucket 0, which also holds
		/// restoreJobID and containerID.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int attribute
        {
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
            get
            {
                return this.attributeField;
            }
        }
		public bool isattributeSet
		{
            get { return attributeFieldSpecified; }
			set {}
		}
        public bool attributeFieldSpecified;

		/// <summary>
		/// String attribute with id 11055413, sharing bucket 3 with destinationPath only.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string downLoadSetID
        {
            set
            {
                this.downLoadSetIDField = value;
                this.downLoadSetIDFieldSpecified = true;
            }
            get
            {
                return this.downLoadSetIDField;
            }
        }
		public bool isdownLoadSetIDSet
		{
            get { return downLoadSetIDFieldSpecified; }
			set {}
		}
        public bool downLoadSetIDFieldSpecified;

		/// <summary>
		/// Int attribute with id 11781011; 11781011 % 10 = 1 puts it in bucket 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalItemsCount
        {
            set
            {
                this.totalItemsCountField = value;
                this.totalItemsCountFieldSpecified = true;
            }
            get
            {
                return this.totalItemsCountField;
            }
        }
		public bool istotalItemsCountSet
		{
            get { return totalItemsCountFieldSpecified; }
			set {}
		}
        public bool totalItemsCountFieldSpecified;

		/// <summary>
		/// Stored as a string with no check on its content; id 987176, bucket 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cloudUploadStatus
        {
            set
            {
                this.cloudUploadStatusField = value;
                this.cloudUploadStatusFieldSpecified = true;
            }
            get
            {
                return this.cloudUploadStatusField;
            }
        }
		public bool iscloudUploadStatusSet
		{
            get { return cloudUploadStatusFieldSpecified; }
			set {}
		}
        public bool cloudUploadStatusFieldSpecified;

		/// <summary>
		/// Any Int32, negative or above 100, is stored and flagged unchanged. Its id 7726238 is
		/// alone in bucket 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int percentComplete
        {
            set
            {
                this.percentCompleteField = value;
                this.percentCompleteFieldSpecified = true;
            }
            get
            {
                return this.percentCompleteField;
            }
        }
		public bool ispercentCompleteSet
		{
            get { return percentCompleteFieldSpecified; }
			set {}
		}
        public bool percentCompleteFieldSpecified;

		/// <summary>
		/// String with id 15711171 in bucket 1. downLoadSetID and downloadTime have similar names
		/// but separate ids and storage.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string downLoadID
        {
            set
            {
                this.downLoadIDField = value;
                this.downLoadIDFieldSpecified = true;
            }
            get
            {
                return this.downLoadIDField;
            }
        }
		public bool isdownLoadIDSet
		{
            get { return downLoadIDFieldSpecified; }
			set {}
		}
        public bool downLoadIDFieldSpecified;

		/// <summary>
		/// A string property that getFieldDef and getAllFields describe as PrimitiveType.UUID; id
		/// 1768694 in bucket 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userName
        {
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
            get
            {
                return this.userNameField;
            }
        }
		public bool isuserNameSet
		{
            get { return userNameFieldSpecified; }
			set {}
		}
        public bool userNameFieldSpecified;

		/// <summary>
		/// String attribute with id 5048032 in bucket 2.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string resultSetID
        {
            set
            {
                this.resultSetIDField = value;
                this.resultSetIDFieldSpecified = true;
            }
            get
            {
                return this.resultSetIDField;
            }
        }
		public bool isresultSetIDSet
		{
            get { return resultSetIDFieldSpecified; }
			set {}
		}
        public bool resultSetIDFieldSpecified;

		/// <summary>
		/// Held as a string, so no date parsing or format check happens here; id 1772405 in bucket
		/// 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string downloadTime
        {
            set
            {
                this.downloadTimeField = value;
                this.downloadTimeFieldSpecified = true;
            }
            get
            {
                return this.downloadTimeField;
            }
        }
		public bool isdownloadTimeSet
		{
            get { return downloadTimeFieldSpecified; }
			set {}
		}
        public bool downloadTimeFieldSpecified;

		/// <summary>
		/// Int attribute with id 1656951, the fifth id tested in bucket 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int singleShare
        {
            set
            {
                this.singleShareField = value;
                this.singleShareFieldSpecified = true;
            }
            get
            {
                return this.singleShareField;
            }
        }
		public bool issingleShareSet
		{
            get { return singleShareFieldSpecified; }
			set {}
		}
        public bool singleShareFieldSpecified;

		/// <summary>
		/// Also a string rather than a date type, with no format check; id 10258921, the last id
		/// tested in bucket 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string createTime
        {
            set
            {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
            get
            {
                return this.createTimeField;
            }
        }
		public bool iscreateTimeSet
		{
            get { return createTimeFieldSpecified; }
			set {}
		}
        public bool createTimeFieldSpecified;

		/// <summary>
		/// Int attribute with id 2052010 in bucket 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int restoreJobID
        {
            set
            {
                this.restoreJobIDField = value;
                this.restoreJobIDFieldSpecified = true;
            }
            get
            {
                return this.restoreJobIDField;
            }
        }
		public bool isrestoreJobIDSet
		{
            get { return restoreJobIDFieldSpecified; }
			set {}
		}
        public bool restoreJobIDFieldSpecified;

		/// <summary>
		/// String attribute with id 15689043; 15689043 % 10 = 3 puts it in bucket 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destinationPath
        {
            set
            {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
            get
            {
                return this.destinationPathField;
            }
        }
		public bool isdestinationPathSet
		{
            get { return destinationPathFieldSpecified; }
			set {}
		}
        public bool destinationPathFieldSpecified;

		/// <summary>
		/// String attribute with id 6306140, the last id tested in bucket 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string containerID
        {
            set
            {
                this.containerIDField = value;
                this.containerIDFieldSpecified = true;
            }
            get
            {
                return this.containerIDField;
            }
        }
		public bool iscontainerIDSet
		{
            get { return containerIDFieldSpecified; }
			set {}
		}
        public bool containerIDFieldSpecified;

		/// <summary>
		/// Int attribute with id 2677462 in bucket 2.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int fileType
        {
            set
            {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
            get
            {
                return this.fileTypeField;
            }
        }
		public bool isfileTypeSet
		{
            get { return fileTypeFieldSpecified; }
			set {}
		}
        public bool fileTypeFieldSpecified;

		/// <summary>
		/// Long attribute with id 13353396 in bucket 6, described as PrimitiveType.Long.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long fileSizeKB
        {
            set
            {
                this.fileSizeKBField = value;
                this.fileSizeKBFieldSpecified = true;
            }
            get
            {
                return this.fileSizeKBField;
            }
        }
		public bool isfileSizeKBSet
		{
            get { return fileSizeKBFieldSpecified; }
			set {}
		}
        public bool fileSizeKBFieldSpecified;

		/// <summary>
		/// Int attribute with id 13488114, tested after userName in bucket 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int status
        {
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
            get
            {
                return this.statusField;
            }
        }
		public bool isstatusSet
		{
            get { return statusFieldSpecified; }
			set {}
		}
        public bool statusFieldSpecified;

        #region CMODEL CODE
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// All three are literals, so renaming the class or namespace does not change what this
        /// returns.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef
            (
                "DownloadEntryReq",
                "DM2ContentIndexingDataContract",
                234976148
            );
        }
        
        // Distributed Object Support
        
        /*
        * used to get the value of a field
        */ 
        public override bool getFieldValue(int fieldId,ref object fieldValue) 
        {
            // Copies one value into fieldValue and returns that member's flag, so the result says
            // whether the value was assigned, not whether the id was found. Switching on fieldId %
            // 10 limits the search to at most six comparisons. For example, 2475559 % 10 = 9 sends
            // a fileName lookup to case 9, where the first test matches.
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 13085340)
                    {
                        // Value types are boxed into fieldValue, so the caller receives an object
                        // holding an Int32 and must unbox it as that type.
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
                // Reaching a bucket's break means the bucket matched but no id in it did; control
                // drops to the final return false with fieldValue untouched.
                break;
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
                break;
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
                break;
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
                break;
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
                break;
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
                break;
                case 6:
                    if (fieldId == 1547476)
                    {
                        fieldValue = userGUID;
                        return userGUIDFieldSpecified;
                    }
                    if (fieldId == 5464596)
                    {
                        // Returns the stored bool even when its flag is false, which on a new
                        // instance is the initializer's true.
                        fieldValue = isSummaryOrMainFile;
                        return isSummaryOrMainFileFieldSpecified;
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
                break;
                case 7:
                    if (fieldId == 5518557)
                    {
                        fieldValue = storageAccountName;
                        return storageAccountNameFieldSpecified;
                    }
                break;
                case 8:
                    if (fieldId == 7726238)
                    {
                        fieldValue = percentComplete;
                        return percentCompleteFieldSpecified;
                    }
                break;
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
                    if (fieldId == 1242059)
                    {
                        // A null client yields a fresh, empty ClientEntity and false regardless of
                        // clientFieldSpecified. Callers therefore never receive null for this id,
                        // even after null was explicitly assigned and flagged.
                        if(client == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        // The same instance held by this message is handed out, so changes made
                        // through fieldValue show up here.
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                break;
                
            }
            // Reached for unmatched ids and for negative ids, whose remainder (for example -5 % 10
            // = -5) matches no case. fieldValue keeps whatever the caller passed in.
            return false;
        }

        /*
        * used to set the value of a field
        */ 
        public override void setFieldValue(int fieldId,Object fieldValue) 
        {
            // Writes through each property, so every successful set also raises that member's
            // flag. Ids are bucketed as in getFieldValue, and an unknown id is ignored without
            // error. Each cast is an exact unbox or reference cast: a boxed long for an int member
            // throws InvalidCastException, and a null for an int, bool or long member throws
            // NullReferenceException. A null for a string or for client is stored and flagged.
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 13085340)
                    {
                        attribute = (System.Int32)fieldValue;
                        // This break leaves the whole switch, not only the if, so no later test in
                        // the bucket runs after a match.
                        break;
                    }
                    if (fieldId == 2052010)
                    {
                        restoreJobID = (System.Int32)fieldValue;
                        break;
                    }
                    if (fieldId == 6306140)
                    {
                        containerID = (System.String)fieldValue;
                        break;
                    }
                break;
                case 1:
                    if (fieldId == 1325531)
                    {
                        cloudUploadPath = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 11371771)
                    {
                        appType = (System.Int32)fieldValue;
                        break;
                    }
                    if (fieldId == 11781011)
                    {
                        totalItemsCount = (System.Int32)fieldValue;
                        break;
                    }
                    if (fieldId == 15711171)
                    {
                        downLoadID = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 1656951)
                    {
                        singleShare = (System.Int32)fieldValue;
                        break;
                    }
                    if (fieldId == 10258921)
                    {
                        createTime = (System.String)fieldValue;
                        break;
                    }
                break;
                case 2:
                    if (fieldId == 12520302)
                    {
                        itemID = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 13010322)
                    {
                        successItemsCount = (System.Int32)fieldValue;
                        break;
                    }
                    if (fieldId == 5048032)
                    {
                        resultSetID = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 2677462)
                    {
                        fileType = (System.Int32)fieldValue;
                        break;
                    }
                break;
                case 3:
                    if (fieldId == 11055413)
                    {
                        downLoadSetID = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 15689043)
                    {
                        destinationPath = (System.String)fieldValue;
                        break;
                    }
                break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        userName = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 13488114)
                    {
                        status = (System.Int32)fieldValue;
                        break;
                    }
                break;
                case 5:
                    if (fieldId == 1313565)
                    {
                        webServerClientId = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 10685875)
                    {
                        folderPath = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 13792775)
                    {
                        ownerField = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 1772405)
                    {
                        downloadTime = (System.String)fieldValue;
                        break;
                    }
                break;
                case 6:
                    if (fieldId == 1547476)
                    {
                        userGUID = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 5464596)
                    {
                        // Only a boxed bool passes this cast. A string such as "true" throws
                        // InvalidCastException rather than being parsed.
                        isSummaryOrMainFile = (System.Boolean)fieldValue;
                        break;
                    }
                    if (fieldId == 3507196)
                    {
                        description = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 987176)
                    {
                        cloudUploadStatus = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 13353396)
                    {
                        // Needs a boxed Int64. A value boxed as Int32 fails here even though it
                        // would fit in a long.
                        fileSizeKB = (System.Int64)fieldValue;
                        break;
                    }
                break;
                case 7:
                    if (fieldId == 5518557)
                    {
                        storageAccountName = (System.String)fieldValue;
                        break;
                    }
                break;
                case 8:
                    if (fieldId == 7726238)
                    {
                        percentComplete = (System.Int32)fieldValue;
                        break;
                    }
                break;
                case 9:
                    if (fieldId == 2475559)
                    {
                        fileName = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 8422549)
                    {
                        retentionDays = (System.Int32)fieldValue;
                        break;
                    }
                    if (fieldId == 1242059)
                    {
                        // Stores the reference as given. A null passes the cast and marks client
                        // as specified, though getFieldValue will then report it unset.
                        client = (ClientEntity)fieldValue;
                        break;
                    }
                break;
            }
        }

        /*
        * used to get an instance of a message or entity contained in the field
        */ 
        public override Object getElementInstance(int fieldId) 
        {
            // The switch has no cases, so this returns null for every id, client's 1242059
            // included.
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        /*
        * used to get the field id from the given name.
        */ 
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a property name to its id by exact, case-sensitive match, so "FileName" returns
            // 0. The ids match those tested in the other methods, so a name lookup followed by
            // getFieldValue reaches the same property. Unknown names give 0, which falls in bucket
            // 0 but equals no id there; passing it on yields false, no change, or null.
            switch (fieldName) 
            {
                case "fileName":
                    return 2475559;
                case "userGUID":
                    return 1547476;
                case "isSummaryOrMainFile":
                    return 5464596;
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
                // Names are property names, not backing-field names, so "clientField" falls
                // through to the default.
                case "client":
                    return 1242059;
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
                // No member uses 0 as an id, so 0 serves as the not-found result.
                default:
                    return 0;
            }
        }

        /*
        * used to get a field definition.
        */ 
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new descriptor per call holding the name, a PrimitiveType, the id and two
            // false arguments whose meaning is set by Fdef. An unknown id returns null rather than
            // throwing.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13085340)
                    {
                        return new Fdef("attribute", PrimitiveType.Int, 13085340, false, false);
                    }
                    if (fieldId == 2052010)
                    {
                        return new Fdef("restoreJobID", PrimitiveType.Int, 2052010, false, false);
                    }
                    if (fieldId == 6306140)
                    {
                        return new Fdef("containerID", PrimitiveType.String, 6306140, false, false);
                    }
                    break;

                case 1:
                    if (fieldId == 1325531)
                    {
                        return new Fdef("cloudUploadPath", PrimitiveType.String, 1325531, false, false);
                    }
                    if (fieldId == 11371771)
                    {
                        return new Fdef("appType", PrimitiveType.Int, 11371771, false, false);
                    }
                    if (fieldId == 11781011)
                    {
                        return new Fdef("totalItemsCount", PrimitiveType.Int, 11781011, false, false);
                    }
                    if (fieldId == 15711171)
                    {
                        return new Fdef("downLoadID", PrimitiveType.String, 15711171, false, false);
                    }
                    if (fieldId == 1656951)
                    {
                        return new Fdef("singleShare", PrimitiveType.Int, 1656951, false, false);
                    }
                    if (fieldId == 10258921)
                    {
                        return new Fdef("createTime", PrimitiveType.String, 10258921, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 12520302)
                    {
                        return new Fdef("itemID", PrimitiveType.String, 12520302, false, false);
                    }
                    if (fieldId == 13010322)
                    {
                        return new Fdef("successItemsCount", PrimitiveType.Int, 13010322, false, false);
                    }
                    if (fieldId == 5048032)
                    {
                        return new Fdef("resultSetID", PrimitiveType.String, 5048032, false, false);
                    }
                    if (fieldId == 2677462)
                    {
                        return new Fdef("fileType", PrimitiveType.Int, 2677462, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 11055413)
                    {
                        return new Fdef("downLoadSetID", PrimitiveType.String, 11055413, false, false);
                    }
                    if (fieldId == 15689043)
                    {
                        return new Fdef("destinationPath", PrimitiveType.String, 15689043, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 1768694)
                    {
                        // The descriptor type is written out here, not taken from the property, so
                        // userName is reported as UUID although it holds a string.
                        return new Fdef("userName", PrimitiveType.UUID, 1768694, false, false);
                    }
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.Int, 13488114, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 1313565)
                    {
                        return new Fdef("webServerClientId", PrimitiveType.String, 1313565, false, false);
                    }
                    if (fieldId == 10685875)
                    {
                        return new Fdef("folderPath", PrimitiveType.String, 10685875, false, false);
                    }
                    if (fieldId == 13792775)
                    {
                        return new Fdef("ownerField", PrimitiveType.String, 13792775, false, false);
                    }
                    if (fieldId == 1772405)
                    {
                        return new Fdef("downloadTime", PrimitiveType.String, 1772405, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 1547476)
                    {
                        return new Fdef("userGUID", PrimitiveType.String, 1547476, false, false);
                    }
                    if (fieldId == 5464596)
                    {
                        return new Fdef("isSummaryOrMainFile", PrimitiveType.Bool, 5464596, false, false);
                    }
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.String, 3507196, false, false);
                    }
                    if (fieldId == 987176)
                    {
                        return new Fdef("cloudUploadStatus", PrimitiveType.String, 987176, false, false);
                    }
                    if (fieldId == 13353396)
                    {
                        // The only Long descriptor, in line with the long property and the Int64
                        // unbox in setFieldValue.
                        return new Fdef("fileSizeKB", PrimitiveType.Long, 13353396, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 5518557)
                    {
                        return new Fdef("storageAccountName", PrimitiveType.UUID, 5518557, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 7726238)
                    {
                        return new Fdef("percentComplete", PrimitiveType.Int, 7726238, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 2475559)
                    {
                        return new Fdef("fileName", PrimitiveType.String, 2475559, false, false);
                    }
                    if (fieldId == 8422549)
                    {
                        return new Fdef("retentionDays", PrimitiveType.Int, 8422549, false, false);
                    }
                    if (fieldId == 1242059)
                    {
                        // client is the only member described as PrimitiveType.Object, yet
                        // getElementInstance still returns null for this id.
                        return new Fdef("client", PrimitiveType.Object, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. It holds one descriptor
        /// per property, thirty-one in all, each equal in content to what getFieldDef returns for
        /// that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("fileName", PrimitiveType.String, 2475559, false, false));
            allFields.Add(new Fdef("userGUID", PrimitiveType.String, 1547476, false, false));
            allFields.Add(new Fdef("isSummaryOrMainFile", PrimitiveType.Bool, 5464596, false, false));
            allFields.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
            allFields.Add(new Fdef("webServerClientId", PrimitiveType.String, 1313565, false, false));
            allFields.Add(new Fdef("storageAccountName", PrimitiveType.UUID, 5518557, false, false));
            allFields.Add(new Fdef("cloudUploadPath", PrimitiveType.String, 1325531, false, false));
            allFields.Add(new Fdef("folderPath", PrimitiveType.String, 10685875, false, false));
            allFields.Add(new Fdef("itemID", PrimitiveType.String, 12520302, false, false));
            allFields.Add(new Fdef("successItemsCount", PrimitiveType.Int, 13010322, false, false));
            allFields.Add(new Fdef("retentionDays", PrimitiveType.Int, 8422549, false, false));
            allFields.Add(new Fdef("ownerField", PrimitiveType.String, 13792775, false, false));
            allFields.Add(new Fdef("appType", PrimitiveType.Int, 11371771, false, false));
            allFields.Add(new Fdef("attribute", PrimitiveType.Int, 13085340, false, false));
            allFields.Add(new Fdef("downLoadSetID", PrimitiveType.String, 11055413, false, false));
            allFields.Add(new Fdef("totalItemsCount", PrimitiveType.Int, 11781011, false, false));
            allFields.Add(new Fdef("cloudUploadStatus", PrimitiveType.String, 987176, false, false));
            allFields.Add(new Fdef("percentComplete", PrimitiveType.Int, 7726238, false, false));
            allFields.Add(new Fdef("downLoadID", PrimitiveType.String, 15711171, false, false));
            allFields.Add(new Fdef("userName", PrimitiveType.UUID, 1768694, false, false));
            allFields.Add(new Fdef("resultSetID", PrimitiveType.String, 5048032, false, false));
            allFields.Add(new Fdef("downloadTime", PrimitiveType.String, 1772405, false, false));
            allFields.Add(new Fdef("singleShare", PrimitiveType.Int, 1656951, false, false));
            allFields.Add(new Fdef("createTime", PrimitiveType.String, 10258921, false, false));
            allFields.Add(new Fdef("restoreJobID", PrimitiveType.Int, 2052010, false, false));
            allFields.Add(new Fdef("destinationPath", PrimitiveType.String, 15689043, false, false));
            allFields.Add(new Fdef("containerID", PrimitiveType.String, 6306140, false, false));
            allFields.Add(new Fdef("fileType", PrimitiveType.Int, 2677462, false, false));
            allFields.Add(new Fdef("fileSizeKB", PrimitiveType.Long, 13353396, false, false));
            allFields.Add(new Fdef("status", PrimitiveType.Int, 13488114, false, false));
            // client comes last here although it is declared after appType, so list order follows
            // neither declaration order nor id order. Code that needs a particular member should
            // find it by name or id, not by position.
            allFields.Add(new Fdef("client", PrimitiveType.Object, 1242059, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute object mirroring the one declared on the property for the
        /// requested kind, or null when that property has no attribute of that kind. Every member
        /// except client answers XmlAttribute and DataMember; client answers XmlElement and
        /// DataMember. For DataMember an IMWSDataMember is returned, not the DataMemberAttribute
        /// written on the property. An unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 13085340)
                    {
                        switch (attributeName)
	                    {
                            // Any other AttributeEnum value, XmlElement included, falls past this
                            // switch to the null below.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
	                    }
                        // Returning here keeps a matched id from falling into the later tests or
                        // the bucket's break.
                        return null;
                    }
                    if (fieldId == 2052010)
                    {
                        switch (attributeName)
	                    {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
	                    }
                        return null;
                    }
                    if (fieldId == 6306140)
                    {
                        switch (attributeName)
	                    {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
	                    }
                        return null;
                    }
                    break;
                
                case 1:
                    if (fieldId == 1325531)
                    {
                        switch (attributeName)
	                    {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
	                    }
                        return null;
                    }
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
	                    {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
	                    }
                        return null;
                    }
                    if (fieldId == 11781011)
                    {
                        switch (attributeName)
	                    {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
	                    }
                        return null;
                    }
                    if (fieldId == 15711171)
                    {
                        switch (attributeName)
	                    {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
	                    }
                        return null;
                    }
                    if (fieldId == 1656951)
                    {
                        switch (attributeName)
	                    {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
	                    }
                        return null;
                    }
                    if (fieldId == 10258921)
                    {
                        switch (attributeName)
	                    {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
	                    }
                        return null;
                    }
                    break;
                
                case 2:
                    if (fieldId == 12520302)
                    {
                        switch (attributeName)
	                    {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
	                    }
                        return null;
                    }
                    if (fieldId == 13010322)
                    {
                        switch (attributeName)
	                    {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
	                    }
                        return null;
                    }
                    if (fieldId == 5048032)
                    {
                        switch (attributeName)
	                    {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
	                    }
                        return null;
                    }
                    if (fieldId == 2677462)
                    {
                        switch (attributeName)
	                    {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
	                    }
                        return null;
                    }
                    break;
                
                case 3:
                    if (fieldId == 11055413)
                    {
                        switch (attributeName)
	                    {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
	                    }
                        return null;
                    }
                    if (fieldId == 15689043)
                    {
                        switch (attributeName)
	                    {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
	                    }
                        return null;
                    }
                    break;
                
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
	                    {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
	                    }
                        return null;
                    }
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
	                    {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
	                    }
                        return null;
                    }
                    break;
                
                case 5:
                    if (fieldId == 1313565)
                    {
                        switch (attributeName)
	                    {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
	                    }
                        return null;
                    }
                    if (fieldId == 10685875)
                    {
                        switch (attributeName)
	                    {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
	                    }
                        return null;
                    }
                    if (fieldId == 13792775)
                    {
                        switch (attributeName)
	                    {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
	                    }
                        return null;
                    }
                    if (fieldId == 1772405)
                    {
                        switch (attributeName)
	                    {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
	                    }
                        return null;
                    }
                    break;
                
                case 6:
                    if (fieldId == 1547476)
                    {
                        switch (attributeName)
	                    {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
	                    }
                        return null;
                    }
                    if (fieldId == 5464596)
                    {
                        switch (attributeName)
	                    {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
	                    }
                        return null;
                    }
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
	                    {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
	                    }
                        return null;
                    }
                    if (fieldId == 987176)
                    {
                        switch (attributeName)
	                    {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
	                    }
                        return null;
                    }
                    if (fieldId == 13353396)
                    {
                        switch (attributeName)
	                    {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
	                    }
                        return null;
                    }
                    break;
                
                case 7:
                    if (fieldId == 5518557)
                    {
                        switch (attributeName)
	                    {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
	                    }
                        return null;
                    }
                    break;
                
                case 8:
                    if (fieldId == 7726238)
                    {
                        switch (attributeName)
	                    {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
	                    }
                        return null;
                    }
                    break;
                
                case 9:
                    if (fieldId == 2475559)
                    {
                        switch (attributeName)
	                    {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
	                    }
                        return null;
                    }
                    if (fieldId == 8422549)
                    {
                        switch (attributeName)
	                    {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
	                    }
                        return null;
                    }
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
	                    {
                            // Form is set to Unqualified to match the XmlElement attribute on the
                            // client property.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
	                    }
                        return null;
                    }
                    break;
                
            }
            // Reached for unmatched ids and for negative ids, whose remainders fit no case.
            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds with new instances mirroring the class declaration:
        /// Serializable, an XmlRoot with the same element name, and IMWSDataContract for
        /// DataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
	        {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Namespace and IsNullable are set by an object initializer after
                    // construction, matching the named arguments of the class's XmlRoot attribute:
                    // an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownloadEntryReq"){Namespace="",IsNullable=false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
	        }
        	return null;
        }
        #endregion
    }
}
