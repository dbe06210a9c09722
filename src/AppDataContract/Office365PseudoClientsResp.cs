/*
 * Holds a response message made of a self-service flag, paging info, a count, a list of
 * Office365Client entries, and error and warning codes and messages. It exposes these fields in
 * two ways: as attributed properties for XML and data-contract serialization, and as integer field
 * ids for the XmlManagedMsg framework through CSMessageBase overrides. Each property setter stores
 * the value and raises a companion Specified flag, which the is...Set properties and getFieldValue
 * report, so callers can tell an assigned value from a default. A generic reader or writer maps a
 * name to an id with getNameToFieldId, reads or writes through getFieldValue and setFieldValue,
 * asks getFieldDef or getAllFields for metadata, and uses getElementInstance to create list items.
 * The id-based methods bucket an id by its last digit and then compare the full id, so every id
 * must sit in the same bucket across all of them.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract {
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable=false given here are repeated by
    /// getClassAttribute, so a change to one has to be made in the other for the reflection path
    /// and the id-based path to agree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Office365PseudoClientsResp", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract()]
    public class Office365PseudoClientsResp : CSMessageBase {
        /// <summary>
        /// Each private backing field is paired with a public Specified flag that starts false and
        /// becomes true only through the matching property setter or a direct write to the flag.
        /// </summary>
        private bool selfServiceEnabledField;

        /// <summary>
        /// This flag is public, so code outside the class can clear or force it without touching
        /// the value, and getFieldValue returns it as its result.
        /// </summary>
        public bool selfServiceEnabledFieldSpecified;

        private O365PagingInfo pagingInfoField;

        public bool pagingInfoFieldSpecified;

        private int o365CountField;

        public bool o365CountFieldSpecified;

        private int warningCodeField;

        public bool warningCodeFieldSpecified;

        /// <summary>
        /// The list stays null until assigned, and getFieldValue hands out an empty list instead of
        /// null while it is unset.
        /// </summary>
        private System.Collections.Generic.List<Office365Client> o365ClientField;

        public bool o365ClientFieldSpecified;

        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private string warningMessageField;

        public bool warningMessageFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool selfServiceEnabled {
            get {
                return this.selfServiceEnabledField;
            }
            // Assigning any value, including false, marks the field as specified, so writing the
            // default still counts as set. Every setter in this class does the same, so assigning
            // null to a string, object or list property also raises its flag.
            set {
                this.selfServiceEnabledField = value;
                this.selfServiceEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the Specified flag, not whether the value differs from its default.
        /// </summary>
        public bool isselfServiceEnabledSet {
            get {
                return this.selfServiceEnabledFieldSpecified;
            }
            // The empty setter discards assignments, so the flag changes only through the data
            // property or the public field. Every is...Set property here works the same way.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public O365PagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            set {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }

        public bool ispagingInfoSet {
            get {
                return this.pagingInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int o365Count {
            get {
                return this.o365CountField;
            }
            set {
                this.o365CountField = value;
                this.o365CountFieldSpecified = true;
            }
        }

        public bool iso365CountSet {
            get {
                return this.o365CountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set {
            }
        }

        /// <summary>
        /// The XmlElement name and the ListAttribute type name string are set on this property
        /// itself. getFieldAttribute builds its own attribute instances for this field and does not
        /// read these.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("o365Client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365Client")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Office365Client> o365Client {
            get {
                return this.o365ClientField;
            }
            set {
                this.o365ClientField = value;
                this.o365ClientFieldSpecified = true;
            }
        }

        public bool iso365ClientSet {
            get {
                return this.o365ClientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace string
        /// and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("Office365PseudoClientsResp", "AppDataContract", 512843300);
        }	

        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns that field's
        /// Specified flag, so a true result means the value was assigned. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit before the exact comparison. For example,
            // 5782840 % 10 is 0 and 10111578 % 10 is 8, so an id placed under the wrong case would
            // never match.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5782840) {
                        // For value-type fields the unassigned value (false or 0) is still copied
                        // out, so callers must check the return value rather than the value to
                        // know whether the field was set.
                        fieldValue = this.selfServiceEnabled;
                        return this.selfServiceEnabledFieldSpecified;
                    }
                    else if (fieldId == 7195500) {
                        fieldValue = this.o365Count;
                        return this.o365CountFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    else if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    else if (fieldId == 6447307) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10111578) {
                        // A null object is replaced by a fresh empty instance and false is
                        // returned, so callers never receive null for this field. The new instance
                        // is not stored back on this object.
                        if (this.pagingInfo == null) {
                            fieldValue = new O365PagingInfo ();
                            return false;
                        }
                        fieldValue = this.pagingInfo;
                        return this.pagingInfoFieldSpecified;
                    }
                    else if (fieldId == 1819918) {
                        // The list works the same way: a new empty list is handed out, but
                        // o365Client stays null and its flag is not raised.
                        if (this.o365Client == null) {
                            fieldValue = new System.Collections.Generic.List<Office365Client>();;
                            return false;
                        }
                        fieldValue = this.o365Client;
                        return this.o365ClientFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each matched call also raises the field's Specified
        /// flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5782840) {
                        // The cast unboxes fieldValue, so null or a value of another type throws
                        // instead of being converted. The int fields below behave the same, while
                        // the string, object and list casts accept null.
                        this.selfServiceEnabled = (bool)fieldValue;
                    }
                    else if (fieldId == 7195500) {
                        this.o365Count = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633) {
                        this.warningCode = (int)fieldValue;
                    }
                    else if (fieldId == 10268693) {
                        this.errorCode = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        this.errorMessage = (string)fieldValue;
                    }
                    else if (fieldId == 6447307) {
                        this.warningMessage = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 10111578) {
                        this.pagingInfo = (O365PagingInfo)fieldValue;
                    }
                    else if (fieldId == 1819918) {
                        // The list is stored as the given reference, so later changes the caller
                        // makes to it show through this object.
                        this.o365Client = (System.Collections.Generic.List<Office365Client>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty item for the list field so a reader can fill it in. Every other id,
        /// including pagingInfo, gets null.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 1819918) {
                        return new Office365Client ();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive match. An unknown
        /// name returns 0, which no field here uses, so getFieldValue then returns false.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "selfServiceEnabled":
                    return 5782840;
                case "pagingInfo":
                    return 10111578;
                case "o365Count":
                    return 7195500;
                case "warningCode":
                    return 5022633;
                case "o365Client":
                    return 1819918;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by name, PrimitiveType, id and two flags, and returns null for an
        /// unknown id. The descriptors here must match the ones getAllFields repeats.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5782840) {
                        return new XmlManagedMsg.Fdef ("selfServiceEnabled",XmlManagedMsg.PrimitiveType.Boolean, 5782840,false,false);
                    }
                    else if (fieldId == 7195500) {
                        return new XmlManagedMsg.Fdef ("o365Count",XmlManagedMsg.PrimitiveType.Integer, 7195500,false,false);
                    }
                    break;
                case 3:
                    if (fieldId == 5022633) {
                        return new XmlManagedMsg.Fdef ("warningCode",XmlManagedMsg.PrimitiveType.Integer, 5022633,false,false);
                    }
                    else if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef ("errorCode",XmlManagedMsg.PrimitiveType.Integer, 10268693,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef ("errorMessage",XmlManagedMsg.PrimitiveType.StringBuilder, 12053727,false,false);
                    }
                    else if (fieldId == 6447307) {
                        return new XmlManagedMsg.Fdef ("warningMessage",XmlManagedMsg.PrimitiveType.String, 6447307,false,false);
                    }
                    break;
                case 8:
                    if (fieldId == 10111578) {
                        return new XmlManagedMsg.Fdef ("pagingInfo",XmlManagedMsg.PrimitiveType.Object, 10111578,false,false);
                    }
                    else if (fieldId == 1819918) {
                        // The fourth argument is true only for this List field, both here and in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef ("o365Client",XmlManagedMsg.PrimitiveType.Object, 1819918,true,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. Its order differs from the order of the properties, and
        /// it must hold the same descriptors as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            return new List<XmlManagedMsg.Fdef> () {
                new XmlManagedMsg.Fdef ("selfServiceEnabled",XmlManagedMsg.PrimitiveType.Boolean, 5782840,false,false),
                new XmlManagedMsg.Fdef ("o365Count",XmlManagedMsg.PrimitiveType.Integer, 7195500,false,false),
                new XmlManagedMsg.Fdef ("warningCode",XmlManagedMsg.PrimitiveType.Integer, 5022633,false,false),
                new XmlManagedMsg.Fdef ("errorMessage",XmlManagedMsg.PrimitiveType.StringBuilder, 12053727,false,false),
                new XmlManagedMsg.Fdef ("errorCode",XmlManagedMsg.PrimitiveType.Integer, 10268693,false,false),
                new XmlManagedMsg.Fdef ("warningMessage",XmlManagedMsg.PrimitiveType.String, 6447307,false,false),
                new XmlManagedMsg.Fdef ("pagingInfo",XmlManagedMsg.PrimitiveType.Object, 10111578,false,false),
                new XmlManagedMsg.Fdef ("o365Client",XmlManagedMsg.PrimitiveType.Object, 1819918,true,false)};
        }

        /// <summary>
        /// Returns a new attribute for the requested kind, or null when the field does not carry
        /// that kind. For example, asking pagingInfo for XmlAttribute gives null because it is an
        /// element.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5782840) {
                        switch (attributeName) {
                            // Scalar fields answer only XmlAttribute and IMWSDataMember, and any
                            // other kind, such as XmlElement, falls to default and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7195500) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5022633) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6447307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10111578) {
                        switch (attributeName) {
                            // The two element fields answer XmlElement instead of XmlAttribute,
                            // with Form set to Unqualified as on their properties.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1819918) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("o365Client") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Only the list field answers ListAttribute, returning a new instance
                            // built from the type name string given here.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute ("AppMsg.Office365Client");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on request, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365PseudoClientsResp") {Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();
            }
            return null;
        }
    }
}
