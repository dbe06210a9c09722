/*
 * Holds a response message with only a header and an error, both nested messages, and exposes them
 * through serializer-annotated properties and the same integer field-id interface from
 * CSMessageBase. Setting either property raises its Specified flag, and getFieldValue returns that
 * flag while substituting an empty instance for a null value. Ids are looked up by fieldId % 10
 * and then by exact value: error, 12898824, falls in bucket 4 and header, 3465869, in bucket 9,
 * the same header id that CreateRepSetReq uses.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace GalaxyUtilitiesDataContract
{

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute ("GalaxyUtilities_QGenericResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGenericResp : CSMessageBase
    {
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Both fields are message-typed, so the Specified flags are the only record of assignment.
        /// A property set to null still reports true through iserrorSet or isheaderSet, even though
        /// getFieldValue returns false for it.
        /// </summary>
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so this property only reports errorFieldSpecified and assigning to
        /// it has no effect.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same descriptor shape as the request class, built from this class's own name and numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("QGenericResp","GalaxyUtilitiesDataContract",100663598);
        }
        /// <summary>
        /// Returns false for any id other than the two fields and leaves fieldValue unchanged. For
        /// a null error or header it hands back a new empty message and false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
          switch(fieldId % 10) {
            case 4:
              if (12898824==fieldId) {
                if (this.error == null) { fieldValue = new QErrorMsg(); return false;}
                fieldValue = error; 
                return errorFieldSpecified;
              }
              goto default;
            case 9:
              if (3465869==fieldId) {
                if (this.header == null) { fieldValue = new QHeaderMsg(); return false;}
                fieldValue = header; 
                return headerFieldSpecified;
              }
              goto default;
            default:
              return false;
          }
        }
        /// <summary>
        /// Routes through the properties so the Specified flag is raised. A value that cannot be
        /// cast to the field's type throws InvalidCastException, and ids other than the two known
        /// ones are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
          switch(fieldId % 10) {
            case 4:
              if (12898824==fieldId) {
                error = (QErrorMsg) fieldValue;
                break;
              }
              break;
            case 9:
              if (3465869==fieldId) {
                header = (QHeaderMsg) fieldValue;
                break;
              }
              break;
          }
        }
        /// <summary>
        /// The switch has only a default branch, so this returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch(fieldId % 10) {
            default:
              return null;
          }
        }
        /// <summary>
        /// An unknown or differently cased name returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "header":
              return 3465869;
            case "error":
              return 12898824;
            default:
              return 0;
          }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch(fieldId % 10) {
            case 4:
              if (12898824 == fieldId) {
                return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Msg,12898824,false,false);
              }
              return null;
            case 9:
              if (3465869 == fieldId) {
                return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.Msg,3465869,false,false);
              }
              return null;
            default:
              return null;
          }
        }
        /// <summary>
        /// Lists the fields in declaration order, header then error, in a new list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          return (new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.Msg,3465869,false,false),new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Msg,12898824,false,false),});
        }                
        /// <summary>
        /// Both fields are child elements, so only xmlElementAttribute and dataMemberAttribute
        /// produce an attribute. Requesting xmlAttributeAttribute, or passing any other id, returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId % 10) {
            case 4:
              if (12898824 != fieldId)
                goto default;
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                  return  new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            case 9:
              if (3465869 != fieldId)
                goto default;
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                  return  new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            default:
              return null;
          }
        }                
        /// <summary>
        /// Must stay aligned with the class-level XmlRootAttribute and the other two attributes on
        /// the declaration above.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGenericResp") { 
                Namespace = "", 
                IsNullable = false
              } ;
            case XmlManagedMsg.AttributeEnum.dataContractAttribute:
              return new XmlManagedMsg.IMWSDataContract();
            default:
              return null;
          }
        }      }
}
