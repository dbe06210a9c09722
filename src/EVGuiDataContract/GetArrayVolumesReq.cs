/*
 * Defines a request message with three optional scalar fields, deep (bool), Id (long) and type
 * (int), all written as attributes on the root EVGui_GetArrayVolumesReq. Each property setter
 * raises its own public Specified flag, so an assigned false, 0 or 0L can be told apart from an
 * unassigned one. The CSMessageBase overrides reach the fields by id: getNameToFieldId yields
 * 3079404, 2363 or 3575610, and the other methods branch on the last digit, 4, 3 or 0, then check
 * the exact id. The fields are declared deep, type, Id, but the properties, name lookup and
 * getAllFields use the order deep, Id, type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayVolumesReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetArrayVolumesReq : CSMessageBase
    {
        
        private bool deepField;

        /// <summary>
        /// Stays false until deep is assigned, so a default false and an assigned false differ only
        /// by this flag.
        /// </summary>
        public bool deepFieldSpecified;
        
        private int typeField;

        /// <summary>
        /// Set only by the type setter; the three flags are independent of one another.
        /// </summary>
        public bool typeFieldSpecified;

        private long IdField;

        /// <summary>
        /// Raised by the Id setter, 0 included.
        /// </summary>
        public bool IdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deep
        {
            get
            {
                return this.deepField;
            }
            set
            {
                this.deepField = value;
                this.deepFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; the flag changes only via the deep setter or the public
        /// field.
        /// </summary>
        public bool isdeepSet
        {
            get
            {
                return this.deepFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
                this.IdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is a no-op, so this cannot clear IdFieldSpecified.
        /// </summary>
        public bool isIdSet
        {
            get
            {
                return this.IdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this does nothing; type's flag moves only through its setter or the public
        /// field.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        // Inherited methods:
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
          // The class name and namespace are literal strings and must be edited by hand if the
          // class moves.
          return new XmlManagedMsg.Cdef("GetArrayVolumesReq", "EVGuiDataContract", (int) 220385896);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Branches on the last digit: 3575610 % 10 is 0, 2363 % 10 is 3 and 3079404 % 10 is 4,
          // so each field has its own case. An id such as 13 enters case 3, fails the check
          // against 2363, and returns false.
          switch (fieldId%10)
          {
            case 0:
              if (fieldId == (int) 3575610)
              { 
                // The int is boxed, so callers get a boxed int and must unbox it as int, not long.
                fieldValue = (object)this.type;
                return this.typeFieldSpecified;
              }
              break;
            case 3:
              if (fieldId == (int) 2363)
              { 
                fieldValue = (object)this.Id;
                return this.IdFieldSpecified;
              }
              break;
            case 4:
              if (fieldId == (int) 3079404)
              { 
                fieldValue = (object)this.deep;
                return this.deepFieldSpecified;
              }
              break;
          }
          // Reached for every id that fails its case's exact check, including 0 from an unknown
          // name, which enters case 0 and fails against 3575610.
          return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId%10)
          {
            case 0:
              if (fieldId == (int) 3575610)
                this.type = (int) fieldValue;
              break;
            case 3:
              if (fieldId == (int) 2363)
                this.Id = (long) fieldValue;
              break;
            case 4:
              if (fieldId == (int) 3079404)
                this.deep = (bool) fieldValue;
              break;
          }          
        }
        
        public override object getElementInstance(int fieldId)
        {
          // All three fields are scalars, so no id has an element type and null comes back for
          // every id.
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
            case "deep":
              return (int) 3079404;
            case "Id":
              return (int) 2363;
            case "type":
              return (int) 3575610;
            default:
              // 0 means not found; as traced in getFieldValue, it matches none of the three
              // fields.
              return 0;
          }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId%10)
          {
            case 0:
              if (fieldId == (int) 3575610)
                return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.fINT32, (uint) 3575610, false, false);
              break;
            case 3:
              if (fieldId == (int) 2363)
                return new XmlManagedMsg.Fdef("Id", XmlManagedMsg.PrimitiveType.fINT64, (uint) 2363, false, false);
              break;
            case 4:
              if (fieldId == (int) 3079404)
                return new XmlManagedMsg.Fdef("deep", XmlManagedMsg.PrimitiveType.fBOOLEAN, (uint) 3079404, false, false);
              break;
          }          
          return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new List<XmlManagedMsg.Fdef> {
              
              new XmlManagedMsg.Fdef("deep", XmlManagedMsg.PrimitiveType.fBOOLEAN, (uint) 3079404, false, false), 
              
              new XmlManagedMsg.Fdef("Id", XmlManagedMsg.PrimitiveType.fINT64, (uint) 2363, false, false), 
              
              new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.fINT32, (uint) 3575610, false, false)
          };
        }

        /// <summary>
        /// Every field answers to XmlAttribute and IMWSDataMember; requesting XmlElement or any
        /// other kind yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId%10)
          {
            case 0:
              if (fieldId == (int) 3575610)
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
            case 3:
              if (fieldId == (int) 2363)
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
            case 4:
              if (fieldId == (int) 3079404)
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
              return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayVolumesReq") { Namespace ="", IsNullable=false};
            case AttributeEnum.IMWSDataContract:
              return new IMWSDataContract();
            default:
              return null;
          }
        }

    }
}
