/*
 * Defines the response message that holds an optional list of CvEntitiesDataContract.ClientEntity,
 * written as repeated unqualified clients elements under the root EVGui_GetArrayClientsResp. The
 * CSMessageBase overrides expose the list under id 4949512. getElementInstance gives the item
 * type, setFieldValue replaces the whole list through the property, and getFieldValue substitutes
 * an empty list for null. The public Specified flag goes up on any assignment, and getFieldValue
 * returns it only when the list is non-null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayClientsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetArrayClientsResp : CSMessageBase
    {
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;

        /// <summary>
        /// Raised by the clients setter even for a null list; no code in this class lowers it.
        /// </summary>
        public bool clientsFieldSpecified;

        // Properties:

        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter drops its value, so assigning false here leaves the flag as it was.
        /// </summary>
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }

        // Inherited methods:
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("GetArrayClientsResp", "EVGuiDataContract", (int) 218150197);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // 4949512 % 10 is 2, so only case 2 can match; other ids return false and leave
          // fieldValue as passed.
          switch (fieldId%10)
          {
            case 2:
              if (fieldId == (int) 4949512)
              { 
                // A null list is reported as unset whatever the flag says. The fresh empty list
                // returned is not stored, so changes to it are lost.
                if (this.clients == null)
                {
                  fieldValue = (object)new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                  return false;
                }
                fieldValue = (object)this.clients;
                // A non-null list got here through the setter, so this is true unless the public
                // flag was cleared directly.
                return this.clientsFieldSpecified;
              }
              break;
          }
          return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId%10)
          {
            case 2:
              if (fieldId == (int) 4949512)
                this.clients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>) fieldValue;
              break;
          }          
        }
        
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId%10)
          {
            case 2:
              // Supplies a new ClientEntity as the item type of clients; other ids get null.
              if (fieldId == (int) 4949512)
                return new CvEntitiesDataContract.ClientEntity();
          break;
          }          
          return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName)
          {
            case "clients":
              return (int) 4949512;
            default:
              // Unknown names map to 0, which enters no case here since 0 % 10 is 0, so the other
              // methods treat it as no field.
              return 0;
          }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId%10)
          {
            case 2:
              if (fieldId == (int) 4949512)
                return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.fCOMPLEX, (uint) 4949512, true, false);
              break;
          }          
          return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new List<XmlManagedMsg.Fdef> {
              
              new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.fCOMPLEX, (uint) 4949512, true, false)
          };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId%10)
          {
            case 2:
              if (fieldId == (int) 4949512)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.XmlListAttribute:
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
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
              return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayClientsResp") { Namespace ="", IsNullable=false};
            case AttributeEnum.IMWSDataContract:
              return new IMWSDataContract();
            default:
              return null;
          }
        }

    }
}
