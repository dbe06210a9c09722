namespace MediaManagerDataContract {
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_SPOpType", Namespace=" ", IsNullable=false)]
    public class SPOpType : AppDataContract.CSMessageBase {
        
        private string opTypeStringField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string opTypeString {
            get {
                return this.opTypeStringField;
            }
            set {
                this.opTypeStringField = value;
                this.opTypeStringFieldSpecified = true;
            }
        }
        
        public bool isopTypeStringSet    { get => opTypeStringFieldSpecified; set {;} }
        
        public bool opTypeStringFieldSpecified;
        
        private StoragePolicyDetails SPDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePolicyDetails SPDetails {
            get {
                return this.SPDetailsField;
            }
            set {
                this.SPDetailsField = value;
                this.SPDetailsFieldSpecified = true;
            }
        }
        
        public bool isSPDetailsSet    { get => SPDetailsFieldSpecified; set {;} }
        
        public bool SPDetailsFieldSpecified;
        
        private SPCopyDetails CopyDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SPCopyDetails CopyDetails {
            get {
                return this.CopyDetailsField;
            }
            set {
                this.CopyDetailsField = value;
                this.CopyDetailsFieldSpecified = true;
            }
        }
        
        public bool isCopyDetailsSet    { get => CopyDetailsFieldSpecified; set {;} }
        
        public bool CopyDetailsFieldSpecified;
        
        /// <summary>
        ///Return class definition
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("SPOpType", "MediaManagerDataContract", 167772191);
        }
        
        /// <summary>
        ///Get field value given field Id. Return false if not set
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
          case 3:
            if (fieldId == 2303213)
            {
              if ((this.CopyDetails == null))
              {
                fieldValue = new SPCopyDetails();
                return false;
              }
              else
              {
                fieldValue = this.CopyDetails;
                return this.CopyDetailsFieldSpecified;
              }
            }
            break;
          case 6:
            if (fieldId == 1690796)
            {
              fieldValue = this.opTypeString;
              return this.opTypeStringFieldSpecified;
            }
            break;
          case 7:
            if (fieldId == 10456357)
            {
              if ((this.SPDetails == null))
              {
                fieldValue = new StoragePolicyDetails();
                return false;
              }
              else
              {
                fieldValue = this.SPDetails;
                return this.SPDetailsFieldSpecified;
              }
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
          case 3:
            if (fieldId == 2303213)
            {
              this.CopyDetails = (MediaManagerDataContract.SPCopyDetails)(fieldValue);
              return;
            }
            break;
          case 6:
            if (fieldId == 1690796)
            {
              this.opTypeString = (string)(fieldValue);
              return;
            }
            break;
          case 7:
            if (fieldId == 10456357)
            {
              this.SPDetails = (MediaManagerDataContract.StoragePolicyDetails)(fieldValue);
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
          case "opTypeString":
            return 1690796;
          case "SPDetails":
            return 10456357;
          case  "CopyDetails":
            return 2303213;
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
          case 3:
            if (fieldId == 2303213)
            {
              return new XmlManagedMsg.Fdef("CopyDetails", XmlManagedMsg.PrimitiveType.OBJ, 2303213, false, false);
            }
            break;
          case 6:
            if (fieldId == 1690796)
            {
              return new XmlManagedMsg.Fdef("opTypeString", XmlManagedMsg.PrimitiveType.STR, 1690796, false, false);
            }
            break;
          case 7:
            if (fieldId == 10456357)
            {
              return new XmlManagedMsg.Fdef("SPDetails", XmlManagedMsg.PrimitiveType.OBJ, 10456357, false, false);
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
          allFields.Add(new XmlManagedMsg.Fdef("opTypeString", XmlManagedMsg.PrimitiveType.STR, 1690796, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("SPDetails", XmlManagedMsg.PrimitiveType.OBJ, 10456357, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("CopyDetails", XmlManagedMsg.PrimitiveType.OBJ, 2303213, false, false));
          return allFields;
        }
        
        /// <summary>
        ///Get the specified field attribute
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
            case 3:
              if ((fieldId == 2303213))
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 6:
              if ((fieldId == 1690796))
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
            case 7:
              if ((fieldId == 10456357))
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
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
              return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SPOpType") { Namespace = " ", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
    }
}
