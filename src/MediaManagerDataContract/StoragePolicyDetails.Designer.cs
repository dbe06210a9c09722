namespace MediaManagerDataContract {
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_StoragePolicyDetails", Namespace=" ", IsNullable=false)]
    public class StoragePolicyDetails : AppDataContract.CSMessageBase {
        
        private uint MaxStreamsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint MaxStreams {
            get {
                return this.MaxStreamsField;
            }
            set {
                this.MaxStreamsField = value;
                this.MaxStreamsFieldSpecified = true;
            }
        }
        
        public bool isMaxStreamsSet    { get => MaxStreamsFieldSpecified; set {;} }
        
        public bool MaxStreamsFieldSpecified;
        
        private string SPNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SPName {
            get {
                return this.SPNameField;
            }
            set {
                this.SPNameField = value;
                this.SPNameFieldSpecified = true;
            }
        }
        
        public bool isSPNameSet    { get => SPNameFieldSpecified; set {;} }
        
        public bool SPNameFieldSpecified;
        
        private uint groupIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        
        public bool isgroupIdSet    { get => groupIdFieldSpecified; set {;} }
        
        public bool groupIdFieldSpecified;
        
        private uint LegalHoldField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint LegalHold {
            get {
                return this.LegalHoldField;
            }
            set {
                this.LegalHoldField = value;
                this.LegalHoldFieldSpecified = true;
            }
        }
        
        public bool isLegalHoldSet    { get => LegalHoldFieldSpecified; set {;} }
        
        public bool LegalHoldFieldSpecified;
        
        private uint SIBlockSizeKBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint SIBlockSizeKB {
            get {
                return this.SIBlockSizeKBField;
            }
            set {
                this.SIBlockSizeKBField = value;
                this.SIBlockSizeKBFieldSpecified = true;
            }
        }
        
        public bool isSIBlockSizeKBSet    { get => SIBlockSizeKBFieldSpecified; set {;} }
        
        public bool SIBlockSizeKBFieldSpecified;
        
        private uint IncrSPField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint IncrSP {
            get {
                return this.IncrSPField;
            }
            set {
                this.IncrSPField = value;
                this.IncrSPFieldSpecified = true;
            }
        }
        
        public bool isIncrSPSet    { get => IncrSPFieldSpecified; set {;} }
        
        public bool IncrSPFieldSpecified;
        
        /// <summary>
        ///Return class definition
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("StoragePolicyDetails", "MediaManagerDataContract", 167772190);
        }
        
        /// <summary>
        ///Get field value given field Id. Return false if not set
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
          case 1:
            if (fieldId == 10442511)
            {
              fieldValue = this.MaxStreams;
              return this.MaxStreamsFieldSpecified;
            }
            break;
          case 2:
            if (fieldId == 3048072)
            {
              fieldValue = this.SPName;
              return this.SPNameFieldSpecified;
            }
            else if (fieldId == 6547192)
            {
              fieldValue = this.LegalHold;
              return this.LegalHoldFieldSpecified;
            }
            break;
          case 6:
            if (fieldId == 8215546)
            {
              fieldValue = this.groupId;
              return this.groupIdFieldSpecified;
            }
            break;
          case 9:
            if (fieldId == 11742159)
            {
              fieldValue = this.SIBlockSizeKB;
              return this.SIBlockSizeKBFieldSpecified;
            }
            else if (fieldId == 13538769)
            {
              fieldValue = this.IncrSP;
              return this.IncrSPFieldSpecified;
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
            if (fieldId == 10442511)
            {
              this.MaxStreams = (uint)fieldValue;
              return;
            }
            break;
          case 2:
            if (fieldId == 3048072)
            {
              this.SPName = (string)fieldValue;
              return;
            }
            else if (fieldId == 6547192)
            {
              this.LegalHold = (uint)fieldValue;
              return;
            }
            break;
          case 6:
            if (fieldId == 8215546)
            {
              this.groupId = (uint)fieldValue;
              return;
            }
            break;
          case 9:
            if (fieldId == 11742159)
            {
              this.SIBlockSizeKB = (uint)fieldValue;
              return;
            }
            else if (fieldId == 13538769)
            {
              this.IncrSP = (uint)fieldValue;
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
          case "MaxStreams":
            return 10442511;
          case "SPName":
            return 3048072;
          case "groupId":
            return 8215546;
          case "LegalHold":
            return 6547192;
          case  "SIBlockSizeKB":
            return 11742159;
          case  "IncrSP":
            return 13538769;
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
            if (fieldId == 10442511)
            {
              return new XmlManagedMsg.Fdef("MaxStreams", XmlManagedMsg.PrimitiveType.U4, 10442511, false, false);
            }
            break;
          case 2:
            if (fieldId == 3048072)
            {
              return new XmlManagedMsg.Fdef("SPName", XmlManagedMsg.PrimitiveType.STR, 3048072, false, false);
            }
            else if (fieldId == 6547192)
            {
              return new XmlManagedMsg.Fdef("LegalHold", XmlManagedMsg.PrimitiveType.U4, 6547192, false, false);
            }
            break;
          case 6:
            if (fieldId == 8215546)
            {
              return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.U4, 8215546, false, false);
            }
            break;
          case 9:
            if (fieldId == 11742159)
            {
              return new XmlManagedMsg.Fdef("SIBlockSizeKB", XmlManagedMsg.PrimitiveType.U4, 11742159, false, false);
            }
            else if (fieldId == 13538769)
            {
              return new XmlManagedMsg.Fdef("IncrSP", XmlManagedMsg.PrimitiveType.U4, 13538769, false, false);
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
          allFields.Add(new XmlManagedMsg.Fdef("MaxStreams", XmlManagedMsg.PrimitiveType.U4, 10442511, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("SPName", XmlManagedMsg.PrimitiveType.STR, 3048072, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.U4, 8215546, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("LegalHold", XmlManagedMsg.PrimitiveType.U4, 6547192, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("SIBlockSizeKB", XmlManagedMsg.PrimitiveType.U4, 11742159, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("IncrSP", XmlManagedMsg.PrimitiveType.U4, 13538769, false, false));
          return allFields;
        }
        
        /// <summary>
        ///Get the specified field attribute
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
            case 1:
              if ((fieldId == 10442511))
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
              if ((fieldId == 6547192))
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if ((fieldId == 3048072))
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
            case 6:
              if ((fieldId == 8215546))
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
              if ((fieldId == 13538769))
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if ((fieldId == 11742159))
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
              return new System.Xml.Serialization.XmlRootAttribute("MediaManager_StoragePolicyDetails") { Namespace = " ", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
    }
}
