/*
 * Holds a message that pairs a set of associated entities with one set of security association
 * properties. Each member has a public flag recording whether it was assigned. The id-based
 * methods inherited from CSMessageBase let generic code look up, read, write and describe both
 * members by numeric id or by name. All of them narrow on the id's last decimal digit before
 * matching the full id, and an unmatched id gives null, false or 0. The properties, the flags and
 * these lookup methods must be kept consistent with each other whenever a member is added or
 * renamed.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using ListAttribute = XmlManagedMsg.ListAttribute;
namespace AppDataContract
{
    /// <summary>
    /// The XmlRoot settings declared here are rebuilt as objects by getClassAttribute, so the
    /// element name and namespace must match in both places.
    /// </summary>
    [Serializable]
    [XmlRoot("App_SecurityAssociationForUserOrGroup", Namespace="", IsNullable=false)]
    [DataContract]
    public class SecurityAssociationForUserOrGroup : CSMessageBase
    {
        /// <summary>
        /// Backing store for entities. Its flag sits beside it as a public field that any caller
        /// can overwrite.
        /// </summary>
        private Associations entitiesField;
        public bool entitiesFieldSpecified;
        private SecurityAssociationProperties propertiesField;
        public bool propertiesFieldSpecified;

        /// <summary>
        /// Assigning any value, including null, marks the member as set; nothing in this class
        /// resets the flag.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public Associations entities
        {
            get { return this.entitiesField; }
            set { this.entitiesField = value;
               this.entitiesFieldSpecified = true;
}
        }

        /// <summary>
        /// The setter does nothing, so assigning true or false here has no effect on the flag.
        /// </summary>
        public bool isentitiesSet
        {
            get { return this.entitiesFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public SecurityAssociationProperties properties
        {
            get { return this.propertiesField; }
            set { this.propertiesField = value;
               this.propertiesFieldSpecified = true;
}
        }

        public bool ispropertiesSet
        {
            get { return this.propertiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each call creates a new descriptor carrying the class name, its namespace text and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SecurityAssociationForUserOrGroup", "AppDataContract", 516146921);
        }

        /// <summary>
        /// Reports the member through fieldValue and its set state as the return value. When the
        /// member is null, a new empty object is handed back with false, even if the flag was
        /// raised by assigning null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            {
                // The two ids fall in different buckets: 13471027 % 10 is 7 and 11814849 % 10 is
                // 9. An id whose remainder is neither returns false with fieldValue unchanged.
                int _r = fieldId % 10;
                if (_r == 7)
                {
                    if (fieldId == 13471027)
                    {
                        if (((object)properties == null))
                        {
                            fieldValue = new SecurityAssociationProperties();
                            return false;
                        }
                        fieldValue = properties;
                        return this.propertiesFieldSpecified;
                    }
                    return false;
                }
                if (_r == 9)
                {
                    if (fieldId == 11814849)
                    {
                        if (((object)entities == null))
                        {
                            fieldValue = new Associations();
                            return false;
                        }
                        fieldValue = entities;
                        return this.entitiesFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the flag is raised as a side effect. The cast throws
        /// InvalidCastException for an object of another type. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            {
                int _r = fieldId % 10;
                if (_r == 7)
                {
                    if (fieldId == 13471027)
                    {
                        this.properties = ((SecurityAssociationProperties)(fieldValue));
                        return;
                    }
                }
                else
                {
                    if (_r == 9)
                    {
                        if (fieldId == 11814849)
                        {
                            this.entities = ((Associations)(fieldValue));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// No member here is a list, so every id produces null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            {
                int _r = fieldId % 10;
                if (_r == 7)
                {
                    return null;
                }
                if (_r == 9)
                {
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Unknown names, and null, map to 0, which is
        /// not a field id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            {
                string _s = fieldName;
                if (_s == "entities")
                {
                    return 11814849;
                }
                if (_s == "properties")
                {
                    return 13471027;
                }
            }
            return 0;
        }

        /// <summary>
        /// Both members are CLASS fields with both trailing flags false. The id-to-name pairing
        /// must agree with getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            {
                int _r = fieldId % 10;
                if (_r == 7)
                {
                    if (fieldId == 13471027)
                    {
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.CLASS, 13471027, false, false);
                    }
                    return null;
                }
                if (_r == 9)
                {
                    if (fieldId == 11814849)
                    {
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.CLASS, 11814849, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Lists entities before properties and builds a new list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{new Fdef("entities", PrimitiveType.CLASS, 11814849, false, false), new Fdef("properties", PrimitiveType.CLASS, 13471027, false, false)};
        }

        /// <summary>
        /// Mirrors the property attributes. XmlElement returns an element attribute with
        /// unqualified form, and IMWSDataMember stands for the DataMember marker. Other attribute
        /// kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                int _r = fieldId % 10;
                if (_r == 7)
                {
                    if (fieldId == 13471027)
                    {
                        {
                            XmlManagedMsg.AttributeEnum _t = attributeName;
                            if (_t == AttributeEnum.XmlElement)
                            {
                                Attribute tmp_13471027 = new XmlElementAttribute();
                                ((XmlElementAttribute)tmp_13471027).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp_13471027;
                            }
                            if (_t == AttributeEnum.IMWSDataMember)
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    return null;
                }
                if (_r == 9)
                {
                    if (fieldId == 11814849)
                    {
                        {
                            XmlManagedMsg.AttributeEnum _t = attributeName;
                            if (_t == AttributeEnum.XmlElement)
                            {
                                Attribute tmp_11814849 = new XmlElementAttribute();
                                ((XmlElementAttribute)tmp_11814849).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp_11814849;
                            }
                            if (_t == AttributeEnum.IMWSDataMember)
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes as new objects, answering the DataContract marker with an
        /// IMWSDataContract instance. Unrecognised attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                XmlManagedMsg.AttributeEnum _t = attributeName;
                if (_t == AttributeEnum.IMWSDataContract)
                {
                    return new IMWSDataContract();
                }
                if (_t == AttributeEnum.Serializable)
                {
                    return new SerializableAttribute();
                }
                if (_t == AttributeEnum.XmlRoot)
                {
                    Attribute tmp_516146921 = new XmlRootAttribute("App_SecurityAssociationForUserOrGroup");
                    ((XmlRootAttribute)tmp_516146921).Namespace = "";
                    ((XmlRootAttribute)tmp_516146921).IsNullable = false;
                    return tmp_516146921;
                }
            }
            return null;
        }
    }
}
