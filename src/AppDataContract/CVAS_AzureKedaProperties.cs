/*
 * Holds two optional values, a credential entity and a default host name string, in a message that
 * can be serialized both as XML and as a data contract. Each property setter raises a matching
 * Specified flag, and getFieldValue reports that flag, so the flags are how the lookup methods
 * tell an assigned field from an untouched one. getNameToFieldId turns a field name into the
 * integer ID that the value, definition and attribute lookups accept. Those lookups bucket the ID
 * by its last decimal digit and then compare it exactly, so every method here must agree on each
 * ID.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    


    /// <summary>
    /// The root element name, empty namespace and IsNullable=false set here are repeated in
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_AzureKedaProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_AzureKedaProperties : CSMessageBase
    {
        
        private CvEntitiesDataContract.CredentialEntity azureFunctionAuthCredentialField;

        /// <summary>
        /// Public, and set to true by the property setter even when null is assigned; no member
        /// here resets it, so un-specifying the credential means writing false to this field
        /// directly.
        /// </summary>
        public bool azureFunctionAuthCredentialFieldSpecified;

        private string azureFunctionDefaultHostNameField;

        public bool azureFunctionDefaultHostNameFieldSpecified;

        /// <summary>
        /// Serialized as a child element whose name is not namespace-qualified; getFieldAttribute
        /// reports the same Form for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity azureFunctionAuthCredential
        {
            get
            {
                return this.azureFunctionAuthCredentialField;
            }
            set
            {
                this.azureFunctionAuthCredentialField = value;
                // Marks the field as specified on every assignment, null included, so the flag
                // records that a set happened, not that a value is present.
                this.azureFunctionAuthCredentialFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assignments to this property are discarded; reads return
        /// the Specified flag.
        /// </summary>
        public bool isazureFunctionAuthCredentialSet { get { return azureFunctionAuthCredentialFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string azureFunctionDefaultHostName
        {
            get
            {
                return this.azureFunctionDefaultHostNameField;
            }
            set
            {
                this.azureFunctionDefaultHostNameField = value;
                this.azureFunctionDefaultHostNameFieldSpecified = true;
            }
        }
        public bool isazureFunctionDefaultHostNameSet { get { return azureFunctionDefaultHostNameFieldSpecified; } set { } }

        public override Cdef getClassDef() { return new Cdef("CVAS_AzureKedaProperties", "AppDataContract", 519343327); }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the ID by its last decimal digit before the exact check: 8601478 % 10 = 8
            // and 6461229 % 10 = 9. A negative ID gives a negative remainder in C#, matches no
            // case and ends at return false.
            switch (fieldId % 10)
            {
                
                case 8:

                    if(fieldId == 8601478)
                    {
                        // An unset credential yields a fresh empty CredentialEntity and false,
                        // even when the flag is true because null was assigned, so this branch
                        // never hands back null.
                        if(this.azureFunctionAuthCredential == null) 
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.azureFunctionAuthCredential;
                            return this.azureFunctionAuthCredentialFieldSpecified;
                        }
                    }
                    break;                    
                
                case 9:

                    if(fieldId == 6461229)
                    {
                        fieldValue = this.azureFunctionDefaultHostName;
                        return azureFunctionDefaultHostNameFieldSpecified;
                    }
                    break;                    
            }
            // An unknown ID leaves fieldValue as the caller passed it and reports false.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties so the Specified flags are raised. A value of the
            // wrong type throws InvalidCastException at the cast, null is stored and still marks
            // the field specified, and an unknown ID is ignored.
            switch (fieldId % 10)
            {
                
                case 8:

                    if(fieldId == 8601478)
                    {
                        this.azureFunctionAuthCredential = (CvEntitiesDataContract.CredentialEntity) fieldValue;
                        return;
                    }
                    break;                    
                
                case 9:

                    if(fieldId == 6461229)
                    {
                        this.azureFunctionDefaultHostName = (System.String) fieldValue;
                        return;
                    }
                    break;                    
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every ID, including both declared ones, returns null.
            switch (fieldId % 10)
            {
                
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Any other name, or null, returns 0, and
            // because 0 % 10 = 0 matches no bucket, the other lookups report false or null for it.
            switch (fieldName)
            {
                
                case ("azureFunctionAuthCredential"):
                    return 8601478;
                
                case ("azureFunctionDefaultHostName"):
                    return 6461229;
                
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 8:

                    if(fieldId == 8601478)
                    {
                        return new Fdef("azureFunctionAuthCredential", PrimitiveType.DCObject, 8601478u, false, false);
                    }
                    break;                    
                
                case 9:

                    if(fieldId == 6461229)
                    {
                        return new Fdef("azureFunctionDefaultHostName", PrimitiveType.String, 6461229u, false, false);
                    }
                    break;                    
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            // Builds a new list on each call. The host name comes first, the reverse of the
            // declaration order, so code should not rely on positions in this list.
            return new List<Fdef>() {
                new Fdef("azureFunctionDefaultHostName", PrimitiveType.String, 6461229u, false, false),
                new Fdef("azureFunctionAuthCredential", PrimitiveType.DCObject, 8601478u, false, false)
                };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each call returns a new instance: XmlElement with Unqualified form for the
            // credential and XmlAttribute for the host name. Asking either field for the other
            // kind, or for any unlisted kind, returns null.
            switch (fieldId % 10)
            {		
                
                case 8:

                    if(fieldId == 8601478)
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                        
                   }
                    break;                    
                
                case 9:

                    if(fieldId == 6461229)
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
            // Only Serializable, XmlRoot and IMWSDataContract are answered, each with a new
            // instance; every other kind returns null.
            switch(attributeName)
            {
                
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_AzureKedaProperties") { Namespace = "", IsNullable = false } ;
                
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract(); 
                
            }
            return null;
        }        
        
    }
}
