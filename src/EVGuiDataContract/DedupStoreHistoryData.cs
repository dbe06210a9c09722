/*
 * Holds seven 64-bit values and exposes them in two ways. Attributes on the properties drive XML
 * and data-contract serialization. The CSMessageBase overrides let a generic message layer read,
 * write and describe each field by a numeric id. Every property setter also raises a matching
 * Specified flag, and getFieldValue returns that flag, so the layer can tell an assigned value,
 * even 0, from one left at its default. Lookups switch first on fieldId % 10 and then on the exact
 * id. Because of this, getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue
 * and getFieldAttribute must all use the same ids. A new field goes into each of them, under the
 * bucket given by its last digit.
 */
namespace EVGuiDataContract
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
    using System.Runtime.Serialization;

	[Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DedupStoreHistoryData", Namespace="", IsNullable=false)]
    [DataContract]
	public class DedupStoreHistoryData: CSMessageBase
	{
        /// <summary>
        /// Backing store starts at 0, with its Specified flag false, until the property or
        /// setFieldValue assigns it.
        /// </summary>
        private System.Int64 noOfUniqueBlocksField;
        /// <summary>
        /// Public flag set to true by the noOfUniqueBlocks setter, which setFieldValue also goes
        /// through. Nothing shown sets it back to false except a caller writing this field
        /// directly. getFieldValue returns it as its result for this field.
        /// </summary>
        public bool noOfUniqueBlocksFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public System.Int64 noOfUniqueBlocks
        {
            get { return this.noOfUniqueBlocksField;}
            // Assigning any value, including 0 or the current value, marks the field as specified.
            // Every property in this class follows the same pattern.
            set {
                this.noOfUniqueBlocksField = value;
                this.noOfUniqueBlocksFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag. The setter is empty, so assigning to this property
        /// is silently ignored and cannot raise or clear the flag.
        /// </summary>
        public bool isnoOfUniqueBlocksSet
        {
            get { return this.noOfUniqueBlocksFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same field, flag and setter pattern as noOfUniqueBlocks. Only the id differs: 14548669,
        /// in bucket 9.
        /// </summary>
        private System.Int64 noOfConnectionsField;
        public bool noOfConnectionsFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public System.Int64 noOfConnections
        {
            get { return this.noOfConnectionsField;}
            set {
                this.noOfConnectionsField = value;
                this.noOfConnectionsFieldSpecified = true;
            }
        }
        public bool isnoOfConnectionsSet
        {
            get { return this.noOfConnectionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same pattern, with id 4160367 in bucket 7, a bucket it shares with two other fields.
        /// </summary>
        private System.Int64 dataSizeToBeFreedField;
        public bool dataSizeToBeFreedFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public System.Int64 dataSizeToBeFreed
        {
            get { return this.dataSizeToBeFreedField;}
            set {
                this.dataSizeToBeFreedField = value;
                this.dataSizeToBeFreedFieldSpecified = true;
            }
        }
        public bool isdataSizeToBeFreedSet
        {
            get { return this.dataSizeToBeFreedFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The only unsigned field. setFieldValue unboxes it as UInt64, and getFieldDef reports it
        /// as UintType, while the other six fields are Int64 and reported as LongType.
        /// </summary>
        private System.UInt64 asofField;
        public bool asofFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public System.UInt64 asof
        {
            get { return this.asofField;}
            set {
                this.asofField = value;
                this.asofFieldSpecified = true;
            }
        }
        public bool isasofSet
        {
            get { return this.asofFieldSpecified; }
            set { }
        }
        private System.Int64 noOfSecondaryBlocksField;
        public bool noOfSecondaryBlocksFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public System.Int64 noOfSecondaryBlocks
        {
            get { return this.noOfSecondaryBlocksField;}
            set {
                this.noOfSecondaryBlocksField = value;
                this.noOfSecondaryBlocksFieldSpecified = true;
            }
        }
        public bool isnoOfSecondaryBlocksSet
        {
            get { return this.noOfSecondaryBlocksFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same pattern, with id 12556887. It is the third field in bucket 7, after
        /// noOfUniqueBlocks and dataSizeToBeFreed.
        /// </summary>
        private System.Int64 avgQITimeField;
        public bool avgQITimeFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public System.Int64 avgQITime
        {
            get { return this.avgQITimeField;}
            set {
                this.avgQITimeField = value;
                this.avgQITimeFieldSpecified = true;
            }
        }
        public bool isavgQITimeSet
        {
            get { return this.avgQITimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same pattern, with id 8202262 in bucket 2, the only field there.
        /// </summary>
        private System.Int64 noOfPendingDelRecordsField;
        public bool noOfPendingDelRecordsFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public System.Int64 noOfPendingDelRecords
        {
            get { return this.noOfPendingDelRecordsField;}
            set {
                this.noOfPendingDelRecordsField = value;
                this.noOfPendingDelRecordsFieldSpecified = true;
            }
        }
        public bool isnoOfPendingDelRecordsSet
        {
            get { return this.noOfPendingDelRecordsFieldSpecified; }
            set { }
        }


      public override XmlManagedMsg.Cdef getClassDef()
      {
         // Describes the class to the message layer by type name, namespace and a fixed numeric
         // class id. No value in it is computed.
         return new XmlManagedMsg.Cdef("DedupStoreHistoryData", "EVGuiDataContract", 229940379);
      }
      /// <summary>
      /// For a known id, copies the field's current value into fieldValue and returns whether the
      /// field was ever assigned. fieldValue is written even when the result is false, so an unset
      /// field hands back a boxed 0 rather than leaving the caller's object as it was. An unknown
      /// id leaves fieldValue untouched and returns false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // Bucket by the last decimal digit, then match the exact id. 8202262 % 10 is 2; 1569154
         // gives 4; 3003785 gives 5; 9433167, 4160367 and 12556887 give 7; 14548669 gives 9. Ids
         // ending in 0, 1, 3, 6 or 8 fall to the outer default, including the 0 that
         // getNameToFieldId returns for an unknown name.
         switch(fieldId%10)
         {
            case 2:
            {
               switch(fieldId)
               {
                  case 8202262:
                  {
                     // The Int64 is boxed into fieldValue. setFieldValue needs a boxed Int64 of
                     // the same type to take it back.
                     fieldValue = this.noOfPendingDelRecords;
                     return noOfPendingDelRecordsFieldSpecified;
                  }
                  // An id that ends in 2 but is not 8202262, for example 12, lands here and
                  // reports false.
                  default:
                  {
                     return false;
                  }
               }
            }
            case 4:
            {
               switch(fieldId)
               {
                  case 1569154:
                  {
                     fieldValue = this.noOfSecondaryBlocks;
                     return noOfSecondaryBlocksFieldSpecified;
                  }
                  default:
                  {
                     return false;
                  }
               }
            }
            case 5:
            {
               switch(fieldId)
               {
                  case 3003785:
                  {
                     fieldValue = this.asof;
                     return asofFieldSpecified;
                  }
                  default:
                  {
                     return false;
                  }
               }
            }
            case 7:
            {
               switch(fieldId)
               {
                  // Three ids end in 7, so this bucket needs the inner switch to tell them apart.
                  // An id such as 17 reaches the default and gets false.
                  case 9433167:
                  {
                     fieldValue = this.noOfUniqueBlocks;
                     return noOfUniqueBlocksFieldSpecified;
                  }
                  case 4160367:
                  {
                     fieldValue = this.dataSizeToBeFreed;
                     return dataSizeToBeFreedFieldSpecified;
                  }
                  case 12556887:
                  {
                     fieldValue = this.avgQITime;
                     return avgQITimeFieldSpecified;
                  }
                  default:
                  {
                     return false;
                  }
               }
            }
            case 9:
            {
               switch(fieldId)
               {
                  case 14548669:
                  {
                     fieldValue = this.noOfConnections;
                     return noOfConnectionsFieldSpecified;
                  }
                  default:
                  {
                     return false;
                  }
               }
            }
            // Covers the digits 0, 1, 3, 6 and 8, for which no field exists. fieldValue is left
            // unchanged.
            default:
            {
               return false;
            }
         }
      }
      /// <summary>
      /// Writes through the properties, so every accepted id also raises its field's Specified
      /// flag. The casts unbox, so fieldValue must be a boxed value of exactly the field's type. A
      /// boxed Int32 sent for an Int64 field throws InvalidCastException, and null throws
      /// NullReferenceException. Unknown ids are ignored without error or any change to the object.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         // Digits 0, 1, 3 and 6 have explicit empty cases here, while getFieldValue sends them to
         // its default. In both methods these ids do nothing.
         switch(fieldId%10)
         {
            case 0:
            {
               break;
            }
            case 2:
            {
               switch(fieldId)
               {
                  case 8202262:
                  {
                     this.noOfPendingDelRecords = (Int64)fieldValue;
                     break;
                  }
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 4:
            {
               switch(fieldId)
               {
                  case 1569154:
                  {
                     this.noOfSecondaryBlocks = (Int64)fieldValue;
                     break;
                  }
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 5:
            {
               switch(fieldId)
               {
                  case 3003785:
                  {
                     // Needs a boxed UInt64. A boxed Int64, the type every other field in this
                     // class takes, throws InvalidCastException here.
                     this.asof = (UInt64)fieldValue;
                     break;
                  }
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 7:
            {
               switch(fieldId)
               {
                  case 9433167:
                  {
                     // Each of the three bucket-7 ids sets only its own field. Any other id ending
                     // in 7 reaches the inner default and changes nothing.
                     this.noOfUniqueBlocks = (Int64)fieldValue;
                     break;
                  }
                  case 4160367:
                  {
                     this.dataSizeToBeFreed = (Int64)fieldValue;
                     break;
                  }
                  case 12556887:
                  {
                     this.avgQITime = (Int64)fieldValue;
                     break;
                  }
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 9:
            {
               switch(fieldId)
               {
                  case 14548669:
                  {
                     this.noOfConnections = (Int64)fieldValue;
                     break;
                  }
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 1:
            {
               break;
            }
            case 3:
            {
               break;
            }
            case 6:
            {
               break;
            }
            default:
            {
               break;
            }
         }
      }
      /// <summary>
      /// Every branch only breaks, so this returns null for any id. None of these fields is a list
      /// or nested message, unlike DedupStoreHistoryResp.data, for which that class returns a new
      /// element.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch(fieldId%10)
         {
            case 0:
            {
               break;
            }
            case 2:
            {
               switch(fieldId)
               {
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 4:
            {
               switch(fieldId)
               {
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 5:
            {
               switch(fieldId)
               {
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 7:
            {
               switch(fieldId)
               {
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 9:
            {
               switch(fieldId)
               {
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 1:
            {
               break;
            }
            case 3:
            {
               break;
            }
            case 6:
            {
               break;
            }
            default:
            {
               break;
            }
         }
         return default(object);
      }
      /// <summary>
      /// Maps a property name to its id by exact, case-sensitive string comparison. Unknown names,
      /// differently cased names and null all reach the default and get 0, which no field uses.
      /// </summary>
      public override int getNameToFieldId(String fieldName)
      {
         switch(fieldName)
         {
            case "noOfUniqueBlocks":
            {
               return 9433167;
            }
            case "noOfConnections":
            {
               return 14548669;
            }
            case "dataSizeToBeFreed":
            {
               return 4160367;
            }
            case "asof":
            {
               return 3003785;
            }
            case "noOfSecondaryBlocks":
            {
               return 1569154;
            }
            case "avgQITime":
            {
               return 12556887;
            }
            case "noOfPendingDelRecords":
            {
               return 8202262;
            }
            default:
            {
               // 0 ends in digit 0, so passing it on gives false from getFieldValue, no change
               // from setFieldValue and null from getFieldDef.
               return 0;
            }
         }
      }
      /// <summary>
      /// Builds a new Fdef on each call from the field's name, wire type and id, with both trailing
      /// flags false for all seven fields. An unknown id ends with null, so callers must check the
      /// result before using it.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch(fieldId%10)
         {
            case 0:
            {
               break;
            }
            case 2:
            {
               switch(fieldId)
               {
                  case 8202262:
                  {
                     return new XmlManagedMsg.Fdef("noOfPendingDelRecords", XmlManagedMsg.PrimitiveType.LongType, 8202262, false, false);
                  }
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 4:
            {
               switch(fieldId)
               {
                  case 1569154:
                  {
                     return new XmlManagedMsg.Fdef("noOfSecondaryBlocks", XmlManagedMsg.PrimitiveType.LongType, 1569154, false, false);
                  }
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 5:
            {
               switch(fieldId)
               {
                  case 3003785:
                  {
                     // asof is the one field reported as UintType here and in getAllFields. This
                     // matches its UInt64 property type.
                     return new XmlManagedMsg.Fdef("asof", XmlManagedMsg.PrimitiveType.UintType, 3003785, false, false);
                  }
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 7:
            {
               switch(fieldId)
               {
                  case 9433167:
                  {
                     return new XmlManagedMsg.Fdef("noOfUniqueBlocks", XmlManagedMsg.PrimitiveType.LongType, 9433167, false, false);
                  }
                  case 4160367:
                  {
                     return new XmlManagedMsg.Fdef("dataSizeToBeFreed", XmlManagedMsg.PrimitiveType.LongType, 4160367, false, false);
                  }
                  case 12556887:
                  {
                     return new XmlManagedMsg.Fdef("avgQITime", XmlManagedMsg.PrimitiveType.LongType, 12556887, false, false);
                  }
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 9:
            {
               switch(fieldId)
               {
                  case 14548669:
                  {
                     return new XmlManagedMsg.Fdef("noOfConnections", XmlManagedMsg.PrimitiveType.LongType, 14548669, false, false);
                  }
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 1:
            {
               break;
            }
            case 3:
            {
               break;
            }
            case 6:
            {
               break;
            }
            default:
            {
               break;
            }
         }
         // Reached for any id not matched above, including valid-looking ids in the right bucket,
         // such as 8202272.
         return null;
      }
      /// <summary>
      /// Returns a new list on every call, in property declaration order. Each entry carries the
      /// same values getFieldDef gives for that id, so edit both together when fields change.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         return new List<XmlManagedMsg.Fdef>()
         {
            new XmlManagedMsg.Fdef("noOfUniqueBlocks", XmlManagedMsg.PrimitiveType.LongType, 9433167, false, false),
            new XmlManagedMsg.Fdef("noOfConnections", XmlManagedMsg.PrimitiveType.LongType, 14548669, false, false),
            new XmlManagedMsg.Fdef("dataSizeToBeFreed", XmlManagedMsg.PrimitiveType.LongType, 4160367, false, false),
            new XmlManagedMsg.Fdef("asof", XmlManagedMsg.PrimitiveType.UintType, 3003785, false, false),
            new XmlManagedMsg.Fdef("noOfSecondaryBlocks", XmlManagedMsg.PrimitiveType.LongType, 1569154, false, false),
            new XmlManagedMsg.Fdef("avgQITime", XmlManagedMsg.PrimitiveType.LongType, 12556887, false, false),
            new XmlManagedMsg.Fdef("noOfPendingDelRecords", XmlManagedMsg.PrimitiveType.LongType, 8202262, false, false)
         };
      }

      /// <summary>
      /// Rebuilds, as new objects, the attributes each property carries. A known field answers
      /// XmlAttribute with an XmlAttributeAttribute, which means it is written as an XML attribute
      /// rather than an element. It answers IMWSDataMember with its data-member marker. Any other
      /// attribute name for a known field returns null at once, and an unknown id falls through to
      /// null at the end.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch(fieldId%10)
         {
            case 2:
            {
               switch(fieldId)
               {
                  case 8202262:
                  {
                     switch(attributeName)
                     {
                        // A new attribute instance is created on every request, so callers never
                        // share one object between fields or calls.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                           return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                           return null;
                        }
                     }
                  }
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 4:
            {
               switch(fieldId)
               {
                  case 1569154:
                  {
                     switch(attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                           return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                           return null;
                        }
                     }
                  }
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 5:
            {
               switch(fieldId)
               {
                  case 3003785:
                  {
                     switch(attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                           return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                           return null;
                        }
                     }
                  }
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 7:
            {
               switch(fieldId)
               {
                  case 9433167:
                  {
                     switch(attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                           return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                           return null;
                        }
                     }
                  }
                  case 4160367:
                  {
                     switch(attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                           return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                           return null;
                        }
                     }
                  }
                  case 12556887:
                  {
                     switch(attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                           return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                           return null;
                        }
                     }
                  }
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            case 9:
            {
               switch(fieldId)
               {
                  case 14548669:
                  {
                     switch(attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                           return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                           return null;
                        }
                     }
                  }
                  default:
                  {
                     break;
                  }
               }
               break;
            }
            default:
            {
               break;
            }
         }
         // The final null covers every id not matched above, whatever attributeName was asked for.
         return null;
      }
      /// <summary>
      /// Returns the class-level attributes on request. XmlRoot carries the same root name, empty
      /// namespace and IsNullable false as the attribute on the class declaration. IMWSDataContract
      /// stands in for the DataContract attribute, and any other attribute name gives null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch(attributeName)
         {
            case XmlManagedMsg.AttributeEnum.Serializable:
            {
               return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
               return new System.Xml.Serialization.XmlRootAttribute("EVGui_DedupStoreHistoryData") { Namespace = "", IsNullable = false };
            }
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            {
               return new XmlManagedMsg.IMWSDataContract();
            }
            default:
            {
               return null;
            }
         }
      }
	}
}
