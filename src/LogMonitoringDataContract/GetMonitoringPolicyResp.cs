/*
 * Carries one optional MonitoringPolicy in a response message, exposed through a property and
 * through the CSMessageBase accessors keyed on field id 7185714. Assigning policy raises
 * policyFieldSpecified even for null. getFieldValue substitutes a new default MonitoringPolicy for
 * null and reports false. Because the field is a single object rather than a list,
 * getElementInstance returns null for it. Name and id lookups cover only this field, and unknown
 * inputs return 0 or null.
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
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetMonitoringPolicyResp:CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The getter and setter share the object reference rather than
        /// copying it.
        /// </summary>
        private MonitoringPolicy policyField;

        public bool policyFieldSpecified;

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
                // Marks the field present on any assignment, null included, and never clears the
                // flag.
                policyFieldSpecified = true;
            }
        }

        public bool ispolicySet
        {
            get
            {
                return this.policyFieldSpecified;
            }

            // Assignments to ispolicySet are discarded. Change presence through policy or through
            // policyFieldSpecified.
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMonitoringPolicyResp", "LogMonitoringDataContract", 597616352u);
        }

        /// <summary>
        /// A new descriptor on each call. The same descriptor is built again in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
             case 7185714:
                  return new Fdef("policy", XmlManagedMsg.PrimitiveType.Custom, 7185714u, false , false);
             default:
                  return null;
            }
            
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDescriptors = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDescriptors.Add(new Fdef("policy", XmlManagedMsg.PrimitiveType.Custom, 7185714u, false , false));
            return fieldDescriptors;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
             // Only the exact, case-sensitive name "policy" maps to an id. Everything else returns
             // 0.
             case "policy":
                  return 7185714;  
             default:
                  return 0;
            }
        }

                public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId) {
              case 7185714:            
                switch(attributeName) {
                  case AttributeEnum.XmlElementAttribute:
                      // No element name is given, so the XML element takes the member name; the
                      // form is unqualified.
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
               case 7185714:
                  // A null policy gives a new default MonitoringPolicy that is not stored, so
                  // repeated calls return different instances, each paired with false.
                  if (this.policy == null) {
                      fieldValue = new LogMonitoringDataContract.MonitoringPolicy();
                      return false;
                  }
                  fieldValue = this.policy;
                  // A non-null policy is returned by reference, with the flag as the result.
                  return ispolicySet;
               default:
                   return false;
           }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch(fieldId) {
             case 7185714:
                 // This is a reference cast: null is accepted and marks the field present. Any
                 // other type throws InvalidCastException.
                 this.policy = (LogMonitoringDataContract.MonitoringPolicy) fieldValue;
                 return;
             default:
                 break;
          }
        }


        public override Object getElementInstance(int fieldId)
        {
          int unmaskedId = fieldId;
            switch(unmaskedId) {

              case 7185714:
                  // Not a list field, so there is no element to create here.
                  return null;

            default:
              return null;
          }
        }

        /// <summary>
        /// Rebuilds the class attributes on each call. Unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch(attributeName) {
              case AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyResp") { Namespace = "", IsNullable = false };
              case AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
              default:
                  return null;
           }
        }
    }
}
