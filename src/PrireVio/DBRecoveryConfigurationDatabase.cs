/*
 * Holds one record made of a list of file mappings, a destination name, a source name and a long
 * id. It exposes the record two ways: as serializable properties, and through the numeric field-id
 * methods it overrides from CSMessageBase. Each property setter stores its value and raises a
 * matching public Specified flag. getFieldValue and setFieldValue go through those same
 * properties, so direct access and id-based access share the flags. Every id method first switches
 * on fieldId % 10 and then compares the full id. getNameToFieldId, getFieldDef, getAllFields and
 * the attribute methods all list the same four ids.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DBRecoveryConfigurationDatabase", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DBRecoveryConfigurationDatabase : CSMessageBase {
        
        /// <summary>
        /// Starts null. The setter stores the caller's list reference, so later changes made
        /// through that reference show up here.
        /// </summary>
        private System.Collections.Generic.List<DBRecoveryConfigurationDatabaseFileMapping> fileMappingsField;
        
        /// <summary>
        /// Becomes true on the first assignment through fileMappings, an assignment of null
        /// included, and nothing in this class sets it back to false. Writing this public field
        /// directly is the only way to clear it. It has no [DataMember], so a
        /// DataContractSerializer does not write it.
        /// </summary>
        public bool fileMappingsFieldSpecified;
        
        private string destinationNameField;
        
        public bool destinationNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so a zero id can be told apart from an id that was never assigned only
        /// through idFieldSpecified.
        /// </summary>
        private long idField;
        
        public bool idFieldSpecified;
        
        private string sourceNameField;
        
        public bool sourceNameFieldSpecified;
        
        /// <summary>
        /// XmlElementAttribute sits on a list property, so XmlSerializer writes each item as its
        /// own unqualified fileMappings element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DBRecoveryConfigurationDatabaseFileMapping")]
        [DataMember()]
        public System.Collections.Generic.List<DBRecoveryConfigurationDatabaseFileMapping> fileMappings {
            get {
                return this.fileMappingsField;
            }
            // Marks the field specified even when value is null, so isfileMappingsSet reports true
            // for a list that was explicitly set to null.
            set {
                this.fileMappingsField = value;
                this.fileMappingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing. The flag
        /// follows fileMappings or a direct write to the public field.
        /// </summary>
        public bool isfileMappingsSet {
            get {
                return fileMappingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element, like
        /// sourceName and id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            set {
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }
        
        public bool isdestinationNameSet {
            get {
                return destinationNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
                this.sourceNameFieldSpecified = true;
            }
        }
        
        public bool issourceNameSet {
            get {
                return sourceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number, so no caller can alter a shared instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return ( new XmlManagedMsg.Cdef(
                        "DBRecoveryConfigurationDatabase",
                        "PrireVio",
                        2026914846));
        }
        
        /// <summary>
        /// fieldValue receives the current value, and the return value is that field's Specified
        /// flag. A known but unset field therefore still fills fieldValue yet returns false. The
        /// last digit picks the branch and the exact id is then compared: 15629241 % 10 is 1 and
        /// reaches destinationName. An id such as 11 reaches that same branch, fails the comparison
        /// and returns false with fieldValue left as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( fieldId % 10 ) {
                case 1:
                    if ( fieldId == 15629241 ) {
                        fieldValue = this.destinationName;
                        return this.destinationNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ( fieldId == 3355 ) {
                        // The long is boxed into fieldValue. When id was never assigned this gives
                        // 0 together with a false return.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 8:
                    if ( fieldId == 12439878 ) {
                        fieldValue = this.sourceName;
                        return this.sourceNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ( fieldId == 139009 ) {
                        // A null list yields a fresh empty list and false, whatever the flag says,
                        // so the caller always receives a non-null list. The new list is not
                        // stored back, so adding items to it leaves fileMappings null.
                        if ( (this.fileMappings == null) ) {
                            fieldValue = new System.Collections.Generic.List<DBRecoveryConfigurationDatabaseFileMapping>();
                            return false;
                        }
                        fieldValue = this.fileMappings;
                        return this.fileMappingsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each accepted id also raises its Specified
        /// flag. An id that matches no field is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 ) {
                case 1:
                    if ( fieldId == 15629241 ) {
                        this.destinationName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ( fieldId == 3355 ) {
                        // fieldValue must be a boxed long, because unboxing null or a boxed int
                        // throws. The string and list casts accept null, and the field is then
                        // marked as set.
                        this.id = ((long)(fieldValue));
                    }
                    break;
                case 8:
                    if ( fieldId == 12439878 ) {
                        this.sourceName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ( fieldId == 139009 ) {
                        this.fileMappings = ((System.Collections.Generic.List<DBRecoveryConfigurationDatabaseFileMapping>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty item for a list field so a reader can fill it and add it to the
        /// list. fileMappings (139009) is the only list here, so every other id, scalar or unknown,
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) {
                case 9:
                    if ( fieldId == 139009 ) {
                        return new DBRecoveryConfigurationDatabaseFileMapping();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The match is exact and case-sensitive. An unknown or null name returns 0, and 0 % 10 has
        /// no case in the id methods, so they treat it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "fileMappings": return 139009;
                case "destinationName": return 15629241;
                case "id": return 3355;
                case "sourceName": return 12439878;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise, using the same values getAllFields
        /// lists. Only fileMappings, the one list field, passes true as the fourth argument and
        /// type code 13. The two string names share code 8.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ) {
                case 1:
                    if ( fieldId == 15629241 ) {
                        return ( new XmlManagedMsg.Fdef(
                                    "destinationName",
                                    (XmlManagedMsg.PrimitiveType)8,
                                    15629241,
                                    false,
                                    false));
                    }
                    return null;
                case 5:
                    if ( fieldId == 3355 ) {
                        return ( new XmlManagedMsg.Fdef(
                                    "id",
                                    (XmlManagedMsg.PrimitiveType)3,
                                    3355,
                                    false,
                                    false));
                    }
                    return null;
                case 8:
                    if ( fieldId == 12439878 ) {
                        return ( new XmlManagedMsg.Fdef(
                                    "sourceName",
                                    (XmlManagedMsg.PrimitiveType)8,
                                    12439878,
                                    false,
                                    false));
                    }
                    return null;
                case 9:
                    if ( fieldId == 139009 ) {
                        return ( new XmlManagedMsg.Fdef(
                                    "fileMappings",
                                    (XmlManagedMsg.PrimitiveType)13,
                                    139009,
                                    true,
                                    false));
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The order here is
        /// destinationName, id, sourceName, fileMappings, which differs from the order in which the
        /// fields are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return ( new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        ( new XmlManagedMsg.Fdef(
                            "destinationName",
                            (XmlManagedMsg.PrimitiveType)8,
                            15629241,
                            false,
                            false)),
                        ( new XmlManagedMsg.Fdef(
                            "id",
                            (XmlManagedMsg.PrimitiveType)3,
                            3355,
                            false,
                            false)),
                        ( new XmlManagedMsg.Fdef(
                            "sourceName",
                            (XmlManagedMsg.PrimitiveType)8,
                            12439878,
                            false,
                            false)),
                        ( new XmlManagedMsg.Fdef(
                            "fileMappings",
                            (XmlManagedMsg.PrimitiveType)13,
                            139009,
                            true,
                            false))});
        }
        
        /// <summary>
        /// Builds new instances of the attributes that the matching property carries, selected by
        /// attributeName. Asking for a kind the property lacks gives null: XML_ELEMENT on
        /// destinationName returns null because that property is an XML attribute. IMWSDATAMEMBER
        /// is answered for all four fields, matching the [DataMember] on each property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 1:
                    if ( fieldId == 15629241 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return ( new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return ( new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    // Leaving the switch reaches the final return null, the same result as an id
                    // that matched nothing.
                    break;
                case 5:
                    if ( fieldId == 3355 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return ( new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return ( new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if ( fieldId == 12439878 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return ( new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return ( new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if ( fieldId == 139009 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return ( new System.Xml.Serialization.XmlElementAttribute(
                                        "fileMappings") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            // The element type is given under the CVModelsMsg namespace, while the
                            // property attribute uses PrireVio.
                            case XmlManagedMsg.AttributeEnum.LIST: return ( new XmlManagedMsg.ListAttribute(
                                        "CVModelsMsg.DBRecoveryConfigurationDatabaseFileMapping"));
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return ( new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes: SERIALIZABLE, XML_ROOT with the same root
        /// name, empty namespace and IsNullable false, and IMWSDATACONTRACT for [DataContract]. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return ( new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return ( new System.Xml.Serialization.XmlRootAttribute("CVModels_DBRecoveryConfigurationDatabase") {
                                Namespace="",
                                IsNullable=false});
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return ( new XmlManagedMsg.IMWSDataContract());
                default:
                    return null;
            }
        }
    }
}
