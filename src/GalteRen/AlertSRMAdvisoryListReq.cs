/*
 * Holds one request message with four optional values: three unsigned ids and a string. Each value
 * is paired with a public presence flag that its property setter raises. The same values can be
 * reached by numeric field id: each lookup takes fieldId % 10 to pick a bucket and then checks the
 * exact id, and here each of the four fields sits in its own bucket (3, 6, 8 and 9).
 * getNameToFieldId converts a property name into that id, and the get and set methods go through
 * the properties, so flags stay in step with values. getFieldDef and getAllFields describe the
 * fields as metadata, and the attribute methods return new copies of the serialization attributes
 * declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace GalteRen
{

    // Serialized as the root element LorroTro_AlertSRMAdvisoryListReq with an empty namespace;
    // getClassAttribute reproduces these attributes on request.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMAdvisoryListReq", Namespace = "", IsNullable = false)]
    [DataContract]
#pragma warning disable 0419
    public class AlertSRMAdvisoryListReq : CSMessageBase
    {

        /// <summary>
        /// Unsigned backing value; without clientIdFieldSpecified, an unset value cannot be told
        /// apart from an explicit 0.
        /// </summary>
        private uint clientIdField;

        /// <summary>
        /// Public presence flag for clientId, raised by the setter. Other code can clear it to make
        /// the value read as absent while the stored number stays.
        /// </summary>
        public bool clientIdFieldSpecified;

        /// <summary>
        /// Backing string; getFieldDef reports it with a wide-string type code, unlike the three
        /// unsigned fields.
        /// </summary>
        private string sourceRDNField;

        public bool sourceRDNFieldSpecified;

        private uint appTypeIdField;

        public bool appTypeIdFieldSpecified;

        /// <summary>
        /// Backing value for reCurse, with no range check, so any uint from 0 to 4294967295 is
        /// accepted.
        /// </summary>
        private uint reCurseField;

        public bool reCurseFieldSpecified;
        /// <summary>
        /// Written as an XML attribute. Every assignment, even of 0, marks the value present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the presence flag. The setter has an empty body, so assigning to this property
        /// changes nothing.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Accepts any string, null included, and flags the field as set; there is no trimming or
        /// validation here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceRDN
        {
            get
            {
                return this.sourceRDNField;
            }
            set
            {
                this.sourceRDNField = value;
                this.sourceRDNFieldSpecified = true;
            }
        }

        public bool issourceRDNSet
        {
            get
            {
                return this.sourceRDNFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same set-and-flag pattern as clientId. Through setFieldValue it can only be filled with
        /// a boxed uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as the other ids: the flag separates an explicit 0 from an omitted value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint reCurse
        {
            get
            {
                return this.reCurseField;
            }
            set
            {
                this.reCurseField = value;
                this.reCurseFieldSpecified = true;
            }
        }

        public bool isreCurseSet
        {
            get
            {
                return this.reCurseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef carrying this type's name, namespace string and numeric type id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AlertSRMAdvisoryListReq", "GalteRen", 0x010003f9);
        }

        /// <summary>
        /// Writes the requested value into fieldValue and returns its presence flag; for an unknown
        /// id it returns false without writing. The ids fall into buckets as follows: 0x00c6ea1f is
        /// 13036063 (3, reCurse), 0x00253646 is 2438726 (6, clientId), 0x00603b76 is 6306678 (8,
        /// appTypeId) and 0x00c41a61 is 12851809 (9, sourceRDN). Numbers arrive boxed, so a caller
        /// reading clientId gets a boxed uint, and gets 0 with a false result when it is unset.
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
                    // The inner switch still compares the full id, so another id that also ends in
                    // 3 is rejected here instead of reading reCurse.
                    switch (fieldId)
                    {
                        case 0x00c6ea1f:
                            fieldValue = this.reCurse;
                            return this.reCurseFieldSpecified;
                        default:
                            return false;
                    }
            
                case 4:
                    return false;
                case 5:
                    return false;
                case 6:
                    // Only clientId's id ends in 6; any other id with that remainder falls to the
                    // inner default and returns false.
                    switch (fieldId)
                    {
                        case 0x00253646:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        default:
                            return false;
                    }
            
                case 7:
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 0x00603b76:
                            fieldValue = this.appTypeId;
                            return this.appTypeIdFieldSpecified;
                        default:
                            return false;
                    }
            
                case 9:
                    switch (fieldId)
                    {
                        case 0x00c41a61:
                            fieldValue = this.sourceRDN;
                            return this.sourceRDNFieldSpecified;
                        default:
                            return false;
                    }
            
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes through the properties, so the presence flags are raised together with the
        /// values. The numeric fields unbox with an exact uint cast: a boxed int such as 5 throws
        /// InvalidCastException, and null throws NullReferenceException. Unknown ids, and ids in
        /// the empty buckets 0, 1, 2, 4, 5 and 7, are ignored silently.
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
                        case 0x00c6ea1f:
                            this.reCurse = (System.UInt32) fieldValue;
                            break;
                        default:
                        break;
                    }
                    break;
        
                case 4:
                break;
                case 5:
                break;
                case 6:
                    switch (fieldId)
                    {
                        case 0x00253646:
                            this.clientId = (System.UInt32) fieldValue;
                            break;
                        default:
                        break;
                    }
                    break;
        
                case 7:
                break;
                case 8:
                    switch (fieldId)
                    {
                        case 0x00603b76:
                            this.appTypeId = (System.UInt32) fieldValue;
                            break;
                        default:
                        break;
                    }
                    break;
        
                case 9:
                    switch (fieldId)
                    {
                        case 0x00c41a61:
                            // Casting null to string succeeds, so a null sourceRDN is stored and
                            // still counts as set.
                            this.sourceRDN = (System.String) fieldValue;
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
        /// None of these fields is a list or nested element, so every bucket returns null.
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
                case 8:
                    return null;
                case 9:
                    return null;
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Case-sensitive map from name to id; unknown names give 0, which lands in bucket 0, where
        /// every lookup reports no field. Example: "clientId" gives 0x00253646, which getFieldValue
        /// then routes through bucket 6.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 0x00253646;            case "sourceRDN":
                    return 0x00c41a61;            case "appTypeId":
                    return 0x00603b76;            case "reCurse":
                    return 0x00c6ea1f;            default:
                    return 0;
            }
        }

        /// <summary>
        /// Creates a new Fdef on each call. The three uint fields use the efdtuInt type code and
        /// sourceRDN uses efdtWString, with both trailing arguments false for all four. Any id
        /// other than the four known ones returns null.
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
                        case 0x00c6ea1f:
                            return new Fdef("reCurse" , XmlManagedMsg.PrimitiveType.efdtuInt , 0x00c6ea1f , false , false);
                        default:
                            return null;
                    }
            
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 0x00253646:
                            return new Fdef("clientId" , XmlManagedMsg.PrimitiveType.efdtuInt , 0x00253646 , false , false);
                        default:
                            return null;
                    }
            
                case 7:
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 0x00603b76:
                            return new Fdef("appTypeId" , XmlManagedMsg.PrimitiveType.efdtuInt , 0x00603b76 , false , false);
                        default:
                            return null;
                    }
            
                case 9:
                    switch (fieldId)
                    {
                        case 0x00c41a61:
                            return new Fdef("sourceRDN" , XmlManagedMsg.PrimitiveType.efdtWString , 0x00c41a61 , false , false);
                        default:
                            return null;
                    }
            
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fresh list in declaration order (clientId, sourceRDN, appTypeId, reCurse); each entry
        /// matches what getFieldDef returns for the same id.
        /// </summary>
        public override List <Fdef>  getAllFields()
        {
            return new List <Fdef>
     {
      new Fdef("clientId" , XmlManagedMsg.PrimitiveType.efdtuInt , 0x00253646 , false , false),
      new Fdef("sourceRDN" , XmlManagedMsg.PrimitiveType.efdtWString , 0x00c41a61 , false , false),
      new Fdef("appTypeId" , XmlManagedMsg.PrimitiveType.efdtuInt , 0x00603b76 , false , false),
      new Fdef("reCurse" , XmlManagedMsg.PrimitiveType.efdtuInt , 0x00c6ea1f , false , false)
           }
            ;
        }

        /// <summary>
        /// Each of the four fields answers only the XML-attribute and data-member kinds, matching
        /// the attributes on its property. Other kinds and unknown ids give null.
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
                        case 0x00c6ea1f:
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
                    return null;
                case 5:
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 0x00253646:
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

                case 7:
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 0x00603b76:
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

                case 9:
                    switch (fieldId)
                    {
                        case 0x00c41a61:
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

                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the three class-level attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.efatSerializeAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.efatXmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMAdvisoryListReq")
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
        /// All values start at 0 or null with every flag false, so nothing is reported as set until
        /// it is assigned.
        /// </summary>
        public AlertSRMAdvisoryListReq() : base ()
        {
        }
    }
}
