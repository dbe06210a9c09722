/*
 * Defines four serializable message types, each deriving from CSMessageBase: a record for one
 * Oracle backup piece, a response holding a list of those records, an IP-allowed request with four
 * string attributes, and a feature/status pair of enum values. Every property setter stores its
 * value and also raises a matching public Specified flag. That lets a caller tell a field that was
 * assigned, even to zero or null, from one never touched. Besides the attributes read by the XML
 * and data-contract serializers, each class overrides the same base methods, which address fields
 * by an integer id: names map to ids, and ids map to values, field descriptors and attribute
 * instances. Every id-keyed method first switches on the id modulo 10 and then compares the full
 * id, so only the ids that getNameToFieldId returns are recognised anywhere.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {

    /// <summary>
    /// Record for one backup piece. All five values are XML attributes of the Api_OracleBackupPiece
    /// root element, and each is paired with a Specified flag that its property setter raises.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_OracleBackupPiece", Namespace = "",
    IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleBackupPiece : CSMessageBase {

        /// <summary>
        /// Backing store for commcellId. The public flag on the next line starts false and turns
        /// true on the first assignment through the property, including an assignment of 0.
        /// </summary>
        private long commcellIdField;
        public bool commcellIdFieldSpecified;
        private string backupPieceNameField;
        public bool backupPieceNameFieldSpecified;
        private long backupJobIdField;
        public bool backupJobIdFieldSpecified;
        /// <summary>
        /// Held as ulong, and setFieldValue unboxes to ulong for this field, so the object passed
        /// there must be a boxed ulong rather than a boxed long.
        /// </summary>
        private ulong dateOfBackupField;
        public bool dateOfBackupFieldSpecified;
        private long archFileIdField;
        public bool archFileIdFieldSpecified;

        /// <summary>
        /// Setting the property directly, through setFieldValue, or from a serializer that calls
        /// the setter also marks the field as specified. In this code the flag only returns to
        /// false if someone writes the public flag field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false here is
        /// silently discarded. The state changes only through the property or the public flag
        /// field.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string backupPieceName {
            get {
                return this.backupPieceNameField;
            }
            set {
                this.backupPieceNameField = value;
                this.backupPieceNameFieldSpecified = true;
            }
        }

        public bool isbackupPieceNameSet {
            get {
                return this.backupPieceNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long backupJobId {
            get {
                return this.backupJobIdField;
            }
            set {
                this.backupJobIdField = value;
                this.backupJobIdFieldSpecified = true;
            }
        }

        public bool isbackupJobIdSet {
            get {
                return this.backupJobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong dateOfBackup {
            get {
                return this.dateOfBackupField;
            }
            set {
                this.dateOfBackupField = value;
                this.dateOfBackupFieldSpecified = true;
            }
        }

        public bool isdateOfBackupSet {
            get {
                return this.dateOfBackupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }

        public bool isarchFileIdSet {
            get {
                return this.archFileIdFieldSpecified;
            }
            set {
            }
        }
        #region unmanaged-property-getters
        /// <summary>
        /// Identifies the type to the message framework by class name, namespace string and a fixed
        /// numeric id, building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleBackupPiece", "ApiDataContract", 1995742670);
        }
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns that
        /// field's Specified flag. For a known but unset field the default (0 or null) is still
        /// written and false comes back. For an unknown id, fieldValue is left untouched and false
        /// is returned, so the return value alone cannot separate an unknown id from an unset
        /// field.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            // The remainder picks a bucket and the full comparison confirms the id. For example,
            // 9669910 % 10 is 0, so it lands in case 0 and matches backupJobId. An id such as 20
            // also lands in case 0 but fails the comparison. A negative id gives a negative
            // remainder in C#, which matches no case.
            switch (fieldId % 10) {
                case 0:
                    if ((9669910 == fieldId)) {
                        fieldValue = this.backupJobId;
                        return backupJobIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((5714861 == fieldId)) {
                        fieldValue = this.archFileId;
                        return archFileIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((13784823 == fieldId)) {
                        fieldValue = this.backupPieceName;
                        return backupPieceNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((11270185 == fieldId)) {
                        fieldValue = this.commcellId;
                        return commcellIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((11614279 == fieldId)) {
                        fieldValue = this.dateOfBackup;
                        return dateOfBackupFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that fit no bucket or fail the exact comparison. This includes 0,
            // which getNameToFieldId returns for unknown names.
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so each successful set also raises the field's
        /// Specified flag. Unrecognised ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((9669910 == fieldId)) {
                        // Unboxing cast: fieldValue must hold a boxed long. A boxed int or ulong
                        // throws InvalidCastException, and null throws NullReferenceException,
                        // leaving the field and its flag unchanged.
                        this.backupJobId = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if ((5714861 == fieldId)) {
                        this.archFileId = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((13784823 == fieldId)) {
                        // Reference cast: null is accepted and stored, and the field still counts
                        // as specified afterwards. A non-string object throws
                        // InvalidCastException.
                        this.backupPieceName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((11270185 == fieldId)) {
                        this.commcellId = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((11614279 == fieldId)) {
                        // Must be a boxed ulong to match the property type. A boxed long, such as
                        // one read from another field of this class, fails here.
                        this.dateOfBackup = ((ulong)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        #endregion
        #region underlying-object-access
        /// <summary>
        /// No field of this class holds elements, so the empty switch always falls through and
        /// every id gets null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        #endregion
        #region name-to-fieldId_conversion
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so
        /// "CommcellId" or "commcellid" count as unknown. Unknown names yield 0, which none of this
        /// class's id-keyed methods recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commcellId":
                    return 11270185;
                case "backupPieceName":
                    return 13784823;
                case "backupJobId":
                    return 9669910;
                case "dateOfBackup":
                    return 11614279;
                case "archFileId":
                    return 5714861;
            }
            return 0;
        }
        #endregion
        #region get-field-def
        /// <summary>
        /// Builds a fresh descriptor for one field, carrying its name, primitive type and id.
        /// Unknown ids return null, so callers must check before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((9669910 == fieldId)) {
                        return new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.typeLong, 9669910, false, false);
                    }
                    break;
                case 1:
                    if ((5714861 == fieldId)) {
                        return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.typeLong, 5714861, false, false);
                    }
                    break;
                case 3:
                    if ((13784823 == fieldId)) {
                        return new XmlManagedMsg.Fdef("backupPieceName", XmlManagedMsg.PrimitiveType.typeString, 13784823, false, false);
                    }
                    break;
                case 5:
                    if ((11270185 == fieldId)) {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.typeLong, 11270185, false, false);
                    }
                    break;
                case 9:
                    if ((11614279 == fieldId)) {
                        // The only field in this class described as typeRuntimeStruct rather than
                        // typeLong or typeString, although its property is a ulong.
                        return new XmlManagedMsg.Fdef("dateOfBackup", XmlManagedMsg.PrimitiveType.typeRuntimeStruct, 11614279, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists a descriptor for every field in property declaration order, which differs from the
        /// switch order in getFieldDef. Each entry has to agree with the matching getFieldDef case
        /// and getNameToFieldId id whenever a field is added or renamed.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.typeLong, 11270185, false, false),
                new XmlManagedMsg.Fdef("backupPieceName", XmlManagedMsg.PrimitiveType.typeString, 13784823, false, false),
                new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.typeLong, 9669910, false, false),
                new XmlManagedMsg.Fdef("dateOfBackup", XmlManagedMsg.PrimitiveType.typeRuntimeStruct, 11614279, false, false),
                new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.typeLong, 5714861, false, false)
            };
        }
        #endregion
        #region get-field-attribute
        /// <summary>
        /// Returns a new instance of the requested attribute kind for a field. Every field here
        /// answers only XmlAttributeAttribute and IMWSDataMember. Any other kind drops out of the
        /// inner switch to the break and gets null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((9669910 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((5714861 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((13784823 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((11270185 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((11614279 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region get-class-attribute
        /// <summary>
        /// Reports the type-level attributes on request, building new instances each time. The
        /// XmlRoot name and settings repeat those on the class declaration, so a change to one
        /// needs the same change in the other. Kinds other than the three handled return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_OracleBackupPiece") { Namespace = "",
                    IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// Response carrying zero or more backup pieces. XmlElement on the list writes each item as its
    /// own unqualified backupPieces element directly under the Api_GetOracleBackupPiecesResponse
    /// root, with no wrapper element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetOracleBackupPiecesResponse", Namespace = "",
    IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetOracleBackupPiecesResponse : CSMessageBase {

        /// <summary>
        /// Null until assigned. The setter stores the caller's list object itself, so later changes
        /// the caller makes to that list are visible through this response.
        /// </summary>
        private List<OracleBackupPiece> backupPiecesField;
        public bool backupPiecesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("backupPieces", Form =
        System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.OracleBackupPiece")]
        [System.Runtime.Serialization.DataMember]
        public List<OracleBackupPiece> backupPieces {
            get {
                return this.backupPiecesField;
            }
            set {
                this.backupPiecesField = value;
                this.backupPiecesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as the scalar flags: the empty setter discards assignments, so only the
        /// property or the public flag changes this state.
        /// </summary>
        public bool isbackupPiecesSet {
            get {
                return this.backupPiecesFieldSpecified;
            }
            set {
            }
        }
        #region unmanaged-property-getters
        /// <summary>
        /// Same identification scheme as OracleBackupPiece, with this class's own name and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetOracleBackupPiecesResponse", "ApiDataContract", 1991262076);
        }
        /// <summary>
        /// Unlike the scalar classes, this never hands back a null for its field: when the list is
        /// null, the caller gets a fresh empty list and false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((13130663 == fieldId)) {
                        // The empty list is not stored on the object, so items a caller adds to it
                        // are lost and backupPieces stays null.
                        if ((this.backupPieces == null)) {
                            fieldValue = new List<OracleBackupPiece>();
                            return false;
                        }
                        fieldValue = this.backupPieces;
                        // A non-null list reports the flag, which is true after any assignment
                        // through the property unless the public flag was cleared directly.
                        return backupPiecesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigning null through here is allowed and still marks the list as specified. Any object
        /// that is not a List&lt;OracleBackupPiece&gt;, including a List&lt;object&gt;, throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((13130663 == fieldId)) {
                        this.backupPieces = ((List<OracleBackupPiece>)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        #endregion
        #region underlying-object-access
        /// <summary>
        /// For the list field, returns a new, empty OracleBackupPiece, the list's element type. The
        /// instance is not added to backupPieces. Every other id returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((13130663 == fieldId)) {
                        return new OracleBackupPiece();
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region name-to-fieldId_conversion
        /// <summary>
        /// Only "backupPieces" maps to an id. Any other name, including a differently cased one,
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupPieces":
                    return 13130663;
            }
            return 0;
        }
        #endregion
        #region get-field-def
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((13130663 == fieldId)) {
                        // Described as typeVector, the type used here for the list field. This is
                        // the only descriptor in the file whose fourth argument is true.
                        return new XmlManagedMsg.Fdef("backupPieces", XmlManagedMsg.PrimitiveType.typeVector, 13130663, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// A single-entry list; it must stay in step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("backupPieces", XmlManagedMsg.PrimitiveType.typeVector, 13130663, true, false)
            };
        }
        #endregion
        #region get-field-attribute
        /// <summary>
        /// Answers three attribute kinds for the list field: the XmlElement settings matching the
        /// property, a ListAttribute and IMWSDataMember. Other kinds and other ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((13130663 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilds the element name and unqualified form used on the
                                // property, so both places need the same values.
                                return new System.Xml.Serialization.XmlElementAttribute("backupPieces") { Form =
                                System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.OracleBackupPiece");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region get-class-attribute
        /// <summary>
        /// Same three class-level kinds as the other types, with this type's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetOracleBackupPiecesResponse") { Namespace =
                    "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// Request carrying an IP, email, username and token, all optional strings written as XML
    /// attributes of the Api_IsIPAllowedReq root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_IsIPAllowedReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IsIPAllowedReq : CSMessageBase {
        /// <summary>
        /// Each string starts null with its flag false. An assigned null still sets the flag, so
        /// isIPSet can be true while IP is null.
        /// </summary>
        private string IPField;
        public bool IPFieldSpecified;
        private string emailField;
        public bool emailFieldSpecified;
        private string usernameField;
        public bool usernameFieldSpecified;
        private string tokenField;
        public bool tokenFieldSpecified;

        /// <summary>
        /// When serialized with XmlSerializer, a null value produces no attribute at all, even
        /// though the flag may say the field was set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string IP {
            get {
                return this.IPField;
            }
            set {
                this.IPField = value;
                this.IPFieldSpecified = true;
            }
        }

        public bool isIPSet {
            get {
                return this.IPFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string token {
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
        #region unmanaged-property-getters
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IsIPAllowedReq", "ApiDataContract", 1986021543);
        }
        /// <summary>
        /// Same bucket lookup as the other classes: 2343 % 10 is 3 and selects IP, while 12733340 %
        /// 10 is 0 and selects email. All four values are strings, so fieldValue can come back null
        /// even when true is returned.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((12733340 == fieldId)) {
                        fieldValue = this.email;
                        return emailFieldSpecified;
                    }
                    break;
                case 3:
                    if ((2343 == fieldId)) {
                        fieldValue = this.IP;
                        return IPFieldSpecified;
                    }
                    break;
                case 6:
                    if ((2722006 == fieldId)) {
                        fieldValue = this.username;
                        return usernameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((9878009 == fieldId)) {
                        fieldValue = this.token;
                        return tokenFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Every recognised id takes a string cast. Any non-string value throws
        /// InvalidCastException, and null is stored as an explicit, specified null.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((12733340 == fieldId)) {
                        this.email = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((2343 == fieldId)) {
                        this.IP = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((2722006 == fieldId)) {
                        this.username = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((9878009 == fieldId)) {
                        this.token = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        #endregion
        #region underlying-object-access
        public override object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        #endregion
        #region name-to-fieldId_conversion
        /// <summary>
        /// The match is case-sensitive, so only "IP" matches; "ip" or "Ip" map to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "IP":
                    return 2343;
                case "email":
                    return 12733340;
                case "username":
                    return 2722006;
                case "token":
                    return 9878009;
            }
            return 0;
        }
        #endregion
        #region get-field-def
        /// <summary>
        /// All four descriptors use typeString; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((12733340 == fieldId)) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.typeString, 12733340, false, false);
                    }
                    break;
                case 3:
                    if ((2343 == fieldId)) {
                        return new XmlManagedMsg.Fdef("IP", XmlManagedMsg.PrimitiveType.typeString, 2343, false, false);
                    }
                    break;
                case 6:
                    if ((2722006 == fieldId)) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.typeString, 2722006, false, false);
                    }
                    break;
                case 9:
                    if ((9878009 == fieldId)) {
                        return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.typeString, 9878009, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Order follows the property declarations: IP, email, username, token.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("IP", XmlManagedMsg.PrimitiveType.typeString, 2343, false, false),
                new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.typeString, 12733340, false, false),
                new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.typeString, 2722006, false, false),
                new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.typeString, 9878009, false, false)
            };
        }
        #endregion
        #region get-field-attribute
        /// <summary>
        /// All four fields answer the same two attribute kinds; anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((12733340 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((2343 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((2722006 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((9878009 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region get-class-attribute
        /// <summary>
        /// Same three class-level kinds, with the Api_IsIPAllowedReq root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_IsIPAllowedReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// Pairs an enum-typed feature value with an enum-typed status value, both written as XML
    /// attributes of the Api_AIFeatureFlagStatus root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AIFeatureFlagStatus", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AIFeatureFlagStatus : CSMessageBase {
        /// <summary>
        /// Until assigned, each enum field holds its type's default value while its flag stays
        /// false. isfeatureSet is therefore the way to tell "never set" from an explicit assignment
        /// of that same value.
        /// </summary>
        private AIFeatureFlags featureField;
        public bool featureFieldSpecified;
        private AIFeatureStatus statusField;
        public bool statusFieldSpecified;

        /// <summary>
        /// XmlSerializer writes an enum attribute as the member name rather than its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AIFeatureFlags feature {
            get {
                return this.featureField;
            }
            set {
                this.featureField = value;
                this.featureFieldSpecified = true;
            }
        }

        public bool isfeatureSet {
            get {
                return this.featureFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AIFeatureStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        #region unmanaged-property-getters
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AIFeatureFlagStatus", "ApiDataContract", 1993384652);
        }
        /// <summary>
        /// 10648310 % 10 is 0 and selects feature; 13488114 % 10 is 4 and selects status. The value
        /// goes out boxed as its enum type.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((10648310 == fieldId)) {
                        fieldValue = this.feature;
                        return featureFieldSpecified;
                    }
                    break;
                case 4:
                    if ((13488114 == fieldId)) {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Each cast unboxes to the enum type, so fieldValue should be a boxed value of that enum.
        /// A null throws NullReferenceException and leaves the field and flag unchanged.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((10648310 == fieldId)) {
                        this.feature = ((AIFeatureFlags)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((13488114 == fieldId)) {
                        this.status = ((AIFeatureStatus)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        #endregion
        #region underlying-object-access
        public override object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        #endregion
        #region name-to-fieldId_conversion
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "feature":
                    return 10648310;
                case "status":
                    return 13488114;
            }
            return 0;
        }
        #endregion
        #region get-field-def
        /// <summary>
        /// Both fields are typeEnum, and they are the only descriptors in the file with a true
        /// fifth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((10648310 == fieldId)) {
                        return new XmlManagedMsg.Fdef("feature", XmlManagedMsg.PrimitiveType.typeEnum, 10648310, false, true);
                    }
                    break;
                case 4:
                    if ((13488114 == fieldId)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.typeEnum, 13488114, false, true);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Order follows the property declarations: feature, then status.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("feature", XmlManagedMsg.PrimitiveType.typeEnum, 10648310, false, true),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.typeEnum, 13488114, false, true)
            };
        }
        #endregion
        #region get-field-attribute
        /// <summary>
        /// Both fields answer only XmlAttributeAttribute and IMWSDataMember; other kinds and ids
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((10648310 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((13488114 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region get-class-attribute
        /// <summary>
        /// Same three class-level kinds, with the Api_AIFeatureFlagStatus root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AIFeatureFlagStatus") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
