/*
 * Holds a response message made of a list of exchange client entries plus optional warning and
 * error codes and texts, and exposes those members to the XmlManagedMsg message layer through
 * fixed numeric field ids. Each public property writes its private field and turns on a matching
 * Specified flag, so a reader can tell a value that was never assigned from one explicitly set to
 * its default. getNameToFieldId turns a member name into an id, and the value, definition,
 * attribute and element methods all branch first on the id's last decimal digit and then on the
 * exact id. Any id not listed, including the 0 returned for an unknown name, falls through to a
 * default that returns false, null or nothing.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// The XmlRoot name declared here is the same one getClassAttribute returns for the XmlRoot
    /// kind, so both ways of reading the class metadata agree; changing one without the other would
    /// make them differ.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdminConsoleExchangeClientsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdminConsoleExchangeClientsResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until something assigns exchangeClientList; getFieldValue treats that null
        /// case on its own path.
        /// </summary>
        private System.Collections.Generic.List<AdminConsoleExchangeClient> exchangeClientListField;
        
        /// <summary>
        /// Public, so callers can read or reset it directly; it starts false and becomes true on
        /// any assignment through exchangeClientList, including an assignment of null.
        /// </summary>
        public bool exchangeClientListFieldSpecified = false;
        
        private int warningCodeField;
        
        /// <summary>
        /// Set by the warningCode setter even when the value assigned is 0, which is how an
        /// explicit zero is told apart from a code that was never given.
        /// </summary>
        public bool warningCodeFieldSpecified = false;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified = false;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified = false;
        
        private string warningMessageField;
        
        public bool warningMessageFieldSpecified = false;
        
                /// <summary>
                /// The setter stores the list reference itself, so later changes to the caller's
                /// list show through this message; assigning null still marks the field as
                /// specified.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute("exchangeClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ListAttribute("AppDataContract.AdminConsoleExchangeClient")]
                [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AdminConsoleExchangeClient> exchangeClientList {
            get {
                return this.exchangeClientListField;
            }
            set {
                this.exchangeClientListField = value;
                this.exchangeClientListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag only; assigning to this property has no effect, so the flag
        /// changes just through the exchangeClientList setter or the public field.
        /// </summary>
        public bool isexchangeClientListSet {
            get {
                return this.exchangeClientListFieldSpecified;
            }
            set{ }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element, unlike exchangeClientList;
        /// getFieldAttribute answers XmlAttr for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set{ }
        }
        
        /// <summary>
        /// Assigning null still marks the field as specified, so iserrorMessageSet can be true
        /// while errorMessage is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set{ }
        }
        
        /// <summary>
        /// As with warningCode, an explicit 0 sets errorCodeFieldSpecified, so a zero code that was
        /// sent can be distinguished from no code at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set{ }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set{ }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// identifier; nothing is cached between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AdminConsoleExchangeClientsResp","AppDataContract",517908365);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was specified,
        /// so the caller receives a value even when the result is false. The outer switch on
        /// fieldId % 10 narrows the search before the exact match: 5022633 % 10 is 3, which selects
        /// the branch holding warningCode and errorCode. An id whose last digit has no branch, or
        /// that matches no case inside its branch, returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                    case 3:
                        switch (fieldId) {
                            case 5022633:
                                fieldValue = warningCode;
                                return warningCodeFieldSpecified;
                            case 10268693:
                                fieldValue = errorCode;
                                return errorCodeFieldSpecified;
                            default:
                                return false;
                        }
                    case 6:
                        switch (fieldId) {
                            case 4756876:
                                // A null list is reported as a fresh empty list with false, so
                                // callers can iterate without a null check; the empty list is not
                                // stored back, so the field itself stays null.
                                if (exchangeClientList == null) {
                                    fieldValue = new System.Collections.Generic.List<AdminConsoleExchangeClient>();
                                    return false;
                                }
                                else {
                                    fieldValue = exchangeClientList;
                                    return exchangeClientListFieldSpecified;
                                }
                            default:
                                return false;
                        }
                    case 7:
                        switch (fieldId) {
                            case 12053727:
                                fieldValue = errorMessage;
                                return errorMessageFieldSpecified;
                            case 6447307:
                                fieldValue = warningMessage;
                                return warningMessageFieldSpecified;
                            default:
                                return false;
                        }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so every recognised id also sets its Specified
        /// flag. The casts unbox directly: passing null, or a boxed long, for warningCode or
        /// errorCode throws at the cast, while null for a string or list id is accepted and still
        /// marks that field as specified. Unrecognised ids are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    case 3:
                        switch (fieldId) {
                            case 5022633:
                                warningCode = ((int)(fieldValue));
                                return;
                            case 10268693:
                                errorCode = ((int)(fieldValue));
                                return;
                            default:
                                return;
                        }
                    case 6:
                        switch (fieldId) {
                            case 4756876:
                                exchangeClientList = ((System.Collections.Generic.List<AdminConsoleExchangeClient>)(fieldValue));
                                return;
                            default:
                                return;
                        }
                    case 7:
                        switch (fieldId) {
                            case 12053727:
                                errorMessage = ((string)(fieldValue));
                                return;
                            case 6447307:
                                warningMessage = ((string)(fieldValue));
                                return;
                            default:
                                return;
                        }
                    default: return;
            }
        }
        
        /// <summary>
        /// Supplies a blank entry object for a list field so a reader can fill entries one at a
        /// time; only exchangeClientList has one (4756876 % 10 is 6), and every other id returns
        /// null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                    case 6:
                        switch (fieldId) {
                            case 4756876:
                                return new AdminConsoleExchangeClient();
                            default: return null;
                        }
                    default: return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, and a null name also returns 0. Since 0 % 10 is 0
        /// and no method here has a branch for digit 0, passing that id on yields false, null or no
        /// change rather than an exception.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "exchangeClientList":
                    return 4756876;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call carrying the field's name, wire type and id; among these
        /// fields only exchangeClientList passes true as the fourth argument. Any id not listed
        /// returns null, so callers must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                    case 3:
                        switch (fieldId) {
                            case 5022633:
                                return new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.Int32_Type,5022633,false,false);
                            case 10268693:
                                return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int32_Type,10268693,false,false);
                            default:
                                return null;
                        }
                    case 6:
                        switch (fieldId) {
                            case 4756876:
                                return new XmlManagedMsg.Fdef("exchangeClientList",XmlManagedMsg.PrimitiveType.List_Type,4756876,true,false);
                            default:
                                return null;
                        }
                    case 7:
                        switch (fieldId) {
                            case 12053727:
                                return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.BinaryType,12053727,false,false);
                            case 6447307:
                                return new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.StringType,6447307,false,false);
                            default:
                                return null;
                        }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the same five definitions getFieldDef produces one at a time; adding a field means
        /// updating this list, getFieldDef, getNameToFieldId and the value and attribute methods
        /// together so they keep the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
                return new List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.Int32_Type,5022633,false,false),
                    new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.BinaryType,12053727,false,false),
                    new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int32_Type,10268693,false,false),
                    new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.StringType,6447307,false,false),
                    new XmlManagedMsg.Fdef("exchangeClientList",XmlManagedMsg.PrimitiveType.List_Type,4756876,true,false)
            };
        }
        
        /// <summary>
        /// Answers with a fresh attribute object for a field and attribute kind: the four scalar
        /// fields answer XmlAttr and IMWSDataMember, while the list answers XmlArrayItem, ListAttr
        /// and IMWSDataMember but not XmlAttr. Any other pairing of id and kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 3:
                        switch (fieldId) {
                            case 5022633:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 10268693:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default: return null;
                        }
                    case 6:
                        switch (fieldId) {
                            case 4756876:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlArrayItem:
                                        // The XmlArrayItem kind is answered with an
                                        // XmlElementAttribute carrying the same name and
                                        // unqualified form as the XmlElement on the
                                        // exchangeClientList property.
                                        return new System.Xml.Serialization.XmlElementAttribute("exchangeClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ListAttr:
                                        return new XmlManagedMsg.ListAttribute("AppMsg.AdminConsoleExchangeClient");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default: return null;
                        }
                    case 7:
                        switch (fieldId) {
                            case 12053727:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 6447307:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default: return null;
                        }
                default: return null;
            }
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes on request; kinds other than the
        /// three handled here return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdminConsoleExchangeClientsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            default:         return null;
            }
        }

        /// <summary>
        /// Leaves every field at its default with all Specified flags false, so a new response
        /// reports nothing as set until its properties are assigned.
        /// </summary>
        public AdminConsoleExchangeClientsResp() {
        }
    }
}
