/*
 * Defines the request message that sets an action on a target. It carries four integer ids sent as
 * XML attributes, a session object, a header and a list of integer media ids. As in the sibling
 * message types, each property setter flips a public "Specified" flag, so the message records
 * which fields the caller filled in apart from their values. The CSMessageBase overrides expose
 * every field by numeric id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id's last decimal digit and
 * then on the full id. getAllFields lists every field definition in one call.
 */
namespace GalaxyUtilitiesDataContract {
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetVTActionReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class QSetVTActionReqMsg : CSMessageBase
    {
        
        /// <summary>
        /// An int cannot be null, so before any assignment this holds 0, and only the companion
        /// flag separates "not given" from an explicit 0.
        /// </summary>
        private int commcellNoField;
        /// <summary>
        /// Set to true by the commcellNo setter. Being public, it can also be changed directly
        /// without touching the value.
        /// </summary>
        public bool commcellNoFieldSpecified;
    
        /// <summary>
        /// Session object; it stays null until assigned, and getFieldValue substitutes an empty
        /// instance in that case.
        /// </summary>
        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified;
    
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;
    
        private int operationIdField;
        public bool operationIdFieldSpecified;
    
        private int actionIdField;
        public bool actionIdFieldSpecified;
    
        private int containerIdField;
        public bool containerIdFieldSpecified;
    
        /// <summary>
        /// Holds the media ids. It stays null until assigned, and it is serialized as repeated
        /// elements rather than as an attribute.
        /// </summary>
        private System.Collections.Generic.List<int> medialistField;
        public bool medialistFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this int as an attribute on the root
        /// element instead of as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            // Any assignment, including 0, marks the field as given; the flag is never reset by
            // the class.
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing this property has no effect; the flag changes only
        /// through the commcellNo setter or the public field.
        /// </summary>
        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified element, so the session object is written as a child element without a
        /// namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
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
        /// Same pattern as commcellNo: an int written as an attribute, with a separate flag to show
        /// whether a value was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operationId {
            get {
                return this.operationIdField;
            }
            set {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }

        public bool isoperationIdSet {
            get {
                return this.operationIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int attribute whose flag is set by assignment, the same as the other numeric ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int actionId {
            get {
                return this.actionIdField;
            }
            set {
                this.actionIdField = value;
                this.actionIdFieldSpecified = true;
            }
        }

        public bool isactionIdSet {
            get {
                return this.actionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int attribute; its last digit bucket in the id switches is 2, which no other field
        /// here shares.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int containerId {
            get {
                return this.containerIdField;
            }
            set {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }

        public bool iscontainerIdSet {
            get {
                return this.containerIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each int in the list becomes its own "medialist" element with no wrapper. An empty list
        /// produces no elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("medialist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> medialist {
            get {
                return this.medialistField;
            }
            // The list is stored by reference, so later changes to the caller's list show through,
            // and the field is marked set even if the list is null.
            set {
                this.medialistField = value;
                this.medialistFieldSpecified = true;
            }
        }

        public bool ismedialistSet {
            get {
                return this.medialistFieldSpecified;
            }
            set {
            }
        }

        //*******************************************************
        //CSMessageBase abstract  overrides
        //*******************************************************
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class name, namespace and class id that identify this request type to the
            // CSMessageBase machinery.
            return new XmlManagedMsg.Cdef("QSetVTActionReqMsg",  "GalaxyUtilitiesDataContract", 114956872);
        }
        
        /// <summary>
        /// The outer switch groups ids by last digit and the inner switch picks the exact field. An
        /// id that matches nothing returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Two fields share bucket 0: 5276310 % 10 and 12263650 % 10 are both 0. That is
                // why this inner switch has two cases.
                case 0: 
                    switch (fieldId)
                    {
                        case 5276310: //QSetVTActionReqMsg.session
                            // A missing session is returned as a new empty QSessionInfoMsg with
                            // false, so callers get an object either way and must check the return
                            // value.
                            if(session == null)
                            {
                                fieldValue = new QSessionInfoMsg();
                                return false;
                            }
                            else
                            {
                                fieldValue = session;
                                return sessionFieldSpecified;
                            }
                        // An int is returned as it stands, even when never set. An unset
                        // operationId comes back as boxed 0 with false.
                        case 12263650: //QSetVTActionReqMsg.operationId
                            fieldValue = operationId;
                            return operationIdFieldSpecified;
                        default:
                            return false;
                    }
                case 1: 
                    switch (fieldId)
                    {
                        // 11270351 % 10 is 1, so commcellNo is the only field in this bucket. Its
                        // value is boxed into fieldValue.
                        case 11270351: //QSetVTActionReqMsg.commcellNo
                            fieldValue = commcellNo;
                            return commcellNoFieldSpecified;
                        default:
                            return false;
                    }
                case 2: 
                    switch (fieldId)
                    {
                        // 6306172 % 10 is 2. Like the other ints, it returns the stored value and
                        // the flag, with no null substitution.
                        case 6306172: //QSetVTActionReqMsg.containerId
                            fieldValue = containerId;
                            return containerIdFieldSpecified;
                        default:
                            return false;
                    }
                case 6: 
                    switch (fieldId)
                    {
                        case 10456706: //QSetVTActionReqMsg.medialist
                            // A null media list is replaced by a new empty List<int> with false. A
                            // set list is returned by reference, so changes made through
                            // fieldValue alter this message.
                            if(medialist == null)
                            {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            else
                            {
                                fieldValue = medialist;
                                return medialistFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 7: 
                    switch (fieldId)
                    {
                        // 4772337 % 10 is 7, the only field in bucket 7 for this message.
                        case 4772337: //QSetVTActionReqMsg.actionId
                            fieldValue = actionId;
                            return actionIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9: 
                    switch (fieldId)
                    {
                        // 3465869 % 10 is 9, the same header id and bucket used by the response
                        // messages.
                        case 3465869: //QSetVTActionReqMsg.header
                            if(header == null)
                            {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            else
                            {
                                fieldValue = header;
                                return headerFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each matched id also sets its Specified flag. An
        /// unknown id is ignored without error. An object of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 5276310: //QSetVTActionReqMsg.session
                            // A null session is accepted and stored, and it still counts as
                            // specified afterwards.
                            session = (QSessionInfoMsg) fieldValue;
                            break;
                        case 12263650: //QSetVTActionReqMsg.operationId
                            // Unboxing requires a boxed int. Passing null throws
                            // NullReferenceException, and passing another numeric type, such as a
                            // long, throws InvalidCastException.
                            operationId = (int) fieldValue;
                            break;
                    }
                    break;
                case 1: 
                    switch (fieldId)
                    {
                        case 11270351: //QSetVTActionReqMsg.commcellNo
                            commcellNo = (int) fieldValue;
                            break;
                    }
                    break;
                case 2: 
                    switch (fieldId)
                    {
                        case 6306172: //QSetVTActionReqMsg.containerId
                            containerId = (int) fieldValue;
                            break;
                    }
                    break;
                case 6: 
                    switch (fieldId)
                    {
                        case 10456706: //QSetVTActionReqMsg.medialist
                            // The cast keeps the caller's list instance rather than copying it. A
                            // null list is stored and flagged as set.
                            medialist = (System.Collections.Generic.List<int>) fieldValue;
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 4772337: //QSetVTActionReqMsg.actionId
                            // Same unboxing rule as the other int fields: fieldValue must hold a
                            // boxed int exactly.
                            actionId = (int) fieldValue;
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 3465869: //QSetVTActionReqMsg.header
                            header = (QHeaderMsg) fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here needs element objects; medialist holds ints. So the switch has only a
        /// default, and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps each of the seven property names to its id and returns 0 for anything else.
        /// Matching is exact and case-sensitive, as with a C# string switch.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "commcellNo":
                return 11270351;
            case "session":
                return 5276310;
            case "header":
                return 3465869;
            case "operationId":
                return 12263650;
            case "actionId":
                return 4772337;
            case "containerId":
                return 6306172;
            case "medialist":
                return 10456706;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef describing the id's name, kind and id; an unknown id returns null. The
        /// four int fields and the int list use PrimitiveType.number, and the two object fields use
        /// qtype.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 5276310: //QSetVTActionReqMsg.session
                            return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.qtype, 5276310, false, false);
                        case 12263650: //QSetVTActionReqMsg.operationId
                            // The ints are typed number, and the two object fields in this bucket
                            // and in bucket 9 are typed qtype.
                            return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.number, 12263650, false, false);
                        default:
                            return null;
                    }
                case 1: 
                    switch (fieldId)
                    {
                        case 11270351: //QSetVTActionReqMsg.commcellNo
                            return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.number, 11270351, false, false);
                        default:
                            return null;
                    }
                case 2: 
                    switch (fieldId)
                    {
                        case 6306172: //QSetVTActionReqMsg.containerId
                            return new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.number, 6306172, false, false);
                        default:
                            return null;
                    }
                case 6: 
                    switch (fieldId)
                    {
                        case 10456706: //QSetVTActionReqMsg.medialist
                            // The fourth argument is true only here: medialist is the one list
                            // field of this message.
                            return new XmlManagedMsg.Fdef("medialist", XmlManagedMsg.PrimitiveType.number, 10456706, true, false);
                        default:
                            return null;
                    }
                case 7: 
                    switch (fieldId)
                    {
                        case 4772337: //QSetVTActionReqMsg.actionId
                            return new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.number, 4772337, false, false);
                        default:
                            return null;
                    }
                case 9: 
                    switch (fieldId)
                    {
                        case 3465869: //QSetVTActionReqMsg.header
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.qtype, 3465869, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        //Method returning all the fields defined within the message
        public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns all seven field definitions in one list: the four ints, then the two
            // objects, then the list. The values must match getFieldDef, so both places need the
            // same change when a field is added or altered.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
                new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.number, 11270351, false, false), 
                new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.number, 12263650, false, false), 
                new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.number, 4772337, false, false), 
                new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.number, 6306172, false, false), 
                new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.qtype, 5276310, false, false), 
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.qtype, 3465869, false, false), 
                new XmlManagedMsg.Fdef("medialist", XmlManagedMsg.PrimitiveType.number, 10456706, true, false)
            };
        }

        
        //Method returning all the field attributes
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds each field's attribute as a new instance on request. The ints answer
            // XmlAttributeAttribute, the object fields answer XmlElementAttribute, and medialist
            // also answers ListAttribute. Unknown combinations return null.
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 5276310: //QSetVTActionReqMsg.session
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 12263650: //QSetVTActionReqMsg.operationId
                            switch (attributeName)
                            {
                                // The int fields report XmlAttributeAttribute, matching their
                                // property attributes, and return null when asked for
                                // XmlElementAttribute.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1: 
                    switch (fieldId)
                    {
                        case 11270351: //QSetVTActionReqMsg.commcellNo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2: 
                    switch (fieldId)
                    {
                        case 6306172: //QSetVTActionReqMsg.containerId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6: 
                    switch (fieldId)
                    {
                        case 10456706: //QSetVTActionReqMsg.medialist
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute("medialist") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    // The ListAttribute carries the element type name "int", the
                                    // same as the List attribute on the medialist property.
                                    return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7: 
                    switch (fieldId)
                    {
                        case 4772337: //QSetVTActionReqMsg.actionId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9: 
                    switch (fieldId)
                    {
                        case 3465869: //QSetVTActionReqMsg.header
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        //Method returning all the class attributes
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new class-level attribute for Serializable, XmlRoot with this request's
            // root name, or IMWSDataContract. Any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetVTActionReqMsg") {Namespace ="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
}
}
