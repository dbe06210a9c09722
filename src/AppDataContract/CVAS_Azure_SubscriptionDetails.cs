/*
 * Carries a name and an id as two optional string attributes in a message that can be serialized
 * both as XML and as a data contract. Assigning either property raises its public Specified flag.
 * The CSMessageBase overrides then expose the fields by integer ID, returning the flag with each
 * value so an untouched field can be told from one set to null. Names become IDs through
 * getNameToFieldId, and the ID-based methods bucket by last decimal digit and compare exactly.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    


    /// <summary>
    /// getClassAttribute returns an XmlRoot built from the same name, namespace and IsNullable
    /// values, so the two must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_SubscriptionDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_Azure_SubscriptionDetails : CSMessageBase
    {
        
        private string nameField;
        
        /// <summary>
        /// Becomes true on the first assignment through name and is never reset by this class;
        /// write false here to un-specify the field.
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
                // Raised even when value is null, so the flag means "assigned", not "non-null".
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing, so assigning this property has no effect.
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

        public override Cdef getClassDef() { return new Cdef("CVAS_Azure_SubscriptionDetails", "AppDataContract", 510981275); }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3355 % 10 = 5 and 3373707 % 10 = 7 select the two buckets; other final digits, and
            // negative IDs, which give negative remainders, reach return false.
            switch (fieldId % 10)
            {
                
                case 5:

                    if(fieldId == 3355)
                    {
                        // Returns the id with its flag; null with true means null was assigned,
                        // and null with false means id was never set.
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
            // For an unknown ID, fieldValue keeps whatever the caller passed in.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The cast throws InvalidCastException for a value that is not a string. Null passes
            // and marks the field specified, and unknown IDs are skipped silently.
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
            // The switch is empty, so every ID returns null.
            switch (fieldId % 10)
            {
                
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match; other names and null return 0, and since 0 % 10 = 0 hits
            // no bucket, the other lookups treat 0 as unknown.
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
            // Mirrors the buckets of getFieldValue; an unknown ID returns null.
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
            // A new list each call, ordered name then id as declared.
            return new List<Fdef>() {
                new Fdef("name", PrimitiveType.String, 3373707u, false, false),
                new Fdef("id", PrimitiveType.String, 3355u, false, false)
                };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both fields are serialized as XML attributes, so each returns a new XmlAttribute or
            // IMWSDataMember; any other kind or ID returns null.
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
            // Only these three kinds are answered, each with a new instance; others return null.
            switch(attributeName)
            {
                
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_SubscriptionDetails") { Namespace = "", IsNullable = false } ;
                
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract(); 
                
            }
            return null;
        }        
        
    }
}
