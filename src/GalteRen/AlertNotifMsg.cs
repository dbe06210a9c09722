/*
 * Holds one alert notification as a message object whose fields can each be present or absent, and
 * exposes those fields both as ordinary properties and through a numeric-id dispatch layer used by
 * the CSMessageBase machinery. Each value has a private backing field and a public flag; the
 * property setter writes both, so a field counts as present once assigned, even to zero or null.
 * The overrides in the Xml managed region all route a field id the same way: take fieldId % 10 to
 * choose a bucket, then compare the exact id. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same ten fields and must stay in step with the properties and
 * their attributes.
 */
namespace GalteRen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertNotifMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertNotifMsg : CSMessageBase {
        /// <summary>
        /// Backing store for notifOptions. Its default of 0 cannot by itself be told apart from an
        /// assigned 0, which is why each value in this class is paired with a separate presence
        /// flag.
        /// </summary>
        private int notifOptionsField;

        /// <summary>
        /// Set to true by the notifOptions setter. No code in this class sets it back to false, so
        /// once a field is marked present it stays so for the life of the object unless outside
        /// code writes this public field.
        /// </summary>
        public bool notifOptionsFieldSpecified;

        private int notifTypeField;

        public bool notifTypeFieldSpecified;

        private int esclationLevelField;

        public bool esclationLevelFieldSpecified;

        /// <summary>
        /// A null string here is still reported as present if it was assigned through the property,
        /// because the setter marks the flag without checking the value.
        /// </summary>
        private string notifMessageField;

        public bool notifMessageFieldSpecified;

        private MessageFormatType messageFormatField;

        public bool messageFormatFieldSpecified;

        /// <summary>
        /// This and the other two complex fields, feeds and entity, may be null. getFieldValue then
        /// hands back a new empty instance instead of null.
        /// </summary>
        private SaveAlert saveAlertToDiskField;

        public bool saveAlertToDiskFieldSpecified;

        private RssFeeds feedsField;

        public bool feedsFieldSpecified;

        private string notifMessageHtmlField;

        public bool notifMessageHtmlFieldSpecified;

        private int localeIdField;

        public bool localeIdFieldSpecified;

        private CvEntitiesDataContract.GenericEntity entityField;

        public bool entityFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int notifOptions {
            get {
                return this.notifOptionsField;
            }
            // Every assignment marks the field present, including a repeat of the current value or
            // the type's default.
            set {
                this.notifOptionsField = value;
                this.notifOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. Callers test it before trusting notifOptions, since
        /// 0 is a valid assigned value.
        /// </summary>
        public bool isnotifOptionsSet {
            get {
                return this.notifOptionsFieldSpecified;
            }
            // The setter discards its value, so assigning false or true here changes nothing. The
            // flag changes only through the notifOptions setter or a direct write to
            // notifOptionsFieldSpecified.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int notifType {
            get {
                return this.notifTypeField;
            }
            set {
                this.notifTypeField = value;
                this.notifTypeFieldSpecified = true;
            }
        }

        public bool isnotifTypeSet {
            get {
                return this.notifTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name esclationLevel is used as written in the id table and the field definitions, so
        /// renaming the property alone would break the name-to-id lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int esclationLevel {
            get {
                return this.esclationLevelField;
            }
            set {
                this.esclationLevelField = value;
                this.esclationLevelFieldSpecified = true;
            }
        }

        public bool isesclationLevelSet {
            get {
                return this.esclationLevelFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string notifMessage {
            get {
                return this.notifMessageField;
            }
            // Assigning null stores null and still marks notifMessage as present.
            set {
                this.notifMessageField = value;
                this.notifMessageFieldSpecified = true;
            }
        }

        public bool isnotifMessageSet {
            get {
                return this.notifMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MessageFormatType messageFormat {
            get {
                return this.messageFormatField;
            }
            set {
                this.messageFormatField = value;
                this.messageFormatFieldSpecified = true;
            }
        }

        public bool ismessageFormatSet {
            get {
                return this.messageFormatFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Complex fields are written as unqualified child elements, not attributes.
        /// getFieldAttribute answers only XML_ELEMENT_ATTRIBUTE for them.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SaveAlert saveAlertToDisk {
            get {
                return this.saveAlertToDiskField;
            }
            // A null assignment also sets the flag, but getFieldValue still reports this field as
            // not set whenever the reference is null.
            set {
                this.saveAlertToDiskField = value;
                this.saveAlertToDiskFieldSpecified = true;
            }
        }

        public bool issaveAlertToDiskSet {
            get {
                return this.saveAlertToDiskFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RssFeeds feeds {
            get {
                return this.feedsField;
            }
            set {
                this.feedsField = value;
                this.feedsFieldSpecified = true;
            }
        }

        public bool isfeedsSet {
            get {
                return this.feedsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string notifMessageHtml {
            get {
                return this.notifMessageHtmlField;
            }
            set {
                this.notifMessageHtmlField = value;
                this.notifMessageHtmlFieldSpecified = true;
            }
        }

        public bool isnotifMessageHtmlSet {
            get {
                return this.notifMessageHtmlFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int localeId {
            get {
                return this.localeIdField;
            }
            // Like the other int fields, a 0 assigned here counts as present.
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        #region Xml managed Fields
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// number. The number is passed through as it stands.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("AlertNotifMsg", "GalteRen", 16777223));
        }

        /// <summary>
        /// Reads one field by id. The value goes out through fieldValue and the return value is the
        /// presence flag. For example, 5134670 % 10 = 0, so case 0 is chosen, the first test
        /// matches, fieldValue becomes the boxed notifOptions and the result is
        /// notifOptionsFieldSpecified. An unknown id returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id gives a remainder of zero or less. Ids whose remainder is -1 to
            // -9 fall to default and return false.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5134670)) {
                        // Boxes the int. A caller has to unbox it as int, not as another numeric
                        // type.
                        fieldValue = this.notifOptions;
                        return this.notifOptionsFieldSpecified;
                    }
                    // Both 5134670 and 5192330 end in 0, so they share this bucket and are told
                    // apart by exact comparison.
                    if ((fieldId == 5192330)) {
                        fieldValue = this.notifType;
                        return this.notifTypeFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 11719351)) {
                        fieldValue = this.notifMessage;
                        return this.notifMessageFieldSpecified;
                    }
                    if ((fieldId == 10347491)) {
                        // For a null reference, the caller gets a non-null empty GenericEntity
                        // along with false, so code that ignores the return value still receives
                        // an object.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    return false;
                // 10737254 and 12288734 both leave remainder 4.
                case 4:
                    if ((fieldId == 10737254)) {
                        fieldValue = this.esclationLevel;
                        return this.esclationLevelFieldSpecified;
                    }
                    if ((fieldId == 12288734)) {
                        fieldValue = this.messageFormat;
                        return this.messageFormatFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3087106)) {
                        fieldValue = this.notifMessageHtml;
                        return this.notifMessageHtmlFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 5169527)) {
                        // Same null handling as entity: a fresh SaveAlert paired with false.
                        if ((this.saveAlertToDisk == null)) {
                            fieldValue = new SaveAlert();
                            return false;
                        }
                        fieldValue = this.saveAlertToDisk;
                        return this.saveAlertToDiskFieldSpecified;
                    }
                    return false;
                // 13422229 and 4974869 both leave remainder 9, so feeds and localeId share this
                // bucket.
                case 9:
                    if ((fieldId == 13422229)) {
                        if ((this.feeds == null)) {
                            fieldValue = new RssFeeds();
                            return false;
                        }
                        fieldValue = this.feeds;
                        return this.feedsFieldSpecified;
                    }
                    if ((fieldId == 4974869)) {
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id using the same bucket-then-exact-id dispatch as getFieldValue. It
        /// assigns through the properties, so each write also marks the field present. An id that
        /// matches nothing leaves the object unchanged.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5134670)) {
                        // An unboxing cast. It needs a boxed int; a boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.notifOptions = ((int)(fieldValue));
                    }
                    if ((fieldId == 5192330)) {
                        this.notifType = ((int)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 11719351)) {
                        // A reference cast, so null is accepted and stored, and the field is
                        // flagged present.
                        this.notifMessage = ((string)(fieldValue));
                    }
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 10737254)) {
                        this.esclationLevel = ((int)(fieldValue));
                    }
                    if ((fieldId == 12288734)) {
                        // Needs a boxed MessageFormatType value of the matching type for the
                        // unboxing to succeed.
                        this.messageFormat = ((MessageFormatType)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 3087106)) {
                        this.notifMessageHtml = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 5169527)) {
                        // Stores the caller's SaveAlert reference itself, so later changes to that
                        // object are visible through this message.
                        this.saveAlertToDisk = ((SaveAlert)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 13422229)) {
                        this.feeds = ((RssFeeds)(fieldValue));
                    }
                    if ((fieldId == 4974869)) {
                        this.localeId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match. Any other name,
        /// including a differently cased one, returns 0. No field uses 0, and getFieldDef(0)
        /// returns null: 0 % 10 = 0 enters case 0 and matches neither id.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "notifOptions":
                    return 5134670;
                case "notifType":
                    return 5192330;
                case "esclationLevel":
                    return 10737254;
                case "notifMessage":
                    return 11719351;
                case "messageFormat":
                    return 12288734;
                case "saveAlertToDisk":
                    return 5169527;
                case "feeds":
                    return 13422229;
                case "notifMessageHtml":
                    return 3087106;
                case "localeId":
                    return 4974869;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call holding the name, a type tag, the id and two flags. An id
        /// with no field, for example 3087107 (remainder 7, not 5169527), returns null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5134670)) {
                        return (new XmlManagedMsg.Fdef("notifOptions", XmlManagedMsg.PrimitiveType.INT, 5134670, false, false));
                    }
                    if ((fieldId == 5192330)) {
                        return (new XmlManagedMsg.Fdef("notifType", XmlManagedMsg.PrimitiveType.INT, 5192330, false, false));
                    }
                    return null;
                case 1:
                    if ((fieldId == 11719351)) {
                        return (new XmlManagedMsg.Fdef("notifMessage", XmlManagedMsg.PrimitiveType.TEXT, 11719351, false, false));
                    }
                    if ((fieldId == 10347491)) {
                        return (new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.COMPLEX, 10347491, false, false));
                    }
                    return null;
                case 4:
                    if ((fieldId == 10737254)) {
                        return (new XmlManagedMsg.Fdef("esclationLevel", XmlManagedMsg.PrimitiveType.INT, 10737254, false, false));
                    }
                    if ((fieldId == 12288734)) {
                        // This is the only definition here whose last argument is true, alongside
                        // the GENERICENUM tag. getAllFields repeats the same arguments.
                        return (new XmlManagedMsg.Fdef("messageFormat", XmlManagedMsg.PrimitiveType.GENERICENUM, 12288734, false, true));
                    }
                    return null;
                case 6:
                    if ((fieldId == 3087106)) {
                        return (new XmlManagedMsg.Fdef("notifMessageHtml", XmlManagedMsg.PrimitiveType.TEXT, 3087106, false, false));
                    }
                    return null;
                case 7:
                    if ((fieldId == 5169527)) {
                        return (new XmlManagedMsg.Fdef("saveAlertToDisk", XmlManagedMsg.PrimitiveType.COMPLEX, 5169527, false, false));
                    }
                    return null;
                case 9:
                    if ((fieldId == 13422229)) {
                        return (new XmlManagedMsg.Fdef("feeds", XmlManagedMsg.PrimitiveType.COMPLEX, 13422229, false, false));
                    }
                    if ((fieldId == 4974869)) {
                        return (new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.INT, 4974869, false, false));
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all ten definitions on each call, so callers may change it freely.
        /// Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The order is not id or bucket order. The seven attribute-serialized fields come
            // first and the three element-serialized complex fields come last.
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("notifOptions", XmlManagedMsg.PrimitiveType.INT, 5134670, false, false),
                    new XmlManagedMsg.Fdef("notifType", XmlManagedMsg.PrimitiveType.INT, 5192330, false, false),
                    new XmlManagedMsg.Fdef("esclationLevel", XmlManagedMsg.PrimitiveType.INT, 10737254, false, false),
                    new XmlManagedMsg.Fdef("notifMessage", XmlManagedMsg.PrimitiveType.TEXT, 11719351, false, false),
                    new XmlManagedMsg.Fdef("messageFormat", XmlManagedMsg.PrimitiveType.GENERICENUM, 12288734, false, true),
                    new XmlManagedMsg.Fdef("notifMessageHtml", XmlManagedMsg.PrimitiveType.TEXT, 3087106, false, false),
                    new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.INT, 4974869, false, false),
                    new XmlManagedMsg.Fdef("saveAlertToDisk", XmlManagedMsg.PrimitiveType.COMPLEX, 5169527, false, false),
                    new XmlManagedMsg.Fdef("feeds", XmlManagedMsg.PrimitiveType.COMPLEX, 13422229, false, false),
                    new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.COMPLEX, 10347491, false, false)
                });
        }

        /// <summary>
        /// Rebuilds, as fresh attribute objects, the serialization attributes declared on a
        /// property. Attribute-kind fields answer XML_ATTRIBUTE_ATTRIBUTE, element-kind fields
        /// answer XML_ELEMENT_ATTRIBUTE with unqualified form, and every field answers
        /// IMWSDATAMEMBER_ATTRIBUTE. Any other kind returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5134670)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5192330)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    // Leaving the switch without a match falls through to the final return null.
                    break;
                case 1:
                    if ((fieldId == 11719351)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            // Complex fields answer XML_ELEMENT_ATTRIBUTE only. Asking for
                            // XML_ATTRIBUTE_ATTRIBUTE on them returns null, the reverse of the
                            // scalar fields.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10737254)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12288734)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3087106)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5169527)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13422229)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4974869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for an id whose bucket matched but whose exact value did not, and for
            // remainders 2, 3, 5 and 8 or negative ones, which have no case.
            return null;
        }

        /// <summary>
        /// The root name "LorroTro_AlertNotifMsg" and the empty namespace duplicate the
        /// XmlRootAttribute on the class, and both must change together.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each requested kind gets a newly built attribute. Kinds not listed, such as
            // field-level ones, return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return (new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertNotifMsg") {
                        Namespace = "",
                        IsNullable = false
                    });
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return (new XmlManagedMsg.IMWSDataContract());
                default:
                    return null;
            }
        }

        #endregion
    }
}
