/*
 * Defines a request message that carries one optional 64-bit value, arrayControlId, written as an
 * XML attribute on the root element EVGui_GetArrayApplicationsReq. The CSMessageBase overrides let
 * generic code reach that value by number: getNameToFieldId turns the name into its id,
 * getFieldDef and getAllFields describe it, and getFieldValue and setFieldValue read and write it.
 * Writing the property, directly or through setFieldValue, also raises the public Specified flag.
 * getFieldValue returns that flag so callers can tell an assigned value from the default.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayApplicationsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetArrayApplicationsReq : CSMessageBase
    {
        
        private long arrayControlIdField;

        /// <summary>
        /// Public, so it can be set or cleared directly. The property setter only ever sets it to
        /// true, so it stays false on a new instance until arrayControlId is assigned, even when
        /// the value assigned is 0.
        /// </summary>
        public bool arrayControlIdFieldSpecified;
        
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
        /// <summary>
        /// The setter discards its value, so the flag changes only through the arrayControlId
        /// setter or the public field.
        /// </summary>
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
          // The class name and namespace are literal strings, so renaming or moving the class
          // leaves this descriptor unchanged unless it is edited as well.
          return new XmlManagedMsg.Cdef("GetArrayApplicationsReq", "EVGuiDataContract", (int) 223945016);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Branches on the id's last decimal digit before the exact check: 12700927 % 10 is 7, so
          // that id lands in case 7. Any other id, including 0 from an unknown name, returns false
          // and leaves fieldValue as passed in.
          switch (fieldId%10)
          {
            case 7:
              if (fieldId == (int) 12700927)
              { 
                fieldValue = (object)this.arrayControlId;
                // Reports whether a value was assigned, not whether it is nonzero; an unassigned
                // field yields 0 together with false.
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
            case 7:
              if (fieldId == (int) 12700927)
                this.arrayControlId = (long) fieldValue;
              break;
          }          
        }
        
        public override object getElementInstance(int fieldId)
        {
          // The only field is a scalar, so no id has an element type and null comes back for every
          // id.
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
            case "arrayControlId":
              return (int) 12700927;
            default:
              // 0 is the not-found result; it fails the exact check in every id-based method here.
              return 0;
          }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId%10)
          {
            case 7:
              if (fieldId == (int) 12700927)
                return new XmlManagedMsg.Fdef("arrayControlId", XmlManagedMsg.PrimitiveType.fINT64, (uint) 12700927, false, false);
              break;
          }          
          return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new List<XmlManagedMsg.Fdef> {
              
              new XmlManagedMsg.Fdef("arrayControlId", XmlManagedMsg.PrimitiveType.fINT64, (uint) 12700927, false, false)
          };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId%10)
          {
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
              // Repeats the root name from the class attribute as a literal, so the two must be
              // changed together.
              return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayApplicationsReq") { Namespace ="", IsNullable=false};
            case AttributeEnum.IMWSDataContract:
              return new IMWSDataContract();
            default:
              return null;
          }
        }

    }
}
