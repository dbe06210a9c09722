/*
 * Response message that carries a list of DeviceTypeListForStorageType entries plus an optional
 * GenericResp error, exposed both to XML serialization and to the XmlManagedMsg id-based
 * overrides. Each member has a public Specified flag that its property setter raises.
 * getNameToFieldId maps the two member names to ids, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute switch first on the id's last digit and then on its exact value.
 * getElementInstance supplies a blank DeviceTypeListForStorageType for the list id, the only
 * member whose elements are objects.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetStorageTypesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public partial class GetStorageTypesResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null list as unset.
        /// </summary>
        private System.Collections.Generic.List<DeviceTypeListForStorageType> storageTypeListField;
        
        /// <summary>
        /// Set to true on any assignment, null included; nothing here lowers it.
        /// </summary>
        public bool storageTypeListFieldSpecified;
        
        /// <summary>
        /// Optional error payload, which stays null unless assigned.
        /// </summary>
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Each entry is written as its own storageTypeList element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storageTypeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.ListAttribute("ApiDataContract.DeviceTypeListForStorageType")]
        public System.Collections.Generic.List<DeviceTypeListForStorageType> storageTypeList {
            get {
                return this.storageTypeListField;
            }
            set {
                this.storageTypeListField = value;
                this.storageTypeListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so this only mirrors storageTypeListFieldSpecified.
        /// </summary>
        public bool isstorageTypeListSet {
            get{ return this.storageTypeListFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// No element name is given, so the element takes the property name, error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get{ return this.errorFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("GetStorageTypesResp", "ApiDataContract", 1992354564);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetStorageTypesResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11960979 % 10 is 9 and 12898824 % 10 is 4, so each id reaches its own outer case;
            // any other id returns false and leaves fieldValue unchanged.
            switch(fieldId % 10) {
                case 9:
                    switch(fieldId) {
                        case 11960979:
                            // A null list yields a fresh empty list and false, so callers get a
                            // non-null value that they can still tell is unset.
                            if (this.storageTypeList == null) {
                                fieldValue = new System.Collections.Generic.List<DeviceTypeListForStorageType>();
                                return false;
                            }
                            fieldValue = this.storageTypeList;
                            return this.storageTypeListFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            // The cast to object makes this a plain reference check that bypasses
                            // any == operator GenericResp may define; on null, a blank GenericResp
                            // is handed out with a false result.
                            if ((object)this.error == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 9:
                    switch(fieldId) {
                        case 11960979:
                            // Assigns through the property, which raises the Specified flag; null
                            // is accepted, and a value of another type throws
                            // InvalidCastException.
                            this.storageTypeList = ((System.Collections.Generic.List<DeviceTypeListForStorageType>)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            this.error = ((GenericResp)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the list id, returns a new, empty DeviceTypeListForStorageType that a caller can
        /// fill in as one element; the error id and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                    switch(fieldId) {
                        case 11960979:
                            return new DeviceTypeListForStorageType();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches case-sensitively; unknown names return 0, which matches no id in the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "storageTypeList":
                    return 11960979;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                    switch(fieldId) {
                        case 11960979:
                            // Both members are of Reference type; the fourth argument is true only
                            // for the list.
                            return new XmlManagedMsg.Fdef ("storageTypeList", XmlManagedMsg.PrimitiveType.Reference, 11960979, true, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.Reference, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property order: storageTypeList, then error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef ("storageTypeList", XmlManagedMsg.PrimitiveType.Reference, 11960979, true, false), 
                new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.Reference, 12898824, false, false)
            };
        }

        /// <summary>
        /// Builds new attribute instances on each call; an unknown id, or an attribute kind the
        /// member does not carry, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 9:
                    switch(fieldId) {
                        case 11960979:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("storageTypeList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.DeviceTypeListForStorageType");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
