/*
 * Wraps a list of AnomalousAudit objects under the single field audits and exposes it to the
 * CSMessageBase framework by numeric field id. It uses the same last-digit dispatch as
 * AnomalousAudit, with 2482168 % 10 = 8 as its only bucket. getElementInstance returns a new,
 * empty AnomalousAudit for that id, the only place this class creates list entries.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [Serializable()]
    [XmlRootAttribute("App_AnomalousAuditsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AnomalousAuditsResp : CSMessageBase
    {
        /// <summary>
        /// The list reference is stored as given, not copied, so later changes the caller makes to
        /// that list show through audits.
        /// </summary>
        private List<AnomalousAudit> auditsField;
        [XmlElement("audits", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.AnomalousAudit")]
        [DataMember]
        public List<AnomalousAudit>  audits
        {
            get
            {
                return this.auditsField;
            }
            set
            {
                this.auditsField = value;
                // The flag is raised even when null is assigned, but getFieldValue still reports a
                // null list as not set.
                this.auditsFieldSpecified = true;
            }
        }
        public bool auditsFieldSpecified;
        public bool isauditsSet
        {
            get
            {
                return this.auditsFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("AnomalousAuditsResp", "AppDataContract", 518228607);
        }


        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            int privFieldId = fieldId % 10;
            switch (privFieldId)
            {
                case 8:
                    if (fieldId == 2482168)
                    {
                        // A null list is handed out as a new empty list and reported as false
                        // whatever the flag says. Callers asking for this id therefore always
                        // receive a non-null list.
                        if (this.audits == null)
                        {
                            fieldValue = new List<AnomalousAudit> (){};
                            return false;
                        }
                        else
                        {
                            fieldValue = this.audits;
                        }
                        return this.auditsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }


        public override void setFieldValue(int fieldId, Object  fieldValue)
        {

            int privFieldId = fieldId % 10;
            switch (privFieldId)
            {
                case 8:
                    if (fieldId == 2482168)
                    {
                        // fieldValue must be a List<AnomalousAudit> or null; any other type throws
                        // InvalidCastException before anything changes. A null is stored and still
                        // marks the field specified.
                        this.audits = (List<AnomalousAudit>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }

        }


        /// <summary>
        /// Gives a new, empty AnomalousAudit for the audits id and null for every other id,
        /// including other ids ending in 8.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            int privFieldId = fieldId % 10;
            switch (privFieldId)
            {
                case 8:
                    if (fieldId == 2482168)
                    {
                        return new AnomalousAudit();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        
        }


        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "audits":
                    return 2482168;

            }
            // Unknown or null names give 0, which matches no case in the id lookups.
            return 0;
        }


        public override Fdef getFieldDef(int fieldId)
        {

            int privFieldId = fieldId % 10;
            switch (privFieldId)
            {
                case 8:
                    if (fieldId == 2482168)
                    {
                        // Type code 13 and a true fourth argument set this field apart from the
                        // scalar fields of the other classes, which all pass false there.
                        return new Fdef("audits", (PrimitiveType)13, 2482168U, true, false);
                    }
                    return null;
                default:
                    return null;
            }
            
        }


        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("audits", (PrimitiveType)13, 2482168U, true, false),
            };
             }


        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            int privFieldId = fieldId % 10;
            switch (privFieldId)
            {
                case 8:
                    if (fieldId == 2482168)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute:
                                return new XmlElementAttribute("audits") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.listAttribute:
                                return new ListAttribute("AppMsg.AnomalousAudit");
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }


        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
	        switch (attributeName)
	        {
		        case AttributeEnum.serializableAttribute:
			        return new System.SerializableAttribute();
		        case AttributeEnum.xmlRootAttribute:
			        return new XmlRootAttribute("App_AnomalousAuditsResp") {Namespace = "", IsNullable = false};
		        case AttributeEnum.imwsDataContractAttribute:
		            return new IMWSDataContract();

            }
            return null;
        }


    }

}
