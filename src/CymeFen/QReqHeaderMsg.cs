/*
 * Holds seven scalar header values as a serializable message. Each value sits in a private backing
 * field paired with a public boolean that records whether it was ever assigned: the property
 * setters store the value and raise that flag, and the is...Set properties only read it. The
 * overrides in the XML Managed Methods region expose the same values by integer field id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, switch first on fieldId % 10, then match the exact id inside
 * that bucket. getAllFields and getClassAttribute describe the class as a whole without an id.
 */
using System;

namespace CymeFen
{

    /// <summary>
    /// The root element name and empty namespace given here are repeated as literals in
    /// getClassAttribute, so a change to either must be made in both places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LANBETECServer_QReqHeaderMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class QReqHeaderMsg : CSMessageBase
    {
        /// <summary>
        /// Backing value for threadID; it reads 0 until assigned, and getFieldValue hands out that
        /// 0 even while the flag beside it is still false.
        /// </summary>
        private int threadIDField;
        /// <summary>
        /// Starts false and is raised only by the threadID setter or by writing this public field
        /// directly; no shown code lowers it again, so once set it stays set for the life of the
        /// object.
        /// </summary>
        public bool threadIDFieldSpecified;


        /// <summary>
        /// Null until assigned; assigning null through the hostName property still raises
        /// hostNameFieldSpecified, so a set flag does not imply a non-null string.
        /// </summary>
        private string hostNameField;
        public bool hostNameFieldSpecified;


        private int seqNoField;
        public bool seqNoFieldSpecified;


        private int processIDField;
        public bool processIDFieldSpecified;


        private int magicNoField;
        public bool magicNoFieldSpecified;


        /// <summary>
        /// Same rule as hostName: the flag beside it records that an assignment happened, not that
        /// the string is non-null or non-empty.
        /// </summary>
        private string versionField; 
        public bool versionFieldSpecified;


        /// <summary>
        /// Stored as a plain int with no unit or range check; zero and negative values are accepted
        /// and marked as specified like any other.
        /// </summary>
        private int timeoutField;
        public bool timeoutFieldSpecified;


        /// <summary>
        /// Serialized as an XML attribute of the root element; the setter updates value and flag
        /// together, so going through this property rather than the private field is what keeps the
        /// two in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int threadID {
            get {
                return this.threadIDField;
            }
            set {
                this.threadIDField = value;
                this.threadIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of threadIDFieldSpecified; the setter body is empty, so assigning to this
        /// property is accepted but changes nothing.
        /// </summary>
        public bool isthreadIDSet
        {
            get
            {
                return this.threadIDFieldSpecified;
            }
            set { ;}

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set { ;}

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int seqNo {
            get {
                return this.seqNoField;
            }
            set {
                this.seqNoField = value;
                this.seqNoFieldSpecified = true;
            }
        }

        public bool isseqNoSet
        {
            get
            {
                return this.seqNoFieldSpecified;
            }
            set { ;}

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int processID {
            get {
                return this.processIDField;
            }
            set {
                this.processIDField = value;
                this.processIDFieldSpecified = true;
            }
        }

        public bool isprocessIDSet
        {
            get
            {
                return this.processIDFieldSpecified;
            }
            set { ;}

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int magicNo {
            get {
                return this.magicNoField;
            }
            set {
                this.magicNoField = value;
                this.magicNoFieldSpecified = true;
            }
        }

        public bool ismagicNoSet
        {
            get
            {
                return this.magicNoFieldSpecified;
            }
            set { ;}

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set { ;}

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }

        public bool istimeoutSet
        {
            get
            {
                return this.timeoutFieldSpecified;
            }
            set { ;}

        }


        #region "XML Managed Methods"

        /// <summary>
        /// Identifies the class to the base type by name, namespace and a fixed numeric class id,
        /// returning a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
			return new XmlManagedMsg.Cdef("QReqHeaderMsg", "CymeFen", 0x0f000001);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that value was ever
        /// assigned. For an id it does not know, fieldValue is left as the caller passed it and the
        /// result is false, so callers must check the return before using fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

			// Buckets the id by its last decimal digit before matching exactly. Example: 0x69fc4e
			// is 6945870, which gives 0 here, so magicNo sits under case 0; an id filed under any
			// other bucket would never be found. A negative id gives a remainder from -9 to 0 in
			// C#, so it reaches the default branch or case 0 and matches nothing.
			switch (fieldId % 10) { 
				case 0:
				{
					switch (fieldId) {
						case 0x69fc4e:
							fieldValue = this.magicNo;
							// The value is written before the flag is returned, so an unassigned
							// magicNo still yields 0 in fieldValue together with false.
							return this.magicNoFieldSpecified;
						default:
							break;
					}
					break;
				}
				case 1:
				{
					switch (fieldId) {
						case 0xd5bca5:
							fieldValue = this.threadID;
							return this.threadIDFieldSpecified;
						default:
							break;
					}
					break;
				}
				case 2:
				{
					switch (fieldId) {
						case 0x842a80:
							fieldValue = this.seqNo;
							return this.seqNoFieldSpecified;
						default:
							break;
					}
					break;
				}
				// Two ids share this bucket because both leave remainder 4; the inner switch tells
				// them apart, and a further id ending in 4 would have to be added here as well.
				case 4:
				{
					switch (fieldId) {
						case 0xbf47ca:
							fieldValue = this.processID;
							return this.processIDFieldSpecified;
						case 0xf51cd8:
							fieldValue = this.version;
							return this.versionFieldSpecified;
						default:
							break;
					}
					break;
				}
				case 9:
				{
					switch (fieldId) { 
						case 0x12d053:
							fieldValue = this.hostName;
							return this.hostNameFieldSpecified;
						case 0xaf4d61:
							fieldValue = this.timeout;
							return this.timeoutFieldSpecified;
						default: 
							break;
					}
					break;
				}
				// Remainders 3, 5, 6, 7, 8 and all negative ones have no fields in this class and
				// fall straight through to return false.
				default:
				{
					break;
				}
			}

            //
            // we don't support any class references, primitves or base classes only
            //

            return (false);
        }

        /// <summary>
        /// Writes fieldValue through the property setter for fieldId, so the matching Specified
        /// flag is raised as a side effect. Unknown ids are ignored without error and change no
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

			switch (fieldId % 10) { 
				case 0: {
					switch (fieldId) {
						case 0x69fc4e:
							// The cast unboxes, so fieldValue must be a boxed int exactly: a boxed
							// long or short throws InvalidCastException and null throws
							// NullReferenceException, with nothing written in either case.
							this.magicNo = ((int)(fieldValue));
							// This case breaks instead of returning, but control then leaves both
							// switches and reaches the final return, so the outcome matches the
							// other cases.
							break;
						default:
							break;
					}
					break;
				}
				case 1:
				{
					switch (fieldId) {
						case  0xd5bca5:
							this.threadID = ((int)(fieldValue));
							return;
						default:
							break;
					}
					break;
				}
				case 2:
				{
					switch (fieldId) {
						case 0x842a80:
							this.seqNo = ((int)(fieldValue));
							return;
						default:
							break;
					}
					break;
				}
				case 4:
				{
					switch (fieldId) {
						case 0xbf47ca:
							this.processID = ((int)(fieldValue));
							return;
						case 0xf51cd8:
							// A string cast lets null through, so passing null stores null and
							// still marks version as specified; a non-string object throws
							// InvalidCastException.
							this.version = ((string)(fieldValue));
							return;
						default:
							break;
					}
					break;
				}
				case 9:
				{
					switch (fieldId) { 
						case 0x12d053:
							this.hostName = ((string)(fieldValue));
							return;
						case 0xaf4d61:
							this.timeout = ((int)(fieldValue));
							return;
						default:
							break;
					}
					break;
				}
				default:
				{
					break;
				}
			}

            //
            // we don't support any class references, primitves or base classes only
            //

            return;
        }

        /// <summary>
        /// Always returns null; getFieldDef describes every field here as pInt32 or pString, so
        /// there is no nested element to create for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
          
            //
            // no elements to return
            //


			switch (fieldId % 10) {
				default: {
					break;
				}
			}

            return (null);

        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; the id then feeds
        /// the id-based methods. Any other name, including null, returns 0. Example: "ThreadID"
        /// gives 0, 0 % 10 is 0, so getFieldValue enters case 0, matches no id there and returns
        /// false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

			switch (fieldName) {
				case "threadID": 
					return 0xd5bca5;
				case "hostName":
					return 0x12d053;
				case "seqNo":
					return 0x842a80;
				case "processID":
					return 0xbf47ca;
				case "magicNo":
					return 0x69fc4e;
				case "version":
					return 0xf51cd8;
				case "timeout":
					return 0xaf4d61;
				default:
					return 0;
			}

        }

        /// <summary>
        /// Returns a descriptor with the name, primitive type and id for fieldId, using the same
        /// buckets as getFieldValue; an unknown id returns null, so callers must null-check.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {


			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId) {
						case 0x69fc4e:
							return new XmlManagedMsg.Fdef("magicNo", XmlManagedMsg.PrimitiveType.pInt32, 0x69fc4e, false, false);
						default:
							break;
					}
					break;
				}
				case 1:
				{
					switch (fieldId) {
						case 0xd5bca5:
							return new XmlManagedMsg.Fdef("threadID", XmlManagedMsg.PrimitiveType.pInt32, 0xd5bca5, false, false);
						default: 
							break;
					}
					break;
				}
				case 2:
				{
					switch (fieldId) {
						case 0x842a80:
							return new XmlManagedMsg.Fdef("seqNo", XmlManagedMsg.PrimitiveType.pInt32, 0x842a80, false, false);
						default:
							break;
					}
					break;
				}
				case 4:
				{
					switch (fieldId) {
						case 0xbf47ca:
							return new XmlManagedMsg.Fdef("processID", XmlManagedMsg.PrimitiveType.pInt32, 0xbf47ca, false, false);
						case 0xf51cd8:
							// version and hostName are the only fields described as pString and
							// the only ones setFieldValue casts to string; the rest are pInt32 and
							// cast to int, so a type change must touch descriptor and cast
							// together.
							return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.pString , 0xf51cd8, false, false);
						default:
							break;
					}
					break;
				}
				case 9:
				{
					switch (fieldId) { 
						case 0x12d053:
							return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.pString, 0x12d053, false, false);
						case 0xaf4d61:
							return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.pInt32, 0xaf4d61, false, false);
						default:
							break;
					}
					break;
				}
				default:
				{
					break;
				}
			}

            return (null);

        }

        /// <summary>
        /// Builds a fresh list on every call, in property declaration order rather than bucket
        /// order; each entry must agree with getFieldDef, getNameToFieldId and the property's type,
        /// or name-based and id-based lookups disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("threadID", XmlManagedMsg.PrimitiveType.pInt32, 0xd5bca5, false, false),
new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.pString, 0x12d053, false, false),
new XmlManagedMsg.Fdef("seqNo", XmlManagedMsg.PrimitiveType.pInt32, 0x842a80, false, false),
new XmlManagedMsg.Fdef("processID", XmlManagedMsg.PrimitiveType.pInt32, 0xbf47ca, false, false),
new XmlManagedMsg.Fdef("magicNo", XmlManagedMsg.PrimitiveType.pInt32, 0x69fc4e, false, false),
new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.pString, 0xf51cd8, false, false),
new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.pInt32, 0xaf4d61, false, false)
            };
        }




        /// <summary>
        /// For each known field returns XmlAttributeAttribute when asked for xmlAttribute and
        /// IMWSDataMember when asked for imwsDataMemberAttribute, matching the XmlAttribute and
        /// DataMember attributes on every property. Any other kind for a known field, and any
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {


			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId) {
						case 0x69fc4e:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				}
				case 1:
				{
					switch (fieldId) {
						case 0xd5bca5:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							break;
					}
					break;
				}
				case 2:
				{
					switch (fieldId) {
						case 0x842a80:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				}
				case 4:
				{
					switch (fieldId) {
						case 0xbf47ca:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 0xf51cd8:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				}
				case 9:
				{
					switch (fieldId) {
						case 0x12d053:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 0xaf4d61:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				}
				default:
				{
					break;
				}
			}

            return (null);
        }

        /// <summary>
        /// Returns a new attribute object per call for each class-level kind it knows, matching the
        /// three attributes on the class; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            //
            // this method is used by IMWS to determine what attributes to apply to this class
            //

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    // This name and the empty namespace must equal those in the XmlRoot attribute
                    // on the class, or the two descriptions of the root element diverge.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QReqHeaderMsg") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;

            }

        }

        #endregion

 
    }


}
