/*
 * Two message classes hold fields that a message layer can reach either by name or by a numeric
 * field id, alongside ordinary XML and data-contract serialization. Each value property stores its
 * data in a private field and sets a matching public Specified flag on every assignment, so
 * callers can tell an assigned value from a default one. The base-class overrides form one lookup
 * table per class: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read
 * and write by that id, and getFieldDef, getAllFields and the attribute methods describe the
 * fields and the class. Every id switch first branches on fieldId % 10 and then compares the full
 * id. Adding a field therefore means placing its id under the case for its last digit in each of
 * these methods, and adding it to getNameToFieldId and getAllFields.
 */
namespace CommonDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
	#pragma warning disable 162
    #pragma warning disable 1591
	/// <summary>
	/// Holds seven values, all written as XML attributes of a Common_SessionInfo root element with
	/// an empty namespace; none of the fields is a nested element, so getFieldValue never has to
	/// build a substitute object here.
	/// </summary>
	[System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="Common_SessionInfo"
        , Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SessionInfo : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Starts at 0, so a 0 read back only means something together with clientIdFieldSpecified.
        /// </summary>
        private uint clientIdField;
        
        private string clientNameField;
        
        private int portField;
        
        private string processNameField;
        
        private string sessionGuidField;
        
        private string clientHostNameField;
        
        /// <summary>
        /// Holds the array by reference: the getter returns and the setter stores the same array,
        /// so later changes made through a caller's reference show up here.
        /// </summary>
        private byte[] tokenField;
        
        /// <summary>
        /// There is one public flag per value property, and in this class only that property's
        /// setter sets it to true. The flags start false, so a fresh instance reports every field
        /// as unset even though the backing fields hold their defaults.
        /// </summary>
        public bool clientIdFieldSpecified;
        public bool clientNameFieldSpecified;
        public bool portFieldSpecified;
        public bool processNameFieldSpecified;
        public bool sessionGuidFieldSpecified;
        public bool clientHostNameFieldSpecified;
        public bool tokenFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            // Any assigned value, including null or the type's default, marks the field as
            // specified, and nothing in this class clears the flag again.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors clientIdFieldSpecified. Its setter stores nothing, so the flag changes only
        /// through clientId or by writing the public field directly.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string processName {
            get {
                return this.processNameField;
            }
            set {
                this.processNameField = value;
                this.processNameFieldSpecified = true;
            }
        }
        
        public bool isprocessNameSet {
            get {
                return this.processNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sessionGuid {
            get {
                return this.sessionGuidField;
            }
            set {
                this.sessionGuidField = value;
                this.sessionGuidFieldSpecified = true;
            }
        }
        
        public bool issessionGuidSet {
            get {
                return this.sessionGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientHostName {
            get {
                return this.clientHostNameField;
            }
            set {
                this.clientHostNameField = value;
                this.clientHostNameFieldSpecified = true;
            }
        }
        
        public bool isclientHostNameSet {
            get {
                return this.clientHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes a byte array attribute as base64 text. Assigning null through this
        /// property still sets tokenFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        
        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this class to the message layer by class name, namespace name and a fixed
        /// numeric class id, building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SessionInfo",
                "CommonDataContract",
                336447556);
        }

        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns that field's Specified
        /// flag, so true means the value was assigned, not merely present. Example: 3446913 % 10 is
        /// 3, so case 3 runs, the first comparison matches, and port is boxed as an int. An unknown
        /// id, such as the 0 that getNameToFieldId gives for an unknown name, returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 998810)) {
                        fieldValue = this.processName;
                        // Reference-type fields are handed out as stored, so an assigned null
                        // comes back as null with a true result.
                        return this.processNameFieldSpecified;
                    }
                    return false;
                // Two ids end in 3, so this case compares both in full before giving up; the last
                // digit alone never picks a field.
                case 3:
                    if ((fieldId == 3446913)) {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    if ((fieldId == 10703423)) {
                        fieldValue = this.sessionGuid;
                        return this.sessionGuidFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 10562878)) {
                        fieldValue = this.clientHostName;
                        return this.clientHostNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9878009)) {
                        fieldValue = this.token;
                        return this.tokenFieldSpecified;
                    }
                    return false;
            }
            // Reached for last digits that have no case, such as 1, 2, 5 or 7. It is also reached
            // for most negative ids, because C# gives a negative dividend a negative or zero
            // remainder; -998810 % 10 is 0 but then fails the full comparison.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also sets the field's
        /// Specified flag. The casts unbox to the exact field type. A boxed long for port throws,
        /// and so does a null for port or clientId, while a null for a string or for token is
        /// stored and marked as set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 998810)) {
                        this.processName = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    // The two ids ending in 3 are tested one after the other rather than as
                    // alternatives; at most one can match because the ids differ.
                    if ((fieldId == 3446913)) {
                        this.port = ((int)(fieldValue));
                    }
                    if ((fieldId == 10703423)) {
                        this.sessionGuid = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        // Unboxing needs a boxed uint here; a boxed int holding the same number
                        // fails the cast.
                        this.clientId = ((uint)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 10562878)) {
                        this.clientHostName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 9878009)) {
                        this.token = ((byte[])(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch over the last digit has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. Any other
        /// name, including null, gives 0, which no id-based method in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "port":
                    return 3446913;
                case "processName":
                    return 998810;
                case "sessionGuid":
                    return 10703423;
                case "clientHostName":
                    return 10562878;
                case "token":
                    return 9878009;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef with the same name, type and id that getAllFields lists for that
        /// field, so the two must be edited together; unknown ids give null. Every string field of
        /// this class is described as PrimitiveType.Char, and both trailing arguments are false for
        /// every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same last-digit dispatch as the accessors; the explicit default returns null for
            // digits with no field.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 998810)) {
                        return new XmlManagedMsg.Fdef("processName",
                            XmlManagedMsg.PrimitiveType.Char,
                            998810,
                            false,
                            false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 3446913)) {
                        return new XmlManagedMsg.Fdef("port",
                            XmlManagedMsg.PrimitiveType.Int32,
                            3446913,
                            false,
                            false);
                    }
                    if ((fieldId == 10703423)) {
                        return new XmlManagedMsg.Fdef("sessionGuid",
                            XmlManagedMsg.PrimitiveType.Char,
                            10703423,
                            false,
                            false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName",
                            XmlManagedMsg.PrimitiveType.Char,
                            11732214,
                            false,
                            false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId",
                            XmlManagedMsg.PrimitiveType.UnsignedInt32,
                            2438726,
                            false,
                            false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10562878)) {
                        return new XmlManagedMsg.Fdef("clientHostName",
                            XmlManagedMsg.PrimitiveType.Char,
                            10562878,
                            false,
                            false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9878009)) {
                        return new XmlManagedMsg.Fdef("token",
                            XmlManagedMsg.PrimitiveType.ByteArray,
                            9878009,
                            false,
                            false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order, so a caller may change
        /// the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> record = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            record.Add(new XmlManagedMsg.Fdef("clientId",
                XmlManagedMsg.PrimitiveType.UnsignedInt32,
                2438726,
                false,
                false));
            record.Add(new XmlManagedMsg.Fdef("clientName",
                XmlManagedMsg.PrimitiveType.Char,
                11732214,
                false,
                false));
            record.Add(new XmlManagedMsg.Fdef("port",
                XmlManagedMsg.PrimitiveType.Int32,
                3446913,
                false,
                false));
            record.Add(new XmlManagedMsg.Fdef("processName",
                XmlManagedMsg.PrimitiveType.Char,
                998810,
                false,
                false));
            record.Add(new XmlManagedMsg.Fdef("sessionGuid",
                XmlManagedMsg.PrimitiveType.Char,
                10703423,
                false,
                false));
            record.Add(new XmlManagedMsg.Fdef("clientHostName",
                XmlManagedMsg.PrimitiveType.Char,
                10562878,
                false,
                false));
            record.Add(new XmlManagedMsg.Fdef("token",
                XmlManagedMsg.PrimitiveType.ByteArray,
                9878009,
                false,
                false));
            return record;
        }
        /// <summary>
        /// Reports which serialization attributes a field's property carries. For every field of
        /// this class that is XmlAttribute or IMWSDataMember; any other kind, or an unknown id,
        /// gives null. Example: 9878009 with XmlElement enters case 9 and matches the id, but finds
        /// no inner case, so it reaches the break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 998810)) {
                        // The inner switch has no default, so an unmatched kind leaves it and
                        // continues to the outer break.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Returned for the IMWSDataMember kind, matching the DataMember
                            // attribute that each property carries.
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3446913)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 10703423)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10562878)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9878009)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable; an XmlRoot with the same
        /// element name, empty namespace and IsNullable false as the declaration; and
        /// IMWSDataContract. Any other kind returns null, and the element name here must stay equal
        /// to the declared one.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Common_SessionInfo") { Namespace = "",
                        IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

	/// <summary>
	/// Holds seven values written as attributes of a Common_Script root element. The exception is
	/// scriptCredentials, a nested UserPassword written as an unqualified child element.
	/// </summary>
	[System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="Common_Script"
        , Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class Script : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Starts as RunMode.SYNCHRONOUS while modeFieldSpecified stays false, so on a new instance
        /// getFieldValue hands out this mode but returns false.
        /// </summary>
        private RunMode modeField = RunMode.SYNCHRONOUS;
        
        private string pathField;
        
        private UserPasswordCreation userCreationField;
        
        /// <summary>
        /// Uses id 2438726, the same number SessionInfo uses for its clientId; each class resolves
        /// ids only within its own methods, so the two do not collide.
        /// </summary>
        private uint clientIdField;
        
        private bool bUnixField;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out an empty UserPassword
        /// instead of null.
        /// </summary>
        private UserPassword scriptCredentialsField;
        
        /// <summary>
        /// Starts at 3 without being marked as specified. Example: on a new instance,
        /// getFieldValue(13897579, ref v) sets v to 3 and returns false.
        /// </summary>
        private int overWriteField = 3;
        
        /// <summary>
        /// As in SessionInfo, each flag is set only by its own property's setter, so the non-zero
        /// defaults of modeField and overWriteField do not count as specified.
        /// </summary>
        public bool modeFieldSpecified;
        public bool pathFieldSpecified;
        public bool userCreationFieldSpecified;
        public bool clientIdFieldSpecified;
        public bool bUnixFieldSpecified;
        public bool scriptCredentialsFieldSpecified;
        public bool overWriteFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RunMode mode {
            get {
                return this.modeField;
            }
            // Assigning SYNCHRONOUS again still marks the mode as specified, even though the
            // stored value does not change.
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public UserPasswordCreation userCreation {
            get {
                return this.userCreationField;
            }
            set {
                this.userCreationField = value;
                this.userCreationFieldSpecified = true;
            }
        }
        
        public bool isuserCreationSet {
            get {
                return this.userCreationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bUnix {
            get {
                return this.bUnixField;
            }
            set {
                this.bUnixField = value;
                this.bUnixFieldSpecified = true;
            }
        }
        
        public bool isbUnixSet {
            get {
                return this.bUnixFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other properties, this one is written as a child element, with Form
        /// Unqualified so that element is not namespace-qualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public UserPassword scriptCredentials {
            get {
                return this.scriptCredentialsField;
            }
            set {
                this.scriptCredentialsField = value;
                this.scriptCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once any value, including null, has been assigned through scriptCredentials.
        /// </summary>
        public bool isscriptCredentialsSet {
            get {
                return this.scriptCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int overWrite {
            get {
                return this.overWriteField;
            }
            set {
                this.overWriteField = value;
                this.overWriteFieldSpecified = true;
            }
        }
        
        public bool isoverWriteSet {
            get {
                return this.overWriteFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same shape as SessionInfo's class definition, with this class's name and its own fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Script",
                "CommonDataContract",
                340442347);
        }

        /// <summary>
        /// Same lookup as in SessionInfo, over ids whose last digits are 1, 4, 5, 6, 8 and 9.
        /// Example: 13897579 % 10 is 9, so case 9 first tests path's id 3433509, misses, then
        /// matches overWrite and boxes its int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 3357091)) {
                        // Enum fields are boxed as their enum type, here RunMode.
                        fieldValue = this.mode;
                        return this.modeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12305354)) {
                        fieldValue = this.userCreation;
                        return this.userCreationFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 14228785)) {
                        // A null nested object is never handed out. The caller gets a fresh
                        // UserPassword that is not stored in this instance, and the false result
                        // reports the field as unset even when null was assigned and the flag is
                        // true.
                        if ((this.scriptCredentials == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.scriptCredentials;
                        return this.scriptCredentialsFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 9260298)) {
                        fieldValue = this.bUnix;
                        return this.bUnixFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3433509)) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    if ((fieldId == 13897579)) {
                        fieldValue = this.overWrite;
                        return this.overWriteFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each write sets the flag as in SessionInfo. A null for
        /// mode, userCreation, clientId, bUnix or overWrite throws on the unboxing cast. A null for
        /// path or scriptCredentials is stored and marked as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 3357091)) {
                        this.mode = ((CommonDataContract.RunMode)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12305354)) {
                        this.userCreation = ((CommonDataContract.UserPasswordCreation)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 14228785)) {
                        // Stores the object by reference; later changes made through the caller's
                        // reference show up in this message.
                        this.scriptCredentials = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((uint)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 9260298)) {
                        this.bUnix = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    // Both ids ending in 9 are tested in turn, path first and then overWrite; at
                    // most one matches.
                    if ((fieldId == 3433509)) {
                        this.path = ((string)(fieldValue));
                    }
                    if ((fieldId == 13897579)) {
                        this.overWrite = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the id of scriptCredentials, because the switch has
        /// no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Same name-to-id scheme as SessionInfo; an unknown name or null gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mode":
                    return 3357091;
                case "path":
                    return 3433509;
                case "userCreation":
                    return 12305354;
                case "clientId":
                    return 2438726;
                case "bUnix":
                    return 9260298;
                case "scriptCredentials":
                    return 14228785;
                case "overWrite":
                    return 13897579;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes each field exactly as getAllFields does. mode and userCreation are the only
        /// fields whose last Fdef argument is true, path is typed WChar rather than the Char used
        /// for SessionInfo's strings, and scriptCredentials is typed Class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3357091)) {
                        return new XmlManagedMsg.Fdef("mode",
                            XmlManagedMsg.PrimitiveType.Enum,
                            3357091,
                            false,
                            true);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12305354)) {
                        return new XmlManagedMsg.Fdef("userCreation",
                            XmlManagedMsg.PrimitiveType.Enum,
                            12305354,
                            false,
                            true);
                    }
                    return null;
                case 5:
                    if ((fieldId == 14228785)) {
                        return new XmlManagedMsg.Fdef("scriptCredentials",
                            XmlManagedMsg.PrimitiveType.Class,
                            14228785,
                            false,
                            false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId",
                            XmlManagedMsg.PrimitiveType.UnsignedInt32,
                            2438726,
                            false,
                            false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 9260298)) {
                        return new XmlManagedMsg.Fdef("bUnix",
                            XmlManagedMsg.PrimitiveType.Boolean,
                            9260298,
                            false,
                            false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3433509)) {
                        return new XmlManagedMsg.Fdef("path",
                            XmlManagedMsg.PrimitiveType.WChar,
                            3433509,
                            false,
                            false);
                    }
                    if ((fieldId == 13897579)) {
                        return new XmlManagedMsg.Fdef("overWrite",
                            XmlManagedMsg.PrimitiveType.Int32,
                            13897579,
                            false,
                            false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call. Its order differs from the property declarations:
        /// overWrite comes before scriptCredentials, so code that relies on list position follows
        /// this order, not the class layout.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> record = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            record.Add(new XmlManagedMsg.Fdef("mode",
                XmlManagedMsg.PrimitiveType.Enum,
                3357091,
                false,
                true));
            record.Add(new XmlManagedMsg.Fdef("path",
                XmlManagedMsg.PrimitiveType.WChar,
                3433509,
                false,
                false));
            record.Add(new XmlManagedMsg.Fdef("userCreation",
                XmlManagedMsg.PrimitiveType.Enum,
                12305354,
                false,
                true));
            record.Add(new XmlManagedMsg.Fdef("clientId",
                XmlManagedMsg.PrimitiveType.UnsignedInt32,
                2438726,
                false,
                false));
            record.Add(new XmlManagedMsg.Fdef("bUnix",
                XmlManagedMsg.PrimitiveType.Boolean,
                9260298,
                false,
                false));
            record.Add(new XmlManagedMsg.Fdef("overWrite",
                XmlManagedMsg.PrimitiveType.Int32,
                13897579,
                false,
                false));
            record.Add(new XmlManagedMsg.Fdef("scriptCredentials",
                XmlManagedMsg.PrimitiveType.Class,
                14228785,
                false,
                false));
            return record;
        }
        /// <summary>
        /// Same scheme as SessionInfo, except that scriptCredentials answers XmlElement instead of
        /// XmlAttribute. Example: asking for XmlAttribute with id 14228785 finds no inner case and
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 3357091)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12305354)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14228785)) {
                        switch (attributeName) {
                            // Carries Form Unqualified to match the XmlElement declaration on
                            // scriptCredentials.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9260298)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 13897579)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes with the Common_Script root name, empty namespace
        /// and IsNullable false; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Common_Script") { Namespace = "",
                        IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
	#pragma warning restore 162
    #pragma warning restore 1591
}
