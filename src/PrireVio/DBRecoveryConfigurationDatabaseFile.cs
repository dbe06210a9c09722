/*
 * Holds two strings, logicalName and physicalPath, both written as XML attributes. It offers the
 * same field-id interface as the other CSMessageBase types here. Each setter raises a public
 * Specified flag. getFieldValue and setFieldValue go through those setters, so direct access and
 * id-based access keep the flags in step. With no list fields, getElementInstance returns null for
 * every id.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DBRecoveryConfigurationDatabaseFile", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DBRecoveryConfigurationDatabaseFile : CSMessageBase {
        
        private string logicalNameField;
        
        /// <summary>
        /// Becomes true after any assignment through logicalName, null included. Only a direct
        /// write to this public field clears it. It has no [DataMember], so a
        /// DataContractSerializer does not write it.
        /// </summary>
        public bool logicalNameFieldSpecified;
        
        private string physicalPathField;
        
        public bool physicalPathFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string logicalName {
            get {
                return this.logicalNameField;
            }
            set {
                this.logicalNameField = value;
                this.logicalNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning here changes nothing. The flag follows
        /// logicalName or a direct write to the public field.
        /// </summary>
        public bool islogicalNameSet {
            get {
                return logicalNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XML attribute like logicalName, so both values appear on the same element rather than
        /// as children.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string physicalPath {
            get {
                return this.physicalPathField;
            }
            set {
                this.physicalPathField = value;
                this.physicalPathFieldSpecified = true;
            }
        }
        
        public bool isphysicalPathSet {
            get {
                return physicalPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a fresh Cdef on every call, pairing this class name and namespace with a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return ( new XmlManagedMsg.Cdef(
                        "DBRecoveryConfigurationDatabaseFile",
                        "PrireVio",
                        2027318970));
        }
        
        /// <summary>
        /// fieldValue gets the string, possibly null, and the return value says whether it was ever
        /// assigned. A null value with false means unset, while a null value with true means
        /// explicitly set to null. 14507572 % 10 is 2 and 1537436 % 10 is 6, which selects the two
        /// branches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 14507572 ) {
                        fieldValue = this.logicalName;
                        return this.logicalNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if ( fieldId == 1537436 ) {
                        fieldValue = this.physicalPath;
                        return this.physicalPathFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Both casts accept null and then mark the field set. A value that is not a string throws
        /// InvalidCastException. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 14507572 ) {
                        this.logicalName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ( fieldId == 1537436 ) {
                        this.physicalPath = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch holds only a default, so every id yields null; this class has no list field
        /// that needs new items.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The match is exact and case-sensitive. Any other name, null included, returns 0, which
        /// no branch in getFieldValue or setFieldValue accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "logicalName": return 14507572;
                case "physicalPath": return 1537436;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Both fields use type code 8 and false as the fourth argument, the same values
        /// getAllFields lists for them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 14507572 ) {
                        return ( new XmlManagedMsg.Fdef(
                                    "logicalName",
                                    (XmlManagedMsg.PrimitiveType)8,
                                    14507572,
                                    false,
                                    false));
                    }
                    return null;
                case 6:
                    if ( fieldId == 1537436 ) {
                        return ( new XmlManagedMsg.Fdef(
                                    "physicalPath",
                                    (XmlManagedMsg.PrimitiveType)8,
                                    1537436,
                                    false,
                                    false));
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on every call, ordered logicalName then physicalPath as declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return ( new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        ( new XmlManagedMsg.Fdef(
                            "logicalName",
                            (XmlManagedMsg.PrimitiveType)8,
                            14507572,
                            false,
                            false)),
                        ( new XmlManagedMsg.Fdef(
                            "physicalPath",
                            (XmlManagedMsg.PrimitiveType)8,
                            1537436,
                            false,
                            false))});
        }
        
        /// <summary>
        /// Returns new copies of each property's attributes. XML_ELEMENT or LIST gives null here,
        /// because both fields are plain XML attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 14507572 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return ( new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return ( new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if ( fieldId == 1537436 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return ( new System.Xml.Serialization.XmlAttributeAttribute());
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
        /// Mirrors the class attributes with this class's root name. Any attribute kind outside the
        /// three handled here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return ( new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return ( new System.Xml.Serialization.XmlRootAttribute("CVModels_DBRecoveryConfigurationDatabaseFile") {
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
