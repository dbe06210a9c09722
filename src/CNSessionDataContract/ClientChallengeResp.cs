/*
 * Carries a single status number, marked for attribute-style XML and data-contract serialization,
 * in the same backing-field-plus-flag layout as the other messages. Only one field id, 13488114,
 * is known. Since 13488114 % 10 is 4, every id-based lookup enters bucket 4 and then compares the
 * full id; any other id gets false, null or no change.
 */
namespace CNSessionDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;

    [XmlRoot("CNSession_ClientChallengeResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class ClientChallengeResp  : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; statusFieldSpecified tells whether that 0 was assigned.
        /// </summary>
        private ulong statusField;
        
        public bool statusFieldSpecified;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong status {
            get {
                return this.statusField;
            }
            // Any assignment, including 0, raises the flag, so the field then reads as present.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so only the status setter or a direct write to the public
        /// field changes the flag.
        /// </summary>
        public bool isstatusSet {
            get {return this.statusFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call with this class's own fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cd =  new XmlManagedMsg.Cdef("ClientChallengeResp", "CNSessionDataContract", 156772520);
            return cd;
        }
        /// <summary>
        /// Writes the boxed ulong into fieldValue and returns the flag. For any other id,
        /// fieldValue is left untouched and false comes back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
            case 4:
                switch(fieldId)
                {
                case 13488114:
                    fieldValue = status;
                    return statusFieldSpecified;
                default:;
                    break;
                }

                return false;
            default:;
                break;
            }
            return false;
        }
        /// <summary>
        /// The cast needs exactly a boxed ulong: a boxed int throws InvalidCastException, and null
        /// throws NullReferenceException. Assigning through the property raises
        /// statusFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
            case 4:
                switch(fieldId)
                {
                case 13488114:
                    status = (ulong)fieldValue;
                    break;
                default:;
                    break;
                }
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// status is a plain number, so no element instance exists and every id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            default:;
                break;
            }
            return null; 
        }
        /// <summary>
        /// An unknown or differently cased name returns 0, which no bucket in the other lookups
        /// handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "status":
                return 13488114;
            default:;
                break;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 4:
                switch(fieldId)
                {
                case 13488114:
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PT_ULONGLONG, 13488114, false, false);
                    break;
                default:;
                    break;
                }
                break;
            default:;
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new one-item list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PT_ULONGLONG, 13488114, false, false));
            return list;
        }
        /// <summary>
        /// status is an XML attribute, so asking for XML_ELEMENT_ATTRIBUTE, or any kind other than
        /// the two handled, returns null for it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 4:
                switch(fieldId)
                {
                case 13488114:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                        break;
                    case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    default:
                        break;
                    }
                    break;
                default:;
                    break;
                }
                break;
            default:;
                break;
            }

            return null;        // no attribute for this field
        }
        /// <summary>
        /// Each call builds new attribute objects; the XmlRoot must stay in step with the one on
        /// the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute();
                break;
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                return new XmlRootAttribute("CNSession_ClientChallengeResp") { Namespace="", IsNullable=false };
                break;
            case XmlManagedMsg.AttributeEnum.IMW_DATA_CONTRACT_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataContract();
                break;
            default:
                break;
            }
            return null;
        }
    }
}
