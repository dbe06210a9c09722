/*
 * Carries a response message with two optional complex parts, header and error. Each is a private
 * field paired with a public flag that its property setter turns on. The id-based lookups work as
 * in the request class: dispatch on the id's last digit, then on the exact id. So error (12898824)
 * lands in bucket 4 and header (3465869) in bucket 9, the same header id the request class uses.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace MediaManagerDataContract {
    [SerializableAttribute()]
    [XmlRootAttribute("MediaManager_QDiscoverMediaRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QDiscoverMediaRespMsg : CSMessageBase {
        private QHeaderMsg headerField;
        public System.Boolean headerFieldSpecified;
        /// <summary>
        /// Starts null; assigning null through error still raises errorFieldSpecified, and nothing
        /// in this class lowers it again.
        /// </summary>
        private QErrorMsg errorField;
        public System.Boolean errorFieldSpecified;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get { return this.headerField; }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards assignments, so the flag changes only through the header setter or
        /// the public field; iserrorSet behaves the same.
        /// </summary>
        public bool isheaderSet {
            set { }
            get { return this.headerFieldSpecified; }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get { return this.errorField; }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            set { }
            get { return this.errorFieldSpecified; }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("QDiscoverMediaRespMsg","MediaManagerDataContract",167772183);
        }
        /// <summary>
        /// A null error or header is reported as unassigned, with a fresh empty object written to
        /// fieldValue. Otherwise the stored object and its flag are returned.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
          switch (fieldId%10) {
            case 4: // error
              if (fieldId==12898824) {
                if ((object)error==null) {
                 fieldValue=new QErrorMsg();
                 return false;
                }
                fieldValue=this.error;
                return this.errorFieldSpecified;
              }
              return false;
            case 9: // header
              if (fieldId==3465869) {
                if ((object)header==null) {
                 fieldValue=new QHeaderMsg();
                 return false;
                }
                fieldValue=this.header;
                return this.headerFieldSpecified;
              }
              return false;
            // Any id whose last digit is not 4 or 9, including a negative id, returns false and
            // leaves fieldValue untouched.
            default:
               break;
           } 
           return false;
        }
        /// <summary>
        /// Casts fieldValue to the field's type. Null is stored and still marks the field assigned,
        /// an object of another type makes the cast throw, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId%10) {
            case 4: // error
              if (fieldId==12898824) {
                this.error=(QErrorMsg)fieldValue;
              }
              break;
            case 9: // header
              if (fieldId==3465869) {
                this.header=(QHeaderMsg)fieldValue;
              }
              break;
           }
          return;
        }
        /// <summary>
        /// Both buckets break without creating anything, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId%10) {
            case 4: // error
              break;
            case 9: // header
              break;
           }
          return null;
        }
        /// <summary>
        /// Matches names case-sensitively; an unknown name gives 0, which neither bucket accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName) {
            case "header":
              return 3465869;
            case "error":
              return 12898824;
          }
          return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId%10) {
            case 4: // error
              if (fieldId==12898824) {
                 return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.COMPLEX, 
                                                       12898824, false, false);
              }
              break;
            case 9: // header
              if (fieldId==3465869) {
                 return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.COMPLEX, 
                                                       3465869, false, false);
              }
              break;
           }
          return null;
        }
        /// <summary>
        /// Built anew on each call, with the same arguments getFieldDef uses for each field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
              new XmlManagedMsg.Fdef((string)"header",XmlManagedMsg.PrimitiveType.COMPLEX,3465869,false,false),
              new XmlManagedMsg.Fdef((string)"error",XmlManagedMsg.PrimitiveType.COMPLEX,12898824,false,false)
          };
        }
        /// <summary>
        /// Both fields are unqualified XML elements. Asking for XmlAttributeAttribute, or any kind
        /// other than XmlElementAttribute and DataMember, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                     XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId%10) {
            case 4: // error
              if (fieldId==12898824) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 9: // header
              if (fieldId==3465869) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
           }
           return null;
        }
        /// <summary>
        /// Mirrors the class attributes, returning IMWSDataContract for DataContract; the root name
        /// has to match the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(
                                     XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute{ElementName="MediaManager_QDiscoverMediaRespMsg",Namespace="",IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContract:
              return new XmlManagedMsg.IMWSDataContract();
            default:
              return null;
           }
        }
    }
}
