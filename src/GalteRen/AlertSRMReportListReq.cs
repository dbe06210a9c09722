/*
 * Holds one request message with two optional unsigned ids, each with a public presence flag
 * raised by its property setter. The values can be read and written by numeric field id through
 * the same properties: fieldId % 10 picks a bucket and the exact id is the second test. alertId
 * lands in bucket 3 and rsReportId in bucket 4. getNameToFieldId supplies those ids from property
 * names, and the metadata and attribute methods describe both fields as unsigned XML attributes.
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
    /// Serialized as the root element LorroTro_AlertSRMReportListReq with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMReportListReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AlertSRMReportListReq : CSMessageBase
    {

        /// <summary>
        /// Unsigned backing value that is 0 until assigned, so rsReportIdFieldSpecified is what
        /// tells an explicit 0 from an omitted one.
        /// </summary>
        private uint rsReportIdField;

        /// <summary>
        /// Public presence flag for rsReportId; besides the setter, other code can write it
        /// directly.
        /// </summary>
        public bool rsReportIdFieldSpecified;

        /// <summary>
        /// uint here, whereas AlertCreateResp uses int for its alertId under the same field id
        /// 0x004cab97. The boxed type passed to setFieldValue must therefore match the class being
        /// filled.
        /// </summary>
        private uint alertIdField;

        public bool alertIdFieldSpecified;
        /// <summary>
        /// Written as an XML attribute. Every assignment, including 0, flags the value as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint rsReportId
        {
            get
            {
                return this.rsReportIdField;
            }
            set
            {
                this.rsReportIdField = value;
                this.rsReportIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag; the empty setter means assignments here have no effect.
        /// </summary>
        public bool isrsReportIdSet
        {
            get
            {
                return this.rsReportIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same set-and-flag pattern, with no range check over 0 to 4294967295.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint alertId
        {
            get
            {
                return this.alertIdField;
            }
            set
            {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }

        public bool isalertIdSet
        {
            get
            {
                return this.alertIdFieldSpecified;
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
            return new Cdef("AlertSRMReportListReq", "GalteRen", 0x010003f4);
        }

        /// <summary>
        /// Bucket examples: 0x004cab97 is 5024663, remainder 3, which reaches alertId; 0x00d882d0
        /// is 14189264, remainder 4, which reaches rsReportId. The boxed value is written even when
        /// unset, so a false return comes with fieldValue holding 0. Unknown ids return false
        /// without writing.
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
                    switch (fieldId)
                    {
                        case 0x004cab97:
                            fieldValue = this.alertId;
                            return this.alertIdFieldSpecified;
                        default:
                            return false;
                    }
            
                case 4:
                    switch (fieldId)
                    {
                        case 0x00d882d0:
                            fieldValue = this.rsReportId;
                            return this.rsReportIdFieldSpecified;
                        default:
                            return false;
                    }
            
                case 5:
                    return false;
                case 6:
                    return false;
                case 7:
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Both fields unbox with an exact uint cast, so a boxed int throws InvalidCastException
        /// and null throws NullReferenceException. A successful write also raises the field's flag,
        /// and ids that match no field are skipped silently.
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
                    switch (fieldId)
                    {
                        case 0x004cab97:
                            this.alertId = (System.UInt32) fieldValue;
                            break;
                        default:
                        break;
                    }
                    break;
        
                case 4:
                    switch (fieldId)
                    {
                        case 0x00d882d0:
                            this.rsReportId = (System.UInt32) fieldValue;
                            break;
                        default:
                        break;
                    }
                    break;
        
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                default:
            break;
            }
        }

        /// <summary>
        /// Neither field is a list or nested element, so every id returns null.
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
                    return null;
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Case-sensitive name lookup; an unknown name returns 0, which every by-id method treats
        /// as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rsReportId":
                    return 0x00d882d0;            case "alertId":
                    return 0x004cab97;            default:
                    return 0;
            }
        }

        /// <summary>
        /// Creates a new Fdef on each call with the efdtuInt type code for both fields and both
        /// trailing arguments false; unknown ids give null.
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
                    switch (fieldId)
                    {
                        case 0x004cab97:
                            return new Fdef("alertId" , XmlManagedMsg.PrimitiveType.efdtuInt , 0x004cab97 , false , false);
                        default:
                            return null;
                    }
            
                case 4:
                    switch (fieldId)
                    {
                        case 0x00d882d0:
                            return new Fdef("rsReportId" , XmlManagedMsg.PrimitiveType.efdtuInt , 0x00d882d0 , false , false);
                        default:
                            return null;
                    }
            
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fresh list on each call, in declaration order: rsReportId, then alertId.
        /// </summary>
        public override List <Fdef>  getAllFields()
        {
            return new List <Fdef>
     {
      new Fdef("rsReportId" , XmlManagedMsg.PrimitiveType.efdtuInt , 0x00d882d0 , false , false),
      new Fdef("alertId" , XmlManagedMsg.PrimitiveType.efdtuInt , 0x004cab97 , false , false)
           }
            ;
        }

        /// <summary>
        /// Both fields answer only the XML-attribute and data-member kinds, matching their property
        /// attributes; everything else returns null.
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
                    switch (fieldId)
                    {
                        case 0x004cab97:
                            switch (attributeName)
                            {
                                case AttributeEnum.efatXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ecatIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 0x00d882d0:
                            switch (attributeName)
                            {
                                case AttributeEnum.efatXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ecatIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes with the same root name and settings as on the
        /// class; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.efatSerializeAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.efatXmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMReportListReq")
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
        /// Both ids start at 0 with their flags false, so a new request reports neither as set.
        /// </summary>
        public AlertSRMReportListReq() : base ()
        {
        }
    }
}
