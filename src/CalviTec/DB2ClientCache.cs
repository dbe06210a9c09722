/*
 * Holds two settings, a boolean usePhysicalClient and a string dpfControlHost, as a message
 * readable and writable by property or by numeric field id. Each setter stores the value and
 * raises a public flag, so explicit values are told apart from defaults. The id-based methods
 * route on the id's last digit before an exact compare, and getNameToFieldId supplies the ids the
 * other methods expect. No field is a list, so no nested instances are created.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// Both fields serialize as XML attributes, and getClassAttribute rebuilds the same root,
    /// serializable and data-contract markers on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DB2ClientCache", Namespace ="", IsNullable = false)]
    [DataContract]
    public class DB2ClientCache : CSMessageBase
    {
        /// <summary>
        /// Assigning false still raises usePhysicalClientFieldSpecified, so an explicit false is
        /// distinct from the unset default.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool usePhysicalClient {
            get => this.usePhysicalClientField;
            set {
                this.usePhysicalClientField = value;
                this.usePhysicalClientFieldSpecified = true;
            }
        }        
        private bool usePhysicalClientField;

        public bool usePhysicalClientFieldSpecified;
        public bool isusePhysicalClientSet { get => usePhysicalClientFieldSpecified; set { } }
        
        
        
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string dpfControlHost {
            get => this.dpfControlHostField;
            set {
                this.dpfControlHostField = value;
                this.dpfControlHostFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Because of this initializer, reading before any assignment gives an empty string rather
        /// than null, while the flag stays false.
        /// </summary>
        private string dpfControlHostField = "";

        public bool dpfControlHostFieldSpecified;
        public bool isdpfControlHostSet { get => dpfControlHostFieldSpecified; set { } }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DB2ClientCache", "CalviTec", 383754851);
        }

        /// <summary>
        /// 7888105 % 10 is 5 and 15007467 % 10 is 7, so each case holds one field. fieldValue
        /// receives the current value even when unset, and the return value reports the flag.
        /// Unknown ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 5:
            {
                if (fieldId == 7888105)
                {
                    fieldValue = usePhysicalClient;
                    return usePhysicalClientFieldSpecified;
                }
                break;
            }
            case 7:
            {
                if (fieldId == 15007467)
                {
                    fieldValue = dpfControlHost;
                    return dpfControlHostFieldSpecified;
                }
                break;
             }
            default:
                break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored. usePhysicalClient needs a boxed bool, and null or another boxed
        /// type throws during unboxing. A null string is accepted and still marks dpfControlHost as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 5:
            {
                if (fieldId == 7888105)
                {
                    usePhysicalClient = (bool)fieldValue;
                    return;
                }
                break;
            }
            case 7:
            {
                if (fieldId == 15007467)
                {
                    dpfControlHost = (string)fieldValue;
                    return;
                }
                break;
            }
            default:
                break;
            }
        }

        /// <summary>
        /// With no list fields there is nothing to instantiate, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, and unknown names return 0. An id of 0 matches no
        /// case in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "usePhysicalClient": return 7888105;

                case "dpfControlHost": return 15007467;

                default: return 0;
            }
        }

        /// <summary>
        /// Unknown ids return null. The definitions here must stay in step with those built by
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 5:
            {
                if (fieldId == 7888105)
                    return new XmlManagedMsg.Fdef("usePhysicalClient", XmlManagedMsg.PrimitiveType.BoolType, 7888105, false, false);
                break;
            }
            case 7:
            {
                if (fieldId == 15007467)
                    return new XmlManagedMsg.Fdef("dpfControlHost", XmlManagedMsg.PrimitiveType.StringType, 15007467, false, false);
                break;
            }

            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new two-entry list per call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("usePhysicalClient", XmlManagedMsg.PrimitiveType.BoolType, 7888105, false, false),
                new XmlManagedMsg.Fdef("dpfControlHost", XmlManagedMsg.PrimitiveType.StringType, 15007467, false, false),

            };
        }

        /// <summary>
        /// Each field answers xmlAttributeEnum and dataMemberEnum with a new instance. Other
        /// requests and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 5:
            {
                if (fieldId == 7888105)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeEnum:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberEnum:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            }
            case 7:
            {
                if (fieldId == 15007467)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeEnum:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberEnum:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            }

            default:
                break;
            }
            return null; 
        }

        /// <summary>
        /// serializableEnum and xmlRootEnum come from the switch, dataContractEnum is checked after
        /// it, and every other value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableEnum:
                    return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.xmlRootEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DB2ClientCache") { Namespace ="", IsNullable = false };
                default:
                    break;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.dataContractEnum)
                return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
    }
}
