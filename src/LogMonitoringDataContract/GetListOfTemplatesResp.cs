/*
 * Wraps an optional list of LMTemplate items for a response message and makes it reachable both as
 * a property and through the CSMessageBase accessors keyed on field id 9239224. Any assignment to
 * LMTemplates, including null, raises the public Specified flag. getFieldValue reads that flag,
 * but replaces a null list with a new empty one and reports false. getElementInstance creates a
 * new LMTemplate for the list's id, and every other lookup for an unknown name or id gives 0, null
 * or false.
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
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetListOfTemplatesResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetListOfTemplatesResp:CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The list is returned and stored by reference, not copied.
        /// </summary>
        private List<LMTemplate> LMTemplatesField;

        /// <summary>
        /// Public, so presence can be set or cleared directly. Clearing it makes getFieldValue
        /// report false even when a list is present.
        /// </summary>
        public bool LMTemplatesFieldSpecified;

        [XmlElement("LMTemplates", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LogMonitoringDataContract.LMTemplate")]
        [DataMember()]
        public List<LMTemplate> LMTemplates
        {
            get
            {
                return this.LMTemplatesField;
            }

            set
            {
                this.LMTemplatesField = value;
                // Marks the field present on every assignment, null included. No code here sets
                // the flag back to false.
                LMTemplatesFieldSpecified = true;
            }
        }

        public bool isLMTemplatesSet
        {
            get
            {
                return this.LMTemplatesFieldSpecified;
            }

            // The setter ignores its value, so writing isLMTemplatesSet changes nothing.
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetListOfTemplatesResp", "LogMonitoringDataContract", 597255806u);
        }

        /// <summary>
        /// Builds a new descriptor on each call. Keep it in step with the one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
             case 9239224:
                  return new Fdef("LMTemplates", XmlManagedMsg.PrimitiveType.Custom, 9239224u, true , false);
             default:
                  return null;
            }
            
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDescriptors = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDescriptors.Add(new Fdef("LMTemplates", XmlManagedMsg.PrimitiveType.Custom, 9239224u, true , false));
            return fieldDescriptors;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
             // The match is exact and case-sensitive: "lmTemplates" returns 0, the value used here
             // for names with no field.
             case "LMTemplates":
                  return 9239224;  
             default:
                  return 0;
            }
        }

                public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId) {
              case 9239224:            
                switch(attributeName) {
                  case AttributeEnum.XmlElementAttribute:
                      // Mirrors the XmlElement declaration on the property: element name
                      // "LMTemplates", unqualified form.
                      return new System.Xml.Serialization.XmlElementAttribute("LMTemplates") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.List:
                      return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.LMTemplate");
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
               case 9239224:
                  // A null list yields a new empty list that is not assigned back, so later calls
                  // still see null and build another one. The false result marks the field absent.
                  if (this.LMTemplates == null) {
                      fieldValue = new List<LMTemplate>();
                      return false;
                  }
                  fieldValue = this.LMTemplates;
                  // Returns the stored list itself along with the flag, so a caller that edits
                  // fieldValue edits this message's list.
                  return isLMTemplatesSet;
               default:
                   return false;
           }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch(fieldId) {
             case 9239224:
                 // This is a reference cast: null is accepted and marks the field present. Any
                 // other type throws InvalidCastException.
                 this.LMTemplates = (List<LogMonitoringDataContract.LMTemplate>) fieldValue;
                 return;
             default:
                 break;
          }
        }


        public override Object getElementInstance(int fieldId)
        {
          int unmaskedId = fieldId;
            switch(unmaskedId) {

              case 9239224:
                  // Returns a new LMTemplate on each call, matching the list's element type.
                  return new LMTemplate();

            default:
              return null;
          }
        }

        /// <summary>
        /// Creates new attribute objects on each call that mirror the class declarations. Other
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch(attributeName) {
              case AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetListOfTemplatesResp") { Namespace = "", IsNullable = false };
              case AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
              default:
                  return null;
           }
        }
    }
}
