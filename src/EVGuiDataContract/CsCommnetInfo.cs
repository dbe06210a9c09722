/*
 * Holds five values for one entry: a host name, an integer id, a Unicode name, a GUID string and a
 * client name. They are exposed both as XML attributes and through the field-id methods that
 * CSMessageBase declares. Each property setter writes a private backing field and, in the same
 * step, raises the matching public ...FieldSpecified flag, so the flag records that a value was
 * assigned at least once, even a null one. The overrides map names to integer ids, and ids to
 * values, definitions and attributes. Each switches on the id's last digit and then compares the
 * full id, so an id must be identical in every method for a lookup to succeed.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// DataContract marks the type for data-contract serialization, and XmlRoot makes XmlSerializer
    /// write it as an element named EVGui_CsCommnetInfo with no namespace. The five values become
    /// XML attributes of that element rather than child elements.
    /// </summary>
    [DataContract]
    [System.SerializableAttribute()]
	[XmlRootAttribute(ElementName="EVGui_CsCommnetInfo", Namespace="", IsNullable=false)]
    public class CsCommnetInfo : CSMessageBase {
		/// <summary>
		/// The setter raises the specified flag every time, so assigning null still counts as set;
		/// reading through the getter never changes the flag.
		/// </summary>
		[DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strCsHostName {
            get {
                return this.strCsHostNameField;
            }
            set {
                this.strCsHostNameField = value;
                this.strCsHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property is ignored; the flag changes
        /// only through the strCsHostName setter or a direct write to strCsHostNameFieldSpecified.
        /// </summary>
        public bool isstrCsHostNameSet {
            get {
                return this.strCsHostNameFieldSpecified;
            }
            set {}
        }

        private string strCsHostNameField;
        /// <summary>
        /// Public, so it can be reset to false directly; getFieldValue returns it to tell callers
        /// whether the value they received was ever assigned.
        /// </summary>
        public bool strCsHostNameFieldSpecified;

		/// <summary>
		/// nCsId is a value type, so before any assignment it reads as 0 with its flag false; only
		/// the flag tells an unset id from an assigned zero.
		/// </summary>
		[DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int nCsId {
            get {
                return this.nCsIdField;
            }
            set {
                this.nCsIdField = value;
                this.nCsIdFieldSpecified = true;
            }
        }

        public bool isnCsIdSet {
            get {
                return this.nCsIdFieldSpecified;
            }
            set {}
        }

        private int nCsIdField;
        public bool nCsIdFieldSpecified;

		[DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wstrCsName {
            get {
                return this.wstrCsNameField;
            }
            set {
                this.wstrCsNameField = value;
                this.wstrCsNameFieldSpecified = true;
            }
        }

        public bool iswstrCsNameSet {
            get {
                return this.wstrCsNameFieldSpecified;
            }
            set {}
        }

        private string wstrCsNameField;
        public bool wstrCsNameFieldSpecified;

		[DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strCsGUID {
            get {
                return this.strCsGUIDField;
            }
            set {
                this.strCsGUIDField = value;
                this.strCsGUIDFieldSpecified = true;
            }
        }

        public bool isstrCsGUIDSet {
            get {
                return this.strCsGUIDFieldSpecified;
            }
            set {}
        }

        private string strCsGUIDField;
        public bool strCsGUIDFieldSpecified;

		[DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strCsClientName {
            get {
                return this.strCsClientNameField;
            }
            set {
                this.strCsClientNameField = value;
                this.strCsClientNameFieldSpecified = true;
            }
        }

        public bool isstrCsClientNameSet {
            get {
                return this.strCsClientNameFieldSpecified;
            }
            set {}
        }

        private string strCsClientNameField;
        public bool strCsClientNameFieldSpecified;

        #region XmlBase methods
        /// <summary>
        /// Identifies this type to the XmlManagedMsg layer by class name, namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CsCommnetInfo", "EVGuiDataContract", 228236463);
        }

        /// <summary>
        /// Copies the property selected by fieldId into fieldValue and returns that property's
        /// specified flag. The switch groups ids by last digit and then requires an exact match.
        /// For example, 2650711 % 10 is 1, so it reaches case 1 and yields strCsClientName. An id
        /// such as 2650701 also lands in case 1 but fails the equality test, so it returns false
        /// and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10){
            case 1:
                if (fieldId == 2650711) {
                    fieldValue = strCsClientName;
                    return(strCsClientNameFieldSpecified);
                }
                else 
                    return(false);
            case 3:
                if (fieldId == 4086293) {
                    fieldValue = wstrCsName;
                    return(wstrCsNameFieldSpecified);
                }
                else 
                    return(false);
            case 4:
                if (fieldId == 1450484) {
                    fieldValue = strCsHostName;
                    return(strCsHostNameFieldSpecified);
                }
                else 
                    return(false);
            case 6:
                if (fieldId == 1533066) {
                    fieldValue = strCsGUID;
                    return(strCsGUIDFieldSpecified);
                }
                else 
                    return(false);
            // nCsId is boxed into fieldValue as an int; the other four fields are strings.
            case 9:
                if (fieldId == 3032889) {
                    fieldValue = nCsId;
                    return(nCsIdFieldSpecified);
                }
                else 
                    return(false);
            // Ids ending in 0, 2, 5, 7 or 8 match no field of this class.
            default:
                return(false);
            }
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// set also raises that field's specified flag, and unknown ids are ignored without error.
        /// The casts expect a string for the four string fields and a boxed int for nCsId. Any
        /// other type makes the cast throw, and so does a null for nCsId, because null cannot be
        /// unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
            case 1:
                if (fieldId == 2650711) {
                    strCsClientName = (string)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 4086293) {
                    wstrCsName = (string)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 1450484) {
                    strCsHostName = (string)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 1533066) {
                    strCsGUID = (string)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 3032889) {
                    nCsId = (int)fieldValue;
                }
                break;}
        }

        /// <summary>
        /// No field of this class holds a list of objects, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to its id. An unknown name returns 0.
        /// Since 0 % 10 is 0 and no id-based method here has a case 0, a 0 id reads as unset and
        /// writes with it are dropped.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
            case "strCsHostName":
                return 1450484;
            case "nCsId":
                return 3032889;
            case "wstrCsName":
                return 4086293;
            case "strCsGUID":
                return 1533066;
            case "strCsClientName":
                return 2650711;
            default:
                return 0;}
        }

        /// <summary>
        /// Builds a new definition giving the field's name, primitive type and id. wstrCsName is
        /// the only field typed as a Unicode string, and unmatched ids fall out of the switch and
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
            case 1:
                if (fieldId == 2650711) {
                    return new XmlManagedMsg.Fdef("strCsClientName", XmlManagedMsg.PrimitiveType.primitivestring, 2650711, false, false);
                }
                break;
            case 3:
                if (fieldId == 4086293) {
                    return new XmlManagedMsg.Fdef("wstrCsName", XmlManagedMsg.PrimitiveType.primitiveunicodeString, 4086293, false, false);
                }
                break;
            case 4:
                if (fieldId == 1450484) {
                    return new XmlManagedMsg.Fdef("strCsHostName", XmlManagedMsg.PrimitiveType.primitivestring, 1450484, false, false);
                }
                break;
            case 6:
                if (fieldId == 1533066) {
                    return new XmlManagedMsg.Fdef("strCsGUID", XmlManagedMsg.PrimitiveType.primitivestring, 1533066, false, false);
                }
                break;
            case 9:
                if (fieldId == 3032889) {
                    return new XmlManagedMsg.Fdef("nCsId", XmlManagedMsg.PrimitiveType.primitiveint, 3032889, false, false);
                }
                break;}
            return null;
        }

        /// <summary>
        /// Lists all five field definitions in declaration order; each entry carries the same name,
        /// type and id as the matching getFieldDef case.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("strCsHostName", XmlManagedMsg.PrimitiveType.primitivestring, 1450484, false, false),
                new XmlManagedMsg.Fdef("nCsId", XmlManagedMsg.PrimitiveType.primitiveint, 3032889, false, false),
                new XmlManagedMsg.Fdef("wstrCsName", XmlManagedMsg.PrimitiveType.primitiveunicodeString, 4086293, false, false),
                new XmlManagedMsg.Fdef("strCsGUID", XmlManagedMsg.PrimitiveType.primitivestring, 1533066, false, false),
                new XmlManagedMsg.Fdef("strCsClientName", XmlManagedMsg.PrimitiveType.primitivestring, 2650711, false, false)};
        }

        /// <summary>
        /// Recreates the attributes declared on each property, building a new attribute object on
        /// every call. Every field here answers XmlAttribute and IMWSDataMember; any other
        /// attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
            case 1:
                if (fieldId == 2650711) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 4086293) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 1450484) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 1533066) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 3032889) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;}
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes; the XmlRoot it returns matches the class
        /// declaration: element name EVGui_CsCommnetInfo, empty namespace, IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("EVGui_CsCommnetInfo") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;}
        }
        #endregion

    }
}
