/*
 * Defines the request that submits a list of RecoveryPointsObject entries as its only field. The
 * setter records that the list was supplied, and the id-based overrides expose the list under
 * 9356635, matched first by its last digit 5 and then by the full id. getElementInstance returns a
 * new item for that id so entries can be created one by one, and getClassAttribute adds the stored
 * procedure name for the request. The item type name on the property and the one getFieldAttribute
 * returns carry different prefixes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SetLiveBrowseRecoveryPointsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetLiveBrowseRecoveryPointsReq : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. getFieldValue returns false for null and the flag (true) for an
        /// assigned empty list.
        /// </summary>
        private System.Collections.Generic.List<RecoveryPointsObject> rpObjectListField;

        /// <summary>
        /// Tracks assignment only, so adding or removing items in the list leaves it unchanged.
        /// </summary>
        public bool rpObjectListFieldSpecified;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each entry as its own rpObjectList
        /// element, with no wrapping element.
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
        /// The empty setter means this property cannot clear the flag; to reset it, write
        /// rpObjectListFieldSpecified directly.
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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetLiveBrowseRecoveryPointsReq", "CalviTec", 369955598);
        }
        
        /// <summary>
        /// A null list comes back as a new empty List with false. A set list comes back as the same
        /// instance, so edits made through fieldValue change this message. Ids other than 9356635
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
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
        /// Null is accepted and still marks the field specified. A value of any other type,
        /// including an array of items, throws InvalidCastException. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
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
        /// The new item is not placed in rpObjectList; the caller has to add it.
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
        /// Unknown names return 0, which no other lookup here matches.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "rpObjectList":
                    return 9356635;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Must stay identical to the single entry in getAllFields, including the true fourth
        /// argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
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
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("rpObjectList", XmlManagedMsg.PrimitiveType.PCLASS, 9356635, true, false)
            };
        }
        /// <summary>
        /// Answers the element, list and data member kinds for the list field. Anything else,
        /// including ATTR_TYPE_XMLATTRIBUTE, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 9356635) 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("rpObjectList")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_LIST:
                                    // This type name uses the IdaMsg prefix, while the property
                                    // attribute names CalviTec. Keep the two consistent
                                    // with whatever the messaging layer resolves.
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
        /// The XmlRoot name returned here must match the one on the class declaration.
        /// ATTR_TYPE_STOREDPROC returns the procedure name for this request.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SetLiveBrowseRecoveryPointsReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_STOREDPROC:
                    return new XmlManagedMsg.StoredProcedureAttribute()
                    {
                        name = "AppSetLiveBrowseRecoveryPoints"
                    };
            }
            return null;
        }
    }
}
