/*
 * Holds one optional MediaAgentInfo value, mediaAgents, for XML and data-contract serialization,
 * and exposes it by numeric field ID through the CSMessageBase overrides. Callers that start from
 * a name map "mediaAgents" to 7536402 with getNameToFieldId, then use getFieldValue and
 * setFieldValue for the value, and getFieldDef, getAllFields and getFieldAttribute for its
 * metadata. The property setter sets the public specified flag, which getFieldValue hands back
 * with the value.
 */
using AppDataContract;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{

    [Serializable()]
    [XmlRoot("App_GlobalEntitySearchMediaAgentDetailedProperty", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GlobalEntitySearchMediaAgentDetailedProperty : CSMessageBase
    {
        private MediaAgentInfo mediaAgentsField;

        /// <summary>
        /// Set true by each assignment to mediaAgents, including null. This class never resets it,
        /// though callers may write the public field.
        /// </summary>
        public bool mediaAgentsFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MediaAgentInfo mediaAgents
        {
            get
            {
                return this.mediaAgentsField;
            }
            set
            {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag; values given to this setter are ignored.
        /// </summary>
        public bool ismediaAgentsSet
        {
            get
            {
                return this.mediaAgentsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GlobalEntitySearchMediaAgentDetailedProperty", "AppDataContract", 515114932);
            return cdef;
        }

        /// <summary>
        /// True only when mediaAgents is non-null and flagged. fieldValue gets the stored
        /// MediaAgentInfo, or a new empty one when it is null. Unknown IDs return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 7536402 % 10 = 2, so the ID enters case 2 and is then compared exactly. 7536412
            // would enter case 2 too but fall to the inner default.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7536402:
                            // A null value returns false even when the flag is set, as after
                            // mediaAgents = null has been assigned.
                            if (this.mediaAgents == null)
                            {
                                fieldValue = new MediaAgentInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.mediaAgents;
                                return this.mediaAgentsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7536402:
                            // The property setter runs, so null still marks the field as
                            // specified. A value of another type throws InvalidCastException.
                            this.mediaAgents = (MediaAgentInfo)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
            
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;

            }

            return null;
        }

        /// <summary>
        /// Matches only the exact, case-sensitive name. Others return 0, and 0 % 10 = 0 has no case
        /// in any ID switch.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgents":return 7536402;
                default:return 0;
            }
            
        }

        /// <summary>
        /// The name, kind and ID here must agree with getAllFields and with the ID in the value
        /// accessors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7536402:
                            return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType._CSTRING_COMPLEX_DATA_TYPE, (uint)7536402, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new one-entry list is built on each call, so changes to a returned list do not carry
        /// over.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                            new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType._CSTRING_COMPLEX_DATA_TYPE, (uint)7536402, false, false)
                        };
            return fields;
        }

        /// <summary>
        /// Recreates the property's unqualified XmlElementAttribute or its IMWSDataMember. Other
        /// kinds or IDs return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7536402:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.E_XmlElementAttribute:
                                    XmlElementAttribute attrab000955858 = new XmlElementAttribute();
                                    attrab000955858.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrab000955858;
                                case XmlManagedMsg.AttributeEnum.E_DataMember:
                                    XmlManagedMsg.IMWSDataMember attrab299056916 = new XmlManagedMsg.IMWSDataMember();
                                    return attrab299056916;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new copies of the three class attributes, with the same root element name as the
        /// declaration. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.E_SerializableAttribute:
                    SerializableAttribute attrab1137086973 = new SerializableAttribute();
                    return attrab1137086973;
                case XmlManagedMsg.AttributeEnum.E_XmlRootAttribute:
                    XmlRootAttribute attrab938401887 = new XmlRootAttribute("App_GlobalEntitySearchMediaAgentDetailedProperty");
                    attrab938401887.Namespace = "";
                    attrab938401887.IsNullable = false;
                    return attrab938401887;
                case XmlManagedMsg.AttributeEnum.E_DataContract:
                    XmlManagedMsg.IMWSDataContract attrab464621760 = new XmlManagedMsg.IMWSDataContract();
                    return attrab464621760;
                default:
                    return null;
            }
        }

    }

}
