/*
 * Carries an event id and a next trigger time, kept as a string, as a message object that generic
 * code can read and write by numeric field id. Each property setter stores its value and turns on
 * a public flag, so an unset value can be told apart from an assigned one. The overrides pick a
 * field by the id's last digit and then an exact compare, and they must agree on the same two ids.
 */
using System;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DetectedAlertInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DetectedAlertInfo : CSMessageBase
    {
        /// <summary>
        /// eventId reads 0 until it is set, so eventIdFieldSpecified is the only way to tell that
        /// from an explicit 0.
        /// </summary>
        private int eventIdField;

        public bool eventIdFieldSpecified = false;

        private string nextTriggerTimeField;

        public bool nextTriggerTimeFieldSpecified = false;

        /// <summary>
        /// Any assignment, including 0, turns on the specified flag; nothing in this class clears
        /// it again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int eventId {
            get {
                return this.eventIdField;
            }
            set {
                this.eventIdField = value;
                this.eventIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through the eventId setter
        /// or a direct write to the public field.
        /// </summary>
        public bool iseventIdSet { get { return this.eventIdFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nextTriggerTime {
            get {
                return this.nextTriggerTimeField;
            }
            set {
                this.nextTriggerTimeField = value;
                this.nextTriggerTimeFieldSpecified = true;
            }
        }
        public bool isnextTriggerTimeSet { get { return this.nextTriggerTimeFieldSpecified; } set {} }

        /// <summary>
        /// Names the class and its namespace with a fixed numeric class id, passed along unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DetectedAlertInfo", "AppDataContract", 519032744);
        }

        /// <summary>
        /// Example: 16006485 % 10 is 5, so that id reaches case 5 and gives eventId along with its
        /// flag. An id whose last digit matches but whose value differs, or a negative id, leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case   5:
                    if(fieldId == 16006485) {
                        fieldValue = this.eventId;
                        return this.eventIdFieldSpecified;
                    }
                    break;
                case   8:
                    if(fieldId == 8738738) {
                        fieldValue = this.nextTriggerTime;
                        return this.nextTriggerTimeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// A null or non-int value for eventId fails on unboxing and throws. An unknown id is
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 5:
                if(fieldId == 16006485) {
                    this.eventId = ((int)(fieldValue));
                    return;
                }
                break;
            case 8:
                if(fieldId == 8738738) {
                    this.nextTriggerTime = ((string)(fieldValue));
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// No case is listed, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case  "eventId" :
                    return 16006485;
                case  "nextTriggerTime" :
                    return 8738738;
                default :
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case   5:
                    if(fieldId == 16006485) {
                        return new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.DtInt, 16006485, false, false);
                    }
                    break;
                case   8:
                    if(fieldId == 8738738) {
                        return new XmlManagedMsg.Fdef("nextTriggerTime", XmlManagedMsg.PrimitiveType.DtString, 8738738, false, false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// The order here is eventId first and then nextTriggerTime; a new list is built on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.DtInt, 16006485, false, false),new XmlManagedMsg.Fdef("nextTriggerTime", XmlManagedMsg.PrimitiveType.DtString, 8738738, false, false)};
        }


        /// <summary>
        /// Both fields are XML attributes, so only XmlAttribute and IMWSDataMember return an
        /// object; XmlElement, or any other kind, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case   5:
                    if(fieldId == 16006485) {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case   8:
                    if(fieldId == 8738738) {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember :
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
        /// Must stay in step with the attributes on the class, including the root name
        /// App_DetectedAlertInfo.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("App_DetectedAlertInfo") {
                        Namespace="", IsNullable=false};
                case  XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                default :
                    return null;
            }
        }

        /// <summary>
        /// Both flags start false, so nothing counts as specified until a setter runs.
        /// </summary>
        public DetectedAlertInfo()
        {
        }
    }

}
