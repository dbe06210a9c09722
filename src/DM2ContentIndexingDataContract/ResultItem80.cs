/*
 * Holds one content-indexing result record as a message object whose twenty-four values can be
 * reached through typed properties or through the id-based members it overrides from
 * CSMessageBase. Each value has a private backing field and a public flag. Every property setter
 * raises that flag, and the matching is...Set property reads it back, so a value of 0 or null can
 * be told apart from one never assigned. getNameToFieldId turns a field name into an integer id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch on the id's last
 * decimal digit before matching the full id, so any field added must appear under the same bucket
 * in each of them. getAllFields, getElementInstance, getClassDef and getClassAttribute describe
 * the same fields and class attributes as plain objects.
 */
namespace DM2ContentIndexingDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Xml;
	using XmlManagedMsg;
	/// <summary>
	/// The root element name and the empty namespace set here are repeated by getClassAttribute at
	/// the end of the class. Renaming the root or changing its namespace needs the same change in
	/// both places, or the two descriptions of the class will disagree.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ResultItem80", Namespace="", IsNullable=false)]
	
	[DataContract]
    public  class ResultItem80 : CSMessageBase {
        /// <summary>
        /// This is the single nested-object field other than the tags list. It stays null until
        /// assigned, and getFieldValue hands out a new empty GAppSpecificResult instead of null
        /// while it is unset.
        /// </summary>
        private GAppSpecificResult appSpecificField;
        
        /// <summary>
        /// Each backing field is followed by a public flag like this one. It starts false and
        /// becomes true when the property setter runs. Because the flag is a public field, code can
        /// also raise or clear it directly without touching the stored value.
        /// </summary>
        public bool appSpecificFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so only the flag distinguishes "set to 0" from "never set". For
        /// example, assigning modifiedTime = 0 stores 0 and raises the flag, and getFieldValue then
        /// reports 0 with true.
        /// </summary>
        private int modifiedTimeField;
        
        public bool modifiedTimeFieldSpecified;
        
        private string fileNameField;
        
        public bool fileNameFieldSpecified;
        
        private string dynTeaserField;
        
        public bool dynTeaserFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        /// <summary>
        /// A long value with its own flag. A value of 0 here is reported as present only after the
        /// setter has run.
        /// </summary>
        private long sizeKBField;
        
        public bool sizeKBFieldSpecified;
        
        private string filePathField;
        
        public bool filePathFieldSpecified;
        
        private string viewsourceurlField;
        
        public bool viewsourceurlFieldSpecified;
        
        private string pushErrorField;
        
        public bool pushErrorFieldSpecified;
        
        private long ciJobIdField;
        
        public bool ciJobIdFieldSpecified;
        
        private long aFileOffsetField;
        
        public bool aFileOffsetFieldSpecified;
        
        /// <summary>
        /// The list reference is null until something is assigned. getFieldValue then returns a new
        /// empty list and false rather than null.
        /// </summary>
        private System.Collections.Generic.List<GTag> tagsField;
        
        public bool tagsFieldSpecified;
        
        private string folderPathField;
        
        public bool folderPathFieldSpecified;
        
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private long aFileIdField;
        
        public bool aFileIdFieldSpecified;
        
        private string MIMETypeField;
        
        public bool MIMETypeFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private long contentIndexingJobIdField;
        
        public bool contentIndexingJobIdFieldSpecified;
        
        private long aFileLengthField;
        
        public bool aFileLengthFieldSpecified;
        
        private int appIdField;
        
        public bool appIdFieldSpecified;
        
        /// <summary>
        /// A double value. getFieldDef and getAllFields describe it as PrimitiveType.Double, the
        /// only field of that kind.
        /// </summary>
        private double rankField;
        
        public bool rankFieldSpecified;
        
        private string documentIdField;
        
        public bool documentIdFieldSpecified;
        
        /// <summary>
        /// An int value that, like modifiedTime, relies on its flag to separate 0 from unset.
        /// </summary>
        private int backupTimeField;
        
        public bool backupTimeFieldSpecified;
        
        /// <summary>
        /// Unlike the scalar values, which are written as XML attributes, this object is written as
        /// an unqualified child element. getFieldAttribute reports the same element form for this
        /// field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GAppSpecificResult appSpecific {
            get {
                return this.appSpecificField;
            }
            set {
                // The value is stored before the flag is raised, and no null check is made.
                // Assigning null still marks the field as present, although getFieldValue later
                // reports it as absent because it checks for null first.
                this.appSpecificField = value;
                this.appSpecificFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the presence flag. The empty setter discards whatever is assigned, so
        /// the flag changes only through the value property or by writing the public flag field
        /// directly.
        /// </summary>
        public bool isappSpecificSet { get { return this.appSpecificFieldSpecified; } set { } }

        /// <summary>
        /// The remaining scalar properties follow the same pattern: each is an XML attribute, each
        /// setter raises its own flag, and each has an is...Set reader.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        public bool ismodifiedTimeSet { get { return this.modifiedTimeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }

        public bool isfileNameSet { get { return this.fileNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dynTeaser {
            get {
                return this.dynTeaserField;
            }
            set {
                this.dynTeaserField = value;
                this.dynTeaserFieldSpecified = true;
            }
        }

        public bool isdynTeaserSet { get { return this.dynTeaserFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        public bool iscommcellNoSet { get { return this.commcellNoFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long sizeKB {
            get {
                return this.sizeKBField;
            }
            set {
                this.sizeKBField = value;
                this.sizeKBFieldSpecified = true;
            }
        }

        public bool issizeKBSet { get { return this.sizeKBFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }

        public bool isfilePathSet { get { return this.filePathFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string viewsourceurl {
            get {
                return this.viewsourceurlField;
            }
            set {
                this.viewsourceurlField = value;
                this.viewsourceurlFieldSpecified = true;
            }
        }

        public bool isviewsourceurlSet { get { return this.viewsourceurlFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string pushError {
            get {
                return this.pushErrorField;
            }
            set {
                this.pushErrorField = value;
                this.pushErrorFieldSpecified = true;
            }
        }

        public bool ispushErrorSet { get { return this.pushErrorFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long ciJobId {
            get {
                return this.ciJobIdField;
            }
            set {
                this.ciJobIdField = value;
                this.ciJobIdFieldSpecified = true;
            }
        }

        public bool isciJobIdSet { get { return this.ciJobIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long aFileOffset {
            get {
                return this.aFileOffsetField;
            }
            set {
                this.aFileOffsetField = value;
                this.aFileOffsetFieldSpecified = true;
            }
        }

        public bool isaFileOffsetSet { get { return this.aFileOffsetFieldSpecified; } set { } }

        /// <summary>
        /// With XmlElement on a List and no XmlArray, XmlSerializer writes each item as its own
        /// repeated "tags" element with no wrapping element. ListAttribute names the item type for
        /// the XmlManagedMsg side, which builds items through getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.GTag")]
        [DataMember]
        public System.Collections.Generic.List<GTag> tags {
            get {
                return this.tagsField;
            }
            set {
                // The caller's list reference is stored as is. Later changes made through that
                // same list object are seen here, and the flag is raised even when null is
                // assigned.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet { get { return this.tagsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string folderPath {
            get {
                return this.folderPathField;
            }
            set {
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }

        public bool isfolderPathSet { get { return this.folderPathFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long aFileId {
            get {
                return this.aFileIdField;
            }
            set {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }

        public bool isaFileIdSet { get { return this.aFileIdFieldSpecified; } set { } }

        /// <summary>
        /// This is the only string field that getFieldDef and getAllFields describe as
        /// PrimitiveType.WString. All other strings there are PrimitiveType.String, so any change
        /// to its type must keep both descriptions in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string MIMEType {
            get {
                return this.MIMETypeField;
            }
            set {
                this.MIMETypeField = value;
                this.MIMETypeFieldSpecified = true;
            }
        }

        public bool isMIMETypeSet { get { return this.MIMETypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet { get { return this.appTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long contentIndexingJobId {
            get {
                return this.contentIndexingJobIdField;
            }
            set {
                this.contentIndexingJobIdField = value;
                this.contentIndexingJobIdFieldSpecified = true;
            }
        }

        public bool iscontentIndexingJobIdSet { get { return this.contentIndexingJobIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long aFileLength {
            get {
                return this.aFileLengthField;
            }
            set {
                this.aFileLengthField = value;
                this.aFileLengthFieldSpecified = true;
            }
        }

        public bool isaFileLengthSet { get { return this.aFileLengthFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet { get { return this.appIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public double rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
                this.rankFieldSpecified = true;
            }
        }

        public bool isrankSet { get { return this.rankFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string documentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
                this.documentIdFieldSpecified = true;
            }
        }

        public bool isdocumentIdSet { get { return this.documentIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int backupTime {
            get {
                return this.backupTimeField;
            }
            set {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }

        public bool isbackupTimeSet { get { return this.backupTimeFieldSpecified; } set { } }
		#region Implementation

#pragma warning disable CS0108, CS1591
		/// <summary>
		/// A new Cdef is built on each call from the class name, the namespace name and a fixed
		/// number. Nothing in this class caches or changes it.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ResultItem80", "DM2ContentIndexingDataContract", 249284584); }

		/// <summary>
		/// The method returns the presence flag and passes the value out through the ref argument,
		/// boxing value types. For example, fieldId 4058392 has 4058392 % 10 = 2, so it lands in
		/// case 2, matches the sizeKB branch, writes the boxed long and returns
		/// sizeKBFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Each case holds only the ids ending in that digit: one for 0, four for 1, four for
			// 2, two for 3, one each for 4, 5, 6 and 9, four for 7 and five for 8. A negative id
			// gives a negative remainder in C#, matches no case and falls through to return false.
			switch (fieldId%10) {
				case 0: {
					if (fieldId == 8158450) {
						fieldValue = this.ciJobId;
						return this.ciJobIdFieldSpecified;
					} else break;
				}
				case 1: {
					if (fieldId == 11270351) {
						fieldValue = this.commcellNo;
						return this.commcellNoFieldSpecified;
					} else if (fieldId == 2535361) {
						fieldValue = this.filePath;
						return this.filePathFieldSpecified;
					} else if (fieldId == 3552281) {
						// When the list is null, the caller receives a new empty list instead of
						// null, and false regardless of the flag. A tags value set explicitly to
						// null therefore reads back as absent.
						if (this.tags == null) {
							fieldValue = new System.Collections.Generic.List<GTag>(); return false;
						}

						// When the list is non-null, the stored list itself is passed out, not a
						// copy. The result is the flag, so a list created in this object but never
						// assigned through the setter reads as absent.
						fieldValue = this.tags;
						return this.tagsFieldSpecified;
					} else if (fieldId == 11371771) {
						fieldValue = this.appType;
						return this.appTypeFieldSpecified;
					} else break;
				}
				case 2: {
					if (fieldId == 4058392) {
						fieldValue = this.sizeKB;
						return this.sizeKBFieldSpecified;
					} else if (fieldId == 4116592) {
						fieldValue = this.aFileOffset;
						return this.aFileOffsetFieldSpecified;
					} else if (fieldId == 633272) {
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					} else if (fieldId == 12248462) {
						fieldValue = this.MIMEType;
						return this.MIMETypeFieldSpecified;
					} else break;
				}
				case 3: {
					if (fieldId == 2831913) {
						fieldValue = this.dynTeaser;
						return this.dynTeaserFieldSpecified;
					} else if (fieldId == 14269903) {
						fieldValue = this.contentIndexingJobId;
						return this.contentIndexingJobIdFieldSpecified;
					} else break;
				}
				case 4: {
					if (fieldId == 9142044) {
						fieldValue = this.appId;
						return this.appIdFieldSpecified;
					} else break;
				}
				case 5: {
					if (fieldId == 10685875) {
						fieldValue = this.folderPath;
						return this.folderPathFieldSpecified;
					} else break;
				}
				case 6: {
					if (fieldId == 2438726) {
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					} else break;
				}
				case 7: {
					if (fieldId == 7542387) {
						// This is the same null substitution as for tags. An unset or null
						// appSpecific yields a new default GAppSpecificResult and false, so
						// callers never receive null for this id.
						if ((this.appSpecific == null)) {
							fieldValue = new DM2ContentIndexingDataContract.GAppSpecificResult(); return false;
						}

						fieldValue = this.appSpecific;
						return this.appSpecificFieldSpecified;
					} else if (fieldId == 6591087) {
						// String fields, unlike the two object fields, are passed out as they are.
						// A null string is returned as null together with whatever the flag holds.
						fieldValue = this.viewsourceurl;
						return this.viewsourceurlFieldSpecified;
					} else if (fieldId == 1418947) {
						fieldValue = this.aFileLength;
						return this.aFileLengthFieldSpecified;
					} else if (fieldId == 5475247) {
						fieldValue = this.backupTime;
						return this.backupTimeFieldSpecified;
					} else break;
				}
				case 8: {
					if (fieldId == 12008758) {
						fieldValue = this.modifiedTime;
						return this.modifiedTimeFieldSpecified;
					} else if (fieldId == 12620558) {
						fieldValue = this.pushError;
						return this.pushErrorFieldSpecified;
					} else if (fieldId == 11136888) {
						fieldValue = this.aFileId;
						return this.aFileIdFieldSpecified;
					} else if (fieldId == 3492908) {
						fieldValue = this.rank;
						return this.rankFieldSpecified;
					} else if (fieldId == 7143318) {
						fieldValue = this.documentId;
						return this.documentIdFieldSpecified;
					} else break;
				}
				case 9: {
					if (fieldId == 2475559) {
						fieldValue = this.fileName;
						return this.fileNameFieldSpecified;
					} else break;
				}
				default: break;
			}
			// This line is reached by any id whose bucket holds no match, including the 0 that
			// getNameToFieldId returns for an unknown name. In that case fieldValue is left as the
			// caller passed it.
			return false;
		}

		/// <summary>
		/// Each branch goes through the typed property setter rather than the backing field, so
		/// every successful write also raises that field's presence flag. Ids that match nothing
		/// are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0: {
					if (fieldId == 8158450) {
						// This is an unboxing cast, so the object must be a boxed long exactly. A
						// boxed int or a null throws here before anything is stored, leaving the
						// field and its flag unchanged.
						this.ciJobId = (System.Int64)fieldValue;
					}
					break;
				}
				case 1: {
					if (fieldId == 11270351) {
						// Int fields need a boxed int. For example, passing a boxed long of 5 for
						// commcellNo throws InvalidCastException rather than converting.
						this.commcellNo = (System.Int32)fieldValue;
					} else if (fieldId == 2535361) {
						// A string cast accepts null, so passing null stores null and still raises
						// the flag. Any non-string object throws InvalidCastException.
						this.filePath = (System.String)fieldValue;
					} else if (fieldId == 3552281) {
						// The object must already be a List of GTag, or null. Null is accepted and
						// marks tags as present, though getFieldValue will then report it absent.
						this.tags = (System.Collections.Generic.List<DM2ContentIndexingDataContract.GTag>)fieldValue;
					} else if (fieldId == 11371771) {
						this.appType = (System.Int32)fieldValue;
					}
					break;
				}
				case 2: {
					if (fieldId == 4058392) {
						this.sizeKB = (System.Int64)fieldValue;
					} else if (fieldId == 4116592) {
						this.aFileOffset = (System.Int64)fieldValue;
					} else if (fieldId == 633272) {
						this.jobId = (System.Int64)fieldValue;
					} else if (fieldId == 12248462) {
						this.MIMEType = (System.String)fieldValue;
					}
					break;
				}
				case 3: {
					if (fieldId == 2831913) {
						this.dynTeaser = (System.String)fieldValue;
					} else if (fieldId == 14269903) {
						this.contentIndexingJobId = (System.Int64)fieldValue;
					}
					break;
				}
				case 4: {
					if (fieldId == 9142044) {
						this.appId = (System.Int32)fieldValue;
					}
					break;
				}
				case 5: {
					if (fieldId == 10685875) {
						this.folderPath = (System.String)fieldValue;
					}
					break;
				}
				case 6: {
					if (fieldId == 2438726) {
						this.clientId = (System.Int32)fieldValue;
					}
					break;
				}
				case 7: {
					if (fieldId == 7542387) {
						// A null here is accepted and raises the flag. getFieldValue will still
						// return a new default object and false for it.
						this.appSpecific = (DM2ContentIndexingDataContract.GAppSpecificResult)fieldValue;
					} else if (fieldId == 6591087) {
						this.viewsourceurl = (System.String)fieldValue;
					} else if (fieldId == 1418947) {
						this.aFileLength = (System.Int64)fieldValue;
					} else if (fieldId == 5475247) {
						this.backupTime = (System.Int32)fieldValue;
					}
					break;
				}
				case 8: {
					if (fieldId == 12008758) {
						this.modifiedTime = (System.Int32)fieldValue;
					} else if (fieldId == 12620558) {
						this.pushError = (System.String)fieldValue;
					} else if (fieldId == 11136888) {
						this.aFileId = (System.Int64)fieldValue;
					} else if (fieldId == 3492908) {
						// Rank needs a boxed double exactly. A boxed float or int throws here
						// instead of widening.
						this.rank = (System.Double)fieldValue;
					} else if (fieldId == 7143318) {
						this.documentId = (System.String)fieldValue;
					}
					break;
				}
				case 9: {
					if (fieldId == 2475559) {
						this.fileName = (System.String)fieldValue;
					}
					break;
				}
				default: break;
			}
			return;
		}

		/// <summary>
		/// This supplies a blank item for list-valued fields. Only the tags id (3552281, bucket 1)
		/// is list-valued, so it is the only id that gets a new GTag. Every other id, including
		/// other ids ending in 1, returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			if (fieldId%10 == 1) {
				if (fieldId == 3552281) {
					return new DM2ContentIndexingDataContract.GTag();
				}
			}
			return null;
		}

		/// <summary>
		/// The string switch is case-sensitive and matches the property names exactly. For example,
		/// "rank" gives 3492908, while "Rank" matches no case.
		/// </summary>
		public override int getNameToFieldId(string fieldName)                            {
			switch (fieldName) {
				case ("appSpecific"): return 7542387;
				case ("modifiedTime"): return 12008758;
				case ("fileName"): return 2475559;
				case ("dynTeaser"): return 2831913;
				case ("clientId"): return 2438726;
				case ("commcellNo"): return 11270351;
				case ("sizeKB"): return 4058392;
				case ("filePath"): return 2535361;
				case ("viewsourceurl"): return 6591087;
				case ("pushError"): return 12620558;
				case ("ciJobId"): return 8158450;
				case ("aFileOffset"): return 4116592;
				case ("tags"): return 3552281;
				case ("folderPath"): return 10685875;
				case ("jobId"): return 633272;
				case ("aFileId"): return 11136888;
				case ("MIMEType"): return 12248462;
				case ("appType"): return 11371771;
				case ("contentIndexingJobId"): return 14269903;
				case ("aFileLength"): return 1418947;
				case ("appId"): return 9142044;
				case ("rank"): return 3492908;
				case ("documentId"): return 7143318;
				case ("backupTime"): return 5475247;
			}

			// Unknown names, and a null name, reach this line. No field uses 0 as its id, so the
			// id-based methods treat it as no match: getFieldValue returns false, setFieldValue
			// does nothing, and getFieldDef returns null.
			return 0;
		}

		/// <summary>
		/// The same last-digit bucketing is used here, followed by an inner switch on the full id.
		/// Each match builds a new Fdef holding the name, the primitive type, the id again as an
		/// unsigned value and two flags. An id that matches nothing in its bucket returns null from
		/// that bucket.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0: {
					switch (fieldId) {
						case 8158450: return new XmlManagedMsg.Fdef("ciJobId", XmlManagedMsg.PrimitiveType.Int64, 8158450u, false, false);
					}

					return null;
				}
				case 1: {
					switch (fieldId) {
						case 11270351: return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int32, 11270351u, false, false);
						case 2535361: return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.String, 2535361u, false, false);
						// This is the only entry whose first flag is true, and tags is also the
						// only List-typed field. Both object fields, tags and appSpecific, use
						// PrimitiveType.Object.
						case 3552281: return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Object, 3552281u, true, false);
						case 11371771: return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32, 11371771u, false, false);
					}

					return null;
				}
				case 2: {
					switch (fieldId) {
						case 4058392: return new XmlManagedMsg.Fdef("sizeKB", XmlManagedMsg.PrimitiveType.Int64, 4058392u, false, false);
						case 4116592: return new XmlManagedMsg.Fdef("aFileOffset", XmlManagedMsg.PrimitiveType.Int64, 4116592u, false, false);
						case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272u, false, false);
						// The WString type here must stay consistent with the MIMEType entry in
						// getAllFields, which uses the same type.
						case 12248462: return new XmlManagedMsg.Fdef("MIMEType", XmlManagedMsg.PrimitiveType.WString, 12248462u, false, false);
					}

					return null;
				}
				case 3: {
					switch (fieldId) {
						case 2831913: return new XmlManagedMsg.Fdef("dynTeaser", XmlManagedMsg.PrimitiveType.String, 2831913u, false, false);
						case 14269903: return new XmlManagedMsg.Fdef("contentIndexingJobId", XmlManagedMsg.PrimitiveType.Int64, 14269903u, false, false);
					}

					return null;
				}
				case 4: {
					switch (fieldId) {
						case 9142044: return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int32, 9142044u, false, false);
					}

					return null;
				}
				case 5: {
					switch (fieldId) {
						case 10685875: return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.String, 10685875u, false, false);
					}

					return null;
				}
				case 6: {
					switch (fieldId) {
						case 2438726: return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726u, false, false);
					}

					return null;
				}
				case 7: {
					switch (fieldId) {
						// appSpecific is described as an Object with the first flag false, unlike
						// tags, matching the fact that it holds one nested value rather than a
						// list.
						case 7542387: return new XmlManagedMsg.Fdef("appSpecific", XmlManagedMsg.PrimitiveType.Object, 7542387u, false, false);
						case 6591087: return new XmlManagedMsg.Fdef("viewsourceurl", XmlManagedMsg.PrimitiveType.String, 6591087u, false, false);
						case 1418947: return new XmlManagedMsg.Fdef("aFileLength", XmlManagedMsg.PrimitiveType.Int64, 1418947u, false, false);
						case 5475247: return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.Int32, 5475247u, false, false);
					}

					return null;
				}
				case 8: {
					switch (fieldId) {
						case 12008758: return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.Int32, 12008758u, false, false);
						case 12620558: return new XmlManagedMsg.Fdef("pushError", XmlManagedMsg.PrimitiveType.String, 12620558u, false, false);
						case 11136888: return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.Int64, 11136888u, false, false);
						case 3492908: return new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.Double, 3492908u, false, false);
						case 7143318: return new XmlManagedMsg.Fdef("documentId", XmlManagedMsg.PrimitiveType.String, 7143318u, false, false);
					}

					return null;
				}
				case 9: {
					switch (fieldId) {
						case 2475559: return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559u, false, false);
					}

					return null;
				}
			}

			// This line is reached only by ids whose remainder falls outside 0 to 9, which in
			// practice means negative ids.
			return null;
		}

		/// <summary>
		/// A new list of 24 Fdef entries is built on each call, one per property, so callers may
		/// change the list they receive. The order is not declaration order: the 22 scalar fields
		/// come first in property order, then appSpecific and then tags.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.Int32, 12008758u, false, false),
				new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559u, false, false),
				new XmlManagedMsg.Fdef("dynTeaser", XmlManagedMsg.PrimitiveType.String, 2831913u, false, false),
				new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726u, false, false),
				new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int32, 11270351u, false, false),
				new XmlManagedMsg.Fdef("sizeKB", XmlManagedMsg.PrimitiveType.Int64, 4058392u, false, false),
				new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.String, 2535361u, false, false),
				new XmlManagedMsg.Fdef("viewsourceurl", XmlManagedMsg.PrimitiveType.String, 6591087u, false, false),
				new XmlManagedMsg.Fdef("pushError", XmlManagedMsg.PrimitiveType.String, 12620558u, false, false),
				new XmlManagedMsg.Fdef("ciJobId", XmlManagedMsg.PrimitiveType.Int64, 8158450u, false, false),
				new XmlManagedMsg.Fdef("aFileOffset", XmlManagedMsg.PrimitiveType.Int64, 4116592u, false, false),
				new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.String, 10685875u, false, false),
				new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272u, false, false),
				new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.Int64, 11136888u, false, false),
				new XmlManagedMsg.Fdef("MIMEType", XmlManagedMsg.PrimitiveType.WString, 12248462u, false, false),
				new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32, 11371771u, false, false),
				new XmlManagedMsg.Fdef("contentIndexingJobId", XmlManagedMsg.PrimitiveType.Int64, 14269903u, false, false),
				new XmlManagedMsg.Fdef("aFileLength", XmlManagedMsg.PrimitiveType.Int64, 1418947u, false, false),
				new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int32, 9142044u, false, false),
				new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.Double, 3492908u, false, false),
				new XmlManagedMsg.Fdef("documentId", XmlManagedMsg.PrimitiveType.String, 7143318u, false, false),
				new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.Int32, 5475247u, false, false),
				new XmlManagedMsg.Fdef("appSpecific", XmlManagedMsg.PrimitiveType.Object, 7542387u, false, false),
				new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Object, 3552281u, true, false)
			};
		}

		/// <summary>
		/// For each known id, this returns new attribute objects that mirror the attributes on the
		/// matching property. XmlAttribute is answered for scalar fields and XmlElement for the two
		/// object fields, while the DataMember on every property is reported as IMWSDataMember. Any
		/// other attribute kind, or an unknown id, falls through to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0: {
					switch (fieldId) {
						case 8158450: {
							switch (attributeName) {
								// Asking for XmlElement on a scalar id such as this one matches no
								// inner case, breaks out and ends in null. Only appSpecific and
								// tags answer XmlElement.
								case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
							}

							break;
						}
					}

					break;
				}
				case 1: {
					switch (fieldId) {
						case 11270351: {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
							}

							break;
						}
						case 2535361: {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
							}

							break;
						}
						case 3552281: {
							switch (attributeName) {
								// For tags, three kinds are answered: the element named "tags" in
								// unqualified form, a ListAttribute naming the item type, and
								// IMWSDataMember. Asking for XmlAttribute on this id returns null.
								case (XmlManagedMsg.AttributeEnum.XmlElement): return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case (XmlManagedMsg.AttributeEnum.ListAttribute): return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GTag");
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
							}

							break;
						}
						case 11371771: {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
							}

							break;
						}
					}

					break;
				}
				case 2: {
					switch (fieldId) {
						case 4058392: {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
							}

							break;
						}
						case 4116592: {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
							}

							break;
						}
						case 633272: {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
							}

							break;
						}
						case 12248462: {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
							}

							break;
						}
					}

					break;
				}
				case 3: {
					switch (fieldId) {
						case 2831913: {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
							}

							break;
						}
						case 14269903: {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
							}

							break;
						}
					}

					break;
				}
				case 4: {
					switch (fieldId) {
						case 9142044: {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
							}

							break;
						}
					}

					break;
				}
				case 5: {
					switch (fieldId) {
						case 10685875: {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
							}

							break;
						}
					}

					break;
				}
				case 6: {
					switch (fieldId) {
						case 2438726: {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
							}

							break;
						}
					}

					break;
				}
				case 7: {
					switch (fieldId) {
						case 7542387: {
							switch (attributeName) {
								// Here the element attribute has no name, as on the appSpecific
								// property, so the element name is left to the serializer. The
								// unqualified form matches the property declaration.
								case (XmlManagedMsg.AttributeEnum.XmlElement): return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
							}

							break;
						}
						case 6591087: {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
							}

							break;
						}
						case 1418947: {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
							}

							break;
						}
						case 5475247: {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
							}

							break;
						}
					}

					break;
				}
				case 8: {
					switch (fieldId) {
						case 12008758: {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
							}

							break;
						}
						case 12620558: {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
							}

							break;
						}
						case 11136888: {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
							}

							break;
						}
						case 3492908: {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
							}

							break;
						}
						case 7143318: {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
							}

							break;
						}
					}

					break;
				}
				case 9: {
					switch (fieldId) {
						case 2475559: {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
							}

							break;
						}
					}

					break;
				}
			}

			// Reached after any inner break, so an unknown id, or an attribute kind a field does
			// not carry, yields null rather than an exception.
			return null;
		}

		/// <summary>
		/// This mirrors the three attributes on the class declaration. Serializable and XmlRoot map
		/// to their standard attribute types, while DataContract is reported as IMWSDataContract.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum.Serializable): return new System.SerializableAttribute();
				// The root name, empty namespace and IsNullable=false repeat the XmlRoot on the
				// class declaration. The two must be edited together to stay in agreement.
				case (XmlManagedMsg.AttributeEnum.XmlRoot): return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ResultItem80") {Namespace="", IsNullable=false};
				case (XmlManagedMsg.AttributeEnum.IMWSDataContract): return new XmlManagedMsg.IMWSDataContract();
			}

			// Any other attribute kind, such as an XmlElement query at class level, returns null.
			return null;
		}
#pragma warning restore CS0108, CS1591
		#endregion
	}
}
