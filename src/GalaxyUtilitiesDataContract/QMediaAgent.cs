/*
 * Defines a small message with a media agent id and name, both serialized as XML attributes and
 * registered with the XmlManagedMsg framework by integer field id. Each property raises its public
 * set flag when assigned, and the is…Set property only reads that flag. The id-based accessors,
 * the name-to-id lookup and the field lists must all agree on the two ids used here.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// Because both members are scalars, no accessor here substitutes an empty object for null as
    /// the message classes with nested fields do.
    /// </summary>
    [Serializable]
    [XmlRoot("GalaxyUtilities_QMediaAgent", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QMediaAgent : CSMessageBase
    {
        private int mediaAgentIdField;
        
        [XmlAttribute]
        [DataMember]
        public int mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            set
            {
                this.mediaAgentIdField = value;
                // Assigning 0 still marks the id as set, so the flag rather than the value tells
                // an unset id from a zero one.
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        
        public bool mediaAgentIdFieldSpecified;

        public bool ismediaAgentIdSet {
            get {return mediaAgentIdFieldSpecified;}
            set {;}
        }

        private string mediaAgentNameField;
        
        [XmlAttribute]
        [DataMember]
        public string mediaAgentName
        {
            get
            {
                return this.mediaAgentNameField;
            }
            set
            {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
        
        public bool mediaAgentNameFieldSpecified;

        public bool ismediaAgentNameSet {
            get {return mediaAgentNameFieldSpecified;}
            set {;}
        }

        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("QMediaAgent", @"GalaxyUtilitiesDataContract", 100663387);
        }

        /// <summary>
        /// 3241900 % 10 is 0, which selects mediaAgentName, and 15523452 % 10 is 2, which selects
        /// mediaAgentId. Other ids return false and leave fieldValue untouched. A name assigned as
        /// null comes back as null with a true result.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 3241900) 
                    {
                        fieldValue = this.mediaAgentName;
                        return this.mediaAgentNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 15523452) 
                    {
                        fieldValue = this.mediaAgentId;
                        return this.mediaAgentIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxing null or a non-int for mediaAgentId throws. A null name is stored as null and
        /// still marks the name as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 3241900) 
                    {
                        this.mediaAgentName = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 15523452) 
                    {
                        this.mediaAgentId = (int)fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact match. Unknown names map to 0, and 0 % 10 reaches case 0, which
        /// fails the exact comparison with 3241900.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) 
            {
                case "mediaAgentId":
                    return 15523452;
                case "mediaAgentName":
                    return 3241900;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 3241900) 
                    {
                        return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.STRING, 3241900, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 15523452) 
                    {
                        return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.INT, 15523452, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The id is listed before the name, which is the declaration order. Each call builds a
        /// fresh list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.INT, 15523452, false, false), 
                new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.STRING, 3241900, false, false), };
        }

        /// <summary>
        /// Both fields are attributes, so XML_ELEMENT_NAME returns null for them, as does any id
        /// not listed.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3241900) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR_NAME:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                            default: 
                                return null;            
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15523452) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR_NAME:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                            default: 
                                return null;            
                        }
                    }
                    break;
            }
            return null;            
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ELEMENT_NAME:
                {
                    return new XmlRootAttribute("GalaxyUtilities_QMediaAgent") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                {
                    return new IMWSDataContract();
                }
            }
            return null;            
        }
        
    }
}
