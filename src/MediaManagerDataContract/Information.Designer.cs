namespace MediaManagerDataContract {
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_Information", Namespace=" ", IsNullable=false)]
    public class Information : AppDataContract.CSMessageBase {
        
        private string EnglishField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string English {
            get {
                return this.EnglishField;
            }
            set {
                this.EnglishField = value;
                this.EnglishFieldSpecified = true;
            }
        }
        
        public bool isEnglishSet    { get => EnglishFieldSpecified; set {;} }
        
        public bool EnglishFieldSpecified;
        
        private ulong CodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
                this.CodeFieldSpecified = true;
            }
        }
        
        public bool isCodeSet    { get => CodeFieldSpecified; set {;} }
        
        public bool CodeFieldSpecified;
        
        /// <summary>
        ///Return class definition
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("Information", "MediaManagerDataContract", 167772193);
        }
        
        /// <summary>
        ///Get field value given field Id. Return false if not set
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
          case 6:
            if (fieldId == 10564176)
            {
              fieldValue = this.English;
              return this.EnglishFieldSpecified;
            }
            break;
          case 9:
            if (fieldId == 2105869)
            {
              fieldValue = this.Code;
              return this.CodeFieldSpecified;
            }
            break;
          }
          return false;
        }
        
        /// <summary>
        ///Set field value given field id. For scalar values
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
          case 6:
            if (fieldId == 10564176)
            {
              this.English = (string)(fieldValue);
              return;
            }
            break;
          case 9:
            if (fieldId == 2105869)
            {
              this.Code = (ulong)(fieldValue);
              return;
            }
            break;
          }
        }
        
        /// <summary>
        ///Return element instance given field id
        ///</summary>
        public override object getElementInstance(int fieldId)
        {
          return null;
        }
        
        /// <summary>
        ///Return field type Id given field name
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
          case "English":
            return 10564176;
          case "Code":
            return 2105869;
          default:
            return 0;
          }
        }
        
        /// <summary>
        ///Return field definition given field id
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
          case 6:
            if (fieldId == 10564176)
            {
              return new XmlManagedMsg.Fdef("English", XmlManagedMsg.PrimitiveType.STR, 10564176, false, false);
            }
            break;
          case 9:
            if (fieldId == 2105869)
            {
              return new XmlManagedMsg.Fdef("Code", XmlManagedMsg.PrimitiveType.U8, 2105869, false, false);
            }
            break;
          }
          return null;
        }
        
        /// <summary>
        ///Return all field definitions
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          allFields.Add(new XmlManagedMsg.Fdef("English", XmlManagedMsg.PrimitiveType.STR, 10564176, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("Code", XmlManagedMsg.PrimitiveType.U8, 2105869, false, false));
          return allFields;
        }
        
        /// <summary>
        ///Get the specified field attribute
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
            case 6:
              if ((fieldId == 10564176))
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 9:
              if ((fieldId == 2105869))
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
          }
          return null;
        }
        
        /// <summary>
        ///Get the specified class attribute
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("MediaManager_Information") { Namespace = " ", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
    }
}
