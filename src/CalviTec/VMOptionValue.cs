/*
 * Holds a pair of strings, key and value, as a message that can be read and written through typed
 * properties or by integer field id, with the same set of generic-access overrides as
 * BrideRenDatastoreInfo. Each property setter raises a public Specified flag that the is...Set
 * properties and getFieldValue report. The by-id methods branch on the id's last decimal digit
 * before comparing the full id, so getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute have to agree on both ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace CalviTec
{
   /// <summary>
   /// getClassAttribute rebuilds these class attributes on request, so the root name appears in
   /// both places.
   /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("Ida_VMOptionValue", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class VMOptionValue : CSMessageBase
   {
       
       private string valueField;
       
       /// <summary>
       /// Public and writable; the value setter raises it on every assignment, null included, and
       /// nothing here clears it.
       /// </summary>
       public bool valueFieldSpecified = false;
       
       private string keyField;
       
       public bool keyFieldSpecified = false;
       
       /// <remarks/>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public string value
       {
           get
           {
               return this.valueField;
           }
           // Assigning null still marks value as set, so a value explicitly cleared to null
           // differs from one never assigned.
           set
           {
               this.valueField = value;
               this.valueFieldSpecified = true;
           }
       }

       public bool isvalueSet
       {
           get { return valueFieldSpecified; }
           // The setter ignores its argument, so the flag cannot be cleared through this property.
           set { }
        }
       
       /// <remarks/>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public string key
       {
           get
           {
               return this.keyField;
           }
           set
           {
               this.keyField = value;
               this.keyFieldSpecified = true;
           }
       }

       public bool iskeySet
       {
           get { return keyFieldSpecified; }
           set { }
        }

       public override XmlManagedMsg.Cdef getClassDef()
       {
           XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("VMOptionValue", "CalviTec", 385330885);
           return cd;
       }


       public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
       {
           // Example: 11309425 % 10 = 5 and 106079 % 10 = 9, so value is found in case 5 and key
           // in case 9; any other id returns false and leaves fieldValue as it was.
           switch(fieldId % 10)
           {
              case 5:
                if(fieldId == 11309425)
                {
                    fieldValue = this.value;
                    return valueFieldSpecified;
                }
                return false;
              case 9:
                if(fieldId == 106079)
                {
                    fieldValue = this.key;
                    return keyFieldSpecified;
                }
                return false;
              default:
                return false;
           }
        }

       /// <summary>
       /// Both fields are strings, so null is stored without error, while a non-string value throws
       /// InvalidCastException; an unknown id changes nothing.
       /// </summary>
       public override void setFieldValue(Int32 fieldId,object fieldValue)
       {
           switch(fieldId % 10)
           {
              case 5:
                if(fieldId == 11309425)
                {
                    this.value = (System.String)fieldValue; 
                }
                break;
              case 9:
                if(fieldId == 106079)
                {
                    this.key = (System.String)fieldValue; 
                }
                break;
           }
        }

       /// <summary>
       /// Every id yields null, since only the default branch exists.
       /// </summary>
       public override object getElementInstance(Int32 fieldId)
       {
           switch(fieldId % 10)
           {
              default:
                return null;
           }
       }

       /// <summary>
       /// Exact, case-sensitive match; any other name gives 0, which no case in the id switches
       /// accepts.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
       {
           switch(fieldName)
           {
              case "value":
                return 11309425;
              case "key":
                return 106079;
              default:
                return 0;
           }
        }

       public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
       {
           switch(fieldId % 10)
           {
              case 5:
                if(fieldId == 11309425)
                {
                    return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PrimitiveString, 11309425, false, false);
                }
                return null;
              case 9:
                if(fieldId == 106079)
                {
                    return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.PrimitiveString, 106079, false, false);
                }
                return null;
              default:
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        // Lists value before key, the reverse of their declaration order, built anew on each call.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PrimitiveString, 11309425, false, false) , new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.PrimitiveString, 106079, false, false) };
        }
       /// <summary>
       /// Both fields are XML attributes, so only the XmlAttribute and ImwsDataMember kinds return
       /// an attribute; every other kind, or an unknown id, yields null.
       /// </summary>
       public override System.Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
       {
           switch(fieldId % 10)
           {
              case 5:
                if(fieldId == 11309425)
                {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                break;
              case 9:
                if(fieldId == 106079)
                {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                break;
           }
           return null;
        }

       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
       {
           switch (attributeName)
           {
             case XmlManagedMsg.AttributeEnum.XmlSerializable:
               return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRoot:
               return new System.Xml.Serialization.XmlRootAttribute("Ida_VMOptionValue") { Namespace = "", IsNullable=false };
             case XmlManagedMsg.AttributeEnum.ImwsDataContract:
               return new XmlManagedMsg.IMWSDataContract();
             default:
               return null;
           }
       }
   }
}
