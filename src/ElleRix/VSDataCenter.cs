/*
 * Defines a serializable message that holds a name, an unsigned id, an optional VSEntityProperties
 * object and a list of VSHost entries. The XmlManagedMsg base can reach these four fields through
 * ordinary properties and through numeric field ids. Each property setter stores the value and
 * raises a matching Specified flag. getFieldValue passes that flag back, except that a null list
 * or properties object reports false. Every id-based method first branches on the id's last
 * decimal digit and then compares the full id, so all of them must keep the same four numbers that
 * getNameToFieldId hands out.
 */
using System.Collections.Generic;
using System;
using XmlManagedMsg;
namespace ElleRix {
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSDataCenter", Namespace="", IsNullable=false)]
[SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
public class VSDataCenter : CSMessageBase {
        /// <summary>
        /// Stays null until assigned, and getFieldValue hands out an empty list in its place while
        /// it is null.
        /// </summary>
        private List<VSHost> hostsField;
        /// <summary>
        /// Being public, the flag can be changed directly without touching the value. Every
        /// property setter in this class sets its flag to true, even when the assigned value is
        /// null, and nothing here ever resets it.
        /// </summary>
        public bool hostsFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("hosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("ElleRix.VSHost")]
        public List<VSHost> hosts {
            get {
                return this.hostsField;
            }
            set {
                this.hostsField = value;
                this.hostsFieldSpecified = true;
            }
        }
            /// <summary>
            /// The empty setter discards whatever is assigned, so this flag changes only through
            /// the hosts setter or by writing hostsFieldSpecified.
            /// </summary>
            public bool ishostsSet { 
              get { return hostsFieldSpecified; } 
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
        /// A plain uint with no nullable wrapper, so an unset id reads as 0, and only
        /// idFieldSpecified tells that apart from an explicit 0.
        /// </summary>
        private uint idField;
        public bool idFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint id {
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

      /// <summary>
      /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
      /// class id.
      /// </summary>
      public override Cdef getClassDef() {
        return new Cdef("VSDataCenter", "ElleRix", 268437567);
      }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The last decimal digit picks the case before the exact compare: 15581131 lands in case
          // 1, 3355 in case 5, and both 3373707 and 13471027 in case 7. A negative id gives a
          // negative remainder in C# (-3355 % 10 is -5) and falls to default.
          switch (fieldId % 10) {
              case 1:
              if (fieldId == 15581131) {
                // A null list yields a fresh empty list and false, even when hostsFieldSpecified
                // is true, as it is after hosts = null. The value handed out for this id is
                // therefore never null.
                if (hosts == null) {
                  fieldValue = new List<VSHost>();
                  return false;
                }
                fieldValue = hosts;
                return hostsFieldSpecified;
              } else {
                return false;
              }
            case 5:
              if (fieldId == 3355) {
                // Boxes the uint, so an unset id comes out as a boxed 0 with a false result.
                fieldValue = id;
                return idFieldSpecified;
              } else {
                return false;
              }
            case 7:
              if (fieldId == 3373707) {
                fieldValue = name;
                return nameFieldSpecified;
              }
              // The name branch above returns, so this test runs only for other ids ending in 7,
              // and the closing else covers every remaining one.
              if (fieldId == 13471027) {
                // Same placeholder rule as hosts: a new VSEntityProperties object and false while
                // the property is null.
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
          // Unknown ids fall through with no change. Each match goes through the property setter,
          // so the field's Specified flag is raised too.
          switch (fieldId % 10) {
            case 1:
              if (fieldId == 15581131) {
                hosts = (List<VSHost>) fieldValue;
              }
            break;
            case 5:
              if (fieldId == 3355) {
                // Unboxing needs exactly a boxed uint; a boxed int or long here throws
                // InvalidCastException.
                id = (uint) fieldValue;
              }
            break;
            case 7:
              if (fieldId == 3373707) {
                // A null passes this cast and is stored, which still marks name as specified.
                name = (string) fieldValue;
              }
              if (fieldId == 13471027) {
                properties = (VSEntityProperties) fieldValue;
              }
            break;
          }
        }
        
        /// <summary>
        /// Only hosts holds a list, so only its id produces an element object, a fresh VSHost.
        /// Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            case 1:
            if (fieldId == 15581131) {
              return new VSHost();
            } else {
              return null;
            }
          }
          return null;
        }
        
      public override int getNameToFieldId(string fieldName) {
        // Matching is case-sensitive. An unknown name, or null, returns 0, and 0 % 10 reaches no
        // matching case in the id-based methods, so they treat it as unknown.
        switch (fieldName) {
          case "hosts":
            return 15581131;
          case "name":
            return 3373707;
          case "id":
            return 3355;
          case "properties":
            return 13471027;
          default:
            return 0;
        }
      }

      /// <summary>
      /// Returns a new Fdef holding the field name, its PrimitiveType, the id and two flags. The
      /// fourth argument is true only for hosts, the one list-valued field, and any id not listed
      /// gives null.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
            if (fieldId == 15581131) {
              return new Fdef("hosts", PrimitiveType.eClassType, 15581131, true, false);
            } else {
              return null;
            }
          case 5:
            if (fieldId == 3355) {
              return new Fdef("id", PrimitiveType.eU16, 3355, false, false);
            } else {
              return null;
            }
          case 7:
            if (fieldId == 3373707) {
              return new Fdef("name", PrimitiveType.eString, 3373707, false, false);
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
        // Builds a fresh list on each call, so changes a caller makes to it do not reach later
        // calls. Its entries carry the same names, types and ids as getFieldDef.
        return new List<Fdef> {
            new Fdef("name", PrimitiveType.eString, 3373707,  false, false), 
            new Fdef("id", PrimitiveType.eU16, 3355,  false, false), 
            new Fdef("hosts", PrimitiveType.eClassType, 15581131,  true, false), 
            new Fdef("properties", PrimitiveType.eClassType, 13471027,  false, false), 
        };
      }

      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Mirrors the attributes declared on each property. name and id report
        // XmlAttributeAttribute, while hosts and properties report XmlElementAttribute, and hosts
        // also reports a ListAttribute. Each field answers IMWSDataMember for its
        // DataMemberAttribute, and any attribute a field lacks returns null.
        switch (fieldId % 10) {
          case 1:
            if (fieldId == 15581131) {
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("hosts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute:
                  // The list type string here names LANBETECGuiMsg.VSHost, while the property's own
                  // ListAttribute names ElleRix.VSHost; code that reads either one sees
                  // a different name.
                  return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.VSHost");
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
            if (fieldId == 13471027) {
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  // No element name is given here, matching the unnamed XmlElementAttribute on the
                  // properties property.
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
            // Uses the same root name, empty namespace and IsNullable false as the
            // XmlRootAttribute on the class. The class's DataContractAttribute is answered by the
            // IMWSDataContract case below.
            return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSDataCenter") { Namespace = "", IsNullable = false };
          case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
          default:
            return null;
        }
      }
    }
}
