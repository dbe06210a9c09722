/*
 * Pairs an Operation value, op, with an optional LMTemplate in one request message, each field
 * with its own Specified flag. The property setters raise the flags, and getFieldValue returns
 * them. Each CSMessageBase accessor switches over two ids: 3553 for op and 3419419 for lmTemplate.
 * getFieldValue boxes op whether or not it was set, and replaces a null lmTemplate with a new
 * default instance and a false result. setFieldValue writes through the properties, so setting by
 * id also records presence. getElementInstance returns null for both fields because neither is a
 * list.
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
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMTemplateOperationReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class LMTemplateOperationReq:CSMessageBase
    {
        /// <summary>
        /// Holds default(Operation) until assigned. Presence is tracked separately in
        /// opFieldSpecified.
        /// </summary>
        private Operation opField;

        /// <summary>
        /// The two Specified flags are independent, so a message can carry op without lmTemplate,
        /// or the reverse.
        /// </summary>
        public bool opFieldSpecified;

        private LMTemplate lmTemplateField;

        public bool lmTemplateFieldSpecified;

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
                // Any assignment, even of the default value, marks op present.
                opFieldSpecified = true;
            }
        }

        public bool isopSet
        {
            get
            {
                return this.opFieldSpecified;
            }

            // The setter ignores writes. Presence follows the op setter or the public flag only.
            set
            {
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LMTemplate lmTemplate
        {
            get
            {
                return this.lmTemplateField;
            }

            set
            {
                this.lmTemplateField = value;
                // Assigning null still sets the flag, while getFieldValue treats null as absent.
                lmTemplateFieldSpecified = true;
            }
        }

        public bool islmTemplateSet
        {
            get
            {
                return this.lmTemplateFieldSpecified;
            }

            // Writes to islmTemplateSet are discarded.
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LMTemplateOperationReq", "LogMonitoringDataContract", 600361586u);
        }

        /// <summary>
        /// Builds a new descriptor per call. getAllFields repeats these exact arguments, so the two
        /// must change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
             case 3553:
                  // op is described as a UInt primitive even though the property type is
                  // Operation.
                  return new Fdef("op", XmlManagedMsg.PrimitiveType.UInt, 3553u, false , true);
             case 3419419:
                  return new Fdef("lmTemplate", XmlManagedMsg.PrimitiveType.Custom, 3419419u, false , false);
             default:
                  return null;
            }
            
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists op first, then lmTemplate, the same order as the fields in the class.
            List<XmlManagedMsg.Fdef> fieldDescriptors = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDescriptors.Add(new Fdef("op", XmlManagedMsg.PrimitiveType.UInt, 3553u, false , true));
            fieldDescriptors.Add(new Fdef("lmTemplate", XmlManagedMsg.PrimitiveType.Custom, 3419419u, false , false));
            return fieldDescriptors;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
             // Case-sensitive names. Anything other than "op" or "lmTemplate" returns 0.
             case "op":
                  return 3553;  
             case "lmTemplate":
                  return 3419419;  
             default:
                  return 0;
            }
        }

                public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The outer switch picks the field and the inner switch picks the attribute kind. op
            // maps to an XML attribute, lmTemplate to an unqualified XML element, and both map to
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
              case 3419419:            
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
                  // Boxes op even when it was never assigned, giving default(Operation) with
                  // false.
                  fieldValue = this.op;
                  return isopSet;
               case 3419419:
                  // A null template yields a new default LMTemplate that is not stored back,
                  // paired with false.
                  if (this.lmTemplate == null) {
                      fieldValue = new LogMonitoringDataContract.LMTemplate();
                      return false;
                  }
                  fieldValue = this.lmTemplate;
                  return islmTemplateSet;
               default:
                   return false;
           }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch(fieldId) {
             case 3553:
                 // Casts the object to Operation. A value of an incompatible type throws
                 // InvalidCastException, and null throws NullReferenceException.
                 this.op = (Operation) fieldValue;
                 return;
             case 3419419:
                 // This is a reference cast: null passes and marks lmTemplate present.
                 this.lmTemplate = (LogMonitoringDataContract.LMTemplate) fieldValue;
                 return;
             default:
                 // Ids that match no field change nothing.
                 break;
          }
        }


        public override Object getElementInstance(int fieldId)
        {
          int unmaskedId = fieldId;
            // Neither field is a list, so every id, known or not, returns null.
            switch(unmaskedId) {

              case 3553:
                  return null;

              case 3419419:
                  return null;

            default:
              return null;
          }
        }

        /// <summary>
        /// Returns new attribute objects that mirror the class declarations. Other kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch(attributeName) {
              case AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMTemplateOperationReq") { Namespace = "", IsNullable = false };
              case AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
              default:
                  return null;
           }
        }
    }
}
