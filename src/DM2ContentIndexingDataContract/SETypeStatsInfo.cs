/*
 * Holds per-type statistics as five scalar values: two longs for size and document totals, two
 * ints for active and inactive counts, and an SEDSType enum. All five are serialized as XML
 * attributes. Each setter stores its value and raises a public Specified flag, and the generic
 * getFieldValue returns that flag with the value. Field ids are grouped by their last decimal
 * digit, where two pairs share a digit (0 for active and type, 9 for totalSizeInBytes and
 * inactive), so the inner switch on the exact id tells them apart. Definitions, name lookup and
 * attribute methods describe the same five fields.
 */
using System;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract
{


    // NOTE: Generated code may require at least .NET Framework 4.5 or .NET Core/Standard 2.0.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SETypeStatsInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SETypeStatsInfo : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 until assigned. Only totalSizeInBytesFieldSpecified distinguishes an
        /// explicit 0.
        /// </summary>
        private long totalSizeInBytesField;
        
        /// <summary>
        /// Raised by the totalSizeInBytes setter. It is public, so it can also be changed directly.
        /// </summary>
        public bool totalSizeInBytesFieldSpecified;
        
        /// <summary>
        /// An int count that defaults to 0, as does active. Nothing in this class relates the two.
        /// </summary>
        private int inactiveField;
        
        public bool inactiveFieldSpecified;
        
        private int activeField;
        
        public bool activeFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's default, which looks the same as an assigned default unless
        /// typeFieldSpecified is checked.
        /// </summary>
        private SEDSType typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// A long like totalSizeInBytes, so setFieldValue expects a boxed long for it.
        /// </summary>
        private long totalDocsField;
        
        public bool totalDocsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSizeInBytes {
            get {
                return this.totalSizeInBytesField;
            }
            set {
                this.totalSizeInBytesField = value;
                // The flag goes up on every assignment, including the default 0.
                totalSizeInBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this property only reports
        /// totalSizeInBytesFieldSpecified.
        /// </summary>
        public bool istotalSizeInBytesSet {
            get {
                return this.totalSizeInBytesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int inactive {
            get {
                return this.inactiveField;
            }
            set {
                this.inactiveField = value;
                // Raises inactiveFieldSpecified for any value, including 0.
                inactiveFieldSpecified = true;
            }
        }

        public bool isinactiveSet {
            get {
                return this.inactiveFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                activeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports activeFieldSpecified. Writes to this property have no effect.
        /// </summary>
        public bool isactiveSet {
            get {
                return this.activeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEDSType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Raises typeFieldSpecified even when the enum's default is assigned.
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalDocs {
            get {
                return this.totalDocsField;
            }
            set {
                this.totalDocsField = value;
                totalDocsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports totalDocsFieldSpecified. Writes to this property have no effect.
        /// </summary>
        public bool istotalDocsSet {
            get {
                return this.totalDocsFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.
                     Cdef("SETypeStatsInfo", "DM2ContentIndexingDataContract",
                          247874209);

        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Routing example: 3575610 % 10 = 0 enters case 0 and then matches type, and 7887979 %
          // 10 = 9 enters case 9 and then matches inactive. Ids ending in 1 to 4, 6, 7 or 8 return
          // false at once.
          switch(fieldId%10) {
            case 0:
              switch (fieldId) {
                case 3112710: {
                    // The value is boxed as int and returned even when unassigned, with the flag
                    // as the result.
                    fieldValue = this.active;
                    return this.activeFieldSpecified;
                  }
              case 3575610: {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                  }
                
              }
              // Reached by an id ending in 0 that is neither active nor type, which includes the 0
              // returned by getNameToFieldId for unknown names. fieldValue is left as passed.
              return false;
            case 5:
              switch (fieldId) {
                case 9449375: {
                    fieldValue = this.totalDocs;
                    return this.totalDocsFieldSpecified;
                  }
                
              }
              return false;
            case 9:
              switch (fieldId) {
                case 4321569: {
                    fieldValue = this.totalSizeInBytes;
                    return this.totalSizeInBytesFieldSpecified;
                  }
              case 7887979: {
                    fieldValue = this.inactive;
                    return this.inactiveFieldSpecified;
                  }
                
              }
              return false;
            default:
              return false;

          }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId%10) {
            case 0:
              switch (fieldId) {
                case 3112710: {
                    // Unboxes to int, so a boxed long or a null throws rather than converting.
                    this.active = (int)(fieldValue);
                    return;
                  }
              case 3575610: {
                    // Casting from object to the enum unboxes, so null throws, and a box of an
                    // unrelated type throws as well.
                    this.type = (DM2ContentIndexingDataContract.SEDSType)(fieldValue);
                    return;
                  }
                
              }
              return;
            case 5:
              switch (fieldId) {
                case 9449375: {
                    // Unboxes to long, so a boxed int is not widened and throws.
                    this.totalDocs = (long)(fieldValue);
                    return;
                  }
                
              }
              return;
            case 9:
              switch (fieldId) {
                case 4321569: {
                    this.totalSizeInBytes = (long)(fieldValue);
                    // break leaves the inner switch and reaches the return below, so this case
                    // ends like the others.
                    break;
                  }
              case 7887979: {
                    this.inactive = (int)(fieldValue);
                    break;
                  }
                
              }
              // Ids in a known digit group that match no field are ignored. Other last digits
              // leave the outer switch without changes.
              return;

          }
        }

        /// <summary>
        /// No field is a list, so no element type exists for any id, and every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch(fieldId%10) {
              default: return 
                    null;
          }
        }

        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "totalSizeInBytes": {
                  return 4321569;
                }
            case "inactive": {
                  return 7887979;
                }
            case "active": {
                  return 3112710;
                }
            case "type": {
                  return 3575610;
                }
            case "totalDocs": {
                  return 9449375;
                }
          }
          // Unknown names give 0, which ends in 0 and so enters the active/type group, matches
          // neither, and ends in false, null or no change.
          return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch(fieldId%10) {
            case 0:
              switch (fieldId) {
                case 3112710: {
                    return
                        new XmlManagedMsg.
                            Fdef("active", XmlManagedMsg.PrimitiveType.PtInt,
                                  3112710U, false, false);
                  }
                // The fifth argument is true only for this enum field among the five definitions.
                case 3575610: {
                    return
                        new XmlManagedMsg.
                            Fdef("type", XmlManagedMsg.PrimitiveType.PtEnum,
                                  3575610U, false, true);
                  }
                
              }
              return null;
            case 5:
              switch (fieldId) {
                case 9449375: {
                    return
                        new XmlManagedMsg.
                            Fdef("totalDocs", 
                                  XmlManagedMsg.PrimitiveType.PtLong,
                                  9449375U, false, false);
                  }
                
              }
              return null;
            case 9:
              switch (fieldId) {
                // totalSizeInBytes and inactive share the remainder 9. The exact id picks between
                // PtLong and PtInt here.
                case 4321569: {
                    return
                        new XmlManagedMsg.
                            Fdef("totalSizeInBytes", 
                                  XmlManagedMsg.PrimitiveType.PtLong,
                                  4321569U, false, false);
                  }
                case 7887979: {
                    return
                        new XmlManagedMsg.
                            Fdef("inactive", 
                                  XmlManagedMsg.PrimitiveType.PtInt, 7887979U,
                                  false, false);
                  }
                
              }
              return null;
            default:
              return null;

          }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
          // Builds a new list on each call, in property order, with the same definitions
          // getFieldDef gives per id.
          List<XmlManagedMsg.Fdef> fieldDefs =
                new List<XmlManagedMsg.Fdef>(5){
              new XmlManagedMsg.
                  Fdef("totalSizeInBytes", XmlManagedMsg.PrimitiveType.PtLong,
                        4321569U, false, false),
              new XmlManagedMsg.
                  Fdef("inactive", XmlManagedMsg.PrimitiveType.PtInt, 7887979U,
                        false, false),
              new XmlManagedMsg.
                  Fdef("active", XmlManagedMsg.PrimitiveType.PtInt, 3112710U,
                        false, false),
              new XmlManagedMsg.
                  Fdef("type", XmlManagedMsg.PrimitiveType.PtEnum, 3575610U,
                        false, true),
              new XmlManagedMsg.
                  Fdef("totalDocs", XmlManagedMsg.PrimitiveType.PtLong,
                        9449375U, false, false)};
          return fieldDefs;

        }

        public override Attribute getFieldAttribute(int fieldId,
                                                    XmlManagedMsg.AttributeEnum
                                                        attributeName) {
          switch(fieldId%10) {
            case 0:
              switch (fieldId) {
                case 3112710: {
                    // Every field here is an XML attribute, so each answers the XmlAttribute and
                    // IMWSDataMember kinds and gives null for any other kind.
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                          }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                          }
                        default: {
                            return null;
                          }
                    }
                  }
                case 3575610: {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                          }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                          }
                        default: {
                            return null;
                          }
                    }
                  }
                
              }
              // An id ending in 0 that matches neither field breaks out to the final null.
              break;
            case 5:
              switch (fieldId) {
                case 9449375: {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                          }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                          }
                        default: {
                            return null;
                          }
                    }
                  }
                
              }
              break;
            case 9:
              switch (fieldId) {
                case 4321569: {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                          }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                          }
                        default: {
                            return null;
                          }
                    }
                  }
                case 7887979: {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                          }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                          }
                        default: {
                            return null;
                          }
                    }
                  }
                
              }
              break;

          }
          // Also reached by ids whose last digit is not 0, 5 or 9, since the outer switch has no
          // default.
          return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum
                                                        attributeName) {
          // Mirrors the class declaration: Serializable, an XmlRoot named
          // DM2ContentIndexing_SETypeStatsInfo with an empty namespace and IsNullable false, and
          // IMWSDataContract for the data-contract kind.
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
              }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                return
                    new System.Xml.Serialization.
                        XmlRootAttribute("DM2ContentIndexing_SETypeStatsInfo")
                             { Namespace = "" , IsNullable = false };
              }
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
              }
            default: {
                return null;
              }
          }
        }

    }
}
