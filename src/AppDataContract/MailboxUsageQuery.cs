/*
 * Carries two integers, appId and minQuota, as XML attributes of the App_MailboxUsageQuery root
 * element, each paired with a flag set by its property setter. Generic code reaches them through
 * the CSMessageBase overrides by numeric field id: getNameToFieldId gives the id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on its last digit, then
 * compare the whole id. Both are value types that read as 0 before assignment, so the flags are
 * what tell an unset member from one set to 0.
 */
namespace AppDataContract {


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MailboxUsageQuery", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MailboxUsageQuery : CSMessageBase {

        private int appIdField;
        /// <summary>
        /// Becomes true on any assignment through appId, including 0, and stays true until the
        /// public field is written directly.
        /// </summary>
        public bool appIdFieldSpecified = false;

        /// <summary>
        /// Holds 0 until assigned; read minQuotaFieldSpecified to know whether that 0 was ever set.
        /// </summary>
        private int minQuotaField;
        public bool minQuotaFieldSpecified = false;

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
        /// Read-only in effect: the empty setter ignores the value, so assigning false leaves
        /// appIdFieldSpecified unchanged.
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
        public int minQuota {
            get {
                return this.minQuotaField;
            }
            set {
                this.minQuotaField = value;
                this.minQuotaFieldSpecified = true;
            }
        }

        public bool isminQuotaSet {
            get {
                return this.minQuotaFieldSpecified;
            }
            set {
            }
        }

        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MailboxUsageQuery", "AppDataContract", 510221147);
        }
        /// <summary>
        /// Boxes the int into fieldValue and returns its flag. For example, 11520838 % 10 is 8 and
        /// the full id matches, so minQuota is written; a fresh instance returns false with
        /// fieldValue holding 0. appId uses the same id 9142044 as appId in MailboxInfoQuery.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if (fieldId == 9142044) {
                        fieldValue = this.appId;
                        return (this.appIdFieldSpecified == true);
                    }
                    else {
                        return false;
                    }
                case 8:
                    if (fieldId == 11520838) {
                        fieldValue = this.minQuota;
                        return (this.minQuotaFieldSpecified == true);
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Both casts unbox to int: a null fieldValue throws NullReferenceException and a boxed
        /// long or string throws InvalidCastException, leaving the member and its flag as they
        /// were. Ids that match no member do nothing.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if (fieldId == 9142044) {
                        this.appId = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 11520838) {
                        this.minQuota = (int)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Both members are scalars, so this always returns null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive name match; an unknown name returns 0, which no member uses, so later
        /// lookups with it yield false or null.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appId":
                    return 9142044;
                case "minQuota":
                    return 11520838;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both members are described as INT with the last two flags false; ids that end in 4 or 8
        /// but differ elsewhere return null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if (fieldId == 9142044) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, (uint)fieldId, false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if (fieldId == 11520838) {
                        return new XmlManagedMsg.Fdef("minQuota", XmlManagedMsg.PrimitiveType.INT, (uint)fieldId, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// A new list is built per call in declaration order, appId then minQuota, with the same
        /// ids getNameToFieldId returns.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("minQuota", XmlManagedMsg.PrimitiveType.INT, 11520838, false, false));
            return fieldList;
        }

        /// <summary>
        /// Only XmlAttribute and IMWSDataMember are answered for either member, each time with a
        /// new instance; other kinds break out and return null at the end.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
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
                case 8:
                    if (fieldId == 11520838) {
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
        /// Gives new instances of the Serializable, XmlRoot and IMWSDataContract attributes, the
        /// XmlRoot one with the name, empty namespace and nullability declared on the class.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MailboxUsageQuery") {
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
