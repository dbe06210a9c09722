/*
 * Models a response bundling static alert information: two lists of id-name pairs, a list of alert
 * type items, a criteria object and a generic response. Each field is reachable through an
 * attributed property and through the id-keyed CSMessageBase overrides. Each property setter
 * raises its own presence flag, which getFieldValue returns. The three lists are the only fields
 * that getElementInstance answers and the only ones whose field descriptions pass true as the
 * fourth argument. getNameToFieldId supplies the ids the other overrides dispatch on.
 */
#pragma warning disable 1591

namespace GalteRen
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertStaticInfoResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    [Serializable]
    public class AlertStaticInfoResp : CSMessageBase
    {
        /// <summary>
        /// Backing list of id-name pairs for alertCategoryList; null until assigned.
        /// </summary>
        private List<IdName> alertCategoryListField;
        /// <summary>
        /// Presence flag, raised by the setter; it is public, so callers can also clear it.
        /// </summary>
        public bool alertCategoryListFieldSpecified;

        /// <summary>
        /// Backing store for genericResponse, null until assigned.
        /// </summary>
        private GenericResp genericResponseField;
        public bool genericResponseFieldSpecified;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own alertCategoryList
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("alertCategoryList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.IdName")]
        [DataMemberAttribute]
        public List<IdName> alertCategoryList
        {
            get
            {
                return this.alertCategoryListField;
            }
            // Replacing the list raises the flag. Adding items to the list returned by the getter
            // does not, since that never passes through this setter.
            set
            {
                this.alertCategoryListField = value;
                this.alertCategoryListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag; the empty setter discards any value.
        /// </summary>
        public bool isalertCategoryListSet
        {
            get
            {
                return this.alertCategoryListFieldSpecified;
            }
            set
            { }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public GenericResp genericResponse
        {
            get
            {
                return this.genericResponseField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null first and
            // reports the field absent.
            set
            {
                this.genericResponseField = value;
                this.genericResponseFieldSpecified = true;
            }
        }
        public bool isgenericResponseSet
        {
            get
            {
                return this.genericResponseFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// A single criteria object, distinct from the alertCriteriaList field of id-name pairs
        /// below.
        /// </summary>
        private AvailCriteriaList alertCriteriaField;
        public bool alertCriteriaFieldSpecified;

        /// <summary>
        /// Serialized as one unqualified alertCriteria element holding the whole object.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public AvailCriteriaList alertCriteria
        {
            get
            {
                return this.alertCriteriaField;
            }
            set
            {
                this.alertCriteriaField = value;
                this.alertCriteriaFieldSpecified = true;
            }
        }
        public bool isalertCriteriaSet
        {
            get
            {
                return this.alertCriteriaFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// Backing list of alert type items; null until assigned, like the other lists.
        /// </summary>
        private List<AlertTypeListItem> alertTypeListField;
        public bool alertTypeListFieldSpecified;

        /// <summary>
        /// Serialized like alertCategoryList: one alertTypeList element per item, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElement("alertTypeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertTypeListItem")]
        [DataMemberAttribute]
        public List<AlertTypeListItem> alertTypeList
        {
            get
            {
                return this.alertTypeListField;
            }
            set
            {
                this.alertTypeListField = value;
                this.alertTypeListFieldSpecified = true;
            }
        }
        public bool isalertTypeListSet
        {
            get
            {
                return this.alertTypeListFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// A second list of id-name pairs, separate from alertCategoryList and kept under its own
        /// id and flag.
        /// </summary>
        private List<IdName> alertCriteriaListField;
        public bool alertCriteriaListFieldSpecified;

        [System.Xml.Serialization.XmlElement("alertCriteriaList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.IdName")]
        [DataMemberAttribute]
        public List<IdName> alertCriteriaList
        {
            get
            {
                return this.alertCriteriaListField;
            }
            set
            {
                this.alertCriteriaListField = value;
                this.alertCriteriaListFieldSpecified = true;
            }
        }
        public bool isalertCriteriaListSet
        {
            get
            {
                return this.alertCriteriaListFieldSpecified;
            }
            set
            { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the message type to the base class; the name and namespace repeat the
            // class's own.
            return new XmlManagedMsg.Cdef("AlertStaticInfoResp", "GalteRen",
                16778220);
        }

        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Traced: 2800440 % 10 is 0 for genericResponse, 13231672 % 10 is 2 for
            // alertCategoryList, 12366043 % 10 is 3 for alertCriteria, 1005684 % 10 is 4 for
            // alertTypeList, and 1503257 % 10 is 7 for alertCriteriaList. Each remainder holds one
            // id. The 0 that getNameToFieldId returns for unknown names enters branch 0 but fails
            // the exact match and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2800440:
                            fieldValue = this.genericResponse;
                            if (null == this.genericResponse)
                            {
                                // A null response is replaced by a fresh empty GenericResp for the
                                // caller, with false marking it absent.
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                                return genericResponseFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 13231672:
                            fieldValue = this.alertCategoryList;
                            // The null check comes before the flag: an assigned empty list reports
                            // true, while an assigned null reports false.
                            if (null == this.alertCategoryList)
                            {
                                // An unassigned list comes back as a new empty List<IdName>, so
                                // the caller can iterate without a null check, while the false
                                // result tells it nothing was sent. This list is not stored in the
                                // field, so adding to it leaves the message unchanged.
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            else
                                return alertCategoryListFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 12366043:
                            fieldValue = this.alertCriteria;
                            if (null == this.alertCriteria)
                            {
                                // A null criteria object comes back as a fresh empty
                                // AvailCriteriaList, with false.
                                fieldValue = new AvailCriteriaList();
                                return false;
                            }
                            else
                                return alertCriteriaFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 1005684:
                            fieldValue = this.alertTypeList;
                            if (null == this.alertTypeList)
                            {
                                // The same fallback applies to the alert type list: a new empty
                                // List<AlertTypeListItem>, not stored.
                                fieldValue = new List<AlertTypeListItem>();
                                return false;
                            }
                            else
                                return alertTypeListFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 1503257:
                            fieldValue = this.alertCriteriaList;
                            if (null == this.alertCriteriaList)
                            {
                                // Fallback for alertCriteriaList, handled the same way as
                                // alertCategoryList.
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            else
                                return alertCriteriaListFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each flag rises. Each cast requires the exact list
        /// type: for example, a List&lt;object&gt; holding IdName items throws InvalidCastException
        /// when stored in alertCategoryList. Null passes every cast and is stored, and an unmatched
        /// id is ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2800440:
                            // Assigns through genericResponse, so even a null value raises its
                            // flag.
                            this.genericResponse = (GenericResp)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 13231672:
                            this.alertCategoryList = (List<IdName>)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12366043:
                            // alertCriteria takes a single AvailCriteriaList object; the list of
                            // id-name pairs lives under id 1503257.
                            this.alertCriteria = (AvailCriteriaList)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1005684:
                            // Requires a List<AlertTypeListItem>. A list of IdName, the element
                            // type of the other two lists, throws InvalidCastException here.
                            this.alertTypeList = (List<AlertTypeListItem>)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1503257:
                            // Stores into alertCriteriaList under its own flag, leaving
                            // alertCategoryList untouched even though both take List<IdName>.
                            this.alertCriteriaList = (List<IdName>)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }
        /// <summary>
        /// Supplies a new, empty item of the element type for the three list fields: IdName for
        /// both id-name lists and AlertTypeListItem for the type list. Non-list ids, including
        /// 2800440 and 12366043, return null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13231672:
                            return new IdName();
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 1005684:
                            return new AlertTypeListItem();
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 1503257:
                            // Both id-name lists share the element type, so ids 13231672 and
                            // 1503257 each get a new IdName.
                            return new IdName();
                        default:
                            return null;
                    }
            }
            // Reached for remainders with no branch, such as 0 and 3, where the non-list fields
            // sit.
            return null;
        }

        /// <summary>
        /// Unknown names, and names differing only in case, return 0, which no exact-id match
        /// accepts.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "alertCategoryList":
                    return 13231672;
                case "genericResponse":
                    return 2800440;
                case "alertCriteria":
                    return 12366043;
                case "alertTypeList":
                    return 1005684;
                case "alertCriteriaList":
                    return 1503257;
                default: return 0;
            }
        }

        /// <summary>
        /// Descriptions pass true as the fourth argument exactly for the three List fields and
        /// false for the other two; each call builds a new object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2800440:
                            return new XmlManagedMsg.Fdef("genericResponse", XmlManagedMsg.PrimitiveType.Composite, 2800440u, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 13231672:
                            return new XmlManagedMsg.Fdef("alertCategoryList", XmlManagedMsg.PrimitiveType.Composite, 13231672u, true, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 12366043:
                            return new XmlManagedMsg.Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.Composite, 12366043u, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 1005684:
                            return new XmlManagedMsg.Fdef("alertTypeList", XmlManagedMsg.PrimitiveType.Composite, 1005684u, true, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 1503257:
                            return new XmlManagedMsg.Fdef("alertCriteriaList", XmlManagedMsg.PrimitiveType.Composite, 1503257u, true, false);
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Lists the five fields in the same order as getNameToFieldId, with the same arguments
        /// getFieldDef uses; a new list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("alertCategoryList", XmlManagedMsg.PrimitiveType.Composite, 13231672u, true, false),
                new XmlManagedMsg.Fdef("genericResponse", XmlManagedMsg.PrimitiveType.Composite, 2800440u, false, false),
                new XmlManagedMsg.Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.Composite, 12366043u, false, false),
                new XmlManagedMsg.Fdef("alertTypeList", XmlManagedMsg.PrimitiveType.Composite, 1005684u, true, false),
                new XmlManagedMsg.Fdef("alertCriteriaList", XmlManagedMsg.PrimitiveType.Composite, 1503257u, true, false)});
        }

        /// <summary>
        /// Rebuilds each property's attributes as new instances. List fields also answer
        /// listAttribute and carry their element name in XmlElementAttribute, while the two
        /// single-value fields give an unnamed XmlElementAttribute. Other kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2800440:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 13231672:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    // Named like the property's own XmlElement, so both give each
                                    // item the element name alertCategoryList.
                                    return new XmlElementAttribute("alertCategoryList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.listAttribute:
                                    return new XmlManagedMsg.ListAttribute("LorroTroMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12366043:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1005684:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new XmlElementAttribute("alertTypeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.listAttribute:
                                    return new XmlManagedMsg.ListAttribute("LorroTroMsg.AlertTypeListItem");
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1503257:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new XmlElementAttribute("alertCriteriaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.listAttribute:
                                    return new XmlManagedMsg.ListAttribute("LorroTroMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
            }
            // Reached for unknown ids and unhandled attribute kinds. It is also reached for the 0
            // returned for unknown names, which enters branch 0 but matches no id.
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes as new instances, with the same root element name as the
        /// class's XmlRoot; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertStaticInfoResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
