/*
 * Wraps a list of Zone records with a zonesOperationType enum value, and exposes both through
 * numeric-id access on CSMessageBase. Setters raise per-field flags that getFieldValue returns as
 * its result. getElementInstance lets a reader create blank Zone elements one by one while filling
 * the list. Dispatch branches on fieldId % 10 and then on the exact id, with each field in its own
 * bucket.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_Zones", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Zones : CSMessageBase
    {
        private List<Zone> zoneField;
        [System.Xml.Serialization.XmlElementAttribute("zone", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.Zone")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Zone> zone
        {
            get {
                    return this.zoneField;
            }
            set {
                    this.zoneField = value;
                    // A null assignment still marks the list as set. getFieldValue checks for null
                    // first and treats it as absent.
                    this.zoneFieldSpecified = true;
            }
        }
        public bool zoneFieldSpecified;
        
        public bool iszoneSet
        {
          get { return zoneFieldSpecified; }
          // The empty setter means this flag changes only via zone or zoneFieldSpecified.
          set { ;      }
        }


        private AppDataContract.ListOperationType zonesOperationTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ListOperationType zonesOperationType
        {
            get
            {
                // Until assigned, this returns the enum's default (the value whose underlying
                // number is 0), and the flag stays false.
                return this.zonesOperationTypeField;
            }
            set
            {
                this.zonesOperationTypeField = value;
                this.zonesOperationTypeFieldSpecified = true;
            }
        }
        public bool zonesOperationTypeFieldSpecified;
        
        public bool iszonesOperationTypeSet
        {
          get { return zonesOperationTypeFieldSpecified; }
          set { ;      }
        }

        public override Cdef getClassDef() {
          return new Cdef("Zones", "ApiDataContract", 1982358055);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          // The ids fall into separate buckets: 3744684 % 10 = 4 for the list and 2610746 % 10 = 6
          // for the enum. Any other remainder goes to default and returns false.
          switch (fieldId % 10) {
            case 4:
              if (fieldId == 3744684) {
                // Callers always receive a non-null list here, but a false result means no list
                // was assigned.
                if (zone == null) {fieldValue = new List<Zone>(); return false;}
                  fieldValue = this.zone;
                return zoneFieldSpecified;
              }
              break;
            case 6:
              if (fieldId == 2610746) {
                fieldValue = this.zonesOperationType;
                return zonesOperationTypeFieldSpecified;
              }
              break;
            default:
              break;
          }
          return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch (fieldId % 10) {
            case 4:
              if (fieldId == 3744684) {
                zone = (List<Zone>)fieldValue;
              }
              break;
            case 6:
              if (fieldId == 2610746) {
                // The object is unboxed to the enum type. A null fieldValue throws before anything
                // is stored.
                zonesOperationType = (AppDataContract.ListOperationType)fieldValue;
              }
              break;
            default:
              break;
          }
        }

        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            case 4:
              if (fieldId == 3744684) {
                // Gives a blank Zone for the list field. Every other id, including the enum field,
                // returns null.
                return new Zone();
              }
              break;
            default:
              break;
          }
          return null;
        }

        /// <summary>
        /// The match is case-sensitive, and unknown names return 0, an id no other method accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "zone":
              return 3744684;
            case "zonesOperationType":
              return 2610746;
            default:
              break;
          }
          return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 4:
              if (fieldId == 3744684) {
                return new Fdef("zone", PrimitiveType.Complex, 3744684, true, false);
              }
              break;
            case 6:
              if (fieldId == 2610746) {
                // Only this enum field passes true as the fifth argument, and only the list passes
                // true as the fourth.
                return new Fdef("zonesOperationType", PrimitiveType.Enum, 2610746, false, true);
              }
              break;
            default:
              break;
          }
          return null;
        }

        public override List<Fdef> getAllFields() {
          // Lists the enum field before the list, the reverse of declaration order. A new list is
          // returned on each call.
          return new List<Fdef>() {new Fdef("zonesOperationType", PrimitiveType.Enum, 2610746, false, true), new Fdef("zone", PrimitiveType.Complex, 3744684, true, false)};
        }

        /// <summary>
        /// The list answers XmlElementField, ListType and DataContractField. The enum answers
        /// XmlAttributeField and DataContractField, and any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

          switch (fieldId % 10) {
            case 4:
              if (fieldId == 3744684) { 
                 switch(attributeName){
                     case AttributeEnum.XmlElementField: return new System.Xml.Serialization.XmlElementAttribute("zone") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.ListType: return new ListAttribute("IdaMsg.Zone");
                     case AttributeEnum.DataContractField: return new IMWSDataMember();
                }
              }
              break;
            case 6:
              if (fieldId == 2610746) { 
                 switch(attributeName){
                     case AttributeEnum.XmlAttributeField: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.DataContractField: return new IMWSDataMember();
                }
              }
              break;
            default:
              break;
          }
          return null;
        }

        /// <summary>
        /// Returns new class-level attribute objects per call, and null for any other AttributeEnum
        /// value.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
                 switch(attributeName){
                     case AttributeEnum.SerializableClass: return new SerializableAttribute();
                     case AttributeEnum.XmlRootClass: return new XmlRootAttribute("Api_Zones") { Namespace="", IsNullable=false };
                     case AttributeEnum.DataContractClass: return new IMWSDataContract();
                }
            return null;
        }
    }
}
