/*
 * Defines a small message holding one optional list of service-account strings. It uses the same
 * paired specified flag and integer-keyed accessors as the other messages here. The list is its
 * only field, under id 6610550, which falls in bucket 0 because it ends in 0. It is also the only
 * list-typed field in these messages, carrying the message layer's List attribute alongside its
 * XML element attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonDataContract;
using System.Runtime.Serialization;

namespace MediaManagerDataContract
{
    [Serializable]
    [XmlRoot("MediaManager_GCPServiceInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GCPServiceInfo : CSMessageBase
    {
    	/// <summary>
    	/// The list is held by reference: the setter keeps the caller's list and getFieldValue
    	/// hands the same object back, so later changes made through either reference show through.
    	/// </summary>
    	private List<String> serviceAccountListField;
        public Boolean serviceAccountListFieldSpecified = false;
        [XmlElement("serviceAccountList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
        public List<String> serviceAccountList
        {
            get
            {
                return this.serviceAccountListField;
            }
            set
            {
                this.serviceAccountListField = value;
                this.serviceAccountListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded; only the property setter above raises the
        /// flag.
        /// </summary>
        public Boolean isserviceAccountListSet
        {
            get { return this.serviceAccountListFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GCPServiceInfo", "MediaManagerDataContract", 180695407);
        }

        /// <summary>
        /// A null list comes back as a new empty List&lt;String&gt; with false, so an empty result
        /// alone does not mean the list was supplied. A supplied list, even an empty one, returns
        /// the flag, which the setter made true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            case 0 :
                switch(fieldId)
                {
                case 6610550 :
                    if (this.serviceAccountList == null)
                    {
                        fieldValue = new List<String>();
                        return false;                        
                    }
                    fieldValue = this.serviceAccountList;
                    return this.serviceAccountListFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0 :
                    switch(fieldId)
                    {
                    case 6610550 :
                        // A non-list object makes the cast throw InvalidCastException; null is
                        // stored and still marks the field as specified.
                        this.serviceAccountList = ((List<String>) fieldValue);
                        break;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name serviceAccountList maps to an id. Anything else returns 0, which
        /// enters bucket 0 but matches no case, so keyed lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "serviceAccountList" :
                return 6610550;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 0 :
                switch(fieldId)
                {
                // This descriptor passes PT_STRING for the element type and true as its fourth
                // argument, unlike the single-object fields in these messages.
                case 6610550 : return new XmlManagedMsg.Fdef("serviceAccountList", XmlManagedMsg.PrimitiveType.PT_STRING, 6610550, true, false);
                }
                break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<Fdef>() { new XmlManagedMsg.Fdef("serviceAccountList", XmlManagedMsg.PrimitiveType.PT_STRING, 6610550, true, false) };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 0 :
                switch(fieldId)
                {
                case 6610550 :
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The element name is given explicitly, as on the property, and the
                            // ListAttribute carries the element type name String.
                            return new XmlElementAttribute("serviceAccountList") {Form = XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the root element name and empty namespace from the class
                    // declaration; other attribute kinds return null.
                    return new XmlRootAttribute("MediaManager_GCPServiceInfo") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
