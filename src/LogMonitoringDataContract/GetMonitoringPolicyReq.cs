/*
 * Models a request that carries one optional ulong, monitoringPolicyId, readable and writable
 * through a property and through the CSMessageBase accessors keyed on field id 3369557, the same
 * id GetCriteriaListReq uses for its field of the same name. The property setter raises the
 * Specified flag, and getFieldValue returns the boxed value together with that flag. setFieldValue
 * routes through the property, so setting by id also marks presence. Unknown names map to 0, and
 * unknown ids return null or false, or are ignored.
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
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetMonitoringPolicyReq:CSMessageBase
    {
        /// <summary>
        /// Defaults to 0. Whether 0 was sent or never given is known only from the flag below.
        /// </summary>
        private ulong monitoringPolicyIdField;

        /// <summary>
        /// Public, so XML binding or callers can change presence without assigning a value.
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
                // Even assigning 0 marks the field present. Nothing here clears the flag.
                monitoringPolicyIdFieldSpecified = true;
            }
        }

        public bool ismonitoringPolicyIdSet
        {
            get
            {
                return this.monitoringPolicyIdFieldSpecified;
            }

            // The setter is empty, so writes to ismonitoringPolicyIdSet are lost.
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMonitoringPolicyReq", "LogMonitoringDataContract", 598903694u);
        }

        /// <summary>
        /// Returns a new descriptor each time. getAllFields repeats the same arguments, so changes
        /// must be made in both places.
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
            switch (fieldName) {
             // The string match is case-sensitive. A name that differs only in case gets the
             // default 0.
             case "monitoringPolicyId":
                  return 3369557;  
             default:
                  return 0;
            }
        }

                /// <summary>
                /// Only the policy id has attributes: an XML attribute and IMWSDataMember. Every
                /// other combination returns null.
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
                  // Always boxes the current value, so an unset field returns 0 alongside false.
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
                 // fieldValue must be a boxed ulong exactly. A boxed int throws
                 // InvalidCastException, and null throws NullReferenceException.
                 this.monitoringPolicyId = (ulong) fieldValue;
                 return;
             default:
                 // Ids that match no field leave the message unchanged.
                 break;
          }
        }


        public override Object getElementInstance(int fieldId)
        {
          int unmaskedId = fieldId;
            switch(unmaskedId) {

              // Nothing to create for a scalar, so it returns null like the default case.
              case 3369557:
                  return null;

            default:
              return null;
          }
        }

        /// <summary>
        /// New attribute instances per call. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch(attributeName) {
              case AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyReq") { Namespace = "", IsNullable = false };
              case AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
              default:
                  return null;
           }
        }
    }
}
