/*
 * Carries two values serialized as XML attributes, a SAMLCustomAttributes value and a string, as a
 * message object whose fields can be reached both as properties and through numeric ids. Each
 * setter stores its value and raises a public Specified flag, which the is...Set properties echo.
 * The override methods map names to ids, and then ids to values, definitions and attribute
 * objects, so generic code can walk the fields by id. Both ids end in 3, so they share one case in
 * every id switch and are told apart by exact comparison.
 */
namespace PrireVio {
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("CVModels_SAMLAttributes",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SAMLAttributes: CSMessageBase {
        
        /// <summary>
        /// Backing store for customAttribute; assign it through the property so its flag stays in
        /// step.
        /// </summary>
        private SAMLCustomAttributes customAttributeField;

        /// <summary>
        /// Raised by each assignment through the customAttribute setter; no member of this class
        /// lowers it.
        /// </summary>
        public bool customAttributeFieldSpecified;

        private string SAMLAttributeField;

        /// <summary>
        /// Raised by every SAMLAttribute assignment, null included, so a set-but-null string still
        /// reports as set.
        /// </summary>
        public bool SAMLAttributeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SAMLCustomAttributes customAttribute {
            get {
                return this.customAttributeField;
            }
            set {
                this.customAttributeField = value;
                this.customAttributeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes to this property are discarded.
        /// </summary>
        public bool iscustomAttributeSet {
            get {
                return this.customAttributeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SAMLAttribute {
            get {
                return this.SAMLAttributeField;
            }
            set {
                this.SAMLAttributeField = value;
                this.SAMLAttributeFieldSpecified = true;
            }
        }
        
        public bool isSAMLAttributeSet {
            get {
                return this.SAMLAttributeFieldSpecified;
            }
            set {
            }
        }


        #region XmlManagedMsg

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("SAMLAttributes", "PrireVio", 2021677476);
            return def;
        }

	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Both ids fall in case 3, since 3837483 % 10 and 6765743 % 10 are both 3, so the
			// inner if chain picks the field. A value is handed back as stored and the result is
			// the flag, so an explicitly assigned null string reports true.
			switch(fieldId % 10) {
				case((int)3):
					if(fieldId == 3837483) {
						fieldValue = this.customAttribute;
						return this.customAttributeFieldSpecified;
					}
					else if(fieldId == 6765743) {
						fieldValue = this.SAMLAttribute;
						return this.SAMLAttributeFieldSpecified;
					}
					else {
						return false;
					}
				default: 
					return false;
			}
        }

	    public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case((int)3):
					if(fieldId == 3837483) {
						// The cast requires a SAMLCustomAttributes value. A value of another type
						// throws InvalidCastException before the setter runs, which leaves the
						// flag untouched.
						this.customAttribute = ((SAMLCustomAttributes)(fieldValue));
						return;
					}
					else if(fieldId == 6765743) {
						// A string cast accepts null, which the setter stores while still marking
						// the field as set.
						this.SAMLAttribute = ((string)(fieldValue));
						return;
					}
					break;
			}
        }

	    /// <summary>
	    /// No field here has a list element type, so each id returns null.
	    /// </summary>
	    public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default: 
					return null;
			}
        }

	    /// <summary>
	    /// Exact, case-sensitive match; an unknown name gives 0, which matches no case in the id
	    /// switches and so reads as unset downstream.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case("customAttribute"):
					return 3837483;
				case("SAMLAttribute"):
					return 6765743;
			}
			return 0;
        }

	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case((int)3):
					if(fieldId == 3837483) {
						// customAttribute is the only field here whose fifth Fdef argument is
						// true; SAMLAttribute passes false there.
						return new XmlManagedMsg.Fdef("customAttribute", XmlManagedMsg.PrimitiveType.SAMLCustomAttributes, 3837483, false, true);
					}
					else if(fieldId == 6765743) {
						return new XmlManagedMsg.Fdef("SAMLAttribute", XmlManagedMsg.PrimitiveType.String, 6765743, false, false);
					}
					else {
						return null;
					}
				default:
					return null;
			}
        }
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFlds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFlds.Add(new XmlManagedMsg.Fdef("customAttribute", XmlManagedMsg.PrimitiveType.SAMLCustomAttributes, 3837483, false, true));
			allFlds.Add(new XmlManagedMsg.Fdef("SAMLAttribute", XmlManagedMsg.PrimitiveType.String, 6765743, false, false));
			return allFlds;
        }

	    /// <summary>
	    /// Both fields are XML attributes: the XmlAttribute kind yields a plain
	    /// XmlAttributeAttribute and DataMember yields IMWSDataMember. XmlElement and every other
	    /// kind return null for these ids.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case((int)3):
					if(fieldId == 3837483) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								{
									System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
									return attr;
								}
							case XmlManagedMsg.AttributeEnum.DataMember:
								{
									XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
									return attr;
								}
							default:
								return null;
						}
					}
					else if(fieldId == 6765743) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								{
									System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
									return attr;
								}
							case XmlManagedMsg.AttributeEnum.DataMember:
								{
									XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
									return attr;
								}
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
	    /// The XmlRoot built here repeats the name, empty namespace and non-nullable setting from
	    /// the class declaration; keep the two in step.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlSerializable:
					{
						System.SerializableAttribute attr = new System.SerializableAttribute();
						return attr;
					}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					{
						System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLAttributes");
						attr.Namespace = "";
						attr.IsNullable = false;
						return attr;
					}
				case XmlManagedMsg.AttributeEnum.IMWSDC:
					{
						XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
						return attr;
					}
				default:
					return null;
			}
        }
        /// <summary>
        /// Both values start at their defaults and both flags false.
        /// </summary>
        public SAMLAttributes() {
        }
        #endregion
    }
}
