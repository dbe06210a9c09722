/*
 * Carries one message's metadata as eleven optional values (nine strings, one int and one long),
 * each paired with a public flag that its property setter turns on. The XmlSerializer and
 * DataContract marks put each value on a single root element as an attribute. The overrides of
 * CSMessageBase give a generic caller the same data by numeric field id: getNameToFieldId turns a
 * name into an id, getFieldDef, getAllFields and getFieldAttribute describe ids, and getFieldValue
 * and setFieldValue read and write through the properties. The id-keyed methods all switch on the
 * id's last decimal digit before comparing the full id, so a new field must be added consistently
 * to every one of them. Reads report whether a value was ever assigned, not only the value itself.
 */
namespace TordeRen
{
    using System.Xml.Serialization;
    using System;


    /// <summary>
    /// The root element name, empty namespace and IsNullable false given here are built again by
    /// getClassAttribute, so a change here must be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailMessageMetadata", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class GmailMessageMetadata : CSMessageBase
    {
    
        /// <summary>
        /// Backing value for cc; it stays null until the cc setter runs.
        /// </summary>
        private string ccField;

		/// <summary>
		/// Turned on by the cc setter even when the assigned value is null, and no member of this
		/// class turns it back off; getFieldValue returns it as its answer for cc.
		/// </summary>
		public bool ccFieldSpecified;
        
        private string bccField;

		public bool bccFieldSpecified;
        
        private string senderField;

		public bool senderFieldSpecified;
        
        private string subjectField;

		public bool subjectFieldSpecified;
        
        private string flagsField;

		public bool flagsFieldSpecified;
        
        private string toDisplayNameField;

		public bool toDisplayNameFieldSpecified;
        
        private string fromField;

		public bool fromFieldSpecified;
        
        private string toField;

		public bool toFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so the value alone cannot tell an assigned 0 from one never set;
        /// attachmentFlagFieldSpecified makes that distinction.
        /// </summary>
        private int attachmentFlagField;

		public bool attachmentFlagFieldSpecified;
        
        private string labelsField;

		public bool labelsFieldSpecified;
        
        /// <summary>
        /// Also defaults to 0; the flag below is the only way to tell an assigned id of 0 from a
        /// missing one.
        /// </summary>
        private long gmailMessageIdField;

		public bool gmailMessageIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string cc {
            get {
                return this.ccField;
            }
            // Any assignment, including null or an empty string, marks cc as present, so
            // getFieldValue for id 3168 will then return true with a null result.
            set {
                this.ccField = value;
				this.ccFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; it only reports
        /// whether cc has been assigned.
        /// </summary>
        public bool isccSet {
            get {
                return this.ccFieldSpecified;
            }set {
            }
        }
        

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string bcc {
            get {
                return this.bccField;
            }
            set {
                this.bccField = value;
				this.bccFieldSpecified = true;
            }
        }

        public bool isbccSet {
            get {
                return this.bccFieldSpecified;
            }set {
            }
        }
        

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sender {
            get {
                return this.senderField;
            }
            set {
                this.senderField = value;
				this.senderFieldSpecified = true;
            }
        }

        public bool issenderSet {
            get {
                return this.senderFieldSpecified;
            }set {
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
				this.subjectFieldSpecified = true;
            }
        }

        public bool issubjectSet {
            get {
                return this.subjectFieldSpecified;
            }set {
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
				this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }set {
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string toDisplayName {
            get {
                return this.toDisplayNameField;
            }
            set {
                this.toDisplayNameField = value;
				this.toDisplayNameFieldSpecified = true;
            }
        }

        public bool istoDisplayNameSet {
            get {
                return this.toDisplayNameFieldSpecified;
            }set {
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
				this.fromFieldSpecified = true;
            }
        }

        public bool isfromSet {
            get {
                return this.fromFieldSpecified;
            }set {
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
				this.toFieldSpecified = true;
            }
        }

        public bool istoSet {
            get {
                return this.toFieldSpecified;
            }set {
            }
        }
        

        /// <summary>
        /// Stored as int, as the field descriptor reports. setFieldValue therefore needs a boxed int
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int attachmentFlag {
            get {
                return this.attachmentFlagField;
            }
            set {
                this.attachmentFlagField = value;
				this.attachmentFlagFieldSpecified = true;
            }
        }

        public bool isattachmentFlagSet {
            get {
                return this.attachmentFlagFieldSpecified;
            }set {
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string labels {
            get {
                return this.labelsField;
            }
            set {
                this.labelsField = value;
				this.labelsFieldSpecified = true;
            }
        }

        public bool islabelsSet {
            get {
                return this.labelsFieldSpecified;
            }set {
            }
        }
        

        
        /// <summary>
        /// Declared XMLINT64 by getFieldDef and getAllFields to match this long type; setFieldValue
        /// unboxes to long, so passing it a boxed int throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long gmailMessageId {
            get {
                return this.gmailMessageIdField;
            }
            set {
                this.gmailMessageIdField = value;
				this.gmailMessageIdFieldSpecified = true;
            }
        }

        public bool isgmailMessageIdSet {
            get {
                return this.gmailMessageIdFieldSpecified;
            }set {
            }
        }
        
		/// <summary>
		/// Builds a new descriptor on each call from the class name, its namespace and a fixed
		/// integer; nothing in this class derives or checks that integer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GmailMessageMetadata",        // name
                "TordeRen",       // namespace
                1699678712);                     // stamp
        }

		/// <summary>
		/// Finds the field in two steps: the id's last decimal digit picks a case, then an exact
		/// comparison picks the property. For 11633455, 11633455 % 10 is 5, so case 5 skips the
		/// flags test and boxes attachmentFlag into fieldValue. The result is the field's set flag,
		/// so a field never assigned writes its default (null or 0) and returns false. An unknown
		/// id returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder only narrows the search, and ids ending in the same digit share a
			// case, as 11162924 and 16458994 do in case 4. A negative id gives a negative
			// remainder in C#, matches no case and falls straight to false.
			switch(fieldId % 10)
			{
				case 2: 
					if (fieldId == 12311172)
					{
						fieldValue = this.gmailMessageId;
						return this.gmailMessageIdFieldSpecified;
					} // gmailMessageId
				// Reached when the last digit is 2 but the full id differs; control then falls to
				// the final return false.
				break;
				case 3: 
					if (fieldId == 13656063)
					{
						fieldValue = this.labels;
						return this.labelsFieldSpecified;
					} // labels
				break;
				case 4: 
					if (fieldId == 11162924)
					{
						fieldValue = this.subject;
						return this.subjectFieldSpecified;
					} // subject
					if (fieldId == 16458994)
					{
						fieldValue = this.toDisplayName;
						return this.toDisplayNameFieldSpecified;
					} // toDisplayName
				break;
				case 5: 
					if (fieldId == 13627015)
					{
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					} // flags
					if (fieldId == 11633455)
					{
						// The int is boxed here, which is the form that the (int) cast in
						// setFieldValue accepts when the value is written back.
						fieldValue = this.attachmentFlag;
						return this.attachmentFlagFieldSpecified;
					} // attachmentFlag
				break;
				case 6: 
					if (fieldId == 97346)
					{
						fieldValue = this.bcc;
						return this.bccFieldSpecified;
					} // bcc
					if (fieldId == 3151786)
					{
						fieldValue = this.from;
						return this.fromFieldSpecified;
					} // from
				break;
				case 7: 
					if (fieldId == 3707)
					{
						fieldValue = this.to;
						return this.toFieldSpecified;
					} // to
				break;
				case 8: 
					if (fieldId == 3168)
					{
						fieldValue = this.cc;
						return this.ccFieldSpecified;
					} // cc
				break;
				case 9: 
					if (fieldId == 6709)
					{
						fieldValue = this.sender;
						return this.senderFieldSpecified;
					} // sender
				break;
			}
			return false;   // Unknown field
		}
        
		/// <summary>
		/// Writes through the public properties, so each successful write also turns on that
		/// field's set flag. fieldValue must already be the exact boxed type: string for the text
		/// fields, int for attachmentFlag, long for gmailMessageId. Any other type makes the cast
		/// throw InvalidCastException. A null fieldValue is accepted for the strings but throws
		/// NullReferenceException for the int and long fields. An unknown id changes nothing and
		/// raises no error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2: 
					if (fieldId == 12311172)
					{
						// Example: 12311172 % 10 is 2, so only this cast in case 2 is reached for
						// that id.
						this.gmailMessageId = (long) fieldValue;
						// This break leaves the whole switch, not only the if, so the later tests
						// in the case are skipped once a field matches.
						break;
					} // gmailMessageId
				break;
				case 3: 
					if (fieldId == 13656063)
					{
						this.labels = (string) fieldValue;
						break;
					} // labels
				break;
				case 4: 
					if (fieldId == 11162924)
					{
						this.subject = (string) fieldValue;
						break;
					} // subject
					if (fieldId == 16458994)
					{
						this.toDisplayName = (string) fieldValue;
						break;
					} // toDisplayName
				break;
				case 5: 
					if (fieldId == 13627015)
					{
						this.flags = (string) fieldValue;
						break;
					} // flags
					if (fieldId == 11633455)
					{
						// A boxed long or short is rejected here even when its number fits in an
						// int, because unboxing needs the exact type.
						this.attachmentFlag = (int) fieldValue;
						break;
					} // attachmentFlag
				break;
				case 6: 
					if (fieldId == 97346)
					{
						this.bcc = (string) fieldValue;
						break;
					} // bcc
					if (fieldId == 3151786)
					{
						this.from = (string) fieldValue;
						break;
					} // from
				break;
				case 7: 
					if (fieldId == 3707)
					{
						this.to = (string) fieldValue;
						break;
					} // to
				break;
				case 8: 
					if (fieldId == 3168)
					{
						this.cc = (string) fieldValue;
						break;
					} // cc
				break;
				case 9: 
					if (fieldId == 6709)
					{
						this.sender = (string) fieldValue;
						break;
					} // sender
				break;
			}

			return;   // Unknown field
		}

		/// <summary>
		/// Always returns null, which fits every field here being declared non-repeated and
		/// non-message in getFieldDef and getAllFields.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{  // Get a new element instance
			return null;   // Unknown field
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name; "CC" or "ccField" gives 0, and so does
		/// a null name, because a string switch on null matches no case. No field uses 0 as its id,
		/// so callers can treat 0 as not found.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{  
			switch(fieldName)
			{
				case "cc":  // ccField
					return 3168;
				case "bcc":  // bccField
					return 97346;
				case "sender":  // senderField
					return 6709;
				case "subject":  // subjectField
					return 11162924;
				case "flags":  // flagsField
					return 13627015;
				case "toDisplayName":  // toDisplayNameField
					return 16458994;
				case "from":  // fromField
					return 3151786;
				case "to":  // toField
					return 3707;
				case "attachmentFlag":  // attachmentFlagField
					return 11633455;
				case "labels":  // labelsField
					return 13656063;
				case "gmailMessageId":  // gmailMessageIdField
					return 12311172;
			}

			return 0;   // Unknown name
		}

		/// <summary>
		/// Returns a new Fdef on each call with the same name, primitive type and id that
		/// getAllFields lists for that field. The types follow the properties: XMLINT for
		/// attachmentFlag, XMLINT64 for gmailMessageId and XMLSTRING for the other nine. An unknown
		/// id yields null, so callers must check before use.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2: 
					if (fieldId == 12311172)
					{
						// The id passed here must equal the id this branch tests and the one
						// getNameToFieldId returns for the name, or lookups by name and by id
						// would disagree.
						return new XmlManagedMsg.Fdef("gmailMessageId",
							XmlManagedMsg.PrimitiveType.XMLINT64,
							12311172,
							false,     // isRepeated
							false);    // isMessage
					}
				break;
				case 3: 
					if (fieldId == 13656063)
					{
						return new XmlManagedMsg.Fdef("labels",
							XmlManagedMsg.PrimitiveType.XMLSTRING,
							13656063,
							false,     // isRepeated
							false);    // isMessage
					}
				break;
				case 4: 
					if (fieldId == 11162924)
					{
						return new XmlManagedMsg.Fdef("subject",
							XmlManagedMsg.PrimitiveType.XMLSTRING,
							11162924,
							false,     // isRepeated
							false);    // isMessage
					}
					if (fieldId == 16458994)
					{
						return new XmlManagedMsg.Fdef("toDisplayName",
							XmlManagedMsg.PrimitiveType.XMLSTRING,
							16458994,
							false,     // isRepeated
							false);    // isMessage
					}
				break;
				case 5: 
					if (fieldId == 13627015)
					{
						return new XmlManagedMsg.Fdef("flags",
							XmlManagedMsg.PrimitiveType.XMLSTRING,
							13627015,
							false,     // isRepeated
							false);    // isMessage
					}
					if (fieldId == 11633455)
					{
						return new XmlManagedMsg.Fdef("attachmentFlag",
							XmlManagedMsg.PrimitiveType.XMLINT,
							11633455,
							false,     // isRepeated
							false);    // isMessage
					}
				break;
				case 6: 
					if (fieldId == 97346)
					{
						return new XmlManagedMsg.Fdef("bcc",
							XmlManagedMsg.PrimitiveType.XMLSTRING,
							97346,
							false,     // isRepeated
							false);    // isMessage
					}
					if (fieldId == 3151786)
					{
						return new XmlManagedMsg.Fdef("from",
							XmlManagedMsg.PrimitiveType.XMLSTRING,
							3151786,
							false,     // isRepeated
							false);    // isMessage
					}
				break;
				case 7: 
					if (fieldId == 3707)
					{
						return new XmlManagedMsg.Fdef("to",
							XmlManagedMsg.PrimitiveType.XMLSTRING,
							3707,
							false,     // isRepeated
							false);    // isMessage
					}
				break;
				case 8: 
					if (fieldId == 3168)
					{
						return new XmlManagedMsg.Fdef("cc",
							XmlManagedMsg.PrimitiveType.XMLSTRING,
							3168,
							false,     // isRepeated
							false);    // isMessage
					}
				break;
				case 9: 
					if (fieldId == 6709)
					{
						return new XmlManagedMsg.Fdef("sender",
							XmlManagedMsg.PrimitiveType.XMLSTRING,
							6709,
							false,     // isRepeated
							false);    // isMessage
					}
				break;
			}

			return null;   // Unknown field
		}

		/// <summary>
		/// Lists all eleven fields in a fresh list, in the order the properties are declared, so a
		/// caller may change the list without affecting later calls. Each entry's name, type and id
		/// must match getFieldDef and getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> results = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			results.Add(new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.XMLSTRING, 3168, false, false));
			results.Add(new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.XMLSTRING, 97346, false, false));
			results.Add(new XmlManagedMsg.Fdef("sender", XmlManagedMsg.PrimitiveType.XMLSTRING, 6709, false, false));
			results.Add(new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.XMLSTRING, 11162924, false, false));
			results.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.XMLSTRING, 13627015, false, false));
			results.Add(new XmlManagedMsg.Fdef("toDisplayName", XmlManagedMsg.PrimitiveType.XMLSTRING, 16458994, false, false));
			results.Add(new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.XMLSTRING, 3151786, false, false));
			results.Add(new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.XMLSTRING, 3707, false, false));
			// The only XMLINT entry; every string field is XMLSTRING and the id field is XMLINT64.
			results.Add(new XmlManagedMsg.Fdef("attachmentFlag", XmlManagedMsg.PrimitiveType.XMLINT, 11633455, false, false));
			results.Add(new XmlManagedMsg.Fdef("labels", XmlManagedMsg.PrimitiveType.XMLSTRING, 13656063, false, false));
			results.Add(new XmlManagedMsg.Fdef("gmailMessageId", XmlManagedMsg.PrimitiveType.XMLINT64, 12311172, false, false));
			return results;
		}

		/// <summary>
		/// For a known id it answers only two kinds: XMLATTRIBUTE gets a new XmlAttributeAttribute,
		/// matching the mark on each property, and IMWSDATAMEMBER gets a new IMWSDataMember. Any
		/// other kind, or an unknown id, returns null. The same last-digit routing as getFieldValue
		/// picks the case.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
				{ // message GmailMessageMetadata
					if (fieldId == 12311172)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}

						if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					} // gmailMessageId
					break;
				}
				case 3:
				{ // message GmailMessageMetadata
					if (fieldId == 13656063)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}

						if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					} // labels
					break;
				}
				case 4:
				{ // message GmailMessageMetadata
					if (fieldId == 11162924)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}

						if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					} // subject
					// Shares case 4 with subject because 16458994 % 10 and 11162924 % 10 are both
					// 4; only the full comparison separates them.
					if (fieldId == 16458994)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}

						if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					} // toDisplayName
					break;
				}
				case 5:
				{ // message GmailMessageMetadata
					if (fieldId == 13627015)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}

						if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					} // flags
					if (fieldId == 11633455)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}

						if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					} // attachmentFlag
					break;
				}
				case 6:
				{ // message GmailMessageMetadata
					if (fieldId == 97346)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}

						if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					} // bcc
					if (fieldId == 3151786)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}

						if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					} // from
					break;
				}
				case 7:
				{ // message GmailMessageMetadata
					// Example: 3707 % 10 is 7, so the field to is the only one checked here.
					if (fieldId == 3707)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}

						if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					} // to
					break;
				}
				case 8:
				{ // message GmailMessageMetadata
					if (fieldId == 3168)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}

						if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					} // cc
					break;
				}
				case 9:
				{ // message GmailMessageMetadata
					if (fieldId == 6709)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}

						if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					} // sender
					break;
				}
			}

			return null;   // Unknown field
		}

		/// <summary>
		/// Rebuilds the class-level marks on request: XMLROOT gets an XmlRootAttribute with the
		/// same name, empty namespace and IsNullable false as the declaration, SERIALIZABLE gets a
		/// SerializableAttribute, and IMWSDATACONTRACT gets an IMWSDataContract. Any other kind
		/// returns null, and each call makes a new object.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if(attributeName == XmlManagedMsg.AttributeEnum.XMLROOT)
			{
				return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailMessageMetadata")
				{
					Namespace = "",
					IsNullable = false
				};
			}

			if(attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE)
			{
				return new System.SerializableAttribute();
			}

			if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT)
			{ 
				return new XmlManagedMsg.IMWSDataContract();
			}

			return null;
		}

    }
}
