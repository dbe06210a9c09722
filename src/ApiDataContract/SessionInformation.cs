/*
 * Defines SessionInformation, a message with six fields: a user entity, host name, login id,
 * session guid, device id and console type. Each property setter raises a Specified flag, so an
 * unset field can be told apart from one set to null or a default. The CSMessageBase overrides
 * reach the same fields by numeric id. getNameToFieldId maps names to ids, getFieldValue and
 * setFieldValue read and write the properties, and getFieldDef, getAllFields and getFieldAttribute
 * describe them. All five string and enum fields are XML attributes and only userInfo is a child
 * element, so every id literal must match across these methods.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Api_SessionInformation
    ///</summary>
    /// <exclude/>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_SessionInformation", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SessionInformation : CSMessageBase {
        /// <summary>
        /// Each backing field has a public Specified flag that only the property setter raises;
        /// nothing in this class clears it.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userInfoField;
        public bool userInfoFieldSpecified;
        private string hostNameField;
        public bool hostNameFieldSpecified;
        private string loginIdField;
        public bool loginIdFieldSpecified;
        private string sessionGuidField;
        public bool sessionGuidFieldSpecified;
        private string deviceIdField;
        public bool deviceIdFieldSpecified;
        private DM2ClientType consoleTypeField;
        public bool consoleTypeFieldSpecified;
        /// <summary>
        /// userInfo is the only child element; its type comes from CvEntitiesDataContract.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.UserEntity userInfo
        {
            get
            {
                return this.userInfoField;
            }
            set
            {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }
        public bool isuserInfoSet
        {
            set
            {
            }
            get
            {
                return this.userInfoFieldSpecified;
            }
        }
        
        /// <summary>
        /// hostName is written as an XML attribute. An unset value reads as null with ishostNameSet
        /// false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                // A null assignment still sets hostNameFieldSpecified, so an explicit null counts
                // as set.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards any value written to it.
        /// </summary>
        public bool ishostNameSet
        {
            set
            {
            }
            get
            {
                return this.hostNameFieldSpecified;
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string loginId
        {
            get
            {
                return this.loginIdField;
            }
            set
            {
                this.loginIdField = value;
                this.loginIdFieldSpecified = true;
            }
        }
        public bool isloginIdSet
        {
            set
            {
            }
            get
            {
                return this.loginIdFieldSpecified;
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string sessionGuid
        {
            get
            {
                return this.sessionGuidField;
            }
            // As with the other string fields, an empty string or null set here is marked as
            // specified.
            set
            {
                this.sessionGuidField = value;
                this.sessionGuidFieldSpecified = true;
            }
        }
        public bool issessionGuidSet
        {
            set
            {
            }
            get
            {
                return this.sessionGuidFieldSpecified;
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string deviceId
        {
            get
            {
                return this.deviceIdField;
            }
            set
            {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        public bool isdeviceIdSet
        {
            set
            {
            }
            get
            {
                return this.deviceIdFieldSpecified;
            }
        }
        
        /// <summary>
        /// The enum is written as an attribute; unset, it reads as the enum's default value with
        /// isconsoleTypeSet false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public DM2ClientType consoleType
        {
            get
            {
                return this.consoleTypeField;
            }
            set
            {
                this.consoleTypeField = value;
                this.consoleTypeFieldSpecified = true;
            }
        }
        public bool isconsoleTypeSet
        {
            set
            {
            }
            get
            {
                return this.consoleTypeFieldSpecified;
            }
        }
        /// <summary>
        /// Returns a new Cdef with the class name, namespace and a fixed number; the name lacks the
        /// Api_ prefix used by the XML root.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SessionInformation", "ApiDataContract", 1984232662);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns its Specified flag. Only the
        /// message field userInfo is replaced by a fresh empty instance when null. An unknown id
        /// leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 6799972: { // "loginId"
                    // String fields are passed on as they are, so fieldValue may be null here,
                    // with true if null was set explicitly or false if the field was never set.
                    fieldValue = this.loginId;
                    return loginIdFieldSpecified;
                }
                case 10703423: { // "sessionGuid"
                    fieldValue = this.sessionGuid;
                    return sessionGuidFieldSpecified;
                }
                case 1632025: { // "userInfo"
                    // The null check comes first, so a userInfo explicitly set to null reports
                    // false and a new empty UserEntity.
                    if ((this.userInfo == null)) {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }

                    fieldValue = this.userInfo;
                    return userInfoFieldSpecified;
                }
                case 1232979: { // "hostName"
                    fieldValue = this.hostName;
                    return hostNameFieldSpecified;
                }
                case 1894929: { // "deviceId"
                    fieldValue = this.deviceId;
                    return deviceIdFieldSpecified;
                }
                // The enum is boxed; an unset consoleType gives the default value with false.
                case 11429169: { // "consoleType"
                    fieldValue = this.consoleType;
                    return consoleTypeFieldSpecified;
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also sets its Specified flag. An
        /// unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 6799972: { // "loginId"
                    // A wrong type throws InvalidCastException, and null is accepted for the
                    // string and message fields.
                    this.loginId = ((string)(fieldValue));
                    break;
                }
                case 10703423: { // "sessionGuid"
                    this.sessionGuid = ((string)(fieldValue));
                    break;
                }
                case 1632025: { // "userInfo"
                    this.userInfo = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    break;
                }
                case 1232979: { // "hostName"
                    this.hostName = ((string)(fieldValue));
                    break;
                }
                case 1894929: { // "deviceId"
                    this.deviceId = ((string)(fieldValue));
                    break;
                }
                case 11429169: { // "consoleType"
                    // Unboxing null into the enum throws NullReferenceException; a boxed value of
                    // the underlying type is accepted.
                    this.consoleType = ((DM2ClientType)(fieldValue));
                    break;
                }
            }
        }

        /// <summary>
        /// There are no list fields, so the switch has only a default branch and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmpfid;
            tmpfid = (fieldId % 10);
            switch (tmpfid) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userInfo": {
                    return 1632025;
                }
                case "hostName": {
                    return 1232979;
                }
                case "loginId": {
                    return 6799972;
                }
                case "sessionGuid": {
                    return 10703423;
                }
                case "deviceId": {
                    return 1894929;
                }
                case "consoleType": {
                    return 11429169;
                }
            }
            // 0 matches no id here, so it leads to null from getFieldDef.
            return 0;
        }

        /// <summary>
        /// The string fields are typed STRING, userInfo MESSAGE and consoleType ENUM. Only
        /// consoleType has a true fifth argument, and no field has a true fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 6799972: { // "loginId"
                    return new XmlManagedMsg.Fdef("loginId", XmlManagedMsg.PrimitiveType.STRING, 6799972u, false, false);
                }
                case 10703423: { // "sessionGuid"
                    return new XmlManagedMsg.Fdef("sessionGuid", XmlManagedMsg.PrimitiveType.STRING, 10703423u, false, false);
                }
                case 1632025: { // "userInfo"
                    return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 1632025u, false, false);
                }
                case 1232979: { // "hostName"
                    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979u, false, false);
                }
                case 1894929: { // "deviceId"
                    return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.STRING, 1894929u, false, false);
                }
                case 11429169: { // "consoleType"
                    return new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.ENUM, 11429169u, false, true);
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call. The five attribute fields come first and userInfo last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList;
            fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("loginId", XmlManagedMsg.PrimitiveType.STRING, 6799972u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("sessionGuid", XmlManagedMsg.PrimitiveType.STRING, 10703423u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.STRING, 1894929u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.ENUM, 11429169u, false, true));
            // userInfo is the only MESSAGE entry and sits at the end, after all attribute fields.
            fdefList.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 1632025u, false, false));
            return fdefList;
        }
        /// <summary>
        /// Returns the attribute that a field's property declares, or IMWSDataMember for
        /// DATA_MEMBER. It returns null for any other kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tmpfid;
            // Grouping by last digit: 6799972 ends in 2, 10703423 in 3, 1632025 in 5, and 1232979,
            // 1894929 and 11429169 all in 9.
            tmpfid = (fieldId % 10);
            if ((tmpfid == 2)) {
                switch (fieldId) {
                    case 6799972: { // "loginId"
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
                return null;
            }
            if ((tmpfid == 3)) {
                switch (fieldId) {
                    case 10703423: { // "sessionGuid"
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
                return null;
            }
            if ((tmpfid == 5)) {
                switch (fieldId) {
                    // userInfo is the one element field, so it answers XML_ELEMENT and not
                    // XML_ATTRIBUTE.
                    case 1632025: { // "userInfo"
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }

                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
                return null;
            }
            // Three ids end in 9 (hostName, deviceId, consoleType), so this group switches over
            // all three; each answers XML_ATTRIBUTE and DATA_MEMBER.
            if ((tmpfid == 9)) {
                switch (fieldId) {
                    case 1232979: { // "hostName"
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    case 1894929: { // "deviceId"
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    case 11429169: { // "consoleType"
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
                return null;
            }
            // Any other last digit, including the negative remainders of negative ids, returns
            // null.
            return null;
        }

        /// <summary>
        /// Rebuilds the serializable, XML root and data contract attributes from the class
        /// declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    // Root name Api_SessionInformation with an empty namespace and IsNullable
                    // false, matching the class attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SessionInformation") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }

    }
}
