/*
 * Holds one optional string, authCode, as a message object that can be read or written through its
 * typed property or generically by numeric field id. The setter raises authCodeFieldSpecified, and
 * getFieldValue returns that flag, so callers can tell an assigned value from one never set. The
 * name lookup, field definition, attribute queries and class definition all describe this single
 * field under one id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WeldaBex
{
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_OrganizationProperties", Namespace = "", IsNullable = false)]
    [SerializableAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public class OrganizationProperties : CSMessageBase
    {
        /// <summary>
        /// Assigning null still marks authCode as specified, so a null value with a true flag is
        /// possible.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authCode
        {
            get
            {
                return this.authCodeField;
            }
            set
            {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through the authCode setter or the
        /// public authCodeFieldSpecified field.
        /// </summary>
        public bool isauthCodeSet
        {
            get
            {
                return authCodeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Since 5696437 % 10 is 7, only the case-7 branch can succeed. Any other id returns false
        /// and leaves fieldValue as passed. For the matching id, fieldValue is written even when
        /// unset, so a never-set field yields null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7: // authCode:string
                    if (fieldId == 5696437) { fieldValue = this.authCode; return this.authCodeFieldSpecified; }
                    break;
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The string cast throws for a non-string value but accepts null, which still marks the
        /// field specified through the setter; other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7: // authCode:string
                    if (fieldId == 5696437) this.authCode = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// There are no list fields, so every id gives null.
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
        /// Unknown or differently cased names give 0, which no id switch matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "authCode": return 5696437;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7: // authCode:string
                    if (fieldId == 5696437) return new Fdef("authCode", PrimitiveType.String, 5696437, false, false);
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> 
			{   new Fdef("authCode", PrimitiveType.String, 5696437, false, false)
			};
        }

        /// <summary>
        /// Answers only XmlAttribute and IMWSDataMember for authCode, mirroring the property's
        /// attributes; other kinds and ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 5696437)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                // Repeats the XmlRoot settings on the class, so the two must change together.
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("NorviRo_OrganizationProperties") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }

        public bool authCodeFieldSpecified;

        private string authCodeField;

        /// <summary>
        /// Identifies this message type by class name, namespace and a numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OrganizationProperties", "WeldaBex", 137912038);
        }

    }
}
