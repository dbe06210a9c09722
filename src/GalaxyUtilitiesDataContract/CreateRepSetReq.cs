/*
 * Holds a request message made of clientName, repsetName and repsetPolicy strings, an int appType,
 * a session message and a header message. It exposes these both as serializer-annotated properties
 * and through the integer field-id interface inherited from CSMessageBase. Each property setter
 * stores the value and raises a matching Specified flag, and getFieldValue returns that flag, so
 * callers can tell an assigned field from an untouched default. getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each repeat the same six
 * name/id pairs, so adding or renumbering a field means editing all of them together.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace GalaxyUtilitiesDataContract
{

    /// <summary>
    /// These class attributes are rebuilt by getClassAttribute below, so the root name and its
    /// settings must be changed in both places to keep the two descriptions equal.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute ("GalaxyUtilities_CreateRepSetReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateRepSetReq : CSMessageBase
    {
        
        /// <summary>
        /// Each private backing field is paired with a public Specified flag. The flag starts false
        /// and becomes true on any assignment through the property, including null or 0, and
        /// nothing in this class clears it again.
        /// </summary>
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string repsetNameField;
        
        public bool repsetNameFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private string repsetPolicyField;
        
        public bool repsetPolicyFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, which matches what
        /// getFieldAttribute reports for id 11732214.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // Raising the flag here is what later makes getFieldValue return true for this
                // field.
                this.clientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// This works only as a read-out of clientNameFieldSpecified, because the setter body is
        /// empty and assigning to isclientNameSet changes nothing.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string repsetName
        {
            get
            {
                return this.repsetNameField;
            }
            set
            {
                this.repsetNameField = value;
                this.repsetNameFieldSpecified = true;
            }
        }
        public bool isrepsetNameSet {
            get {
                return this.repsetNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// session is a nested message, so it is written as an unqualified child element instead of
        /// an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string repsetPolicy
        {
            get
            {
                return this.repsetPolicyField;
            }
            set
            {
                this.repsetPolicyField = value;
                this.repsetPolicyFieldSpecified = true;
            }
        }
        public bool isrepsetPolicySet {
            get {
                return this.repsetPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because an int defaults to 0, appTypeFieldSpecified is the only way to tell an explicit
        /// 0 from a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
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
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("CreateRepSetReq","GalaxyUtilitiesDataContract",100663597);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. The switch on
        /// fieldId % 10 narrows the candidates before the exact comparison: for example, 11732214 %
        /// 10 is 4, the same bucket as 8746704, so case 4 tests both ids. An id that matches no
        /// field returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
          switch(fieldId % 10) {
            case 0:
              if (5276310==fieldId) {
                // A null session yields a fresh empty QSessionInfoMsg and false, even when
                // sessionFieldSpecified is true because null was assigned, so a caller never
                // receives null for a message field.
                if (this.session == null) { fieldValue = new QSessionInfoMsg(); return false;}
                fieldValue = session; 
                return sessionFieldSpecified;
              }
              goto default;
            case 1:
              if (11371771==fieldId) {
                // The int is boxed into the object reference.
                fieldValue = appType; 
                return appTypeFieldSpecified;
              }
              goto default;
            case 3:
              if (3253303==fieldId) {
                fieldValue = repsetPolicy; 
                return repsetPolicyFieldSpecified;
              }
              goto default;
            case 4:
              if (11732214==fieldId) {
                fieldValue = clientName; 
                return clientNameFieldSpecified;
              }
              else if (8746704==fieldId) {
                fieldValue = repsetName; 
                return repsetNameFieldSpecified;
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
        /// Assigns through the public properties, so every matched id also raises that field's
        /// Specified flag. The value must cast to the field type: another type throws
        /// InvalidCastException, and null for appType throws when unboxed to int, while null is
        /// accepted for the string and message fields. An unknown id passes through every branch
        /// and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
          switch(fieldId % 10) {
            case 0:
              if (5276310==fieldId) {
                session = (QSessionInfoMsg) fieldValue;
                break;
              }
              break;
            case 1:
              if (11371771==fieldId) {
                appType = (int) fieldValue;
                break;
              }
              break;
            case 3:
              if (3253303==fieldId) {
                repsetPolicy = (string) fieldValue;
                break;
              }
              break;
            case 4:
              if (11732214==fieldId) {
                clientName = (string) fieldValue;
                break;
              }
              else if (8746704==fieldId) {
                repsetName = (string) fieldValue;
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
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch(fieldId % 10) {
            default:
              return null;
          }
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively. Any other name gives 0, which matches no
        /// id here (0 % 10 lands in case 0 but is not 5276310), so passing it on to the other id
        /// methods yields false or null, or does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "clientName":
              return 11732214;
            case "repsetName":
              return 8746704;
            case "session":
              return 5276310;
            case "repsetPolicy":
              return 3253303;
            case "appType":
              return 11371771;
            case "header":
              return 3465869;
            default:
              return 0;
          }
        }
        /// <summary>
        /// Returns a new descriptor of name, primitive type and id for a known id, otherwise null.
        /// The two message fields report PrimitiveType.Msg and appType reports Int32, while the two
        /// trailing flags are false for all six fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch(fieldId % 10) {
            case 0:
              if (5276310 == fieldId) {
                return new XmlManagedMsg.Fdef("session",XmlManagedMsg.PrimitiveType.Msg,5276310,false,false);
              }
              return null;
            case 1:
              if (11371771 == fieldId) {
                return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.Int32,11371771,false,false);
              }
              return null;
            case 3:
              if (3253303 == fieldId) {
                return new XmlManagedMsg.Fdef("repsetPolicy",XmlManagedMsg.PrimitiveType.String,3253303,false,false);
              }
              return null;
            case 4:
              if (11732214 == fieldId) {
                return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.String,11732214,false,false);
              }
              else if (8746704 == fieldId) {
                return new XmlManagedMsg.Fdef("repsetName",XmlManagedMsg.PrimitiveType.String,8746704,false,false);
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
        /// Builds a new list on each call, so changes a caller makes to it do not reach later
        /// calls. Its order is the three strings, then appType, session and header, which differs
        /// from the declaration order, so code relying on position should follow this list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          return (new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.String,11732214,false,false),new XmlManagedMsg.Fdef("repsetName",XmlManagedMsg.PrimitiveType.String,8746704,false,false),new XmlManagedMsg.Fdef("repsetPolicy",XmlManagedMsg.PrimitiveType.String,3253303,false,false),new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.Int32,11371771,false,false),new XmlManagedMsg.Fdef("session",XmlManagedMsg.PrimitiveType.Msg,5276310,false,false),new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.Msg,3465869,false,false),});
        }                
        /// <summary>
        /// Rebuilds the serialization attribute declared on each property: XmlAttributeAttribute
        /// for the string and int fields, an unqualified XmlElementAttribute for the two message
        /// fields, and IMWSDataMember in place of DataMember. Asking for an attribute kind the
        /// field does not carry, or passing an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId % 10) {
            case 0:
              if (5276310 != fieldId)
                goto default;
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                  return  new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            case 1:
              if (11371771 != fieldId)
                goto default;
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                  return  new System.Xml.Serialization.XmlAttributeAttribute(){};
                case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            case 3:
              if (3253303 != fieldId)
                goto default;
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                  return  new System.Xml.Serialization.XmlAttributeAttribute(){};
                case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            case 4:
              // Case 4 holds both clientName and repsetName. clientName returns from its own inner
              // switch, only 8746704 reaches the shared switch below, and any other id ending in 4
              // goes to default.
              if (11732214 == fieldId) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                    return  new System.Xml.Serialization.XmlAttributeAttribute(){};
                  case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              else if (8746704 != fieldId)
                goto default;
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                  return  new System.Xml.Serialization.XmlAttributeAttribute(){};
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
        /// Mirrors the three attributes on the class declaration, but substitutes IMWSDataContract
        /// for DataContractAttribute. The root name, empty namespace and IsNullable false must stay
        /// equal to the XmlRootAttribute above.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_CreateRepSetReq") { 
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
