/*
 * Holds a subclient id and name as a message that XmlSerializer and data-contract serializers can
 * write, and that the generic message layer can also read and write by numeric field id through
 * the CSMessageBase overrides. Each property setter sets its own Specified flag, and getFieldValue
 * reports that flag alongside the value. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all pick a branch from the id's last digit and then compare the full id. The
 * two ids must therefore match in every switch and in getNameToFieldId.
 */
using System;
using System.Collections.Generic;

namespace EVGuiDataContract
{
    /// <summary>
    /// Both fields serialize as XML attributes of the EVGui_CCMSubclientNode root element, which
    /// has an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("EVGui_CCMSubclientNode", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CCMSubclientNode : CSMessageBase
    {

        /// <summary>
        /// This is 0 until assigned, so only the flag below can tell an id that was never set from
        /// an explicit 0.
        /// </summary>
        private uint subclientIdField;
        /// <summary>
        /// This field is public, so callers can clear it directly. The subclientId setter turns it
        /// on for every assignment, including 0.
        /// </summary>
        public bool subclientIdFieldSpecified = false;

        private string subclientNameField;
        public bool subclientNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // Because the flag is set on every write, getFieldValue reports the field as
                // present after any assignment, even of the default value.
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property does nothing. The flag changes only
        /// through the subclientId setter or the public field.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                // The flag is set even when the assigned name is null, so a null name still counts
                // as specified.
                this.subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet
        {
            get
            {
                return this.subclientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and a fixed number for the generic message layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCMSubclientNode", "EVGuiDataContract", 221961152);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit first. 4977462 % 10 = 2 selects the name branch
            // and 10794118 % 10 = 8 selects the id branch. Any other id falls through to false and
            // leaves fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4977462)
                    {
                        fieldValue = subclientName;
                        // The return value is the Specified flag, so the caller receives the
                        // stored value even when the result is false.
                        return subclientNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Ids that match no branch are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4977462)
                    {
                        subclientName = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        // This unboxes to uint, so a boxed int or a null value throws instead of
                        // being converted.
                        subclientId = (uint)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no element instance is created and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default: return null;
            }
        }

        /// <summary>
        /// This reverses the id constants used above. Matching is exact and case-sensitive, and an
        /// unknown name maps to 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "subclientName":
                    return 4977462;
                default: return 0;
            }
        }

        /// <summary>
        /// An unknown id returns null, so getAllFields would contain a null entry if one of its ids
        /// stopped matching here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4977462)
                    {
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.InString, 4977462u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.InUint, 10794118u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds the list through getFieldDef, with the id field first and the name second.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                getFieldDef(10794118),
                getFieldDef(4977462),
            };
        }

        /// <summary>
        /// Each field answers only the XML-attribute and data-member kinds, matching the attributes
        /// on its property. Any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4977462)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CT_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CT_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CT_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CT_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds new copies of the three class-level attributes on each call. Other kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CT_SERIALIZEABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CT_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMSubclientNode") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.CT_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
