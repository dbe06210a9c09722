/*
 * Defines a serializable message holding a vCenter string and a list of VSDataCenter objects. Each
 * of those carries its own VSHost list, so one instance can hold a three-level tree. Both fields
 * are reachable as properties and through numeric ids: 6116276 for dataCenters, which lands in
 * case 6, and 3606635 for vCenter, in case 5. Property setters raise Specified flags that
 * getFieldValue returns, and getElementInstance supplies a new VSDataCenter for the dataCenters
 * id.
 */
using System.Collections.Generic;
using System;
using XmlManagedMsg;
namespace ElleRix {
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSTreeResp", Namespace="", IsNullable=false)]
[SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
public class VSTreeResp : CSMessageBase {
        /// <summary>
        /// Null until assigned, and getFieldValue hands out an empty list in its place.
        /// </summary>
        private List<VSDataCenter> dataCentersField;
        public bool dataCentersFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("dataCenters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("ElleRix.VSDataCenter")]
        public List<VSDataCenter> dataCenters {
            get {
                return this.dataCentersField;
            }
            set {
                this.dataCentersField = value;
                this.dataCentersFieldSpecified = true;
            }
        }
            /// <summary>
            /// The empty setter drops assignments, so the flag follows only the dataCenters setter
            /// or the public field.
            /// </summary>
            public bool isdataCentersSet { 
              get { return dataCentersFieldSpecified; } 
              set {}
              }
        private string vCenterField;
        public bool vCenterFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vCenter {
            get {
                return this.vCenterField;
            }
            set {
                this.vCenterField = value;
                this.vCenterFieldSpecified = true;
            }
        }
            public bool isvCenterSet { 
              get { return vCenterFieldSpecified; } 
              set {}
              }

      public override Cdef getClassDef() {
        return new Cdef("VSTreeResp", "ElleRix", 268437569);
      }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Each case checks the full id, so the case order does not matter. An id that only
          // shares a last digit, such as 16, returns false.
          switch (fieldId % 10) {
              case 6:
              if (fieldId == 6116276) {
                // Even after dataCenters = null, which sets the flag, this branch returns a new
                // empty list and false. The value handed out for this id is therefore never null.
                if (dataCenters == null) {
                  fieldValue = new List<VSDataCenter>();
                  return false;
                }
                fieldValue = dataCenters;
                return dataCentersFieldSpecified;
              } else {
                return false;
              }
            case 5:
              if (fieldId == 3606635) {
                // A null vCenter is passed out as null, and the result is still the Specified
                // flag.
                fieldValue = vCenter;
                return vCenterFieldSpecified;
              } else {
                return false;
              }
            default:
              return false;
          }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
          // Unmatched ids leave the object unchanged. Matches go through the setters and so raise
          // their flags. The list cast accepts null or a List<VSDataCenter> and throws
          // InvalidCastException for any other type.
          switch (fieldId % 10) {
            case 6:
              if (fieldId == 6116276) {
                dataCenters = (List<VSDataCenter>) fieldValue;
              }
            break;
            case 5:
              if (fieldId == 3606635) {
                vCenter = (string) fieldValue;
              }
            break;
          }
        }
        
        public override object getElementInstance(int fieldId) {
          // Only the dataCenters id yields an element, a new VSDataCenter; every other id gives
          // null.
          switch (fieldId % 10) {
            case 6:
            if (fieldId == 6116276) {
              return new VSDataCenter();
            } else {
              return null;
            }
          }
          return null;
        }
        
      public override int getNameToFieldId(string fieldName) {
        // Matching is case-sensitive. An unknown or null name returns 0, and 0 matches no case in
        // the id-based methods.
        switch (fieldName) {
          case "dataCenters":
            return 6116276;
          case "vCenter":
            return 3606635;
          default:
            return 0;
        }
      }

      public override Fdef getFieldDef(int fieldId) {
        // Only dataCenters has the fourth Fdef argument, the list flag, set to true. Ids not
        // listed give null.
        switch (fieldId % 10) {
            case 5:
            if (fieldId == 3606635) {
              return new Fdef("vCenter", PrimitiveType.eString, 3606635, false, false);
            } else {
              return null;
            }
          case 6:
            if (fieldId == 6116276) {
              return new Fdef("dataCenters", PrimitiveType.eClassType, 6116276, true, false);
            } else {
              return null;
            }
          default:
            return null;
        }
      }
        
      public override List<Fdef> getAllFields() {
        // Built fresh on each call, with the same definitions that getFieldDef returns for each
        // id.
        return new List<Fdef> {
            new Fdef("vCenter", PrimitiveType.eString, 3606635,  false, false), 
            new Fdef("dataCenters", PrimitiveType.eClassType, 6116276,  true, false), 
        };
      }

      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // vCenter reports XmlAttributeAttribute, while dataCenters reports its named
        // XmlElementAttribute and a ListAttribute. Both answer IMWSDataMember for their
        // DataMemberAttribute, and any other pairing returns null.
        switch (fieldId % 10) {
          case 5:
            if (fieldId == 3606635) {
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
              }
              return null;
            } else {
              return null;
            }
          case 6:
            if (fieldId == 6116276) {
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("dataCenters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute:
                  // The list type string names LANBETECGuiMsg.VSDataCenter, while the property's
                  // ListAttribute names ElleRix.VSDataCenter.
                  return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.VSDataCenter");
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
              }
              return null;
            } else {
              return null;
            }
          default:
            return null;
        }
      }
      /// <summary>
      ///     Return the class attribute for this C# class based on the attribute name.
      /// </summary>
      /// <returns>
      ///     The requested attribute.
      /// </returns>
      /// <param name="attributeName">The name of the attribute to return.</param>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
          case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
            // Uses the same root name and settings as the class-level XmlRootAttribute.
            return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSTreeResp") { Namespace = "", IsNullable = false };
          case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
          default:
            return null;
        }
      }
    }
}
