/*
 * Defines a load-balancer status message holding an integer message type, an integer message id
 * and an additional message text. It can be serialized as XML attributes and through data
 * contracts, and read or written by field id through CSMessageBase. Every value setter raises a
 * specified flag that the field-id getters return, separating an assigned value from a default.
 * Field ids are dispatched on their last decimal digit, then matched exactly. The messageId field
 * uses the same id, 2827138, as the error message in this namespace.
 */
namespace VirtualServerDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    

    
    [System.SerializableAttribute()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LBStatus", Namespace="", IsNullable=false)]
    public class LBStatus : CSMessageBase {
        
        /// <summary>
        /// Reads 0 until set; messageTypeFieldSpecified distinguishes an assigned 0 from the
        /// default.
        /// </summary>
        private int messageTypeField;
        
        /// <summary>
        /// Public, so it can be changed without going through the setter; the setter raises it on
        /// each assignment.
        /// </summary>
        public bool messageTypeFieldSpecified;
        
        private int messageIdField;
        
        public bool messageIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; a null assignment still raises additionalMessageFieldSpecified.
        /// </summary>
        private string additionalMessageField;
        
        public bool additionalMessageFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int messageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
                this.messageTypeFieldSpecified = true;
            }
        }
        
        public bool ismessageTypeSet {
            get {
                return this.messageTypeFieldSpecified;
            }
            // Assigning does nothing; only the messageType setter or the public flag field change
            // it.
            set {
            }
        }
        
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
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string additionalMessage {
            get {
                return this.additionalMessageField;
            }
            set {
                this.additionalMessageField = value;
                this.additionalMessageFieldSpecified = true;
            }
        }
        
        public bool isadditionalMessageSet {
            get {
                return this.additionalMessageFieldSpecified;
            }
            set {
            }
        }
        #region Public Methods
        
        /// <summary>
        /// Pairs class id 442979592 with the class name and namespace, building a new Cdef on each
        /// call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LBStatus", "VirtualServerDataContract", 442979592);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each field here has its own last digit: 16099297 ends in 7, 2827138 in 8 and 620000
            // in 0, so each case holds one test. An id of 0, which getNameToFieldId returns for
            // unknown names, lands in case 0 but fails the exact match and returns false.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 16099297)) {
                        fieldValue = messageType;
                        return this.messageTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2827138)) {
                        fieldValue = messageId;
                        return this.messageIdFieldSpecified;
                    }
                    break;
                case 0:
                    if ((fieldId == 620000)) {
                        fieldValue = additionalMessage;
                        return this.additionalMessageFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Routes through the property setters, so each recognised id also raises its specified
        /// flag; other ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 16099297)) {
                        // Needs a boxed int; null throws NullReferenceException and other boxed
                        // types throw InvalidCastException.
                        messageType = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 2827138)) {
                        messageId = ((int)(fieldValue));
                    }
                    break;
                case 0:
                    if ((fieldId == 620000)) {
                        // The string cast accepts null, which still marks the field as set; a
                        // non-string value throws InvalidCastException.
                        additionalMessage = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here holds a list, so the empty switch falls through and null comes back for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact names; anything else yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "messageType")) {
                return 16099297;
            }
            if ((fieldName == "messageId")) {
                return 2827138;
            }
            if ((fieldName == "additionalMessage")) {
                return 620000;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue, returning a new Fdef, or null
        /// for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 16099297)) {
                        return new Fdef("messageType", PrimitiveType.INT32T, 16099297, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2827138)) {
                        return new Fdef("messageId", PrimitiveType.INT32T, 2827138, false, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 620000)) {
                        return new Fdef("additionalMessage", PrimitiveType.STDSTRINGT, 620000, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, in declaration order; its names and ids match those in
        /// getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = new List<Fdef> {
                    new Fdef("messageType", PrimitiveType.INT32T, 16099297, false, false),
                    new Fdef("messageId", PrimitiveType.INT32T, 2827138, false, false),
                    new Fdef("additionalMessage", PrimitiveType.STDSTRINGT, 620000, false, false)};
            return flds;
        }
        
        /// <summary>
        /// All three fields are XML attributes, so each known id answers XmlAttributeAttribute and
        /// IMWSDataMember with new instances, and null for any other kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 16099297)) {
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
                case 0:
                    if ((fieldId == 620000)) {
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
            }
            return null;
        }
        
        /// <summary>
        /// The root name VirtualServer_LBStatus and the empty namespace repeat the attribute on the
        /// class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("VirtualServer_LBStatus") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }

}
