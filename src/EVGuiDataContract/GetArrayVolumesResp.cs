/*
 * Defines the response message that holds an optional list of EVGuiDataContract.ArrayVolume,
 * written as repeated unqualified volumes elements under the root EVGui_GetArrayVolumesResp. The
 * CSMessageBase overrides expose the list under id 11664537. getElementInstance creates an
 * ArrayVolume as the item type, setFieldValue stores a whole list through the property, and
 * getFieldValue returns an empty list in place of null. The public Specified flag goes up on every
 * assignment, and getFieldValue reports it only for a non-null list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayVolumesResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetArrayVolumesResp : CSMessageBase
    {
        
        private System.Collections.Generic.List<EVGuiDataContract.ArrayVolume> volumesField;

        /// <summary>
        /// Raised by the volumes setter even when null is assigned; nothing in this class lowers
        /// it.
        /// </summary>
        public bool volumesFieldSpecified;

        // Properties:

        [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ArrayVolume")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVGuiDataContract.ArrayVolume> volumes
        {
            get
            {
                return this.volumesField;
            }
            set
            {
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores what it is given; use the volumes setter or the public field to
        /// change the flag.
        /// </summary>
        public bool isvolumesSet
        {
            get
            {
                return this.volumesFieldSpecified;
            }
            set
            {
            }
        }

        // Inherited methods:
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("GetArrayVolumesResp", "EVGuiDataContract", (int) 221739846);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // 11664537 % 10 is 7, so only case 7 can match; any other id returns false with
          // fieldValue unchanged.
          switch (fieldId%10)
          {
            case 7:
              if (fieldId == (int) 11664537)
              { 
                // A null list is treated as unset regardless of the flag. The empty list returned
                // is new and not stored, so anything added to it is lost.
                if (this.volumes == null)
                {
                  fieldValue = (object)new System.Collections.Generic.List<EVGuiDataContract.ArrayVolume>();
                  return false;
                }
                fieldValue = (object)this.volumes;
                // A non-null list implies the setter ran, so this is true unless the public flag
                // was cleared directly.
                return this.volumesFieldSpecified;
              }
              break;
          }
          return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId%10)
          {
            case 7:
              if (fieldId == (int) 11664537)
                this.volumes = (System.Collections.Generic.List<EVGuiDataContract.ArrayVolume>) fieldValue;
              break;
          }          
        }
        
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId%10)
          {
            case 7:
              // Unlike the other responses, the item type comes from this same namespace; a new
              // ArrayVolume is returned for this id only.
              if (fieldId == (int) 11664537)
                return new EVGuiDataContract.ArrayVolume();
          break;
          }          
          return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName)
          {
            case "volumes":
              return (int) 11664537;
            default:
              // An unknown name maps to 0, and 0 % 10 is 0, which has no case here, so the other
              // methods see no field.
              return 0;
          }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId%10)
          {
            case 7:
              if (fieldId == (int) 11664537)
                return new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.fCOMPLEX, (uint) 11664537, true, false);
              break;
          }          
          return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new List<XmlManagedMsg.Fdef> {
              
              new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.fCOMPLEX, (uint) 11664537, true, false)
          };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId%10)
          {
            case 7:
              if (fieldId == (int) 11664537)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("volumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.XmlListAttribute:
                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArrayVolume");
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
              return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayVolumesResp") { Namespace ="", IsNullable=false};
            case AttributeEnum.IMWSDataContract:
              return new IMWSDataContract();
            default:
              return null;
          }
        }

    }
}
