/*
 * Defines a serializable message describing one entity by a client id, a VPowerState power state,
 * a name, a GUID string, a signed id and an optional VSEntityProperties object. Each field is
 * reachable as a property and by numeric id, and each setter raises a Specified flag that
 * getFieldValue returns alongside the value. The id-based methods branch on the id's last digit
 * and then compare the full id, with three fields sharing case 7, so all of them must keep the ids
 * from getNameToFieldId. No field is a list, so getElementInstance creates nothing.
 */
using XmlManagedMsg;
using CymeFen;
using System.Collections.Generic;
using System;
namespace ElleRix {
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSVM", Namespace="", IsNullable=false)]
[SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
public class VSVM : CSMessageBase {
        /// <summary>
        /// Signed, unlike the uint ids in VSDataCenter and VSTreeReq. An unset value reads as 0
        /// with clientIdFieldSpecified false.
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
            /// <summary>
            /// The empty setter discards assignments, as do the setters of the other is...Set
            /// properties below.
            /// </summary>
            public bool isclientIdSet { 
              get { return clientIdFieldSpecified; } 
              set {}
              }
        /// <summary>
        /// An unset enum field holds its zero value, so getFieldValue still hands out a value for
        /// it, and only the flag shows whether powerState was assigned.
        /// </summary>
        private VPowerState powerStateField;
        public bool powerStateFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VPowerState powerState {
            get {
                return this.powerStateField;
            }
            set {
                this.powerStateField = value;
                this.powerStateFieldSpecified = true;
            }
        }
            public bool ispowerStateSet { 
              get { return powerStateFieldSpecified; } 
              set {}
              }
        private string nameField;
        public bool nameFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
            public bool isnameSet { 
              get { return nameFieldSpecified; } 
              set {}
              }
        /// <summary>
        /// Stored as given: nothing in this class checks its format, and null is accepted.
        /// </summary>
        private string GUIDField;
        public bool GUIDFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
            public bool isGUIDSet { 
              get { return GUIDFieldSpecified; } 
              set {}
              }
        /// <summary>
        /// A signed int here, while VSDataCenter declares id as uint. A value for the shared id
        /// 3355 must therefore be boxed to suit the owning class when it is passed to
        /// setFieldValue.
        /// </summary>
        private int idField;
        public bool idFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
            public bool isidSet { 
              get { return idFieldSpecified; } 
              set {}
              }
        /// <summary>
        /// The only non-scalar field. getFieldValue substitutes a new VSEntityProperties while it
        /// is null.
        /// </summary>
        private VSEntityProperties propertiesField;
        public bool propertiesFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSEntityProperties properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
            public bool ispropertiesSet { 
              get { return propertiesFieldSpecified; } 
              set {}
              }

      public override Cdef getClassDef() {
        return new Cdef("VSVM", "ElleRix", 268437572);
      }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Ids sort by last digit: 10430092 goes to case 2, 3355 to case 5, 2438726 to case 6,
          // and 3373707, 2199177 and 13471027 all to case 7. Negative ids give negative remainders
          // and go to default.
          switch (fieldId % 10) {
              case 2:
              if (fieldId == 10430092) {
                // Boxes the enum value itself, not an integer.
                fieldValue = powerState;
                return powerStateFieldSpecified;
              } else {
                return false;
              }
            case 5:
              if (fieldId == 3355) {
                fieldValue = id;
                return idFieldSpecified;
              } else {
                return false;
              }
            case 6:
              if (fieldId == 2438726) {
                fieldValue = clientId;
                return clientIdFieldSpecified;
              } else {
                return false;
              }
            case 7:
              if (fieldId == 3373707) {
                fieldValue = name;
                return nameFieldSpecified;
              }
              // Reached only when the id is not the name id, because that branch returns; the
              // properties test below works the same way.
              if (fieldId == 2199177) {
                fieldValue = GUID;
                return GUIDFieldSpecified;
              }
              if (fieldId == 13471027) {
                // A null properties yields a new VSEntityProperties and false, even when an
                // explicit null assignment has set the flag.
                if (properties == null) {
                  fieldValue = new VSEntityProperties();
                  return false;
                }
                fieldValue = properties;
                return propertiesFieldSpecified;
              } else {
                return false;
              }
            default:
              return false;
          }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
          // Each matching id goes through its property setter and raises that field's flag, while
          // unknown ids change nothing. The int fields need exactly a boxed int: a boxed uint or
          // long throws InvalidCastException.
          switch (fieldId % 10) {
            case 2:
              if (fieldId == 10430092) {
                powerState = (VPowerState) fieldValue;
              }
            break;
            case 5:
              if (fieldId == 3355) {
                id = (int) fieldValue;
              }
            break;
            case 6:
              if (fieldId == 2438726) {
                clientId = (int) fieldValue;
              }
            break;
            case 7:
              // The three case-7 tests are independent ifs, and at most one can match because the
              // ids differ.
              if (fieldId == 3373707) {
                name = (string) fieldValue;
              }
              if (fieldId == 2199177) {
                GUID = (string) fieldValue;
              }
              if (fieldId == 13471027) {
                properties = (VSEntityProperties) fieldValue;
              }
            break;
          }
        }
        
        public override object getElementInstance(int fieldId) {
          // The switch has no cases, since no field is a list, so every id gives null.
          switch (fieldId % 10) {
          }
          return null;
        }
        
      public override int getNameToFieldId(string fieldName) {
        // Matching is case-sensitive, so guid or Guid gives 0, and 0 matches no field in the
        // id-based methods.
        switch (fieldName) {
          case "clientId":
            return 2438726;
          case "powerState":
            return 10430092;
          case "name":
            return 3373707;
          case "GUID":
            return 2199177;
          case "id":
            return 3355;
          case "properties":
            return 13471027;
          default:
            return 0;
        }
      }

      public override Fdef getFieldDef(int fieldId) {
        // powerState is the only entry with type eEnum and the fifth Fdef argument set to true.
        // Both int fields are described as eS32, and ids not listed give null.
        switch (fieldId % 10) {
            case 2:
            if (fieldId == 10430092) {
              return new Fdef("powerState", PrimitiveType.eEnum, 10430092, false, true);
            } else {
              return null;
            }
          case 5:
            if (fieldId == 3355) {
              return new Fdef("id", PrimitiveType.eS32, 3355, false, false);
            } else {
              return null;
            }
          case 6:
            if (fieldId == 2438726) {
              return new Fdef("clientId", PrimitiveType.eS32, 2438726, false, false);
            } else {
              return null;
            }
          case 7:
            if (fieldId == 3373707) {
              return new Fdef("name", PrimitiveType.eString, 3373707, false, false);
            }
            if (fieldId == 2199177) {
              return new Fdef("GUID", PrimitiveType.eString, 2199177, false, false);
            }
            if (fieldId == 13471027) {
              return new Fdef("properties", PrimitiveType.eClassType, 13471027, false, false);
            } else {
              return null;
            }
          default:
            return null;
        }
      }
        
      public override List<Fdef> getAllFields() {
        // Returns a new list on each call, listing the six fields in declaration order with the
        // same definitions that getFieldDef gives.
        return new List<Fdef> {
            new Fdef("clientId", PrimitiveType.eS32, 2438726,  false, false), 
            new Fdef("powerState", PrimitiveType.eEnum, 10430092, false, true), 
            new Fdef("name", PrimitiveType.eString, 3373707,  false, false), 
            new Fdef("GUID", PrimitiveType.eString, 2199177,  false, false), 
            new Fdef("id", PrimitiveType.eS32, 3355,  false, false), 
            new Fdef("properties", PrimitiveType.eClassType, 13471027,  false, false), 
        };
      }

      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Five of the six fields report XmlAttributeAttribute, and properties reports an unnamed
        // XmlElementAttribute. All six answer IMWSDataMember for their DataMemberAttribute, and
        // any attribute a field lacks gives null.
        switch (fieldId % 10) {
          case 2:
            if (fieldId == 10430092) {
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
          case 5:
            if (fieldId == 3355) {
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
            if (fieldId == 2438726) {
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
          case 7:
            if (fieldId == 3373707) {
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
              }
              return null;
            }
            if (fieldId == 2199177) {
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
              }
              return null;
            }
            if (fieldId == 13471027) {
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            // Uses the same root name, namespace and IsNullable setting as the class's own
            // XmlRootAttribute. DataContractAttribute is answered by the IMWSDataContract case.
            return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSVM") { Namespace = "", IsNullable = false };
          case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
          default:
            return null;
        }
      }
    }
}
