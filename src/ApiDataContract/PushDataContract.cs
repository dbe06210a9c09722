/*
 * Defines three push-related message contracts, PushMessage, PushNotification and
 * GenericTopicPushResponse, each deriving from CSMessageBase and exposing its fields to that base
 * by numeric field id as well as by ordinary properties. Every stored value is paired with a
 * public Specified flag that the property setter raises, and getFieldValue hands that flag back as
 * its result, so generic code can tell an assigned value from a default one. Each id lookup first
 * branches on fieldId % 10 and then compares the full id, so several ids can share one bucket. The
 * ids returned by getNameToFieldId are the keys that getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute accept, and getClassAttribute and getFieldAttribute return new attribute
 * objects that match the attributes declared on the class and its properties.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Dynamic;
    using XmlManagedMsg;
    
    /// <summary>
    /// Carries one push message with eleven optional fields: enum-typed operation, target and
    /// update kinds, integer ids and locale, a text message and a nested GenericEntity. Every field
    /// can be reached through its property or through the id-keyed overrides below, and both paths
    /// update the same backing field and Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PushMessage", Namespace="", IsNullable=false)]
    [DataContract]
    public class PushMessage : CSMessageBase {

        /// <summary>
        /// Holds the value behind subOpType, which stays at the enum's default value until
        /// something assigns it.
        /// </summary>
        private SubscriptionSubType subOpTypeField;

        /// <summary>
        /// Raised only by the subOpType setter or by a direct write, because this flag is a public
        /// field; nothing in this class lowers it again, and getFieldValue returns it as its
        /// result.
        /// </summary>
        public bool subOpTypeFieldSpecified;

        /// <summary>
        /// Holds the text behind messageStr, which is null until assigned; assigning null still
        /// marks it as specified.
        /// </summary>
        private string messageStrField;

        public bool messageStrFieldSpecified;

        private SubscriptionType opTypeField;

        public bool opTypeFieldSpecified;

        /// <summary>
        /// Holds the value behind entityId, which reads as 0 both before any assignment and after
        /// an explicit assignment of 0, so only entityIdFieldSpecified tells the two apart.
        /// </summary>
        private int entityIdField;

        public bool entityIdFieldSpecified;

        private NotificationTargetConsoleType targetConsoleField;

        public bool targetConsoleFieldSpecified;

        private int subscriptionIdField;

        public bool subscriptionIdFieldSpecified;

        private int localeField;

        public bool localeFieldSpecified;

        private int userIdField;

        public bool userIdFieldSpecified;

        /// <summary>
        /// Holds the nested entity; getFieldValue substitutes a fresh empty GenericEntity when this
        /// is null rather than returning null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        public bool entityFieldSpecified;

        private UpdatesNotificationType updateTypeField;

        public bool updateTypeFieldSpecified;

        private int trackingIdField;

        public bool trackingIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and marked as a data member; the paired Specified field
        /// and is*Set property carry no DataMember attribute, so data-contract serialization leaves
        /// them out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubscriptionSubType subOpType
        {
            get {
                return this.subOpTypeField;
            }
            // Every assignment marks the field as specified, including one that writes the default
            // value, so a caller that only wants to set a flag must write the Specified field
            // itself.
            set {
                this.subOpTypeField = value;
                this.subOpTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether subOpType has been assigned by returning the Specified field as it
        /// stands.
        /// </summary>
        public bool issubOpTypeSet {
            get {
                return this.subOpTypeFieldSpecified;
            }
            // The setter is empty, so assigning to issubOpTypeSet changes nothing; the flag only
            // moves through the subOpType setter or a direct write to subOpTypeFieldSpecified.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string messageStr
        {
            get {
                return this.messageStrField;
            }
            set {
                this.messageStrField = value;
                this.messageStrFieldSpecified = true;
            }
        }
        
        public bool ismessageStrSet {
            get {
                return this.messageStrFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubscriptionType opType
        {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityId
        {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NotificationTargetConsoleType targetConsole
        {
            get {
                return this.targetConsoleField;
            }
            set {
                this.targetConsoleField = value;
                this.targetConsoleFieldSpecified = true;
            }
        }
        
        public bool istargetConsoleSet {
            get {
                return this.targetConsoleFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subscriptionId
        {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int locale
        {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        
        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId
        {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the scalar fields, entity is written as an unqualified child element rather than
        /// an attribute, matching the XmlElementAttribute that getFieldAttribute returns for id
        /// 10347491.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdatesNotificationType updateType
        {
            get {
                return this.updateTypeField;
            }
            set {
                this.updateTypeField = value;
                this.updateTypeFieldSpecified = true;
            }
        }
        
        public bool isupdateTypeSet {
            get {
                return this.updateTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int trackingId
        {
            get {
                return this.trackingIdField;
            }
            set {
                this.trackingIdField = value;
                this.trackingIdFieldSpecified = true;
            }
        }
        
        public bool istrackingIdSet {
            get {
                return this.trackingIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor built from the class name, its namespace and a fixed numeric
        /// class id on each call.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("PushMessage", "ApiDataContract", 1986281325); }

        /// <summary>
        /// Writes the current value into fieldValue and returns the matching Specified flag; for
        /// any id this class does not define it returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the bucket and the full id is compared inside it: for
            // example 677510 % 10 is 0, so it lands in case 0 and matches targetConsole. Ids
            // ending in 6, 7 or 9 have no case and fall through to false.
            switch (fieldId % 10)
            {
                case 0:
                    // Enum and int values are boxed into fieldValue, so the caller gets a copy and
                    // writing to it does not change this message.
                    if (fieldId == 677510) { fieldValue = this.targetConsole; return this.targetConsoleFieldSpecified; }

                    // Reached for an id whose last digit is 0 but which is not 677510, including
                    // the 0 that getNameToFieldId returns for an unknown name.
                    return false;
                case 1:
                    if (fieldId == 12335291) { fieldValue = this.opType; return this.opTypeFieldSpecified; }
                    // A null entity yields a new empty GenericEntity and false even if
                    // entityFieldSpecified is true, so callers always receive an object they can
                    // walk; a non-null entity is returned with its Specified flag.
                    if (fieldId == 10347491) { if (this.entity == null) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; } else { fieldValue = this.entity; return this.entityFieldSpecified; } }

                    return false;
                case 2:
                    if (fieldId == 11829342) { fieldValue = this.entityId; return this.entityIdFieldSpecified; }

                    return false;
                case 3:
                    if (fieldId == 15414043) { fieldValue = this.subOpType; return this.subOpTypeFieldSpecified; }

                    return false;
                case 4:
                    // Three ids share bucket 4 because 9834074, 2829894 and 11359794 all end in 4;
                    // each is checked in turn and at most one can match.
                    if (fieldId == 9834074) { fieldValue = this.locale; return this.localeFieldSpecified; }
                    if (fieldId == 2829894) { fieldValue = this.userId; return this.userIdFieldSpecified; }
                    if (fieldId == 11359794) { fieldValue = this.trackingId; return this.trackingIdFieldSpecified; }

                    return false;
                case 5:
                    if (fieldId == 6074275) { fieldValue = this.updateType; return this.updateTypeFieldSpecified; }

                    return false;
                case 8:
                    // Both 3765418 and 2395928 end in 8, so messageStr and subscriptionId share
                    // this bucket.
                    if (fieldId == 3765418) { fieldValue = this.messageStr; return this.messageStrFieldSpecified; }
                    if (fieldId == 2395928) { fieldValue = this.subscriptionId; return this.subscriptionIdFieldSpecified; }

                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns fieldValue through the matching property, so the Specified flag is raised as
        /// with a direct assignment; an unknown id changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    // The cast unboxes, so a boxed value of another type throws
                    // InvalidCastException and null throws NullReferenceException; the same holds
                    // for every enum and int field below.
                    if (fieldId == 677510) { this.targetConsole = (NotificationTargetConsoleType)fieldValue;  }

                    break;
                case 1:
                    if (fieldId == 12335291) { this.opType = (SubscriptionType)fieldValue;  }
                    // A null fieldValue is accepted here and stores a null entity while still
                    // marking it as specified.
                    if (fieldId == 10347491) { this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;  }

                    break;
                case 2:
                    // A boxed long or short is not converted and throws on unboxing; the boxed
                    // value must be exactly an int.
                    if (fieldId == 11829342) { this.entityId = (int)fieldValue;  }

                    break;
                case 3:
                    if (fieldId == 15414043) { this.subOpType = (SubscriptionSubType)fieldValue;  }

                    break;
                case 4:
                    if (fieldId == 9834074) { this.locale = (int)fieldValue;  }
                    if (fieldId == 2829894) { this.userId = (int)fieldValue;  }
                    if (fieldId == 11359794) { this.trackingId = (int)fieldValue;  }

                    break;
                case 5:
                    if (fieldId == 6074275) { this.updateType = (UpdatesNotificationType)fieldValue;  }

                    break;
                case 8:
                    // The string cast accepts null, which stores null and marks messageStr as
                    // specified.
                    if (fieldId == 3765418) { this.messageStr = (string)fieldValue;  }
                    if (fieldId == 2395928) { this.subscriptionId = (int)fieldValue;  }

                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch holds only its default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Given a name return the fiendId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive, so "SubOpType" is not found; a null name also
            // reaches the default branch.
            switch (fieldName) {
                case "subOpType": return 15414043;
                case "messageStr": return 3765418;
                case "opType": return 12335291;
                case "entityId": return 11829342;
                case "targetConsole": return 677510;
                case "subscriptionId": return 2395928;
                case "locale": return 9834074;
                case "userId": return 2829894;
                case "entity": return 10347491;
                case "updateType": return 6074275;
                case "trackingId": return 11359794;
                // Returns 0 for an unknown name; 0 matches none of this class's ids, so passing it
                // on makes the id lookups return false or null.
                default: return 0;
            }
        }

        /// <summary>
        /// Given a fieldId return a field definition
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call, giving the name, the primitive kind and the id as an
            // unsigned value; ids not defined here return null.
            switch (fieldId % 10)
            {
                case 0:
                    // Enum fields are the only ones built with true as the last argument; int,
                    // string and class fields pass false.
                    if (fieldId == 677510) { return new Fdef("targetConsole", PrimitiveType.fEnum, 677510u, false, true); }
                    return null;
                case 1:
                    if (fieldId == 12335291) { return new Fdef("opType", PrimitiveType.fEnum, 12335291u, false, true); }
                    // The nested entity is described as fClass, which marks it apart from the
                    // primitive fields in this list.
                    if (fieldId == 10347491) { return new Fdef("entity", PrimitiveType.fClass, 10347491u, false, false); }
                    return null;
                case 2:
                    if (fieldId == 11829342) { return new Fdef("entityId", PrimitiveType.fInt, 11829342u, false, false); }
                    return null;
                case 3:
                    if (fieldId == 15414043) { return new Fdef("subOpType", PrimitiveType.fEnum, 15414043u, false, true); }
                    return null;
                case 4:
                    if (fieldId == 9834074) { return new Fdef("locale", PrimitiveType.fInt, 9834074u, false, false); }
                    if (fieldId == 2829894) { return new Fdef("userId", PrimitiveType.fInt, 2829894u, false, false); }
                    if (fieldId == 11359794) { return new Fdef("trackingId", PrimitiveType.fInt, 11359794u, false, false); }
                    return null;
                case 5:
                    if (fieldId == 6074275) { return new Fdef("updateType", PrimitiveType.fEnum, 6074275u, false, true); }
                    return null;
                case 8:
                    if (fieldId == 3765418) { return new Fdef("messageStr", PrimitiveType.fString, 3765418u, false, false); }
                    if (fieldId == 2395928) { return new Fdef("subscriptionId", PrimitiveType.fInt, 2395928u, false, false); }
                    return null;

            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call with one Fdef per field, the same eleven that
        /// getFieldDef returns; entity comes last here even though its property is declared before
        /// updateType.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("subOpType", PrimitiveType.fEnum, 15414043u, false, true),
                new Fdef("messageStr", PrimitiveType.fString, 3765418u, false, false),
                new Fdef("opType", PrimitiveType.fEnum, 12335291u, false, true),
                new Fdef("entityId", PrimitiveType.fInt, 11829342u, false, false),
                new Fdef("targetConsole", PrimitiveType.fEnum, 677510u, false, true),
                new Fdef("subscriptionId", PrimitiveType.fInt, 2395928u, false, false),
                new Fdef("locale", PrimitiveType.fInt, 9834074u, false, false),
                new Fdef("userId", PrimitiveType.fInt, 2829894u, false, false),
                new Fdef("updateType", PrimitiveType.fEnum, 6074275u, false, true),
                new Fdef("trackingId", PrimitiveType.fInt, 11359794u, false, false),
                new Fdef("entity", PrimitiveType.fClass, 10347491u, false, false),
            };
        }

        /// <summary>
        /// An an explicit coding of the fields that are necessary to re-implement
        /// the System.Xml.Serialization.XmlSerializable interface for versioning 
        /// support.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns a new attribute object for the given field and attribute kind, mirroring the
            // attributes declared on the property; a kind the field does not carry, or an unknown
            // id, yields null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 677510) {
                        switch (attributeName)
                        {
                            // A request for XmlElementAttribute on this attribute-typed field
                            // falls to the default branch and returns null.
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // DataMemberAttribute on the property is answered with an
                            // IMWSDataMember instance rather than a DataMemberAttribute.
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12335291) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10347491) {
                        switch (attributeName)
                        {
                            // The entity field is the only one in this class answered with an
                            // XmlElementAttribute; asking it for XmlAttributeAttribute returns
                            // null.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11829342) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15414043) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9834074) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2829894) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11359794) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6074275) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3765418) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2395928) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// An an explicit coding of the class level attributes that are necessary   to re-implement
        /// the System.Xml.Serialization.XmlSerializable interface for versioning 
        /// support.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the three attributes on the class declaration; any other attribute kind
            // returns null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root name and settings match the XmlRootAttribute on the class: element name
                // Api_PushMessage, empty namespace, not nullable.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_PushMessage") { Namespace = "", IsNullable = false };
                // The DataContract attribute on the class is answered with an IMWSDataContract
                // instance.
                case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
            }
            return null;
        }
    }
}
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Dynamic;
    using XmlManagedMsg;
    
    /// <summary>
    /// Carries a push notification made of a nested Subscription and a text message, with the same
    /// id-keyed access as PushMessage but with two fields and buckets 7 and 9 only.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PushNotification", Namespace="", IsNullable=false)]
    [DataContract]
    public class PushNotification : CSMessageBase {

        /// <summary>
        /// Holds the nested subscription; getFieldValue substitutes a fresh empty Subscription when
        /// this is null.
        /// </summary>
        private Subscription subscriptionField;

        /// <summary>
        /// Raised by the subscription setter, including when null is assigned, and never lowered by
        /// this class.
        /// </summary>
        public bool subscriptionFieldSpecified;

        private string messageField;

        public bool messageFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element, unlike message, which is an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Subscription subscription
        {
            get {
                return this.subscriptionField;
            }
            // Any assignment, null included, marks subscription as specified.
            set {
                this.subscriptionField = value;
                this.subscriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag as it stands; the empty setter makes assignments to this property have
        /// no effect.
        /// </summary>
        public bool issubscriptionSet {
            get {
                return this.subscriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The message text, written as an XML attribute; null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string message
        {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so the flag only changes through the message
        /// setter or a direct write to messageFieldSpecified.
        /// </summary>
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor naming this class, its namespace and a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("PushNotification", "ApiDataContract", 1996421445); }

        /// <summary>
        /// Only two buckets exist: 15400967 ends in 7 and 5658909 ends in 9; any id in another
        /// bucket returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 15400967) { fieldValue = this.message; return this.messageFieldSpecified; }

                    return false;
                case 9:
                    // A null subscription gives a new empty Subscription and false regardless of
                    // its flag; otherwise the stored object and its flag are returned.
                    if (fieldId == 5658909) { if (this.subscription == null) { fieldValue = new Subscription(); return false; } else { fieldValue = this.subscription; return this.subscriptionFieldSpecified; } }

                    return false;
            }
            return false;
        }

        /// <summary>
        /// Sets the field through its property so the Specified flag is raised; unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 7:
                    // The string cast accepts null; any non-string value throws
                    // InvalidCastException.
                    if (fieldId == 15400967) { this.message = (string)fieldValue;  }

                    break;
                case 9:
                    // A null fieldValue stores a null subscription marked as specified.
                    if (fieldId == 5658909) { this.subscription = (Subscription)fieldValue;  }

                    break;
            }
        }

        /// <summary>
        /// Always returns null, since the switch has only its default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Given a name return the fiendId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The message field uses the same id, 15400967, as message in
            // GenericTopicPushResponse; ids are looked up only within the class they are passed
            // to.
            switch (fieldName) {
                case "subscription": return 5658909;
                case "message": return 15400967;
                // An unknown or null name returns 0, which ends in 0 and so finds no bucket in
                // this class.
                default: return 0;
            }
        }

        /// <summary>
        /// Given a fieldId return a field definition
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef for the two known ids and null otherwise; message is fString and
            // subscription is fClass.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 15400967) { return new Fdef("message", PrimitiveType.fString, 15400967u, false, false); }
                    return null;
                case 9:
                    if (fieldId == 5658909) { return new Fdef("subscription", PrimitiveType.fClass, 5658909u, false, false); }
                    return null;

            }
            return null;
        }
        
        /// <summary>
        /// Builds a new two-item list on every call, message first, although the properties declare
        /// subscription first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("message", PrimitiveType.fString, 15400967u, false, false),
                new Fdef("subscription", PrimitiveType.fClass, 5658909u, false, false),
            };
        }

        /// <summary>
        /// An an explicit coding of the fields that are necessary to re-implement
        /// the System.Xml.Serialization.XmlSerializable interface for versioning 
        /// support.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns a new attribute matching the property declarations, or null for an unknown
            // id or an attribute kind the field does not carry.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 15400967) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5658909) {
                        switch (attributeName)
                        {
                            // The subscription field answers XmlElementAttribute with unqualified
                            // form; asking it for XmlAttributeAttribute returns null.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// An an explicit coding of the class level attributes that are necessary   to re-implement
        /// the System.Xml.Serialization.XmlSerializable interface for versioning 
        /// support.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class attributes, with root element Api_PushNotification; any other
            // attribute kind yields null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_PushNotification") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
            }
            return null;
        }
    }
}
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Dynamic;
    using XmlManagedMsg;
    
    /// <summary>
    /// Carries a response with subscription type and subtype enums, a text message and a nested
    /// GenericResp error, using the same id-keyed access pattern with four fields in buckets 1, 4,
    /// 7 and 9.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GenericTopicPushResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class GenericTopicPushResponse : CSMessageBase {

        /// <summary>
        /// Holds the subtype, which stays at the enum default until assigned;
        /// subscriptionSubTypeFieldSpecified tells the two apart.
        /// </summary>
        private SubscriptionSubType subscriptionSubTypeField;

        public bool subscriptionSubTypeFieldSpecified;

        private SubscriptionType subscriptionTypeField;

        public bool subscriptionTypeFieldSpecified;

        /// <summary>
        /// Holds the message text, null until assigned.
        /// </summary>
        private string messageField;

        public bool messageFieldSpecified;

        /// <summary>
        /// Holds the nested error object; getFieldValue substitutes a new empty GenericResp when
        /// this is null.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Raised by the error setter, so a response only reports an error as specified after
        /// something assigns one, even null.
        /// </summary>
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute; every assignment, default value included, raises
        /// subscriptionSubTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubscriptionSubType subscriptionSubType
        {
            get {
                return this.subscriptionSubTypeField;
            }
            set {
                this.subscriptionSubTypeField = value;
                this.subscriptionSubTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means assignments are ignored; read this to learn whether
        /// subscriptionSubType was ever set.
        /// </summary>
        public bool issubscriptionSubTypeSet {
            get {
                return this.subscriptionSubTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubscriptionType subscriptionType
        {
            get {
                return this.subscriptionTypeField;
            }
            set {
                this.subscriptionTypeField = value;
                this.subscriptionTypeFieldSpecified = true;
            }
        }
        
        public bool issubscriptionTypeSet {
            get {
                return this.subscriptionTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string message
        {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The error object is written as an unqualified child element, matching the
        /// XmlElementAttribute returned for id 12898824.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports errorFieldSpecified as it stands; the empty setter ignores assignments.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor for this class with its namespace and a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GenericTopicPushResponse", "ApiDataContract", 1982899027); }

        /// <summary>
        /// Ids are bucketed by last digit: 4359671 ends in 1, 12898824 in 4, 15400967 in 7 and
        /// 14603709 in 9; buckets 0, 2, 3, 5, 6 and 8 have no case and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4359671) { fieldValue = this.subscriptionType; return this.subscriptionTypeFieldSpecified; }

                    return false;
                case 4:
                    // A null error yields a new empty GenericResp and false even if
                    // errorFieldSpecified is true, so callers always receive an object they can
                    // walk.
                    if (fieldId == 12898824) { if (this.error == null) { fieldValue = new GenericResp(); return false; } else { fieldValue = this.error; return this.errorFieldSpecified; } }

                    return false;
                case 7:
                    if (fieldId == 15400967) { fieldValue = this.message; return this.messageFieldSpecified; }

                    return false;
                case 9:
                    if (fieldId == 14603709) { fieldValue = this.subscriptionSubType; return this.subscriptionSubTypeFieldSpecified; }

                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the matching property so the Specified flag is raised; an id this class
        /// does not define is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    // Unboxes to SubscriptionType, so null throws NullReferenceException and a
                    // boxed value of another type throws InvalidCastException.
                    if (fieldId == 4359671) { this.subscriptionType = (SubscriptionType)fieldValue;  }

                    break;
                case 4:
                    // A null fieldValue stores a null error that is still marked as specified.
                    if (fieldId == 12898824) { this.error = (GenericResp)fieldValue;  }

                    break;
                case 7:
                    if (fieldId == 15400967) { this.message = (string)fieldValue;  }

                    break;
                case 9:
                    if (fieldId == 14603709) { this.subscriptionSubType = (SubscriptionSubType)fieldValue;  }

                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; only the default branch exists.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Given a name return the fiendId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names; anything else, null included, returns 0, which none of
            // this class's lookups match.
            switch (fieldName) {
                case "subscriptionSubType": return 14603709;
                case "subscriptionType": return 4359671;
                case "message": return 15400967;
                case "error": return 12898824;
                default: return 0;
            }
        }

        /// <summary>
        /// Given a fieldId return a field definition
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Enum fields are built with true as the last argument and the string and class fields
            // with false; unknown ids return null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4359671) { return new Fdef("subscriptionType", PrimitiveType.fEnum, 4359671u, false, true); }
                    return null;
                case 4:
                    if (fieldId == 12898824) { return new Fdef("error", PrimitiveType.fClass, 12898824u, false, false); }
                    return null;
                case 7:
                    if (fieldId == 15400967) { return new Fdef("message", PrimitiveType.fString, 15400967u, false, false); }
                    return null;
                case 9:
                    if (fieldId == 14603709) { return new Fdef("subscriptionSubType", PrimitiveType.fEnum, 14603709u, false, true); }
                    return null;

            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call in the same order as the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("subscriptionSubType", PrimitiveType.fEnum, 14603709u, false, true),
                new Fdef("subscriptionType", PrimitiveType.fEnum, 4359671u, false, true),
                new Fdef("message", PrimitiveType.fString, 15400967u, false, false),
                new Fdef("error", PrimitiveType.fClass, 12898824u, false, false),
            };
        }

        /// <summary>
        /// An an explicit coding of the fields that are necessary to re-implement
        /// the System.Xml.Serialization.XmlSerializable interface for versioning 
        /// support.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns a new attribute for a known field and attribute kind, or null when the id is
            // unknown or the field does not carry that kind.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4359671) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName)
                        {
                            // Only the error field answers XmlElementAttribute, with unqualified
                            // form; the other three fields answer XmlAttributeAttribute.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15400967) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14603709) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// An an explicit coding of the class level attributes that are necessary   to re-implement
        /// the System.Xml.Serialization.XmlSerializable interface for versioning 
        /// support.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class attributes with root element Api_GenericTopicPushResponse, empty
            // namespace and not nullable; other attribute kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GenericTopicPushResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
            }
            return null;
        }
    }
}
