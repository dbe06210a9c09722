/*
 * Defines a serializable message with a single unsigned instanceId, reachable as a property and
 * through the numeric field id 12831888. The setter raises instanceIdFieldSpecified, and
 * getFieldValue returns that flag, so an unset request reads as 0 with false. Every id-based
 * method keys on that one id, which lands in case 8 because 12831888 % 10 is 8.
 */
using System.Collections.Generic;
using XmlManagedMsg;
using System;
namespace ElleRix {
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSTreeReq", Namespace="", IsNullable=false)]
[SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
public class VSTreeReq : CSMessageBase {
        private uint instanceIdField;
        public bool instanceIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
            /// <summary>
            /// The empty setter ignores assignments, so the flag moves only through the instanceId
            /// setter or the public field.
            /// </summary>
            public bool isinstanceIdSet { 
              get { return instanceIdFieldSpecified; } 
              set {}
              }

      public override Cdef getClassDef() {
        return new Cdef("VSTreeReq", "ElleRix", 268437568);
      }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
              case 8:
              if (fieldId == 12831888) {
                fieldValue = instanceId;
                return instanceIdFieldSpecified;
              } else {
                return false;
              }
            default:
              return false;
          }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 8:
              if (fieldId == 12831888) {
                // Requires a boxed uint; any other boxed type, such as int, throws
                // InvalidCastException. Unknown ids are ignored.
                instanceId = (uint) fieldValue;
              }
            break;
          }
        }
        
        public override object getElementInstance(int fieldId) {
          // No field here is a list, so this always returns null.
          switch (fieldId % 10) {
          }
          return null;
        }
        
      public override int getNameToFieldId(string fieldName) {
        // Only the exact, case-sensitive name instanceId maps to an id. Anything else gives 0,
        // which no method here matches.
        switch (fieldName) {
          case "instanceId":
            return 12831888;
          default:
            return 0;
        }
      }

      public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 8:
            if (fieldId == 12831888) {
              // Described to the codec as eUInt32 to match the uint property.
              return new Fdef("instanceId", PrimitiveType.eUInt32, 12831888, false, false);
            } else {
              return null;
            }
          default:
            return null;
        }
      }
        
      /// <summary>
      /// Returns a new single-entry list on each call, matching the Fdef that getFieldDef returns.
      /// </summary>
      public override List<Fdef> getAllFields() {
        return new List<Fdef> {
            new Fdef("instanceId", PrimitiveType.eUInt32, 12831888,  false, false), 
        };
      }

      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Reports the XmlAttributeAttribute declared on instanceId, and IMWSDataMember for its
        // DataMemberAttribute. Other attribute names and other ids give null.
        switch (fieldId % 10) {
          case 8:
            if (fieldId == 12831888) {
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
            // Mirrors the XmlRootAttribute declared on the class.
            return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSTreeReq") { Namespace = "", IsNullable = false };
          case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
          default:
            return null;
        }
      }
    }
}
