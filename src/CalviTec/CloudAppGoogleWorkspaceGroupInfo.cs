/*
 * Carries two string fields of a group record, each paired with a Specified flag that its setter
 * raises, and exposes them to generic message code through the CSMessageBase overrides keyed by
 * numeric field id. Ids are routed by their last digit: 5740734 lands in case 4 and 3507196 in
 * case 6, and every id-based method below must use this same pair. The ids and method bodies match
 * the other two-string group message in this document; only the class name, root element name and
 * class id differ.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppGoogleWorkspaceGroupInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAppGoogleWorkspaceGroupInfo : CSMessageBase
    {
        private string smtpAddressField;
        /// <summary>
        /// Both fields are XML attributes. A null assignment still raises the flag, so
        /// getFieldValue can return true alongside a null string.
        /// </summary>
        [XmlAttribute, DataMember]
        public string smtpAddress
        {
            get
            {
                return this.smtpAddressField;
            }
            set
            {
                this.smtpAddressField = value;
                this.smtpAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and freely writable. Clearing it is the only way to mark smtpAddress unset again,
        /// since issmtpAddressSet ignores assignments.
        /// </summary>
        public bool smtpAddressFieldSpecified;

        public bool issmtpAddressSet
        {
            get
            {
                return smtpAddressFieldSpecified;
            }
            set
            {}
        }

        private string descriptionField;
        [XmlAttribute, DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool descriptionFieldSpecified;

        /// <summary>
        /// The empty setter discards writes, so this property only reports
        /// descriptionFieldSpecified.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }
            set
            {}
        }


        #region AppDataContract.CSMessageBase
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and the fixed
        /// number 373014717.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppGoogleWorkspaceGroupInfo","CalviTec", 373014717);
        }

        /// <summary>
        /// Copies the string into fieldValue and returns the flag. Any other id, including 0 or a
        /// negative one, returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if ((fieldId == 5740734)) // smtpAddress
                {
                    fieldValue = this.smtpAddress;
                    return this.smtpAddressFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 3507196)) // description
                {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// A non-string fieldValue throws InvalidCastException at the cast. A null value is
        /// accepted and stored, and it still raises the flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if ((fieldId == 5740734)) // smtpAddress
                    this.smtpAddress = (string)fieldValue;
                return;
            case 6:
                if ((fieldId == 3507196)) // description
                    this.description = (string)fieldValue;
                return;
            default:
                return;
            }
        }

        /// <summary>
        /// Always returns null, since the switch has no case besides default.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup by property name. Unknown names give 0, which matches no field in
        /// the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        
            switch (fieldName)
            {
            case "smtpAddress":
                return 5740734; // smtpAddress selId[...4...]
            case "description":
                return 3507196; // description selId[...6...]
            default:
                return 0;
            }
        }

        /// <summary>
        /// Both fields are typed STRING; any other id gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                if ((5740734 == fieldId)) // smtpAddress
                    return new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.STRING, 5740734, false); 
                return null;
            case 6:
                if ((3507196 == fieldId)) // description
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false); 
                return null;
            default:
                return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call. Its entries use the three-argument Fdef constructor,
            // without the false argument that getFieldDef passes.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            // first fields in definition order, then inherited fields
            allFields.Add(new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.STRING, 5740734));
            allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196));
            return allFields;
        }

        /// <summary>
        /// Both fields map to XML attributes, so only the XmlAttributeAttribute and IMWSDataMember
        /// kinds return a fresh attribute. XmlElementAttribute and every other kind return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 4:
                if ((5740734 == fieldId)) // smtpAddress
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 6:
                if ((3507196 == fieldId)) // description
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Must stay consistent with the attributes on the class, in particular the Ida_ root
        /// element name and the empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Ida_CloudAppGoogleWorkspaceGroupInfo") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
        #endregion AppDataContract.CSMessageBase
     }
}
