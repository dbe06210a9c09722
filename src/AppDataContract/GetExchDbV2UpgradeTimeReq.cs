/*
 * Carries a request message with one 64-bit number, subclientId, sent as an XML attribute. The
 * id-based CSMessageBase accessors route by fieldId % 10 and then by the exact id 10794118, and
 * subclientIdFieldSpecified records whether the value was ever assigned. Unlike the other classes
 * shown, getClassAttribute can also return a StoredProcedureAttribute naming
 * "GetExchDbV2UpgradeTime". Only the caller can read that attribute and act on it. The other
 * descriptor methods build new objects on each call.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using CommonDataContract;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetExchDbV2UpgradeTimeReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetExchDbV2UpgradeTimeReq : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0 with the flag false, so 0 from getFieldValue is only meaningful when the
        /// method returns true.
        /// </summary>
        private long subclientIdField;
        
        public System.Boolean subclientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // Assigning 0 still raises the flag, which tells an explicit 0 apart from the
                // default.
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            // Ignores assignment; use subclientId or the public flag to change whether the field
            // counts as set.
            set { }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetExchDbV2UpgradeTimeReq", "AppDataContract", 507498589);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 10794118 % 10 is 8, so the outer switch enters case 8 and the inner
            // switch confirms the whole id.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            // The long is boxed into fieldValue whether or not it was ever
                            // assigned.
                            fieldValue = this.subclientId;
                            return this.subclientIdFieldSpecified;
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
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            // The unboxing cast accepts only a boxed long; a boxed int such as 5
                            // throws InvalidCastException even though the number would fit.
                            this.subclientId = ((long)(fieldValue));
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
                    // The class has no list fields, so every id gives null.
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            // Describes the field as Int64 to match the long property.
                            return new Fdef("subclientId", PrimitiveType.Int64, 10794118, false, false);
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
                            new Fdef("subclientId", PrimitiveType.Int64, 10794118, false, false)});
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetExchDbV2UpgradeTimeReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.StoredProcedureAttribute:
                    // Available only when asked for with StoredProcedureAttribute, since this
                    // attribute is not declared on the class itself.
                    return new StoredProcedureAttribute() { name = "GetExchDbV2UpgradeTime" };
                default:
                    return null;
            }
        }
    }
}
