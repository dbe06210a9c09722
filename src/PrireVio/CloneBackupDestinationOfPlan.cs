/*
 * Holds a message made of two IdName values and one string, each with a presence flag that its
 * setter raises. The integer-keyed methods bucket the field id by its last digit, then compare it
 * exactly. The two IdName fields are reported as Complex and serialized as unqualified XML
 * elements, while the string is reported as String and written as an XML attribute. For an IdName
 * field that is null, getFieldValue hands back a new empty IdName together with false, instead of
 * null.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloneBackupDestinationOfPlan", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloneBackupDestinationOfPlan : CSMessageBase 
    {
        /// <summary>
        /// Serialized as a child element with an unqualified name, unlike backupDestinationName,
        /// which is written as an attribute.
        /// </summary>
        private IdName cloneFromBackupDestinationField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName cloneFromBackupDestination
        {
            get
            {
                return this.cloneFromBackupDestinationField;
            }
            set
            {
                this.cloneFromBackupDestinationField = value;
                // Assigning null still marks the field as set, but getFieldValue reports false for
                // it anyway because it checks for null first.
                this.cloneFromBackupDestinationFieldSpecified = true;
            }
        }
          public bool cloneFromBackupDestinationFieldSpecified = false;

        public bool iscloneFromBackupDestinationSet
        {
        get
        {
            return this.cloneFromBackupDestinationFieldSpecified; 
        }
        set
        {  
        }
        }

        private string backupDestinationNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string backupDestinationName
        {
            get
            {
                return this.backupDestinationNameField;
            }
            set
            {
                this.backupDestinationNameField = value;
                this.backupDestinationNameFieldSpecified = true;
            }
        }
          public bool backupDestinationNameFieldSpecified = false;

        public bool isbackupDestinationNameSet
        {
        get
        {
            return this.backupDestinationNameFieldSpecified; 
        }
        set
        {  
        }
        }

        private IdName storageField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName storage
        {
            get
            {
                return this.storageField;
            }
            set
            {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
          public bool storageFieldSpecified = false;

        public bool isstorageSet
        {
        get
        {
            return this.storageFieldSpecified; 
        }
        set
        {  
        }
        }

        #region Methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloneBackupDestinationOfPlan", "PrireVio", 2019873711);        }

  /// <summary>
  /// Both buckets only break, so this returns null for every id; none of these fields is a list.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    int intField = fieldId;
    switch(intField % 10)
    {
    
      case 9:
      {
        break;
      }
    
      case 5:
      {
        break;
      }
    }
    return null;
  }


    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int intField = fieldId;
      // Example: 7682309 % 10 = 9 and 11682199 % 10 = 9, so both share case 9 and are told apart
      // by exact comparison; 11551355 ends in 5 and is the only id in case 5.
      switch(intField % 10)
      {
        case 9:
        {
          if(fieldId == 7682309)
          {
            // A null IdName yields a new empty IdName and false, so the caller always gets a
            // non-null object for this id. The null test runs before the flag is read, so a field
            // that was set to null still reports false.
            if(this.cloneFromBackupDestination == null)
            {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.cloneFromBackupDestination;
            return (bool)this.cloneFromBackupDestinationFieldSpecified;
          }
          if(fieldId == 11682199)
          {
            fieldValue = this.backupDestinationName;
            // The string field has no null check: a null name is returned as null along with its
            // flag.
            return (bool)this.backupDestinationNameFieldSpecified;
          }
          break;
        }
      
        case 5:
        {
          if(fieldId == 11551355)
          {
            if(this.storage == null)
            {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.storage;
            return (bool)this.storageFieldSpecified;
          }
          break;
        }
      }
      return false;
    }

    /// <summary>
    /// Casts to IdName or string depending on the id, and a value of the wrong type throws
    /// InvalidCastException; an unknown id changes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int intField = fieldId;
      switch(intField % 10)
      {
        case 9:
        {
          if(fieldId == 7682309)
          {
            this.cloneFromBackupDestination = (IdName) fieldValue;
          }
          if(fieldId == 11682199)
          {
            this.backupDestinationName = (string) fieldValue;
          }
          break;
        }
      
        case 5:
        {
          if(fieldId == 11551355)
          {
            this.storage = (IdName) fieldValue;
          }
          break;
        }
      }
    }

    /// <summary>
    /// Any name not listed, including null, returns 0, which matches no bucket in the id-based
    /// methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "cloneFromBackupDestination":
        return 7682309;
        case "backupDestinationName":
        return 11682199;
        case "storage":
        return 11551355;
      }
      return 0;
    }

    /// <summary>
    /// The IdName fields are described as Complex and the name as String; an unknown id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int intField = fieldId;
      switch(intField % 10)
      {
        case 9:
        {
          if(fieldId == 7682309)
          {
            return new XmlManagedMsg.Fdef("cloneFromBackupDestination", XmlManagedMsg.PrimitiveType.Complex, 7682309, false, false);
          }
          if(fieldId == 11682199)
          {
            return new XmlManagedMsg.Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.String, 11682199, false, false);
          }
          break;
        }
      
        case 5:
        {
          if(fieldId == 11551355)
          {
            return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.Complex, 11551355, false, false);
          }
          break;
        }
      }
       return null;
    }
    /// <summary>
    /// Lists backupDestinationName first, which is not the declaration order; each call builds a
    /// new list.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      list.Add( new XmlManagedMsg.Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.String, 11682199, false, false));
      list.Add( new XmlManagedMsg.Fdef("cloneFromBackupDestination", XmlManagedMsg.PrimitiveType.Complex, 7682309, false, false));
      list.Add( new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.Complex, 11551355, false, false));
      return list;
    }

      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int intField = fieldId;
            switch(intField % 10)
            {
            
              case 9:
              {
                if(fieldId == 7682309)
                {
                switch(attributeName)
                {
                    // Element-style fields answer only to XmlElementAttribute, so asking for
                    // XmlAttributeAttribute on this id returns null.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember(){ };
                        }
                   }
            
              // The name field answers the opposite way: XmlAttributeAttribute yields an attribute
              // and XmlElementAttribute yields null.
              if(fieldId == 11682199)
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
            
              case 5:
              {
                if(fieldId == 11551355)
                {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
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
        /// Returns new copies of the class-level attributes, with the same root element settings as
        /// the declaration above; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloneBackupDestinationOfPlan"){ Namespace="", IsNullable=false};
            
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract(){};
                    }
            return null;
        }
        #endregion
    }
}
