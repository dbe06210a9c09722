/*
 * Carries five optional strings, clientId, name, principalId, location and id, all serialized as
 * XML attributes in a message that can be serialized both as XML and as a data contract. Each
 * property setter raises that field's public Specified flag. getFieldValue returns the flag with
 * the value, which is how callers of the integer-keyed CSMessageBase overrides tell an untouched
 * field from one set to null. getNameToFieldId maps each name to an ID. The value, definition and
 * attribute lookups bucket that ID by its last decimal digit and then compare it exactly, and
 * bucket 5 holds two fields.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    


    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable=false are rebuilt in getClassAttribute, so
    /// both places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_UserIdentityDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_Azure_UserIdentityDetails : CSMessageBase
    {
        
        /// <summary>
        /// Each of the five values pairs a private string with a public Specified flag. The flag
        /// turns true on the first assignment through its property and nothing in the class turns
        /// it back, so clearing one means writing false to the flag directly.
        /// </summary>
        private string clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string principalIdField;
        
        public bool principalIdFieldSpecified;
        
        private string locationField;
        
        public bool locationFieldSpecified;
        
        private string idField;
        
        public bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Raised even for a null value, so a true flag means the property was assigned,
                // not that it holds text; the other four setters behave the same way.
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; this and the other is...Set properties only
        /// report their flags.
        /// </summary>
        public bool isclientIdSet { get { return clientIdFieldSpecified; } set { } }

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
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string principalId
        {
            get
            {
                return this.principalIdField;
            }
            set
            {
                this.principalIdField = value;
                this.principalIdFieldSpecified = true;
            }
        }
        public bool isprincipalIdSet { get { return principalIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        public bool islocationSet { get { return locationFieldSpecified; } set { } }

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

        public override Cdef getClassDef() { return new Cdef("CVAS_Azure_UserIdentityDetails", "AppDataContract", 507220623); }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the bucket: 2438726 goes to 6, 3373707 to 7 and 5218229 to 9.
            // No bucket exists for 0 to 4 or 8, and a negative ID gives a negative remainder, so
            // such IDs reach return false directly.
            switch (fieldId % 10)
            {
                
                case 5:

                    // Bucket 5 holds two IDs, 2303465 and 3355, tested in turn. Another ID ending
                    // in 5 would need its own check here and in the bucket-5 blocks of
                    // setFieldValue, getFieldDef and getFieldAttribute.
                    if(fieldId == 2303465)
                    {
                        // A null value may come with true, when null was assigned, or with false,
                        // when the field was never set; only the returned flag tells these apart,
                        // and the same holds for the other four fields.
                        fieldValue = this.principalId;
                        return principalIdFieldSpecified;
                    }
                    if(fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;                    
                
                case 6:

                    if(fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    break;                    
                
                case 7:

                    if(fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;                    
                
                case 9:

                    if(fieldId == 5218229)
                    {
                        fieldValue = this.location;
                        return locationFieldSpecified;
                    }
                    break;                    
            }
            // An unknown ID reports false and leaves fieldValue as the caller passed it.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties so the flags are raised. A non-string value throws
            // InvalidCastException at the cast, null is stored and still marks the field
            // specified, and an unknown ID is ignored.
            switch (fieldId % 10)
            {
                
                case 5:

                    if(fieldId == 2303465)
                    {
                        this.principalId = (System.String) fieldValue;
                        return;
                    }
                    if(fieldId == 3355)
                    {
                        this.id = (System.String) fieldValue;
                        return;
                    }
                    break;                    
                
                case 6:

                    if(fieldId == 2438726)
                    {
                        this.clientId = (System.String) fieldValue;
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
                
                case 9:

                    if(fieldId == 5218229)
                    {
                        this.location = (System.String) fieldValue;
                        return;
                    }
                    break;                    
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every ID, including all five declared ones, returns
            // null.
            switch (fieldId % 10)
            {
                
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively. Any other name, or null, returns 0,
            // and 0 % 10 = 0 has no bucket in the ID-based methods, so they answer false or null
            // for it.
            switch (fieldName)
            {
                
                case ("clientId"):
                    return 2438726;
                
                case ("name"):
                    return 3373707;
                
                case ("principalId"):
                    return 2303465;
                
                case ("location"):
                    return 5218229;
                
                case ("id"):
                    return 3355;
                
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same buckets and exact IDs as getFieldValue, building a new Fdef per call;
            // unknown IDs return null.
            switch (fieldId % 10)
            {
                
                case 5:

                    if(fieldId == 2303465)
                    {
                        return new Fdef("principalId", PrimitiveType.String, 2303465u, false, false);
                    }
                    if(fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.String, 3355u, false, false);
                    }
                    break;                    
                
                case 6:

                    if(fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.String, 2438726u, false, false);
                    }
                    break;                    
                
                case 7:

                    if(fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.String, 3373707u, false, false);
                    }
                    break;                    
                
                case 9:

                    if(fieldId == 5218229)
                    {
                        return new Fdef("location", PrimitiveType.String, 5218229u, false, false);
                    }
                    break;                    
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            // A new five-entry list each call, in declaration order, which is also the order
            // getNameToFieldId tests the names.
            return new List<Fdef>() {
                new Fdef("clientId", PrimitiveType.String, 2438726u, false, false),
                new Fdef("name", PrimitiveType.String, 3373707u, false, false),
                new Fdef("principalId", PrimitiveType.String, 2303465u, false, false),
                new Fdef("location", PrimitiveType.String, 5218229u, false, false),
                new Fdef("id", PrimitiveType.String, 3355u, false, false)
                };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every field here is an XML attribute, so each known ID answers XmlAttribute and
            // IMWSDataMember with new instances. Any other kind, or an unknown ID, returns null.
            switch (fieldId % 10)
            {		
                
                case 5:

                    // Bucket 5 again checks 2303465 before 3355; both get the same answers.
                    if(fieldId == 2303465)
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
                
                case 6:

                    if(fieldId == 2438726)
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
                
                case 9:

                    if(fieldId == 5218229)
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
            // Serializable, XmlRoot and IMWSDataContract are answered with new instances; every
            // other kind returns null.
            switch(attributeName)
            {
                
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_UserIdentityDetails") { Namespace = "", IsNullable = false } ;
                
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract(); 
                
            }
            return null;
        }        
        
    }
}
