/*
 * Defines a request message with four unsigned ids (LibraryId, CopyId, ArchGroupId, MAClientId)
 * and a header. It exposes them in two ways: as XML and data-contract members, and through the
 * field-by-id overrides from CSMessageBase. Each property setter stores its value and raises a
 * matching public Specified flag, and the is...Set properties read that flag back.
 * getNameToFieldId turns a field name into a numeric id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute switch on that id's last decimal digit, then confirm the exact id inside
 * the case. getAllFields and getClassAttribute give the whole-message metadata.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalAuxcopyPolicyListReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetGlobalAuxcopyPolicyListReq : CSMessageBase {
        /// <summary>
        /// Backing value for LibraryId. The public Specified flag after it records whether the
        /// field was ever assigned, so a stored 0 can be told apart from an unset field.
        /// </summary>
        private uint LibraryIdField;

		public bool LibraryIdFieldSpecified;

        private uint CopyIdField;

		public bool CopyIdFieldSpecified;

        private uint ArchGroupIdField;

		public bool ArchGroupIdFieldSpecified;

        private Header headerField;

		public bool headerFieldSpecified;

		private uint MAClientIdField;

		public bool MAClientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public uint LibraryId {
            get {
                return this.LibraryIdField;
            }
            // Assigning any value, 0 included, marks the field as specified. Nothing in this class
            // clears the flag again, though the public LibraryIdFieldSpecified field can be reset
            // directly.
            set {
                this.LibraryIdField = value;
                this.LibraryIdFieldSpecified = true;
            }
		}

		/// <summary>
		/// Read-only mirror of the Specified flag: the setter body is empty, so assignments to it
		/// change nothing.
		/// </summary>
		public bool isLibraryIdSet { get { return this.LibraryIdFieldSpecified; } set {} } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public uint CopyId {
            get {
                return this.CopyIdField;
            }
            set {
                this.CopyIdField = value;
                this.CopyIdFieldSpecified = true;
            }
		}

		public bool isCopyIdSet { get { return this.CopyIdFieldSpecified; } set {} } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public uint ArchGroupId {
            get {
                return this.ArchGroupIdField;
            }
            set {
                this.ArchGroupIdField = value;
                this.ArchGroupIdFieldSpecified = true;
            }
		}

		public bool isArchGroupIdSet { get { return this.ArchGroupIdFieldSpecified; } set {} } 
        
        /// <summary>
        /// The header is the only class-typed member and is written as a child element; the four
        /// ids are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public Header header {
            get {
                return this.headerField;
            }
            // Assigning null still sets headerFieldSpecified to true, but getFieldValue checks for
            // null first and then reports the header as absent.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
		}

		public bool isheaderSet { get { return this.headerFieldSpecified; } set {} } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public uint MAClientId {
            get {
                return this.MAClientIdField;
            }
            set {
                this.MAClientIdField = value;
                this.MAClientIdFieldSpecified = true;
            }
		}

		public bool isMAClientIdSet { get { return this.MAClientIdFieldSpecified; } set {} } 

		/// <summary>
		/// Identifies the message type by name, namespace and a fixed numeric code, built fresh on
		/// each call.
		/// </summary>
		public override Cdef getClassDef() 
		{
			return new Cdef("GetGlobalAuxcopyPolicyListReq", "EVGuiDataContract", (uint)226748910);
		}

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was specified.
        /// The switch on fieldId % 10 picks a bucket by the last digit, and the exact comparison
        /// inside picks the field: 10853264 % 10 = 4 lands in case 4 and matches CopyId. An unset
        /// CopyId still writes a boxed 0u and returns false. An unknown id leaves fieldValue as it
        /// was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			bool valueIsPresent = false;

			switch(fieldId % 10) {
				case 0:
					if (fieldId == (7786490)) {
						fieldValue = this.MAClientId;
						valueIsPresent = this.MAClientIdFieldSpecified;
					} else {
						valueIsPresent = false;
					}
					break;
				// Two ids end in 4 (10853264 and 7134884), so this case tests them in turn.
				case 4:
					if (fieldId == (10853264)) {
						fieldValue = this.CopyId;
						valueIsPresent = this.CopyIdFieldSpecified;
					} else {
						if (fieldId == (7134884)) {
							fieldValue = this.ArchGroupId;
							valueIsPresent = this.ArchGroupIdFieldSpecified;
						} else {
							valueIsPresent = false;
						}
					}
					break;
				case 6:
					if (fieldId == (14945046)) {
						fieldValue = this.LibraryId;
						valueIsPresent = this.LibraryIdFieldSpecified;
					} else {
						valueIsPresent = false;
					}
					break;
				case 9:
					if (fieldId == (3465869)) {
						// A null header comes back as a new, empty Header with false, so
						// fieldValue is never null for this id.
						if (this.header==null) {
							fieldValue = new Header();
							valueIsPresent = false;
						}
						else {
							fieldValue = this.header;
							valueIsPresent = this.headerFieldSpecified;
						}
					} else {
						valueIsPresent = false;
					}
					break;
				default:
                    valueIsPresent = false;
                    break;
			 }

			return valueIsPresent;
		 }
		 
        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property setter, so the
        /// Specified flag is raised too. The uint fields need an exact boxed uint: a boxed int
        /// throws InvalidCastException, and null throws NullReferenceException. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == (7786490)) {
						this.MAClientId = ((uint)(fieldValue));
					}
					break;
				case 4:
					if (fieldId == (10853264)) {
						this.CopyId = ((uint)(fieldValue));
					} else {
						if (fieldId == (7134884)) {
							this.ArchGroupId = ((uint)(fieldValue));
						}
					}
					break;
				case 6:
					if (fieldId == (14945046)) {
						this.LibraryId = ((uint)(fieldValue));
					}
					break;
				case 9:
					if (fieldId == (3465869)) {
						this.header = ((Header)(fieldValue));
					}
					break;
				default:
				 	break;
			}
		}

		/// <summary>
		/// No field in this message is a list, so there is never an element type to create and
		/// every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Unknown names return 0. Since 0 % 10 is 0 but 0 does not equal 7786490, the id-based
		/// methods then treat it as no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "LibraryId": 
					return 14945046;
				case "CopyId": 
					return 10853264;
				case "ArchGroupId": 
					return 7134884;
				case "header": 
					return 3465869;
				case "MAClientId": 
					return 7786490;
			}

			return 0;
		}

		/// <summary>
		/// Builds field metadata on each call: name, primitive type, the same id again, and false
		/// for every field here. Unknown ids give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == (7786490)) {
						return new Fdef("MAClientId", PrimitiveType.UInt32, ((uint)(7786490)), false);
					}
					else {
						return null;
					}
				case 4:
					if (fieldId == (10853264)) {
						return new Fdef("CopyId", PrimitiveType.UInt32, ((uint)(10853264)), false);
					}
					else {
						if (fieldId == (7134884)) {
							return new Fdef("ArchGroupId", PrimitiveType.UInt32, ((uint)(7134884)), false);
						}
						else {
						return null;
						}
					}
				case 6:
					if (fieldId == (14945046)) {
						return new Fdef("LibraryId", PrimitiveType.UInt32, ((uint)(14945046)), false);
					}
					else {
						return null;
					}
				case 9:
					if (fieldId == (3465869)) {
						return new Fdef("header", PrimitiveType.ClassType, ((uint)(3465869)), false);
					}
					else {
						return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Lists the same five fields and ids as getFieldDef, as new Fdef objects on each call.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			return new List<Fdef> {
				new Fdef("LibraryId", PrimitiveType.UInt32, ((uint)(14945046)), false),
				new Fdef("CopyId", PrimitiveType.UInt32, ((uint)(10853264)), false),
				new Fdef("ArchGroupId", PrimitiveType.UInt32, ((uint)(7134884)), false),
				new Fdef("MAClientId", PrimitiveType.UInt32, ((uint)(7786490)), false),
				new Fdef("header", PrimitiveType.ClassType, ((uint)(3465869)), false),
			};
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property. The uint fields answer XmlAttribute
		/// and DataMember; header answers XmlElement with unqualified form and DataMember.
		/// DataMember is returned as IMWSDataMember. Asking a field for a kind it does not carry,
		/// such as XmlElement for CopyId, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == (7786490)) {
						switch (attributeName) {
					        case AttributeEnum.XmlAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
					        case AttributeEnum.DataMember:
					            return new IMWSDataMember();				
					        default:
					            return null;
					    }
					}
					else {
						return null;
					}
				case 4:
					if (fieldId == (10853264)) {
						switch (attributeName) {
					        case AttributeEnum.XmlAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
					        case AttributeEnum.DataMember:
					            return new IMWSDataMember();				
					        default:
					            return null;
					    }
					}
					else {
						if (fieldId == (7134884)) {
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new IMWSDataMember();				
								default:
									return null;
							}
						}
						else {
						return null;
						}
					}
				case 6:
					if (fieldId == (14945046)) {
						switch (attributeName) {
					        case AttributeEnum.XmlAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
					        case AttributeEnum.DataMember:
					            return new IMWSDataMember();				
					        default:
					            return null;
					    }
					}
					else {
						return null;
					}
				case 9:
					if (fieldId == (3465869)) {
						switch (attributeName) {
					        case AttributeEnum.XmlElement:
					            return new System.Xml.Serialization.XmlElementAttribute() {
					                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					            	};
					        case AttributeEnum.DataMember:
					            return new IMWSDataMember();				
					        default:
					            return null;
					    }
					}
					else {
						return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Mirrors the class-level attributes, with DataContract returned as IMWSDataContract; any
		/// other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			switch(attributeName) {
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalAuxcopyPolicyListReq") {
						Namespace = "",
						IsNullable = false
					};
					
			case AttributeEnum.DataContract:
				return new IMWSDataContract();
			}
			
			return null;
		}
    }
}
