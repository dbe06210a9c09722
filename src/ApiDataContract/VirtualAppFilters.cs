/*
 * Carries three optional filter values, proxyClientId, operationType and version, and is the type
 * of GetVirtualAppReq.filters. It uses the same scheme: setters raise a public specified flag,
 * getNameToFieldId maps names to fixed ids, and the id-based overrides dispatch on the id's last
 * digit to reach the properties. version starts at JAVAGUI instead of its enum's zero value, yet
 * still reads as unset until assigned.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable()]
    [XmlRoot("Api_VirtualAppFilters", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class VirtualAppFilters : CSMessageBase
    {

        /// <summary>
        /// 0 until assigned; only proxyClientIdFieldSpecified shows whether a 0 was set on purpose.
        /// </summary>
        private int proxyClientIdField;


        [XmlAttribute()]
        [DataMember()]
        public int proxyClientId
        {
            get
            {
                return this.proxyClientIdField;
            }
            // The setter raises the flag whatever the value.
            set
            {
                this.proxyClientIdField = value;
                this.proxyClientIdFieldSpecified = true;
            }
        }


        public bool proxyClientIdFieldSpecified = false;


        /// <summary>
        /// Writes are discarded; this only reports the flag.
        /// </summary>
        public bool isproxyClientIdSet
        {
            get { return this.proxyClientIdFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Holds the enum's zero value, with the flag false, until assigned.
        /// </summary>
        private CalviTec.VAppOperation operationTypeField;


        [XmlAttribute()]
        [DataMember()]
        public CalviTec.VAppOperation operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }


        public bool operationTypeFieldSpecified = false;


        public bool isoperationTypeSet
        {
            get { return this.operationTypeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Initialised to JAVAGUI, but versionFieldSpecified stays false, so getFieldValue hands
        /// back JAVAGUI together with false until a caller assigns version.
        /// </summary>
        private CalviTec.VappVersionType versionField = CalviTec.VappVersionType.JAVAGUI;


        [XmlAttribute()]
        [DataMember()]
        public CalviTec.VappVersionType version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }


        public bool versionFieldSpecified = false;


        public bool isversionSet
        {
            get { return this.versionFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("VirtualAppFilters", "ApiDataContract", 1982428133);
        }


        /// <summary>
        /// Each id ends in a different digit (6100692 gives 2, 8113473 gives 3, 16063704 gives 4),
        /// so one exact comparison per case settles the lookup. No field is a class, so there is no
        /// null substitution; the enum values come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6100692)
                    {
                        fieldValue = proxyClientId;
                        return proxyClientIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 8113473)
                    {
                        fieldValue = operationType;
                        return operationTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 16063704)
                    {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxes fieldValue to int or to the CalviTec enum type. Null throws
        /// NullReferenceException, and a boxed value of an unrelated type throws
        /// InvalidCastException. Unknown ids are skipped.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6100692)
                    {
                        proxyClientId = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8113473)
                    {
                        operationType = (CalviTec.VAppOperation)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        version = (CalviTec.VappVersionType)fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive; unknown names give 0, whose last digit matches no case in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "proxyClientId":
                    return 6100692;
                case "operationType":
                    return 8113473;
                case "version":
                    return 16063704;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// operationType and version are described as ENUM with the final constructor argument
        /// true, while proxyClientId is INT with it false. getAllFields must repeat these exact
        /// values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6100692)
                    {
                        return new Fdef("proxyClientId", PrimitiveType.INT, 6100692, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 8113473)
                    {
                        return new Fdef("operationType", PrimitiveType.ENUM, 8113473, false, true);
                    }
                    return null;
                case 4:
                    if (fieldId == 16063704)
                    {
                        return new Fdef("version", PrimitiveType.ENUM, 16063704, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list per call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef ("proxyClientId", PrimitiveType.INT, 6100692, false, false),
                new Fdef ("operationType", PrimitiveType.ENUM, 8113473, false, true),
                new Fdef ("version", PrimitiveType.ENUM, 16063704, false, true)
            };

        }

        /// <summary>
        /// All three properties are XML attributes, so only XmlAttributeAttribute and
        /// IMWSDataMember return instances; XmlElementAttribute yields null for every field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6100692)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8113473)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Root name Api_VirtualAppFilters with an empty namespace; unlisted attribute kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppFilters") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
