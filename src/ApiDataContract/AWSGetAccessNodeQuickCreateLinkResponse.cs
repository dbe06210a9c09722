/*
 * Response message holding one string, quickLinkUrl, and a public flag that records whether the
 * string was assigned. The property setter stores the value and raises the flag. The CSMessageBase
 * overrides expose the same field to generic code: getNameToFieldId turns a name into a numeric
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use that id to read,
 * write and describe the field. getClassDef and getClassAttribute describe the message as a whole
 * and repeat the XML root name declared on the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AWSGetAccessNodeQuickCreateLinkResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AWSGetAccessNodeQuickCreateLinkResponse : CSMessageBase
    {

        /// <summary>
        /// Backing value for quickLinkUrl; it stays null until something assigns the property.
        /// </summary>
        private string quickLinkUrlField;

        /// <summary>
        /// Raised by the quickLinkUrl setter and never lowered by it. getFieldValue returns it as
        /// its "set" result. Because it is public, other code can also change it directly.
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
                // The flag rises even when null is assigned, so a field cleared to null still
                // counts as set.
                this.quickLinkUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. Its setter discards the assigned value, so the result
        /// changes only through quickLinkUrl or the public flag field.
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
            return new XmlManagedMsg.Cdef("AWSGetAccessNodeQuickCreateLinkResponse", "ApiDataContract", 1984348581);
        }
        /// <summary>
        /// Picks a branch by the id's last digit, then compares the exact id. 6963304 % 10 is 4, so
        /// only case 4 can match. For an unknown or negative id, fieldValue is left untouched and
        /// false is returned; C# % keeps the sign, so -6963304 gives -4 and matches no case. For
        /// the known id, the value is copied out even when unset, so the bool result, not
        /// fieldValue, says whether the field was assigned.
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
        /// Writes through the property, so the flag rises as well. A null fieldValue is stored as
        /// null. A value that is not a string makes the cast throw InvalidCastException. Any other
        /// id is ignored.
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
        /// The only field is a string, so no id produces an element instance and every call returns
        /// null.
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
        /// Case-sensitive exact name match. Any other name gives 0, which no method here
        /// recognises, because 0 % 10 is 0 and there is no case 0.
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
                        // A new Fdef is built on every call, with the same arguments as the entry
                        // in getAllFields.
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
                                // Matches the XmlAttribute on the property; kinds the field does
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
        /// Builds new attributes matching the three declared on the class; any other kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ROOT:
                    return new XmlRootAttribute("Api_AWSGetAccessNodeQuickCreateLinkResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
