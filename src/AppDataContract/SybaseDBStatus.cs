/*
 * Carries a status message and a numeric status code as XML attributes of one message. The same
 * two fields can also be reached by numeric id through the message framework. Each property setter
 * raises a Specified flag, and getFieldValue returns that flag next to the value. Names map to ids
 * through getNameToFieldId, and every id lookup branches on the id's last decimal digit before
 * comparing the exact id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract {
    [Serializable()]
    [XmlRoot("App_SybaseDBStatus", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SybaseDBStatus : CSMessageBase {
        
        private string statusMessageField;
        
        /// <summary>
        /// Becomes true once the statusMessage setter runs, null included. The field is public, so
        /// other code can change it directly.
        /// </summary>
        public bool statusMessageFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned. Only statusCodeFieldSpecified tells an explicit 0 apart from a
        /// code that was never set.
        /// </summary>
        private int statusCodeField;

        public bool statusCodeFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public string statusMessage { 
            get { 
                return this.statusMessageField;
            } 
            set { 
                // The setter also marks the field as specified, which getFieldValue reports.
                this.statusMessageField = value;
                statusMessageFieldSpecified = true;
            } 
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only through statusMessage or the public
        /// field.
        /// </summary>
        public bool isstatusMessageSet { 
            get { 
                return this.statusMessageFieldSpecified;
            } 
            set { 
            } 
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int statusCode { 
            get { 
                return this.statusCodeField;
            } 
            set { 
                this.statusCodeField = value;
                statusCodeFieldSpecified = true;
            } 
        }

        public bool isstatusCodeSet { 
            get { 
                return this.statusCodeFieldSpecified;
            } 
            set { 
            } 
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef RetVal = new Cdef("SybaseDBStatus", "AppDataContract", 517670247);
            return RetVal;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId % 10))
            {
            case 3:
                if ((fieldId == 14373813))
                {
                    // A message explicitly set to null returns null with true, because the flag,
                    // not the value, decides the result.
                    fieldValue = this.statusMessage;
                    return this.statusMessageFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 12626175))
                {
                    fieldValue = this.statusCode;
                    return this.statusCodeFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// The string cast accepts null. Unboxing to int needs a boxed int exactly, so null throws
        /// NullReferenceException and a boxed long or short throws InvalidCastException. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
            case 3:
                if ((fieldId == 14373813))
                {
                    this.statusMessage = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 12626175))
                {
                    this.statusCode = ((int)(fieldValue));
                    return;
                }
                break;
            }
            return;
        }
        
        /// <summary>
        /// Neither field is a list, so the empty switch makes every id return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and with case. A null or unknown name gives 0, which no other
        /// lookup matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "statusMessage":
                    return 14373813;
                case "statusCode":
                    return 12626175;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10)) {
            case 3:
                if ((fieldId == 14373813))
                {
                    return new Fdef("statusMessage", XmlManagedMsg.PrimitiveType.STRING, 14373813, false);
                }
                break;
            case 5:
                if ((fieldId == 12626175))
                {
                    // Both descriptors pass false as the last argument.
                    return new Fdef("statusCode", XmlManagedMsg.PrimitiveType.INT, 12626175, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, in declaration order, with the same descriptors that
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new Fdef("statusMessage", XmlManagedMsg.PrimitiveType.STRING, 14373813, false));
            retList.Add(new Fdef("statusCode", XmlManagedMsg.PrimitiveType.INT, 12626175, false));
            return retList;
        }
        
        /// <summary>
        /// Both fields map to XML attributes rather than elements, as on the properties. Only
        /// mXmlAttribute and DataMember give an attribute; any other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch((fieldId % 10)) {
            case 3:
                if ((fieldId == 14373813))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.mXmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 12626175))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.mXmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.mSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.mXmlRoot:
                    return new XmlRootAttribute("App_SybaseDBStatus") {Namespace="",IsNullable=false};
                case AttributeEnum.mDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
