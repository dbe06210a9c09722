/*
 * Carries a message of nine optional fields: user-group and user lists, a NameValueMaps of custom
 * data, three strings and three enum values. The strings and enums map to XML attributes, while
 * the two lists and the NameValueMaps map to child elements. Each property setter raises a public
 * Specified flag, which the is...Set properties expose. A caller finds a field's id with
 * getNameToFieldId, then reads, writes, describes or creates elements for it by that id through
 * the CSMessageBase overrides. Each of those overrides branches first on fieldId % 10 and then
 * compares the full id.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    

    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MobileAppPushNotification", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class MobileAppPushNotification : CSMessageBase {

        /// <summary>
        /// Backing store for userGroups; every reader in this class goes through the property, so
        /// the null handling in getFieldValue applies.
        /// </summary>
        private List<CvEntitiesDataContract.UserGroupEntity> userGroupsField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment to userGroups, null included; it is
        /// public, so callers can also reset it directly.
        /// </summary>
        public Boolean userGroupsFieldSpecified = false;

        private AppDataContract.NameValueMaps customDataValsField;
        
        public Boolean customDataValsFieldSpecified = false;

        private string msgStrField;
        
        public Boolean msgStrFieldSpecified = false;

        /// <summary>
        /// Holds the enum's default until assigned; only appTypeFieldSpecified tells that default
        /// apart from an explicitly chosen value.
        /// </summary>
        private DM2ClientType appTypeField;
        
        public Boolean appTypeFieldSpecified = false;

        /// <summary>
        /// Unlike the other enums this one starts at REGULAR, yet its flag still starts false, so
        /// before any assignment getFieldValue hands back REGULAR and returns false.
        /// </summary>
        private MobilePushNotificationType notificationTypeField = MobilePushNotificationType.REGULAR;

        public Boolean notificationTypeFieldSpecified = false;

        private AppDataContract.MobileAppPushNotificationPriority msgPriorityField;
        
        public Boolean msgPriorityFieldSpecified = false;

        private string titleField;
        
        public Boolean titleFieldSpecified = false;

        private string xmlStrField;
        
        public Boolean xmlStrFieldSpecified = false;

        private List<CvEntitiesDataContract.UserEntity> usersField;
        
        public Boolean usersFieldSpecified = false;
        
        /// <summary>
        /// Setting this, even to null, marks the field as set; getFieldValue still returns false
        /// while the value is null.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.UserGroupEntity> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                userGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the empty setter drops any value assigned to it.
        /// </summary>
        public Boolean isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.NameValueMaps customDataVals {
            get {
                return this.customDataValsField;
            }
            set {
                this.customDataValsField = value;
                customDataValsFieldSpecified = true;
            }
        }
        
        public Boolean iscustomDataValsSet {
            get {
                return this.customDataValsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped to an XML attribute rather than a child element, like the other string and enum
        /// properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string msgStr {
            get {
                return this.msgStrField;
            }
            set {
                // Assigning null still sets msgStrFieldSpecified, so getFieldValue then returns
                // null with true. This differs from the list fields, which report false when null.
                this.msgStrField = value;
                msgStrFieldSpecified = true;
            }
        }
        
        public Boolean ismsgStrSet {
            get {
                return this.msgStrFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public DM2ClientType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }
        
        public Boolean isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public MobilePushNotificationType notificationType {
            get {
                return this.notificationTypeField;
            }
            set {
                // Assigning REGULAR explicitly sets the flag, which is the only way to distinguish
                // a chosen REGULAR from the initial one.
                this.notificationTypeField = value;
                notificationTypeFieldSpecified = true;
            }
        }
        
        public Boolean isnotificationTypeSet {
            get {
                return this.notificationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.MobileAppPushNotificationPriority msgPriority {
            get {
                return this.msgPriorityField;
            }
            set {
                this.msgPriorityField = value;
                msgPriorityFieldSpecified = true;
            }
        }
        
        public Boolean ismsgPrioritySet {
            get {
                return this.msgPriorityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                titleFieldSpecified = true;
            }
        }
        
        public Boolean istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string xmlStr {
            get {
                return this.xmlStrField;
            }
            set {
                this.xmlStrField = value;
                xmlStrFieldSpecified = true;
            }
        }
        
        public Boolean isxmlStrSet {
            get {
                return this.xmlStrFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.UserEntity> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                usersFieldSpecified = true;
            }
        }
        
        public Boolean isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and a fixed integer, building a new Cdef on every
        /// call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MobileAppPushNotification", "ApiDataContract", (int)1993429316);
        }
        /// <summary>
        /// Puts the field's current value into fieldValue and returns its Specified flag. Strings
        /// and enums are returned as stored, so an unassigned title gives null and an unassigned
        /// notificationType gives REGULAR, both with false. For users, userGroups and
        /// customDataVals, a null value is replaced by a new empty instance and the result is false
        /// even if the flag is true. Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The last digit decides the branch. 9708120 and 16247450 both end in 0, and 11371771 and
        // 925381 both end in 1, so those cases test two ids each. The other ids each have a digit
        // of their own, and digits 2, 4 and 7 have no case.
        switch(fieldId%10) {
        case 0:
        if (fieldId == 9708120) {
            fieldValue = title;
            return titleFieldSpecified;
        }
        if (fieldId == 16247450) {
            fieldValue = xmlStr;
            return xmlStrFieldSpecified;
        }
        break;
        case 1:
        if (fieldId == 11371771) {
            // The enum is boxed into fieldValue, so the caller must unbox it to DM2ClientType.
            fieldValue = appType;
            return appTypeFieldSpecified;
        }
        if (fieldId == 925381) {
            fieldValue = notificationType;
            return notificationTypeFieldSpecified;
        }
        break;
        case 3:
        if (fieldId == 4813893) {
            fieldValue = msgPriority;
            return msgPriorityFieldSpecified;
        }
        break;
        case 5:
        if (fieldId == 9341645) {
            if (customDataVals == null) {
                fieldValue = new AppDataContract.NameValueMaps();
                return false;
            }
            fieldValue = customDataVals;
            return customDataValsFieldSpecified;
        }
        break;
        case 6:
        if (fieldId == 10915336) {
            if (users == null) {
                fieldValue = new List<CvEntitiesDataContract.UserEntity>();
                return false;
            }
            fieldValue = users;
            return usersFieldSpecified;
        }
        break;
        case 8:
        if (fieldId == 8708848) {
            fieldValue = msgStr;
            return msgStrFieldSpecified;
        }
        break;
        case 9:
        if (fieldId == 5139839) {
            if (userGroups == null) {
                fieldValue = new List<CvEntitiesDataContract.UserGroupEntity>();
                return false;
            }
            fieldValue = userGroups;
            return userGroupsFieldSpecified;
        }
        break;
        }
        return false;
        }
        /// <summary>
        /// Routes each value to its property, which also raises the Specified flag. A value of the
        /// wrong type makes the cast throw InvalidCastException. A null fieldValue is accepted for
        /// the strings, lists and customDataVals. For the three enum ids it throws
        /// NullReferenceException, because unboxing null to a value type fails. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
            case 0:
            if (fieldId == 9708120) {
                title = (string) fieldValue;
                break;
            }
            if (fieldId == 16247450) {
                xmlStr = (string) fieldValue;
                break;
            }
            break;
            case 1:
            if (fieldId == 11371771) {
                appType = (DM2ClientType) fieldValue;
                break;
            }
            if (fieldId == 925381) {
                // The unboxing cast requires fieldValue to be a boxed MobilePushNotificationType.
                notificationType = (MobilePushNotificationType) fieldValue;
                break;
            }
            break;
            case 3:
            if (fieldId == 4813893) {
                msgPriority = (AppDataContract.MobileAppPushNotificationPriority) fieldValue;
                break;
            }
            break;
            case 5:
            if (fieldId == 9341645) {
                customDataVals = (AppDataContract.NameValueMaps) fieldValue;
                break;
            }
            break;
            case 6:
            if (fieldId == 10915336) {
                users = (List<CvEntitiesDataContract.UserEntity>) fieldValue;
                break;
            }
            break;
            case 8:
            if (fieldId == 8708848) {
                msgStr = (string) fieldValue;
                break;
            }
            break;
            case 9:
            if (fieldId == 5139839) {
                userGroups = (List<CvEntitiesDataContract.UserGroupEntity>) fieldValue;
                break;
            }
            break;
            }
        }
        /// <summary>
        /// Only the two list fields have an element type: users yields a UserEntity and userGroups
        /// a UserGroupEntity. customDataVals (ending in 5) and every other id have no branch here,
        /// so they return null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            case 6:
            if (fieldId == 10915336) {
                return new CvEntitiesDataContract.UserEntity();
            }
            break;
            case 9:
            if (fieldId == 5139839) {
                return new CvEntitiesDataContract.UserGroupEntity();
            }
            break;
            }
            return null;
        }
        /// <summary>
        /// The name match is case-sensitive, and an unknown name returns 0. Since 0 % 10 is 0 but
        /// matches neither 9708120 nor 16247450, the id-based methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "userGroups": return 5139839;
            case "customDataVals": return 9341645;
            case "msgStr": return 8708848;
            case "appType": return 11371771;
            case "notificationType": return 925381;
            case "msgPriority": return 4813893;
            case "title": return 9708120;
            case "xmlStr": return 16247450;
            case "users": return 10915336;
            }
            return 0;
        }
        /// <summary>
        /// The fourth Fdef argument is true only for users and userGroups, the list fields. The
        /// fifth is true only for appType, notificationType and msgPriority, the enum fields.
        /// STRING, ENUM and CSMSG follow the property types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
        case 0:
        if (fieldId == 9708120) {
            return new Fdef("title",PrimitiveType.STRING,9708120,false,false);
        }
        if (fieldId == 16247450) {
            return new Fdef("xmlStr",PrimitiveType.STRING,16247450,false,false);
        }
        break;
        case 1:
        if (fieldId == 11371771) {
            return new Fdef("appType",PrimitiveType.ENUM,11371771,false,true);
        }
        if (fieldId == 925381) {
            return new Fdef("notificationType",PrimitiveType.ENUM,925381,false,true);
        }
        break;
        case 3:
        if (fieldId == 4813893) {
            return new Fdef("msgPriority",PrimitiveType.ENUM,4813893,false,true);
        }
        break;
        case 5:
        if (fieldId == 9341645) {
            return new Fdef("customDataVals",PrimitiveType.CSMSG,9341645,false,false);
        }
        break;
        case 6:
        if (fieldId == 10915336) {
            return new Fdef("users",PrimitiveType.CSMSG,10915336,true,false);
        }
        break;
        case 8:
        if (fieldId == 8708848) {
            return new Fdef("msgStr",PrimitiveType.STRING,8708848,false,false);
        }
        break;
        case 9:
        if (fieldId == 5139839) {
            return new Fdef("userGroups",PrimitiveType.CSMSG,5139839,true,false);
        }
        break;
        }
        return null;
        }
        /// <summary>
        /// Builds the same nine descriptions as getFieldDef, with the attribute-mapped fields first
        /// and the two lists and the map after. Entries are rebuilt on each call, so a change to a
        /// field must be made here and in getFieldDef alike.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>{ new Fdef("msgStr",PrimitiveType.STRING,8708848,false,false),new Fdef("appType",PrimitiveType.ENUM,11371771,false,true),new Fdef("notificationType",PrimitiveType.ENUM,925381,false,true),new Fdef("msgPriority",PrimitiveType.ENUM,4813893,false,true),new Fdef("title",PrimitiveType.STRING,9708120,false,false),new Fdef("xmlStr",PrimitiveType.STRING,16247450,false,false),new Fdef("userGroups",PrimitiveType.CSMSG,5139839,true,false),new Fdef("customDataVals",PrimitiveType.CSMSG,9341645,false,false),new Fdef("users",PrimitiveType.CSMSG,10915336,true,false)};
        }
        /// <summary>
        /// Returns the serializer attribute for a field and kind: XmlAttribute for strings and
        /// enums, XmlElement for users, userGroups and customDataVals, and ListDef for the two
        /// lists only. Any other pairing, such as XmlElement on title, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: if (fieldId == 9708120) {
                switch(attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 16247450) {
                switch(attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
            case 1: if (fieldId == 11371771) {
                switch(attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 925381) {
                switch(attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
            case 3: if (fieldId == 4813893) {
                switch(attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
            case 5: if (fieldId == 9341645) {
                switch(attributeName) {
                // customDataVals gets an XmlElement without a name, so the serializer uses the
                // member name, as with the attribute on the property.
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
            case 6: if (fieldId == 10915336) {
                switch(attributeName) {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListDef: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
            case 8:
            if (fieldId == 8708848) {
                switch(attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
            case 9: if (fieldId == 5139839) {
                switch(attributeName) {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListDef: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
            }
            return null;
        }
        /// <summary>
        /// Recreates the three class-level attributes on request and returns null for any other
        /// kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.XmlSerializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_MobileAppPushNotification") { Namespace="", IsNullable=false };
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
