/*
 * Holds four value-type settings for one share, each serialized as an XML attribute rather than a
 * child element. As a result, nothing here needs null handling or an element factory. Setters
 * raise public Specified flags. The second class declaration exposes the four fields to the
 * XmlManagedMsg layer by numeric id, routed on the last digit: 15473414 goes to case 4 and the
 * other three ids to case 8.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ShareNotificationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ShareNotificationInfo : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, so only the Specified flag tells an unset field from an explicit
        /// false.
        /// </summary>
        private bool enableAlertNotificationField;

        public bool enableAlertNotificationFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 until assigned, so a 0 read back is ambiguous without
        /// shareIdFieldSpecified.
        /// </summary>
        private int shareIdField;

        public bool shareIdFieldSpecified;

        private bool isDigestEnabledForAlertField;

        public bool isDigestEnabledForAlertFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until assigned. getFieldDef gives this field, and no
        /// other in these messages, a true fifth argument.
        /// </summary>
        private NotificationOption notificationOptionField;

        public bool notificationOptionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableAlertNotification {
            get {
                return this.enableAlertNotificationField;
            }
            set {
                this.enableAlertNotificationField = value;
                this.enableAlertNotificationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects enableAlertNotificationFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool isenableAlertNotificationSet {
            get {
                return this.enableAlertNotificationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int shareId {
            get {
                return this.shareIdField;
            }
            set {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }

        public bool isshareIdSet {
            get {
                return this.shareIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isDigestEnabledForAlert {
            get {
                return this.isDigestEnabledForAlertField;
            }
            set {
                this.isDigestEnabledForAlertField = value;
                this.isDigestEnabledForAlertFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from applying the is&lt;Name&gt;Set pattern to a property already
        /// named isDigestEnabledForAlert.
        /// </summary>
        public bool isisDigestEnabledForAlertSet {
            get {
                return this.isDigestEnabledForAlertFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public NotificationOption notificationOption {
            get {
                return this.notificationOptionField;
            }
            set {
                this.notificationOptionField = value;
                this.notificationOptionFieldSpecified = true;
            }
        }

        public bool isnotificationOptionSet {
            get {
                return this.notificationOptionFieldSpecified;
            }
            set {
            }
        }
    }
    public partial class ShareNotificationInfo : CSMessageBase {
public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("ShareNotificationInfo","ApiDataContract", 1991129624); 
        }
/// <summary>
/// Boxes the current value into fieldValue whenever the id matches, even if the field was never
/// set, and returns the Specified flag. For example, 306468 % 10 is 8, so it enters case 8 and
/// matches the first test, while 15473414 % 10 is 4 and takes case 4. An unknown id leaves
/// fieldValue untouched and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) { 
    switch (fieldId % 10 ) {
            case 4 :


                if (fieldId == 15473414) {
                    fieldValue = this.isDigestEnabledForAlert;
                    return this.isDigestEnabledForAlertFieldSpecified; 
                }
            break;
            case 8 :


                if (fieldId == 306468) {
                    fieldValue = this.enableAlertNotification;
                    return this.enableAlertNotificationFieldSpecified; 
                }


                if (fieldId == 7396698) {
                    fieldValue = this.shareId;
                    return this.shareIdFieldSpecified; 
                }


                if (fieldId == 16539968) {
                    fieldValue = this.notificationOption;
                    return this.notificationOptionFieldSpecified; 
                }
            break; 
    }
    return false; 
}
/// <summary>
/// Unboxes fieldValue to the field's type. A boxed value of another type, or null for the bool and
/// int fields, throws before assignment, leaving the object unchanged.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) { 
    switch (fieldId % 10) {
            case 4 :

                if (fieldId == 15473414) {
                    this.isDigestEnabledForAlert = (bool)fieldValue;
                    break;
                }
            break;
            case 8 :

                if (fieldId == 306468) {
                    this.enableAlertNotification = (bool)fieldValue;
                    break;
                }

                if (fieldId == 7396698) {
                    this.shareId = (int)fieldValue;
                    break;
                }

                if (fieldId == 16539968) {
                    this.notificationOption = (NotificationOption)fieldValue;
                    break;
                }
            break;
    }
}
/// <summary>
/// No field is a list, so the empty switch always returns null.
/// </summary>
public override object getElementInstance(int fieldId) { 
    switch (fieldId % 10)
    {
    }
    return null; 
}
/// <summary>
/// Maps property names to ids case-sensitively. Unknown names give 0, which ends in 0 and matches
/// no case elsewhere.
/// </summary>
public override int getNameToFieldId(string fieldName) { 
        switch (fieldName) {
            case "enableAlertNotification":
                return 306468;
            case "shareId":
                return 7396698;
            case "isDigestEnabledForAlert":
                return 15473414;
            case "notificationOption":
                return 16539968;
            default:
                return 0;
        }
}
/// <summary>
/// Declares a type per field: Bool for the two flags, Int for shareId and Enum for
/// notificationOption. Each type here must agree with the cast used in setFieldValue.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        case 4:
            if (fieldId == 15473414) {
                return new XmlManagedMsg.Fdef("isDigestEnabledForAlert",XmlManagedMsg.PrimitiveType.Bool,15473414,false,false);
            }
            break;
        case 8:
            if (fieldId == 306468) {
                return new XmlManagedMsg.Fdef("enableAlertNotification",XmlManagedMsg.PrimitiveType.Bool,306468,false,false);
            }

            if (fieldId == 7396698) {
                return new XmlManagedMsg.Fdef("shareId",XmlManagedMsg.PrimitiveType.Int,7396698,false,false);
            }

            if (fieldId == 16539968) {
                return new XmlManagedMsg.Fdef("notificationOption",XmlManagedMsg.PrimitiveType.Enum,16539968,false,true);
            }
            break;
    }
    return null;
}
/// <summary>
/// Built fresh on every call, in declaration order; each entry must match getFieldDef for the same
/// id.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
        new XmlManagedMsg.Fdef("enableAlertNotification",XmlManagedMsg.PrimitiveType.Bool,306468,false,false), // <ApiDataContract.ShareNotificationInfo (enableAlertNotification)>
        new XmlManagedMsg.Fdef("shareId",XmlManagedMsg.PrimitiveType.Int,7396698,false,false), // <ApiDataContract.ShareNotificationInfo (shareId)>
        new XmlManagedMsg.Fdef("isDigestEnabledForAlert",XmlManagedMsg.PrimitiveType.Bool,15473414,false,false), // <ApiDataContract.ShareNotificationInfo (isDigestEnabledForAlert)>
        new XmlManagedMsg.Fdef("notificationOption",XmlManagedMsg.PrimitiveType.Enum,16539968,false,true) // <ApiDataContract.ShareNotificationInfo (notificationOption)>
    };
}
/// <summary>
/// Each field answers with an XmlAttributeAttribute rather than an element attribute, matching the
/// property declarations; asking for any other kind returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
        case 4:
            if (fieldId == 15473414) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TypeXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            break; 
        case 8:
            if (fieldId == 306468) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TypeXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }

            if (fieldId == 7396698) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TypeXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }

            if (fieldId == 16539968) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TypeXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            break;
    }
    return null;
}
/// <summary>
/// Rebuilds the class-level attributes; the root name must stay equal to the one on the class
/// declaration.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
{ 
    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TypeSerializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.TypeXmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("Api_ShareNotificationInfo"){ Namespace="", IsNullable=false };
        case XmlManagedMsg.AttributeEnum.TypeIMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
    }
    return null; 
}
}
}
