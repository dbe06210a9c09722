/*
 * Holds a message that pairs a parent entity with one security association. Each of the two
 * members has a public flag that records whether it has been assigned. Besides the typed
 * properties, the class answers the id-based queries inherited from CSMessageBase: names map to
 * numeric ids, and ids map to field definitions, values and rebuilt attribute instances. Generic
 * message code can therefore read and write the members without knowing the concrete type. Each
 * id-based method first narrows on the id's last decimal digit, then compares the whole id, and
 * answers null, false or 0 for an id it does not recognise.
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
    /// The XML root name, the empty namespace and the non-nullable root declared here are rebuilt
    /// at runtime by getClassAttribute, so a change here must be repeated there.
    /// </summary>
    [Serializable]
    [XmlRoot("App_InheritedSecurityAssociationForEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class InheritedSecurityAssociationForEntity : CSMessageBase
    {
        /// <summary>
        /// Backing store for parentEntity. The matching flag is a public field, so callers can
        /// change it directly without going through the property.
        /// </summary>
        private GenericEntity parentEntityField;
        public bool parentEntityFieldSpecified;
        private SecurityAssociationForEntity associationField;
        public bool associationFieldSpecified;

        /// <summary>
        /// The setter raises the flag even when it is given null, and nothing in this class lowers
        /// the flag again.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntity parentEntity
        {
            get { return this.parentEntityField; }
            set { this.parentEntityField = value;
               this.parentEntityFieldSpecified = true;
}
        }

        /// <summary>
        /// Effectively read-only: the setter body is empty, so assigning this property leaves the
        /// flag unchanged.
        /// </summary>
        public bool isparentEntitySet
        {
            get { return this.parentEntityFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public SecurityAssociationForEntity association
        {
            get { return this.associationField; }
            set { this.associationField = value;
               this.associationFieldSpecified = true;
}
        }

        public bool isassociationSet
        {
            get { return this.associationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace text and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InheritedSecurityAssociationForEntity", "AppDataContract", 506246597);
        }

        /// <summary>
        /// Places the member in fieldValue and returns whether it counts as set. A null member
        /// produces a new empty instance and false instead. So a member that was assigned null,
        /// which raised its flag, still reports false here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            {
                // Narrows on the last digit before comparing the full id: 2830637 % 10 is 7 and
                // 13163649 % 10 is 9. Any other remainder reaches the final false and leaves
                // fieldValue untouched.
                int _r = fieldId % 10;
                if (_r == 7)
                {
                    if (fieldId == 2830637)
                    {
                        if (((object)parentEntity == null))
                        {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        fieldValue = parentEntity;
                        return this.parentEntityFieldSpecified;
                    }
                    return false;
                }
                if (_r == 9)
                {
                    if (fieldId == 13163649)
                    {
                        if (((object)association == null))
                        {
                            fieldValue = new SecurityAssociationForEntity();
                            return false;
                        }
                        fieldValue = association;
                        return this.associationFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so the matching flag is raised as well. The cast throws
        /// InvalidCastException if the object has another type. An unknown id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            {
                int _r = fieldId % 10;
                if (_r == 7)
                {
                    if (fieldId == 2830637)
                    {
                        this.parentEntity = ((GenericEntity)(fieldValue));
                        return;
                    }
                }
                else
                {
                    if (_r == 9)
                    {
                        if (fieldId == 13163649)
                        {
                            this.association = ((SecurityAssociationForEntity)(fieldValue));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Neither member is a list, so no id produces an element instance.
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
        /// Uses exact, case-sensitive comparison. An unknown name, or null, returns 0, which
        /// matches no field id in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            {
                string _s = fieldName;
                if (_s == "parentEntity")
                {
                    return 2830637;
                }
                if (_s == "association")
                {
                    return 13163649;
                }
            }
            return 0;
        }

        /// <summary>
        /// Both members are described as CLASS with both trailing flags false. The names and ids
        /// here must stay in step with getNameToFieldId, getAllFields and the other dispatch
        /// methods.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            {
                int _r = fieldId % 10;
                if (_r == 7)
                {
                    if (fieldId == 2830637)
                    {
                        return new XmlManagedMsg.Fdef("parentEntity", XmlManagedMsg.PrimitiveType.CLASS, 2830637, false, false);
                    }
                    return null;
                }
                if (_r == 9)
                {
                    if (fieldId == 13163649)
                    {
                        return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.CLASS, 13163649, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so a caller can change it without affecting later
        /// calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{new Fdef("parentEntity", PrimitiveType.CLASS, 2830637, false, false), new Fdef("association", PrimitiveType.CLASS, 13163649, false, false)};
        }

        /// <summary>
        /// Mirrors the attributes on each property. XmlElement returns an element attribute with
        /// unqualified form, and IMWSDataMember stands in for the DataMember marker. Any other
        /// attribute kind or unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                int _r = fieldId % 10;
                if (_r == 7)
                {
                    if (fieldId == 2830637)
                    {
                        {
                            XmlManagedMsg.AttributeEnum _t = attributeName;
                            if (_t == AttributeEnum.XmlElement)
                            {
                                Attribute tmp_2830637 = new XmlElementAttribute();
                                ((XmlElementAttribute)tmp_2830637).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp_2830637;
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
                    if (fieldId == 13163649)
                    {
                        {
                            XmlManagedMsg.AttributeEnum _t = attributeName;
                            if (_t == AttributeEnum.XmlElement)
                            {
                                Attribute tmp_13163649 = new XmlElementAttribute();
                                ((XmlElementAttribute)tmp_13163649).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp_13163649;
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
        /// Rebuilds the class-level attributes on request; the DataContract marker is answered with
        /// an IMWSDataContract instance. Each call returns new objects, and any other attribute
        /// kind returns null.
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
                    Attribute tmp_506246597 = new XmlRootAttribute("App_InheritedSecurityAssociationForEntity");
                    ((XmlRootAttribute)tmp_506246597).Namespace = "";
                    ((XmlRootAttribute)tmp_506246597).IsNullable = false;
                    return tmp_506246597;
                }
            }
            return null;
        }
    }
}
