/*
 * Carries five optional values for a test VM backup result (an EventMessage object, two message
 * strings, an error message string and an int error code) in a form that both XmlSerializer and a
 * data contract serializer can read and write. Each property setter stores its value and raises a
 * matching Specified flag, and the is...Set properties report those flags. The CSMessageBase
 * overrides offer a second way in by numeric field ID. getNameToFieldId turns a member name into
 * an ID. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a case by the ID's
 * last decimal digit and then compare the full ID.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EVGuiDataContract {
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes by hand, so a change to any of them,
    /// such as the root element name EVGui_TestVMBackupResp, must be made there as well.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_TestVMBackupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TestVMBackupResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; while it stays null, getFieldValue hands out an empty EventMessage
        /// instead of null.
        /// </summary>
        private CommonDataContract.EventMessage eventMessageField;
        
        /// <summary>
        /// The eventMessage setter sets this to true on any assignment, null included, and this
        /// class never resets it; being public, outside code can also write it directly. It is what
        /// lets a reader tell a never-assigned member from one assigned a default.
        /// </summary>
        public bool eventMessageFieldSpecified;
        
        private string testVMBackupMessageField;
        
        public bool testVMBackupMessageFieldSpecified;
        
        private string testVMBackupDetailMessageField;
        
        public bool testVMBackupDetailMessageFieldSpecified;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Because an int cannot be null, this reads 0 both before any assignment and after
        /// assigning 0; only errorCodeFieldSpecified separates the two cases.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.EventMessage eventMessage {
            get {
                return this.eventMessageField;
            }
            // Both direct assignment and setFieldValue pass through this setter, so every path
            // that stores an event message also marks it as specified.
            set {
                this.eventMessageField = value;
                this.eventMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the eventMessage setter can raise this flag. This empty setter throws away whatever
        /// a deserializer writes, and the property has no DataMember, so the data contract path
        /// ignores it altogether.
        /// </summary>
        public bool iseventMessageSet {
            get {
                return this.eventMessageFieldSpecified;
            }
            set { } // needed for serialize
        }
        
        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element, unlike
        /// eventMessage; getFieldAttribute answers eXmlAttributeAttribute for it to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string testVMBackupMessage {
            get {
                return this.testVMBackupMessageField;
            }
            set {
                this.testVMBackupMessageField = value;
                this.testVMBackupMessageFieldSpecified = true;
            }
        }
        
        public bool istestVMBackupMessageSet {
            get {
                return this.testVMBackupMessageFieldSpecified;
            }
            set { } // needed for serialize
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string testVMBackupDetailMessage {
            get {
                return this.testVMBackupDetailMessageField;
            }
            set {
                this.testVMBackupDetailMessageField = value;
                this.testVMBackupDetailMessageFieldSpecified = true;
            }
        }
        
        public bool istestVMBackupDetailMessageSet {
            get {
                return this.testVMBackupDetailMessageFieldSpecified;
            }
            set { } // needed for serialize
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            set { } // needed for serialize
        }
        
        /// <summary>
        /// Serialized as an attribute holding the decimal integer; getFieldDef describes it as
        /// tInt32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            set { } // needed for serialize
        }
        
        /// <summary>
        /// Creates a new Cdef on every call from the class name, its namespace written as a string,
        /// and a fixed number; the strings do not follow renames of the class or namespace
        /// automatically.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TestVMBackupResp", "EVGuiDataContract", 218759291);
        }
        
        /// <summary>
        /// Writes a member's value into fieldValue and returns its Specified flag. The switch uses
        /// fieldId % 10 to choose a case and then checks the full ID: 12053727 gives 7 and matches
        /// errorMessage, while 17 also gives 7 but fails the full check and returns false. A
        /// negative ID has a negative remainder, matches no case and returns false. Whenever no
        /// member matches, fieldValue keeps what the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case (910349 % 10):
                    if ((fieldId == 910349)) {
                        // A null eventMessage yields a fresh empty EventMessage and false, even
                        // when null was assigned on purpose and the flag is true; the placeholder
                        // is not stored in this object.
                        if (object.ReferenceEquals(this.eventMessage, null)) {
                            fieldValue = new CommonDataContract.EventMessage();
                            return false;
                        }
                        else {
                            fieldValue = this.eventMessage;
                            return this.eventMessageFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case (2735691 % 10):
                    if ((fieldId == 2735691)) {
                        // Strings get no placeholder, so an explicitly assigned null comes back as
                        // null with true.
                        fieldValue = this.testVMBackupDetailMessage;
                        return this.testVMBackupDetailMessageFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case (12439452 % 10):
                    if ((fieldId == 12439452)) {
                        fieldValue = this.testVMBackupMessage;
                        return this.testVMBackupMessageFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case (12053727 % 10):
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case (10268693 % 10):
                    if ((fieldId == 10268693)) {
                        // The int is boxed, so a caller must unbox fieldValue as int.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores a value by field ID through the property setters, so the member's Specified flag
        /// becomes true as a side effect. Unknown IDs, 0 included, are ignored without error. The
        /// casts take the value as given, and a value of the wrong type throws before anything is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case (910349 % 10):
                    if ((fieldId == 910349)) {
                        this.eventMessage = ((CommonDataContract.EventMessage)(fieldValue));
                        return;
                    }
                    return;
                case (2735691 % 10):
                    if ((fieldId == 2735691)) {
                        this.testVMBackupDetailMessage = ((string)(fieldValue));
                        return;
                    }
                    return;
                case (12439452 % 10):
                    if ((fieldId == 12439452)) {
                        this.testVMBackupMessage = ((string)(fieldValue));
                        return;
                    }
                    return;
                case (12053727 % 10):
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    return;
                case (10268693 % 10):
                    if ((fieldId == 10268693)) {
                        // Unboxing needs exactly a boxed int. A boxed long throws
                        // InvalidCastException and null throws NullReferenceException, leaving
                        // errorCode and its flag unchanged.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so this returns null for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively; any other name, and null, yields 0. No
        /// member uses ID 0, and 0 % 10 falls to the default branch in the other lookups, so
        /// passing the result on gives false from getFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "eventMessage":
                    return 910349;
                case "testVMBackupMessage":
                    return 12439452;
                case "testVMBackupDetailMessage":
                    return 2735691;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with the name, type and ID of one member, matching the entry
        /// getAllFields builds for it; unknown IDs give null. The two trailing flags are false for
        /// all five members here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case (910349 % 10):
                    if ((fieldId == 910349)) {
                        return new XmlManagedMsg.Fdef("eventMessage", XmlManagedMsg.PrimitiveType.tCXmlSerializableObject, 910349, false, false);
                    }
                    else {
                        return null;
                    }
                case (2735691 % 10):
                    if ((fieldId == 2735691)) {
                        return new XmlManagedMsg.Fdef("testVMBackupDetailMessage", XmlManagedMsg.PrimitiveType.tString, 2735691, false, false);
                    }
                    else {
                        return null;
                    }
                case (12439452 % 10):
                    if ((fieldId == 12439452)) {
                        return new XmlManagedMsg.Fdef("testVMBackupMessage", XmlManagedMsg.PrimitiveType.tString, 12439452, false, false);
                    }
                    else {
                        return null;
                    }
                case (12053727 % 10):
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.tString, 12053727, false, false);
                    }
                    else {
                        return null;
                    }
                case (10268693 % 10):
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.tInt32, 10268693, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so changes a caller makes to it affect nothing else. It
        /// holds the same five entries getFieldDef returns, in an order that follows neither
        /// declaration order nor ID, with eventMessage last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("testVMBackupMessage", XmlManagedMsg.PrimitiveType.tString, 12439452, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("testVMBackupDetailMessage", XmlManagedMsg.PrimitiveType.tString, 2735691, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.tString, 12053727, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.tInt32, 10268693, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("eventMessage", XmlManagedMsg.PrimitiveType.tCXmlSerializableObject, 910349, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property so callers can read them by field ID
        /// and attribute kind. eventMessage answers eXmlElementAttribute with Unqualified form, and
        /// the other four answer eXmlAttributeAttribute. All five answer eIMWSDataMember. Asking
        /// for a kind a member does not carry, such as eXmlAttributeAttribute for eventMessage,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case (910349 % 10):
                    if ((fieldId == 910349)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                               	return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case (2735691 % 10):
                    if ((fieldId == 2735691)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                               	return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case (12439452 % 10):
                    if ((fieldId == 12439452)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                               	return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case (12053727 % 10):
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                               	return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case (10268693 % 10):
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                               	return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes, and any other attribute kind gives
        /// null. The XmlRoot copy repeats the element name, the empty namespace and the
        /// IsNullable=false declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_TestVMBackupResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                   	return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
