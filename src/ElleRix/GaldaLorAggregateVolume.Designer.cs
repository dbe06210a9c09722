namespace ElleRix {
    using System.Xml.Serialization;
    using System;


    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GaldaLorAggregateVolume", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]public class GaldaLorAggregateVolume : CSMessageBase {

        private long spaceUsedField;

        public bool spaceUsedFieldSpecified;

        private long freeInodesField;

        public bool freeInodesFieldSpecified;

        private string mirrorStatusField;

        public bool mirrorStatusFieldSpecified;

        private long totalSpaceField;

        public bool totalSpaceFieldSpecified;

        private long spaceFreeField;

        public bool spaceFreeFieldSpecified;

        private long usedInodesField;

        public bool usedInodesFieldSpecified;

        private long totalInodesField;

        public bool totalInodesFieldSpecified;

        private string costCategoryField;

        public bool costCategoryFieldSpecified;

        private bool costCategoryEnabledField;

        public bool costCategoryEnabledFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private int costCategoryIdField;

        public bool costCategoryIdFieldSpecified;

        private int idField;

        public bool idFieldSpecified;

        private int statusField;

        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public long spaceUsed {
            get {
                return this.spaceUsedField;
            }
            set {
                this.spaceUsedField = value;
                this.spaceUsedFieldSpecified = true;
            }
        }

        public bool isspaceUsedSet {
            get {
                return this.spaceUsedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public long freeInodes {
            get {
                return this.freeInodesField;
            }
            set {
                this.freeInodesField = value;
                this.freeInodesFieldSpecified = true;
            }
        }

        public bool isfreeInodesSet {
            get {
                return this.freeInodesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public string mirrorStatus {
            get {
                return this.mirrorStatusField;
            }
            set {
                this.mirrorStatusField = value;
                this.mirrorStatusFieldSpecified = true;
            }
        }

        public bool ismirrorStatusSet {
            get {
                return this.mirrorStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public long totalSpace {
            get {
                return this.totalSpaceField;
            }
            set {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }

        public bool istotalSpaceSet {
            get {
                return this.totalSpaceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public long spaceFree {
            get {
                return this.spaceFreeField;
            }
            set {
                this.spaceFreeField = value;
                this.spaceFreeFieldSpecified = true;
            }
        }

        public bool isspaceFreeSet {
            get {
                return this.spaceFreeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public long usedInodes {
            get {
                return this.usedInodesField;
            }
            set {
                this.usedInodesField = value;
                this.usedInodesFieldSpecified = true;
            }
        }

        public bool isusedInodesSet {
            get {
                return this.usedInodesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public long totalInodes {
            get {
                return this.totalInodesField;
            }
            set {
                this.totalInodesField = value;
                this.totalInodesFieldSpecified = true;
            }
        }

        public bool istotalInodesSet {
            get {
                return this.totalInodesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public string costCategory {
            get {
                return this.costCategoryField;
            }
            set {
                this.costCategoryField = value;
                this.costCategoryFieldSpecified = true;
            }
        }

        public bool iscostCategorySet {
            get {
                return this.costCategoryFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public bool costCategoryEnabled {
            get {
                return this.costCategoryEnabledField;
            }
            set {
                this.costCategoryEnabledField = value;
                this.costCategoryEnabledFieldSpecified = true;
            }
        }

        public bool iscostCategoryEnabledSet {
            get {
                return this.costCategoryEnabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public int costCategoryId {
            get {
                return this.costCategoryIdField;
            }
            set {
                this.costCategoryIdField = value;
                this.costCategoryIdFieldSpecified = true;
            }
        }

        public bool iscostCategoryIdSet {
            get {
                return this.costCategoryIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new  XmlManagedMsg.Cdef( "GaldaLorAggregateVolume", "ElleRix", 268435749 );
        }
        
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
          switch( fieldId % 10 )
          {
            case 0:
              switch(fieldId)
              {
                  case 3960180 :
                    fieldValue = freeInodes;
                    return freeInodesFieldSpecified;
                  case 1863270 :
                    fieldValue = costCategoryId;
                    return costCategoryIdFieldSpecified;
                  default:
                    break;

              }
              break;
            case 2:
              switch(fieldId)
              {
                  case 2001042 :
                    fieldValue = spaceFree;
                    return spaceFreeFieldSpecified;
                  default:
                    break;

              }
              break;
            case 3:
              switch(fieldId)
              {
                  case 16391313 :
                    fieldValue = mirrorStatus;
                    return mirrorStatusFieldSpecified;
                  case 15221253 :
                    fieldValue = usedInodes;
                    return usedInodesFieldSpecified;
                  default:
                    break;

              }
              break;
            case 4:
              switch(fieldId)
              {
                  case 8601814 :
                    fieldValue = costCategoryEnabled;
                    return costCategoryEnabledFieldSpecified;
                  case 13488114 :
                    fieldValue = status;
                    return statusFieldSpecified;
                  default:
                    break;

              }
              break;
            case 5:
              switch(fieldId)
              {
                  case 3355 :
                    fieldValue = id;
                    return idFieldSpecified;
                  default:
                    break;

              }
              break;
            case 6:
              switch(fieldId)
              {
                  case 4821026 :
                    fieldValue = totalSpace;
                    return totalSpaceFieldSpecified;
                  default:
                    break;

              }
              break;
            case 7:
              switch(fieldId)
              {
                  case 2448867 :
                    fieldValue = spaceUsed;
                    return spaceUsedFieldSpecified;
                  case 3373707 :
                    fieldValue = name;
                    return nameFieldSpecified;
                  default:
                    break;

              }
              break;
            case 8:
              switch(fieldId)
              {
                  case 12726348 :
                    fieldValue = totalInodes;
                    return totalInodesFieldSpecified;
                  default:
                    break;

              }
              break;
            case 9:
              switch(fieldId)
              {
                  case 12170219 :
                    fieldValue = costCategory;
                    return costCategoryFieldSpecified;
                  default:
                    break;

              }
              break;

          }
          return false;
        }
        
        public override void setFieldValue( int fieldId, object fieldValue )
        {
          switch( fieldId % 10 )
          {
            case 0:
              switch(fieldId)
              {
                  case 3960180 :
                    freeInodes = (long)fieldValue;
                    return;
                  case 1863270 :
                    costCategoryId = (int)fieldValue;
                    return;
                  default:
                    break;

              }
              break;
            case 2:
              switch(fieldId)
              {
                  case 2001042 :
                    spaceFree = (long)fieldValue;
                    return;
                  default:
                    break;

              }
              break;
            case 3:
              switch(fieldId)
              {
                  case 16391313 :
                    mirrorStatus = (string)fieldValue;
                    return;
                  case 15221253 :
                    usedInodes = (long)fieldValue;
                    return;
                  default:
                    break;

              }
              break;
            case 4:
              switch(fieldId)
              {
                  case 8601814 :
                    costCategoryEnabled = (bool)fieldValue;
                    return;
                  case 13488114 :
                    status = (int)fieldValue;
                    return;
                  default:
                    break;

              }
              break;
            case 5:
              switch(fieldId)
              {
                  case 3355 :
                    id = (int)fieldValue;
                    return;
                  default:
                    break;

              }
              break;
            case 6:
              switch(fieldId)
              {
                  case 4821026 :
                    totalSpace = (long)fieldValue;
                    return;
                  default:
                    break;

              }
              break;
            case 7:
              switch(fieldId)
              {
                  case 2448867 :
                    spaceUsed = (long)fieldValue;
                    return;
                  case 3373707 :
                    name = (string)fieldValue;
                    return;
                  default:
                    break;

              }
              break;
            case 8:
              switch(fieldId)
              {
                  case 12726348 :
                    totalInodes = (long)fieldValue;
                    return;
                  default:
                    break;

              }
              break;
            case 9:
              switch(fieldId)
              {
                  case 12170219 :
                    costCategory = (string)fieldValue;
                    return;
                  default:
                    break;

              }
              break;

          }
          return;
        }
        
        public override System.Object getElementInstance( int fieldId ) 
        {
          return null;
        }
        
        public override int getNameToFieldId( string fieldName )
        {
          switch( fieldName )
          {
            case "spaceUsed":
              return 2448867;
            case "freeInodes":
              return 3960180;
            case "mirrorStatus":
              return 16391313;
            case "totalSpace":
              return 4821026;
            case "spaceFree":
              return 2001042;
            case "usedInodes":
              return 15221253;
            case "totalInodes":
              return 12726348;
            case "costCategory":
              return 12170219;
            case "costCategoryEnabled":
              return 8601814;
            case "name":
              return 3373707;
            case "costCategoryId":
              return 1863270;
            case "id":
              return 3355;
            case "status":
              return 13488114;
          }
          return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
          switch( fieldId % 10 )
          {
            case 0:
              switch(fieldId)
              {
                  case 3960180 :
                    return new XmlManagedMsg.Fdef( "freeInodes", XmlManagedMsg.PrimitiveType.XMLMPRIM_LONG, 3960180, false, false );
                  case 1863270 :
                    return new XmlManagedMsg.Fdef( "costCategoryId", XmlManagedMsg.PrimitiveType.XMLMPRIM_INT, 1863270, false, false );
                  default:
                    break;

              }
              break;
            case 2:
              switch(fieldId)
              {
                  case 2001042 :
                    return new XmlManagedMsg.Fdef( "spaceFree", XmlManagedMsg.PrimitiveType.XMLMPRIM_LONG, 2001042, false, false );
                  default:
                    break;

              }
              break;
            case 3:
              switch(fieldId)
              {
                  case 16391313 :
                    return new XmlManagedMsg.Fdef( "mirrorStatus", XmlManagedMsg.PrimitiveType.XMLMPRIM_STRING, 16391313, false, false );
                  case 15221253 :
                    return new XmlManagedMsg.Fdef( "usedInodes", XmlManagedMsg.PrimitiveType.XMLMPRIM_LONG, 15221253, false, false );
                  default:
                    break;

              }
              break;
            case 4:
              switch(fieldId)
              {
                  case 8601814 :
                    return new XmlManagedMsg.Fdef( "costCategoryEnabled", XmlManagedMsg.PrimitiveType.XMLMPRIM_BOOLEAN, 8601814, false, false );
                  case 13488114 :
                    return new XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.XMLMPRIM_INT, 13488114, false, false );
                  default:
                    break;

              }
              break;
            case 5:
              switch(fieldId)
              {
                  case 3355 :
                    return new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.XMLMPRIM_INT, 3355, false, false );
                  default:
                    break;

              }
              break;
            case 6:
              switch(fieldId)
              {
                  case 4821026 :
                    return new XmlManagedMsg.Fdef( "totalSpace", XmlManagedMsg.PrimitiveType.XMLMPRIM_LONG, 4821026, false, false );
                  default:
                    break;

              }
              break;
            case 7:
              switch(fieldId)
              {
                  case 2448867 :
                    return new XmlManagedMsg.Fdef( "spaceUsed", XmlManagedMsg.PrimitiveType.XMLMPRIM_LONG, 2448867, false, false );
                  case 3373707 :
                    return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.XMLMPRIM_STRING, 3373707, false, false );
                  default:
                    break;

              }
              break;
            case 8:
              switch(fieldId)
              {
                  case 12726348 :
                    return new XmlManagedMsg.Fdef( "totalInodes", XmlManagedMsg.PrimitiveType.XMLMPRIM_LONG, 12726348, false, false );
                  default:
                    break;

              }
              break;
            case 9:
              switch(fieldId)
              {
                  case 12170219 :
                    return new XmlManagedMsg.Fdef( "costCategory", XmlManagedMsg.PrimitiveType.XMLMPRIM_STRING, 12170219, false, false );
                  default:
                    break;

              }
              break;

          }
          return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList =
          new System.Collections.Generic.List<XmlManagedMsg.Fdef>
          {
            new XmlManagedMsg.Fdef( "spaceUsed", XmlManagedMsg.PrimitiveType.XMLMPRIM_LONG, 2448867, false, false ),
            new XmlManagedMsg.Fdef( "freeInodes", XmlManagedMsg.PrimitiveType.XMLMPRIM_LONG, 3960180, false, false ),
            new XmlManagedMsg.Fdef( "mirrorStatus", XmlManagedMsg.PrimitiveType.XMLMPRIM_STRING, 16391313, false, false ),
            new XmlManagedMsg.Fdef( "totalSpace", XmlManagedMsg.PrimitiveType.XMLMPRIM_LONG, 4821026, false, false ),
            new XmlManagedMsg.Fdef( "spaceFree", XmlManagedMsg.PrimitiveType.XMLMPRIM_LONG, 2001042, false, false ),
            new XmlManagedMsg.Fdef( "usedInodes", XmlManagedMsg.PrimitiveType.XMLMPRIM_LONG, 15221253, false, false ),
            new XmlManagedMsg.Fdef( "totalInodes", XmlManagedMsg.PrimitiveType.XMLMPRIM_LONG, 12726348, false, false ),
            new XmlManagedMsg.Fdef( "costCategory", XmlManagedMsg.PrimitiveType.XMLMPRIM_STRING, 12170219, false, false ),
            new XmlManagedMsg.Fdef( "costCategoryEnabled", XmlManagedMsg.PrimitiveType.XMLMPRIM_BOOLEAN, 8601814, false, false ),
            new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.XMLMPRIM_STRING, 3373707, false, false ),
            new XmlManagedMsg.Fdef( "costCategoryId", XmlManagedMsg.PrimitiveType.XMLMPRIM_INT, 1863270, false, false ),
            new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.XMLMPRIM_INT, 3355, false, false ),
            new XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.XMLMPRIM_INT, 13488114, false, false ),
          };
          return fdefList;
        }
        
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
          switch( fieldId % 10 )
          {
            case 0:
              switch(fieldId)
              {
                case 3960180:
                  switch( attributeName )
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      break;
                  }
                  break;
                case 1863270:
                  switch( attributeName )
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      break;
                  }
                  break;

              }
              break;
            case 2:
              switch(fieldId)
              {
                case 2001042:
                  switch( attributeName )
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      break;
                  }
                  break;

              }
              break;
            case 3:
              switch(fieldId)
              {
                case 16391313:
                  switch( attributeName )
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      break;
                  }
                  break;
                case 15221253:
                  switch( attributeName )
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      break;
                  }
                  break;

              }
              break;
            case 4:
              switch(fieldId)
              {
                case 8601814:
                  switch( attributeName )
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      break;
                  }
                  break;
                case 13488114:
                  switch( attributeName )
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      break;
                  }
                  break;

              }
              break;
            case 5:
              switch(fieldId)
              {
                case 3355:
                  switch( attributeName )
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      break;
                  }
                  break;

              }
              break;
            case 6:
              switch(fieldId)
              {
                case 4821026:
                  switch( attributeName )
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      break;
                  }
                  break;

              }
              break;
            case 7:
              switch(fieldId)
              {
                case 2448867:
                  switch( attributeName )
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      break;
                  }
                  break;
                case 3373707:
                  switch( attributeName )
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      break;
                  }
                  break;

              }
              break;
            case 8:
              switch(fieldId)
              {
                case 12726348:
                  switch( attributeName )
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      break;
                  }
                  break;

              }
              break;
            case 9:
              switch(fieldId)
              {
                case 12170219:
                  switch( attributeName )
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      break;
                  }
                  break;

              }
              break;

          }
          return null;
        }
        
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
          switch( attributeName )
          {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              {
                return new System.Xml.Serialization.XmlRootAttribute( "LANBETECGui_GaldaLorAggregateVolume" )
                {
                    Namespace = "",
                    IsNullable = false
                };
              }
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }

    }


}
