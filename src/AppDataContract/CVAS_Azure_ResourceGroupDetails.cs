/*
 * Carries a name and an id as two optional string attributes in a message that can be serialized
 * both as XML and as a data contract. Each property setter raises its Specified flag, and the
 * CSMessageBase overrides report that flag beside the value. getNameToFieldId maps a field name to
 * an integer ID, and the value, definition and attribute lookups take that ID. They bucket the ID
 * by its last decimal digit, then match it exactly.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    


    /// <summary>
    /// The XmlRoot values here are rebuilt by getClassAttribute and must be kept equal to it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_ResourceGroupDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_Azure_ResourceGroupDetails : CSMessageBase
    {
        
        private string nameField;
        
        /// <summary>
        /// Public and raised only by the name setter; nothing in the class lowers it again, so
        /// clearing it means writing false here directly.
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
                // Raised on every assignment, even of null, so a true flag with a null value is
                // possible and means null was set explicitly.
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded by the empty setter; only the getter has an
        /// effect.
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

        public override Cdef getClassDef() { return new Cdef("CVAS_Azure_ResourceGroupDetails", "AppDataContract", 511476347); }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3355 % 10 = 5 and 3373707 % 10 = 7 pick the buckets. Any ID ending in another digit,
            // or a negative ID, whose remainder is negative, skips every case and returns false.
            switch (fieldId % 10)
            {
                
                case 5:

                    if(fieldId == 3355)
                    {
                        // A null id can come back with true, if null was assigned, or with false,
                        // if id was never set, so callers must read the returned flag rather than
                        // test the value.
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
            // Unknown IDs leave fieldValue as the caller passed it.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The cast throws InvalidCastException for a non-string value. Null passes the cast
            // and still marks the field specified, and an unknown ID is ignored without error.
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
            // No cases exist, so this returns null for every ID.
            switch (fieldId % 10)
            {
                
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; any other name, or null, gives 0, which no other lookup
            // here accepts, since 0 % 10 = 0 has no bucket.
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
            // Uses the same buckets and exact IDs as getFieldValue; unknown IDs return null.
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
            // A new list on each call, in declaration order: name, then id.
            return new List<Fdef>() {
                new Fdef("name", PrimitiveType.String, 3373707u, false, false),
                new Fdef("id", PrimitiveType.String, 3355u, false, false)
                };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both fields are XML attributes, so each answers XmlAttribute and IMWSDataMember with
            // new instances; any other kind, or an unknown ID, returns null.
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
            // Serializable, XmlRoot and IMWSDataContract are answered with new instances; other
            // kinds return null.
            switch(attributeName)
            {
                
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_ResourceGroupDetails") { Namespace = "", IsNullable = false } ;
                
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract(); 
                
            }
            return null;
        }        
        
    }
}
