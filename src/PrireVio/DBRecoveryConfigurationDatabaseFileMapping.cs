/*
 * Pairs two DBRecoveryConfigurationDatabaseFile objects, source and destination, each serialized
 * as an unqualified child element. It exposes them through the shared field-id interface. The
 * fileMappings list of DBRecoveryConfigurationDatabase holds objects of this type, and that
 * class's getElementInstance creates them empty so they can be filled. Setters raise per-field
 * Specified flags. getFieldValue returns a fresh empty file object whenever a field is null.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DBRecoveryConfigurationDatabaseFileMapping", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DBRecoveryConfigurationDatabaseFileMapping : CSMessageBase {
        
        /// <summary>
        /// Keeps the reference it is given, so later changes to that
        /// DBRecoveryConfigurationDatabaseFile are visible through destination.
        /// </summary>
        private DBRecoveryConfigurationDatabaseFile destinationField;
        
        /// <summary>
        /// Set to true by any assignment through destination, null included. A direct write to this
        /// public field is the only way back to false.
        /// </summary>
        public bool destinationFieldSpecified;
        
        private DBRecoveryConfigurationDatabaseFile sourceField;
        
        public bool sourceFieldSpecified;
        
        /// <summary>
        /// Written as a child element named destination. Its own logicalName and physicalPath
        /// appear as attributes on that element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DBRecoveryConfigurationDatabaseFile destination {
            get {
                return this.destinationField;
            }
            // Marks the field specified even when value is null.
            set {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning here has no effect on the flag.
        /// </summary>
        public bool isdestinationSet {
            get {
                return destinationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DBRecoveryConfigurationDatabaseFile source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        
        public bool issourceSet {
            get {
                return sourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call with this class's name, namespace and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return ( new XmlManagedMsg.Cdef(
                        "DBRecoveryConfigurationDatabaseFileMapping",
                        "PrireVio",
                        2020678836));
        }
        
        /// <summary>
        /// Case 0 is reached by 12993550, whose last digit is 0. It is also reached by the 0 that
        /// getNameToFieldId returns for an unknown name, which then fails the exact comparison and
        /// returns false. 9463835 ends in 5 and selects source.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( fieldId % 10 ) {
                case 0:
                    if ( fieldId == 12993550 ) {
                        // A null destination yields a new empty file object and false. The object
                        // is not stored, so destination stays null and changes made to the
                        // returned object are lost.
                        if ( (this.destination == null) ) {
                            fieldValue = new DBRecoveryConfigurationDatabaseFile();
                            return false;
                        }
                        fieldValue = this.destination;
                        return this.destinationFieldSpecified;
                    }
                    return false;
                case 5:
                    if ( fieldId == 9463835 ) {
                        if ( (this.source == null) ) {
                            fieldValue = new DBRecoveryConfigurationDatabaseFile();
                            return false;
                        }
                        fieldValue = this.source;
                        return this.sourceFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The casts accept null, which marks the field set. A value of another type throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 ) {
                case 0:
                    if ( fieldId == 12993550 ) {
                        this.destination = ((DBRecoveryConfigurationDatabaseFile)(fieldValue));
                    }
                    break;
                case 5:
                    if ( fieldId == 9463835 ) {
                        this.source = ((DBRecoveryConfigurationDatabaseFile)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null: neither field is a list, so no item instances are ever needed.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup that returns 0 for any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "destination": return 12993550;
                case "source": return 9463835;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Both entries use type code 13, as the nested-object and list fields of the other classes
        /// here do. Both pass false as the fourth argument because neither is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ) {
                case 0:
                    if ( fieldId == 12993550 ) {
                        return ( new XmlManagedMsg.Fdef(
                                    "destination",
                                    (XmlManagedMsg.PrimitiveType)13,
                                    12993550,
                                    false,
                                    false));
                    }
                    return null;
                case 5:
                    if ( fieldId == 9463835 ) {
                        return ( new XmlManagedMsg.Fdef(
                                    "source",
                                    (XmlManagedMsg.PrimitiveType)13,
                                    9463835,
                                    false,
                                    false));
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list on every call, ordered destination then source as declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return ( new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        ( new XmlManagedMsg.Fdef(
                            "destination",
                            (XmlManagedMsg.PrimitiveType)13,
                            12993550,
                            false,
                            false)),
                        ( new XmlManagedMsg.Fdef(
                            "source",
                            (XmlManagedMsg.PrimitiveType)13,
                            9463835,
                            false,
                            false))});
        }
        
        /// <summary>
        /// Only XML_ELEMENT and IMWSDATAMEMBER are answered. The element attribute is built without
        /// a name, as on the properties, so the serializer uses the property name. Any other kind,
        /// or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 0:
                    if ( fieldId == 12993550 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return ( new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return ( new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if ( fieldId == 9463835 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return ( new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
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
        /// Mirrors the class attributes with this class's root name. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return ( new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return ( new System.Xml.Serialization.XmlRootAttribute("CVModels_DBRecoveryConfigurationDatabaseFileMapping") {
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
