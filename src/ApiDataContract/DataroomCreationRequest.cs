/*
 * Holds one optional string, name, for a request message, and exposes it in two ways: as an
 * ordinary property marked for XML-attribute and data-contract serialization, and through the
 * id-keyed overrides of CSMessageBase. Writing name through the property, or through
 * setFieldValue, which calls the property, turns on nameFieldSpecified. getFieldValue returns that
 * flag, so callers can tell a field that was never set from one set to null. Every id lookup first
 * branches on the id's last decimal digit and then on the full id, so getNameToFieldId,
 * getFieldDef, getAllFields and the accessors must all use the same id.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Api_DataroomCreationRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public  class DataroomCreationRequest : CSMessageBase
    {
        private string nameField ;
        /// <summary>
        /// Starts false and only the name setter turns it true. Because the field is public, it can
        /// also be read or cleared directly.
        /// </summary>
        public bool nameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
          get
          {
            return nameField;
          }
          set
          {
            this.nameField = value;
            // Any assignment marks the field as specified, including null.
            nameFieldSpecified = true;
          }
        }

        public bool isnameSet
        {
          get {
                 return nameFieldSpecified ;
          }
          // The empty setter discards writes, so isnameSet always reflects nameFieldSpecified.
          set {}
        }

        public override  XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef(
                  "DataroomCreationRequest",  // java name
                                 "ApiDataContract",  // namespace name
                                 1984191563);
        }

        /// <summary>
        /// For a matching id, copies the current value, possibly null, into fieldValue and returns
        /// whether it was set. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // 3373707 % 10 = 7 selects case 7 before the exact match. In C# a negative id yields a
           // negative remainder, matches no case and falls through to return false.
           switch(fieldId % 10)
           {
                     case 7:
             {
               switch (fieldId) 
               {
                     case 3373707:
                     fieldValue = this.name;
                     return nameFieldSpecified;

                }
               break; 
             }

          } 
          return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                       case 7:
               {
                 switch (fieldId) 
                 {
                       case 3373707:
                       // Goes through the property so the specified flag is set. A null is
                       // accepted, and a non-string value throws InvalidCastException.
                       this.name = (string) fieldValue;
                       return;

                  }
                 break; 
               }

            }
        }

        /// <summary>
        /// name is not a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           switch(fieldId % 10)
           {

            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
          // The match is exact and case-sensitive, so "Name" or a null string returns 0.
          switch (fieldName)
          {
                case "name": return 3373707;
          }
          return 0;     // not found
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           switch(fieldId % 10)
           {
                     case 7:
             {
               switch (fieldId) 
               {
                     case 3373707:
                                          // Must give the same id and type as the entry in
                                          // getAllFields.
                                          return new XmlManagedMsg.Fdef("name",  // java name
                                          XmlManagedMsg.PrimitiveType.STRING,  // MW type
                                             3373707u,  // id
                                             false,  // isList
                                             false); // isPublic

                }
               break; 
             }

          } 
          return null;
        }

        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
           {
               new XmlManagedMsg.Fdef("name",  // java name
               XmlManagedMsg.PrimitiveType.STRING,  // MW type
                  3373707u,  // id
                  false,  // isList
                  false) // isPublic
          };
        }

        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch(fieldId % 10)
           {
                     case 7:
             {
               switch (fieldId) 
               {
                     case 3373707:
                          // LEVEL2 mirrors the XmlAttribute on name and USER2 yields
                          // IMWSDataMember. Any other attribute kind gets null.
                          switch (attributeName) 
                          {
                                 case XmlManagedMsg.AttributeEnum.LEVEL2:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.USER2:
                                     return new IMWSDataMember();
                          }
                          return null;

                }
               break; 
             }

          } 
          return null;
        }

        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           // Rebuilds the class-level attributes: USER1 gives IMWSDataContract, BASETYPE gives
           // Serializable, and LEVEL1 gives the XmlRoot with its element name. Every other kind
           // gets null.
           switch (attributeName) 
           {
                case XmlManagedMsg.AttributeEnum.USER1:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.BASETYPE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.LEVEL1:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DataroomCreationRequest")
                               {Namespace = ""
                               ,IsNullable = false 
                               };
            }
            return null;
        }
    }
}
