/*
 * Bundles an Operation value, op, with an optional MonitoringPolicy in one request message,
 * reusing field ids 3553 and 7185714, the same ids LMTemplateOperationReq uses for op and
 * GetMonitoringPolicyResp uses for policy. Each property setter raises its own Specified flag, and
 * getFieldValue returns that flag beside the boxed or substituted value. A null policy is reported
 * as a new default MonitoringPolicy with false. setFieldValue writes through the properties, so
 * setting by id marks presence too. Lookups for unknown names give 0, and unknown ids give null or
 * false, or are ignored.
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
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyOperationReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class MonitoringPolicyOperationReq:CSMessageBase
    {
        /// <summary>
        /// default(Operation) until assigned. opFieldSpecified records whether it was given.
        /// </summary>
        private Operation opField;

        /// <summary>
        /// Public and independent of policyFieldSpecified, so either field may be present alone.
        /// </summary>
        public bool opFieldSpecified;

        private MonitoringPolicy policyField;

        public bool policyFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public Operation op
        {
            get
            {
                return this.opField;
            }

            set
            {
                this.opField = value;
                // Marks op present on every assignment, including the default value.
                opFieldSpecified = true;
            }
        }

        public bool isopSet
        {
            get
            {
                return this.opFieldSpecified;
            }

            // The setter is empty, so assignments to isopSet are dropped.
            set
            {
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MonitoringPolicy policy
        {
            get
            {
                return this.policyField;
            }

            set
            {
                this.policyField = value;
                // Even null marks the policy present here, although getFieldValue reports a null
                // policy as absent.
                policyFieldSpecified = true;
            }
        }

        public bool ispolicySet
        {
            get
            {
                return this.policyFieldSpecified;
            }

            // Writes to ispolicySet have no effect.
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MonitoringPolicyOperationReq", "LogMonitoringDataContract", 599510673u);
        }

        /// <summary>
        /// Returns a new descriptor per call. These arguments must match the entries built in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
             case 3553:
                  // op is described as a UInt primitive, not by its Operation type.
                  return new Fdef("op", XmlManagedMsg.PrimitiveType.UInt, 3553u, false , true);
             case 7185714:
                  return new Fdef("policy", XmlManagedMsg.PrimitiveType.Custom, 7185714u, false , false);
             default:
                  return null;
            }
            
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds the descriptors in field order: op, then policy.
            List<XmlManagedMsg.Fdef> fieldDescriptors = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDescriptors.Add(new Fdef("op", XmlManagedMsg.PrimitiveType.UInt, 3553u, false , true));
            fieldDescriptors.Add(new Fdef("policy", XmlManagedMsg.PrimitiveType.Custom, 7185714u, false , false));
            return fieldDescriptors;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
             // Exact, case-sensitive match. Other names return 0, which no field uses as an id.
             case "op":
                  return 3553;  
             case "policy":
                  return 7185714;  
             default:
                  return 0;
            }
        }

                public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The outer switch picks the field and the inner switch picks the attribute kind. op
            // maps to an XML attribute, policy to an unqualified XML element, and both map to
            // IMWSDataMember.
            switch(fieldId) {
              case 3553:            
                switch(attributeName) {
                  case AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                  default:
                      return null;                    
              }
              case 7185714:            
                switch(attributeName) {
                  case AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
               case 3553:
                  // Boxes op even if it was never set, so the value is default(Operation) and the
                  // result is false.
                  fieldValue = this.op;
                  return isopSet;
               case 7185714:
                  // A null policy yields a new default MonitoringPolicy that is not stored, so
                  // each call builds another, each with false.
                  if (this.policy == null) {
                      fieldValue = new LogMonitoringDataContract.MonitoringPolicy();
                      return false;
                  }
                  fieldValue = this.policy;
                  // A present policy is returned by reference, so edits made through fieldValue
                  // reach this message.
                  return ispolicySet;
               default:
                   return false;
           }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch(fieldId) {
             case 3553:
                 // Casts the object to Operation. A value of the wrong type throws
                 // InvalidCastException, and null throws NullReferenceException.
                 this.op = (Operation) fieldValue;
                 return;
             case 7185714:
                 // This is a reference cast: null is accepted and marks the policy present.
                 this.policy = (LogMonitoringDataContract.MonitoringPolicy) fieldValue;
                 return;
             default:
                 // Ids that match no field leave the message unchanged.
                 break;
          }
        }


        public override Object getElementInstance(int fieldId)
        {
          int unmaskedId = fieldId;
            // Neither field is a list, so every id returns null.
            switch(unmaskedId) {

              case 3553:
                  return null;

              case 7185714:
                  return null;

            default:
              return null;
          }
        }

        /// <summary>
        /// Builds new attribute instances on each call, matching the class's own declarations.
        /// Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch(attributeName) {
              case AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyOperationReq") { Namespace = "", IsNullable = false };
              case AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
              default:
                  return null;
           }
        }
    }
}
