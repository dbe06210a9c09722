/*
 * Holds one response message carrying a single optional list of AlertSRMAdvisoryItem objects,
 * exposed both as a property and by numeric field id. Assigning the list raises a public presence
 * flag, and getFieldValue substitutes a new empty list whenever the stored one is null. The only
 * field id sits in bucket 2 of fieldId % 10. For that id, getElementInstance returns a new blank
 * AlertSRMAdvisoryItem, so code working only with field ids can create entries of the right type.
 * The metadata and attribute methods describe the field as a repeated XML element.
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
    /// Serialized as the root element LorroTro_AlertSRMAdvisoryListResp with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMAdvisoryListResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AlertSRMAdvisoryListResp : CSMessageBase
    {

        /// <summary>
        /// Stored by reference: the getter and getFieldValue return this same list object, so a
        /// caller's changes to its contents show up in the message.
        /// </summary>
        private System.Collections.Generic.List<AlertSRMAdvisoryItem> srmAsdvisoriesField;

        /// <summary>
        /// Presence flag raised whenever the list is assigned, even when null is assigned. Later
        /// changes to the list's contents do not touch it.
        /// </summary>
        public bool srmAsdvisoriesFieldSpecified;

        /// <summary>
        /// Placing XmlElement on a list makes XmlSerializer write each item as its own
        /// srmAsdvisories element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("srmAsdvisories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertSRMAdvisoryItem")]
        public System.Collections.Generic.List<AlertSRMAdvisoryItem> srmAsdvisories
        {
            get
            {
                return this.srmAsdvisoriesField;
            }
            set
            {
                this.srmAsdvisoriesField = value;
                this.srmAsdvisoriesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirror of the flag; the empty setter discards assignments.
        /// </summary>
        public bool issrmAsdvisoriesSet
        {
            get
            {
                return this.srmAsdvisoriesFieldSpecified;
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
            return new Cdef("AlertSRMAdvisoryListResp", "GalteRen", 0x010003fa);
        }

        /// <summary>
        /// Handles only 0x00305798 (3168152, remainder 2). A null list yields a new empty list and
        /// false, so callers always receive a non-null list for this id; otherwise the stored list
        /// itself is returned along with the flag. If null was assigned explicitly, the flag is
        /// true but the null check comes first and false is returned. All other ids return false
        /// and leave fieldValue unchanged.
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
                    switch (fieldId)
                    {
                        case 0x00305798:
                            if (this.srmAsdvisories == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AlertSRMAdvisoryItem>();
                                return false;
                            }
                            fieldValue = this.srmAsdvisories;
                            return this.srmAsdvisoriesFieldSpecified;
                        default:
                            return false;
                    }
            
                case 3:
                    return false;
                case 4:
                    return false;
                case 5:
                    return false;
                case 6:
                    return false;
                case 7:
                    return false;
                case 8:
                    return false;
                case 9:
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Expects exactly a List&lt;AlertSRMAdvisoryItem&gt;; any other list type, or an array,
        /// throws InvalidCastException. A null casts fine, is stored, and raises the flag. Unknown
        /// ids are ignored.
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
                    switch (fieldId)
                    {
                        case 0x00305798:
                            this.srmAsdvisories = (System.Collections.Generic.List<AlertSRMAdvisoryItem>) fieldValue;
                            break;
                        default:
                        break;
                    }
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
                break;
                case 8:
                break;
                case 9:
                break;
                default:
            break;
            }
        }

        /// <summary>
        /// Only the list's id yields an object: a new, empty AlertSRMAdvisoryItem on each call.
        /// Every other id returns null.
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
                    switch (fieldId)
                    {
                        case 0x00305798:
                            return new AlertSRMAdvisoryItem();
                        default:
                            return null;
                    }
            
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    return null;
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Case-sensitive: "srmAsdvisories" gives 0x00305798, and any other name gives 0, which no
        /// lookup accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "srmAsdvisories":
                    return 0x00305798;            default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes the list with the efdtEnum type code and a true fourth argument, where the
        /// scalar fields in the request messages pass false. Unknown ids give null.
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
                    switch (fieldId)
                    {
                        case 0x00305798:
                            return new Fdef("srmAsdvisories" , XmlManagedMsg.PrimitiveType.efdtEnum , 0x00305798 , true , false);
                        default:
                            return null;
                    }
            
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh one-entry list on each call, matching getFieldDef's entry for the list
        /// id.
        /// </summary>
        public override List <Fdef>  getAllFields()
        {
            return new List <Fdef>
     {
      new Fdef("srmAsdvisories" , XmlManagedMsg.PrimitiveType.efdtEnum , 0x00305798 , true , false)
           }
            ;
        }

        /// <summary>
        /// For the list field, efatXmlArray is answered with the same unqualified
        /// XmlElementAttribute as on the property, efatList with a ListAttribute naming an item
        /// type, and the data-member kind with IMWSDataMember. Scalar kinds such as
        /// efatXmlAttribute return null, as do unknown ids.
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
                    switch (fieldId)
                    {
                        case 0x00305798:
                            switch (attributeName)
                            {
                                case AttributeEnum.efatXmlArray :
                                    return new System.Xml.Serialization.XmlElementAttribute("srmAsdvisories")
                                     {
                                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                           }
                                    ;
                                case AttributeEnum.efatList :
                                    return new XmlManagedMsg.ListAttribute("LorroTroMsg.AlertSRMAdvisoryItem");
                                case AttributeEnum.ecatIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level Serializable, XmlRoot and data-contract attributes; any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.efatSerializeAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.efatXmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMAdvisoryListResp")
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
        /// The list starts null with its flag false, so getFieldValue reports an empty list and
        /// false until a list is assigned.
        /// </summary>
        public AlertSRMAdvisoryListResp() : base ()
        {
        }
    }
}
