/*
 * Holds one result item as a message object, serialized under the XML root LegalHold_MResultItem.
 * Each of its twenty properties pairs a value with a public presence flag that the property setter
 * turns on. The XmlManagedMsg overrides expose the same properties by integer field id.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on the id's last digit (fieldId % 10) and then match the exact
 * id. getAllFields, getClassDef and getClassAttribute describe the class shape, and an id that
 * matches nothing yields false, null or no change.
 */
namespace LegalHoldDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;

    [System.Xml.Serialization.XmlRootAttribute("LegalHold_MResultItem", Namespace = "", IsNullable = false)]
    [SerializableAttribute()]
    [DataContract()]
    [IMWSDataContract()]
	public partial class MResultItem : CSMessageBase
	{

		/// <summary>
		/// Backing store for modifiedTime. Being an int, it reads 0 before any assignment, so only
		/// modifiedTimeFieldSpecified tells an unset value from an assigned 0.
		/// </summary>
		private int modifiedTimeField;

		/// <summary>
		/// Written as an XML attribute on the root element rather than as a child element, and
		/// marked as a data member for data-contract serialization.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember()]
		[IMWSDataMember()]
		public int modifiedTime
		{
			get
			{
				return this.modifiedTimeField;
			}
			set
			{
				this.modifiedTimeField = value;
				// Setting the flag inside the setter is what ties presence to assignment. Any
				// write turns it on, even 0 or the current value, and no code in this class turns
				// it back off.
				modifiedTimeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports presence as a property for callers that read flags this way; it can read the
		/// flag but cannot change it.
		/// </summary>
		public bool ismodifiedTimeSet
		{
			get
			{
				return modifiedTimeFieldSpecified;
			}
			// Assigning ismodifiedTimeSet = false has no effect; to clear presence, write false to
			// modifiedTimeFieldSpecified directly.
			set
			{
				//Setter is no-op. Specified field determined by value only
			}
		}

		/// <summary>
		/// Public, unlike the value field, so callers can reset presence without writing a value.
		/// It carries no DataMember attribute, so data-contract serialization does not carry it.
		/// </summary>
		public bool modifiedTimeFieldSpecified;

		/// <summary>
		/// Starts null; a null fileName with fileNameFieldSpecified still false means it was never
		/// assigned.
		/// </summary>
		private string fileNameField;

		[XmlAttributeAttribute()]
		[DataMember()]
		[IMWSDataMember()]
		public string fileName
		{
			get
			{
				return this.fileNameField;
			}
			set
			{
				this.fileNameField = value;
				// Assigning null also sets the flag, so for string fields "specified" means
				// "assigned at some point", not "holds text". getFieldValue then reports true
				// together with a null value.
				fileNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// This is the flag getFieldValue returns as its result for id 2475559.
		/// </summary>
		public bool isfileNameSet
		{
			get
			{
				return fileNameFieldSpecified;
			}
			set
			{
				//Setter is no-op. Specified field determined by value only
			}
		}

		/// <summary>
		/// Defaults to false, so a freshly built MResultItem reports every field as absent until
		/// something assigns it.
		/// </summary>
		public bool fileNameFieldSpecified;

		/// <summary>
		/// Backing store for dynTeaser, null until assigned.
		/// </summary>
		private string dynTeaserField;

		[XmlAttributeAttribute()]
		[DataMember()]
		[IMWSDataMember()]
		public string dynTeaser
		{
			get
			{
				return this.dynTeaserField;
			}
			set
			{
				this.dynTeaserField = value;
				// setFieldValue with id 2831913 also goes through this setter, so a value written
				// by id is marked present just as a direct assignment is.
				dynTeaserFieldSpecified = true;
			}
		}

		/// <summary>
		/// Same presence view as the other is…Set properties, here for dynTeaser.
		/// </summary>
		public bool isdynTeaserSet
		{
			get
			{
				return dynTeaserFieldSpecified;
			}
			set
			{
				//Setter is no-op. Specified field determined by value only
			}
		}

		/// <summary>
		/// getFieldValue returns this flag for id 2831913, whatever the current dynTeaser value is.
		/// </summary>
		public bool dynTeaserFieldSpecified;

		/// <summary>
		/// Backing store for clientId; defaults to 0.
		/// </summary>
		private int clientIdField;

		[XmlAttributeAttribute()]
		[DataMember()]
		[IMWSDataMember()]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				// Example: new MResultItem { clientId = 0 } leaves the value at 0 but makes
				// isclientIdSet true, and getFieldValue(2438726, ref v) then returns true with v
				// holding a boxed 0.
				clientIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect, because the setter body is empty.
		/// </summary>
		public bool isclientIdSet
		{
			get
			{
				return clientIdFieldSpecified;
			}
			set
			{
				//Setter is no-op. Specified field determined by value only
			}
		}

		/// <summary>
		/// Stays false on a new instance, so getFieldValue(2438726, ...) returns false and hands
		/// back a boxed 0.
		/// </summary>
		public bool clientIdFieldSpecified;

		/// <summary>
		/// Backing store for commcellNo, an int with default 0.
		/// </summary>
		private int commcellNoField;

		[XmlAttributeAttribute()]
		[DataMember()]
		[IMWSDataMember()]
		public int commcellNo
		{
			get
			{
				return this.commcellNoField;
			}
			set
			{
				this.commcellNoField = value;
				// The flag is set after the value is stored. A failed unboxing cast in
				// setFieldValue throws before this setter runs, so the value and the flag both
				// stay unchanged.
				commcellNoFieldSpecified = true;
			}
		}

		/// <summary>
		/// Returns commcellNoFieldSpecified and nothing else; it does not look at the stored
		/// number.
		/// </summary>
		public bool iscommcellNoSet
		{
			get
			{
				return commcellNoFieldSpecified;
			}
			set
			{
				//Setter is no-op. Specified field determined by value only
			}
		}

		/// <summary>
		/// Flag for commcellNo, returned by getFieldValue for id 11270351.
		/// </summary>
		public bool commcellNoFieldSpecified;

		/// <summary>
		/// Backing store for sizeKB; an int, so the largest value it can hold is int.MaxValue.
		/// </summary>
		private int sizeKBField;

		[XmlAttributeAttribute()]
		[DataMember()]
		[IMWSDataMember()]
		public int sizeKB
		{
			get
			{
				return this.sizeKBField;
			}
			set
			{
				this.sizeKBField = value;
				// Negative or zero sizes are stored as given, because nothing in the setter checks
				// the range before marking the field present.
				sizeKBFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether sizeKB was ever assigned.
		/// </summary>
		public bool issizeKBSet
		{
			get
			{
				return sizeKBFieldSpecified;
			}
			set
			{
				//Setter is no-op. Specified field determined by value only
			}
		}

		/// <summary>
		/// Flag for sizeKB, returned by getFieldValue for id 4058392.
		/// </summary>
		public bool sizeKBFieldSpecified;

		/// <summary>
		/// Backing store for filePath; null until assigned.
		/// </summary>
		private string filePathField;

		[XmlAttributeAttribute()]
		[DataMember()]
		[IMWSDataMember()]
		public string filePath
		{
			get
			{
				return this.filePathField;
			}
			set
			{
				this.filePathField = value;
				// An empty string and null both count as present once assigned; only this flag
				// separates them from "never set".
				filePathFieldSpecified = true;
			}
		}

		/// <summary>
		/// Presence view for filePath; its setter ignores the value it is given.
		/// </summary>
		public bool isfilePathSet
		{
			get
			{
				return filePathFieldSpecified;
			}
			set
			{
				//Setter is no-op. Specified field determined by value only
			}
		}

		/// <summary>
		/// Flag for filePath, returned by getFieldValue for id 2535361.
		/// </summary>
		public bool filePathFieldSpecified;

		/// <summary>
		/// Backing store for pushError; null until assigned.
		/// </summary>
		private string pushErrorField;

		[XmlAttributeAttribute()]
		[DataMember()]
		[IMWSDataMember()]
		public string pushError
		{
			get
			{
				return this.pushErrorField;
			}
			set
			{
				this.pushErrorField = value;
				// Assigning pushError marks it present even when the text is null, so a caller
				// checking ispushErrorSet alone cannot tell a null error from a real message.
				pushErrorFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reads pushErrorFieldSpecified; writes through this property are discarded.
		/// </summary>
		public bool ispushErrorSet
		{
			get
			{
				return pushErrorFieldSpecified;
			}
			set
			{
				//Setter is no-op. Specified field determined by value only
			}
		}

		/// <summary>
		/// Flag for pushError, returned by getFieldValue for id 12620558.
		/// </summary>
		public bool pushErrorFieldSpecified;

		/// <summary>
		/// Backing store for aFileOffset, an int with default 0.
		/// </summary>
		private int aFileOffsetField;

		[XmlAttributeAttribute()]
		[DataMember()]
		[IMWSDataMember()]
		public int aFileOffset
		{
			get
			{
				return this.aFileOffsetField;
			}
			set
			{
				this.aFileOffsetField = value;
				// No range check is applied, so a negative offset is stored and marked present
				// like any other value.
				aFileOffsetFieldSpecified = true;
			}
		}

		/// <summary>
		/// Presence view for aFileOffset.
		/// </summary>
		public bool isaFileOffsetSet
		{
			get
			{
				return aFileOffsetFieldSpecified;
			}
			set
			{
				//Setter is no-op. Specified field determined by value only
			}
		}

		/// <summary>
		/// Flag for aFileOffset, returned by getFieldValue for id 4116592.
		/// </summary>
		public bool aFileOffsetFieldSpecified;

		/// <summary>
		/// Backing store for tags, the only class-typed field here; it defaults to null, and
		/// getFieldValue substitutes a new MTags when it is null.
		/// </summary>
		private MTags tagsField;

		/// <summary>
		/// Unlike every other property, tags is written as a child element in unqualified form,
		/// that is without namespace qualification, instead of as an XML attribute.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		[IMWSDataMember()]
		public MTags tags
		{
			get
			{
				return this.tagsField;
			}
			set
			{
				this.tagsField = value;
				// Assigning null still sets tagsFieldSpecified to true, but getFieldValue checks
				// for null first, so that field is reported as absent anyway.
				tagsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Can return true while tags is null, unlike getFieldValue, which answers false in that
		/// case.
		/// </summary>
		public bool istagsSet
		{
			get
			{
				return tagsFieldSpecified;
			}
			set
			{
				//Setter is no-op. Specified field determined by value only
			}
		}

		/// <summary>
		/// Only consulted by getFieldValue once tags is non-null.
		/// </summary>
		public bool tagsFieldSpecified;

		/// <summary>
		/// Backing store for folderPath; null until assigned.
		/// </summary>
		private string folderPathField;

		[XmlAttributeAttribute()]
		[DataMember()]
		[IMWSDataMember()]
		public string folderPath
		{
			get
			{
				return this.folderPathField;
			}
			set
			{
				this.folderPathField = value;
				// Marks folderPath present on every assignment, including the setFieldValue path
				// for id 10685875.
				folderPathFieldSpecified = true;
			}
		}

		/// <summary>
		/// Presence view for folderPath.
		/// </summary>
		public bool isfolderPathSet
		{
			get
			{
				return folderPathFieldSpecified;
			}
			set
			{
				//Setter is no-op. Specified field determined by value only
			}
		}

		/// <summary>
		/// Flag for folderPath, returned by getFieldValue for id 10685875.
		/// </summary>
		public bool folderPathFieldSpecified;

		/// <summary>
		/// Backing store for jobId, an int with default 0.
		/// </summary>
		private int jobIdField;

		[XmlAttributeAttribute()]
		[DataMember()]
		[IMWSDataMember()]
		public int jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				// Setting the flag here lets readers tell an explicit jobId of 0 from one that was
				// never sent.
				jobIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Presence view for jobId.
		/// </summary>
		public bool isjobIdSet
		{
			get
			{
				return jobIdFieldSpecified;
			}
			set
			{
				//Setter is no-op. Specified field determined by value only
			}
		}

		/// <summary>
		/// Flag for jobId, returned by getFieldValue for id 633272.
		/// </summary>
		public bool jobIdFieldSpecified;

		/// <summary>
		/// Backing store for aFileId, an int with default 0.
		/// </summary>
		private int aFileIdField;

		[XmlAttributeAttribute()]
		[DataMember()]
		[IMWSDataMember()]
		public int aFileId
		{
			get
			{
				return this.aFileIdField;
			}
			set
			{
				this.aFileIdField = value;
				// Marks aFileId present on every assignment, whatever its value.
				aFileIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Presence view for aFileId.
		/// </summary>
		public bool isaFileIdSet
		{
			get
			{
				return aFileIdFieldSpecified;
			}
			set
			{
				//Setter is no-op. Specified field determined by value only
			}
		}

		/// <summary>
		/// Flag for aFileId, returned by getFieldValue for id 11136888.
		/// </summary>
		public bool aFileIdFieldSpecified;

		/// <summary>
		/// Backing store for MIMEType, kept as a plain string with no format check.
		/// </summary>
		private string MIMETypeField;

		[XmlAttributeAttribute()]
		[DataMember()]
		[IMWSDataMember()]
		public string MIMEType
		{
			get
			{
				return this.MIMETypeField;
			}
			set
			{
				this.MIMETypeField = value;
				// Any string is accepted and marked present, including null or text that is not a
				// MIME type.
				MIMETypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Presence view for MIMEType.
		/// </summary>
		public bool isMIMETypeSet
		{
			get
			{
				return MIMETypeFieldSpecified;
			}
			set
			{
				//Setter is no-op. Specified field determined by value only
			}
		}

		/// <summary>
		/// Flag for MIMEType, returned by getFieldValue for id 12248462.
		/// </summary>
		public bool MIMETypeFieldSpecified;

		/// <summary>
		/// Backing store for appType, an int with default 0.
		/// </summary>
		private int appTypeField;

		[XmlAttributeAttribute()]
		[DataMember()]
		[IMWSDataMember()]
		public int appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;
				// Marks appType present; the integer is stored without any mapping or validation.
				appTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Presence view for appType.
		/// </summary>
		public bool isappTypeSet
		{
			get
			{
				return appTypeFieldSpecified;
			}
			set
			{
				//Setter is no-op. Specified field determined by value only
			}
		}

		/// <summary>
		/// Flag for appType, returned by getFieldValue for id 11371771.
		/// </summary>
		public bool appTypeFieldSpecified;

		/// <summary>
		/// Backing store for contentIndexingJobId, an int with default 0.
		/// </summary>
		private int contentIndexingJobIdField;

		[XmlAttributeAttribute()]
		[DataMember()]
		[IMWSDataMember()]
		public int contentIndexingJobId
		{
			get
			{
				return this.contentIndexingJobIdField;
			}
			set
			{
				this.contentIndexingJobIdField = value;
				// Marks contentIndexingJobId present on every assignment, including the
				// setFieldValue path for id 14269903.
				contentIndexingJobIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Presence view for contentIndexingJobId.
		/// </summary>
		public bool iscontentIndexingJobIdSet
		{
			get
			{
				return contentIndexingJobIdFieldSpecified;
			}
			set
			{
				//Setter is no-op. Specified field determined by value only
			}
		}

		/// <summary>
		/// Flag for contentIndexingJobId, returned by getFieldValue for id 14269903.
		/// </summary>
		public bool contentIndexingJobIdFieldSpecified;

		/// <summary>
		/// Backing store for aFileLength, an int, so lengths above int.MaxValue cannot be held.
		/// </summary>
		private int aFileLengthField;

		[XmlAttributeAttribute()]
		[DataMember()]
		[IMWSDataMember()]
		public int aFileLength
		{
			get
			{
				return this.aFileLengthField;
			}
			set
			{
				this.aFileLengthField = value;
				// Zero and negative lengths are stored and marked present without checks.
				aFileLengthFieldSpecified = true;
			}
		}

		/// <summary>
		/// Presence view for aFileLength.
		/// </summary>
		public bool isaFileLengthSet
		{
			get
			{
				return aFileLengthFieldSpecified;
			}
			set
			{
				//Setter is no-op. Specified field determined by value only
			}
		}

		/// <summary>
		/// Flag for aFileLength, returned by getFieldValue for id 1418947.
		/// </summary>
		public bool aFileLengthFieldSpecified;

		/// <summary>
		/// Backing store for appId, an int with default 0.
		/// </summary>
		private int appIdField;

		[XmlAttributeAttribute()]
		[DataMember()]
		[IMWSDataMember()]
		public int appId
		{
			get
			{
				return this.appIdField;
			}
			set
			{
				this.appIdField = value;
				// Marks appId present on every assignment.
				appIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Presence view for appId.
		/// </summary>
		public bool isappIdSet
		{
			get
			{
				return appIdFieldSpecified;
			}
			set
			{
				//Setter is no-op. Specified field determined by value only
			}
		}

		/// <summary>
		/// Flag for appId, returned by getFieldValue for id 9142044.
		/// </summary>
		public bool appIdFieldSpecified;

		/// <summary>
		/// Backing store for documentId. It is a string although the other id-named fields are
		/// ints, and getFieldDef and setFieldValue treat it as a string too.
		/// </summary>
		private string documentIdField;

		[XmlAttributeAttribute()]
		[DataMember()]
		[IMWSDataMember()]
		public string documentId
		{
			get
			{
				return this.documentIdField;
			}
			set
			{
				this.documentIdField = value;
				// Marks documentId present; setFieldValue reaches this setter through a string
				// cast, so a boxed number passed for id 7143318 throws instead of arriving here.
				documentIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Presence view for documentId.
		/// </summary>
		public bool isdocumentIdSet
		{
			get
			{
				return documentIdFieldSpecified;
			}
			set
			{
				//Setter is no-op. Specified field determined by value only
			}
		}

		/// <summary>
		/// Flag for documentId, returned by getFieldValue for id 7143318.
		/// </summary>
		public bool documentIdFieldSpecified;

		/// <summary>
		/// Backing store for backupTime, an int with default 0.
		/// </summary>
		private int backupTimeField;

		[XmlAttributeAttribute()]
		[DataMember()]
		[IMWSDataMember()]
		public int backupTime
		{
			get
			{
				return this.backupTimeField;
			}
			set
			{
				this.backupTimeField = value;
				// Marks backupTime present; the int is stored as given, with no conversion.
				backupTimeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Presence view for backupTime.
		/// </summary>
		public bool isbackupTimeSet
		{
			get
			{
				return backupTimeFieldSpecified;
			}
			set
			{
				//Setter is no-op. Specified field determined by value only
			}
		}

		/// <summary>
		/// Flag for backupTime, returned by getFieldValue for id 5475247.
		/// </summary>
		public bool backupTimeFieldSpecified;

        /// <summary>
        /// XmlManagedMsg Reflection Infra
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // numeric class id; the subtraction is a constant expression, so the id never changes
            // at run time.
            return new XmlManagedMsg.Cdef("MResultItem", "LegalHoldDataContract", 427884798 - 1);
        }
        /// <summary>
        /// XmlManagedMsg Reflection Infra
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before any exact comparison, so each
            // case tests only ids ending in that digit. Example: 12008758 % 10 is 8, so
            // modifiedTime is found as the first test in case 8. Negative ids give a negative
            // remainder, and no case handles a remainder of 0, so both fall through to return
            // false.
            switch (fieldId % 10)
            {
                // All four ids tested here end in 1: 11270351, 2535361, 3552281 and 11371771. A
                // new field id ending in 1 has to be added here, or this lookup never reaches it.
                case 1:	// LRU - A                  
                    {
                        // commcellNo
                        if (fieldId == 11270351)
                        {
                            // The int is boxed into fieldValue and the presence flag is the return
                            // value, so an unassigned field gives the caller a boxed 0 together
                            // with false.
                            fieldValue = this.commcellNo;
                            return this.commcellNoFieldSpecified;
                        }
                        // filePath
                        if (fieldId == 2535361)
                        {
                            fieldValue = this.filePath;
                            return this.filePathFieldSpecified;
                        }
                        // tags
                        if (fieldId == 3552281)
                        {
                            // The null test comes before the flag test. A null tags therefore
                            // reports false even when the setter marked it present, and the caller
                            // always receives a non-null MTags.
                            if (this.tags == null)
                            {
                                // The empty MTags is handed out but not stored in tagsField.
                                // Repeated reads each get a new object, and the message itself
                                // stays unchanged.
                                fieldValue = new MTags();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                        // appType
                        if (fieldId == 11371771)
                        {
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                        }
                        break;
                    }
                // The ids in this bucket all end in 2: 4058392, 4116592, 633272 and 12248462.
                case 2:	// LRU - B                  
                    {
                        // sizeKB
                        if (fieldId == 4058392)
                        {
                            fieldValue = this.sizeKB;
                            return this.sizeKBFieldSpecified;
                        }
                        // aFileOffset
                        if (fieldId == 4116592)
                        {
                            fieldValue = this.aFileOffset;
                            return this.aFileOffsetFieldSpecified;
                        }
                        // jobId
                        if (fieldId == 633272)
                        {
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        }
                        // MIMEType
                        if (fieldId == 12248462)
                        {
                            // The string reference is passed through as it is, so a MIMEType that
                            // was assigned null comes back as null with a result of true.
                            fieldValue = this.MIMEType;
                            return this.MIMETypeFieldSpecified;
                        }
                        break;
                    }
                // Two ids end in 3: 2831913 for dynTeaser and 14269903 for contentIndexingJobId.
                case 3:	// LRU - C                  
                    {
                        // dynTeaser
                        if (fieldId == 2831913)
                        {
                            fieldValue = this.dynTeaser;
                            return this.dynTeaserFieldSpecified;
                        }
                        // contentIndexingJobId
                        if (fieldId == 14269903)
                        {
                            fieldValue = this.contentIndexingJobId;
                            return this.contentIndexingJobIdFieldSpecified;
                        }
                        break;
                    }
                case 4:	// LRU - D                  
                    {
                        // appId
                        if (fieldId == 9142044)
                        {
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        }
                        break;
                    }
                case 5:	// LRU - E                  
                    {
                        // folderPath
                        if (fieldId == 10685875)
                        {
                            fieldValue = this.folderPath;
                            return this.folderPathFieldSpecified;
                        }
                        break;
                    }
                case 6:	// LRU - F                  
                    {
                        // clientId
                        if (fieldId == 2438726)
                        {
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }
                        break;
                    }
                case 7:	// LRU - G                  
                    {
                        // aFileLength
                        if (fieldId == 1418947)
                        {
                            fieldValue = this.aFileLength;
                            return this.aFileLengthFieldSpecified;
                        }
                        // backupTime
                        if (fieldId == 5475247)
                        {
                            fieldValue = this.backupTime;
                            return this.backupTimeFieldSpecified;
                        }
                        break;
                    }
                // Case 8 holds four ids, as many as case 1 and case 2, so documentId is matched
                // only after three failed comparisons.
                case 8:	// LRU - H                  
                    {
                        // modifiedTime
                        if (fieldId == 12008758)
                        {
                            fieldValue = this.modifiedTime;
                            return this.modifiedTimeFieldSpecified;
                        }
                        // pushError
                        if (fieldId == 12620558)
                        {
                            fieldValue = this.pushError;
                            return this.pushErrorFieldSpecified;
                        }
                        // aFileId
                        if (fieldId == 11136888)
                        {
                            fieldValue = this.aFileId;
                            return this.aFileIdFieldSpecified;
                        }
                        // documentId
                        if (fieldId == 7143318)
                        {
                            fieldValue = this.documentId;
                            return this.documentIdFieldSpecified;
                        }
                        break;
                    }
                case 9:	// LRU - I                  
                    {
                        // fileName
                        if (fieldId == 2475559)
                        {
                            fieldValue = this.fileName;
                            return this.fileNameFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached for any id with no match, including the 0 that getNameToFieldId returns for
            // an unknown name; fieldValue keeps whatever the caller passed in.
            return false;
        }
        /// <summary>
        /// XmlManagedMsg Reflection Infra
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue and writes through the public
            // properties, so each successful write also sets the matching presence flag.
            switch (fieldId % 10)
            {
                case 1:	// LRU - A                  
                    {
                        // commcellNo
                        if (fieldId == 11270351)
                        {
                            // This is an unboxing cast, so fieldValue must be a boxed int. Null
                            // throws NullReferenceException and a boxed long or short throws
                            // InvalidCastException, in both cases before the value or the flag
                            // changes.
                            this.commcellNo = (System.Int32)fieldValue;
                            // This break leaves the whole switch, not only the if, so the
                            // remaining comparisons in the bucket are skipped.
                            break;
                        }
                        // filePath
                        if (fieldId == 2535361)
                        {
                            // A string cast accepts null, so setFieldValue(2535361, null) stores
                            // null and still marks filePath present; any non-string object throws
                            // InvalidCastException.
                            this.filePath = (System.String)fieldValue;
                            break;
                        }
                        // tags
                        if (fieldId == 3552281)
                        {
                            // A null argument stores null and sets tagsFieldSpecified, yet
                            // getFieldValue goes on reporting tags as absent because it tests for
                            // null first.
                            this.tags = (MTags)fieldValue;
                            break;
                        }
                        // appType
                        if (fieldId == 11371771)
                        {
                            this.appType = (System.Int32)fieldValue;
                            break;
                        }
                        // Reached when the last digit matches a case but the full id does not; the
                        // write is dropped silently, with no exception.
                        break;
                    }
                case 2:	// LRU - B                  
                    {
                        // sizeKB
                        if (fieldId == 4058392)
                        {
                            this.sizeKB = (System.Int32)fieldValue;
                            break;
                        }
                        // aFileOffset
                        if (fieldId == 4116592)
                        {
                            this.aFileOffset = (System.Int32)fieldValue;
                            break;
                        }
                        // jobId
                        if (fieldId == 633272)
                        {
                            this.jobId = (System.Int32)fieldValue;
                            break;
                        }
                        // MIMEType
                        if (fieldId == 12248462)
                        {
                            // Same string-cast rule as filePath: null is stored and marked
                            // present, and other types throw.
                            this.MIMEType = (System.String)fieldValue;
                            break;
                        }
                        break;
                    }
                case 3:	// LRU - C                  
                    {
                        // dynTeaser
                        if (fieldId == 2831913)
                        {
                            this.dynTeaser = (System.String)fieldValue;
                            break;
                        }
                        // contentIndexingJobId
                        if (fieldId == 14269903)
                        {
                            this.contentIndexingJobId = (System.Int32)fieldValue;
                            break;
                        }
                        break;
                    }
                case 4:	// LRU - D                  
                    {
                        // appId
                        if (fieldId == 9142044)
                        {
                            // appId alone ends in 4, so this bucket makes one comparison.
                            this.appId = (System.Int32)fieldValue;
                            break;
                        }
                        break;
                    }
                case 5:	// LRU - E                  
                    {
                        // folderPath
                        if (fieldId == 10685875)
                        {
                            this.folderPath = (System.String)fieldValue;
                            break;
                        }
                        break;
                    }
                case 6:	// LRU - F                  
                    {
                        // clientId
                        if (fieldId == 2438726)
                        {
                            this.clientId = (System.Int32)fieldValue;
                            break;
                        }
                        break;
                    }
                case 7:	// LRU - G                  
                    {
                        // aFileLength
                        if (fieldId == 1418947)
                        {
                            this.aFileLength = (System.Int32)fieldValue;
                            break;
                        }
                        // backupTime
                        if (fieldId == 5475247)
                        {
                            this.backupTime = (System.Int32)fieldValue;
                            break;
                        }
                        break;
                    }
                case 8:	// LRU - H                  
                    {
                        // modifiedTime
                        if (fieldId == 12008758)
                        {
                            // Unboxing a boxed int into modifiedTime; a boxed int of any value,
                            // including 0, marks the field present.
                            this.modifiedTime = (System.Int32)fieldValue;
                            break;
                        }
                        // pushError
                        if (fieldId == 12620558)
                        {
                            this.pushError = (System.String)fieldValue;
                            break;
                        }
                        // aFileId
                        if (fieldId == 11136888)
                        {
                            this.aFileId = (System.Int32)fieldValue;
                            break;
                        }
                        // documentId
                        if (fieldId == 7143318)
                        {
                            // documentId takes a string here, in line with its e_string
                            // definition, not an int like the other id fields.
                            this.documentId = (System.String)fieldValue;
                            break;
                        }
                        break;
                    }
                case 9:	// LRU - I                  
                    {
                        // fileName
                        if (fieldId == 2475559)
                        {
                            this.fileName = (System.String)fieldValue;
                            break;
                        }
                        // Ids with no match, including 0 and negative ids, leave setFieldValue
                        // without any change or error.
                        break;
                    }
            }
        }
        /// <summary>
        /// XmlManagedMsg Reflection Infra
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Returns null for every id, including 3552281 for tags.
            return null;
        }
        /// <summary>
        /// XmlManagedMsg Reflection Infra
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // Maps a property name to the id the other overrides use. Matching is exact and
            // case-sensitive, so "ModifiedTime" or "modifiedtime" matches nothing, and a null name
            // matches no case either.
            switch (fieldName)
            {
                case "modifiedTime":
                    // Each id returned here must equal the one tested under its last digit in the
                    // id-based methods. For example, 12008758 ends in 8 and appears in case 8 of
                    // getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
                    return 12008758;
                case "fileName":
                    return 2475559;
                case "dynTeaser":
                    return 2831913;
                case "clientId":
                    return 2438726;
                case "commcellNo":
                    return 11270351;
                case "sizeKB":
                    return 4058392;
                case "filePath":
                    return 2535361;
                case "pushError":
                    return 12620558;
                case "aFileOffset":
                    return 4116592;
                case "tags":
                    return 3552281;
                case "folderPath":
                    return 10685875;
                case "jobId":
                    return 633272;
                case "aFileId":
                    return 11136888;
                case "MIMEType":
                    return 12248462;
                case "appType":
                    return 11371771;
                case "contentIndexingJobId":
                    return 14269903;
                case "aFileLength":
                    return 1418947;
                case "appId":
                    return 9142044;
                case "documentId":
                    return 7143318;
                case "backupTime":
                    return 5475247;
            }
            // 0 serves as "no such field": no listed id is 0 and 0 % 10 has no case. Passing it on
            // makes getFieldValue return false, getFieldDef and getFieldAttribute return null, and
            // setFieldValue do nothing.
            return 0;
        }
        /// <summary>
        /// XmlManagedMsg Reflection Infra
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call with the field's name, primitive kind and id; the two
            // trailing false arguments are the same for every field in this class.
            switch (fieldId % 10)
            {
                case 1:	// LRU - A                  
                    {
                        // commcellNo
                        if (fieldId == 11270351)
                        {
                            return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.e_int, 11270351, false, false);
                        }
                        // filePath
                        if (fieldId == 2535361)
                        {
                            return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.e_string, 2535361, false, false);
                        }
                        // tags
                        if (fieldId == 3552281)
                        {
                            // tags is the only field reported as e_class. The rest are e_int or
                            // e_string, matching the casts setFieldValue applies to the same ids.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.e_class, 3552281, false, false);
                        }
                        // appType
                        if (fieldId == 11371771)
                        {
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.e_int, 11371771, false, false);
                        }
                        break;
                    }
                case 2:	// LRU - B                  
                    {
                        // sizeKB
                        if (fieldId == 4058392)
                        {
                            return new XmlManagedMsg.Fdef("sizeKB", XmlManagedMsg.PrimitiveType.e_int, 4058392, false, false);
                        }
                        // aFileOffset
                        if (fieldId == 4116592)
                        {
                            return new XmlManagedMsg.Fdef("aFileOffset", XmlManagedMsg.PrimitiveType.e_int, 4116592, false, false);
                        }
                        // jobId
                        if (fieldId == 633272)
                        {
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.e_int, 633272, false, false);
                        }
                        // MIMEType
                        if (fieldId == 12248462)
                        {
                            return new XmlManagedMsg.Fdef("MIMEType", XmlManagedMsg.PrimitiveType.e_string, 12248462, false, false);
                        }
                        break;
                    }
                case 3:	// LRU - C                  
                    {
                        // dynTeaser
                        if (fieldId == 2831913)
                        {
                            return new XmlManagedMsg.Fdef("dynTeaser", XmlManagedMsg.PrimitiveType.e_string, 2831913, false, false);
                        }
                        // contentIndexingJobId
                        if (fieldId == 14269903)
                        {
                            return new XmlManagedMsg.Fdef("contentIndexingJobId", XmlManagedMsg.PrimitiveType.e_int, 14269903, false, false);
                        }
                        break;
                    }
                case 4:	// LRU - D                  
                    {
                        // appId
                        if (fieldId == 9142044)
                        {
                            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.e_int, 9142044, false, false);
                        }
                        break;
                    }
                case 5:	// LRU - E                  
                    {
                        // folderPath
                        if (fieldId == 10685875)
                        {
                            return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.e_string, 10685875, false, false);
                        }
                        break;
                    }
                case 6:	// LRU - F                  
                    {
                        // clientId
                        if (fieldId == 2438726)
                        {
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.e_int, 2438726, false, false);
                        }
                        break;
                    }
                case 7:	// LRU - G                  
                    {
                        // aFileLength
                        if (fieldId == 1418947)
                        {
                            return new XmlManagedMsg.Fdef("aFileLength", XmlManagedMsg.PrimitiveType.e_int, 1418947, false, false);
                        }
                        // backupTime
                        if (fieldId == 5475247)
                        {
                            return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.e_int, 5475247, false, false);
                        }
                        break;
                    }
                case 8:	// LRU - H                  
                    {
                        // modifiedTime
                        if (fieldId == 12008758)
                        {
                            return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.e_int, 12008758, false, false);
                        }
                        // pushError
                        if (fieldId == 12620558)
                        {
                            return new XmlManagedMsg.Fdef("pushError", XmlManagedMsg.PrimitiveType.e_string, 12620558, false, false);
                        }
                        // aFileId
                        if (fieldId == 11136888)
                        {
                            return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.e_int, 11136888, false, false);
                        }
                        // documentId
                        if (fieldId == 7143318)
                        {
                            // documentId is described as e_string, matching its string property
                            // and the string cast in setFieldValue.
                            return new XmlManagedMsg.Fdef("documentId", XmlManagedMsg.PrimitiveType.e_string, 7143318, false, false);
                        }
                        break;
                    }
                case 9:	// LRU - I                  
                    {
                        // fileName
                        if (fieldId == 2475559)
                        {
                            return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.e_string, 2475559, false, false);
                        }
                        break;
                    }
            }
            // Unknown ids, and ids whose bucket has no exact match, return null, so callers need a
            // null check before using the definition.
            return null;
        }
        /// <summary>
        /// XmlManagedMsg Reflection Infra
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Lists all twenty fields with the same names, kinds and ids as getFieldDef, as a new
            // list on each call. The order follows the property declarations, except that tags
            // comes last instead of tenth.
            return new List<Fdef> {
new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.e_int, 12008758, false, false),
new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.e_string, 2475559, false, false),
new XmlManagedMsg.Fdef("dynTeaser", XmlManagedMsg.PrimitiveType.e_string, 2831913, false, false),
new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.e_int, 2438726, false, false),
new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.e_int, 11270351, false, false),
new XmlManagedMsg.Fdef("sizeKB", XmlManagedMsg.PrimitiveType.e_int, 4058392, false, false),
new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.e_string, 2535361, false, false),
new XmlManagedMsg.Fdef("pushError", XmlManagedMsg.PrimitiveType.e_string, 12620558, false, false),
new XmlManagedMsg.Fdef("aFileOffset", XmlManagedMsg.PrimitiveType.e_int, 4116592, false, false),
new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.e_string, 10685875, false, false),
new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.e_int, 633272, false, false),
new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.e_int, 11136888, false, false),
new XmlManagedMsg.Fdef("MIMEType", XmlManagedMsg.PrimitiveType.e_string, 12248462, false, false),
new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.e_int, 11371771, false, false),
new XmlManagedMsg.Fdef("contentIndexingJobId", XmlManagedMsg.PrimitiveType.e_int, 14269903, false, false),
new XmlManagedMsg.Fdef("aFileLength", XmlManagedMsg.PrimitiveType.e_int, 1418947, false, false),
new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.e_int, 9142044, false, false),
new XmlManagedMsg.Fdef("documentId", XmlManagedMsg.PrimitiveType.e_string, 7143318, false, false),
new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.e_int, 5475247, false, false),
new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.e_class, 3552281, false, false)};
        }
        /// <summary>
        /// XmlManagedMsg Reflection Infra
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances matching three of the attributes on the class declaration; any
            // other AttributeEnum value returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.e_classAttribute_serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.e_classAttribute_xmlroot:
                    // Rebuilds the root name with an empty namespace and IsNullable false, the
                    // same settings the class declaration carries.
                    return new System.Xml.Serialization.XmlRootAttribute("LegalHold_MResultItem") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.e_classAttribute_imwsdatacontract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Reached for any attribute kind besides the three handled above.
            return null;
        }
        /// <summary>
        /// XmlManagedMsg Reflection Infra
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit dispatch. For the scalar properties, ElementId yields an
            // XmlAttributeAttribute and ElementName an IMWSDataMember; any other requested kind
            // returns null.
            switch (fieldId % 10)
            {
                case 1:	// LRU - A                  
                    {
                        // commcellNo
                        if (fieldId == 11270351)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementId:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementName:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // When the inner switch finds no case, this break exits the outer
                            // switch and the method returns null.
                            break;
                        }
                        // filePath
                        if (fieldId == 2535361)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementId:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementName:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        // tags
                        if (fieldId == 3552281)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_XmlElement:
                                    // tags answers XmlElement instead of ElementId, with Form
                                    // Unqualified as in its declaration, so asking tags for
                                    // ElementId returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementName:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        // appType
                        if (fieldId == 11371771)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementId:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementName:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        break;
                    }
                case 2:	// LRU - B                  
                    {
                        // sizeKB
                        if (fieldId == 4058392)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementId:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementName:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        // aFileOffset
                        if (fieldId == 4116592)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementId:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementName:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        // jobId
                        if (fieldId == 633272)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementId:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementName:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        // MIMEType
                        if (fieldId == 12248462)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementId:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementName:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        break;
                    }
                case 3:	// LRU - C                  
                    {
                        // dynTeaser
                        if (fieldId == 2831913)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementId:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementName:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        // contentIndexingJobId
                        if (fieldId == 14269903)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementId:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementName:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        break;
                    }
                case 4:	// LRU - D                  
                    {
                        // appId
                        if (fieldId == 9142044)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementId:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementName:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        break;
                    }
                case 5:	// LRU - E                  
                    {
                        // folderPath
                        if (fieldId == 10685875)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementId:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementName:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        break;
                    }
                case 6:	// LRU - F                  
                    {
                        // clientId
                        if (fieldId == 2438726)
                        {
                            // clientId alone ends in 6, so this bucket makes a single comparison
                            // before choosing the attribute.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementId:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementName:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        break;
                    }
                case 7:	// LRU - G                  
                    {
                        // aFileLength
                        if (fieldId == 1418947)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementId:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementName:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        // backupTime
                        if (fieldId == 5475247)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementId:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementName:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        break;
                    }
                case 8:	// LRU - H                  
                    {
                        // modifiedTime
                        if (fieldId == 12008758)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementId:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementName:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        // pushError
                        if (fieldId == 12620558)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementId:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementName:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        // aFileId
                        if (fieldId == 11136888)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementId:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementName:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        // documentId
                        if (fieldId == 7143318)
                        {
                            switch (attributeName)
                            {
                                // documentId is serialized as an attribute, like the int fields,
                                // even though its value is a string.
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementId:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementName:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        break;
                    }
                case 9:	// LRU - I                  
                    {
                        // fileName
                        if (fieldId == 2475559)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementId:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_fieldAttribute_ElementName:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        break;
                    }
            }
            // Reached for unknown ids and for known ids asked for an attribute kind they do not
            // list.
            return null;
        }
    }
}
