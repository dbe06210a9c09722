/*
 * Carries the parameters of a request message: eleven optional members, each paired with a public
 * flag that records whether it was assigned. The members are identifier numbers, names, a commcell
 * number, and nested session and header messages. They can be reached two ways: as attributed
 * properties for XML and data-contract serializers, or through CSMessageBase overrides that
 * address each member by a numeric field ID. A caller normally resolves a name with
 * getNameToFieldId, then reads or writes through getFieldValue and setFieldValue, which route by
 * the ID's last decimal digit. getFieldDef, getAllFields and the two attribute getters describe
 * the same members as metadata.
 */
namespace GalaxyUtilitiesDataContract {
    #pragma warning disable
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    [Serializable]
    [XmlRootAttribute("GalaxyUtilities_QGetSubclientsReqMsg", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public partial class QGetSubclientsReqMsg : CSMessageBase {
        
        /// <summary>
        /// Backing store for clientId. It stays 0 until assigned, so only the paired flag, not the
        /// value, tells an unset member from an explicit zero.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Set to true by the clientId setter and never reset by this class. Because it is a public
        /// field, outside code can also set or clear it directly without touching the value.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        private int backupSetIdField;
        
        public bool backupSetIdFieldSpecified;
        
        /// <summary>
        /// Nested message that is null until assigned. While it is null, getFieldValue hands out a
        /// fresh empty QSessionInfoMsg and reports the member as unset.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private string appNameField;
        
        public bool appNameFieldSpecified;
        
        private string backupSetNameField;
        
        public bool backupSetNameFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute named clientId. The same pattern of value plus flag
        /// repeats for every member below.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Any assignment marks the member as specified, including 0 or the value it already
            // holds. Nothing reachable through the property marks it unset again.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of clientIdFieldSpecified. The setter has an empty body, so assigning
        /// true or false here changes nothing.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // Assigning null still sets clientNameFieldSpecified to true, so code reading the flag
            // sees a specified member whose value is null.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because the member is
        /// a nested message; header below follows the same rule.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                // The object is stored by reference, so later changes the caller makes to it show
                // up in this message.
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        
        public bool isbackupSetNameSet {
            get {
                return this.backupSetNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetSubclientsReqMsg", "GalaxyUtilitiesDataContract", 0x6000034);
        }
        
        /// <summary>
        /// Copies one member, chosen by field ID, into fieldValue and returns that member's
        /// specified flag, so true means an explicitly assigned value. Integer members are boxed
        /// and copied even when unset; the value is then 0 and the result false. For an ID that
        /// matches no member, the method returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets IDs by their last decimal digit before the exact comparison. For example,
            // 0x253646 is 2438726, which ends in 6 and lands in case 6. A new member's ID must go
            // under the case matching its own remainder in every method that switches this way, or
            // it will never be found. Negative IDs give a negative remainder and match no case.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 0x530c0)) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if ((fieldId == 0x508296)) {
                        // A null session yields a new empty QSessionInfoMsg plus false, so callers
                        // always receive a non-null object for this ID. The new object is not
                        // stored, so the member stays null and unset.
                        if ((null == this.session)) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    // Reached when the remainder fits but the exact ID does not, such as 0, which
                    // getNameToFieldId returns for unknown names.
                    return false;
                case 1:
                    // Four members share remainder 1, so they are tested one after another; since
                    // each ID is distinct, their order here does not change the result.
                    if ((fieldId == 0xabf8cf)) {
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    if ((fieldId == 0xe187b)) {
                        fieldValue = this.backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }
                    if ((fieldId == 0xad84fb)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if ((fieldId == 0xec2deb)) {
                        fieldValue = this.backupSetName;
                        return this.backupSetNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 0xb304f6)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 0x253646)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 0xc3cc90)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if ((fieldId == 0xaa704c)) {
                        fieldValue = this.appName;
                        return this.appNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 0x34e28d)) {
                        if ((null == this.header)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
            }
            // Remainders 2, 3, 5 and 7 hold no members and fall through to here.
            return false;
        }
        
        /// <summary>
        /// Writes one member by field ID through its property, so the matching specified flag
        /// becomes true exactly as if the property had been assigned. Unknown IDs are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 0x530c0)) {
                        // The string cast accepts null, which stores null yet still marks
                        // instanceName as specified.
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 0x508296)) {
                        // A null session is accepted and still marks the member specified. Any
                        // object that is not a QSessionInfoMsg throws InvalidCastException.
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 0xabf8cf)) {
                        // This is an unboxing cast, so fieldValue must be a boxed int. Null throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException; in both cases the member is left unchanged.
                        this.commcellNo = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 0xe187b)) {
                        this.backupSetId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 0xad84fb)) {
                        this.appType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 0xec2deb)) {
                        this.backupSetName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 0xb304f6)) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 0x253646)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 0xc3cc90)) {
                        this.instanceId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 0xaa704c)) {
                        this.appName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 0x34e28d)) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns the element object to create for list members. This request has no list member,
        /// so the switch is empty and every ID gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its field ID. The match is exact and case-sensitive, so "ClientId"
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("clientId"):
                    return 0x253646;
                case ("instanceId"):
                    return 0xc3cc90;
                case ("commcellNo"):
                    return 0xabf8cf;
                case ("clientName"):
                    return 0xb304f6;
                case ("instanceName"):
                    return 0x530c0;
                case ("backupSetId"):
                    return 0xe187b;
                case ("session"):
                    return 0x508296;
                case ("appType"):
                    return 0xad84fb;
                case ("appName"):
                    return 0xaa704c;
                case ("backupSetName"):
                    return 0xec2deb;
                case ("header"):
                    return 0x34e28d;
            }
            // 0 is the not-found result. It matches no member's ID, so passing it on to the other
            // methods yields false, null or no change.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for one member: its name, its primitive kind (String, Int, or Complex
        /// for the nested messages), its ID, and two flags that are false for every member here.
        /// Unknown IDs give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 0x530c0)) {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 0x530c0, false, false);
                    }
                    if ((fieldId == 0x508296)) {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Complex, 0x508296, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 0xabf8cf)) {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, 0xabf8cf, false, false);
                    }
                    if ((fieldId == 0xe187b)) {
                        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int, 0xe187b, false, false);
                    }
                    if ((fieldId == 0xad84fb)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 0xad84fb, false, false);
                    }
                    if ((fieldId == 0xec2deb)) {
                        return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.String, 0xec2deb, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 0xb304f6)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 0xb304f6, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 0x253646)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 0x253646, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 0xc3cc90)) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, 0xc3cc90, false, false);
                    }
                    if ((fieldId == 0xaa704c)) {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, 0xaa704c, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 0x34e28d)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Complex, 0x34e28d, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list of all eleven member definitions on each call. The nine attribute
        /// members come first and the two nested messages last, which differs from the order the
        /// fields are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 0x253646, false, false),
                    new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, 0xc3cc90, false, false),
                    new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, 0xabf8cf, false, false),
                    new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 0xb304f6, false, false),
                    new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 0x530c0, false, false),
                    new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int, 0xe187b, false, false),
                    new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 0xad84fb, false, false),
                    new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, 0xaa704c, false, false),
                    new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.String, 0xec2deb, false, false),
                    new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Complex, 0x508296, false, false),
                    new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Complex, 0x34e28d, false, false)};
        }
        
        /// <summary>
        /// Recreates one serializer attribute of a member on request. The int and string members
        /// answer XmlAttribute, session and header answer an unqualified XmlElement, and every
        /// member answers IMWSFieldAttribute with IMWSDataMember. Asking for a kind the member does
        /// not carry, such as XmlElement on clientId, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 0x530c0)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSFieldAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // The member matched but the requested kind is not one it carries, so the
                        // answer is null rather than falling through.
                        return null;
                    }
                    if ((fieldId == 0x508296)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSFieldAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Unlike getFieldValue and getFieldDef, an unmatched ID in a bucket breaks out
                    // to the final return null instead of returning inside the case; the result is
                    // the same.
                    break;
                case 1:
                    if ((fieldId == 0xabf8cf)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSFieldAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 0xe187b)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSFieldAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 0xad84fb)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSFieldAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 0xec2deb)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSFieldAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 0xb304f6)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSFieldAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 0x253646)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSFieldAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 0xc3cc90)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSFieldAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 0xaa704c)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSFieldAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 0x34e28d)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSFieldAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers for the class-level attributes: Serializable, an XmlRoot with element name,
        /// empty namespace and IsNullable false, and IMWSDataContract for the IMWSDataContract
        /// kind. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // These values match the XmlRootAttribute on the class declaration; changing
                    // one without the other gives two different root definitions.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSubclientsReqMsg") {
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
