namespace MediaManagerDataContract {
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_INParameter", Namespace=" ", IsNullable=false)]
    public class INParameter : AppDataContract.CSMessageBase {
        
        private string p1Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string p1 {
            get {
                return this.p1Field;
            }
            set {
                this.p1Field = value;
                this.p1FieldSpecified = true;
            }
        }
        
        public bool isp1Set    { get => p1FieldSpecified; set {;} }
        
        public bool p1FieldSpecified;
        
        private string p2Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string p2 {
            get {
                return this.p2Field;
            }
            set {
                this.p2Field = value;
                this.p2FieldSpecified = true;
            }
        }
        
        public bool isp2Set    { get => p2FieldSpecified; set {;} }
        
        public bool p2FieldSpecified;
        
        private string p3Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string p3 {
            get {
                return this.p3Field;
            }
            set {
                this.p3Field = value;
                this.p3FieldSpecified = true;
            }
        }
        
        public bool isp3Set    { get => p3FieldSpecified; set {;} }
        
        public bool p3FieldSpecified;
        
        /// <summary>
        ///Return class definition
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("INParameter", "MediaManagerDataContract", 167772192);
        }
        
        /// <summary>
        ///Get field value given field Id. Return false if not set
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
          case 1:
            if (fieldId == 3521)
            {
              fieldValue = this.p1;
              return this.p1FieldSpecified;
            }
            break;
          case 2:
            if (fieldId == 3522)
            {
              fieldValue = this.p2;
              return this.p2FieldSpecified;
            }
            break;
          case 3:
            if (fieldId == 3523)
            {
              fieldValue = this.p3;
              return this.p3FieldSpecified;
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
          case 1:
            if (fieldId == 3521)
            {
              this.p1 = (string)(fieldValue);
              return;
            }
            break;
          case 2:
            if (fieldId == 3522)
            {
              this.p2 = (string)(fieldValue);
              return;
            }
            break;
          case 3:
            if (fieldId == 3523)
            {
              this.p3 = (string)(fieldValue);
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
          case "p1":
            return 3521;
          case "p2":
            return 3522;
          case  "p3":
            return 3523;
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
          case 1:
            if (fieldId == 3521)
            {
              return new XmlManagedMsg.Fdef("p1", XmlManagedMsg.PrimitiveType.STR, 3521, false, false);
            }
            break;
          case 2:
            if (fieldId == 3522)
            {
              return new XmlManagedMsg.Fdef("p2", XmlManagedMsg.PrimitiveType.STR, 3522, false, false);
            }
            break;
          case 3:
            if (fieldId == 3523)
            {
              return new XmlManagedMsg.Fdef("p3", XmlManagedMsg.PrimitiveType.STR, 3523, false, false);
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
          allFields.Add(new XmlManagedMsg.Fdef("p1", XmlManagedMsg.PrimitiveType.STR, 3521, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("p2", XmlManagedMsg.PrimitiveType.STR, 3522, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("p3", XmlManagedMsg.PrimitiveType.STR, 3523, false, false));
          return allFields;
        }
        
        /// <summary>
        ///Get the specified field attribute
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
            case 1:
              if ((fieldId == 3521))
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
            case 2:
              if ((fieldId == 3522))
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
            case 3:
              if ((fieldId == 3523))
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
              return new System.Xml.Serialization.XmlRootAttribute("MediaManager_INParameter") { Namespace = " ", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
    }
}
