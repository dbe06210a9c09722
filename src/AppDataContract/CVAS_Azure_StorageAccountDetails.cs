/*
 * Carries a name and an id as two optional string attributes in a message that can be serialized
 * both as XML and as a data contract. Each property setter raises a Specified flag that
 * getFieldValue returns beside the value, which is how callers of the integer-keyed overrides tell
 * assigned fields from untouched ones. getNameToFieldId supplies the IDs, and every ID-based
 * method buckets them by last decimal digit before an exact comparison, so the ID constants must
 * match across all of them.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    


    /// <summary>
    /// The root name, empty namespace and IsNullable=false are rebuilt in getClassAttribute and
    /// have to stay equal to the values here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_StorageAccountDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_Azure_StorageAccountDetails : CSMessageBase
    {
        
        private string nameField;
        
        /// <summary>
        /// Public and set true only by the name setter; no member sets it false, so un-specifying
        /// name requires assigning this field directly.
        /// </summary>
        public bool nameFieldSpecified;
        
        private string idField;
        
        public bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Every assignment marks the field specified, null included.
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; reading returns nameFieldSpecified.
        /// </summary>
        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet { get { return idFieldSpecified; } set { } }

        public override Cdef getClassDef() { return new Cdef("CVAS_Azure_StorageAccountDetails", "AppDataContract", 512644966); }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The bucket is the last digit: 3355 % 10 = 5 selects id and 3373707 % 10 = 7 selects
            // name. Other digits, and negative IDs with their negative remainders, fall through to
            // false.
            switch (fieldId % 10)
            {
                
                case 5:

                    if(fieldId == 3355)
                    {
                        // The value may be null with either true, when null was assigned, or
                        // false, when id was never set, so the returned flag and not the value
                        // tells them apart.
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;                    
                
                case 7:

                    if(fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;                    
            }
            // An unknown ID reports false and does not touch fieldValue.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // A non-string value throws InvalidCastException at the cast. Null is accepted and
            // marks the field specified, and an unknown ID does nothing.
            switch (fieldId % 10)
            {
                
                case 5:

                    if(fieldId == 3355)
                    {
                        this.id = (System.String) fieldValue;
                        return;
                    }
                    break;                    
                
                case 7:

                    if(fieldId == 3373707)
                    {
                        this.name = (System.String) fieldValue;
                        return;
                    }
                    break;                    
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // With no cases in the switch, every ID returns null.
            switch (fieldId % 10)
            {
                
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively; anything else, or null, yields 0,
            // and 0 % 10 = 0 matches no bucket in the ID-based methods.
            switch (fieldName)
            {
                
                case ("name"):
                    return 3373707;
                
                case ("id"):
                    return 3355;
                
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            // Unknown IDs return null; known ones get a new Fdef on each call.
            switch (fieldId % 10)
            {
                
                case 5:

                    if(fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.String, 3355u, false, false);
                    }
                    break;                    
                
                case 7:

                    if(fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.String, 3373707u, false, false);
                    }
                    break;                    
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            // A fresh list per call, with name before id as in the declarations.
            return new List<Fdef>() {
                new Fdef("name", PrimitiveType.String, 3373707u, false, false),
                new Fdef("id", PrimitiveType.String, 3355u, false, false)
                };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both fields answer XmlAttribute and IMWSDataMember with new instances, matching
            // their XmlAttribute serialization; anything else returns null.
            switch (fieldId % 10)
            {		
                
                case 5:

                    if(fieldId == 3355)
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                        
                    }
                    break;                    
                
                case 7:

                    if(fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                        
                    }
                    break;                    
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers only Serializable, XmlRoot and IMWSDataContract, building a new instance
            // each time; every other kind gives null.
            switch(attributeName)
            {
                
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_StorageAccountDetails") { Namespace = "", IsNullable = false } ;
                
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract(); 
                
            }
            return null;
        }        
        
    }
}
