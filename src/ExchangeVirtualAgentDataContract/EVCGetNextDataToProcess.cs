/*
 * Wraps a single EVCAgentStatus object in a message and exposes it through XML and data-contract
 * attributes and through a field table keyed by one integer id. The Status setter raises
 * StatusFieldSpecified. The CSMessageBase overrides find the id by its remainder modulo 10 and
 * then by exact value.
 */
using System;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// The root name and empty namespace are repeated in getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCGetNextDataToProcess", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class EVCGetNextDataToProcess : CSMessageBase
    {
        
        /// <summary>
        /// The XmlElement has no name, so XML serialization uses the property name Status as the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EVCAgentStatus Status 
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }
        
        public bool isStatusSet
        {
            set { }
            get { return this.StatusFieldSpecified; }
        }

        #region updated-Implementation

        /// <summary>
        /// Both start at their defaults, so a new message reports Status as unset.
        /// </summary>
        private EVCAgentStatus StatusField;
        public bool StatusFieldSpecified;

        public override Cdef getClassDef()
        {
            Cdef rv = new Cdef("EVCGetNextDataToProcess", "ExchangeVirtualAgentDataContract", unchecked((int)0x6D9EEAD3));
            return rv;
        }

        /// <summary>
        /// Status's id 0x0032BC12 is 3324946, remainder 6, the only case present; other remainders
        /// and negative ids return false immediately.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == unchecked((int)0x0032BC12))
                    {
                        // A null Status is replaced by a new EVCAgentStatus and false is returned,
                        // so callers never receive null from this method.
                        if (this.Status == null)
                        {
                            fieldValue = new ExchangeVirtualAgentDataContract.EVCAgentStatus();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.Status;
                            return this.StatusFieldSpecified;
                        }
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the setter, marking Status specified even when the value is null. A
        /// value of another type throws InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == unchecked((int)0x0032BC12))
                    {
                        this.Status = (ExchangeVirtualAgentDataContract.EVCAgentStatus)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so null is returned for every id, even though Status is an
        /// object field.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact string Status maps to an id; anything else yields 0, which matches no id
        /// here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Status":
                    return unchecked((int)0x0032BC12);
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Status is typed FDEF_TYP_OBJECT with the fourth argument false, unlike the list fields
        /// in the sibling classes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == unchecked((int)0x0032BC12))
                    {
                        return new Fdef("Status", PrimitiveType.FDEF_TYP_OBJECT, unchecked((int)0x0032BC12), false, false);
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> rv = new System.Collections.Generic.List<Fdef>();
            rv.Add(new Fdef("Status", PrimitiveType.FDEF_TYP_OBJECT, unchecked((int)0x0032BC12), false, false));
            return rv;
        }

        /// <summary>
        /// The XmlElement is built without a name, matching the property declaration; any other
        /// kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == unchecked((int)0x0032BC12))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                var rv = new System.Xml.Serialization.XmlElementAttribute();
                                rv.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return rv;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any kind other than Serializable, XmlRoot or IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    var rv = new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCGetNextDataToProcess");
                    rv.Namespace = "";
                    rv.IsNullable = false;
                    return rv;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }

        #endregion
    }

}
