/*
 * Holds one optional ulong, monitoringPolicyId, for a request message, and exposes it both as a
 * normal property and through the field-id accessors of CSMessageBase. Assigning the property
 * raises monitoringPolicyIdFieldSpecified, and getFieldValue returns that flag, so an explicitly
 * assigned 0 can be told apart from a value never set. The name, descriptor, attribute, get and
 * set lookups all switch on the same id, 3369557. An unknown name gives 0, and an unknown id gives
 * null or false, or is ignored.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace LogMonitoringDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetCriteriaListReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetCriteriaListReq:CSMessageBase
    {
        /// <summary>
        /// Holds 0 until assigned. Presence is recorded by the flag below, not by this value.
        /// </summary>
        private ulong monitoringPolicyIdField;

        /// <summary>
        /// Public, so serializers or other code can set or clear presence directly without changing
        /// the value. The property setter only ever sets it to true.
        /// </summary>
        public bool monitoringPolicyIdFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public ulong monitoringPolicyId
        {
            get
            {
                return this.monitoringPolicyIdField;
            }

            set
            {
                this.monitoringPolicyIdField = value;
                // Any assignment, including 0, marks the field present. Nothing in this class
                // resets the flag to false.
                monitoringPolicyIdFieldSpecified = true;
            }
        }

        public bool ismonitoringPolicyIdSet
        {
            get
            {
                return this.monitoringPolicyIdFieldSpecified;
            }

            // The setter does nothing, so assigning this property has no effect. Presence changes
            // only through monitoringPolicyId or the public flag field.
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCriteriaListReq", "LogMonitoringDataContract", 593719467u);
        }

        /// <summary>
        /// Builds a new descriptor on each call. getAllFields repeats the same arguments, so the
        /// two must be edited together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
             case 3369557:
                  return new Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.ULong, 3369557u, false , false);
             default:
                  return null;
            }
            
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDescriptors = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDescriptors.Add(new Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.ULong, 3369557u, false , false));
            return fieldDescriptors;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // The string switch is case-sensitive: "MonitoringPolicyId" falls to the default and
            // gets 0, an id that no field here uses.
            switch (fieldName) {
             case "monitoringPolicyId":
                  return 3369557;  
             default:
                  return 0;
            }
        }

                /// <summary>
                /// Looks up by field id first, then by attribute kind. The policy id maps to an XML
                /// attribute and to IMWSDataMember, and every other pair returns null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId) {
              case 3369557:            
                switch(attributeName) {
                  case AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  default:
                      return null;                    
              }
              default:
                  return null;
            }
               
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch(fieldId) {
               case 3369557:
                  // The value is boxed even when never set, so an unset field comes back as 0 with
                  // a false result. The return value, not the value, tells whether the field is
                  // present.
                  fieldValue = this.monitoringPolicyId;
                  return ismonitoringPolicyIdSet;
               default:
                   return false;
           }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch(fieldId) {
             case 3369557:
                 // This is an unboxing cast, so fieldValue must be a boxed ulong. A boxed int or
                 // long throws InvalidCastException, and null throws NullReferenceException. Going
                 // through the property also marks the field present.
                 this.monitoringPolicyId = (ulong) fieldValue;
                 return;
             default:
                 // Ids that match no field are ignored, and nothing changes.
                 break;
          }
        }


        public override Object getElementInstance(int fieldId)
        {
          int unmaskedId = fieldId;
            switch(unmaskedId) {

              case 3369557:
                  // A scalar field has no element type to create, so it returns null, the same as
                  // an unknown id.
                  return null;

            default:
              return null;
          }
        }

        /// <summary>
        /// Creates new attribute objects on each call that mirror the attributes declared on the
        /// class. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch(attributeName) {
              case AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetCriteriaListReq") { Namespace = "", IsNullable = false };
              case AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
              default:
                  return null;
           }
        }
    }
}
