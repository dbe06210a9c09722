/*
 * Response message holding a single string, quickLinkUrl, with a public flag that its setter
 * raises on every assignment. The CSMessageBase overrides let generic code reach that field by
 * numeric id after resolving the name with getNameToFieldId. getFieldValue reports the value
 * together with the flag, setFieldValue assigns it, and getFieldDef, getAllFields and
 * getFieldAttribute describe it as a WSTRING XML attribute. getClassDef and getClassAttribute
 * describe the message itself, including the Api_OCIGetQuickCreateLinkResponse root name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_OCIGetQuickCreateLinkResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OCIGetQuickCreateLinkResponse : CSMessageBase
    {

        /// <summary>
        /// Stays null until the quickLinkUrl property is assigned.
        /// </summary>
        private string quickLinkUrlField;

        /// <summary>
        /// Set true by the setter and never reset by it. Because it is public, other code can also
        /// change it directly.
        /// </summary>
        public bool quickLinkUrlFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string quickLinkUrl
        {
            get
            {
                return this.quickLinkUrlField;
            }
            set
            {
                this.quickLinkUrlField = value;
                // Assigning null still marks the field as set, so "set" does not imply a non-null
                // URL.
                this.quickLinkUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this reflects only the flag.
        /// </summary>
        public bool isquickLinkUrlSet
        {
            get
            {
                return this.quickLinkUrlFieldSpecified;
            }
            set
            {
                ;
            }
        }
        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return new XmlManagedMsg.Cdef("OCIGetQuickCreateLinkResponse", "ApiDataContract", 1993688803);
        }
        /// <summary>
        /// 6963304 % 10 is 4, so only case 4 does the exact compare. Every other id, negative ones
        /// included since C# % keeps the sign, returns false and leaves fieldValue as it was. For
        /// the known id, the value is copied out even when unset, and only the bool result says
        /// whether it was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6963304)
                    {
                        fieldValue = quickLinkUrl;
                        return quickLinkUrlFieldSpecified;
                    }
                    goto default;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the property, so the flag rises too. A null value is stored; a value of
        /// another type makes the cast throw InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6963304)
                    {
                        quickLinkUrl = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// There is no message-typed field, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive; any other name gives 0, an id that no method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "quickLinkUrl":
                    return 6963304;
                default:
                    break;
            }
            return 0;
        }
        /**
         * Defs contain meta data of the message including field name fieldId and 
         * other properties about field.
         */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6963304)
                    {
                        // Creates a new Fdef each call, with the same arguments as the single
                        // getAllFields entry.
                        return new XmlManagedMsg.Fdef("quickLinkUrl", XmlManagedMsg.PrimitiveType.WSTRING, 6963304u, false, false, "");
                    }
                    goto default;
                default:
                    break;
            }
            return null;
        }
        /* This method is one way of reflecting over a message to find out
         * all the fields (but not the class members) in the message. 
         */
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("quickLinkUrl", XmlManagedMsg.PrimitiveType.WSTRING, 6963304u, false, false, ""));
            return fieldDefs;
        }
        /**
         * One Ways to get fields attributes using c#/WCF.
         */
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6963304)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                // Mirrors the XmlAttribute on the property; kinds the field does
                                // not carry return null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new attribute objects matching the class declaration; any other kind yields
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ROOT:
                    return new XmlRootAttribute("Api_OCIGetQuickCreateLinkResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
