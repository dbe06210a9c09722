/*
 * Holds eight optional fields (a media agent reference, an access type, a credentials object, a
 * disk storage configuration, a location string, a saved-credentials reference, a list of shared
 * locations and an enabled flag) and exposes them both as serializable properties and through the
 * CSMessageBase field-by-id methods. Each setter raises a public ...FieldSpecified flag that
 * getFieldValue returns. getElementInstance supplies new items for the one list field. Every
 * method switches on the same eight fixed ids, grouped by their last digit, so adding a field
 * means updating each switch, getNameToFieldId and getAllFields together.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    using System.Xml.Serialization;

     /// <summary>
     /// The DataContract attribute makes only the DataMember-marked properties part of the data
     /// contract; the Specified flags and is...Set properties are outside it. Nested objects are
     /// serialized as unqualified child elements, and scalars as XML attributes.
     /// </summary>
     [System.Serializable()]
     [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateBackupLocation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class UpdateBackupLocation: CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty IdName while it is null.
        /// </summary>
        private IdName mediaAgentField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // Raised even when value is null, so the flag records assignment, not presence of
                // an object.
                mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so callers can clear it to mark mediaAgent unset without discarding
        /// the stored object; in this class only the mediaAgent setter raises it.
        /// </summary>
        public bool mediaAgentFieldSpecified;

          /// <summary>
          /// The empty setter discards writes, so assigning this property never changes
          /// mediaAgentFieldSpecified. Each is...Set property in this class works the same way.
          /// </summary>
          public bool ismediaAgentSet { 
             get{ return mediaAgentFieldSpecified;} 
             set { } 
        }
        
        /// <summary>
        /// Holds the enum's default value until assigned; only accessFieldSpecified shows whether
        /// that value was set on purpose.
        /// </summary>
        private AccessType accessField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AccessType access
        {
            get
            {
                return this.accessField;
            }
            set
            {
                this.accessField = value;
                accessFieldSpecified = true;
            }
        }

        public bool accessFieldSpecified;

          public bool isaccessSet { 
             get{ return accessFieldSpecified;} 
             set { } 
        }
        
        /// <summary>
        /// Nested UserNamePassword element, null until assigned; getFieldValue substitutes a new
        /// empty UserNamePassword while it is null.
        /// </summary>
        private UserNamePassword credentialsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public UserNamePassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }

        public bool credentialsFieldSpecified;

          public bool iscredentialsSet { 
             get{ return credentialsFieldSpecified;} 
             set { } 
        }
        
        /// <summary>
        /// Nested element, null until assigned; getFieldValue substitutes a new empty
        /// DiskStorageConfiguration while it is null.
        /// </summary>
        private DiskStorageConfiguration configurationField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DiskStorageConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
                configurationFieldSpecified = true;
            }
        }

        public bool configurationFieldSpecified;

          public bool isconfigurationSet { 
             get{ return configurationFieldSpecified;} 
             set { } 
        }
        
        /// <summary>
        /// Plain string kept as an XML attribute; null is passed out unchanged by getFieldValue,
        /// unlike the nested fields.
        /// </summary>
        private string backupLocationField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupLocation
        {
            get
            {
                return this.backupLocationField;
            }
            set
            {
                this.backupLocationField = value;
                backupLocationFieldSpecified = true;
            }
        }

        public bool backupLocationFieldSpecified;

          public bool isbackupLocationSet { 
             get{ return backupLocationFieldSpecified;} 
             set { } 
        }
        
        /// <summary>
        /// Same type as mediaAgent and shares its last id digit, 1, so both are told apart only by
        /// the full id comparison.
        /// </summary>
        private IdName savedCredentialsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName savedCredentials
        {
            get
            {
                return this.savedCredentialsField;
            }
            set
            {
                this.savedCredentialsField = value;
                savedCredentialsFieldSpecified = true;
            }
        }

        public bool savedCredentialsFieldSpecified;

          public bool issavedCredentialsSet { 
             get{ return savedCredentialsFieldSpecified;} 
             set { } 
        }
        
        /// <summary>
        /// The setter stores the given list reference itself, so later changes to that list show
        /// through this property. Adding items to the list returned by the getter does not raise
        /// sharedBackupLocationsFieldSpecified; only assigning the property does.
        /// </summary>
        private System.Collections.Generic.List<SharedBackupLocation> sharedBackupLocationsField;

        [System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SharedBackupLocation")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SharedBackupLocation> sharedBackupLocations
        {
            get
            {
                return this.sharedBackupLocationsField;
            }
            set
            {
                this.sharedBackupLocationsField = value;
                // Assigning null also raises the flag; getFieldValue then hands out a new empty
                // list with false.
                sharedBackupLocationsFieldSpecified = true;
            }
        }

        public bool sharedBackupLocationsFieldSpecified;

          public bool issharedBackupLocationsSet { 
             get{ return sharedBackupLocationsFieldSpecified;} 
             set { } 
        }
        
        /// <summary>
        /// Defaults to false; until assigned, getFieldValue returns false both as the value and as
        /// the result.
        /// </summary>
        private bool enabledField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                enabledFieldSpecified = true;
            }
        }

        public bool enabledFieldSpecified;

          public bool isenabledSet { 
             get{ return enabledFieldSpecified;} 
             set { } 
        }
        
         /// <summary>
         /// Returns a new descriptor on every call, carrying this type's name, its namespace and a
         /// fixed numeric class id.
         /// </summary>
         public  override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("UpdateBackupLocation","PrireVio",2014461152);
        }

        /// <summary>
        /// Dispatches on fieldId % 10 and then compares full ids, so each case holds only the
        /// fields whose ids end in that digit. Three ids end in 1 (15937921, 8492951, 10342901) and
        /// are tried in that order, and two end in 8 (3744508, 3372278). Known ids write fieldValue
        /// and return the Specified flag. Unknown ids, including 0 from getNameToFieldId, leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch ((fieldId%10))
             {
             case 0:
                 if (fieldId == 2602340)
                 {//access
                     fieldValue = access;

                     return accessFieldSpecified;
                 }
                 else
                 {
                     return false;
                 }
             case 1:
                 if (fieldId == 15937921)
                 {//mediaAgent
                     // A null mediaAgent yields a new empty IdName and false even if the flag was
                     // raised by assigning null.
                     if(mediaAgent == null)
                     {
                         fieldValue = new IdName();
                         return false;
                    }
                    else
                    {
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;

                    }
                 }
                 else
                 {
                     // Second id ending in 1; it is reached only when fieldId is not the
                     // mediaAgent id.
                     if (fieldId == 8492951)
                     {//backupLocation
                         fieldValue = backupLocation;

                         return backupLocationFieldSpecified;
                     }
                     else
                     {
                         if (fieldId == 10342901)
                         {//savedCredentials
                             // Null becomes a new empty IdName with false, matching the mediaAgent
                             // rule.
                             if(savedCredentials == null)
                             {
                                 fieldValue = new IdName();
                                 return false;
                            }
                            else
                            {
                                fieldValue = savedCredentials;
                                return savedCredentialsFieldSpecified;

                            }
                         }
                         else
                         {
                             return false;
                         }
                     }
                 }
             case 5:
                 if (fieldId == 4092055)
                 {//sharedBackupLocations
                     // A null list yields a new empty List<SharedBackupLocation> and false. That
                     // list is not stored, so adding to it leaves sharedBackupLocations null.
                     if(sharedBackupLocations == null)
                     {
                         fieldValue = new System.Collections.Generic.List<SharedBackupLocation>();
                         return false;
                    }
                    else
                    {
                        fieldValue = sharedBackupLocations;
                        return sharedBackupLocationsFieldSpecified;

                    }
                 }
                 else
                 {
                     return false;
                 }
             case 8:
                 if (fieldId == 3744508)
                 {//credentials
                     // Null becomes a new empty UserNamePassword with false, so callers of this
                     // branch get a non-null object.
                     if(credentials == null)
                     {
                         fieldValue = new UserNamePassword();
                         return false;
                    }
                    else
                    {
                        fieldValue = credentials;
                        return credentialsFieldSpecified;

                    }
                 }
                 else
                 {
                     if (fieldId == 3372278)
                     {//configuration
                         // Reached only when the id ends in 8 but is not the credentials id; a
                         // null configuration becomes a new empty DiskStorageConfiguration with
                         // false.
                         if(configuration == null)
                         {
                             fieldValue = new DiskStorageConfiguration();
                             return false;
                        }
                        else
                        {
                            fieldValue = configuration;
                            return configurationFieldSpecified;

                        }
                     }
                     else
                     {
                         return false;
                     }
                 }
             case 9:
                 if (fieldId == 1018689)
                 {//enabled
                     // The bool is boxed whether or not it was assigned; the return value alone
                     // marks it as set.
                     fieldValue = enabled;

                     return enabledFieldSpecified;
                 }
                 else
                 {
                     return false;
                 }
             default:
                 return false;
             }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and assigns through the properties,
        /// so each successful write raises that field's Specified flag. Ids matching no field, such
        /// as a zero or negative id, fall through and change nothing.
        /// </summary>
        public  override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 0:
                    if (fieldId == 2602340)
                    {//access
                        // The cast throws InvalidCastException for a value of another type. A null
                        // fieldValue throws NullReferenceException here and for enabled, because
                        // null cannot be unboxed to a value type.
                        access = (AccessType)fieldValue;

                        break;
                    }
                    else
                    {
                        break;
                    }
                case 1:
                    if (fieldId == 15937921)
                    {//mediaAgent
                        mediaAgent = (IdName)fieldValue;

                        break;
                    }
                    else
                    {
                        if (fieldId == 8492951)
                        {//backupLocation
                            backupLocation = (string)fieldValue;

                            break;
                        }
                        else
                        {
                            if (fieldId == 10342901)
                            {//savedCredentials
                                savedCredentials = (IdName)fieldValue;

                                break;
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                case 5:
                    if (fieldId == 4092055)
                    {//sharedBackupLocations
                        // Stores the passed list object itself. Any other type, including an array
                        // of SharedBackupLocation, throws InvalidCastException, while null is
                        // accepted and still marks the field as specified.
                        sharedBackupLocations = (System.Collections.Generic.List<SharedBackupLocation>)fieldValue;

                        break;
                    }
                    else
                    {
                        break;
                    }
                case 8:
                    if (fieldId == 3744508)
                    {//credentials
                        // Null is accepted and raises credentialsFieldSpecified; a later read then
                        // reports a new empty object and false.
                        credentials = (UserNamePassword)fieldValue;

                        break;
                    }
                    else
                    {
                        if (fieldId == 3372278)
                        {//configuration
                            configuration = (DiskStorageConfiguration)fieldValue;

                            break;
                        }
                        else
                        {
                            break;
                        }
                    }
                case 9:
                    if (fieldId == 1018689)
                    {//enabled
                        // Unboxing requires a boxed bool; null or another type throws.
                        enabled = (bool)fieldValue;

                        break;
                    }
                    else
                    {
                        break;
                    }
                default:
                    break;
            }
        }
        /// <summary>
        /// Acts as an item factory for the one list field, returning a new SharedBackupLocation for
        /// id 4092055 (which ends in 5). Every other id, including the nested non-list fields, gets
        /// null, so only sharedBackupLocations can be filled item by item through this method.
        /// </summary>
        public  override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 5:
                  if (fieldId == 4092055)
                  {
                        return new SharedBackupLocation();
                  }
                  else
                  {
                      return null;
                  }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps the eight property names to the ids the other methods switch on. Matching is exact
        /// and case-sensitive, and any other name, null included, gives 0, which no field uses.
        /// </summary>
        public  override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgent":
                    {
                        return 15937921;
                    }
                case "access":
                    {
                        return 2602340;
                    }
                case "credentials":
                    {
                        return 3744508;
                    }
                case "configuration":
                    {
                        return 3372278;
                    }
                case "backupLocation":
                    {
                        return 8492951;
                    }
                case "savedCredentials":
                    {
                        return 10342901;
                    }
                case "sharedBackupLocations":
                    {
                        return 4092055;
                    }
                case "enabled":
                    {
                        return 1018689;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field name, a numeric PrimitiveType code, the id
        /// and two flags. Unknown ids give null. The five nested and list fields share the same
        /// code, 13, so the code alone does not tell the list apart from the single objects.
        /// </summary>
        public  override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 0:
                    if (fieldId == 2602340)
                    {//access
                        return new XmlManagedMsg.Fdef("access",(XmlManagedMsg.PrimitiveType)17,2602340,false,true);
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if (fieldId == 15937921)
                    {//mediaAgent
                        return new XmlManagedMsg.Fdef("mediaAgent",(XmlManagedMsg.PrimitiveType)13,15937921,false,false);
                    }
                    else
                    {
                        if (fieldId == 8492951)
                        {//backupLocation
                            return new XmlManagedMsg.Fdef("backupLocation",(XmlManagedMsg.PrimitiveType)8,8492951,false,false);
                        }
                        else
                        {
                            if (fieldId == 10342901)
                            {//savedCredentials
                                return new XmlManagedMsg.Fdef("savedCredentials",(XmlManagedMsg.PrimitiveType)13,10342901,false,false);
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                case 5:
                    if (fieldId == 4092055)
                    {//sharedBackupLocations
                        // The only field whose fourth Fdef argument is true, which marks the list
                        // apart from the single nested fields that share its type code.
                        return new XmlManagedMsg.Fdef("sharedBackupLocations",(XmlManagedMsg.PrimitiveType)13,4092055,true,false);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 3744508)
                    {//credentials
                        return new XmlManagedMsg.Fdef("credentials",(XmlManagedMsg.PrimitiveType)13,3744508,false,false);
                    }
                    else
                    {
                        if (fieldId == 3372278)
                        {//configuration
                            return new XmlManagedMsg.Fdef("configuration",(XmlManagedMsg.PrimitiveType)13,3372278,false,false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 9:
                    if (fieldId == 1018689)
                    {//enabled
                        return new XmlManagedMsg.Fdef("enabled",(XmlManagedMsg.PrimitiveType)11,1018689,false,false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
         
         /// <summary>
         /// Builds a new list on each call holding the same eight descriptors getFieldDef returns,
         /// with scalars first and nested fields after. This is not declaration order, so a field
         /// should be found by the name or id in its Fdef, not by position.
         /// </summary>
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
         {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("access",(XmlManagedMsg.PrimitiveType)17,2602340,false,true), new XmlManagedMsg.Fdef("backupLocation",(XmlManagedMsg.PrimitiveType)8,8492951,false,false), new XmlManagedMsg.Fdef("enabled",(XmlManagedMsg.PrimitiveType)11,1018689,false,false), new XmlManagedMsg.Fdef("mediaAgent",(XmlManagedMsg.PrimitiveType)13,15937921,false,false), new XmlManagedMsg.Fdef("credentials",(XmlManagedMsg.PrimitiveType)13,3744508,false,false), new XmlManagedMsg.Fdef("configuration",(XmlManagedMsg.PrimitiveType)13,3372278,false,false), new XmlManagedMsg.Fdef("savedCredentials",(XmlManagedMsg.PrimitiveType)13,10342901,false,false), new XmlManagedMsg.Fdef("sharedBackupLocations",(XmlManagedMsg.PrimitiveType)13,4092055,true,false) };
         }
        /// <summary>
        /// Returns freshly created attribute objects for each field. access, backupLocation and
        /// enabled answer xmlAttribute; mediaAgent, savedCredentials, credentials and configuration
        /// answer an unqualified xmlElement; every field answers IMWSDataMember. Any other kind, or
        /// an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId%10))
            {
                case 0:
                  if (fieldId == 2602340)
                  {//access
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                          {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                        case AttributeEnum.IMWSDataMember:
                          {
                            return new  XmlManagedMsg.IMWSDataMember();
                          }
                        default:
                          return null;
                    }
                      
                  }
                  else
                  {
                      return null;
                  }
                case 1:
                  if (fieldId == 15937921)
                  {//mediaAgent
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElement:
                          {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          }
                        case AttributeEnum.IMWSDataMember:
                          {
                            return new  XmlManagedMsg.IMWSDataMember();
                          }
                        default:
                          return null;
                    }
                      
                  }
                  else
                  {
                      if (fieldId == 8492951)
                      {//backupLocation
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                          {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                            case AttributeEnum.IMWSDataMember:
                          {
                                return new  XmlManagedMsg.IMWSDataMember();
                          }
                            default:
                              return null;
                        }
                          
                      }
                      else
                      {
                          if (fieldId == 10342901)
                          {//savedCredentials
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.IMWSDataMember:
                                {
                                    return new  XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                              
                          }
                          else
                          {
                              return null;
                          }
                      }
                  }
                case 5:
                  if (fieldId == 4092055)
                  {//sharedBackupLocations
                    switch (attributeName)
                    {
                        // Unlike the other element fields, this XmlElementAttribute carries an
                        // explicit element name alongside the Unqualified form.
                        case AttributeEnum.xmlElement:
                          {
                            return new System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          }
                        // Only the list field answers listAttribute, with a ListAttribute carrying
                        // a type-name string.
                        case AttributeEnum.listAttribute:
                          {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.SharedBackupLocation");
                          }
                        case AttributeEnum.IMWSDataMember:
                          {
                            return new  XmlManagedMsg.IMWSDataMember();
                          }
                        default:
                          return null;
                    }
                      
                  }
                  else
                  {
                      return null;
                  }
                case 8:
                  if (fieldId == 3744508)
                  {//credentials
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElement:
                          {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          }
                        case AttributeEnum.IMWSDataMember:
                          {
                            return new  XmlManagedMsg.IMWSDataMember();
                          }
                        default:
                          return null;
                    }
                      
                  }
                  else
                  {
                      if (fieldId == 3372278)
                      {//configuration
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                          {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          }
                            case AttributeEnum.IMWSDataMember:
                          {
                                return new  XmlManagedMsg.IMWSDataMember();
                          }
                            default:
                              return null;
                        }
                          
                      }
                      else
                      {
                          return null;
                      }
                  }
                case 9:
                  if (fieldId == 1018689)
                  {//enabled
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                          {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                        case AttributeEnum.IMWSDataMember:
                          {
                            return new  XmlManagedMsg.IMWSDataMember();
                          }
                        default:
                          return null;
                    }
                      
                  }
                  else
                  {
                      return null;
                  }
                default:
                  return null;
            }
        }

        /// <summary>
        /// Creates the class-level attributes anew on each call: serialize, xmlRoot with the
        /// declared element name, empty namespace and non-nullable setting, and IMWSDataContract.
        /// Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (attributeName)
             {
                case AttributeEnum.serialize:
                  {
                    return new System.SerializableAttribute();
                  }
                case AttributeEnum.xmlRoot:
                  {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateBackupLocation"){Namespace = "", IsNullable = false};
                  }
                case AttributeEnum.IMWSDataContract:
                  {
                    return new XmlManagedMsg.IMWSDataContract();
                  }
                default:
                  return null;
             }
        }
    }
}
