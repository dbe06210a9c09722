/*
 * Defines a response message that carries a list of media items, a header and an error block. Each
 * one can be reached through ordinary properties, which carry XML-serializer and data-contract
 * attributes, or through the numeric field-id methods overridden from CSMessageBase. Every
 * property setter also raises a matching Specified flag, which the is…Set properties and
 * getFieldValue report. The field-id methods first branch on fieldId % 10 and then compare the
 * full id. A caller resolves a name with getNameToFieldId and then passes that id to the value,
 * metadata, element and attribute methods.
 */
namespace GalaxyUtilitiesDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMediaRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class QGetMediaRespMsg : CSMessageBase {
        /// <summary>
        /// Backing list for medias; it stays null until something assigns it through the property
        /// or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<QMedia> mediasField;
        
        /// <summary>
        /// Set to true by the medias setter even when the assigned value is null; nothing in this
        /// class sets it back to false.
        /// </summary>
        public bool mediasFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("medias", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QMedia")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<QMedia> medias {
            get {
                return this.mediasField;
            }
            set {
                this.mediasField = value;
                this.mediasFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so this flag changes only through medias
        /// or the public Specified field.
        /// </summary>
        public bool ismediasSet {
            get {
                return this.mediasFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The class name and namespace match this type, paired with a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetMediaRespMsg", "GalaxyUtilitiesDataContract", 100663469);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and reports whether it counts as set. When the
        /// property is null, it hands back a new empty instance and returns false, so callers
        /// always receive a non-null object. For example, 12898824 % 10 is 4, so that id reaches
        /// case 4 and then matches error exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12487951)) {
                        if ((this.medias == null)) {
                            fieldValue = new System.Collections.Generic.List<QMedia>();
                            return false;
                        }
                        fieldValue = this.medias;
                        // Returns the Specified flag rather than true, so a non-null list whose
                        // public flag was cleared still reports as unset.
                        return this.mediasFieldSpecified;
                    }
                    // An id with the right last digit but no exact match, such as 11, lands here
                    // and reports unset while leaving fieldValue untouched.
                    return false;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property setters, so a stored value also marks the field as
        /// specified. A value of the wrong type throws InvalidCastException from the cast. Ids that
        /// match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12487951)) {
                        this.medias = ((System.Collections.Generic.List<QMedia>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((QErrorMsg)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((QHeaderMsg)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new element for the only list-typed field, so a caller filling medias can
        /// build one QMedia per entry; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12487951)) {
                        return new QMedia();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names return 0, and 0 % 10 is 0, so that id falls to the default branch of every
        /// id switch and yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "medias":
                    return 12487951;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, using the same name, type and id as the matching
        /// entry in getAllFields. The first boolean is true only for medias, the one list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12487951)) {
                        return new XmlManagedMsg.Fdef("medias", XmlManagedMsg.PrimitiveType.MsgClass, 12487951, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MsgClass, 12898824, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MsgClass, 3465869, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a fresh list on every call, in the order medias, header, error, so callers may
        /// modify it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                    new XmlManagedMsg.Fdef("medias", XmlManagedMsg.PrimitiveType.MsgClass, 12487951, true, false),
                    new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MsgClass, 3465869, false, false),
                    new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MsgClass, 12898824, false, false)};
        }
        
        /// <summary>
        /// Rebuilds, on demand, attribute objects that correspond to those declared on each
        /// property. The data-member slot returns an IMWSDataMember instead of the DataMember
        /// attribute. Only medias answers for the list attribute, and any attribute kind not
        /// handled for a field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12487951)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                // Names the element explicitly as medias, matching the declared
                                // attribute, while header and error rely on their property names.
                                return new System.Xml.Serialization.XmlElementAttribute("medias") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CVGen1MessageAnnotationList:
                                return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QMedia");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when the last digit matched but the full id did not; it falls
                    // through to the final null.
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Shared exit for ids whose last digit is 1, 4 or 9 but which match no field exactly.
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes: Serializable, an XmlRoot with an empty
        /// namespace that rejects nil, and IMWSDataContract in place of DataContract. Any other
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMediaRespMsg") {
                            Namespace="", 
                            IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
