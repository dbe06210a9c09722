/*
 * Carries an optional list of Criteria for a response message, reachable both as a property and
 * through the CSMessageBase accessors keyed on field id 5889887. Assigning the list, even to null,
 * sets criteriaFieldSpecified. getFieldValue never hands back null: it substitutes a new empty
 * list and reports false. getElementInstance gives a new Criteria for that id, and getFieldDef,
 * getAllFields and getNameToFieldId describe the same single field.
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
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetCriteriaListResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetCriteriaListResp:CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The getter and setter pass this list reference through as is, so
        /// changes a caller makes to the returned list show up here.
        /// </summary>
        private List<Criteria> criteriaField;

        public bool criteriaFieldSpecified;

        [XmlElement("criteria", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LogMonitoringDataContract.Criteria")]
        [DataMember()]
        public List<Criteria> criteria
        {
            get
            {
                return this.criteriaField;
            }

            set
            {
                this.criteriaField = value;
                // Assigning null still marks the field present, while getFieldValue treats a null
                // list as absent.
                criteriaFieldSpecified = true;
            }
        }

        public bool iscriteriaSet
        {
            get
            {
                return this.criteriaFieldSpecified;
            }

            // The setter discards every assignment, so presence follows only the criteria setter
            // or the public flag field.
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCriteriaListResp", "LogMonitoringDataContract", 587900259u);
        }

        /// <summary>
        /// Returns a new descriptor per call, matching the single entry built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
             case 5889887:
                  return new Fdef("criteria", XmlManagedMsg.PrimitiveType.Custom, 5889887u, true , false);
             default:
                  return null;
            }
            
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDescriptors = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDescriptors.Add(new Fdef("criteria", XmlManagedMsg.PrimitiveType.Custom, 5889887u, true , false));
            return fieldDescriptors;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
             case "criteria":
                  // Only the exact, case-sensitive name "criteria" maps to the id. Any other name
                  // returns 0.
                  return 5889887;  
             default:
                  return 0;
            }
        }

                public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId) {
              case 5889887:            
                switch(attributeName) {
                  case AttributeEnum.XmlElementAttribute:
                      // The element name "criteria" and the unqualified form match the XmlElement
                      // attribute on the property.
                      return new System.Xml.Serialization.XmlElementAttribute("criteria") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.List:
                      return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.Criteria");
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
               case 5889887:
                  // For a null list, an empty substitute is returned but not stored back, so each
                  // such call returns a different empty list together with false.
                  if (this.criteria == null) {
                      fieldValue = new List<Criteria>();
                      return false;
                  }
                  fieldValue = this.criteria;
                  // A non-null list can still report false if criteriaFieldSpecified was cleared
                  // through the public field.
                  return iscriteriaSet;
               default:
                   return false;
           }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch(fieldId) {
             case 5889887:
                 // This is a reference cast: null passes and marks the field present with a null
                 // list. Any object that is not a List<Criteria> throws InvalidCastException.
                 this.criteria = (List<LogMonitoringDataContract.Criteria>) fieldValue;
                 return;
             default:
                 break;
          }
        }


        public override Object getElementInstance(int fieldId)
        {
          int unmaskedId = fieldId;
            switch(unmaskedId) {

              case 5889887:
                  // Returns a new Criteria on each call, the element type the list holds. Any
                  // other id returns null.
                  return new Criteria();

            default:
              return null;
          }
        }

        /// <summary>
        /// Rebuilds the class-level attributes on each call. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch(attributeName) {
              case AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetCriteriaListResp") { Namespace = "", IsNullable = false };
              case AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
              default:
                  return null;
           }
        }
    }
}
