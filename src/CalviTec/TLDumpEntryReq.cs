/*
 * Holds a request message with two unsigned 64-bit ids and one string, all carried as XML
 * attributes. Property setters store each value and raise its public flag. setFieldValue routes
 * through the same setters, and getFieldValue returns each value with that flag, so only assigned
 * fields count as present. getNameToFieldId provides the numeric ids, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields to the XmlManagedMsg
 * layer, reporting the two ids as DT_UINT64.
 */
#pragma warning disable 1591

namespace CalviTec {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Root element Ida_TLDumpEntryReq with no namespace, repeated in getClassAttribute.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_TLDumpEntryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TLDumpEntryReq : CSMessageBase {
        
        /// <summary>
        /// Unsigned, so values above long.MaxValue fit; setFieldValue and getFieldDef treat it as
        /// ulong and DT_UINT64 to match.
        /// </summary>
        private ulong subClientIdField;
        
        private string backupPieceField;
        
        private ulong mediaIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong subClientId {
            get {
                return this.subClientIdField;
            }
            // Even 0 raises the flag, so an explicit zero and an unset id both read back as 0 and
            // differ only in the bool from getFieldValue.
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool subClientIdFieldSpecified;
        
        public bool issubClientIdSet
        {
            get {
                return subClientIdFieldSpecified;
            }
            set { _ = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupPiece { 
            get {
                return this.backupPieceField;
            }
            // null is stored and counted as set.
            set {
                this.backupPieceField = value;                
                this.backupPieceFieldSpecified = true;
            }
        }
        
        public bool backupPieceFieldSpecified;
        
        public bool isbackupPieceSet
        {
            get {
                return backupPieceFieldSpecified;
            }
            // The value is discarded; presence only changes through backupPiece or the public
            // flag.
            set { _ = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong mediaId { 
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        
        public bool mediaIdFieldSpecified;
        
        public bool ismediaIdSet
        {
            get {
                return mediaIdFieldSpecified;
            }
            set { _ = value; }
        }

        /// <summary>
        /// A new Cdef on each call, carrying the class name, namespace text and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TLDumpEntryReq", "CalviTec", 380034936);
        }

        /// <summary>
        /// Example: 8329382 % 10 is 2 and matches subClientId, so fieldValue gets the boxed ulong
        /// and the result is subClientIdFieldSpecified. 1249312 also gives 2 but fails the full
        /// comparison and returns false. Remainders 3 to 9 and negative remainders reach the
        /// default branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            int num3 = fieldId % 10;
          switch(num3)
          {
            case 0:
              if (15035980 == fieldId) {
                 fieldValue = this.backupPiece;
                 return this.backupPieceFieldSpecified;
              }
              return false;
            case 1:
              if (1249311 == fieldId) {
                 // Boxed as ulong, so callers must unbox to ulong.
                 fieldValue = this.mediaId;
                 return this.mediaIdFieldSpecified;
              }
              return false;
            case 2:
              if (8329382 == fieldId) {
                 fieldValue = this.subClientId;
                 return this.subClientIdFieldSpecified;
              }
              return false;
            default:
              return false;
          }
        }
        
        /// <summary>
        /// Assigns through the properties, raising flags. The ulong casts need exactly a boxed
        /// ulong: a boxed long of 7 throws InvalidCastException even though the number fits, and
        /// null throws NullReferenceException. backupPiece accepts any string or null, and unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          int num3 = fieldId % 10;
          switch(num3)
          {
            case 0:
              if (15035980 == fieldId) {
                 backupPiece = ((string)fieldValue);
                 return;
              }
              break;
            case 1:
              if (1249311 == fieldId) {
                 mediaId = ((ulong)fieldValue);
                 return;
              }
              break;
            case 2:
              if (8329382 == fieldId) {
                 subClientId = ((ulong)fieldValue);
                 return;
              }
              break;
          }
        }
        
        /// <summary>
        /// No field here is an object list, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num3 = fieldId % 10;
          switch(num3)
          {
            default:
              return null;
          }
        }
        
        /// <summary>
        /// Case-sensitive. An unknown name yields 0, which reaches case 0 but fails the comparison
        /// with 15035980, so lookups by that id return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch(fieldName)
          {
            case "subClientId":
              return 8329382;
            case "backupPiece":
              return 15035980;
            case "mediaId":
              return 1249311;
          default:
            return 0;
          }
        }
        
        /// <summary>
        /// New Fdef per call; both flags are false for all three fields, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num3 = fieldId % 10;
          switch(num3)
          {
            case 0:
              if (15035980 == fieldId) {
                return new XmlManagedMsg.Fdef("backupPiece", XmlManagedMsg.PrimitiveType.DT_BUFFER_SZ, ((uint)(15035980)), false, false);
              }
              break;
            case 1:
              if (1249311 == fieldId) {
                return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.DT_UINT64, ((uint)(1249311)), false, false);
              }
              break;
            case 2:
              if (8329382 == fieldId) {
                return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.DT_UINT64, ((uint)(8329382)), false, false);
              }
              break;
          }
          return null;
        }

        /// <summary>
        /// Fresh list in declaration order, kept in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
               new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.DT_UINT64, ((uint)(8329382)), false, false),
               new XmlManagedMsg.Fdef("backupPiece", XmlManagedMsg.PrimitiveType.DT_BUFFER_SZ, ((uint)(15035980)), false, false),
               new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.DT_UINT64, ((uint)(1249311)), false, false)
              };
        }

        /// <summary>
        /// Every field is an XML attribute with a data-member marker, so only those two kinds
        /// return an object, a new one each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num3 = fieldId % 10;
          switch(num3)
          {
            case 0:
              if (15035980 == fieldId) {
                 switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_USE_FORMXMLATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_USE_IMWSDATAMEMBER:
                       return new XmlManagedMsg.IMWSDataMember();
                    default:
                       return null;
                }
              }
              break;
            case 1:
              if (1249311 == fieldId) {
                 switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_USE_FORMXMLATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_USE_IMWSDATAMEMBER:
                       return new XmlManagedMsg.IMWSDataMember();
                    default:
                       return null;
                }
              }
              break;
            case 2:
              if (8329382 == fieldId) {
                 switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_USE_FORMXMLATTRIBUTE:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_USE_IMWSDATAMEMBER:
                       return new XmlManagedMsg.IMWSDataMember();
                    default:
                       return null;
                }
              }
              break;
          }
          return null;
        }
        
        /// <summary>
        /// Matches the class declaration's attributes, returning the XmlManagedMsg marker for the
        /// data-contract kind; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.FIELD_USE_SERIALIZABLE:
                  return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.FIELD_USE_XMLROOT:
                  return new System.Xml.Serialization.XmlRootAttribute("Ida_TLDumpEntryReq") { Namespace = "", IsNullable = false };
               case XmlManagedMsg.AttributeEnum.FIELD_USE_DATACONTRACT:
                  return new XmlManagedMsg.IMWSDataContract();
               default:
                  return null;
            }
        }
    }
}
#pragma warning restore 1591
