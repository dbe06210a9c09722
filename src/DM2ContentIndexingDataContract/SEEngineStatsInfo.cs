/*
 * Carries engine statistics: a list of per-type SETypeStatsInfo entries, an Error message, and two
 * integer counts. Each property setter stores the value and raises a public Specified flag, which
 * getFieldValue returns so that callers of the field-id interface can tell assigned fields from
 * defaults. Field ids are dispatched on their last decimal digit (1, 2, 4 and 7 here) and then on
 * the exact id. setFieldValue, getFieldDef and getFieldAttribute use this same routing.
 * getElementInstance supplies new SETypeStatsInfo items for the list, and getNameToFieldId maps
 * the four property names to their ids.
 */
using System;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract
{


    // NOTE: Generated code may require at least .NET Framework 4.5 or .NET Core/Standard 2.0.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEEngineStatsInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SEEngineStatsInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, so later changes the
        /// caller makes to that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<SETypeStatsInfo> typesStatsField;
        
        /// <summary>
        /// Raised by the typesStats setter, even when null is assigned. It is public, so it can
        /// also be changed directly.
        /// </summary>
        public bool typesStatsFieldSpecified;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a fresh Error instead.
        /// </summary>
        private Error errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which reads the same as an explicit 0 unless
        /// totalEngineCountFieldSpecified is checked.
        /// </summary>
        private int totalEngineCountField;
        
        public bool totalEngineCountFieldSpecified;
        
        /// <summary>
        /// Also defaults to 0 with its flag false. Nothing in this class relates it to
        /// totalEngineCount.
        /// </summary>
        private int notReachableCountField;
        
        public bool notReachableCountFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("typesStats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.SETypeStatsInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SETypeStatsInfo> typesStats {
            get {
                return this.typesStatsField;
            }
            set {
                this.typesStatsField = value;
                // Raised even for a null list, so a specified typesStats may still be null.
                typesStatsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this property only reports
        /// typesStatsFieldSpecified.
        /// </summary>
        public bool istypesStatsSet {
            get {
                return this.typesStatsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports errorFieldSpecified. Writes to this property have no effect.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute, like notReachableCount, whereas typesStats and error are
        /// serialized as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalEngineCount {
            get {
                return this.totalEngineCountField;
            }
            set {
                this.totalEngineCountField = value;
                totalEngineCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports totalEngineCountFieldSpecified. Writes to this property have no effect.
        /// </summary>
        public bool istotalEngineCountSet {
            get {
                return this.totalEngineCountFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int notReachableCount {
            get {
                return this.notReachableCountField;
            }
            set {
                this.notReachableCountField = value;
                notReachableCountFieldSpecified = true;
            }
        }

        public bool isnotReachableCountSet {
            get {
                return this.notReachableCountFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.
                     Cdef("SEEngineStatsInfo", "DM2ContentIndexingDataContract",
                          243615001);

        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Routing example: 16637862 % 10 = 2 selects case 2 and then the typesStats branch, and
          // 9722377 % 10 = 7 selects case 7. Ids ending in 0, 3, 5, 6, 8 or 9 return false without
          // any match.
          switch(fieldId%10) {
            case 1:
              switch (fieldId) {
                case 8107381: {
                    // The int is boxed into fieldValue, and it is returned even when unassigned,
                    // as 0 with a false result.
                    fieldValue = this.notReachableCount;
                    return this.notReachableCountFieldSpecified;
                  }
                
              }
              return false;
            case 2:
              switch (fieldId) {
                case 16637862: {
                    // While the list is null, the caller receives a new empty list and false, even
                    // if typesStatsFieldSpecified was raised by assigning null.
                    if(this.typesStats==null) {
                        fieldValue = new List<SETypeStatsInfo>();
                        return false;
                      }
                    else {
                        // A non-null list is returned as the same instance, not a copy, so a
                        // caller that adds to it changes this message.
                        fieldValue = this.typesStats;
                        return this.typesStatsFieldSpecified;
                      }
                    
                  }
                
              }
              return false;
            case 4:
              switch (fieldId) {
                case 12898824: {
                    if(this.error==null) {
                        // The same substitution applies to error: a new Error and false are
                        // returned while the field is null.
                        fieldValue = new Error();
                        return false;
                      }
                    else {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                      }
                    
                  }
                
              }
              // Reached for an id ending in 4 that is not the error id. As on the other false
              // paths, fieldValue is not changed.
              return false;
            case 7:
              switch (fieldId) {
                case 9722377: {
                    fieldValue = this.totalEngineCount;
                    return this.totalEngineCountFieldSpecified;
                  }
                
              }
              return false;
            default:
              return false;

          }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId%10) {
            case 1:
              switch (fieldId) {
                case 8107381: {
                    // Unboxes to int, so a null, or a box of another numeric type such as long,
                    // throws instead of converting.
                    this.notReachableCount = (int)(fieldValue);
                    return;
                  }
                
              }
              return;
            case 2:
              switch (fieldId) {
                case 16637862: {
                    // Stores the list reference as given. A null value clears the list but still
                    // raises the specified flag through the setter.
                    this.typesStats =
                        (System.Collections.Generic.List<DM2ContentIndexingDataContract.SETypeStatsInfo>)
                        (fieldValue);
                    return;
                  }
                
              }
              return;
            case 4:
              switch (fieldId) {
                case 12898824: {
                    // A null fieldValue becomes a null error, yet errorFieldSpecified is still
                    // set, and getFieldValue will then report false for it.
                    this.error = (DM2ContentIndexingDataContract.Error)
                                     (fieldValue);
                    return;
                  }
                
              }
              return;
            case 7:
              switch (fieldId) {
                case 9722377: {
                    this.totalEngineCount = (int)(fieldValue);
                    // break leaves the inner switch and reaches the return below, so this case
                    // ends the same way as the others.
                    break;
                  }
                
              }
              // Ids in a known digit group that match no field are ignored. Ids ending in other
              // digits leave the outer switch, and the method returns without changes.
              return;

          }
        }

        public override object getElementInstance(int fieldId) {
          switch(fieldId%10) {
            // Only typesStats is a list, so only its id yields a new element. Each SETypeStatsInfo
            // created here starts with all fields unassigned.
            case 2: {
                switch (fieldId) {
                    case 16637862: {
                        return new SETypeStatsInfo();
                      }
                    default: return 
                      null;
                    
                  }
                
              }
            default: return 
                  null;
          }
        }

        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "typesStats": {
                  return 16637862;
                }
            case "error": {
                  return 12898824;
                }
            case "totalEngineCount": {
                  return 9722377;
                }
            case "notReachableCount": {
                  return 8107381;
                }
          }
          // Unknown names give 0. Since 0 % 10 = 0 has no case in the id-based methods, such a
          // lookup ends in false, null or no change.
          return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch(fieldId%10) {
            case 1:
              switch (fieldId) {
                case 8107381: {
                    return
                        new XmlManagedMsg.
                            Fdef("notReachableCount", 
                                  XmlManagedMsg.PrimitiveType.PtInt,
                                  8107381U, false, false);
                  }
                
              }
              return null;
            case 2:
              switch (fieldId) {
                // Among the four definitions, the fourth argument is true only for this list
                // field. typesStats and error share the PtMessage type.
                case 16637862: {
                    return
                        new XmlManagedMsg.
                            Fdef("typesStats", 
                                  XmlManagedMsg.PrimitiveType.PtMessage,
                                  16637862U, true, false);
                  }
                
              }
              return null;
            case 4:
              switch (fieldId) {
                case 12898824: {
                    return
                        new XmlManagedMsg.
                            Fdef("error", 
                                  XmlManagedMsg.PrimitiveType.PtMessage,
                                  12898824U, false, false);
                  }
                
              }
              return null;
            case 7:
              switch (fieldId) {
                case 9722377: {
                    return
                        new XmlManagedMsg.
                            Fdef("totalEngineCount", 
                                  XmlManagedMsg.PrimitiveType.PtInt, 9722377U,
                                  false, false);
                  }
                
              }
              return null;
            default:
              return null;

          }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
          // Builds a new list on each call. Its order differs from the property order: the two
          // integer attribute fields come first and the two element fields after.
          List<XmlManagedMsg.Fdef> fieldDefs =
                new List<XmlManagedMsg.Fdef>(4){
              new XmlManagedMsg.
                  Fdef("totalEngineCount", XmlManagedMsg.PrimitiveType.PtInt,
                        9722377U, false, false),
              new XmlManagedMsg.
                  Fdef("notReachableCount", XmlManagedMsg.PrimitiveType.PtInt,
                        8107381U, false, false),
              new XmlManagedMsg.
                  Fdef("typesStats", XmlManagedMsg.PrimitiveType.PtMessage,
                        16637862U, true, false),
              new XmlManagedMsg.
                  Fdef("error", XmlManagedMsg.PrimitiveType.PtMessage,
                        12898824U, false, false)};
          return fieldDefs;

        }

        public override Attribute getFieldAttribute(int fieldId,
                                                    XmlManagedMsg.AttributeEnum
                                                        attributeName) {
          switch(fieldId%10) {
            case 1:
              switch (fieldId) {
                case 8107381: {
                    // The integer fields answer the XmlAttribute and IMWSDataMember kinds. Other
                    // attribute kinds give null.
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
            case 2:
              switch (fieldId) {
                case 16637862: {
                    switch(attributeName) {
                        // Rebuilds the property's element attribute with the name typesStats and
                        // unqualified form.
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            return new System.Xml.Serialization.
                                   XmlElementAttribute("typesStats")
                                   {
                                       Form = 
                                           System.Xml.Schema.
                                               XmlSchemaForm.
                                               Unqualified
                                   };
                          }
                        // Only typesStats answers the List kind, returning a ListAttribute that
                        // names its element type as a string. For every other field, this kind
                        // gives null.
                        case XmlManagedMsg.AttributeEnum.List: {
                            return new XmlManagedMsg.
                                        ListAttribute("DM2ContentIndexingMsg.SETypeStatsInfo");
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
            case 4:
              switch (fieldId) {
                case 12898824: {
                    switch(attributeName) {
                        // Built without an element name, matching the property declaration, where
                        // the member name error then serves as the element name.
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            return new System.Xml.Serialization.
                                    XmlElementAttribute
                                    { 
                                        Form = 
                                         System.Xml.Schema.XmlSchemaForm.
                                             Unqualified 
                                    };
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
            case 7:
              switch (fieldId) {
                case 9722377: {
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
              // An id in a known digit group that matches no field breaks out here and reaches the
              // final null.
              break;

          }
          // Ids ending in 0, 3, 5, 6, 8 or 9 have no case in the outer switch and also end here.
          return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum
                                                        attributeName) {
          // Mirrors the class declaration: Serializable, an XmlRoot named
          // DM2ContentIndexing_SEEngineStatsInfo with an empty namespace and IsNullable false, and
          // IMWSDataContract for the data-contract kind.
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
              }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                return
                    new System.Xml.Serialization.
                        XmlRootAttribute("DM2ContentIndexing_SEEngineStatsInfo")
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
