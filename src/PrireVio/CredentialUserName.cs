/*
 * Holds a single optional name string and exposes it both as a serializable XML attribute and
 * through the CSMessageBase field-by-id methods, all keyed by the one id 3373707 that
 * getNameToFieldId returns for "name". Assigning name raises nameFieldSpecified, and getFieldValue
 * reports that flag as its result.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    using System.Xml.Serialization;

     /// <summary>
     /// Only the DataMember-marked name property is part of the data contract; nameFieldSpecified
     /// and isnameSet are outside it.
     /// </summary>
     [System.Serializable()]
     [System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialUserName", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CredentialUserName: CSMessageBase
    {
        
        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Raised even for a null value, so the flag means that name was assigned, not that
                // it is non-null.
                nameFieldSpecified = true;
            }
        }

        public bool nameFieldSpecified;

          /// <summary>
          /// Read-only in effect: the empty setter ignores writes, so the flag changes only through
          /// the name setter or the public field.
          /// </summary>
          public bool isnameSet { 
             get{ return nameFieldSpecified;} 
             set { } 
        }
        
         public  override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("CredentialUserName","PrireVio",2027339405);
        }

        /// <summary>
        /// 3373707 % 10 is 7, so only case 7 can match. Every other id, including the 0 returned
        /// for unknown names, leaves fieldValue untouched and returns false. A null name is passed
        /// out as null together with the stored flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch ((fieldId%10))
             {
             case 7:
                 if (fieldId == 3373707)
                 {//name
                     fieldValue = name;

                     return nameFieldSpecified;
                 }
                 else
                 {
                     return false;
                 }
             default:
                 return false;
             }
        }

        /// <summary>
        /// Unknown ids are ignored. A non-string value throws InvalidCastException, while null is
        /// stored and still marks name as specified.
        /// </summary>
        public  override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 7:
                    if (fieldId == 3373707)
                    {//name
                        name = (string)fieldValue;

                        break;
                    }
                    else
                    {
                        break;
                    }
                default:
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so every id gets null.
        /// </summary>
        public  override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The match is exact and case-sensitive; any other name, null included, gives 0, which
        /// matches no field.
        /// </summary>
        public  override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    {
                        return 3373707;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }
        /// <summary>
        /// Returns a new Fdef for the one known id and null for any other; the same descriptor is
        /// the only entry getAllFields returns.
        /// </summary>
        public  override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 7:
                    if (fieldId == 3373707)
                    {//name
                        return new XmlManagedMsg.Fdef("name",(XmlManagedMsg.PrimitiveType)8,3373707,false,false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
         
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
         {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("name",(XmlManagedMsg.PrimitiveType)8,3373707,false,false) };
         }
        /// <summary>
        /// For name, xmlAttribute and IMWSDataMember return fresh instances. xmlElement or any
        /// other kind gives null, and so does any other id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId%10))
            {
                case 7:
                  if (fieldId == 3373707)
                  {//name
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                          {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                        case AttributeEnum.IMWSDataMember:
                          {
                            return new  XmlManagedMsg.IMWSDataMember();
                          }
                        default:
                          return null;
                    }
                      
                  }
                  else
                  {
                      return null;
                  }
                default:
                  return null;
            }
        }

        /// <summary>
        /// Creates the class-level attributes anew on each call; any kind other than these three
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (attributeName)
             {
                case AttributeEnum.serialize:
                  {
                    return new System.SerializableAttribute();
                  }
                case AttributeEnum.xmlRoot:
                  {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialUserName"){Namespace = "", IsNullable = false};
                  }
                case AttributeEnum.IMWSDataContract:
                  {
                    return new XmlManagedMsg.IMWSDataContract();
                  }
                default:
                  return null;
             }
        }
    }
}
