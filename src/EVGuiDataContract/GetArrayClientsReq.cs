/*
 * Defines a request message with two optional fields. appType, an AgentTypeEntity, is written as
 * an unqualified child element, and arrayControlId, a 64-bit value, is written as an attribute,
 * both under the root EVGui_GetArrayClientsReq. Each property setter raises its own public
 * Specified flag. The CSMessageBase overrides let generic code reach either field by id:
 * getNameToFieldId yields 11371771 or 12700927, and the other methods branch on the id's last
 * digit, 1 or 7, before confirming the exact value. getAllFields lists arrayControlId before
 * appType, the reverse of the order used in getNameToFieldId and the switches.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayClientsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetArrayClientsReq : CSMessageBase
    {
        
        private CvEntitiesDataContract.AgentTypeEntity appTypeField;

        /// <summary>
        /// Raised by the appType setter, null included, and never lowered by this class.
        /// </summary>
        public bool appTypeFieldSpecified;
        
        private long arrayControlIdField;

        /// <summary>
        /// Independent of appTypeFieldSpecified; either field can be set without the other.
        /// </summary>
        public bool arrayControlIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.AgentTypeEntity appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; the flag changes only through the appType setter or the
        /// public field.
        /// </summary>
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long arrayControlId
        {
            get
            {
                return this.arrayControlIdField;
            }
            set
            {
                this.arrayControlIdField = value;
                this.arrayControlIdFieldSpecified = true;
            }
        }
        public bool isarrayControlIdSet
        {
            get
            {
                return this.arrayControlIdFieldSpecified;
            }
            set
            {
            }
        }

        // Inherited methods:
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
          // The class name and namespace are literals, so they do not follow a rename of the
          // class.
          return new XmlManagedMsg.Cdef("GetArrayClientsReq", "EVGuiDataContract", (int) 224599705);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Two fields share this switch: 11371771 % 10 is 1 and 12700927 % 10 is 7, so each has
          // its own case. An id ending in any other digit goes straight to false.
          switch (fieldId%10)
          {
            case 1:
              if (fieldId == (int) 11371771)
              { 
                // With no appType, a new default AgentTypeEntity is returned along with false, so
                // callers never receive null; that object is not kept on the message.
                if ((object)this.appType == null)
                {
                  fieldValue = (object)new CvEntitiesDataContract.AgentTypeEntity();
                  return false;
                }
                fieldValue = (object)this.appType;
                return this.appTypeFieldSpecified;
              }
              break;
            case 7:
              if (fieldId == (int) 12700927)
              { 
                fieldValue = (object)this.arrayControlId;
                // An unassigned arrayControlId comes back as 0 with false.
                return this.arrayControlIdFieldSpecified;
              }
              break;
          }
          return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId%10)
          {
            case 1:
              if (fieldId == (int) 11371771)
                this.appType = (CvEntitiesDataContract.AgentTypeEntity) fieldValue;
              break;
            case 7:
              if (fieldId == (int) 12700927)
                this.arrayControlId = (long) fieldValue;
              break;
          }          
        }
        
        public override object getElementInstance(int fieldId)
        {
          // Neither field is a list, so no id has an element type and null is returned for all.
          switch (fieldId%10)
          {
            default:
              return null;
              
          }          
        }
        
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName)
          {
            case "appType":
              return (int) 11371771;
            case "arrayControlId":
              return (int) 12700927;
            default:
              return 0;
          }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId%10)
          {
            case 1:
              if (fieldId == (int) 11371771)
                return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.fCOMPLEX, (uint) 11371771, false, false);
              break;
            case 7:
              if (fieldId == (int) 12700927)
                return new XmlManagedMsg.Fdef("arrayControlId", XmlManagedMsg.PrimitiveType.fINT64, (uint) 12700927, false, false);
              break;
          }          
          return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          // The order differs from the switches, so code that walks this list meets arrayControlId
          // first.
          return new List<XmlManagedMsg.Fdef> {
              
              new XmlManagedMsg.Fdef("arrayControlId", XmlManagedMsg.PrimitiveType.fINT64, (uint) 12700927, false, false), 
              
              new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.fCOMPLEX, (uint) 11371771, false, false)
          };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId%10)
          {
            case 1:
              if (fieldId == (int) 11371771)
              {
                // appType answers to XmlElement and arrayControlId answers to XmlAttribute. Asking
                // either field for the other XML kind falls to default and yields null.
                switch(attributeName)
                {
                  case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 7:
              if (fieldId == (int) 12700927)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
          }
          return null;          
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayClientsReq") { Namespace ="", IsNullable=false};
            case AttributeEnum.IMWSDataContract:
              return new IMWSDataContract();
            default:
              return null;
          }
        }

    }
}
