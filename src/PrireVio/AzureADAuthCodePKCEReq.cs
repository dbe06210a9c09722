/*
 * Holds six optional string values for one request message and exposes them two ways: as ordinary
 * properties, and through an integer-keyed field interface overridden from CSMessageBase. Each
 * property setter stores the value and raises a matching public flag. getFieldValue returns that
 * flag, so a field counts as present once it has been assigned, even with null. getNameToFieldId
 * turns a field name into its integer id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, bucket it by its last decimal digit, then compare it exactly.
 * getAllFields and getClassAttribute describe the whole type without an id.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The root element name, empty namespace and IsNullable setting here are rebuilt by hand in
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureADAuthCodePKCEReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AzureADAuthCodePKCEReq : CSMessageBase 
    {
        private string authCodeField;

        /// <summary>
        /// Written as an XML attribute of the root element, not as a child element;
        /// getFieldAttribute reports the same choice for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string authCode
        {
            get
            {
                return this.authCodeField;
            }
            set
            {
                this.authCodeField = value;
                // The flag is raised on every assignment, including null, and nothing in this
                // class lowers it again.
                this.authCodeFieldSpecified = true;
            }
        }
          /// <summary>
          /// This flag is public and writable, so outside code can clear or set it directly;
          /// getFieldValue reports its value as the field's presence.
          /// </summary>
          public bool authCodeFieldSpecified = false;

        /// <summary>
        /// The setter discards its value, so the flag changes only through authCode's setter or the
        /// public field; the other is…Set properties below work the same way.
        /// </summary>
        public bool isauthCodeSet
        {
        get
        {
            return this.authCodeFieldSpecified; 
        }
        set
        {  
        }
        }

        private string scopeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                // As with authCode, assigning null still marks scope as present.
                this.scopeFieldSpecified = true;
            }
        }
          public bool scopeFieldSpecified = false;

        public bool isscopeSet
        {
        get
        {
            return this.scopeFieldSpecified; 
        }
        set
        {  
        }
        }

        private string tenantIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tenantId
        {
            get
            {
                return this.tenantIdField;
            }
            set
            {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
          public bool tenantIdFieldSpecified = false;

        public bool istenantIdSet
        {
        get
        {
            return this.tenantIdFieldSpecified; 
        }
        set
        {  
        }
        }

        private string codeChallengeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string codeChallenge
        {
            get
            {
                return this.codeChallengeField;
            }
            set
            {
                this.codeChallengeField = value;
                this.codeChallengeFieldSpecified = true;
            }
        }
          public bool codeChallengeFieldSpecified = false;

        public bool iscodeChallengeSet
        {
        get
        {
            return this.codeChallengeFieldSpecified; 
        }
        set
        {  
        }
        }

        private string replyUrlSetField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string replyUrlSet
        {
            get
            {
                return this.replyUrlSetField;
            }
            set
            {
                this.replyUrlSetField = value;
                this.replyUrlSetFieldSpecified = true;
            }
        }
          public bool replyUrlSetFieldSpecified = false;

        public bool isreplyUrlSetSet
        {
        get
        {
            return this.replyUrlSetFieldSpecified; 
        }
        set
        {  
        }
        }

        private string applicationIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
          public bool applicationIdFieldSpecified = false;

        public bool isapplicationIdSet
        {
        get
        {
            return this.applicationIdFieldSpecified; 
        }
        set
        {  
        }
        }

        #region Methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Passes the type's name, its namespace and a fixed integer to the message framework
            // on every call; the name matches the class name.
            return new XmlManagedMsg.Cdef("AzureADAuthCodePKCEReq", "PrireVio", 2025803066);        }

  /// <summary>
  /// Every branch only breaks, so this returns null for any id; none of this class's fields is a
  /// list that needs new item objects.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    int intField = fieldId;
    // Only ids ending in 1, 2, 7 or 9 belong to this class, which is why just those buckets
    // appear.
    switch(intField % 10)
    {
    
      case 1:
      {
        break;
      }
    
      case 2:
      {
        break;
      }
    
      case 7:
      {
        break;
      }
    
      case 9:
      {
        break;
      }
    }
    return null;
  }


    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int intField = fieldId;
      // Example: 8601172 % 10 = 2, so scope is found in case 2 after one exact comparison. A
      // negative id gives a negative remainder, matches no case and returns false.
      switch(intField % 10)
      {
        case 1:
        {
          if(fieldId == 1929061)
          {
            fieldValue = this.tenantId;
            // Returns the presence flag, not whether the value is non-null; fieldValue is filled
            // in even when the flag is false.
            return (bool)this.tenantIdFieldSpecified;
          }
          break;
        }
      
        case 2:
        {
          if(fieldId == 8601172)
          {
            fieldValue = this.scope;
            return (bool)this.scopeFieldSpecified;
          }
          // Two ids share bucket 2 (8601172 and 936182), so both are checked in turn before the
          // break.
          if(fieldId == 936182)
          {
            fieldValue = this.codeChallenge;
            return (bool)this.codeChallengeFieldSpecified;
          }
          break;
        }
      
        case 7:
        {
          if(fieldId == 5696437)
          {
            fieldValue = this.authCode;
            return (bool)this.authCodeFieldSpecified;
          }
          if(fieldId == 12057227)
          {
            fieldValue = this.applicationId;
            return (bool)this.applicationIdFieldSpecified;
          }
          break;
        }
      
        case 9:
        {
          if(fieldId == 1539069)
          {
            fieldValue = this.replyUrlSet;
            return (bool)this.replyUrlSetFieldSpecified;
          }
          break;
        }
      }
      // An unknown id returns false and leaves fieldValue as the caller passed it.
      return false;
    }

    /// <summary>
    /// Assigns through the property setters, so each matched call also raises that field's presence
    /// flag; an unknown id changes nothing and raises no error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int intField = fieldId;
      switch(intField % 10)
      {
        case 1:
        {
          if(fieldId == 1929061)
          {
            // A fieldValue that is not a string throws InvalidCastException; null passes the cast
            // and still marks the field as set.
            this.tenantId = (string) fieldValue;
          }
          break;
        }
      
        case 2:
        {
          if(fieldId == 8601172)
          {
            this.scope = (string) fieldValue;
          }
          if(fieldId == 936182)
          {
            this.codeChallenge = (string) fieldValue;
          }
          break;
        }
      
        case 7:
        {
          if(fieldId == 5696437)
          {
            this.authCode = (string) fieldValue;
          }
          if(fieldId == 12057227)
          {
            this.applicationId = (string) fieldValue;
          }
          break;
        }
      
        case 9:
        {
          if(fieldId == 1539069)
          {
            this.replyUrlSet = (string) fieldValue;
          }
          break;
        }
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      // Names are matched case-sensitively. Any other name, including null, returns 0. Since 0
      // ends in 0 and no bucket here handles 0, every id-based method then returns null, false or
      // nothing.
      switch(fieldName)
      {
        case "authCode":
        return 5696437;
        case "scope":
        return 8601172;
        case "tenantId":
        return 1929061;
        case "codeChallenge":
        return 936182;
        case "replyUrlSet":
        return 1539069;
        case "applicationId":
        return 12057227;
      }
      return 0;
    }

    /// <summary>
    /// Builds a new descriptor on every call, with String as the type for all six fields; an
    /// unknown id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int intField = fieldId;
      switch(intField % 10)
      {
        case 1:
        {
          if(fieldId == 1929061)
          {
            return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.String, 1929061, false, false);
          }
          break;
        }
      
        case 2:
        {
          if(fieldId == 8601172)
          {
            return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.String, 8601172, false, false);
          }
          if(fieldId == 936182)
          {
            return new XmlManagedMsg.Fdef("codeChallenge", XmlManagedMsg.PrimitiveType.String, 936182, false, false);
          }
          break;
        }
      
        case 7:
        {
          if(fieldId == 5696437)
          {
            return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.String, 5696437, false, false);
          }
          if(fieldId == 12057227)
          {
            return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.String, 12057227, false, false);
          }
          break;
        }
      
        case 9:
        {
          if(fieldId == 1539069)
          {
            return new XmlManagedMsg.Fdef("replyUrlSet", XmlManagedMsg.PrimitiveType.String, 1539069, false, false);
          }
          break;
        }
      }
       return null;
    }
    /// <summary>
    /// Builds a new list on each call, in property declaration order, so a caller can change it
    /// without affecting later calls; its entries match what getFieldDef returns for the same ids.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      list.Add( new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.String, 5696437, false, false));
      list.Add( new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.String, 8601172, false, false));
      list.Add( new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.String, 1929061, false, false));
      list.Add( new XmlManagedMsg.Fdef("codeChallenge", XmlManagedMsg.PrimitiveType.String, 936182, false, false));
      list.Add( new XmlManagedMsg.Fdef("replyUrlSet", XmlManagedMsg.PrimitiveType.String, 1539069, false, false));
      list.Add( new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.String, 12057227, false, false));
      return list;
    }

      /// <summary>
      /// Rebuilds the attributes declared on each property. Every field here is an XML attribute
      /// plus a data member, so any other attribute kind, or an unknown id, ends in null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int intField = fieldId;
            switch(intField % 10)
            {
            
              case 1:
              {
                if(fieldId == 1929061)
                {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember(){ };
                        }
                   }
                   break;
              }
            
              case 2:
              {
                if(fieldId == 8601172)
                {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember(){ };
                        }
                   }
            
              // For scope's id, if the inner switch above finds no matching attribute kind it
              // falls through to this comparison, which fails, so control reaches the break and
              // then null.
              if(fieldId == 936182)
              {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember(){ };
                        }
                   }
                   break;
              }
            
              case 7:
              {
                if(fieldId == 5696437)
                {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember(){ };
                        }
                   }
            
              if(fieldId == 12057227)
              {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember(){ };
                        }
                   }
                   break;
              }
            
              case 9:
              {
                if(fieldId == 1539069)
                {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember(){ };
                        }
                   }
                   break;
              }
            
            }
            return null;
        }
        /// <summary>
        /// Returns new instances of the three class-level attributes declared above; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            // These must equal the XmlRoot declaration on the class: same element name, empty
            // namespace and IsNullable false.
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureADAuthCodePKCEReq"){ Namespace="", IsNullable=false};
            
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract(){};
                    }
            return null;
        }
        #endregion
    }
}
