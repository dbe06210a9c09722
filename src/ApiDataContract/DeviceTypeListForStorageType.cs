/*
 * Holds one storage type and the list of integer device types that go with it, as a message that
 * both XML serialization and the XmlManagedMsg id-based overrides can read and write. Each member
 * pairs a private backing field with a public Specified flag, and each property setter raises that
 * flag, so an assigned value can be told apart from a default. getNameToFieldId turns a member
 * name into an integer id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * dispatch on that id, first by its last digit and then by its exact value.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DeviceTypeListForStorageType", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public partial class DeviceTypeListForStorageType : CSMessageBase {
        
        /// <summary>
        /// Backing list for deviceType; it stays null until the property or setFieldValue assigns
        /// it, and getFieldValue reports a null list as unset.
        /// </summary>
        private System.Collections.Generic.List<int> deviceTypeField;
        
        /// <summary>
        /// Becomes true once deviceType is assigned, even if the assigned list is null or empty;
        /// nothing here resets it, so to clear it, write this public field directly.
        /// </summary>
        public bool deviceTypeFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned; getFieldValue still hands that default
        /// out, but with a false result.
        /// </summary>
        private AppDataContract.StorageType storageTypeField;
        
        public bool storageTypeFieldSpecified;
        
        /// <summary>
        /// Because XmlElement is applied to a list, each integer is written as its own deviceType
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deviceType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.ListAttribute("int")]
        public System.Collections.Generic.List<int> deviceType {
            get {
                return this.deviceTypeField;
            }
            // Assigning null still raises the Specified flag; getFieldValue returns false for it
            // anyway, because it checks for null first.
            set {
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;
            }
        }
        
        public bool isdeviceTypeSet {
            get{ return this.deviceTypeFieldSpecified;}
            // The empty setter silently discards assignments, so this property only mirrors the
            // flag.
            set{}
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.StorageType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageTypeSet {
            get{ return this.storageTypeFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("DeviceTypeListForStorageType", "ApiDataContract", 1987157754);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, returning a new instance on each call;
        /// any attribute kind not listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DeviceTypeListForStorageType") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the last digit and then on the exact id: 9438896 % 10 is 6 and
            // 11309141 % 10 is 1, so each id has its own outer case. An unknown id, including the
            // 0 that getNameToFieldId returns for an unknown name, falls through, returns false
            // and leaves fieldValue unchanged.
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 9438896:
                            // A null list is replaced in fieldValue by a fresh empty list, so
                            // callers never receive null, and the result is false whatever the
                            // Specified flag says.
                            if (this.deviceType == null) {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            fieldValue = this.deviceType;
                            return this.deviceTypeFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 11309141:
                            fieldValue = this.storageType;
                            return this.storageTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 9438896:
                            // Assigns through the property, so the Specified flag is raised as a
                            // side effect; null is accepted, and a value that is not a List<int>
                            // throws InvalidCastException.
                            this.deviceType = ((System.Collections.Generic.List<int>)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 11309141:
                            // This is an unboxing cast, so a null fieldValue throws
                            // NullReferenceException; a successful call raises the Specified flag.
                            this.storageType = ((AppDataContract.StorageType)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because deviceType holds plain integers and no member has a
        /// class-typed element to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively; any other name returns 0, which no other method here
        /// recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "deviceType":
                    return 9438896;
                case "storageType":
                    return 11309141;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 9438896:
                            // The fourth argument is true only for this list member, and the fifth
                            // only for the enum member, the same as in getAllFields.
                            return new XmlManagedMsg.Fdef ("deviceType", XmlManagedMsg.PrimitiveType.Int32, 9438896, true, false);
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 11309141:
                            return new XmlManagedMsg.Fdef ("storageType", XmlManagedMsg.PrimitiveType.Enum, 11309141, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call; storageType comes before deviceType here, the reverse of
        /// the property order, so callers should not rely on declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef ("storageType", XmlManagedMsg.PrimitiveType.Enum, 11309141, false, true), 
                new XmlManagedMsg.Fdef ("deviceType", XmlManagedMsg.PrimitiveType.Int32, 9438896, true, false)
            };
        }

        /// <summary>
        /// Both the id and the attribute kind must match; otherwise it returns null, for example
        /// when XmlAttribute is asked of deviceType.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 9438896:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("deviceType") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 11309141:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
    }
}
