/*
 * Wraps one SnapMiningMetadataList as a message under the XML root Ida_SnapMiningMetadata and
 * exposes that single field to the XmlManagedMsg layer through the numeric id 9594381. The
 * attributes on the class and property drive XmlSerializer and DataContract serialization. The
 * CSMessageBase overrides let generic code do the same work by id: getNameToFieldId turns the name
 * into the id, getFieldDef and getAllFields describe it, getFieldValue and setFieldValue read and
 * write it, and the two attribute methods return fresh copies of the declared attributes.
 * ListMetadataFieldSpecified is the shared state: the property setter raises it and getFieldValue
 * returns it.
 */
namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SnapMiningMetadata", Namespace="", IsNullable=false)]
    [DataContract]
    public class SnapMiningMetadata : CSMessageBase
    {
        
        private SnapMiningMetadataList ListMetadataField;
        
        /// <summary>
        /// Public, so it can be changed from outside; inside this class only the ListMetadata
        /// setter touches it, always setting it to true, even when the value is null.
        /// </summary>
        public bool ListMetadataFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SnapMiningMetadataList ListMetadata
        {
            get
            {
                return this.ListMetadataField;
            }
            set
            {
                this.ListMetadataField = value;
                this.ListMetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter body is empty, so assigning to this property has no effect; only the flag
        /// field above controls the result.
        /// </summary>
        public bool isListMetadataSet
        {
            get
            {
                return this.ListMetadataFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SnapMiningMetadata", "CalviTec", 373429801);
        }

        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // Ids are bucketed by last decimal digit, then matched exactly: 9594381 % 10 is 1, so
            // it sits under case 1. Any other id, including the 0 that getNameToFieldId gives for
            // an unknown name, returns false.
            switch (fieldId % 10) 
            {
            case 1:
                switch (fieldId) 
                {
                case 9594381:
                    // Checked before the flag: after ListMetadata = null the flag is true, yet
                    // this returns false with a new empty list that is never stored in the field.
                    if (this.ListMetadata == null) {
                        fieldValue = new SnapMiningMetadataList();
                        return false;
                    }
                    fieldValue = ListMetadata;
                    return ListMetadataFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch (fieldId % 10) 
            {
            case 1:
                switch (fieldId) 
                {
                case 9594381:
                    // A value of another type throws InvalidCastException; null is accepted and
                    // still marks the field as set. Unknown ids are ignored.
                    ListMetadata = ((SnapMiningMetadataList)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        public override Object getElementInstance(int fieldId) 
        {
            // No field here needs an element instance, so every id returns null.
            switch (fieldId % 10) 
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
            case "ListMetadata":
                return 9594381;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
            case 1:
                switch (fieldId) 
                {
                case 9594381:
                    return new XmlManagedMsg.Fdef("ListMetadata", XmlManagedMsg.PrimitiveType.E_MSSG, 9594381, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdList.Add(new XmlManagedMsg.Fdef("ListMetadata", XmlManagedMsg.PrimitiveType.E_MSSG, 9594381, false, false));
            return fdList;
        }
        

        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
            case 1:
                switch (fieldId) 
                {
                case 9594381:
                    switch (attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.SOAP_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DMBR_ATTRIBUTE:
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

        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
            case XmlManagedMsg.AttributeEnum.SOAP_CLASS:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT_CLASS:
                // Same name and settings as the XmlRoot attribute on the class, built new on each
                // call.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_SnapMiningMetadata") { Namespace = "", IsNullable = false, };
            case XmlManagedMsg.AttributeEnum.IMWS_CLASS:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
