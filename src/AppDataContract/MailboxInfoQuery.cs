/*
 * Carries an integer appId and a string userGuid as XML attributes of the App_MailboxInfoQuery
 * root element, each with a flag that records whether it was assigned. The CSMessageBase overrides
 * expose both members by numeric field id: a name is turned into an id by getNameToFieldId, and
 * the other lookups dispatch on the id's last digit before checking the full id. The flag matters
 * most for appId, whose unset value reads as 0 and cannot be told from an assigned 0 without it.
 */
namespace AppDataContract {


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MailboxInfoQuery", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MailboxInfoQuery : CSMessageBase {

        private int appIdField;
        /// <summary>
        /// Set only by the appId setter or a direct write; getFieldValue returns it, so an appId
        /// left at its default 0 is reported as absent.
        /// </summary>
        public bool appIdFieldSpecified = false;

        private string userGuidField;
        public bool userGuidFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are dropped, so this property cannot clear the flag; it only reads
        /// appIdFieldSpecified.
        /// </summary>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }

        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
            }
        }

        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MailboxInfoQuery", "AppDataContract", 519038598);
        }
        /// <summary>
        /// Writes the member into fieldValue and returns whether it was assigned. Trace: 1579252 %
        /// 10 is 2, the full id matches, so userGuid is written; 9142044 % 10 is 4, so appId is
        /// written boxed as an int. The switch order here need not follow getAllFields, which lists
        /// appId first.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if (fieldId == 1579252) {
                        fieldValue = this.userGuid;
                        return (this.userGuidFieldSpecified == true);
                    }
                    else {
                        return false;
                    }
                case 4:
                    if (fieldId == 9142044) {
                        fieldValue = this.appId;
                        return (this.appIdFieldSpecified == true);
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// The int cast unboxes, so a boxed value of another numeric type such as long throws
        /// InvalidCastException and null throws NullReferenceException; the string cast accepts
        /// null. Ids that match no member are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if (fieldId == 1579252) {
                        this.userGuid = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        this.appId = (int)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither member is a list, so no element instance is ever created.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns 0 for any name other than the two members, and 0 leads every id lookup to false
        /// or null.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appId":
                    return 9142044;
                case "userGuid":
                    return 1579252;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// appId is described as INT and userGuid as SHORT_STRING, matching their property types;
        /// an unknown id returns null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if (fieldId == 1579252) {
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.SHORT_STRING, (uint)fieldId, false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if (fieldId == 9142044) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, (uint)fieldId, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.SHORT_STRING, 1579252, false, false));
            return fieldList;
        }

        /// <summary>
        /// Both members are XML attributes, so only XmlAttribute and IMWSDataMember give an
        /// instance; XmlElement or any other kind falls through to the null at the end.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if (fieldId == 1579252) {
                        //-- check  XML attribute --
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        //-- check  XML attribute --
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the root element name, empty namespace and non-nullable setting declared on the
        /// class; kinds other than the three handled return null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MailboxInfoQuery") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
