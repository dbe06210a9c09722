/*
 * Defines two request messages, each holding the parameters for a cloud credential check and
 * deriving from CSMessageBase, so they can be read and written either through ordinary properties
 * or by numeric field id. Each field is stored in a private backing field with a public
 * "Specified" flag, and the property setter raises that flag, so callers can tell an assigned
 * value from a default one. The overrides map names to ids, ids to values, and ids to definitions
 * and attributes. They all narrow on the id's last digit and then compare the full id. Those ids
 * must match across getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute, or a field becomes reachable by one path and invisible to another.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonDataContract;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Request message with seven fields: three complex ones written as XML child elements
    /// (proxyClientEntity, userPassword, instance) and four simple ones written as XML attributes
    /// (regionSystemName, vsInstanceType, tenantId, credentialId). The root element name here is
    /// repeated by getClassAttribute, so a rename must change both places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot(ElementName = "App_ValidateSQLCloudCredentialsReq", Namespace = "", IsNullable = false)] [DataContract]
    public class ValidateSQLCloudCredentialsReq : CSMessageBase // Application Data Contract Class
    {
    
        /// <summary>
        /// Each backing field is paired with a public bool flag that starts false and is raised
        /// only by the property setter below, never lowered by any code shown here.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity proxyClientEntityField;
        /// <summary>
        /// The flag is a public field, so code can set it directly without assigning a value;
        /// getFieldValue would then report true alongside the default value.
        /// </summary>
        public bool proxyClientEntityFieldSpecified;
        
        private CommonDataContract.UserPassword userPasswordField;
        public bool userPasswordFieldSpecified;
        
        private CvEntitiesDataContract.GenericEntity instanceField;
        public bool instanceFieldSpecified;        
                
        private string regionSystemNameField;
        public bool regionSystemNameFieldSpecified;
        
        /// <summary>
        /// As an enum value type, this reads as the enum's zero value until assigned, and
        /// getFieldValue returns that boxed default with a false flag.
        /// </summary>
        private CommonDataContract.VSVendor vsInstanceTypeField;
        public bool vsInstanceTypeFieldSpecified;
        
        private string tenantIdField;
        public bool tenantIdFieldSpecified;

        /// <summary>
        /// Value type defaulting to 0; only the flag distinguishes an unset id from an explicit 0.
        /// </summary>
        private ulong credentialIdField;
        public bool credentialIdFieldSpecified;
                
        /// <summary>
        /// Written as an unqualified child element; DataMember includes it in DataContract
        /// serialization, while the flag and isXSet members carry no DataMember and are left out of
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember]
        public CvEntitiesDataContract.ClientEntity proxyClientEntity
        {
            get {return this.proxyClientEntityField;}
            // The flag is raised even when null is assigned, so "specified" means "the setter
            // ran", not "holds a value"; a deserializer that assigns through this property marks
            // it too.
            set {this.proxyClientEntityField = value; this.proxyClientEntityFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of the flag exposed as a property; the empty setter throws nothing and
        /// discards any assigned value, so the flag can change only through the value property or
        /// the public field.
        /// </summary>
        public bool isproxyClientEntitySet 
        {
            get { return this.proxyClientEntityFieldSpecified; }
            set {  }
        }
                
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember]
        public CommonDataContract.UserPassword userPassword
        {
            get {return this.userPasswordField;}
            set {this.userPasswordField = value; this.userPasswordFieldSpecified = true; }
        }
        public bool isuserPasswordSet 
        {
            get { return this.userPasswordFieldSpecified; }
            set {  }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember]
        public CvEntitiesDataContract.GenericEntity instance
        {
            get {return this.instanceField;}
            set {this.instanceField = value; this.instanceFieldSpecified = true; }
        }
        public bool isinstanceSet 
        {
            get { return this.instanceFieldSpecified; }
            set {  }
        }        
        
        /// <summary>
        /// Simple fields carry XmlAttribute rather than XmlElement, and getFieldAttribute answers
        /// AttributeEnum.XmlAttribute for exactly these ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()] [DataMember]
        public string regionSystemName
        {
            get {return this.regionSystemNameField;}
            set {this.regionSystemNameField = value; this.regionSystemNameFieldSpecified = true; }
        }
        public bool isregionSystemNameSet 
        {
            get { return this.regionSystemNameFieldSpecified; }
            set {  }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()] [DataMember]
        public CommonDataContract.VSVendor vsInstanceType
        {
            get {return this.vsInstanceTypeField;}   
            set {this.vsInstanceTypeField = value; this.vsInstanceTypeFieldSpecified = true;}
        }
        public bool isvsInstanceTypeSet
        {
            get { return this.vsInstanceTypeFieldSpecified; }
            set {  }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()] [DataMember]
        public string tenantId
        {
            get {return this.tenantIdField;}
            set {this.tenantIdField = value; this.tenantIdFieldSpecified = true; }
        }
        public bool istenantIdSet 
        {
            get { return this.tenantIdFieldSpecified; }
            set {  }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()] [DataMember]
        public ulong credentialId
        {
            get {return this.credentialIdField;}
            set {this.credentialIdField = value; this.credentialIdFieldSpecified = true; }
        }
        public bool iscredentialIdSet 
        {
            get { return this.credentialIdFieldSpecified; }
            set {  }
        }
        
        // Function to allow access to class definition
        public override Cdef getClassDef()     
        {
            // Returns a new Cdef on every call with the class name, its namespace and a numeric
            // value; the two classes here pass different numbers.
            return new Cdef( "ValidateSQLCloudCredentialsReq" , "AppDataContract" , 511394239   );
        }
            
        //Function to retrieve value of class field or default value if not specified
        // Returns true if the field is specified otherwise returns false
        public override bool getFieldValue( int fieldId ,ref object fieldValue )
        {
                // Dispatch first on the last decimal digit of the id, then on the full id. For
                // example, 15415250 % 10 is 0, so case 0 tests 12849030 first and then 15415250,
                // and returns credentialId. A negative id gives a negative remainder in C#, which
                // matches no case.
                switch( fieldId % 10 )
                {
                case 1:
                    if ( fieldId == 1929061 )
                    {
                        // Simple fields return their current value together with the flag. An
                        // unset tenantId therefore yields null with false, and an explicitly
                        // assigned null yields null with true.
                        fieldValue = this.tenantId;
                        return tenantIdFieldSpecified;  
                    }
                break;
            
                case 2:
                    if ( fieldId == 15438702 )
                    {
                        fieldValue = this.regionSystemName;
                        return regionSystemNameFieldSpecified;  
                    }
                break;
            
                case 4:
                    if ( fieldId == 15365324 )
                    {
                        fieldValue = this.vsInstanceType;
                        return vsInstanceTypeFieldSpecified;  
                    }
                break;
            
                case 8:
                    if ( fieldId == 8218908 )
                    {
                        // For complex fields the null check comes before the flag, so a caller
                        // always gets an object. A fresh empty ClientEntity is created on each
                        // call and is not stored, and the result is false even if null was
                        // assigned through the setter and the flag is true.
                        if (proxyClientEntity == null) { fieldValue = new CvEntitiesDataContract.ClientEntity();
                    return false; }
                        fieldValue = this.proxyClientEntity;
                        return proxyClientEntityFieldSpecified;  
                    }
                break;
            
                case 0:
                    // Two ids share last digit 0, so this case holds two checks; each returns on a
                    // match, and a mismatch on both falls to the break.
                    if ( fieldId == 12849030 )
                    {
                        if (userPassword == null) { fieldValue = new CommonDataContract.UserPassword();
                    return false; }
                        fieldValue = this.userPassword;
                        return userPasswordFieldSpecified;  
                    }
                    if ( fieldId == 15415250 )
                    {
                        fieldValue = this.credentialId;
                        return credentialIdFieldSpecified;  
                    }
                break;
            
                case 9:
                    if ( fieldId == 1479829 )
                    {
                        if (instance == null) { fieldValue = new CvEntitiesDataContract.GenericEntity();
                    return false; }
                        fieldValue = this.instance;
                        return instanceFieldSpecified;  
                    }
                break;

                }
                // Reached for any id with no match, including 0 from getNameToFieldId for an
                // unknown name; fieldValue is then left as the caller passed it.
                return false;
        }
        // Function to set class fields
        public override void setFieldValue( int fieldId , object fieldValue)
        {
                // Uses the same last-digit dispatch as getFieldValue and assigns through the
                // properties, so every successful set also raises that field's flag. An unknown id
                // changes nothing and raises no error.
                switch( fieldId % 10 )
                {
                case 1:
                    if ( fieldId == 1929061 )
                    {
                        // Direct casts: a value of the wrong type throws InvalidCastException,
                        // while null is accepted for reference types and stores null with the flag
                        // raised.
                        this.tenantId = (string)fieldValue ;
                    }
                    break;
            
                case 2:
                    if ( fieldId == 15438702 )
                    {
                        this.regionSystemName = (string)fieldValue ;
                    }
                    break;
            
                case 4:
                    if ( fieldId == 15365324 )
                    {
                        // Unboxing cast: null throws NullReferenceException, and the box must hold
                        // a value compatible with VSVendor.
                        this.vsInstanceType = (CommonDataContract.VSVendor)fieldValue ;
                    }
                    break;
            
                case 8:
                    if ( fieldId == 8218908 )
                    {
                        this.proxyClientEntity = (CvEntitiesDataContract.ClientEntity) fieldValue;
                    }
                    break;
            
                case 0:
                    if ( fieldId == 12849030 )
                    {
                        // The break ends the case once userPassword is stored, skipping the second
                        // id comparison, which could not match anyway.
                        this.userPassword = (CommonDataContract.UserPassword) fieldValue;
                        break;
                    }
                    if ( fieldId == 15415250 )
                    {
                        // Unboxing to ulong requires a boxed ulong exactly; a boxed int such as 5
                        // throws InvalidCastException rather than converting.
                        this.credentialId = (ulong)fieldValue ;
                    }
                    break;
            
                case 9:
                    if ( fieldId == 1479829 )
                    {
                        this.instance = (CvEntitiesDataContract.GenericEntity) fieldValue;
                    }
                    break;

                }
        }     
        // Function to return value of field which is an element
        public override object getElementInstance(int fieldId)
        {
                // The switch has no cases, so this returns null for every id in this class.
                switch( fieldId % 10 )
                {
                }
                return null;
        }
        /// <summary>
        /// Maps the exact, case-sensitive property name to its field id; these values must equal
        /// the ids used in every other switch in the class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "proxyClientEntity": return 8218908 ;
                case "userPassword": return 12849030 ;
                case "instance": return 1479829 ;
                case "regionSystemName": return 15438702 ;
                case "vsInstanceType": return 15365324 ;
                case "tenantId": return 1929061 ;
                case "credentialId": return 15415250 ;
                // 0 is the "not found" result, and because no field id is 0, passing it on to the
                // id-based methods gives false, null or no change.
                default: return 0;
            }
        }  
        // Function to allow access to field definition.  This can be used to simplify database, UI and web service interfaces
        public override Fdef getFieldDef( int fieldId )
        {
                // Builds a new Fdef describing one field (name, primitive kind, id and two flags)
                // by the same last-digit dispatch; an unknown id returns null.
                switch (fieldId % 10 )
                {
                case 1:
                if (fieldId == 1929061 ) return new Fdef("tenantId" , PrimitiveType.TypeString   , 1929061 ,false,false);
                break;
                case 2:
                if (fieldId == 15438702 ) return new Fdef("regionSystemName" , PrimitiveType.TypeString   , 15438702 ,false,false);
                break;
                case 4:
                // vsInstanceType is the one field built with Enumeration kind, and the only one
                // whose last Fdef argument is true.
                if (fieldId == 15365324 ) return new Fdef("vsInstanceType" , PrimitiveType.Enumeration    , 15365324 ,false,true);
                break;
                case 8:
                if (fieldId == 8218908 ) return new Fdef("proxyClientEntity" , PrimitiveType.Complex    , 8218908 ,false,false);
                break;
                case 0:
                if (fieldId == 12849030 ) return new Fdef("userPassword" , PrimitiveType.Complex    , 12849030 ,false,false);
                if (fieldId == 15415250 ) return new Fdef("credentialId" , PrimitiveType.TypeULong   , 15415250 ,false,false);
                break;
                case 9:
                if (fieldId == 1479829 ) return new Fdef("instance" , PrimitiveType.Complex    , 1479829 ,false,false);
                break;
                }
                return null; 
        }
        public override System.Collections.Generic.List<Fdef> getAllFields ()
        {    
            // Builds a new list on each call, so callers may change it freely. Attribute fields
            // are listed first and element fields after, which is not the order the properties are
            // declared in.
            System.Collections.Generic.List<Fdef> listFdef = new System.Collections.Generic.List<Fdef>();
            listFdef.Add (new Fdef("regionSystemName" , PrimitiveType.TypeString   , 15438702 ,false,false));
            listFdef.Add (new Fdef("vsInstanceType" , PrimitiveType.Enumeration    , 15365324 ,false,true));
            listFdef.Add (new Fdef("tenantId" , PrimitiveType.TypeString   , 1929061 ,false,false));
            listFdef.Add (new Fdef("credentialId" , PrimitiveType.TypeULong   , 15415250 ,false,false));
            listFdef.Add (new Fdef("proxyClientEntity" , PrimitiveType.Complex    , 8218908 ,false,false));
            listFdef.Add (new Fdef("userPassword" , PrimitiveType.Complex    , 12849030 ,false,false));
            listFdef.Add (new Fdef("instance" , PrimitiveType.Complex    , 1479829 ,false,false));
            return listFdef;
        }
        // Function to access attributes associated with a field.  Allows UI application to generate XML schema and permit validation of instance documents.
        public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
        {
            // Answers per field and per attribute kind. Element fields answer IMWSAppParam with an
            // unqualified XmlElementAttribute, and attribute fields answer XmlAttribute; both
            // answer IMWSDataMember. Any other pairing returns null.
            switch (fieldId % 10 )
            {
                case 8:
                if (fieldId == 8218908)
                {
                    switch (attributeName )
                    {
                    // Mirrors the XmlElement attribute on the proxyClientEntity property; if that
                    // declaration changes, this must change with it.
                    case AttributeEnum.IMWSAppParam: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;

                case 0:
                if (fieldId == 12849030)
                {
                    switch (attributeName )
                    {
                    case AttributeEnum.IMWSAppParam: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                // When the id is 12849030 but the attribute kind is not handled, control falls out
                // of the first inner switch into this test, which fails, and the method then
                // returns null.
                if (fieldId == 15415250)
                {
                    switch (attributeName )
                    {
                    // Element fields give no answer for XmlAttribute, and attribute fields give
                    // none for IMWSAppParam, so the result also tells a caller which form the
                    // field takes.
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;

                case 9:
                if (fieldId == 1479829)
                {
                    switch (attributeName )
                    {
                    case AttributeEnum.IMWSAppParam: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;

                case 1:
                if (fieldId == 1929061)
                {
                    switch (attributeName )
                    {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;

                case 2:
                if (fieldId == 15438702)
                {
                    switch (attributeName )
                    {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;

                case 4:
                if (fieldId == 15365324)
                {
                    switch (attributeName )
                    {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            }
            // Also reached for an id whose last digit matches no case, such as 3, 5, 6 or 7.
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on request; any other kind returns null.
            switch (attributeName )
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Must match the XmlRoot declared on the class: same element name, empty namespace
                // and IsNullable false.
                case AttributeEnum.IMWSAppClass: return new XmlRootAttribute("App_ValidateSQLCloudCredentialsReq"){Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }  

    } // End of Class for=App_ValidateSQLCloudCredentialsReq

    /// <summary>
    /// Second request message with the same mechanics as the one above. It keeps proxyClientEntity,
    /// instance, regionSystemName, vsInstanceType and tenantId under the same ids, drops
    /// userPassword and credentialId, and adds a complex credential element and an int appTypeId
    /// attribute.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot(ElementName = "App_ValidateDBCloudCredentialsReq", Namespace = "", IsNullable = false)] [DataContract]
    public class ValidateDBCloudCredentialsReq : CSMessageBase // Application Data Contract Class
    {
    
        private CvEntitiesDataContract.ClientEntity proxyClientEntityField;
        public bool proxyClientEntityFieldSpecified;
        
        private CvEntitiesDataContract.GenericEntity instanceField;
        public bool instanceFieldSpecified;
        
        /// <summary>
        /// Complex field written as an element; like the other complex fields, getFieldValue
        /// substitutes a new empty CredentialEntity when it is null.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialField;
        public bool credentialFieldSpecified;        
                
        private string regionSystemNameField;
        public bool regionSystemNameFieldSpecified;
        
        private CommonDataContract.VSVendor vsInstanceTypeField;
        public bool vsInstanceTypeFieldSpecified;
        
        /// <summary>
        /// Int value type defaulting to 0; the flag is what separates an unset id from an explicit
        /// 0.
        /// </summary>
        private int appTypeIdField;
        public bool appTypeIdFieldSpecified;
        
        private string tenantIdField;
        public bool tenantIdFieldSpecified;
                
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember]
        public CvEntitiesDataContract.ClientEntity proxyClientEntity
        {
            get {return this.proxyClientEntityField;}
            set {this.proxyClientEntityField = value; this.proxyClientEntityFieldSpecified = true; }
        }
        public bool isproxyClientEntitySet 
        {
            get { return this.proxyClientEntityFieldSpecified; }
            set {  }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember]
        public CvEntitiesDataContract.GenericEntity instance
        {
            get {return this.instanceField;}
            set {this.instanceField = value; this.instanceFieldSpecified = true; }
        }
        public bool isinstanceSet 
        {
            get { return this.instanceFieldSpecified; }
            set {  }
        }  
        /// <summary>
        /// Unqualified child element with DataMember, matching the IMWSAppParam answer for id
        /// 4450391 in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember]
        public CvEntitiesDataContract.CredentialEntity credential
        {
            get {return this.credentialField;}
            set {this.credentialField = value; this.credentialFieldSpecified = true; }
        }
        public bool iscredentialSet 
        {
            get { return this.credentialFieldSpecified; }
            set {  }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()] [DataMember]
        public string regionSystemName
        {
            get {return this.regionSystemNameField;}
            set {this.regionSystemNameField = value; this.regionSystemNameFieldSpecified = true; }
        }
        public bool isregionSystemNameSet 
        {
            get { return this.regionSystemNameFieldSpecified; }
            set {  }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()] [DataMember]
        public CommonDataContract.VSVendor vsInstanceType
        {
            get {return this.vsInstanceTypeField;}   
            set {this.vsInstanceTypeField = value; this.vsInstanceTypeFieldSpecified = true;}
        }
        public bool isvsInstanceTypeSet
        {
            get { return this.vsInstanceTypeFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// Written as an XML attribute, matching the XmlAttribute answer for id 6306678.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()] [DataMember]
        public int appTypeId
        {
            get {return this.appTypeIdField;}
            set {this.appTypeIdField = value; this.appTypeIdFieldSpecified = true; }
        }
        public bool isappTypeIdSet 
        {
            get { return this.appTypeIdFieldSpecified; }
            set {  }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()] [DataMember]
        public string tenantId
        {
            get {return this.tenantIdField;}
            set {this.tenantIdField = value; this.tenantIdFieldSpecified = true; }
        }
        public bool istenantIdSet 
        {
            get { return this.tenantIdFieldSpecified; }
            set {  }
        }
        
        // Function to allow access to class definition
        public override Cdef getClassDef()     
        {
            // Same Cdef layout as the first class, with this class's name and a different number.
            return new Cdef( "ValidateDBCloudCredentialsReq" , "AppDataContract" , 518838467   );
        }
            
        //Function to retrieve value of class field or default value if not specified
        // Returns true if the field is specified otherwise returns false
        public override bool getFieldValue( int fieldId ,ref object fieldValue )
        {
                // Last-digit dispatch with two shared buckets: 8218908 and 6306678 both end in 8,
                // and 4450391 and 1929061 both end in 1. For example, 6306678 % 10 is 8, so
                // proxyClientEntity is tested first and appTypeId second.
                switch( fieldId % 10 )
                {
                case 8:
                    if ( fieldId == 8218908 )
                    {
                        // A null proxyClientEntity yields a fresh, unstored ClientEntity and
                        // false, whatever the flag says.
                        if (proxyClientEntity == null) { fieldValue = new CvEntitiesDataContract.ClientEntity();
                    return false; }
                        fieldValue = this.proxyClientEntity;
                        return proxyClientEntityFieldSpecified;  
                    }
                    if ( fieldId == 6306678 )
                    {
                        // Returns the int boxed, with 0 and false when never assigned.
                        fieldValue = this.appTypeId;
                        return appTypeIdFieldSpecified;  
                    }
                break;
            
                case 9:
                    if ( fieldId == 1479829 )
                    {
                        if (instance == null) { fieldValue = new CvEntitiesDataContract.GenericEntity();
                    return false; }
                        fieldValue = this.instance;
                        return instanceFieldSpecified;  
                    }
                break;
            
                case 1:
                    if ( fieldId == 4450391 )
                    {
                        // Same null substitution for credential: a new CredentialEntity on each
                        // call, and the result is false.
                        if (credential == null) { fieldValue = new CvEntitiesDataContract.CredentialEntity();
                    return false; }
                        fieldValue = this.credential;
                        return credentialFieldSpecified;  
                    }
                    if ( fieldId == 1929061 )
                    {
                        fieldValue = this.tenantId;
                        return tenantIdFieldSpecified;  
                    }
                break;
            
                case 2:
                    if ( fieldId == 15438702 )
                    {
                        fieldValue = this.regionSystemName;
                        return regionSystemNameFieldSpecified;  
                    }
                break;
            
                case 4:
                    if ( fieldId == 15365324 )
                    {
                        fieldValue = this.vsInstanceType;
                        return vsInstanceTypeFieldSpecified;  
                    }
                break;

                }
                // Any id not listed above, including 0 and negative ids, ends here with false and
                // fieldValue untouched.
                return false;
        }
        // Function to set class fields
        public override void setFieldValue( int fieldId , object fieldValue)
        {
                // Assigns through the properties, so each successful set raises the matching flag;
                // unknown ids are ignored.
                switch( fieldId % 10 )
                {
                case 8:
                    if ( fieldId == 8218908 )
                    {
                        this.proxyClientEntity = (CvEntitiesDataContract.ClientEntity) fieldValue;
                        // Stops after the first id in the shared bucket matches, so appTypeId is
                        // not also tested.
                        break;
                    }
                    if ( fieldId == 6306678 )
                    {
                        // Unboxing to int: a boxed long or ulong throws InvalidCastException, and
                        // null throws NullReferenceException.
                        this.appTypeId = (int)fieldValue ;
                    }
                    break;
            
                case 9:
                    if ( fieldId == 1479829 )
                    {
                        this.instance = (CvEntitiesDataContract.GenericEntity) fieldValue;
                    }
                    break;
            
                case 1:
                    if ( fieldId == 4450391 )
                    {
                        this.credential = (CvEntitiesDataContract.CredentialEntity) fieldValue;
                        // Same early exit for the credential and tenantId pair, which share last
                        // digit 1.
                        break;
                    }
                    if ( fieldId == 1929061 )
                    {
                        this.tenantId = (string)fieldValue ;
                    }
                    break;
            
                case 2:
                    if ( fieldId == 15438702 )
                    {
                        this.regionSystemName = (string)fieldValue ;
                    }
                    break;
            
                case 4:
                    if ( fieldId == 15365324 )
                    {
                        this.vsInstanceType = (CommonDataContract.VSVendor)fieldValue ;
                    }
                    break;

                }
        }     
        // Function to return value of field which is an element
        public override object getElementInstance(int fieldId)
        {
                // No cases, so null is returned for every id.
                switch( fieldId % 10 )
                {
                }
                return null;
        }
        /// <summary>
        /// Case-sensitive name lookup; its ids must match those in getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "proxyClientEntity": return 8218908 ;
                case "instance": return 1479829 ;
                case "credential": return 4450391 ;
                case "regionSystemName": return 15438702 ;
                case "vsInstanceType": return 15365324 ;
                case "appTypeId": return 6306678 ;
                case "tenantId": return 1929061 ;
                // Unknown names return 0, which no other method in the class treats as a field.
                default: return 0;
            }
        }  
        // Function to allow access to field definition.  This can be used to simplify database, UI and web service interfaces
        public override Fdef getFieldDef( int fieldId )
        {
                // Same dispatch as getFieldValue; appTypeId is described as TypeInt here, and
                // unknown ids give null.
                switch (fieldId % 10 )
                {
                case 8:
                if (fieldId == 8218908 ) return new Fdef("proxyClientEntity" , PrimitiveType.Complex    , 8218908 ,false,false);
                if (fieldId == 6306678 ) return new Fdef("appTypeId" , PrimitiveType.TypeInt    , 6306678 ,false,false);
                break;
                case 9:
                if (fieldId == 1479829 ) return new Fdef("instance" , PrimitiveType.Complex    , 1479829 ,false,false);
                break;
                case 1:
                if (fieldId == 4450391 ) return new Fdef("credential" , PrimitiveType.Complex    , 4450391 ,false,false);
                if (fieldId == 1929061 ) return new Fdef("tenantId" , PrimitiveType.TypeString   , 1929061 ,false,false);
                break;
                case 2:
                if (fieldId == 15438702 ) return new Fdef("regionSystemName" , PrimitiveType.TypeString   , 15438702 ,false,false);
                break;
                case 4:
                if (fieldId == 15365324 ) return new Fdef("vsInstanceType" , PrimitiveType.Enumeration    , 15365324 ,false,true);
                break;
                }
                return null; 
        }
        public override System.Collections.Generic.List<Fdef> getAllFields ()
        {    
            // A fresh list per call, with the four attribute fields followed by the three element
            // fields.
            System.Collections.Generic.List<Fdef> listFdef = new System.Collections.Generic.List<Fdef>();
            listFdef.Add (new Fdef("regionSystemName" , PrimitiveType.TypeString   , 15438702 ,false,false));
            listFdef.Add (new Fdef("vsInstanceType" , PrimitiveType.Enumeration    , 15365324 ,false,true));
            listFdef.Add (new Fdef("appTypeId" , PrimitiveType.TypeInt    , 6306678 ,false,false));
            listFdef.Add (new Fdef("tenantId" , PrimitiveType.TypeString   , 1929061 ,false,false));
            listFdef.Add (new Fdef("proxyClientEntity" , PrimitiveType.Complex    , 8218908 ,false,false));
            listFdef.Add (new Fdef("instance" , PrimitiveType.Complex    , 1479829 ,false,false));
            listFdef.Add (new Fdef("credential" , PrimitiveType.Complex    , 4450391 ,false,false));
            return listFdef;
        }
        // Function to access attributes associated with a field.  Allows UI application to generate XML schema and permit validation of instance documents.
        public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
        {
            // Same answer rules as in the first class, grouped by last digit; an unmatched pairing
            // or id returns null.
            switch (fieldId % 10 )
            {
                case 8:
                if (fieldId == 8218908)
                {
                    switch (attributeName )
                    {
                    case AttributeEnum.IMWSAppParam: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                // Reached when the id ends in 8 but is not 8218908, or when it is 8218908 with an
                // attribute kind that has no answer.
                if (fieldId == 6306678)
                {
                    switch (attributeName )
                    {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;

                case 9:
                if (fieldId == 1479829)
                {
                    switch (attributeName )
                    {
                    case AttributeEnum.IMWSAppParam: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;

                case 1:
                // credential is an element field, so it answers IMWSAppParam rather than
                // XmlAttribute.
                if (fieldId == 4450391)
                {
                    switch (attributeName )
                    {
                    case AttributeEnum.IMWSAppParam: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                // tenantId shares last digit 1 with credential and is tested only after the
                // credential check falls through.
                if (fieldId == 1929061)
                {
                    switch (attributeName )
                    {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;

                case 2:
                if (fieldId == 15438702)
                {
                    switch (attributeName )
                    {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;

                case 4:
                if (fieldId == 15365324)
                {
                    switch (attributeName )
                    {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            }
            // Also the result for ids whose last digit has no bucket here, such as 0, 3, 5, 6 or
            // 7.
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class-level attributes rebuilt on each call; any unhandled kind returns null.
            switch (attributeName )
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Repeats the XmlRoot on the class declaration, and the two must stay identical.
                case AttributeEnum.IMWSAppClass: return new XmlRootAttribute("App_ValidateDBCloudCredentialsReq"){Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }  

    } // End of Class for=App_ValidateDBCloudCredentialsReq
}
