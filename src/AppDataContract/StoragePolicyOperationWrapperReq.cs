/*
 * Defines a request message for a storage-policy operation: a retention period in days, a
 * credential record, an operation type, and create or update sub-requests. Each property setter
 * stores the value and raises a companion flag, and the read-only is...Set properties report that
 * flag. The overrides in the generated region let the XmlManagedMsg layer work with the fields by
 * numeric id. getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute describe
 * that id, and getFieldValue and setFieldValue read or write it. Each id-based method first
 * switches on id % 10 and then compares the exact id.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="App_StoragePolicyOperationWrapperReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class StoragePolicyOperationWrapperReq : CSMessageBase
    {
        /// <summary>
        /// Backing value for retentionInDays. An int default of 0 cannot be told apart from an
        /// assigned 0 except through the flag below.
        /// </summary>
        private int retentionInDaysField;

        /// <summary>
        /// Becomes true whenever the retentionInDays setter runs. Inside this class only that
        /// setter changes it, but the field is public, so outside code can also reset it.
        /// </summary>
        public bool retentionInDaysFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue treats null as unset even if its flag is true.
        /// </summary>
        private CredentialRecordInfo s3CredInfoField;

        public bool s3CredInfoFieldSpecified;

        /// <summary>
        /// Enum backing field; until assigned it holds the enum's default value.
        /// </summary>
        private StoragePolicyOperationWrapperReqType opReqTypeField;

        public bool opReqTypeFieldSpecified;

        private CreateStoragePolicyReq createStoragePolicyReqField;

        public bool createStoragePolicyReqFieldSpecified;

        private UpdateStoragePolicyReq updateStoragePolicyReqField;

        public bool updateStoragePolicyReqFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int retentionInDays
        {
            get
            {
                return this.retentionInDaysField;
            }
            set
            {
                this.retentionInDaysField = value;
                // The flag is raised on every assignment, including one that stores the default 0,
                // so "set" means "assigned", not "non-zero".
                this.retentionInDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can only become true through the
        /// retentionInDays setter.
        /// </summary>
        public bool isretentionInDaysSet
        {
            get
            {
                return this.retentionInDaysFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CredentialRecordInfo s3CredInfo
        {
            get
            {
                return this.s3CredInfoField;
            }
            set
            {
                this.s3CredInfoField = value;
                // Assigning null still raises the flag.
                this.s3CredInfoFieldSpecified = true;
            }
        }

        public bool iss3CredInfoSet
        {
            get
            {
                return this.s3CredInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public StoragePolicyOperationWrapperReqType opReqType
        {
            get
            {
                return this.opReqTypeField;
            }
            set
            {
                this.opReqTypeField = value;
                // Marks the operation type as chosen; getFieldValue returns this flag alongside
                // the enum value.
                this.opReqTypeFieldSpecified = true;
            }
        }

        public bool isopReqTypeSet
        {
            get
            {
                return this.opReqTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CreateStoragePolicyReq createStoragePolicyReq
        {
            get
            {
                return this.createStoragePolicyReqField;
            }
            set
            {
                this.createStoragePolicyReqField = value;
                // Assigning the create sub-request does not clear updateStoragePolicyReq or its
                // flag; both can be set at once.
                this.createStoragePolicyReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, the setter ignores assignments and the getter
        /// mirrors the public flag.
        /// </summary>
        public bool iscreateStoragePolicyReqSet
        {
            get
            {
                return this.createStoragePolicyReqFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UpdateStoragePolicyReq updateStoragePolicyReq
        {
            get
            {
                return this.updateStoragePolicyReqField;
            }
            set
            {
                this.updateStoragePolicyReqField = value;
                this.updateStoragePolicyReqFieldSpecified = true;
            }
        }

        public bool isupdateStoragePolicyReqSet
        {
            get
            {
                return this.updateStoragePolicyReqFieldSpecified;
            }
            set
            {
            }
        }

        // XMLMSG GENERATED CODE -- DO NOT MODIFY! -- XMLMSG GENERATED CODE

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name and namespace passed here match the C# class and namespace declared
            // above.
            return new XmlManagedMsg.Cdef("StoragePolicyOperationWrapperReq", "AppDataContract", 515612453);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 10015706 % 10 is 6, so the case-6 branch runs and then matches the exact
            // id. An id whose last digit matches but whose full value does not returns false, and
            // fieldValue is left as the caller passed it.
            switch (fieldId % 10) {
            case 6:
            {
                if (fieldId == 10015706) {
                    // The value is returned even when unset (for example 0), so callers must rely
                    // on the returned flag, not on the value.
                    fieldValue = retentionInDays;
                    return this.retentionInDaysFieldSpecified;
                } else if (fieldId == 1215836) {
                    if (s3CredInfo == null) {
                        // For a null struct field, the caller gets a fresh empty instance rather
                        // than null, along with false to show nothing was assigned.
                        fieldValue = new CredentialRecordInfo();
                        return false;
                    } else {
                        fieldValue = s3CredInfo;
                        return this.s3CredInfoFieldSpecified;
                    }
                } else { return false;}
            }
            case 8:
            {
                if (fieldId == 7698618) {
                    if (updateStoragePolicyReq == null) {
                        // Same null handling as s3CredInfo: a new empty UpdateStoragePolicyReq and
                        // false.
                        fieldValue = new UpdateStoragePolicyReq();
                        return false;
                    } else {
                        fieldValue = updateStoragePolicyReq;
                        return this.updateStoragePolicyReqFieldSpecified;
                    }
                } else { return false;}
            }
            case 9:
            {
                if (fieldId == 11048919) {
                    fieldValue = opReqType;
                    return this.opReqTypeFieldSpecified;
                } else if (fieldId == 14818029) {
                    if (createStoragePolicyReq == null) {
                        // Same null handling for the create sub-request: a new empty
                        // CreateStoragePolicyReq and false.
                        fieldValue = new CreateStoragePolicyReq();
                        return false;
                    } else {
                        fieldValue = createStoragePolicyReq;
                        return this.createStoragePolicyReqFieldSpecified;
                    }
                } else { return false;}
            }
            default:
            {
                 return false;
            }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Dispatches on the same last-digit scheme as getFieldValue. An id that matches no
            // branch is ignored without error.
            switch (fieldId % 10) {
            case 6:
            {
                if (fieldId == 10015706) {
                    // The value goes through the property, so the specified flag is raised.
                    // fieldValue must be a boxed int; a null or a boxed value of another type
                    // makes this unboxing cast throw.
                    retentionInDays = (int) fieldValue;
                } else if (fieldId == 1215836) {
                    // The reference cast lets null through, which sets the field to null while
                    // marking it specified.
                    s3CredInfo = (CredentialRecordInfo) fieldValue;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 7698618) {
                    updateStoragePolicyReq = (UpdateStoragePolicyReq) fieldValue;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 11048919) {
                    // Going through the property raises opReqTypeFieldSpecified along with storing
                    // the enum.
                    opReqType = (StoragePolicyOperationWrapperReqType)fieldValue;
                } else if (fieldId == 14818029) {
                    createStoragePolicyReq = (CreateStoragePolicyReq) fieldValue;
                }
                break;
            }
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Each mapped id matches the id used in getFieldDef and getAllFields for the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            case "retentionInDays":
                return 10015706;
            case "s3CredInfo":
                return 1215836;
            case "opReqType":
                return 11048919;
            case "createStoragePolicyReq":
                return 14818029;
            case "updateStoragePolicyReq":
                return 7698618;
            default:
                break;
            }
            // Unknown names return 0. For example, getFieldDef(0) then falls to the default case,
            // because 0 % 10 is 0, and returns null.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 6:
            {
                if (fieldId == 10015706) {
                    // Apart from the primitive type, the only difference among these definitions
                    // is the last flag, which is true only for opReqType.
                    return new XmlManagedMsg.Fdef("retentionInDays", XmlManagedMsg.PrimitiveType.XMS_INT, 10015706, false, false);
                } else if (fieldId == 1215836) {
                    return new XmlManagedMsg.Fdef("s3CredInfo", XmlManagedMsg.PrimitiveType.XMS_STRUCT, 1215836, false, false);
                } else { return null;}
            }
            case 8:
            {
                if (fieldId == 7698618) {
                    return new XmlManagedMsg.Fdef("updateStoragePolicyReq", XmlManagedMsg.PrimitiveType.XMS_STRUCT, 7698618, false, false);
                } else { return null;}
            }
            case 9:
            {
                if (fieldId == 11048919) {
                    return new XmlManagedMsg.Fdef("opReqType", XmlManagedMsg.PrimitiveType.XMS_ENUM, 11048919, false, true);
                } else if (fieldId == 14818029) {
                    return new XmlManagedMsg.Fdef("createStoragePolicyReq", XmlManagedMsg.PrimitiveType.XMS_STRUCT, 14818029, false, false);
                } else { return null;}
            }
            default:
            {
                 return null;
            }
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call. The two XML-attribute fields, retentionInDays and
            // opReqType, come first, followed by the three element fields, which differs from the
            // order the properties are declared in.
            return new List<Fdef>{new Fdef("retentionInDays",  PrimitiveType.XMS_INT, 10015706, false, false),
new Fdef("opReqType",  PrimitiveType.XMS_ENUM, 11048919, false, true),
new Fdef("s3CredInfo",  PrimitiveType.XMS_STRUCT, 1215836, false, false),
new Fdef("createStoragePolicyReq",  PrimitiveType.XMS_STRUCT, 14818029, false, false),
new Fdef("updateStoragePolicyReq",  PrimitiveType.XMS_STRUCT, 7698618, false, false)
};
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the attribute matching the one declared on the property. Asking for a kind
            // the field does not carry, such as XML element for retentionInDays, reaches the break
            // and returns null.
            switch (fieldId % 10) {
            case 6:
            {
                if (fieldId == 10015706) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMSATTR_XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMSATTR_DATA_MEMBER:
                        // The data-member request maps to XmlManagedMsg.IMWSDataMember rather than
                        // to the DataMemberAttribute used on the property.
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                } else if (fieldId == 1215836) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMSATTR_XML_ELEMENT:
                        // The Form value matches the Unqualified form declared on the s3CredInfo
                        // property.
                        return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XMSATTR_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            case 8:
            {
                if (fieldId == 7698618) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMSATTR_XML_ELEMENT:
                        // The element attribute returned here matches the one declared on the
                        // updateStoragePolicyReq property.
                        return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XMSATTR_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            case 9:
            {
                if (fieldId == 11048919) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMSATTR_XML_ATTRIBUTE:
                        // opReqType is serialized as an XML attribute, so asking it for an element
                        // attribute returns null.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMSATTR_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                } else if (fieldId == 14818029) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMSATTR_XML_ELEMENT:
                        // The element attribute returned here matches the one declared on the
                        // createStoragePolicyReq property.
                        return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XMSATTR_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            }
            // Reached for unknown ids and for attribute kinds a field does not carry.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration, with IMWSDataContract
            // standing in for DataContract. Any other kind returns null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XMSATTR_SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMSATTR_XML_ROOT:
                // ElementName, Namespace and IsNullable repeat the XmlRoot attribute on the class,
                // so a change to one has to be made to the other as well.
                return new System.Xml.Serialization.XmlRootAttribute {ElementName="App_StoragePolicyOperationWrapperReq", Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.XMSATTR_DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
        // -- XMLMSG GENERATED CODE -- END

    }
}
