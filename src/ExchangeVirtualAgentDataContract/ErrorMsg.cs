/*
 * Holds one optional string, errorMsg, as a message class serialized under the XML root
 * ExchangeVirtualAgent_ErrorMsg. Generic code reaches the field by number as well as by name.
 * getNameToFieldId maps the name to the id 3588185, and the value, definition and attribute
 * methods take that id, narrowing first by its last digit and then matching it exactly. The setter
 * raises errorMsgFieldSpecified, which getFieldValue returns so callers can tell an assigned value
 * from an untouched one.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ErrorMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ErrorMsg : CSMessageBase
    {
        #region public properties
        private string errorMsgField;
        
        /// <summary>
        /// Set to true by the errorMsg setter even when null is assigned; nothing in this class
        /// sets it back to false, though other code can because the field is public.
        /// </summary>
        public bool errorMsgFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                errorMsgFieldSpecified=true;
            }
        }
        
        //@RBS: Single-valued field isSet
        public bool iserrorMsgSet { get { return errorMsgFieldSpecified; } set { } }
        //@RBE
        
        #endregion
        #region public methods
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ErrorMsg", "ExchangeVirtualAgentDataContract", 1829839993);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: 3588185 % 10 = 5 selects the case below, where the exact id is
            // then matched; any id ending in another digit returns false at once.
            switch (fieldId % 10)
            {
                case 5: //string
                    switch (fieldId)
                    {
                        case 3588185:
                            fieldValue = this.errorMsg;
                            // Returns the flag rather than true, so a never-assigned errorMsg
                            // gives null in fieldValue and false here; unknown ids leave
                            // fieldValue as the caller passed it.
                            return errorMsgFieldSpecified;
                        default:
                            return false;
                    }
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5: //string
                    switch (fieldId)
                    {
                        case 3588185:
                            // A non-string value makes this cast throw InvalidCastException; null
                            // passes the cast, is stored, and still marks the field specified.
                            this.errorMsg = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // The switch has no cases, so every id yields null.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is case-sensitive; any other name returns 0, and 0 % 10 = 0 matches no
            // case in the id-based methods.
            switch (fieldName)
            {
                case "errorMsg": //string
                    return 3588185;
                default: break;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5: //string
                    switch (fieldId)
                    {
                        case 3588185:
                            // Same arguments as the entry in getAllFields; both must change
                            // together or the two descriptions disagree.
                            return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.xmString, 3588185, false, false);
                    }
                    break;
            }
            return null; // null field
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.xmString, 3588185, false, false));
            return flist;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5: //string
                    switch (fieldId)
                    {
                        case 3588185:
                            switch (attributeName)
                            {
                                case AttributeEnum.IMWSXmlAttribute:
                                    return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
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
                case AttributeEnum.IMWSSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWSXmlRoot:
                    // Repeats the class's XmlRoot attribute, with the same name, empty namespace
                    // and IsNullable=false, so the two must be kept in step.
                    XmlRootAttribute rootAttribute = new XmlRootAttribute("ExchangeVirtualAgent_ErrorMsg");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    
                    return rootAttribute;
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
           }
            return null;
        }

        #endregion
    }
}
