/*
 * Carries a request with a library substructure, a header substructure and two integer flags,
 * reachable both as ordinary properties and through the integer field ids that the CSMessageBase
 * overrides accept. Every value setter also raises a matching public Specified flag, and the
 * id-based accessors report that flag, so an untouched int field reads as absent even though its
 * value reads 0. Id lookups first bucket an id by its last decimal digit and then match the exact
 * id, while getNameToFieldId turns a field name into such an id. Unknown names or ids fall through
 * to 0, false or null rather than throwing.
 */
namespace GalteRen
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The XmlRoot element name differs from the class name, and getClassAttribute hard-codes the
    /// same name and empty namespace, so renaming the root means changing both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_EZConfigureMagneticLibraryReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class EZConfigureMagneticLibraryReq :  CSMessageBase {
        
        /// <summary>
        /// Null until assigned; when it is null, getFieldValue hands out an empty substitute
        /// instead of this field.
        /// </summary>
        private EZMagneticLibrary libraryField;
        
        /// <summary>
        /// The library setter raises this on every assignment, null included; writing false here
        /// directly marks the field absent again, because the islibrarySet setter ignores its
        /// value.
        /// </summary>
        public bool libraryFieldSpecified;
        
        /// <summary>
        /// Stays 0 until assigned, so only isConfigRequiredFieldSpecified tells an explicit 0 from
        /// a value that was never set.
        /// </summary>
        private int isConfigRequiredField;
        
        public bool isConfigRequiredFieldSpecified;
        
        private Header hdrField;
        
        public bool hdrFieldSpecified;
        
        /// <summary>
        /// Like isConfigRequired, 0 is both the default and a legal value; the Specified flag
        /// beside it makes the difference.
        /// </summary>
        private int isCDRField;
        
        public bool isCDRFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EZMagneticLibrary library {
            get {
                return this.libraryField;
            }
            // Assigning null still sets the flag, so a null library reads as unset in
            // getFieldValue only through its null check, not through the flag.
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards the assigned value, so this flag follows the library setter and any
        /// direct write to libraryFieldSpecified.
        /// </summary>
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int isConfigRequired {
            get {
                return this.isConfigRequiredField;
            }
            set {
                this.isConfigRequiredField = value;
                this.isConfigRequiredFieldSpecified = true;
            }
        }
        public bool isisConfigRequiredSet {
            get {
                return this.isConfigRequiredFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Header hdr {
            get {
                return this.hdrField;
            }
            set {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }
        public bool ishdrSet {
            get {
                return this.hdrFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int isCDR {
            get {
                return this.isCDRField;
            }
            set {
                this.isCDRField = value;
                this.isCDRFieldSpecified = true;
            }
        }
        public bool isisCDRSet {
            get {
                return this.isCDRFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and numeric class id,
        /// passing the id through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("EZConfigureMagneticLibraryReq", "GalteRen",  16780220); }
        /// <summary>
        /// Puts the current value in fieldValue and returns whether the field was explicitly set.
        /// For example, 16576167 % 10 is 7, so isCDR is found in case 7, while 16576168 lands in
        /// case 8, misses hdr's exact id 103158 and returns false. When no id matches, fieldValue
        /// keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 15213755: /*library*/
                    // A null library yields a new empty EZMagneticLibrary that is not stored back,
                    // so changes made to it do not reach this message, and the result is false
                    // whatever the flag says.
                    if (null == this.library) { fieldValue = new EZMagneticLibrary(); return false; }
                    fieldValue = this.library; return this.libraryFieldSpecified;
                default:
                    return false;
                }
            case 7:
                switch (fieldId) {
                case 16576167: /*isCDR*/
                    // Integer fields always return their current value, 0 if never assigned, with
                    // the Specified flag as the result.
                    fieldValue = this.isCDR; return this.isCDRFieldSpecified;
                default:
                    return false;
                }
            case 8:
                switch (fieldId) {
                case 103158: /*hdr*/
                    if (null == this.hdr) { fieldValue = new Header(); return false; }
                    fieldValue = this.hdr; return this.hdrFieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch (fieldId) {
                case 13121739: /*isConfigRequired*/
                    fieldValue = this.isConfigRequired; return this.isConfigRequiredFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so each matched id also raises its Specified flag.
        /// The casts need the exact boxed type: a boxed long for isCDR throws InvalidCastException
        /// and null for either int field throws NullReferenceException, while null is accepted for
        /// the two substructures. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            default:
              break;
            case 5:
                switch (fieldId) {
                case 15213755: /*library*/
                    this.library = (EZMagneticLibrary) fieldValue;
                  break;
                default:
                  break;
                }
              break;
            case 7:
                switch (fieldId) {
                case 16576167: /*isCDR*/
                    this.isCDR = (int) fieldValue;
                  break;
                default:
                  break;
                }
              break;
            case 8:
                switch (fieldId) {
                case 103158: /*hdr*/
                    this.hdr = (Header) fieldValue;
                  break;
                default:
                  break;
                }
              break;
            case 9:
                switch (fieldId) {
                case 13121739: /*isConfigRequired*/
                    this.isConfigRequired = (int) fieldValue;
                  break;
                default:
                  break;
                }
              break;
            }
        }
        /// <summary>
        /// Ids whose remainder is below 1 are refused, and the switch that follows has only a
        /// default arm, so every id yields null; none of the four fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (1 > fieldId % 10) {
              return null;
            }
            switch (fieldId) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive; any other name, null included, reaches the default and
        /// returns 0, which none of the id-based overrides here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "library": return 15213755;
            case "isConfigRequired": return 13121739;
            case "hdr": return 103158;
            case "isCDR": return 16576167;
            default: return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef per call with the field name, primitive type and the id as an
        /// unsigned value; both trailing flags are false for all four fields, and an unknown id
        /// gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 15213755: /*library*/
                    return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.SUBSTRUCT, 15213755U, false, false);
                default: return null;
                }
            case 7:
                switch (fieldId) {
                case 16576167: /*isCDR*/
                    return new XmlManagedMsg.Fdef("isCDR", XmlManagedMsg.PrimitiveType.INTEGER, 16576167U, false, false);
                default: return null;
                }
            case 8:
                switch (fieldId) {
                case 103158: /*hdr*/
                    return new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.SUBSTRUCT, 103158U, false, false);
                default: return null;
                }
            case 9:
                switch (fieldId) {
                case 13121739: /*isConfigRequired*/
                    return new XmlManagedMsg.Fdef("isConfigRequired", XmlManagedMsg.PrimitiveType.INTEGER, 13121739U, false, false);
                default: return null;
                }
            default: return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call with the two XML attribute fields placed ahead of the two
        /// element fields, not in declaration order; each entry matches what getFieldDef returns
        /// for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()                {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {
new XmlManagedMsg.Fdef("isConfigRequired", XmlManagedMsg.PrimitiveType.INTEGER, 13121739U, false, false),
new XmlManagedMsg.Fdef("isCDR", XmlManagedMsg.PrimitiveType.INTEGER, 16576167U, false, false),
new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.SUBSTRUCT, 15213755U, false, false),
new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.SUBSTRUCT, 103158U, false, false),
                };
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property: XmlAttribute for the
        /// two ints, unqualified XmlElement for the two substructures, and a data-member marker for
        /// all four. Requesting a kind the field does not carry, or passing an unknown id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 15213755: /*library*/
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT: /*XmlElementAttribute*/
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER: /*DataMemberAttribute*/
                      return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                default: return null;
                }
            case 7:
                switch (fieldId) {
                case 16576167: /*isCDR*/
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: /*XmlAttributeAttribute*/
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER: /*DataMemberAttribute*/
                      return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                default: return null;
                }
            case 8:
                switch (fieldId) {
                case 103158: /*hdr*/
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT: /*XmlElementAttribute*/
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER: /*DataMemberAttribute*/
                      return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                default: return null;
                }
            case 9:
                switch (fieldId) {
                case 13121739: /*isConfigRequired*/
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: /*XmlAttributeAttribute*/
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER: /*DataMemberAttribute*/
                      return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                default: return null;
                }
            default: return null;
            }
        }
        /// <summary>
        /// Returns a new instance of each of the three class-level attributes; the root name and
        /// empty namespace repeat the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: /*SerializableAttribute*/
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT: /*XmlRootAttribute*/
                return new System.Xml.Serialization.XmlRootAttribute("LorroTro_EZConfigureMagneticLibraryReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: /*DataContractAttribute*/
                return new XmlManagedMsg.IMWSDataContract();
            default: return null;
            }
        }
    }
}
