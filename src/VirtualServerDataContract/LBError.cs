/*
 * Defines a load-balancer error message with a numeric message id, a details text and a list of
 * event arguments. It can be serialized through XML and data contracts, and read or written by
 * numeric field id through CSMessageBase. Each value setter also raises a matching specified flag,
 * and the field-id getters return that flag, so callers can tell an assigned value from a default.
 * The field-id methods share one table of three ids, dispatching first on the id's last decimal
 * digit and then on the exact id. getNameToFieldId turns a name into that id, and unknown names or
 * ids make the lookups return 0, false or null.
 */
namespace VirtualServerDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using CommonDataContract;
    using XmlManagedMsg;
    

    
    [System.SerializableAttribute()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LBError", Namespace="", IsNullable=false)]
    public class LBError : CSMessageBase {
        
        /// <summary>
        /// Backing value for messageId; it reads 0 until assigned, and messageIdFieldSpecified
        /// tells whether that 0 was set.
        /// </summary>
        private int messageIdField;
        
        /// <summary>
        /// Public, so code can clear or raise it directly without touching the value; the messageId
        /// setter raises it on each assignment, including an assignment of 0.
        /// </summary>
        public bool messageIdFieldSpecified;
        
        private string detailsField;
        
        public bool detailsFieldSpecified;
        
        /// <summary>
        /// Stays null until arguments is assigned; getFieldValue substitutes an empty list when it
        /// is null.
        /// </summary>
        private List<CommonDataContract.EventArgument> argumentsField;
        
        public bool argumentsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int messageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }
        
        public bool ismessageIdSet {
            get {
                return this.messageIdFieldSpecified;
            }
            // Assigning here does nothing; the flag only changes through the messageId setter or
            // the public field.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                // A null string still marks details as set, since the flag does not look at the
                // value.
                this.detailsFieldSpecified = true;
            }
        }
        
        public bool isdetailsSet {
            get {
                return this.detailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("arguments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonDataContract.EventArgument")]
        [DataMember]
        public List<CommonDataContract.EventArgument> arguments {
            get {
                return this.argumentsField;
            }
            set {
                this.argumentsField = value;
                this.argumentsFieldSpecified = true;
            }
        }
        
        public bool isargumentsSet {
            get {
                return this.argumentsFieldSpecified;
            }
            set {
            }
        }
        #region Public Methods
        
        /// <summary>
        /// Identifies the class to the CSMessageBase machinery by name, namespace and a numeric
        /// class id; a new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LBError", "VirtualServerDataContract", 452678194);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit before the exact match: 2827138 % 10 is
            // 8, while 14217794 and 11303254 both end in 4, so case 4 must test both. A negative
            // id gives a negative remainder, matches no case and returns false.
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 2827138)) {
                        fieldValue = messageId;
                        return this.messageIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14217794)) {
                        fieldValue = details;
                        return this.detailsFieldSpecified;
                    }
                    if ((fieldId == 11303254)) {
                        // With no list assigned, the caller gets a fresh empty list but false, so
                        // the value is never null yet still reads as unset.
                        if ((this.arguments == null)) {
                            fieldValue = new List<CommonDataContract.EventArgument>();
                            return false;
                        }
                        fieldValue = arguments;
                        return this.argumentsFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Goes through the property setters, so each known id also raises its specified flag;
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 2827138)) {
                        // Unboxing needs a boxed int: null throws NullReferenceException, and
                        // another boxed type such as long throws InvalidCastException.
                        messageId = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 14217794)) {
                        details = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11303254)) {
                        // A null list passes the cast and still marks arguments as set.
                        arguments = ((List<CommonDataContract.EventArgument>)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty EventArgument for the list field id and null for every other id,
        /// including the two scalar fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 11303254)) {
                        return new CommonDataContract.EventArgument();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any other name, such as "MessageId", gives 0, which no
        /// field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "messageId")) {
                return 2827138;
            }
            if ((fieldName == "details")) {
                return 14217794;
            }
            if ((fieldName == "arguments")) {
                return 11303254;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 2827138)) {
                        return new Fdef("messageId", PrimitiveType.INT32T, 2827138, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14217794)) {
                        return new Fdef("details", PrimitiveType.STDSTRINGT, 14217794, false, false);
                    }
                    if ((fieldId == 11303254)) {
                        // The one list-valued field, and the only definition here with its fourth
                        // flag set to true.
                        return new Fdef("arguments", PrimitiveType.CSMESSAGEBASET, 11303254, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, in declaration order, with the same ids and flags that
        /// getFieldDef returns one at a time.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = new List<Fdef> {
                    new Fdef("messageId", PrimitiveType.INT32T, 2827138, false, false),
                    new Fdef("details", PrimitiveType.STDSTRINGT, 14217794, false, false),
                    new Fdef("arguments", PrimitiveType.CSMESSAGEBASET, 11303254, true, false)};
            return flds;
        }
        
        /// <summary>
        /// Returns fresh attribute instances on each call; for a known id, an attribute kind it
        /// does not carry yields null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 2827138)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14217794)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11303254)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("arguments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CommonMsg.EventArgument");
                            case AttributeEnum.IMWSDataMember:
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
        /// Mirrors the class-level attributes as new instances; the XmlRoot element name and empty
        /// namespace repeat the attribute on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("VirtualServer_LBError") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }

}
