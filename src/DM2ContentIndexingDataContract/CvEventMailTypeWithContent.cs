/*
 * Holds a mail content type and a mail content string as a message that can be read and written
 * either through its typed properties or through the generic field-id methods it overrides from
 * CSMessageBase. Each property setter stores the value and raises a matching public Specified
 * flag. The generic getter returns that flag, so a caller can tell an assigned value from a
 * default. Field ids are grouped by their last decimal digit and then matched exactly, and both
 * ids here end in 4. The name lookup, field definitions and attribute methods all describe the
 * same two fields by name, primitive type and serialization attributes.
 */
using System;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract
{


    // NOTE: Generated code may require at least .NET Framework 4.5 or .NET Core/Standard 2.0.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventMailTypeWithContent", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvEventMailTypeWithContent : CSMessageBase {
        
        /// <summary>
        /// Stays at the enum's default until assigned, so an unassigned field and an explicit
        /// default look alike except through mailContentTypeFieldSpecified.
        /// </summary>
        private CvEventMailType mailContentTypeField;
        
        /// <summary>
        /// Raised by the mailContentType setter and never lowered there. Because the field is
        /// public, code outside the class can also set or clear it directly.
        /// </summary>
        public bool mailContentTypeFieldSpecified;
        
        private string mailContentField;
        
        public bool mailContentFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventMailType mailContentType {
            get {
                return this.mailContentTypeField;
            }
            set {
                this.mailContentTypeField = value;
                // Assigning even the enum's default value marks the field as specified.
                mailContentTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Acts as a read-only view of the flag, since the empty setter discards any value written
        /// to it.
        /// </summary>
        public bool ismailContentTypeSet {
            get {
                return this.mailContentTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailContent {
            get {
                return this.mailContentField;
            }
            set {
                this.mailContentField = value;
                // Assigning null still raises the flag, so a specified mailContent may be null.
                mailContentFieldSpecified = true;
            }
        }

        public bool ismailContentSet {
            get {
                return this.mailContentFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.
                     Cdef("CvEventMailTypeWithContent",
                          "DM2ContentIndexingDataContract", 242883899);

        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Ids are grouped by fieldId % 10 before the exact match. For example, 6098204 % 10 = 4
          // enters case 4 and then matches mailContentType, while an id ending in any other digit
          // returns false at once.
          switch(fieldId%10) {
            case 4:
              switch (fieldId) {
                case 6098204: {
                    fieldValue = this.mailContentType;
                    // Returns the flag rather than true, so an unassigned field yields its default
                    // value together with false.
                    return this.mailContentTypeFieldSpecified;
                  }
              case 3422914: {
                    fieldValue = this.mailContent;
                    return this.mailContentFieldSpecified;
                  }
                
              }
              // Reached by an id ending in 4 that matches neither field. On this path and on the
              // default path, fieldValue is left as the caller passed it.
              return false;
            default:
              return false;

          }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId%10) {
            case 4:
              switch (fieldId) {
                case 6098204: {
                    // An unboxing cast from object, so a null, or a box of an unrelated type,
                    // throws instead of converting.
                    this.mailContentType = (DM2ContentIndexingDataContract.
                                               CvEventMailType)(fieldValue);
                    return;
                  }
              case 3422914: {
                    this.mailContent = (string)(fieldValue);
                    return;
                  }
                
              }
              // Unknown ids are ignored without error, leaving both fields and both flags
              // unchanged.
              return;

          }
        }

        public override object getElementInstance(int fieldId) {
          switch(fieldId%10) {
              // Neither field is a list, so no id has an element type to create and every call
              // returns null.
              default: return 
                    null;
          }
        }

        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "mailContentType": {
                  return 6098204;
                }
            case "mailContent": {
                  return 3422914;
                }
          }
          // Unknown names map to 0. Because 0 ends in 0, it falls to the default or no-match path
          // of every id-based method here.
          return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch(fieldId%10) {
            case 4:
              switch (fieldId) {
                case 6098204: {
                    // The last two arguments are false, true for this enum field and false, false
                    // for the string field below. getAllFields builds the same two definitions.
                    return
                        new XmlManagedMsg.
                            Fdef("mailContentType", 
                                  XmlManagedMsg.PrimitiveType.PtEnum,
                                  6098204U, false, true);
                  }
              case 3422914: {
                    return
                        new XmlManagedMsg.
                            Fdef("mailContent", 
                                  XmlManagedMsg.PrimitiveType.PtString,
                                  3422914U, false, false);
                  }
                
              }
              return null;
            default:
              return null;

          }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
          // Builds a new list on each call, in property order, so a caller may change it without
          // affecting later calls.
          List<XmlManagedMsg.Fdef> fieldDefs =
                new List<XmlManagedMsg.Fdef>(2){
              new XmlManagedMsg.
                  Fdef("mailContentType", XmlManagedMsg.PrimitiveType.PtEnum,
                        6098204U, false, true),
              new XmlManagedMsg.
                  Fdef("mailContent", XmlManagedMsg.PrimitiveType.PtString,
                        3422914U, false, false)};
          return fieldDefs;

        }

        public override Attribute getFieldAttribute(int fieldId,
                                                    XmlManagedMsg.AttributeEnum
                                                        attributeName) {
          switch(fieldId%10) {
            case 4:
              switch (fieldId) {
                case 6098204: {
                    // Both fields are XML attributes, so each answers the XmlAttribute and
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
              case 3422914: {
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
              // Only reached through the inner switch when an id ends in 4 but matches neither
              // field. It then continues to the final null.
              break;
            default:
              return null;

          }
          return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum
                                                        attributeName) {
          // Mirrors the class declaration: Serializable, an XmlRoot with the same element name, an
          // empty namespace and IsNullable false, and IMWSDataContract for the data-contract kind.
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
              }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                return
                    new System.Xml.Serialization.
                        XmlRootAttribute("DM2ContentIndexing_CvEventMailTypeWithContent")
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
