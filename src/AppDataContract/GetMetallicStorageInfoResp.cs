/*
 * Holds one response message as a set of optional fields: a single libraryStorageInfo child
 * element, a list of storageInformation child elements, and integer and string warning and error
 * values written as XML attributes. Each field has a public boolean flag that its property setter
 * raises, and each is...Set property reads that flag back. The overridden members let generic code
 * reach every field by a numeric id: getNameToFieldId turns a name into an id, getFieldDef and
 * getFieldAttribute describe the field, and getFieldValue and setFieldValue read and write it.
 * These switches must all use the same id for a field, or lookups by name, by id and by definition
 * will disagree.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using AppDataContract;
    using CvEntitiesDataContract;


    /// <summary>
    ///A class representing the App_GetMetallicStorageInfoResp program schema.
    ///User code should not create this class directly.
    ///
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMetallicStorageInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMetallicStorageInfoResp : CSMessageBase {
        /// <summary>
        /// Backing store for the single libraryStorageInfo element; it stays null until assigned,
        /// and getFieldValue reports an empty MetallicStorageInfo in place of null.
        /// </summary>
        private MetallicStorageInfo libraryStorageInfoField;
        
        /// <summary>
        /// Raised by the libraryStorageInfo setter even when null is assigned, so a true flag does
        /// not promise a non-null value; being a public field, it is also the only way to lower the
        /// flag again, since nothing in the class resets it.
        /// </summary>
        public bool libraryStorageInfoFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so warningCodeFieldSpecified is what tells an explicit 0 apart
        /// from a code that was never set.
        /// </summary>
        private int warningCodeField;
        
        public bool warningCodeFieldSpecified;
        
        /// <summary>
        /// May hold null while its flag is true if null was assigned through the property;
        /// getFieldValue then hands back null together with true.
        /// </summary>
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// As with warningCode, a default 0 and an assigned 0 look alike here, and only
        /// errorCodeFieldSpecified separates them.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        public bool warningMessageFieldSpecified;
        
        /// <summary>
        /// The list is held by reference, so items that a caller adds to it after assignment are
        /// visible through storageInformation without a further call to the setter.
        /// </summary>
        private System.Collections.Generic.List<MetallicStorageInfo> storageInformationField;
        
        public bool storageInformationFieldSpecified;
        
        /// <summary>
        ///The Gets and Sets for the libraryStorageInfo property
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MetallicStorageInfo libraryStorageInfo {
            get {
                return this.libraryStorageInfoField;
            }
            set {
                this.libraryStorageInfoField = value;
                // The flag is raised after the store on every assignment, null included, and this
                // line is the only place in the class that raises it.
                this.libraryStorageInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Handles whether the 'libraryStorageInfo' exists or not.
        /// </summary>
        public bool islibraryStorageInfoSet {
            get {
                return this.libraryStorageInfoFieldSpecified;
            }
            // Writes to is...Set are discarded, so callers that want to clear presence must assign
            // libraryStorageInfoFieldSpecified directly.
            set {}
        }
        
        /// <summary>
        ///The Gets and Sets for the warningCode property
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
        
        /// <summary>
        ///Handles whether the 'warningCode' exists or not.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        ///The Gets and Sets for the errorMessage property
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
        
        /// <summary>
        ///Handles whether the 'errorMessage' exists or not.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        ///The Gets and Sets for the errorCode property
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
        
        /// <summary>
        ///Handles whether the 'errorCode' exists or not.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        ///The Gets and Sets for the warningMessage property
        /// </summary>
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
        
        /// <summary>
        ///Handles whether the 'warningMessage' exists or not.
        /// </summary>
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        ///The Gets and Sets for the storageInformation property
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storageInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MetallicStorageInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MetallicStorageInfo> storageInformation {
            get {
                return this.storageInformationField;
            }
            set {
                // Because the property carries XmlElement with a name, XmlSerializer writes each
                // list item as its own storageInformation element with no wrapping element around
                // the list.
                this.storageInformationField = value;
                this.storageInformationFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Handles whether the 'storageInformation' exists or not.
        /// </summary>
        public bool isstorageInformationSet {
            get {
                return this.storageInformationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        ///used to create instance of one level down element
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only the list id yields a new item, one MetallicStorageInfo per call; the
            // libraryStorageInfo id 3028494 falls through to null like any unknown id, even though
            // that field is complex too.
            switch(fieldId) {
                case 855985:
                    return new MetallicStorageInfo();
            }
            return null;
        }
        
        /// <summary>
        ///This method returns the class definition object
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call, naming the class, its namespace and a fixed class
            // id.
            return new XmlManagedMsg.Cdef("GetMetallicStorageInfoResp", "AppDataContract", 504413444);
        }
        
        /// <summary>
        ///Provide access to internal field values via fieldId.  This needs to be public for reflection.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Puts the field's current value into fieldValue and returns its presence flag;
            // value-type fields such as warningCode come back boxed, and strings come back as
            // stored, null included.
            switch(fieldId) {
                case 5022633:
                    fieldValue = this.warningCode;
                    return this.warningCodeFieldSpecified;
                case 10268693:
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                case 3028494:
                    // A null element is swapped for a fresh empty MetallicStorageInfo and reported
                    // as absent, even if the flag was raised by assigning null, so callers always
                    // receive an object here.
                    if ((this.libraryStorageInfo == null)) {
                        fieldValue = new MetallicStorageInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.libraryStorageInfo;
                        return this.libraryStorageInfoFieldSpecified;
                    }
                case 12053727:
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                case 6447307:
                    fieldValue = this.warningMessage;
                    return this.warningMessageFieldSpecified;
                case 855985:
                    // Same substitution for the list: a null list becomes a new empty list with
                    // false, so the caller can iterate without a null check.
                    if ((this.storageInformation == null)) {
                        fieldValue = new System.Collections.Generic.List<MetallicStorageInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.storageInformation;
                        return this.storageInformationFieldSpecified;
                    }
            }
            // An id that matches no case, such as the 0 returned by getNameToFieldId for an
            // unknown name, leaves fieldValue as the caller passed it and reports false.
            return false;
        }
        
        /// <summary>
        ///Set programSchema elements via fieldId.  Throws InvalidCastException when the object type doesn't match the XML definition.  This needs to be public for reflection.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each case assigns through the public property, so every successful call also raises
            // that field's presence flag; an id that matches no case changes nothing and raises no
            // error.
            switch(fieldId) {
                case 5022633:
                    // Unboxing a null fieldValue to int throws NullReferenceException rather than
                    // storing 0.
                    this.warningCode = ((int)(fieldValue));
                    return;
                case 10268693:
                    this.errorCode = ((int)(fieldValue));
                    return;
                case 3028494:
                    this.libraryStorageInfo = ((MetallicStorageInfo)(fieldValue));
                    return;
                case 12053727:
                    // A null fieldValue casts cleanly to string, so the message becomes null while
                    // errorMessageFieldSpecified becomes true.
                    this.errorMessage = ((string)(fieldValue));
                    return;
                case 6447307:
                    this.warningMessage = ((string)(fieldValue));
                    return;
                case 855985:
                    // The caller's list is stored by reference rather than copied.
                    this.storageInformation = ((System.Collections.Generic.List<MetallicStorageInfo>)(fieldValue));
                    return;
            }
        }
        
        /// <summary>
        ///Get the corresponding field definition via fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef per call with the field's name, primitive kind and id; only
            // storageInformation passes true as the fourth argument, matching its list shape, and
            // every field here passes false as the fifth.
            switch(fieldId) {
                case 5022633:
                    return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT32, 5022633, false, false);
                case 10268693:
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false);
                case 3028494:
                    return new XmlManagedMsg.Fdef("libraryStorageInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 3028494, false, false);
                case 12053727:
                    // errorMessage is declared MSGSTR while warningMessage at the next case is
                    // STRING, so the two string fields carry different primitive kinds.
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.MSGSTR, 12053727, false, false);
                case 6447307:
                    return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false);
                case 855985:
                    return new XmlManagedMsg.Fdef("storageInformation", XmlManagedMsg.PrimitiveType.COMPLEX, 855985, true, false);
            }
            return null;
        }
        
        /// <summary>
        ///Get all of the field definitions for a given program schema member.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call, so callers may change it freely; its order differs
            // from the switch order used elsewhere, so code should match entries by id and not by
            // position.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT32, 5022633, false, false)
                ,new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.MSGSTR, 12053727, false, false)
                ,new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false)
                ,new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false)
                ,new XmlManagedMsg.Fdef("libraryStorageInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 3028494, false, false)
                ,new XmlManagedMsg.Fdef("storageInformation", XmlManagedMsg.PrimitiveType.COMPLEX, 855985, true, false)
            };
        }
        
        /// <summary>
        ///Returns field attribute via fieldId.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, as new instances, the serializer attributes that decorate each property:
            // XmlAttribute for the four scalar fields, and XmlElementOnly with unqualified form
            // for the two element fields.
            switch(fieldId) {
                case 5022633:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 10268693:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3028494:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementOnly:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12053727:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 6447307:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 855985:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementOnly:
                            return new System.Xml.Serialization.XmlElementAttribute("storageInformation"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // The element type name given to ListAttribute here is its own string
                            // literal, separate from the one on the storageInformation property,
                            // so each must be edited on its own.
                            return new XmlManagedMsg.ListAttribute("AppMsg.MetallicStorageInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            // Any id and attribute pair not listed returns null; for example, asking for
            // XmlAttribute on libraryStorageInfo (3028494) gives null because that field is an
            // element.
            return null;
        }
        
        /// <summary>
        ///Returns class attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the three attributes on the class declaration; the XmlRoot copy keeps the
            // same root name, empty namespace and IsNullable false.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMetallicStorageInfoResp"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        /// <summary>
        ///Get the ID corresponding to the given field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // For example, "errorCode" gives 10268693, which getFieldValue maps back to errorCode
            // and errorCodeFieldSpecified; matching is case-sensitive.
            switch(fieldName) {
                case "libraryStorageInfo":
                    return 3028494;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "storageInformation":
                    return 855985;
                default:
                    // 0 is used for names that match no field, and no switch in the class has a
                    // case for 0.
                    return 0;
            }
        }
    }
}
