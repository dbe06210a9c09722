/*
 * Response message holding a nested GenericEntityResponse, written as an XML child element, and a
 * sessionGuid string, written as an attribute. The id-based overrides split on the id's last
 * digit, 3 for sessionGuid and 4 for error, and then on the full id. getFieldValue treats the
 * nested object differently from the string: when error is null it hands back a fresh empty
 * instance rather than null. Specified flags follow the same set-on-assign rule as the property
 * setters.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetActiveGuiSessionResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetActiveGuiSessionResp : CSMessageBase {
    
        private GenericEntityResponse errorField;
        
        public bool errorFieldSpecified;
        
        private string sessionGuidField;
        
        public bool sessionGuidFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute because the value is an
        /// object; getFieldAttribute answers XMLELEM for this id for the same reason.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so only the error setter or a direct write to
        /// errorFieldSpecified changes this value.
        /// </summary>
        public bool iserrorSet {
            set {
            }
            get {
                return this.errorFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sessionGuid {
            get {
                return this.sessionGuidField;
            }
            set {
                this.sessionGuidField = value;
                this.sessionGuidFieldSpecified = true;
            }
        }
        
        public bool issessionGuidSet {
            set {
            }
            get {
                return this.sessionGuidFieldSpecified;
            }
        }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetActiveGuiSessionResp","AppDataContract",515229767);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 3:
              switch(fieldId)
              {
                case 10703423:
                  fieldValue = this.sessionGuid;
                  return this.sessionGuidFieldSpecified;
                default:
                  return false;
              }

            case 4:
              switch(fieldId)
              {
                case 12898824:
                  // A null error yields a new empty GenericEntityResponse and false. The new
                  // instance is not stored in errorField, so each such call builds another one,
                  // and changes made to it are lost.
                  if(this.error == null)
                  {
                    fieldValue = new GenericEntityResponse();
                    return false;
                  }
                  // A non-null error is handed out by reference, so changes a caller makes to it
                  // are visible through this message.
                  fieldValue = this.error;
                  return this.errorFieldSpecified;
                default:
                  return false;
              }
        }
      return false;
    }

    /// <summary>
    /// Example: 12898824 % 10 is 4, so fieldValue is cast to GenericEntityResponse and stored
    /// through the error setter. A null fieldValue passes the reference cast, clears error and
    /// still raises errorFieldSpecified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 3:
              switch(fieldId)
              {
                case 10703423:
                  this.sessionGuid = (string)fieldValue;
                  return;
              }
              break;
            case 4:
              switch(fieldId)
              {
                case 12898824:
                  this.error = (GenericEntityResponse)fieldValue;
                  return;
              }
              break;
        }
        return;
    }

    /// <summary>
    /// Returns null for every id, including the nested error field.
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
        switch(fieldName)
        {
            case "error":
              return 12898824;
            case "sessionGuid":
              return 10703423;
        }
      return 0;
    }

    /// <summary>
    /// error is typed SS_OBJECT and sessionGuid SS_STRING. An id with a matching last digit but a
    /// different full id breaks out to the final null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10)
        {
            case 3:
              switch(fieldId)
              {
                case 10703423:
                  return new XmlManagedMsg.Fdef("sessionGuid",XmlManagedMsg.PrimitiveType.SS_STRING,10703423U,false,false);
              }
              break;
            case 4:
              switch(fieldId)
              {
                case 12898824:
                  return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.SS_OBJECT,12898824U,false,false);
              }
              break;
        }
      return null;
    }

    /// <summary>
    /// Lists sessionGuid before error, so positions in this list do not follow the property
    /// declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("sessionGuid",XmlManagedMsg.PrimitiveType.SS_STRING,10703423U,false,false), new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.SS_OBJECT,12898824U,false,false)};}

    /// <summary>
    /// sessionGuid answers XMLATTRIB, and error answers XMLELEM with unqualified form; asking
    /// either field for the other kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch(fieldId % 10)
        {
            case 3:
              switch(fieldId)
              {
                case 10703423:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIB:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
              }
              break;
            case 4:
              switch(fieldId)
              {
                case 12898824:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XMLELEM:
                      return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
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
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
              return new System.Xml.Serialization.XmlRootAttribute("App_GetActiveGuiSessionResp") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
              return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
    }
}
