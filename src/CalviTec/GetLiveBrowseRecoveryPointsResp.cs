/*
 * Defines the response that returns a list of RecoveryPointsObject entries together with an int
 * total and a GenericResp, each paired with a Specified flag that its setter sets. The id-based
 * overrides switch on the id's last digit and then compare the full id: 9886532 gives 2 for total,
 * 11998273 gives 3 for response, and 9356635 gives 5 for rpObjectList. Only the list has an
 * element factory: getElementInstance returns a new RecoveryPointsObject for id 9356635 so items
 * can be built one at a time. The list's item type name appears in two places with different
 * prefixes, and getFieldAttribute returns the IdaMsg one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetLiveBrowseRecoveryPointsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLiveBrowseRecoveryPointsResp : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0, and totalFieldSpecified separates an assigned 0 from no assignment.
        /// Nothing in this class ties it to the number of items in rpObjectList.
        /// </summary>
        private int totalField;

        public bool totalFieldSpecified;

        /// <summary>
        /// Null until assigned. An assigned empty list differs from null: getFieldValue returns the
        /// flag (true) for an empty list and false for null.
        /// </summary>
        private System.Collections.Generic.List<RecoveryPointsObject> rpObjectListField;

        /// <summary>
        /// Set by the rpObjectList setter even for null. It tracks assignment, not contents, so
        /// adding items to the returned list leaves it unchanged.
        /// </summary>
        public bool rpObjectListFieldSpecified;

        private GenericResp responseField;

        public bool responseFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int total
        {
            get
            {
                return this.totalField;
            }
            set
            {
                this.totalField = value;
                this.totalFieldSpecified = true;
            }
        }

        public bool istotalSet
        {
            get
            {
                return this.totalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own rpObjectList
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rpObjectList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.RecoveryPointsObject")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<RecoveryPointsObject> rpObjectList
        {
            get
            {
                return this.rpObjectListField;
            }
            set
            {
                this.rpObjectListField = value;
                this.rpObjectListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes are dropped and reads return rpObjectListFieldSpecified.
        /// </summary>
        public bool isrpObjectListSet
        {
            get
            {
                return this.rpObjectListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetLiveBrowseRecoveryPointsResp", "CalviTec", 380365908);
        }
        /// <summary>
        /// For total, the boxed int is written even when unset, so the returned flag is the only
        /// sign of assignment. For response and rpObjectList, a null member is replaced in
        /// fieldValue by a new empty object and false is returned, so a recognised id never yields
        /// null. A non-null list is handed back by reference, so changes the caller makes to it
        /// show up in this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 9886532) 
                        {
                            fieldValue = total;
                            return totalFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 3:
                    {
                        if (fieldId == 11998273) 
                        {
                            if (response == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = response;
                            }
                            return responseFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 5:
                    {
                        if (fieldId == 9356635) 
                        {
                            if (rpObjectList == null)
                            {
                                fieldValue = new List<RecoveryPointsObject>();
                                return false;
                            }
                            else
                            {
                                fieldValue = rpObjectList;
                            }
                            return rpObjectListFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
            }
            return false;
        }
        /// <summary>
        /// The total branch unboxes and needs a boxed int exactly; null or a boxed long throws. The
        /// list cast accepts null or any List&lt;RecoveryPointsObject&gt;, and throws
        /// InvalidCastException for other collection types such as an array.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 9886532) 
                        {
                            total = (int)fieldValue;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 11998273) 
                        {
                            response = (GenericResp)fieldValue;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 9356635) 
                        {
                            rpObjectList = (List<RecoveryPointsObject>)fieldValue;
                        }
                        break;
                    }
            }
            return;
        }
        /// <summary>
        /// Returns a new RecoveryPointsObject that is not added to rpObjectList, so the caller must
        /// add it. Ids for total and response return null because they have no element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9356635) 
                    {
                        return new RecoveryPointsObject();
                    }
                    else
                    {
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Unknown names return 0, which every other lookup here treats as no field.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "total":
                    return 9886532;
                case "rpObjectList":
                    return 9356635;
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The rpObjectList entry is the only one whose fourth argument is true. The same three
        /// entries appear in getAllFields and must stay identical.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 9886532) 
                        {
                            return new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.IM_INT, 9886532, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 3:
                    {
                        if (fieldId == 11998273) 
                        {
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.PCLASS, 11998273, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 5:
                    {
                        if (fieldId == 9356635) 
                        {
                            return new XmlManagedMsg.Fdef("rpObjectList", XmlManagedMsg.PrimitiveType.PCLASS, 9356635, true, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
            }
            return null;
        }
        /// <summary>
        /// The order is total, rpObjectList, response, matching the property declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.IM_INT, 9886532, false, false),
                new XmlManagedMsg.Fdef("rpObjectList", XmlManagedMsg.PrimitiveType.PCLASS, 9356635, true, false),
                new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.PCLASS, 11998273, false, false)
            };
        }
        /// <summary>
        /// total answers as an XML attribute, while response and rpObjectList answer as elements.
        /// Only rpObjectList answers ATTR_TYPE_LIST. Any other kind asked for on a known id returns
        /// null from the inner default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 9886532) 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 11998273) 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 9356635) 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XMLELEMENT:
                                    // Passes the element name explicitly, as the rpObjectList
                                    // property attribute does, while the response case leaves it
                                    // unnamed.
                                    return new System.Xml.Serialization.XmlElementAttribute("rpObjectList")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_LIST:
                                    // This type name differs from the
                                    // CalviTec.RecoveryPointsObject named on the property's
                                    // ListAttribute. Changing either one changes what the layer
                                    // sees, depending on which source it reads.
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.RecoveryPointsObject");
                                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// There is no ATTR_TYPE_STOREDPROC or ATTR_TYPE_LIST case, so both return null at class
        /// level.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetLiveBrowseRecoveryPointsResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
