/*
 * Carries three nested components: a GetFilterContainerItemResp named input, a UserInfo, and a
 * GResultItemMetaData named sharedEntities. It also carries an engineId string that is written as
 * an XML attribute of the root element. Each member pairs a private backing field with a public
 * specified flag that its property setter raises, so generic code can tell an assigned value from
 * an untouched default. The CSMessageBase overrides let that code work by numeric field id.
 * getNameToFieldId turns a name into an id, and the other overrides dispatch first on id % 10 and
 * then on the exact id. Because input is itself a GetFilterContainerItemResp, its container item
 * list travels nested inside this request.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// 
    ///   This message type is defined for RESTWS to handle 
    ///   DM2ContentIndexingWS.GetFilteredResultItemsMetaDataReq message
    ///   
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetFilteredResultItemsMetaDataReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetFilteredResultItemsMetaDataReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes a new empty
        /// GetFilterContainerItemResp and reports false.
        /// </summary>
        private GetFilterContainerItemResp inputField;

        /// <summary>
        /// Raised by the input setter even when null is assigned. It is public, so it can also be
        /// changed without going through the property.
        /// </summary>
        public bool inputFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new UserInfo while it is null.
        /// </summary>
        private UserInfo userInfoField;

        public bool userInfoFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new GResultItemMetaData while it is
        /// null.
        /// </summary>
        private GResultItemMetaData sharedEntitiesField;

        public bool sharedEntitiesFieldSpecified = false;

        /// <summary>
        /// Unlike the component fields, this string has no substitute: an unassigned engineId comes
        /// back from getFieldValue as null.
        /// </summary>
        private string engineIdField;

        public bool engineIdFieldSpecified = false;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, input, as an
        /// unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GetFilterContainerItemResp input
        {
            get
            {
                return this.inputField;
            }
            set
            {
                this.inputField = value;
                // This flag assignment is what marks input as present to getFieldValue and
                // isinputSet; setting inputField directly would not.
                this.inputFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter on this and the other is*Set properties discards the value, so these report
        /// the flags but cannot change them.
        /// </summary>
        public bool isinputSet
        {
            get { return inputFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public UserInfo userInfo
        {
            get
            {
                return this.userInfoField;
            }
            set
            {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }

        public bool isuserInfoSet
        {
            get { return userInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GResultItemMetaData sharedEntities
        {
            get
            {
                return this.sharedEntitiesField;
            }
            set
            {
                this.sharedEntitiesField = value;
                this.sharedEntitiesFieldSpecified = true;
            }
        }

        public bool issharedEntitiesSet
        {
            get { return sharedEntitiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an attribute on the root element rather than as a child element, which
        /// matches the XML_ATTRIBUTE_ATTRIBUTE answer that getFieldAttribute gives for engineId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string engineId
        {
            get
            {
                return this.engineIdField;
            }
            set
            {
                this.engineIdField = value;
                this.engineIdFieldSpecified = true;
            }
        }

        public bool isengineIdSet
        {
            get { return engineIdFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetFilteredResultItemsMetaDataReq", "DM2ContentIndexingDataContract", 238215417);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The ids split into three buckets: 16472010 ends in 0, 1632025 and 8551165 both end
            // in 5, and 4662086 ends in 6. Bucket 5 therefore holds two fields, and the inner
            // switch separates them.
            switch (fieldId % (int)10)
            {
                //.Template name="genGetFDef" 
                case 0:
                    switch (fieldId)
                    {
                        case (int)16472010:
                            // Component fields never come back null. A fresh empty object combined
                            // with a false return signals that nothing was assigned.
                            if (this.input != null)
                            {
                                fieldValue = this.input;
                                return this.inputFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new DM2ContentIndexingDataContract.GetFilterContainerItemResp();
                                return false;
                            }
                        default: return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case (int)1632025:
                            if (this.userInfo != null)
                            {
                                fieldValue = this.userInfo;
                                return this.userInfoFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new UserInfo();
                                return false;
                            }
                        // No null check here. If engineId was never set, fieldValue receives null
                        // and the method returns false.
                        case (int)8551165:
                            fieldValue = this.engineId;
                            return this.engineIdFieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case (int)4662086:
                            if (this.sharedEntities != null)
                            {
                                fieldValue = this.sharedEntities;
                                return this.sharedEntitiesFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new DM2ContentIndexingDataContract.GResultItemMetaData();
                                return false;
                            }
                        default: return false;
                    }
                //.Template name="genGetSetFields" 
                default: return false;
            }
        }

        /// <summary>
        /// Each cast must match the field's exact type, so passing a string for userInfo throws
        /// InvalidCastException. An id that matches no case leaves the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % (int)10)
            {
                //.Template name="genSetFDef" 
                case 0:
                    switch (fieldId)
                    {
                        case (int)16472010:
                            this.input = (DM2ContentIndexingDataContract.GetFilterContainerItemResp)fieldValue;
                            break;
                    }
                    break;
                // userInfo and engineId both end in 5, so one inner switch handles both.
                case 5:
                    switch (fieldId)
                    {
                        case (int)1632025:
                            this.userInfo = (UserInfo)fieldValue;
                            break;
                        case (int)8551165:
                            this.engineId = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case (int)4662086:
                            this.sharedEntities = (DM2ContentIndexingDataContract.GResultItemMetaData)fieldValue;
                            break;
                    }
                    break;
                //.Template name="genSetSetFields" 
            }
        }

        /// <summary>
        /// No member of this class is a list, so the switch holds only its default and every id
        /// returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % (int)10)
            {
                //.Template name="genGetElementInstance" 
                default: return null;
            }
        }

        /// <summary>
        /// Example: "engineId" gives 8551165. getFieldDef(8551165) then takes bucket 8551165 % 10 =
        /// 5 and returns the STRING definition. An unknown name gives 0, which reaches bucket 0 but
        /// matches no id there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                //.Template name="genNameToId" 
                case "input":
                    return (int)16472010;
                case "userInfo":
                    return (int)1632025;
                case "sharedEntities":
                    return (int)4662086;
                case "engineId":
                    return (int)8551165;
                default: return 0;
            }
        }

        /// <summary>
        /// None of these four fields is a list, so every definition passes false as its fourth
        /// argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % (int)10)
            {
                //.Template name="genGetFDef" 
                case 0:
                    switch (fieldId)
                    {
                        case (int)16472010:
                            return new Fdef("input", PrimitiveType.COMPONENT, 16472010, false, false);
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case (int)1632025:
                            return new Fdef("userInfo", PrimitiveType.COMPONENT, 1632025, false, false);
                        case (int)8551165:
                            return new Fdef("engineId", PrimitiveType.STRING, 8551165, false, false);
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case (int)4662086:
                            return new Fdef("sharedEntities", PrimitiveType.COMPONENT, 4662086, false, false);
                        default: return null;
                    }
                //.Template name="genGetSetFields" 
                default: return null;
            }
        }

        /// <summary>
        /// The returned order is engineId, input, userInfo, sharedEntities, which differs from the
        /// declaration order. Code that walks this list meets the attribute field first. A new list
        /// is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
            {
//.Template name="genGetAllFields" 
    new Fdef("engineId", PrimitiveType.STRING, 8551165, false, false),

    new Fdef("input", PrimitiveType.COMPONENT, 16472010, false, false),

    new Fdef("userInfo", PrimitiveType.COMPONENT, 1632025, false, false),

    new Fdef("sharedEntities", PrimitiveType.COMPONENT, 4662086, false, false)

            };
        }

        /// <summary>
        /// The three component fields answer XML_ELEMENT_ATTRIBUTE and IMWSDataMember. engineId
        /// answers XML_ATTRIBUTE_ATTRIBUTE and IMWSDataMember instead, so asking engineId for the
        /// element kind, or a component for the attribute kind, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % (int)10)
            {
                //.Template name="genGetFDef" 
                case 0:
                    switch (fieldId)
                    {
                        case (int)16472010:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    // Built without an element name, which mirrors the declaration
                                    // on the property, so the member name is used as the element
                                    // name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case (int)1632025:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (int)8551165:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case (int)4662086:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: return null;
                    }
                //.Template name="genGetSetFields" 
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers with counterparts of the declared class attributes, including the root name
        /// DM2ContentIndexing_GetFilteredResultItemsMetaDataReq. Any other AttributeEnum value
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetFilteredResultItemsMetaDataReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
