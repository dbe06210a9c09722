/*
 * Holds one response message carrying an optional list of AlertSRMReportItem objects, reachable
 * both as a property and by numeric field id. Assigning the list raises its public presence flag,
 * and getFieldValue returns a new empty list with a false result whenever the stored list is null.
 * The field's id falls in bucket 7 of fieldId % 10, and for that id getElementInstance creates
 * blank AlertSRMReportItem objects. The metadata and attribute methods describe the field as a
 * repeated XML element with no wrapper.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace GalteRen
{

    /// <summary>
    /// Serialized as the root element LorroTro_AlertSRMReportListResp with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMReportListResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AlertSRMReportListResp : CSMessageBase
    {

        /// <summary>
        /// Held by reference: the getter and getFieldValue return this exact list, so changes a
        /// caller makes to its contents apply to the message.
        /// </summary>
        private System.Collections.Generic.List<AlertSRMReportItem> srmAlertsField;

        /// <summary>
        /// Raised by any assignment to srmAlerts, null included; editing the list's contents later
        /// leaves it unchanged.
        /// </summary>
        public bool srmAlertsFieldSpecified;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer emits one srmAlerts element per item directly
        /// inside the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("srmAlerts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertSRMReportItem")]
        public System.Collections.Generic.List<AlertSRMReportItem> srmAlerts
        {
            get
            {
                return this.srmAlertsField;
            }
            set
            {
                this.srmAlertsField = value;
                this.srmAlertsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirror of the flag; the empty setter ignores assignments.
        /// </summary>
        public bool issrmAlertsSet
        {
            get
            {
                return this.srmAlertsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef with this type's name, namespace string and numeric type id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AlertSRMReportListResp", "GalteRen", 0x010003f5);
        }

        /// <summary>
        /// Only 0x0017a225 (1548837, remainder 7) is recognised. A null list produces a new empty
        /// list and false, even if null was assigned and the flag is true. Otherwise the stored
        /// list and its flag are returned. Any other id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    return false;
                case 1:
                    return false;
                case 2:
                    return false;
                case 3:
                    return false;
                case 4:
                    return false;
                case 5:
                    return false;
                case 6:
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 0x0017a225:
                            if (this.srmAlerts == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AlertSRMReportItem>();
                                return false;
                            }
                            fieldValue = this.srmAlerts;
                            return this.srmAlertsFieldSpecified;
                        default:
                            return false;
                    }
            
                default:
                    return false;
            }
        }

        /// <summary>
        /// Needs exactly a List&lt;AlertSRMReportItem&gt;; other types throw InvalidCastException.
        /// A null is accepted and marks the field set, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                    switch (fieldId)
                    {
                        case 0x0017a225:
                            this.srmAlerts = (System.Collections.Generic.List<AlertSRMReportItem>) fieldValue;
                            break;
                        default:
                        break;
                    }
                    break;
        
                default:
            break;
            }
        }

        /// <summary>
        /// For the list's id, returns a new, empty AlertSRMReportItem on each call; every other id
        /// gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    return null;
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 0x0017a225:
                            return new AlertSRMReportItem();
                        default:
                            return null;
                    }
            
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Case-sensitive: "srmAlerts" maps to 0x0017a225, and any other name maps to 0, which
        /// matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "srmAlerts":
                    return 0x0017a225;            default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes the list with the efdtEnum type code and a true fourth argument; unknown ids
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    return null;
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 0x0017a225:
                            return new Fdef("srmAlerts" , XmlManagedMsg.PrimitiveType.efdtEnum , 0x0017a225 , true , false);
                        default:
                            return null;
                    }
            
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new one-entry list on each call, with the same values as getFieldDef's entry.
        /// </summary>
        public override List <Fdef>  getAllFields()
        {
            return new List <Fdef>
     {
      new Fdef("srmAlerts" , XmlManagedMsg.PrimitiveType.efdtEnum , 0x0017a225 , true , false)
           }
            ;
        }

        /// <summary>
        /// For the list, efatXmlArray returns the same unqualified XmlElementAttribute as on the
        /// property, efatList returns a ListAttribute naming an item type, and the data-member kind
        /// returns IMWSDataMember. Other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    return null;
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 0x0017a225:
                            switch (attributeName)
                            {
                                case AttributeEnum.efatXmlArray :
                                    return new System.Xml.Serialization.XmlElementAttribute("srmAlerts")
                                     {
                                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                           }
                                    ;
                                case AttributeEnum.efatList :
                                    return new XmlManagedMsg.ListAttribute("LorroTroMsg.AlertSRMReportItem");
                                case AttributeEnum.ecatIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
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
        /// Rebuilds the class-level Serializable, XmlRoot and data-contract attributes; anything
        /// else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.efatSerializeAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.efatXmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMReportListResp")
                     {
                      Namespace = "",
                      IsNullable = false
                           }
                    ;
                case AttributeEnum.ecatIMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        /// <summary>
        /// The list starts null and unflagged, so the message reads as an empty, unset list until
        /// one is assigned.
        /// </summary>
        public AlertSRMReportListResp() : base ()
        {
        }
    }
}
