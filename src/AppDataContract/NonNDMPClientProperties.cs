/*
 * Holds three values as a message object on CSMessageBase: an integer of protocol flags, an OSType
 * and a dataSource boolean. Each property setter also raises a public Specified flag, which the
 * matching is...Set property reads, so an assigned value can be told apart from an untouched
 * default. The override methods expose the fields by numeric id: getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue
 * read and write them, and getFieldAttribute and getClassAttribute rebuild the serialization
 * attributes. Each id switch branches on the id's last decimal digit and then compares the full
 * id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{


    [System.Xml.Serialization.XmlRootAttribute("App_NonNDMPClientProperties", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    #region IMWSDataContract
    [DataContract]
    #endregion //IMWSDataContract
    public partial class NonNDMPClientProperties : CSMessageBase
    {
        
        /// <summary>
        /// Read and written whole; this class gives no meaning to the individual bits. Unset, it
        /// reads 0, which only protocolFlagsFieldSpecified tells apart from an explicit 0.
        /// </summary>
        private int protocolFlagsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        #region IMWSDataMember
        [DataMember]
        #endregion //IMWSDataMember
        public int protocolFlags
        {
            get
            {
                return this.protocolFlagsField;
            }
            set
            {
                this.protocolFlagsField = value;
                // Any assignment marks the field as set, and nothing in this class clears the flag
                // again.
                this.protocolFlagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isprotocolFlagsSet
        {
            get
            {
                return this.protocolFlagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool protocolFlagsFieldSpecified;
        
        /// <summary>
        /// Until assigned, this holds default(OSType), the enum's zero value; only
        /// osTypeFieldSpecified records whether that value was chosen.
        /// </summary>
        private OSType osTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        #region IMWSDataMember
        [DataMember]
        #endregion //IMWSDataMember
        public OSType osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool osTypeFieldSpecified;
        
        private bool dataSourceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        #region IMWSDataMember
        [DataMember]
        #endregion //IMWSDataMember
        public bool dataSource
        {
            get
            {
                return this.dataSourceField;
            }
            set
            {
                this.dataSourceField = value;
                this.dataSourceFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdataSourceSet
        {
            get
            {
                return this.dataSourceFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSourceFieldSpecified;

        #region XmlManagedImplementation

        /// <summary>
        /// Builds a new class descriptor on each call with the class name, its namespace and a
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NonNDMPClientProperties", "AppDataContract", 508978564u);
        }

        /// <summary>
        /// Reads one field by id. 13356751 % 10 = 1 selects protocolFlags, 15105854 % 10 = 4
        /// selects osType and 14179429 % 10 = 9 selects dataSource; fieldValue gets the boxed value
        /// and the return value is that field's Specified flag. Other ids, 0 included, return false
        /// and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 13356751u)
                        {
                            fieldValue = protocolFlags;
                            return protocolFlagsFieldSpecified;
                        }
                        return false;
                    }
                case 4:
                    {
                        if (fieldId == 15105854u)
                        {
                            fieldValue = osType;
                            return osTypeFieldSpecified;
                        }
                        return false;
                    }
                case 9:
                    {
                        if (fieldId == 14179429u)
                        {
                            fieldValue = dataSource;
                            return dataSourceFieldSpecified;
                        }
                        return false;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Writes through the property setters, so each match also sets the Specified flag, and
        /// unmatched ids do nothing. The unboxing casts throw on null or on a value of another type
        /// before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 13356751u)
                        {
                            protocolFlags = (int)fieldValue;
                        }

                        break;
                    }
                case 4:
                    {
                        if (fieldId == 15105854u)
                        {
                            osType = (OSType)fieldValue;
                        }

                        break;
                    }
                case 9:
                    {
                        if (fieldId == 14179429u)
                        {
                            dataSource = (bool)fieldValue;
                        }

                        break;
                    }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            _ = fieldId % 10;
            // None of the three fields is a list (getAllFields marks each isList false), so there
            // is no element type to create and every id yields null.
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unknown names give 0, which every id switch in this
        /// class treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "protocolFlags":
                    {
                        return 13356751;
                    }
                case "osType":
                    {
                        return 15105854;
                    }
                case "dataSource":
                    {
                        return 14179429;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Builds a fresh descriptor: protocolFlags is INT32, osType is ENUM with isEnum true, and
        /// dataSource is BOOL; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 13356751u)
                        {
                            return new XmlManagedMsg.Fdef("protocolFlags", PrimitiveType.INT32, 13356751u, isList: false, isEnum: false);
                        }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 15105854u)
                        {
                            return new XmlManagedMsg.Fdef("osType", PrimitiveType.ENUM, 15105854u, isList: false, isEnum: true);
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 14179429u)
                        {
                            return new XmlManagedMsg.Fdef("dataSource", PrimitiveType.BOOL, 14179429u, isList: false, isEnum: false);
                        }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns the same three descriptors as getFieldDef in a fresh list, in declaration order.
        /// The ids here must stay in step with getNameToFieldId and the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("protocolFlags", PrimitiveType.INT32, 13356751u, isList: false, isEnum: false),
                new XmlManagedMsg.Fdef("osType", PrimitiveType.ENUM, 15105854u, isList: false, isEnum: true),
                new XmlManagedMsg.Fdef("dataSource", PrimitiveType.BOOL, 14179429u, isList: false, isEnum: false)
            };
        }

        /// <summary>
        /// All three fields are XML attributes, so each answers only XMLATTR and XMLMSG_MEMBER,
        /// with a new instance per call; any other kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 13356751u)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XMLMSG_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 15105854u)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XMLMSG_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 14179429u)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XMLMSG_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns fresh class attributes that match the declaration, with the root
        /// App_NonNDMPClientProperties in the empty namespace; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NonNDMPClientProperties")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion //XmlManagedImplementation
    }
}
