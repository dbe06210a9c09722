/*
 * Carries a repeated list of SnapMiningMetadataInfo records under the XML root
 * Ida_SnapMiningMetadataList and exposes it to the XmlManagedMsg layer as the single field
 * 14944797. The property setter raises InfoMetadataFieldSpecified, which getFieldValue reports.
 * getElementInstance returns a new blank SnapMiningMetadataInfo for that id, and it is the only
 * id-based method in these classes that creates a record rather than describing or reading one.
 */
namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SnapMiningMetadataList", Namespace="", IsNullable=false)]
    [DataContract]
    public class SnapMiningMetadataList : CSMessageBase
    {
        
        /// <summary>
        /// Null until set; getFieldValue turns null into a new empty list that is not stored, and
        /// reports it as unset.
        /// </summary>
        private List<SnapMiningMetadataInfo> InfoMetadataField;
        
        public bool InfoMetadataFieldSpecified;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each record as its own InfoMetadata
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InfoMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.SnapMiningMetadataInfo")] 
        [DataMember]
        public List<SnapMiningMetadataInfo> InfoMetadata
        {
            get
            {
                return this.InfoMetadataField;
            }
            set
            {
                this.InfoMetadataField = value;
                this.InfoMetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter: assigning to this property does nothing.
        /// </summary>
        public bool isInfoMetadataSet
        {
            get
            {
                return this.InfoMetadataFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SnapMiningMetadataList", "CalviTec", 380436071);
        }

        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // 14944797 % 10 is 7, so the field lives in bucket 7; every other id returns false.
            switch (fieldId % 10) 
            {
            case 7:
                switch (fieldId) 
                {
                case 14944797:
                    // Checked before the flag, so after InfoMetadata = null this gives false and a
                    // fresh empty list even though the flag is true.
                    if (this.InfoMetadata == null) {
                        fieldValue = new List<SnapMiningMetadataInfo>();
                        return false;
                    }
                    fieldValue = InfoMetadata;
                    return InfoMetadataFieldSpecified;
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
            case 7:
                switch (fieldId) 
                {
                case 14944797:
                    // Needs a List<SnapMiningMetadataInfo>; an array or other collection throws
                    // InvalidCastException, and null is stored and marks the field as set.
                    InfoMetadata = ((List<SnapMiningMetadataInfo>)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        public override Object getElementInstance(int fieldId) 
        {
            // Returns a new SnapMiningMetadataInfo for the list field, one blank record per call;
            // any other id gives null.
            switch (fieldId % 10) 
            {
            case 7:
                switch (fieldId) 
                {
                case 14944797:
                    return new SnapMiningMetadataInfo();
                }
                return null;
            default:
                return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
            case "InfoMetadata":
                return 14944797;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
            case 7:
                switch (fieldId) 
                {
                case 14944797:
                    // The fourth argument is true here, while every Fdef in SnapMiningMetadata and
                    // SnapMiningMetadataInfo passes false; this is also the one field among them
                    // declared as a List<T>.
                    return new XmlManagedMsg.Fdef("InfoMetadata", XmlManagedMsg.PrimitiveType.E_MSSG, 14944797, true, false);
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
            // Repeats getFieldDef's entry, including the true fourth argument.
            fdList.Add(new XmlManagedMsg.Fdef("InfoMetadata", XmlManagedMsg.PrimitiveType.E_MSSG, 14944797, true, false));
            return fdList;
        }
        

        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
            case 7:
                switch (fieldId) 
                {
                case 14944797:
                    switch (attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.SOAP_ELEMENT:
                        // Passes the element name explicitly, matching the XmlElement attribute on
                        // the property.
                        return new System.Xml.Serialization.XmlElementAttribute("InfoMetadata") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                        // The type name given here starts with the IdaMsg namespace, while the
                        // ListAttribute on the property names
                        // CalviTec.SnapMiningMetadataInfo.
                        return new XmlManagedMsg.ListAttribute("IdaMsg.SnapMiningMetadataInfo");
                    case XmlManagedMsg.AttributeEnum.DMBR_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // An id ending in 7 other than 14944797 returns null here.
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
                // Same root name and settings as the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_SnapMiningMetadataList") { Namespace = "", IsNullable = false, };
            case XmlManagedMsg.AttributeEnum.IMWS_CLASS:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
