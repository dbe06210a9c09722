/*
 * Holds a data path record made of an integer id and two nested entities (a media agent and a
 * library), exposed both as XML-attributed properties and through numeric field ids for the
 * XmlManagedMsg layer. As in the other entity classes, each value has a public Specified flag that
 * its property setter raises, and the override methods share one table of names, ids and type
 * codes. getNameToFieldId maps a name to an id, which getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then look up by the id's last digit. No member is a list, so
 * getElementInstance never creates items.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace CvEntitiesDataContract
{
    /// <summary>
    /// The root name and empty namespace here are also returned by getClassAttribute.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CvEntities_DataPathEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DataPathEntity : CSMessageBase
    {

        /// <summary>
        /// Mapped to a child element; assigning null still raises mediaAgentFieldSpecified, while
        /// getFieldValue treats a null reference as unset.
        /// </summary>
        private MediaAgentEntity mediaAgentField;

        public bool mediaAgentFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this only reports the flag that the mediaAgent
        /// setter raises.
        /// </summary>
        public bool ismediaAgentSet
        {
            get { return mediaAgentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Handled like mediaAgent: element-mapped, flagged on every assignment, and replaced by a
        /// fresh instance in getFieldValue when null.
        /// </summary>
        private LibraryEntity libraryField;

        public bool libraryFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public LibraryEntity library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }

        public bool islibrarySet
        {
            get { return libraryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute; assigning 0 still marks it specified, so only the flag
        /// separates a real 0 from "never set".
        /// </summary>
        private int datapathIdField;

        public bool datapathIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int datapathId
        {
            get
            {
                return this.datapathIdField;
            }
            set
            {
                this.datapathIdField = value;
                this.datapathIdFieldSpecified = true;
            }
        }

        public bool isdatapathIdSet
        {
            get { return datapathIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef with the class name, namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataPathEntity", "CvEntitiesDataContract", 304762834);
        }

        /// <summary>
        /// The id's last digit picks the case and an exact comparison picks the member: 15937921 %
        /// 10 is 1, so it reaches the mediaAgent branch. The result is that member's Specified
        /// flag, and unknown or negative ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        // A null member yields a new default MediaAgentEntity plus false, so
                        // callers never receive null.
                        if (this.mediaAgent == null)
                        { fieldValue = new MediaAgentEntity(); return false; }

                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 9371722)
                    {
                        fieldValue = this.datapathId;
                        return this.datapathIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 15213755)
                    {
                        if (this.library == null)
                        { fieldValue = new LibraryEntity(); return false; }

                        fieldValue = this.library;
                        return this.libraryFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each match raises its Specified flag. An unboxing
        /// cast to int throws on null or on a different boxed type, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921) { this.mediaAgent = (MediaAgentEntity)fieldValue; }
                    break;
                case 2:
                    if (fieldId == 9371722) { this.datapathId = (int)fieldValue; }
                    break;
                case 5:
                    if (fieldId == 15213755) { this.library = (LibraryEntity)fieldValue; }
                    break;
                default:break;
            }
        }

        /// <summary>
        /// With no list members, every id, including 0, returns null.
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
        /// Exact, case-sensitive matching; an unknown name returns 0, which then matches no case
        /// branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgent": return 15937921;
                case "library": return 15213755;
                case "datapathId": return 9371722;
                default:return 0;
            }
        }

        /// <summary>
        /// The values must match the entries in getAllFields; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921) { return new XmlManagedMsg.Fdef("mediaAgent", (XmlManagedMsg.PrimitiveType)13, 15937921, false, false); }
                    break;
                case 2:
                    if (fieldId == 9371722) { return new XmlManagedMsg.Fdef("datapathId", (XmlManagedMsg.PrimitiveType)1, 9371722, false, false); }
                    break;
                case 5:
                    if (fieldId == 15213755) { return new XmlManagedMsg.Fdef("library", (XmlManagedMsg.PrimitiveType)13, 15213755, false, false); }
                    break;
                default:break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all three members on each call, with the attribute-mapped
        /// datapathId first and the two element-mapped members after it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("datapathId", (XmlManagedMsg.PrimitiveType)1, 9371722, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mediaAgent", (XmlManagedMsg.PrimitiveType)13, 15937921, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("library", (XmlManagedMsg.PrimitiveType)13, 15213755, false, false));
            return fdefs;
        }

        /// <summary>
        /// Returns XmlElementAttribute for the two nested members, XmlAttributeAttribute for
        /// datapathId and IMWSDataMember for any of them; other requests give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9371722)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.soapAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15213755)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
                default:break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new XmlRootAttribute("CvEntities_DataPathEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default:return null;
            }
        }
    }
}
