/*
 * Defines a request message with one boolean flag, exposed as an XML-attribute property and
 * through CSMessageBase's id-keyed field interface under id 2004343. The setter records in
 * isGCMUserMappingsFieldSpecified that a value was assigned. This lets a deliberate false be told
 * apart from the unset default false.
 */
namespace ApiDataContract {
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetUserMappingsReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetUserMappingsReq : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Defaults to false; only the Specified flag shows whether that false was assigned.
        /// </summary>
        private bool isGCMUserMappingsField;
        
        public bool isGCMUserMappingsFieldSpecified;
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isGCMUserMappings {
            get {
                return this.isGCMUserMappingsField;
            }
            set {
                this.isGCMUserMappingsField = value;
                this.isGCMUserMappingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded by the empty setter, so it only reports
        /// isGCMUserMappingsFieldSpecified.
        /// </summary>
        public bool isisGCMUserMappingsSet {
            get {
                return this.isGCMUserMappingsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetUserMappingsReq", "ApiDataContract", 1995576856);
        }
        
        /// <summary>
        /// 2004343 % 10 is 3, so only the case 3 branch can match, and then only for the exact id.
        /// That branch boxes the current bool into fieldValue and returns the Specified flag, so an
        /// unset request yields false with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if((fieldId == 2004343))
                    {
                        fieldValue = isGCMUserMappings;
                        return isGCMUserMappingsFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes through the property, so the Specified flag becomes true. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if((fieldId == 2004343))
                    {
                        // A null value throws NullReferenceException when unboxed, and a boxed
                        // non-bool such as an int throws InvalidCastException.
                        isGCMUserMappings = ((bool)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// A single scalar field has no element type, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The comparison is exact and case-sensitive. Any other name gives 0, which no id-based
        /// method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isGCMUserMappings":
                    return 2004343;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes the field with type kind boolean. It must agree with the entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if((fieldId == 2004343))
                    {
                        return (new XmlManagedMsg.Fdef("isGCMUserMappings", XmlManagedMsg.PrimitiveType.boolean, 2004343U, false, false));
                    }

                    return null;
                default:
                    return null;
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return (new List<Fdef>{
                    new XmlManagedMsg.Fdef("isGCMUserMappings", XmlManagedMsg.PrimitiveType.boolean, 2004343U, false, false)});
        }
        
        /// <summary>
        /// Only XmlAttribute and IMWSDataMember produce attributes for this field, because it is
        /// serialized as an XML attribute, not an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if((fieldId == 2004343))
                    {
                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return attr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr_3 = new XmlManagedMsg.IMWSDataMember();
                                return attr_3;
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
        /// Returns new class-level attribute objects. The XmlRoot instance matches the declaration
        /// on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attr_4 = new System.SerializableAttribute();
                    return attr_4;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute attr_5 = new System.Xml.Serialization.XmlRootAttribute("Api_GetUserMappingsReq");
                    attr_5.Namespace = "";
                    attr_5.IsNullable = false;
                    return attr_5;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract attr_6 = new XmlManagedMsg.IMWSDataContract();
                    return attr_6;
                default:
                    return null;
            }
        }
    }
}
