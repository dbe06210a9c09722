/*
 * Wraps one optional list of ReleaseLicenseReq messages and exposes it both as repeated XML
 * elements and through the id-keyed accessors overridden from CSMessageBase. Its single field id,
 * 0xf632c2, is 16134850 in decimal and ends in 0, which is why every dispatch method tests only
 * remainder 0. getElementInstance supplies new ReleaseLicenseReq items for that id, and
 * getFieldDef marks the field as a sequence. The list setter raises a Specified flag that
 * getFieldValue returns, but a null list is reported as unset and handed out as an empty list.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReleaseMultiClientsLicenseReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ReleaseMultiClientsLicenseReq : CSMessageBase
    {
        /// <summary>
        /// The list is never created by this class, so it stays null until it is assigned through
        /// the property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<ReleaseLicenseReq> releaseLicenseReqListField;
        
        /// <summary>
        /// Raised by the list setter even when the list assigned is null; nothing here lowers it.
        /// </summary>
        public bool releaseLicenseReqListFieldSpecified;
        
        /// <summary>
        /// Because XmlElement sits on a list, each item is written as its own releaseLicenseReqList
        /// element with no wrapping container element.
        /// </summary>
        [XmlElementAttribute("releaseLicenseReqList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.ReleaseLicenseReq")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ReleaseLicenseReq> releaseLicenseReqList
        {
            get
            {
                return this.releaseLicenseReqListField;
            }
            set
            {
                this.releaseLicenseReqListField = value;
                // The flag is set whatever the list holds, so an empty list also counts as
                // specified.
                this.releaseLicenseReqListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value, so assigning false does not clear the flag.
        /// </summary>
        public bool isreleaseLicenseReqListSet
        {
            get
            {
                return this.releaseLicenseReqListFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReleaseMultiClientsLicenseReq", "ValroRen", 0xc0b1953);
        }
        
        /// <summary>
        /// Returns the list and its Specified flag for id 0xf632c2 and returns false for every
        /// other id, leaving fieldValue unchanged in that case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (((fieldId % 10) 
                        == 0)) 
            {
                if ((fieldId == 0xf632c2)) 
                {
                    // A null list is replaced in the output by a new empty list and reported as
                    // false, so the caller never receives null, even when the flag is true after a
                    // null assignment.
                    if ((this.releaseLicenseReqList == null)) 
                    {
                        fieldValue = new System.Collections.Generic.List<ReleaseLicenseReq>();
                        return false;
                    }
                    fieldValue = this.releaseLicenseReqList;
                    return this.releaseLicenseReqListFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) 
                        == 0)) 
            {
                if ((fieldId == 0xf632c2)) 
                {
                    // A value that is not a List of ReleaseLicenseReq throws InvalidCastException;
                    // null is stored and marks the field as set, after which getFieldValue returns
                    // an empty list and false.
                    this.releaseLicenseReqList = ((System.Collections.Generic.List<ReleaseLicenseReq>)(fieldValue));
                    return;
                }
                return;
            }
            return;
        }
        
        /// <summary>
        /// For the list id this returns a new, unattached ReleaseLicenseReq on every call, as an
        /// instance for one sequence item; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) 
                        == 0)) 
            {
                if ((fieldId == 0xf632c2)) 
                {
                    return new ReleaseLicenseReq();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive, ordinal match on the only field name; anything else returns 0, which
        /// ends in 0 but fails the exact id check in every accessor.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "releaseLicenseReqList")) 
            {
                return 0xf632c2;
            }
            else
            {
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) 
                        == 0)) 
            {
                if ((fieldId == 0xf632c2)) 
                {
                    // Unlike the string fields in the other message types, this descriptor uses
                    // the sequence type and passes true as its fourth argument.
                    return new XmlManagedMsg.Fdef("releaseLicenseReqList", XmlManagedMsg.PrimitiveType.sequence, ((uint)(16134850)), true, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Holds one entry, identical to what getFieldDef returns for 0xf632c2.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("releaseLicenseReqList", XmlManagedMsg.PrimitiveType.sequence, ((uint)(16134850)), true, false)};
        }
        
        /// <summary>
        /// Answers only for the list id: XmlElement with the same element name and unqualified
        /// form, ListAttribute, or IMWSDataMember; any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (((fieldId % 10) 
                        == 0)) 
            {
                if ((fieldId == 0xf632c2)) 
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) 
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("releaseLicenseReqList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) 
                    {
                        return new XmlManagedMsg.ListAttribute("TMMsgMsg.ReleaseLicenseReq");
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) 
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the three class-level attributes with the XmlRoot copy matching the declaration
        /// above; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) 
            {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) 
            {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReleaseMultiClientsLicenseReq") { Namespace = "", IsNullable = false };
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) 
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
