/*
 * Carries a time number and a nested Status object. time is written as an XML attribute and status
 * as an unqualified child element. Both values sit in private fields paired with public flags that
 * their setters raise, and the field-id overrides expose them. time's id 3560141 falls in bucket 1
 * (last digit 1), and status's id 13488114 falls in bucket 4. Unlike a scalar field, status can be
 * null, and getFieldValue treats a null status as absent whatever its flag says.
 */
namespace CNSessionDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;

    [XmlRoot("CNSession_PAbortRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class PAbortRequest  : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned; timeFieldSpecified tells whether that 0 was set deliberately.
        /// </summary>
        private ulong timeField;
        
        public bool timeFieldSpecified;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Status statusField;
        
        public bool statusFieldSpecified;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong time {
            get {
                return this.timeField;
            }
            // Any assignment, 0 included, raises timeFieldSpecified.
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        
        public bool istimeSet {
            get {return this.timeFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Written as a child element without a namespace prefix, unlike time, which is an
        /// attribute; getFieldAttribute reports the same split.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public Status status {
            get {
                return this.statusField;
            }
            // Assigning null still raises statusFieldSpecified, but getFieldValue then reports the
            // field as absent.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only the status setter or a direct write to the public
        /// field moves the flag.
        /// </summary>
        public bool isstatusSet {
            get {return this.statusFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call with this class's fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cd =  new XmlManagedMsg.Cdef("PAbortRequest", "CNSessionDataContract", 150995203);
            return cd;
        }
        /// <summary>
        /// Example: 3560141 % 10 is 1, so time comes back boxed, with timeFieldSpecified as the
        /// result. 13488114 % 10 is 4, which leads to the status branch, where the null check
        /// decides the outcome.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
            case 1:
                switch(fieldId)
                {
                case 3560141:
                    fieldValue = time;
                    return timeFieldSpecified;
                default:;
                    break;
                }

                return false;
            case 4:
                switch(fieldId)
                {
                case 13488114:
                // When status is null, the caller still receives a newly made, non-null Status in
                // fieldValue. Yet false comes back even if statusFieldSpecified is true.
                if( status == null )
                {
                    fieldValue = new Status();
                    return false; // don't serialize when status==null
                }
                else
                {
                    fieldValue = status;
                    return statusFieldSpecified;
                }
                default:;
                    break;
                }

                return false;
            default:
                break;
            }

            return false;
        }
        /// <summary>
        /// time needs exactly a boxed ulong, or the cast throws. The Status cast accepts null,
        /// storing it and raising the flag; an object of another type throws InvalidCastException.
        /// Ids that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
            case 1:
                switch(fieldId)
                {
                case 3560141:
                    time = (ulong)fieldValue;
                    break;
                default:;
                    break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 13488114:
                    status = (Status)fieldValue;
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
        /// The switch holds only a default, so every id, status included, gets null.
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
        /// An unknown name returns 0, and 0 % 10 is 0, which no bucket in the other lookups
        /// handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "time":
                return 3560141;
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
            case 1:
                switch(fieldId)
                {
                case 3560141:
                    return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.PT_ULONGLONG, 3560141, false, false);
                    break;
                default:;
                    break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 13488114:
                    // PT_COMPLEX marks status as a nested object, whereas time is described as
                    // PT_ULONGLONG.
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 13488114, false, false);
                    break;
                default:;
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Lists time then status, in declaration order; a new list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.PT_ULONGLONG, 3560141, false, false));
            list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 13488114, false, false));
            return list;
        }
        /// <summary>
        /// time answers XML_ATTRIBUTE_ATTRIBUTE, and status answers XML_ELEMENT_ATTRIBUTE with
        /// unqualified form, matching the property declarations. Asking for the other kind on
        /// either id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 1:
                switch(fieldId)
                {
                case 3560141:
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
            case 4:
                switch(fieldId)
                {
                case 13488114:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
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
            default:
                break;
            }

            return null;        // no attribute for this field
        }
        /// <summary>
        /// Each call builds new attribute objects; any kind other than the three handled yields
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute();
                break;
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                return new XmlRootAttribute("CNSession_PAbortRequest") { Namespace="", IsNullable=false };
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
