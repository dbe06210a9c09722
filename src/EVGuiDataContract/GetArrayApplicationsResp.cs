/*
 * Defines the response message that holds an optional list of
 * CvEntitiesDataContract.AgentTypeEntity, written as repeated unqualified appTypes elements under
 * the root EVGui_GetArrayApplicationsResp. The CSMessageBase overrides expose that list under
 * field id 203480. getFieldDef marks it as complex with its first flag true, getElementInstance
 * supplies a new AgentTypeEntity as the item type, and setFieldValue stores a whole list through
 * the property so the Specified flag follows. getFieldValue never hands out null for this field:
 * it substitutes an empty list and reports it as unset.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayApplicationsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetArrayApplicationsResp : CSMessageBase
    {
        
        private System.Collections.Generic.List<CvEntitiesDataContract.AgentTypeEntity> appTypesField;

        /// <summary>
        /// Raised by the appTypes setter even when the list assigned is null, and never lowered by
        /// this class.
        /// </summary>
        public bool appTypesFieldSpecified;

        // Properties:

        [System.Xml.Serialization.XmlElementAttribute("appTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.AgentTypeEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.AgentTypeEntity> appTypes
        {
            get
            {
                return this.appTypesField;
            }
            set
            {
                this.appTypesField = value;
                this.appTypesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; the flag moves only through the appTypes setter or the
        /// public field.
        /// </summary>
        public bool isappTypesSet
        {
            get
            {
                return this.appTypesFieldSpecified;
            }
            set
            {
            }
        }

        // Inherited methods:
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("GetArrayApplicationsResp", "EVGuiDataContract", (int) 231409270);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // 203480 % 10 is 0, so the field sits in case 0; any other id falls through to false
          // with fieldValue untouched.
          switch (fieldId%10)
          {
            case 0:
              if (fieldId == (int) 203480)
              { 
                // A null list counts as unset even when the flag is true, as it is after appTypes
                // = null. The empty list handed back is new and is not stored, so adding to it
                // does not change this message.
                if (this.appTypes == null)
                {
                  fieldValue = (object)new System.Collections.Generic.List<CvEntitiesDataContract.AgentTypeEntity>();
                  return false;
                }
                fieldValue = (object)this.appTypes;
                // A non-null list can only come from the setter, which raised the flag, so this is
                // true unless the public flag was cleared directly.
                return this.appTypesFieldSpecified;
              }
              break;
          }
          return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId%10)
          {
            case 0:
              if (fieldId == (int) 203480)
                this.appTypes = (System.Collections.Generic.List<CvEntitiesDataContract.AgentTypeEntity>) fieldValue;
              break;
          }          
        }
        
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId%10)
          {
            case 0:
              // Returns a new AgentTypeEntity, the item type of the list; any other id gets null.
              if (fieldId == (int) 203480)
                return new CvEntitiesDataContract.AgentTypeEntity();
          break;
          }          
          return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName)
          {
            case "appTypes":
              return (int) 203480;
            default:
              // An unknown name gets 0, which enters case 0 in the id-based methods but fails the
              // exact check against 203480, so it is treated as no field.
              return 0;
          }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId%10)
          {
            case 0:
              if (fieldId == (int) 203480)
                return new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType.fCOMPLEX, (uint) 203480, true, false);
              break;
          }          
          return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new List<XmlManagedMsg.Fdef> {
              
              new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType.fCOMPLEX, (uint) 203480, true, false)
          };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId%10)
          {
            case 0:
              if (fieldId == (int) 203480)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("appTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.XmlListAttribute:
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.AgentTypeEntity");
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
              return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayApplicationsResp") { Namespace ="", IsNullable=false};
            case AttributeEnum.IMWSDataContract:
              return new IMWSDataContract();
            default:
              return null;
          }
        }

    }
}
