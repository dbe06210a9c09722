/*
 * Pairs a 64-bit capabilities value with an ExternalGroups object as a CSMessageBase message;
 * capabilities serializes as an XML attribute and externalGroup as a child element. Each setter
 * raises a public flag, and the generic id-based methods use those flags to report whether a field
 * was assigned. getNameToFieldId maps the two names to ids 5574582 and 7489908, which land in
 * cases 2 and 8 of the last-digit switches. Generic reads of externalGroup substitute an empty
 * object for a null one, so callers of getFieldValue always receive an instance.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Runtime.Serialization.DataContract]
    [Serializable()]
    [XmlRootAttribute("App_ExternalGroupCapability", Namespace = "", IsNullable = false)]
    public class ExternalGroupCapability : CSMessageBase
    {
        /// <summary>
        /// Held as a plain long; this class does not interpret its bits.
        /// </summary>
        private long capabilitiesField;

        public bool capabilitiesFieldSpecified = false;

        private ExternalGroups externalGroupField;

        /// <summary>
        /// True after any assignment to externalGroup, null included. getFieldValue still returns
        /// false for a null value because it checks for null first.
        /// </summary>
        public bool externalGroupFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long capabilities
        {
            get
            {
                return this.capabilitiesField;
            }
            set
            {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }

        public bool iscapabilitiesSet
        {
            get
            {
                return this.capabilitiesFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Serialized as an unqualified child element, unlike capabilities, which is written as an
        /// attribute.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ExternalGroups externalGroup
        {
            get
            {
                return this.externalGroupField;
            }
            set
            {
                this.externalGroupField = value;
                this.externalGroupFieldSpecified = true;
            }
        }

        public bool isexternalGroupSet
        {
            get
            {
                return this.externalGroupFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("ExternalGroupCapability", "AppDataContract", 510976396);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 2:
                    if (fieldId == 5574582)
                    {
                        // capabilities is boxed as a long. Its 0 default comes back with false
                        // until the setter has run.
                        fieldValue = this.capabilities;
                        return this.capabilitiesFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 7489908)
                    {
                        // A null externalGroup is swapped for a new empty ExternalGroups, and
                        // false is returned. For example, after externalGroup = null the flag is
                        // true, yet this path returns false with a non-null fieldValue.
                        if (this.externalGroup == null)
                        {
                            fieldValue = new ExternalGroups();
                            return false;
                        }
                        fieldValue = this.externalGroup;
                        return this.externalGroupFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 2:
                    if (fieldId == 5574582)
                    {
                        // Requires a boxed long, because unboxing needs the exact type. The
                        // literal 5 boxed as an int object throws InvalidCastException here.
                        this.capabilities = (long)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 7489908)
                    {
                        // This is a reference cast: null is accepted and stored, marking the field
                        // set, while an object of another type throws InvalidCastException.
                        this.externalGroup = (ExternalGroups)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, 7489908 included, so no element instance is supplied for
        /// externalGroup.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "capabilities":
                    {
                        return 5574582;
                    }
                case "externalGroup":
                    {
                        return 7489908;
                    }
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 2:
                    if (fieldId == 5574582)
                    {
                        // PrimitiveType.Int64 matches the long property, while externalGroup below
                        // is described with PrimitiveType.CSMsg.
                        return new Fdef("capabilities", PrimitiveType.Int64, 5574582, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 7489908)
                    {
                        return new Fdef("externalGroup", PrimitiveType.CSMsg, 7489908, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new Fdef("capabilities", PrimitiveType.Int64, 5574582, false, false),
                new Fdef("externalGroup", PrimitiveType.CSMsg, 7489908, false, false)
            };
        }

        /// <summary>
        /// The two fields answer different attribute kinds. capabilities yields XmlAttribute or
        /// DataMember, externalGroup yields XmlElement or DataMember, and any mismatched request
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 2:
                    if (fieldId == 5574582)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7489908)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Rebuilt with Form set to Unqualified to match the property's own
                                // XmlElement declaration. No element name is given, so the
                                // serializer uses the member name.
                                XmlElementAttribute al = new System.Xml.Serialization.XmlElementAttribute();
                                al.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return al;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Uses the same root name, empty namespace and non-nullable setting as the
                    // class declaration.
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_ExternalGroupCapability");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }

}
