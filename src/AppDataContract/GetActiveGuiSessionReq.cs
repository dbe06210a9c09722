/*
 * Request message carrying a host name string and a ConsoleTypes enum value, both readable and
 * writable by property or by numeric field id. Both ids end in 9, so each id-based override has a
 * single outer case before the exact-id switch. Property setters raise per-field Specified flags,
 * and getFieldValue reports those flags back alongside the boxed value.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetActiveGuiSessionReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetActiveGuiSessionReq : CSMessageBase {
    
        private string hostNameField;
        
        /// <summary>
        /// Raised by the hostName setter even when null is assigned, so a host name set to null
        /// still reports true from ishostNameSet and getFieldValue.
        /// </summary>
        public bool hostNameFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned; consoleTypeFieldSpecified is the only way to
        /// tell that default from an explicit choice.
        /// </summary>
        private ConsoleTypes consoleTypeField;
        
        public bool consoleTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so only hostName assignments or direct writes to
        /// hostNameFieldSpecified change what this returns.
        /// </summary>
        public bool ishostNameSet {
            set {
            }
            get {
                return this.hostNameFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConsoleTypes consoleType {
            get {
                return this.consoleTypeField;
            }
            set {
                this.consoleTypeField = value;
                this.consoleTypeFieldSpecified = true;
            }
        }
        
        public bool isconsoleTypeSet {
            set {
            }
            get {
                return this.consoleTypeFieldSpecified;
            }
        }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetActiveGuiSessionReq","AppDataContract",504783175);
    }

    /// <summary>
    /// Example: 1232979 % 10 is 9, so hostName is placed in fieldValue and its flag returned.
    /// consoleType is boxed as a ConsoleTypes value, not as a plain int.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 9:
              switch(fieldId)
              {
                case 1232979:
                  fieldValue = this.hostName;
                  return this.hostNameFieldSpecified;
                case 11429169:
                  fieldValue = this.consoleType;
                  return this.consoleTypeFieldSpecified;
                default:
                  return false;
              }
        }
      return false;
    }

    /// <summary>
    /// (ConsoleTypes)fieldValue unboxes, so fieldValue must hold a boxed ConsoleTypes value, and
    /// null throws. hostName accepts null through the string cast and still marks the field as
    /// specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 9:
              switch(fieldId)
              {
                case 1232979:
                  this.hostName = (string)fieldValue;
                  return;
                case 11429169:
                  this.consoleType = (ConsoleTypes)fieldValue;
                  return;
              }
              break;
        }
        return;
    }

    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
      return null;
    }

    /// <summary>
    /// Unknown or differently cased names return 0, which falls outside the 9 case in every
    /// override, so those overrides yield false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "hostName":
              return 1232979;
            case "consoleType":
              return 11429169;
        }
      return 0;
    }

    /// <summary>
    /// consoleType is the only field here typed SSENUM and the only one whose last Fdef argument is
    /// true; hostName is SS_STRING.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10)
        {
            case 9:
              switch(fieldId)
              {
                case 1232979:
                  return new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.SS_STRING,1232979U,false,false);
                case 11429169:
                  return new XmlManagedMsg.Fdef("consoleType",XmlManagedMsg.PrimitiveType.SSENUM,11429169U,false,true);
              }
              break;
        }
      return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.SS_STRING,1232979U,false,false), new XmlManagedMsg.Fdef("consoleType",XmlManagedMsg.PrimitiveType.SSENUM,11429169U,false,true)};}

    /// <summary>
    /// Both fields are XML attributes, so asking for XMLELEM or any other attribute kind gives
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch(fieldId % 10)
        {
            case 9:
              switch(fieldId)
              {
                case 1232979:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIB:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                case 11429169:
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
        }
        return null;
    }

    /// <summary>
    /// Root App_GetActiveGuiSessionReq, empty namespace, not nullable, matching the XmlRoot
    /// attribute on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
              return new System.Xml.Serialization.XmlRootAttribute("App_GetActiveGuiSessionReq") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
              return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
    }
}
