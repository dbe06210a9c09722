/*
 * Describes one VMware network adapter by four strings: the source network's id and name, and the
 * destination network's name and display name. Each property setter stores its value and raises a
 * matching Specified flag. The CSMessageBase overrides expose the same four values by numeric
 * field id. A caller turns a name into an id with getNameToFieldId, then reads with getFieldValue,
 * writes with setFieldValue, or inspects metadata with getFieldDef, getAllFields and
 * getFieldAttribute. All four fields are XML attributes and none is a collection, so
 * getElementInstance returns null for every id.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMwareNICInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMwareNICInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for destinationNetworkName; nothing in this class ties it to
        /// destinationNetworkDisplayNameField, and each one is set on its own.
        /// </summary>
        private string destinationNetworkNameField;
        
        /// <summary>
        /// Public field; inside this class it changes only from false to true, through the
        /// destinationNetworkName setter.
        /// </summary>
        public bool destinationNetworkNameFieldSpecified;
        
        private string sourceNetworkIdField;
        
        public bool sourceNetworkIdFieldSpecified;
        
        private string sourceNetworkNameField;
        
        public bool sourceNetworkNameFieldSpecified;
        
        /// <summary>
        /// Kept separate from destinationNetworkNameField, with its own flag, so either one can be
        /// specified without the other.
        /// </summary>
        private string destinationNetworkDisplayNameField;
        
        public bool destinationNetworkDisplayNameFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destinationNetworkName {
            get {
                return this.destinationNetworkNameField;
            }
            // Null or empty strings are stored as given and still mark the field as specified.
            set {
                this.destinationNetworkNameField = value;
                this.destinationNetworkNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag, not a check of the value: it is true after destinationNetworkName =
        /// null, and it stays false until the setter or setFieldValue runs.
        /// </summary>
        public bool isdestinationNetworkNameSet {
            get {
                return this.destinationNetworkNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceNetworkId {
            get {
                return this.sourceNetworkIdField;
            }
            set {
                // Like the other setters, this raises the flag unconditionally, so assigning the
                // same value twice leaves it true.
                this.sourceNetworkIdField = value;
                this.sourceNetworkIdFieldSpecified = true;
            }
        }

        public bool issourceNetworkIdSet {
            get {
                return this.sourceNetworkIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceNetworkName {
            get {
                return this.sourceNetworkNameField;
            }
            set {
                this.sourceNetworkNameField = value;
                this.sourceNetworkNameFieldSpecified = true;
            }
        }

        public bool issourceNetworkNameSet {
            get {
                return this.sourceNetworkNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destinationNetworkDisplayName {
            get {
                return this.destinationNetworkDisplayNameField;
            }
            set {
                this.destinationNetworkDisplayNameField = value;
                this.destinationNetworkDisplayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once destinationNetworkDisplayName has been assigned by any route through its
        /// setter, null included.
        /// </summary>
        public bool isdestinationNetworkDisplayNameSet {
            get {
                return this.destinationNetworkDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Passes the class name, the namespace string and a fixed numeric id to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMwareNICInfo","PrireVio",2020660866);
        }
        
        /// <summary>
        /// Returns the stored string together with its Specified flag. A field never assigned
        /// yields null and false, which tells it apart from a field assigned null, which yields
        /// null and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 14250219:    ///destinationNetworkName
                    fieldValue = destinationNetworkName;
                    return destinationNetworkNameFieldSpecified;
                case 8992270:    ///sourceNetworkId
                    fieldValue = sourceNetworkId;
                    return sourceNetworkIdFieldSpecified;
                case 1454782:    ///sourceNetworkName
                    fieldValue = sourceNetworkName;
                    return sourceNetworkNameFieldSpecified;
                case 7730189:    ///destinationNetworkDisplayName
                    fieldValue = destinationNetworkDisplayName;
                    return destinationNetworkDisplayNameFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each case goes through the property, so setFieldValue also raises the Specified flag. A
        /// non-string value throws InvalidCastException, null is accepted, and an unrecognized id
        /// changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 14250219:    ///destinationNetworkName
                    destinationNetworkName = ((string)(fieldValue));
                    break;
                case 8992270:    ///sourceNetworkId
                    sourceNetworkId = ((string)(fieldValue));
                    break;
                case 1454782:    ///sourceNetworkName
                    sourceNetworkName = ((string)(fieldValue));
                    break;
                case 7730189:    ///destinationNetworkDisplayName
                    destinationNetworkDisplayName = ((string)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a collection, so there is no element type to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive: for example, "sourceNetworkId" gives 8992270, while "SourceNetworkId"
        /// falls to the default 0. That 0 then makes getFieldValue return false and getFieldDef
        /// return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "destinationNetworkName":
                    return 14250219;
                case "sourceNetworkId":
                    return 8992270;
                case "sourceNetworkName":
                    return 1454782;
                case "destinationNetworkDisplayName":
                    return 7730189;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// All four fields share StringType and the same false, false flags and differ only in name
        /// and id; each id must equal the one returned by getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 14250219:    /// destinationNetworkName
                    return new XmlManagedMsg.Fdef("destinationNetworkName", XmlManagedMsg.PrimitiveType.StringType, 14250219, false, false);
                case 8992270:    ///sourceNetworkId
                    return new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.StringType, 8992270, false, false);
                case 1454782:    ///sourceNetworkName
                    return new XmlManagedMsg.Fdef("sourceNetworkName", XmlManagedMsg.PrimitiveType.StringType, 1454782, false, false);
                case 7730189:    ///destinationNetworkDisplayName
                    return new XmlManagedMsg.Fdef("destinationNetworkDisplayName", XmlManagedMsg.PrimitiveType.StringType, 7730189, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order. Adding a field means updating
        /// this list together with getFieldDef, getNameToFieldId, both value switches and
        /// getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("destinationNetworkName", XmlManagedMsg.PrimitiveType.StringType, 14250219,false, false),
                new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.StringType, 8992270,false, false),
                new XmlManagedMsg.Fdef("sourceNetworkName", XmlManagedMsg.PrimitiveType.StringType, 1454782,false, false),
                new XmlManagedMsg.Fdef("destinationNetworkDisplayName", XmlManagedMsg.PrimitiveType.StringType, 7730189,false, false)
            };
        }

        /// <summary>
        /// Every field is an XML attribute, so each case answers xmlAttribute with a new
        /// XmlAttributeAttribute and datamember with a new IMWSDataMember. Requests for xmlElement
        /// or list, and unknown ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 14250219:    ///destinationNetworkName
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 8992270:    ///sourceNetworkId
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 1454782:    ///sourceNetworkName
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 7730189:    ///destinationNetworkDisplayName
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers serializable, xmlRoot and datacontract to match the class's own attributes; the
        /// xmlRoot result rebuilds the root with an empty namespace and IsNullable set to false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMwareNICInfo"){ Namespace = "",IsNullable = false};
                case XmlManagedMsg.AttributeEnum.datacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
