/*
 * Carries one share notification message made of a text, a numeric message id, name–value
 * parameters, a notification option and a nested ShareNotificationData. Each property setter
 * records its value and raises a public Specified flag that getFieldValue returns, so presence is
 * tracked apart from value. The XmlManagedMsg overrides find fields by fieldId % 10 and then the
 * full id. Three of the five ids end in 8, so they share one case and are checked in turn.
 * shareData is a composite but not a list, so getElementInstance has nothing for it, while
 * getFieldValue still substitutes a new empty ShareNotificationData when it is null.
 */
using System;
using System.Xml.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// XmlSerializer writes this class under the root Api_ShareNotificationMsg with an empty
    /// namespace and no nil form. getClassAttribute rebuilds the same values.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ShareNotificationMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ShareNotificationMsg : AppDataContract.CSMessageBase
    {

        private string messageStrField;

        /// <summary>
        /// Raised by the messageStr setter and returned by getFieldValue. Clearing it directly
        /// marks the text absent while leaving the stored string in place.
        /// </summary>
        public bool messageStrFieldSpecified;

        /// <summary>
        /// The nested data object is held by reference, and the setter neither copies nor checks
        /// it.
        /// </summary>
        private ApiDataContract.ShareNotificationData shareDataField;

        public bool shareDataFieldSpecified;

        /// <summary>
        /// Starts at 0, and only messageIdFieldSpecified shows whether that 0 was actually
        /// assigned.
        /// </summary>
        private int messageIdField;

        public bool messageIdFieldSpecified;

        /// <summary>
        /// Holds the caller's list reference as given, so later edits to that list appear here
        /// without raising the flag again.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> messageParamsField;

        public bool messageParamsFieldSpecified;

        /// <summary>
        /// Until assigned, this holds the enum value whose underlying number is 0.
        /// </summary>
        private ApiDataContract.NotificationOption notificationOptionField;

        public bool notificationOptionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string messageStr
        {
            get
            {
                return this.messageStrField;
            }
            set
            {
                this.messageStrField = value;
                this.messageStrFieldSpecified = true;
            }
        }

        public bool ismessageStrSet
        {
            get
            {
                return this.messageStrFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as one unqualified child element named after the property, shareData.
        /// XmlSerializer takes its contents from ShareNotificationData's own members and ignores
        /// that type's XmlRoot name when it is nested.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApiDataContract.ShareNotificationData shareData
        {
            get
            {
                return this.shareDataField;
            }
            set
            {
                this.shareDataField = value;
                // The flag is raised even for null. getFieldValue catches a null shareData in its
                // own branch before it consults this flag.
                this.shareDataFieldSpecified = true;
            }
        }

        public bool isshareDataSet
        {
            get
            {
                return this.shareDataFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int messageId
        {
            get
            {
                return this.messageIdField;
            }
            set
            {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }

        public bool ismessageIdSet
        {
            get
            {
                return this.messageIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as one unqualified messageParams element per NameValue directly under the root,
        /// with no wrapper element. The ListAttribute names the item type for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("messageParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> messageParams
        {
            get
            {
                return this.messageParamsField;
            }
            set
            {
                this.messageParamsField = value;
                this.messageParamsFieldSpecified = true;
            }
        }

        public bool ismessageParamsSet
        {
            get
            {
                return this.messageParamsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApiDataContract.NotificationOption notificationOption
        {
            get
            {
                return this.notificationOptionField;
            }
            set
            {
                this.notificationOptionField = value;
                this.notificationOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so values assigned through it are
        /// discarded.
        /// </summary>
        public bool isnotificationOptionSet
        {
            get
            {
                return this.notificationOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call that pairs the class name and namespace with a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "ShareNotificationMsg",
                "ApiDataContract",
                1983872215);
        }


        /// <summary>
        /// Puts the field's value into fieldValue and returns its Specified flag. For example,
        /// 16539968 % 10 is 8, so case 8 compares it with 3765418 and 2827138 first and then
        /// matches notificationOption. An unmatched id leaves fieldValue unchanged and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 11316265){
                        // A null shareData yields a fresh, unstored ShareNotificationData and
                        // false. All of that new object's own flags are false, so it reports every
                        // one of its fields as absent.
                        if(shareData == null) {
                            fieldValue = new ApiDataContract.ShareNotificationData();
                            return false;
                        }
                        fieldValue = shareData;
                        return shareDataFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 427117){
                        // A null list is reported as absent and replaced for the caller by a new
                        // empty list, which is not stored.
                        if(messageParams == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        fieldValue = messageParams;
                        return messageParamsFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 3765418){
                        fieldValue = messageStr;
                        return messageStrFieldSpecified;
                    }
                    if(fieldId == 2827138){
                        fieldValue = this.messageId;
                        return messageIdFieldSpecified;
                    }
                    if(fieldId == 16539968){
                        fieldValue = this.notificationOption;
                        return notificationOptionFieldSpecified;
                    }
                    break;
            }
            return false;
        }


        /// <summary>
        /// Sets fields through the properties, so each matched id also raises its flag. A value of
        /// the wrong type throws InvalidCastException, and null for messageId or notificationOption
        /// throws NullReferenceException on unboxing. Null for messageStr, shareData or
        /// messageParams is stored and flagged. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 11316265){
                        // The nested object is stored as given, so edits made later through the
                        // caller's reference are visible here.
                        shareData = ((ApiDataContract.ShareNotificationData)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if(fieldId == 427117){
                        messageParams = ((System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if(fieldId == 3765418){
                        messageStr = ((string)(fieldValue));
                        break;
                    }
                    if(fieldId == 2827138){
                        messageId = ((int)(fieldValue));
                        break;
                    }
                    if(fieldId == 16539968){
                        // The boxed value must be a NotificationOption or a value of its
                        // underlying integer type.
                        notificationOption = ((ApiDataContract.NotificationOption)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only messageParams (427117 % 10 = 7) gets a new item, which lets a reader fill the list
        /// one element at a time. shareData is COMPOSITE but not a list, so its id returns null, as
        /// does any unknown id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 7:
                    if(fieldId == 427117){
                        return new CvEntitiesDataContract.NameValue();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Any other name returns 0, which no case in this class
        /// handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "messageStr":
                    return 3765418;
                case "shareData":
                    return 11316265;
                case "messageId":
                    return 2827138;
                case "messageParams":
                    return 427117;
                case "notificationOption":
                    return 16539968;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef matching the corresponding entry in getAllFields, so the two must
        /// change together. messageParams alone sets the list flag and notificationOption alone
        /// sets the scalar enumeration flag. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 11316265){
                        return new XmlManagedMsg.Fdef(
                            "shareData", // name
                            XmlManagedMsg.PrimitiveType.COMPOSITE, // type
                            11316265, // fieldId
                            false, // explicitly list []
                            false); // scalar enumeration
                    }
                    break;
                case 7:
                    if(fieldId == 427117){
                        return new XmlManagedMsg.Fdef(
                            "messageParams", // name
                            XmlManagedMsg.PrimitiveType.COMPOSITE, // type
                            427117, // fieldId
                            true, // explicitly list []
                            false); // scalar enumeration
                    }
                    break;
                case 8:
                    if(fieldId == 3765418){
                        return new XmlManagedMsg.Fdef(
                            "messageStr", // name
                            XmlManagedMsg.PrimitiveType.STRING, // type
                            3765418, // fieldId
                            false, // explicitly list []
                            false); // scalar enumeration
                    }
                    if(fieldId == 2827138){
                        return new XmlManagedMsg.Fdef(
                            "messageId", // name
                            XmlManagedMsg.PrimitiveType.INT, // type
                            2827138, // fieldId
                            false, // explicitly list []
                            false); // scalar enumeration
                    }
                    if(fieldId == 16539968){
                        return new XmlManagedMsg.Fdef(
                            "notificationOption", // name
                            XmlManagedMsg.PrimitiveType.ENUMERATION, // type
                            16539968, // fieldId
                            false, // explicitly list []
                            true); // scalar enumeration
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all five definitions on each call. The three attribute fields come
        /// first, followed by shareData and then messageParams.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef(
                    "messageStr", // name
                    XmlManagedMsg.PrimitiveType.STRING, // type
                    3765418, // fieldId
                    false, // explicitly list []
                    false), // scalar enumeration
                new XmlManagedMsg.Fdef(
                    "messageId", // name
                    XmlManagedMsg.PrimitiveType.INT, // type
                    2827138, // fieldId
                    false, // explicitly list []
                    false), // scalar enumeration
                new XmlManagedMsg.Fdef(
                    "notificationOption", // name
                    XmlManagedMsg.PrimitiveType.ENUMERATION, // type
                    16539968, // fieldId
                    false, // explicitly list []
                    true), // scalar enumeration
                new XmlManagedMsg.Fdef(
                    "shareData", // name
                    XmlManagedMsg.PrimitiveType.COMPOSITE, // type
                    11316265, // fieldId
                    false, // explicitly list []
                    false), // scalar enumeration
                new XmlManagedMsg.Fdef(
                    "messageParams", // name
                    XmlManagedMsg.PrimitiveType.COMPOSITE, // type
                    427117, // fieldId
                    true, // explicitly list []
                    false)}; // scalar enumeration
        }

        /// <summary>
        /// Rebuilds a field's serialisation attributes as new objects. The three attribute fields
        /// answer XmlAttribute and IMWSDataMember, shareData answers XmlElement and IMWSDataMember,
        /// and messageParams additionally answers List. Any other kind, or an unknown id, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 11316265){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is given here, matching the property's
                                // attribute, so the element takes the property name shareData.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if(fieldId == 427117){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("messageParams") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if(fieldId == 3765418){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 2827138){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 16539968){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Returns new attribute objects for three class-level kinds. IMWSDataContract stands in
        /// for the DataContractAttribute on the class, and every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must match the XmlRoot on the class: element name Api_ShareNotificationMsg,
                    // empty namespace, not nullable.
                    return new XmlRootAttribute("Api_ShareNotificationMsg") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
