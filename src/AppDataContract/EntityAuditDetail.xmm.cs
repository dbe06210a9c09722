/*
 * Holds one audit entry (a time value, a user name, a playback level, an operation and a list of
 * detail strings) and exposes it in two ways. Ordinary properties carry XML and DataContract
 * serialization attributes, and CSMessageBase overrides address each member by a numeric field id.
 * Each property setter also raises a matching Specified flag, so callers can tell a member that
 * was never assigned from one holding a default such as 0 or null. getNameToFieldId turns a member
 * name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch
 * on that id, first by its last digit and then by exact match.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Every member follows one pattern: a private backing field, a public bool Specified field, a
    /// property whose setter stores the value and sets the flag, and an is…Set property that reads
    /// the flag. The class itself never clears a flag; only a direct write to the public Specified
    /// field resets it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EntityAuditDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntityAuditDetail : CSMessageBase {
        
        private long timeField;

        /// <summary>
        /// Stays false until the time setter runs, so a time of 0 with this flag false means never
        /// assigned, while 0 with it true means 0 was assigned.
        /// </summary>
        public bool timeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        
        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            // The setter body is empty, so assigning to istimeSet changes nothing; the flag moves
            // only through the time setter or the public field.
            set {
            }
        }
        
        private string userNameField;

        public bool userNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                // The flag is set even when value is null, so userName = null leaves isuserNameSet
                // true, and getFieldValue then reports null as a present value.
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        private string playbackLevelField;

        public bool playbackLevelFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string playbackLevel {
            get {
                return this.playbackLevelField;
            }
            set {
                this.playbackLevelField = value;
                this.playbackLevelFieldSpecified = true;
            }
        }
        
        public bool isplaybackLevelSet {
            get {
                return this.playbackLevelFieldSpecified;
            }
            set {
            }
        }
        
        private string operationField;

        public bool operationFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        
        private List<string> messageDetailField;

        public bool messageDetailFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("messageDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> messageDetail {
            get {
                return this.messageDetailField;
            }
            set {
                // Only the reference is stored, so later Add or Remove calls on the caller's list
                // show up here without touching the flag.
                this.messageDetailField = value;
                this.messageDetailFieldSpecified = true;
            }
        }
        
        public bool ismessageDetailSet {
            get {
                return this.messageDetailFieldSpecified;
            }
            set {
            }
        }
        
        public override  XmlManagedMsg.Cdef getClassDef()
        {
             // Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
             // numeric class id.
             return new XmlManagedMsg.Cdef(@"EntityAuditDetail", @"AppDataContract", 504027145);;
        }
        
        /// <summary>
        /// Copies the member with this id into fieldValue and returns its Specified flag, not
        /// whether the value is non-default. For an id that matches no member, fieldValue keeps
        /// whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit, then confirms the full id. For example,
            // 2453033 % 10 is 3, which leads to the playbackLevel check. An id whose last digit
            // matches but whose value differs, such as 2453043, falls to that case's return false.
            // Negative ids give a negative remainder in C# and reach the default.
            switch (fieldId % 10) {
                case 1: 
                    if ((fieldId == 3560141)) {
                        // time is a long, so it is boxed into fieldValue and must be unboxed as
                        // long by the reader.
                        fieldValue = this.time;
                        return this.timeFieldSpecified;
                    }
                    return false;
                case 3: 
                    if ((fieldId == 2453033)) {
                        fieldValue = this.playbackLevel;
                        return this.playbackLevelFieldSpecified;
                    }
                    return false;
                case 4: 
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;
                case 6: 
                    if ((fieldId == 12952376)) {
                        // A null list is swapped for a fresh empty List<String> and reported as
                        // not set, even when the null came through the setter and the flag is
                        // true; callers therefore never receive null for this member.
                        if ((this.messageDetail == null)) {
                            fieldValue = new List<String>();
                            return false;
                        }
                        fieldValue = this.messageDetail;
                        return this.messageDetailFieldSpecified;
                    }
                    return false;
                case 7: 
                    if ((fieldId == 1758567)) {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a value by id through the property setters, so each write also raises the
        /// matching Specified flag. Ids that match no member are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1: 
                    if ((fieldId == 3560141)) {
                        // Unboxing needs a boxed long exactly: a boxed int here throws
                        // InvalidCastException, and a null throws NullReferenceException before
                        // the property changes.
                        this.time = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if ((fieldId == 2453033)) {
                        // A string cast accepts null, which stores null and still marks
                        // playbackLevel as set.
                        this.playbackLevel = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4: 
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if ((fieldId == 12952376)) {
                        // The reference is taken as is; a value of any other type throws
                        // InvalidCastException.
                        this.messageDetail = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if ((fieldId == 1758567)) {
                        this.operation = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default, so every id returns null, including the messageDetail id
        /// even though that member is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id with a case-sensitive match; unknown names, such as "Time"
        /// or null, return 0. Because 0 % 10 is 0 and no switch here has a case 0, an id of 0
        /// yields false, null or no change in every other lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "time":
                    return 3560141;
                case "userName":
                    return 1768694;
                case "playbackLevel":
                    return 2453033;
                case "operation":
                    return 1758567;
                case "messageDetail":
                    return 12952376;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one id: its name, its wire type, the id again as uint, and two
        /// flags. The first flag is true only for messageDetail, the one List-typed member, and the
        /// second is false for all five members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1: 
                    if ((fieldId == 3560141)) {
                        // time is described as LONGLONG, matching its 64-bit long property type.
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.LONGLONG, ((uint)(3560141)), false, false);
                    }
                    return null;
                case 3: 
                    if ((fieldId == 2453033)) {
                        return new XmlManagedMsg.Fdef("playbackLevel", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2453033)), false, false);
                    }
                    return null;
                case 4: 
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1768694)), false, false);
                    }
                    return null;
                case 6: 
                    if ((fieldId == 12952376)) {
                        // messageDetail is described as STRING, the type of its items, with the
                        // first flag true to mark the list.
                        return new XmlManagedMsg.Fdef("messageDetail", XmlManagedMsg.PrimitiveType.STRING, ((uint)(12952376)), true, false);
                    }
                    return null;
                case 7: 
                    if ((fieldId == 1758567)) {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1758567)), false, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the five members in property declaration order, which differs from the digit order
        /// used in the switches; a new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.LONGLONG, ((uint)(3560141)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1768694)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("playbackLevel", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2453033)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1758567)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("messageDetail", XmlManagedMsg.PrimitiveType.STRING, ((uint)(12952376)), true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, per id and attribute kind, the serialization attributes the property carries:
        /// XmlAttribute for the four scalar members, XmlElement plus ListAttribute for
        /// messageDetail, and IMWSDataMember where the property has DataMember. Asking for a kind
        /// the member lacks, such as XmlElement on time, returns null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                    case 1:
                         if (((fieldId == 3560141))) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute cAttr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return cAttr1;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember datMemAttr = new IMWSDataMember();
                                return datMemAttr;
                            default:
                                return null;
                        }
                       }
                        break;
                    case 3:
                         if (((fieldId == 2453033))) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute cAttr2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return cAttr2;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember datMemAttr = new IMWSDataMember();
                                return datMemAttr;
                            default:
                                return null;
                        }
                       }
                        break;
                    case 4:
                         if (((fieldId == 1768694))) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute cAttr3 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return cAttr3;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember datMemAttr = new IMWSDataMember();
                                return datMemAttr;
                            default:
                                return null;
                        }
                       }
                        break;
                    case 6:
                         if (((fieldId == 12952376))) {
                        switch (attributeName){
                            case AttributeEnum.XmlElement:
                                // The element name and Unqualified form match the XmlElement
                                // declared on the messageDetail property.
                                System.Xml.Serialization.XmlElementAttribute cAttr6 = new System.Xml.Serialization.XmlElementAttribute("messageDetail");
                                cAttr6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return cAttr6;
                            case AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute listAttr = new XmlManagedMsg.ListAttribute("String");
                                return listAttr;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember datMemAttr = new IMWSDataMember();
                                return datMemAttr;
                            default:
                                return null;
                        }
                       }
                        break;
                    case 7:
                         if (((fieldId == 1758567))) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute cAttr7 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return cAttr7;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember datMemAttr = new IMWSDataMember();
                                return datMemAttr;
                            default:
                                return null;
                        }
                       }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attributes matching those on the class: Serializable, an XmlRoot
        /// named App_EntityAuditDetail with an empty namespace and IsNullable false, and
        /// IMWSDataContract where the class carries DataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName){
                case AttributeEnum.Serializable:
                    System.SerializableAttribute dCattr = new System.SerializableAttribute();
                    return dCattr;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_EntityAuditDetail");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                case AttributeEnum.IMWSDataContract:
                    IMWSDataContract dataContractAttribute = new IMWSDataContract();
                    return dataContractAttribute;
                default:
                    return null;
            }
        }
    }
}
