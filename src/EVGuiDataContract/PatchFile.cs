/*
 * Holds six optional values: two 32-bit fields, modifiedTime and createTime; two 64-bit fields,
 * offset and checkSumSize; a byte array binaryData; and a string extractLocation. Each property
 * setter stores the value and raises a matching public flag, and those flags decide what
 * getFieldValue reports as present. The CSMessageBase overrides give generic code access by
 * numeric id, grouped by the id's last decimal digit. They also rebuild the same field descriptors
 * and attributes the class declares. All six fields are XML attributes, so even the byte array is
 * written as attribute text.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes, so the root name here must match the one
    /// it returns.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_PatchFile", Namespace="", IsNullable=false)]
	[DataContract]
    public class PatchFile : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Int32, like createTime, while offset and checkSumSize are Int64. The unboxing casts in
        /// setFieldValue depend on this split.
        /// </summary>
        private int modifiedTimeField;
        
        public bool modifiedTimeFieldSpecified = false;
        
        private long offsetField;
        
        public bool offsetFieldSpecified = false;
        
        private int createTimeField;
        
        public bool createTimeFieldSpecified = false;
        
        /// <summary>
        /// The setter stores the caller's array reference and the getter returns it, so changes
        /// made to the array after assignment show in the message.
        /// </summary>
        private byte[] binaryDataField;
        
        /// <summary>
        /// Raised by the binaryData setter even when the array assigned is null.
        /// </summary>
        public bool binaryDataFieldSpecified = false;
        
        private long checkSumSizeField;
        
        public bool checkSumSizeFieldSpecified = false;
        
        private string extractLocationField;
        
        public bool extractLocationFieldSpecified = false;
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property never changes the flag; use
        /// modifiedTimeFieldSpecified.
        /// </summary>
        public bool ismodifiedTimeSet 
        { 
            get { 
                return modifiedTimeFieldSpecified;  
            } 
            
            set {
            }
        }
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        public bool isoffsetSet 
        { 
            get { 
                return offsetFieldSpecified;  
            } 
            
            set {
            }
        }
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        public bool iscreateTimeSet 
        { 
            get { 
                return createTimeFieldSpecified;  
            } 
            
            set {
            }
        }
        /// <summary>
        /// As an XML attribute, XmlSerializer writes the array as base64 text.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] binaryData {
            get {
                return this.binaryDataField;
            }
            set {
                this.binaryDataField = value;
                // A null array still counts as set.
                this.binaryDataFieldSpecified = true;
            }
        }
        public bool isbinaryDataSet 
        { 
            get { 
                return binaryDataFieldSpecified;  
            } 
            
            set {
            }
        }
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long checkSumSize {
            get {
                return this.checkSumSizeField;
            }
            set {
                this.checkSumSizeField = value;
                this.checkSumSizeFieldSpecified = true;
            }
        }
        public bool ischeckSumSizeSet 
        { 
            get { 
                return checkSumSizeFieldSpecified;  
            } 
            
            set {
            }
        }
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string extractLocation {
            get {
                return this.extractLocationField;
            }
            set {
                this.extractLocationField = value;
                this.extractLocationFieldSpecified = true;
            }
        }
        public bool isextractLocationSet 
        { 
            get { 
                return extractLocationFieldSpecified;  
            } 
            
            set {
            }
        }

        //here is concrete implementation of abstract methods generated from XML element named "PatchFile" in module "EVGuiDataContract" and contains fields generate from child elements.
                   
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PatchFile", "EVGuiDataContract", 231884228); } 

        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
           // Two ids end in 1, one in 7 and three in 8. For example, 3985238 % 10 = 8 selects case
           // 8 and then extractLocation; an unmatched id returns false without touching
           // fieldValue.
           switch (fieldId % 10) {
               case 1:
                   switch (fieldId) {
                      case 10258921: fieldValue=createTime; return this.createTimeFieldSpecified; 
                      // Returns the stored array reference itself.
                      case 8292171: fieldValue=binaryData; return this.binaryDataFieldSpecified; 
                      default: return false;}

               case 7:
                   switch (fieldId) {
                      case 3630227: fieldValue=offset; return this.offsetFieldSpecified; 
                      default: return false;}

               case 8:
                   switch (fieldId) {
                      // The int is boxed, so callers must unbox it as int, not long.
                      case 12008758: fieldValue=modifiedTime; return this.modifiedTimeFieldSpecified; 
                      case 10317508: fieldValue=checkSumSize; return this.checkSumSizeFieldSpecified; 
                      case 3985238: fieldValue=extractLocation; return this.extractLocationFieldSpecified; 
                      default: return false;}
               default:
                   return false;
            }}
                
        public override void setFieldValue(int fieldId, object fieldValue)  {
            // Value-type fields need an exact boxed type: a boxed long for createTime, or a boxed
            // int for offset, throws InvalidCastException, and null throws for all four numeric
            // fields.
            switch (fieldId % 10) {
                case 1: 
                   switch (fieldId)     {
                      case 10258921: this.createTime=(int)fieldValue; break;
                      // The byte[] and string fields accept null, which stores null and marks the
                      // field set.
                      case 8292171: this.binaryData=(byte[])fieldValue; break;}
                   break;
                case 7: 
                   switch (fieldId)     {
                      case 3630227: this.offset=(long)fieldValue; break;}
                   break;
                case 8: 
                   switch (fieldId)     {
                      case 12008758: this.modifiedTime=(int)fieldValue; break;
                      case 10317508: this.checkSumSize=(long)fieldValue; break;
                      case 3985238: this.extractLocation=(string)fieldValue; break;}
                   break;
             }  
      }
                
        /// <summary>
        /// None of the six fields is an element type, so every id ends at the final return of null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                case 1: switch (fieldId) {
                      } break;
                case 7: switch (fieldId) {
                      } break;
                case 8: switch (fieldId) {
                      } break;
                }
        return null;}
                
        public override int getNameToFieldId(string fieldName) {
             // Exact, case-sensitive names only; anything else gives 0, for which every other
             // method here returns false or null.
             switch (fieldName) {
                      case "modifiedTime": return 12008758;
                      case "offset": return 3630227;
                      case "createTime": return 10258921;
                      case "binaryData": return 8292171;
                      case "checkSumSize": return 10317508;
                      case "extractLocation": return 3985238;
                 default: return 0;}}
                 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                // Uses the same digit grouping as getFieldValue; the returned kind must agree with
                // the cast used in setFieldValue.
                switch (fieldId % 10) {
                case 1: 
                   switch (fieldId) {
                      case 10258921: return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.Int32, 10258921u, false,false);
                      // Bytes is the only kind here that is neither a number nor a string.
                      case 8292171: return new XmlManagedMsg.Fdef("binaryData", XmlManagedMsg.PrimitiveType.Bytes, 8292171u, false,false);
                      default: return null;}
                case 7: 
                   switch (fieldId) {
                      case 3630227: return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Int64, 3630227u, false,false);
                      default: return null;}
                case 8: 
                   switch (fieldId) {
                      case 12008758: return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.Int32, 12008758u, false,false);
                      case 10317508: return new XmlManagedMsg.Fdef("checkSumSize", XmlManagedMsg.PrimitiveType.Int64, 10317508u, false,false);
                      case 3985238: return new XmlManagedMsg.Fdef("extractLocation", XmlManagedMsg.PrimitiveType.String, 3985238u, false,false);
                      default: return null;}
                default: return null;}}
                
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // This list follows declaration order, unlike the digit grouping used by the lookup
            // methods.
            return new List<XmlManagedMsg.Fdef>() {
new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.Int32, 12008758u, false,false),
new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Int64, 3630227u, false,false),
new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.Int32, 10258921u, false,false),
new XmlManagedMsg.Fdef("binaryData", XmlManagedMsg.PrimitiveType.Bytes, 8292171u, false,false),
new XmlManagedMsg.Fdef("checkSumSize", XmlManagedMsg.PrimitiveType.Int64, 10317508u, false,false),
new XmlManagedMsg.Fdef("extractLocation", XmlManagedMsg.PrimitiveType.String, 3985238u, false,false)};}
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           // Every field here answers XmlAttribute and IMWSDataMember and returns null for any
           // other kind.
           switch (fieldId % 10) {
              //generate attribute annotations for its child elements if they are STL or primitive element
                
                    case 1: switch (fieldId) {
                            case 10258921: switch (attributeName) {
                                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                	 default: return null; } 
                            case 8292171: switch (attributeName) {
                                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                	 default: return null; } 
                        } break;

                    case 7: switch (fieldId) {
                            case 3630227: switch (attributeName) {
                                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                	 default: return null; } 
                        } break;

                    case 8: switch (fieldId) {
                            case 12008758: switch (attributeName) {
                                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                	 default: return null; } 
                            case 10317508: switch (attributeName) {
                                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                	 default: return null; } 
                            case 3985238: switch (attributeName) {
                                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                	 default: return null; } 
                        } break;
                    }
             return null;}

             // generate attribute annotations for this class if it is a msg from one of record type elements
			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
				// Maps the three class-level kinds to new attribute objects matching the class
				// declaration; any other kind returns null.
				switch (attributeName) {
					case AttributeEnum.XmlSerializable: return new System.SerializableAttribute();
					case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_PatchFile"){Namespace="", IsNullable=false};
					case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				}
				return null;}

    
       } 

    
}
