/*
 * Holds a size, a name and a flags value as message fields, and exposes them both as XML-attribute
 * properties and through integer-keyed overrides of CSMessageBase. Each property setter stores the
 * value and raises a matching Specified flag, so callers can tell an assigned zero or null from a
 * field never set. Every id lookup first buckets the id by its last decimal digit (fieldId % 10)
 * and then compares it exactly. getNameToFieldId turns a property name into that id, and the id
 * tables in the other overrides must stay identical for the lookups to agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace IndexingDataContract
{
    /// <summary>
    /// The XmlRoot element name here must match the one getClassAttribute rebuilds for
    /// XMLRootAttribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IcdFileFolderItem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IcdFileFolderItem:CSMessageBase
    {
        
        private long sizeField;
        /// <summary>
        /// The size setter raises this flag even for 0, and nothing in this class lowers it;
        /// getFieldValue returns it as its result.
        /// </summary>
        public bool sizeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public long size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                sizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; the empty setter means assigning issizeSet does nothing, as with
        /// isnameSet and isflagsSet.
        /// </summary>
        public bool issizeSet { get { return sizeFieldSpecified; } set{}}
        
        private string nameField;
        public bool nameFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet { get { return nameFieldSpecified; } set{}}
        
        private ulong flagsField;
        public bool flagsFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public ulong flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet { get { return flagsFieldSpecified; } set{}}
            
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IcdFileFolderItem", "IndexingDataContract", 805306403);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag. For id 3530753,
        /// 3530753 % 10 is 3, so case 3 matches and size is boxed as a long. The value is written
        /// even when the flag is false; an unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId %10)
            {
              case 3:
                if(fieldId == 3530753)
                {fieldValue=size; 
                  return sizeFieldSpecified;}
                else
                  return false;
              case 5:
                if(fieldId == 13627015)
                {fieldValue=flags; 
                  return flagsFieldSpecified;}
                else
                  return false;
              case 7:
                if(fieldId == 3373707)
                {fieldValue=name; 
                  return nameFieldSpecified;}
                else
                  return false;
              default: 
                return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each write also raises the Specified flag. The casts
        /// unbox, so size needs exactly a boxed long and flags a boxed ulong; a boxed int or null
        /// throws, while null is accepted for name. An unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId %10)
            {
              case 3:
                if(fieldId == 3530753)
                {size = (long)fieldValue; 
                  return;}
              break;
              case 5:
                if(fieldId == 13627015)
                {flags = (ulong)fieldValue; 
                  return;}
              break;
              case 7:
                if(fieldId == 3373707)
                {name = (string)fieldValue; 
                  return;}
              break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override  object getElementInstance(int fieldId)
        {
            switch(fieldId %10)
            {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive match; unknown names give 0, and 0 % 10 falls to the default branch
        /// elsewhere, returning false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "size" : return 3530753;
                case "name" : return 3373707;
                case "flags" : return 13627015;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call, with the same name, type and id as the matching entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId %10)
            {
              case 3:
                if(fieldId == 3530753)
                  return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.CDT_LLINT, 3530753, false, false);
                else
                  return null;
              case 5:
                if(fieldId == 13627015)
                  return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CDT_ULLINT, 13627015, false, false);
                else
                  return null;
              case 7:
                if(fieldId == 3373707)
                  return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CDT_TSTRING, 3373707, false, false);
                else
                  return null;
              default: 
                return null;
            }
        }

        /// <summary>
        /// Entries follow property declaration order (size, name, flags), not id order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.CDT_LLINT, 3530753, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CDT_TSTRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CDT_ULLINT, 13627015, false, false),
            };
        }

        /// <summary>
        /// Matched ids return a new XmlAttributeAttribute or IMWSDataMember, mirroring the property
        /// attributes; other attribute names return null, and an unmatched id breaks out to the
        /// final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId %10)
            {
              case 3:
                {
                if(fieldId == 3530753)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:  return null;
                    }
                }
                }
                break;
              case 5:
                {
                if(fieldId == 13627015)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:  return null;
                    }
                }
                }
                break;
              case 7:
                {
                if(fieldId == 3373707)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:  return null;
                    }
                }
                }
                break;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class-level XmlRoot with an empty namespace and IsNullable false; other
        /// enum values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_IcdFileFolderItem") {Namespace = "",IsNullable = false};
                case XmlManagedMsg.AttributeEnum.CDataContract: return new XmlManagedMsg.IMWSDataContract();
                default:  return null;
            }
        }

    }
}
