/*
 * Holds one integer, mbxType, as a request message, and exposes it both as an ordinary property
 * and through the id-based accessors that CSMessageBase overrides. Every accessor routes an id
 * first by its last digit (fieldId % 10) and then by the exact id, so only 339805 reaches the
 * field; any other id yields false, null or no effect. Writing through the property or
 * setFieldValue raises mbxTypeFieldSpecified, and getFieldValue returns that flag.
 * getNameToFieldId turns the name into the id the other lookups expect.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using CommonDataContract;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetExchangeMbxSubclientsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppGetExchangeMbxSubclientsReq : CSMessageBase
    {
        
        /// <summary>
        /// Starts at 1 while the flag stays false, so an untouched object reports the value 1 but
        /// getFieldValue returns false for it.
        /// </summary>
        private int mbxTypeField = 1;
        
        /// <summary>
        /// Becomes true only through the mbxType setter or by direct assignment, and nothing in
        /// this class clears it.
        /// </summary>
        public System.Boolean mbxTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mbxType
        {
            get
            {
                return this.mbxTypeField;
            }
            set
            {
                this.mbxTypeField = value;
                // The flag is raised on every assignment, even when the value written equals the
                // default of 1.
                this.mbxTypeFieldSpecified = true;
            }
        }
        
        public bool ismbxTypeSet
        {
            get
            {
                return this.mbxTypeFieldSpecified;
            }
            // Assignments are ignored, so the flag can only change through the mbxType setter or
            // the public field.
            set { }
        }
        
        public override Cdef getClassDef()
        {
            // Returns a new descriptor on each call that pairs the class name and namespace with a
            // fixed number.
            return new Cdef("AppGetExchangeMbxSubclientsReq", "AppDataContract", 519097835);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 339805 % 10 is 5, which selects the only case that can match; an id
            // such as 339815 also ends in 5 but fails the exact check and returns false.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 339805:
                            fieldValue = this.mbxType;
                            // The value is written out even when the flag is false, so callers
                            // must check the return value before trusting it.
                            return this.mbxTypeFieldSpecified;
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
                case 5:
                    switch (fieldId)
                    {
                        case 339805:
                            // The unboxing cast needs a boxed int; a boxed long or another type
                            // throws InvalidCastException, and null throws NullReferenceException.
                            this.mbxType = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // No field here is a list, so there is never an element type to create and every
                // id gives null.
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mbxType":
                    return 339805;
                default:
                    // Unknown or differently cased names give 0, which ends in 0 and so matches no
                    // case in the id-based methods.
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 339805:
                            return new Fdef("mbxType", PrimitiveType.Int32, 339805, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may change it without affecting later
            // results.
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                            new Fdef("mbxType", PrimitiveType.Int32, 339805, false, false)});
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 339805:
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_AppGetExchangeMbxSubclientsReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
