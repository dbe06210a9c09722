/*
 * Request message carrying a single 32-bit cloud id, written as an XML attribute on the
 * DM2ContentIndexing_GetDocCountReq root. The property setter raises cloudidFieldSpecified, so a
 * cloud id of 0 that was sent differs from an unset field. The id-based accessors give generic
 * code the same field under id 10957328.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetDocCountReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDocCountReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, so the flag, not the value, says whether it was set.
        /// </summary>
        private int cloudidField;
        
        public bool cloudidFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int cloudid {
            get {
                return this.cloudidField;
            }
            set {
                this.cloudidField = value;
                // Every assignment, 0 included, marks the field present.
                this.cloudidFieldSpecified = true;
            }
        }
        public bool iscloudidSet
        {
            get
            {
                return this.cloudidFieldSpecified;
            }
            // The assigned value is discarded, so the flag follows only the cloudid setter or the
            // public field.
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDocCountReq", "DM2ContentIndexingDataContract", ((int)(242181457)));
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10957328 % 10 is 8, so only case 8 can match. Any other id returns false and leaves
            // fieldValue as the caller passed it.
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 10957328))
                    {
                        fieldValue = this.cloudid;
                        return this.cloudidFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 10957328))
                    {
                        // Throws InvalidCastException unless fieldValue is a boxed int, and
                        // NullReferenceException if it is null.
                        this.cloudid = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            return;
        }
        
        public override object getElementInstance(int fieldId)
        {
            // With no list fields, this always returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The name is all lower case here, unlike "cloudId" in GetCIResultReq, and the two
                // map to different ids.
                case "cloudid":
                    return 10957328;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 10957328))
                    {
                        return new XmlManagedMsg.Fdef("cloudid", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, ((uint)(10957328)), false, false);
                    }
                    return ((XmlManagedMsg.Fdef)(null));
            }
            return ((XmlManagedMsg.Fdef)(null));
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A single-entry list, rebuilt on each call and matching getFieldDef for 10957328.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("cloudid", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, ((uint)(10957328)), false, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The field reports XmlAttribute and IMWSDataMember, and returns null for any other
            // kind.
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 10957328))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return ((System.Attribute)(null));
                        }
                    }
                    break;
            }
            return ((System.Attribute)(null));
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The root name returned here matches the XmlRoot attribute on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootST:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetDocCountReq") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return ((System.Attribute)(null));
        }
    }
}
