/*
 * Carries two Int32 values, heartbeat and uptime, as a message object and exposes them by numeric
 * field id, following the same pattern as the other message classes. Setters raise public
 * Specified flags, and getNameToFieldId maps names to ids. Each id-based method switches on the
 * id's last decimal digit before checking the exact id. With no list fields, getElementInstance
 * always returns null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CymeFen
{
    [Serializable]
    [XmlRootAttribute("LANBETECServer_VMPerfSystem", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VMPerfSystem : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0; only heartbeatFieldSpecified tells an assigned 0 apart from an unset
        /// value.
        /// </summary>
        private Int32 heartbeatField;

        public bool heartbeatFieldSpecified;

        private Int32 uptimeField;

        public bool uptimeFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember()]
        public Int32 heartbeat
        {
            get
            {
                return this.heartbeatField;
            }
            set
            {
                this.heartbeatField = value;
                this.heartbeatFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter ignores assigned values, so the flag changes only through the heartbeat
        /// setter or a direct write to the public field.
        /// </summary>
        public bool isheartbeatSet
        {
            get { return heartbeatFieldSpecified; }
            set { }
        }


        [XmlAttributeAttribute()]
        [DataMember()]
        public Int32 uptime
        {
            get
            {
                return this.uptimeField;
            }
            set
            {
                this.uptimeField = value;
                // Raising the flag here means getFieldValue reports uptime as specified from the
                // first assignment on, even if the value is 0.
                this.uptimeFieldSpecified = true;
            }
        }


        public bool isuptimeSet
        {
            get { return uptimeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Makes a new Cdef per call, with a number different from those VHostDevice and
        /// VHostDevicePartition pass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("VMPerfSystem", "CymeFen", 251658266);

            return cdef;
        }

    
        /// <summary>
        /// 498664 % 10 is 4 and 16347388 % 10 is 8, so each field has its own case. Any other id
        /// returns false and leaves fieldValue unchanged. Values come back boxed as Int32.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 498664)
                    {
                        fieldValue = uptime;

                        return uptimeFieldSpecified;
                    }
                    goto default;
                case 8:
                    if (fieldId == 16347388)
                    {
                        fieldValue = heartbeat;

                        return heartbeatFieldSpecified;
                    }
                    goto default;
                default:
                    return false;
            }
        }

    
        /// <summary>
        /// The (Int32) unbox needs exactly a boxed int: a boxed long throws InvalidCastException
        /// and null throws NullReferenceException. Setting through the property raises the flag,
        /// and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId != 498664) return;

                    this.uptime = (Int32)fieldValue;
                    break;
                case 8:
                    if (fieldId != 16347388) return;

                    this.heartbeat = (Int32)fieldValue;
                    break;
                default:
                    break;
            }
        }

    
        /// <summary>
        /// Neither field is a list, so the switch holds only its default case and every id gets
        /// null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId%10)
            {

                default:
                    return null;
            }
        }

    
        /// <summary>
        /// Case-sensitive; unknown names return 0, which matches neither case in the other methods.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "heartbeat": return 16347388; 
                case "uptime": return 498664; 
                default: return 0;
            }
        }

    
        /// <summary>
        /// Both fields are described as INT32, matching the (Int32) casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 498664)
                        return new XmlManagedMsg.Fdef("uptime", XmlManagedMsg.PrimitiveType.INT32, (UInt32) 498664,
                            false, false);
                    goto default;
                case 8:
                    if (fieldId == 16347388)
                        return new XmlManagedMsg.Fdef("heartbeat", XmlManagedMsg.PrimitiveType.INT32, (UInt32) 16347388,
                            false, false);
                    goto default;
                default:
                    return null;
            }
        }

    
        /// <summary>
        /// Builds a fresh list on each call, heartbeat first as in the property order, with the
        /// same values getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl =
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("heartbeat", XmlManagedMsg.PrimitiveType.INT32, (UInt32) 16347388, false,
                        false),
                    new XmlManagedMsg.Fdef("uptime", XmlManagedMsg.PrimitiveType.INT32, (UInt32) 498664, false, false)
                };

            return fl;
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers XmlAttribute and IMWSDataMember; other
        /// kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 498664)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    goto default;
                case 8:
                    if (fieldId == 16347388)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    goto default;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Repeats the class declaration's XmlRoot name, empty namespace and IsNullable false;
        /// other attribute kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("LANBETECServer_VMPerfSystem") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
