/*
 * Carries a response message holding one unsigned 64-bit value, v2UpgradeTime, written as an XML
 * attribute. Callers reach it either through the property or through CSMessageBase's id-based
 * methods, which route first by fieldId % 10 and then by the exact id 9365229. Any assignment
 * raises v2UpgradeTimeFieldSpecified, and getFieldValue returns that flag next to the boxed value.
 * getNameToFieldId links the name to the same id. getFieldDef and getAllFields describe the field
 * as UInt64.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using CommonDataContract;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetExchDbV2UpgradeTimeResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetExchDbV2UpgradeTimeResp : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0 until assigned; being unsigned, it cannot hold a negative number.
        /// </summary>
        private ulong v2UpgradeTimeField;
        
        public System.Boolean v2UpgradeTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong v2UpgradeTime
        {
            get
            {
                return this.v2UpgradeTimeField;
            }
            set
            {
                this.v2UpgradeTimeField = value;
                // Set on every write, including a write of 0.
                this.v2UpgradeTimeFieldSpecified = true;
            }
        }
        
        public bool isv2UpgradeTimeSet
        {
            get
            {
                return this.v2UpgradeTimeFieldSpecified;
            }
            // Writes are discarded; the flag follows only the real property setter.
            set { }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetExchDbV2UpgradeTimeResp", "AppDataContract", 515521521);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9365229 ends in 9, so case 9 is the only path to the field; other ids ending in 9
            // fail the inner match.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 9365229:
                            fieldValue = this.v2UpgradeTime;
                            // The return value, not the number, shows whether the field was
                            // supplied.
                            return this.v2UpgradeTimeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 9365229:
                            // Needs a boxed ulong; a boxed long or int, even a small positive one,
                            // throws InvalidCastException, and null throws NullReferenceException.
                            this.v2UpgradeTime = ((ulong)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // No list fields, so there is nothing to create and the result is always null.
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "v2UpgradeTime":
                    return 9365229;
                default:
                    // Anything but the exact name "v2UpgradeTime" returns 0.
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 9365229:
                            // Declared UInt64 to match the ulong property.
                            return new Fdef("v2UpgradeTime", PrimitiveType.UInt64, 9365229, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                            new Fdef("v2UpgradeTime", PrimitiveType.UInt64, 9365229, false, false)});
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 9365229:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Matches the class's declared XmlRoot settings.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetExchDbV2UpgradeTimeResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
