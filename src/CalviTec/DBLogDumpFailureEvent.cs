/*
 * Describes one failure event, the item type of DBLogDumpEventsReq.eventMessages: a 64-bit code, a
 * database name and a list of EventInputParameter items. As in the other messages, each property
 * keeps a backing field and a Specified flag raised by its setter. The id-based lookups dispatch
 * on the last decimal digit of a field id and then on the exact id. Here the three ids end in
 * different digits, 9991254 in 4, 14137255 in 5 and 11080059 in 9, so each group holds a single
 * field.
 */
namespace CalviTec {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBLogDumpFailureEvent", Namespace="", IsNullable=false)]
    public class DBLogDumpFailureEvent : CSMessageBase {
        
        /// <summary>
        /// getFieldValue hands this back boxed as a long, so setFieldValue must be given a boxed
        /// long as well.
        /// </summary>
        private long eventCodeField;

        public bool eventCodeFieldSpecified;
        
        private string databaseField;

        public bool databaseFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list in its place, and that
        /// list is not stored.
        /// </summary>
        private System.Collections.Generic.List<EventInputParameter> eventMessageInputsField;

        public bool eventMessageInputsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long eventCode {
            get {
                return this.eventCodeField;
            }
            set {
                this.eventCodeField = value;
                this.eventCodeFieldSpecified = true;
            }
        }
        
        public bool iseventCodeSet
        {
            get {
                return this.eventCodeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        
        public bool isdatabaseSet
        {
            get {
                return this.databaseFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Each item is written as its own eventMessageInputs element with no wrapping element, as
        /// XmlSerializer does for a List marked with XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlElement("eventMessageInputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.EventInputParameter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EventInputParameter> eventMessageInputs {
            get {
                return this.eventMessageInputsField;
            }
            set {
                this.eventMessageInputsField = value;
                this.eventMessageInputsFieldSpecified = true;
            }
        }
        
        public bool iseventMessageInputsSet
        {
            get {
                return this.eventMessageInputsFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DBLogDumpFailureEvent", "CalviTec", 374806858);
        }

        /// <summary>
        /// Example: 14137255 % 10 is 5, so case 5 and then the exact id return the code as a boxed
        /// long with its flag; an unset code comes out as 0 with false. A null list yields a new
        /// empty list and false. An unmatched id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            {

                case 4:
                    switch (fieldId)
                    {
                    case 9991254:
                        if (eventMessageInputs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<EventInputParameter>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.eventMessageInputs;
                            return eventMessageInputsFieldSpecified;
                        }
                    default: return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                    case 14137255:
                        fieldValue = this.eventCode;
                        return eventCodeFieldSpecified;
                    default: return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                    case 11080059:
                        // An unset database and one explicitly set to null both come out as null;
                        // only the returned flag separates them.
                        fieldValue = this.database;
                        return databaseFieldSpecified;
                    default: return false;
                    }
                default:  
                    break;
            }
             return false;
        
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 4:
                    switch (fieldId)
                    {
                    case 9991254:
                        // Stores the caller's list by reference, so later changes to that list are
                        // visible through this object.
                        this.eventMessageInputs = (System.Collections.Generic.List<EventInputParameter>) fieldValue;
                        break;
                    default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                    case 14137255:
                        // Unboxing needs a boxed long exactly: a boxed int such as (object)5
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.eventCode = (long) fieldValue;
                        break;
                    default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                    case 11080059:
                        this.database = (string) fieldValue;
                        break;
                    default: break;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// For the list field id 9991254 this returns a new empty EventInputParameter that is not
        /// yet part of any list; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: switch (fieldId)
                    {
                    case 9991254:
                        return new EventInputParameter();
                    default: return null;
                    }
                default:  
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; an unknown name gives 0, which falls to the default branch
        /// of every id-based switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {

                case "eventCode":  
                    return 14137255;
                case "database":  
                    return 11080059;
                case "eventMessageInputs":  
                    return 9991254;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Passes true as the last argument only for eventMessageInputs, the single List-typed
        /// property; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {

                case 4: switch (fieldId)
                    {
                    case 9991254: 
                        return new XmlManagedMsg.Fdef("eventMessageInputs", XmlManagedMsg.PrimitiveType.XDT_MESSAGE, 9991254, true);
                    default: return null;
                    }
                case 5: switch (fieldId)
                    {
                    case 14137255: 
                        return new XmlManagedMsg.Fdef("eventCode", XmlManagedMsg.PrimitiveType.XDT_UINT64, 14137255, false);
                    default: return null;
                    }
                case 9: switch (fieldId)
                    {
                    case 11080059: 
                        return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.XDT_STRING, 11080059, false);
                    default: return null;
                    }
                default:  
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list per call, with the two attribute-mapped fields in declaration order
        /// followed by the element-mapped list. The definitions match those from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("eventCode", XmlManagedMsg.PrimitiveType.XDT_UINT64, 14137255, false), new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.XDT_STRING, 11080059, false), new XmlManagedMsg.Fdef("eventMessageInputs", XmlManagedMsg.PrimitiveType.XDT_MESSAGE, 9991254, true) };
        }

        /// <summary>
        /// Mirrors the property declarations: XmlAttribute for eventCode and database, and an
        /// XmlElement named eventMessageInputs plus ListAttribute for the list. IMWSDataMember is
        /// answered for all three fields; other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: switch (fieldId)
                    {
                    case 9991254: switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("eventMessageInputs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.EventInputParameter");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    default: break;
                    }
                    break;
                case 5: switch (fieldId)
                    {
                    case 14137255: switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    default: break;
                    }
                    break;
                case 9: switch (fieldId)
                    {
                    case 11080059: switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    default: break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only Serializable, the XmlRoot named Ida_DBLogDumpFailureEvent with empty namespace, and
        /// IMWSDataContract are answered; the rest give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_DBLogDumpFailureEvent") { Namespace="", IsNullable=false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) return new XmlManagedMsg.IMWSDataContract();
            return null;
        }

        /// <summary>
        /// Fields start at null or 0 with every flag false.
        /// </summary>
        public DBLogDumpFailureEvent () {
        }
    }
}
