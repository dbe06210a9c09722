/*
 * Holds a two-field message, a string domainName and an unsigned id, and exposes it both as
 * ordinary properties for the XML and data-contract serializers and through id-keyed overrides of
 * CSMessageBase methods. Each property setter also raises a matching specified flag, so generic
 * callers can tell an assigned field from one left at its default. Generic callers turn a field
 * name into its numeric id with getNameToFieldId, then pass that id to read, write, describe or
 * get attributes for the field. Lookups switch first on the id's last decimal digit and then on
 * the exact id, so an unknown id ends in false, null or no action.
 */
using System;
using System.Collections.Generic;
using CSMessageBaseType=AppDataContract.CSMessageBase;
using CdefType=XmlManagedMsg.Cdef;
using FdefType=XmlManagedMsg.Fdef;
using PrimitiveType=XmlManagedMsg.PrimitiveType;
using AttributeEnumType=XmlManagedMsg.AttributeEnum;
using CDataMemberType=XmlManagedMsg.IMWSDataMember;
using CDataContractClassAttributeType=XmlManagedMsg.IMWSDataContract;
namespace EVGuiDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProviderShortName", Namespace="", IsNullable=false)]
    [DataContract]
    public class UMDSProviderShortName : CSMessageBase
    {
        /// <summary>
        /// Backing value for domainName; it stays null until assigned.
        /// </summary>
        private string domainNameField;

        /// <remarks/>
        public bool domainNameFieldSpecified;

        /// <summary>
        /// Backing value for id; it defaults to 0, which only idFieldSpecified can tell apart from
        /// an assigned 0.
        /// </summary>
        private uint idField;

        /// <remarks/>
        public bool idFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            // Assigning marks the field as specified, so getFieldValue will then report it as
            // present.
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments are silently discarded and the flag only
        /// changes through the domainName setter or the public field.
        /// </summary>
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isdomainNameSet, the empty setter ignores assignments.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Returns a new definition on every call, holding the class name, the namespace and the
        /// class CRC constant.
        /// </summary>
        public override CdefType getClassDef() {
          return new CdefType(
            "UMDSProviderShortName", // class name
            "EVGuiDataContract", // namespace
            0xd0005dc // ClassCRC
          );
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // For a non-negative id the second modulo changes nothing. Both field ids end in 5 in
          // decimal (0xd8c16f is 14205295 and 0xd1b is 3355), so bucket 5 is the one with entries.
          // A negative id gives a negative remainder and falls to the default.
          int remainder = fieldId % 10;
          int item2 = remainder % 10;
          switch (item2) {
            case 5: 
              switch (fieldId) {
                case 0xd8c16f: // field domainName 00d8c16f
                  // fieldValue is written even when the field was never set, so the return value,
                  // taken from the specified flag, tells the caller whether the value is
                  // meaningful. For an unknown id fieldValue is left unchanged.
                  fieldValue = this.domainName;
                  return domainNameFieldSpecified;
                case 0xd1b: // field id 00000d1b
                  fieldValue = this.id;
                  return idFieldSpecified;
                default:
                  return false; // fieldId not found
              }
            default:
              return false; // modulo
          }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
          int remainder = fieldId % 10;
          int item2 = remainder % 10;
          switch (item2) {
            case 5: 
              switch (fieldId) {
                case 0xd8c16f: // field domainName 00d8c16f
                  // This goes through the property setter, so the specified flag is raised; a null
                  // string is accepted and still counts as set.
                  this.domainName = (string)fieldValue;
                  break;
                case 0xd1b: // field id 00000d1b
                  // Unboxing needs exactly a boxed uint. A boxed int or long throws
                  // InvalidCastException and null throws NullReferenceException, and in either
                  // case the field stays unchanged.
                  this.id = (uint)fieldValue;
                  break;
              }
              // Unknown ids, and ids in any other bucket, are ignored without error.
              break;
          }
        }
        /// <summary>
        /// Both branches return null; neither field has a nested element to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          int remainder = fieldId % 10;
          int item2 = remainder % 10;
          switch (item2) {
            case 5:
              switch (fieldId) {
                default:
                  return null; // fieldId not found
              }
            default:
              return null; // modulo
          }
        }

        /// <summary>
        /// Name matching is exact and case-sensitive. An unknown name yields 0, whose last digit is
        /// 0, so the other lookups return false or null for it, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          int fieldId;
          switch (fieldName) {
            case "domainName":
              fieldId = 0xd8c16f; // field domainName 00d8c16f
              break;
            case "id":
              fieldId = 0xd1b; // field id 00000d1b
              break;
            default:
              return 0;
          }
          return fieldId; // return fieldId if fieldName found
        }
        /// <summary>
        /// Builds a new definition on each call, with the same values that getAllFields lists;
        /// neither field is an array.
        /// </summary>
        public override FdefType getFieldDef(int fieldId) {
          int remainder = fieldId % 10;
          int item2 = remainder % 10;
          switch (item2) {
            case 5: 
              switch (fieldId) {
                case 0xd8c16f: // field domainName 00d8c16f
                  return new FdefType(
                    "domainName", // field label
                    PrimitiveType.FSTRING, // binary representation as int, string or class
                    0xd8c16f,    // 32 bit CRC a.k.a fieldId
                    false, // is array 
                    false // forceArray
                  );
                case 0xd1b: // field id 00000d1b
                  return new FdefType(
                    "id", // field label
                    PrimitiveType.UINT32, // binary representation as int, string or class
                    0xd1b,    // 32 bit CRC a.k.a fieldId
                    false, // is array 
                    false // forceArray
                  );
                default:
                  return null;
              }
            default:
              return null;
          }
        }
        /// <summary>
        /// Returns a new list each time, ordered domainName then id, so a caller can modify it
        /// without affecting later calls.
        /// </summary>
        public override List<FdefType> getAllFields() {
          return new List<FdefType>() {
            new FdefType(
              "domainName", // field label
              PrimitiveType.FSTRING, // binary representation as int, string or class
              0xd8c16f,    // 32 bit CRC a.k.a fieldId
              false, // is array 
              false // forceArray
            ),
            new FdefType(
              "id", // field label
              PrimitiveType.UINT32, // binary representation as int, string or class
              0xd1b,    // 32 bit CRC a.k.a fieldId
              false, // is array 
              false // forceArray
            )
          };
        }
        /// <summary>
        /// Each field answers only XmlAttribute and CDataMember, matching the XmlAttribute marking
        /// on each property; any other attribute name or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnumType attributeName) {
          int remainder = fieldId % 10;
          int item2 = remainder % 10;
          switch (item2) {
            case 5: 
              switch (fieldId) {
                case 0xd8c16f: // field domainName 00d8c16f
                  switch (attributeName) {
                    case AttributeEnumType.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnumType.CDataMember:
                      return new CDataMemberType();
                    default:
                      return null;
                  }
                case 0xd1b: // field id 00000d1b
                  switch (attributeName) {
                    case AttributeEnumType.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnumType.CDataMember:
                      return new CDataMemberType();
                    default:
                      return null;
                  }
              }
              break;
          }
          return null;
        }
        /// <summary>
        /// Recreates the class-level attributes on request; the XmlRoot element name, empty
        /// namespace and non-nullable setting match the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnumType attributeName) {
          switch (attributeName) {
            case AttributeEnumType.Serializable:
              return new System.SerializableAttribute();
            case AttributeEnumType.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProviderShortName") { Namespace = "", IsNullable = false };
            case AttributeEnumType.CDataContract:
              return new CDataContractClassAttributeType();
            default:
              return null;
          }
        }
    }
}
