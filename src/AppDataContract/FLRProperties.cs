/*
 * Holds one set of settings as a serializable message: four numeric percent and limit values, a
 * few other numeric and string settings, and two UserPassword accounts, each with a flag that
 * records whether it was ever assigned. The same data can be reached two ways: through the typed
 * properties, or through CSMessageBase overrides keyed by an integer field id. In the id path,
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then first bucket the id by its last decimal digit and then compare it
 * exactly. Both paths write the same backing fields and flags, so a value set through one path is
 * seen by the other.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;

    /// <summary>
    /// The class carries three attributes: XmlRoot with element name App_FLRProperties, an empty
    /// namespace and IsNullable false, then Serializable, then DataContract. getClassAttribute near
    /// the end builds matching attribute objects by hand, so a change here has to be made there
    /// too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FLRProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FLRProperties : CSMessageBase {
        /// <summary>
        /// Each setting keeps a private backing field next to a public bool flag. The flag starts
        /// false, so a fresh object reports every setting as unset, and a stored 0 or null stays
        /// apart from "never assigned".
        /// </summary>
        private ulong srcLogVolAbortPercentField;

        /// <summary>
        /// The only code here that writes true to these public flags is the matching property
        /// setter. Nothing here resets a flag to false, so clearing one means writing the field
        /// directly.
        /// </summary>
        public bool srcLogVolAbortPercentFieldSpecified;

        private string fileLogPathField;

        public bool fileLogPathFieldSpecified;

        private ulong logVolThrottlePercentField;

        public bool logVolThrottlePercentFieldSpecified;

        private string flrReplicationOptionsField;

        public bool flrReplicationOptionsFieldSpecified;

        /// <summary>
        /// Object-valued settings can stay null. getFieldValue checks for null before it looks at
        /// the flag and reports such a field as unset.
        /// </summary>
        private CommonDataContract.UserPassword userAccountField;

        public bool userAccountFieldSpecified;

        private ulong flrDefualtOSPriorityField;

        public bool flrDefualtOSPriorityFieldSpecified;

        private ulong logVolStopLogsPercentField;

        public bool logVolStopLogsPercentFieldSpecified;

        private ulong flrTransferRateField;

        public bool flrTransferRateFieldSpecified;

        private ulong flrLogFlushWaitTimeField;

        public bool flrLogFlushWaitTimeFieldSpecified;

        private CommonDataContract.UserPassword flrONTAPAccountField;

        public bool flrONTAPAccountFieldSpecified;

        /// <summary>
        /// Scalar settings are declared as XmlAttribute, so XML serialization writes them as
        /// attributes on the root element rather than as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong srcLogVolAbortPercent {
            get {
                return this.srcLogVolAbortPercentField;
            }
            // Any assignment marks the setting as specified, even one that stores the default 0.
            // That is how an explicit 0 becomes distinguishable from a value that was never given.
            set {
                this.srcLogVolAbortPercentField = value;
                this.srcLogVolAbortPercentFieldSpecified = true;
            }
        }

        /// <summary>
        /// This read-only view of the flag has a setter that does nothing: assigning true or false
        /// here leaves the flag unchanged.
        /// </summary>
        public bool issrcLogVolAbortPercentSet {
            get {
                return this.srcLogVolAbortPercentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileLogPath {
            get {
                return this.fileLogPathField;
            }
            set {
                this.fileLogPathField = value;
                this.fileLogPathFieldSpecified = true;
            }
        }

        public bool isfileLogPathSet {
            get {
                return this.fileLogPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong logVolThrottlePercent {
            get {
                return this.logVolThrottlePercentField;
            }
            set {
                this.logVolThrottlePercentField = value;
                this.logVolThrottlePercentFieldSpecified = true;
            }
        }

        public bool islogVolThrottlePercentSet {
            get {
                return this.logVolThrottlePercentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string flrReplicationOptions {
            get {
                return this.flrReplicationOptionsField;
            }
            set {
                this.flrReplicationOptionsField = value;
                this.flrReplicationOptionsFieldSpecified = true;
            }
        }

        public bool isflrReplicationOptionsSet {
            get {
                return this.flrReplicationOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Account settings are child elements with an unqualified form, since a UserPassword
        /// object can't be written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name is used exactly as spelled, and the same string appears in getNameToFieldId,
        /// getFieldDef and getAllFields. Renaming it in one place only would break the name-to-id
        /// lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flrDefualtOSPriority {
            get {
                return this.flrDefualtOSPriorityField;
            }
            set {
                this.flrDefualtOSPriorityField = value;
                this.flrDefualtOSPriorityFieldSpecified = true;
            }
        }

        public bool isflrDefualtOSPrioritySet {
            get {
                return this.flrDefualtOSPriorityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong logVolStopLogsPercent {
            get {
                return this.logVolStopLogsPercentField;
            }
            set {
                this.logVolStopLogsPercentField = value;
                this.logVolStopLogsPercentFieldSpecified = true;
            }
        }

        public bool islogVolStopLogsPercentSet {
            get {
                return this.logVolStopLogsPercentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flrTransferRate {
            get {
                return this.flrTransferRateField;
            }
            set {
                this.flrTransferRateField = value;
                this.flrTransferRateFieldSpecified = true;
            }
        }

        public bool isflrTransferRateSet {
            get {
                return this.flrTransferRateFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flrLogFlushWaitTime {
            get {
                return this.flrLogFlushWaitTimeField;
            }
            set {
                this.flrLogFlushWaitTimeField = value;
                this.flrLogFlushWaitTimeFieldSpecified = true;
            }
        }

        public bool isflrLogFlushWaitTimeSet {
            get {
                return this.flrLogFlushWaitTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword flrONTAPAccount {
            get {
                return this.flrONTAPAccountField;
            }
            set {
                this.flrONTAPAccountField = value;
                this.flrONTAPAccountFieldSpecified = true;
            }
        }

        public bool isflrONTAPAccountSet {
            get {
                return this.flrONTAPAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class descriptor: the class name, its namespace, and a fixed integer that
        /// differs from the one used by GranADProperties.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FLRProperties", "AppDataContract", ((int)(510757535)));
        }

        /// <summary>
        /// Puts the boxed current value in fieldValue and returns that field's specified flag. A
        /// false return therefore means "unset", even when a value was written out. For an id that
        /// matches no field, fieldValue is left untouched and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a case, and an exact compare then confirms
            // it. For example, 13986786 % 10 is 6, which leads to userAccount. A negative id gives
            // a negative remainder, matches no case and ends in the final return false.
            int hashValue = ((int)(fieldId % 10));
            switch (hashValue) {
                case 0:
                    if ((fieldId == 1605310)) {
                        fieldValue = this.flrReplicationOptions;
                        return this.flrReplicationOptionsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 6105591)) {
                        fieldValue = this.flrTransferRate;
                        return this.flrTransferRateFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3885192)) {
                        fieldValue = this.srcLogVolAbortPercent;
                        return this.srcLogVolAbortPercentFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8976493)) {
                        fieldValue = this.fileLogPath;
                        return this.fileLogPathFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5268654)) {
                        fieldValue = this.flrLogFlushWaitTime;
                        return this.flrLogFlushWaitTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13407045)) {
                        fieldValue = this.logVolStopLogsPercent;
                        return this.logVolStopLogsPercentFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        // A null account is never handed back as null. The caller gets a fresh
                        // empty UserPassword and false, even if the setter was earlier called with
                        // null and the flag is true.
                        if ((this.userAccount == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.userAccount;
                            return this.userAccountFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4903628)) {
                        fieldValue = this.logVolThrottlePercent;
                        return this.logVolThrottlePercentFieldSpecified;
                    }
                    break;
                // Two ids end in 9: 4019189 (flrDefualtOSPriority) and 12205749 (flrONTAPAccount).
                // That is why this case tests both of them in turn. No id ends in 7, so there is
                // no case for that digit.
                case 9:
                    if ((fieldId == 4019189)) {
                        fieldValue = this.flrDefualtOSPriority;
                        return this.flrDefualtOSPriorityFieldSpecified;
                    }
                    else {
                        if ((fieldId == 12205749)) {
                            if ((this.flrONTAPAccount == null)) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            else {
                                fieldValue = this.flrONTAPAccount;
                                return this.flrONTAPAccountFieldSpecified;
                            }
                        }
                        break;
                    }
            }
            // Reached for an id that is unknown, or whose last digit matches a case but whose
            // exact value does not.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each successful call also sets that field's
        /// specified flag. An id that matches no field is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int hashValue = ((int)(fieldId % 10));
            switch (hashValue) {
                case 0:
                    if ((fieldId == 1605310)) {
                        // A string cast accepts null, which stores null and still marks the field
                        // as specified. Any other non-string object throws InvalidCastException.
                        this.flrReplicationOptions = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 6105591)) {
                        // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException, so callers
                        // have to convert before passing the value.
                        this.flrTransferRate = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3885192)) {
                        this.srcLogVolAbortPercent = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8976493)) {
                        this.fileLogPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5268654)) {
                        this.flrLogFlushWaitTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13407045)) {
                        this.logVolStopLogsPercent = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        // A null value is stored as is and marks the field as specified.
                        // getFieldValue still reports that field as unset, because it checks for
                        // null first.
                        this.userAccount = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4903628)) {
                        this.logVolThrottlePercent = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4019189)) {
                        this.flrDefualtOSPriority = ((ulong)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 12205749)) {
                            this.flrONTAPAccount = ((CommonDataContract.UserPassword)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns null for every id. None of the fields declared here are handled by this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int hashValue = ((int)(fieldId % 10));
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so the
        /// names have to match the property spellings, including flrDefualtOSPriority.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "srcLogVolAbortPercent":
                    return 3885192;
                case "fileLogPath":
                    return 8976493;
                case "logVolThrottlePercent":
                    return 4903628;
                case "flrReplicationOptions":
                    return 1605310;
                case "userAccount":
                    return 13986786;
                case "flrDefualtOSPriority":
                    return 4019189;
                case "logVolStopLogsPercent":
                    return 13407045;
                case "flrTransferRate":
                    return 6105591;
                case "flrLogFlushWaitTime":
                    return 5268654;
                case "flrONTAPAccount":
                    return 12205749;
                // Unknown names give 0. No field uses id 0: it falls into case 0, fails the
                // 1605310 compare, and so getFieldValue returns false and getFieldDef returns
                // null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field with its name, primitive type and id, using the same id bucketing as
        /// getFieldValue. It returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int hashValue = ((int)(fieldId % 10));
            switch (hashValue) {
                case 0:
                    if ((fieldId == 1605310)) {
                        // Strings are described as AsciiString, ulong settings as UInt64, and the
                        // UserPassword settings as ClassObject. These types have to agree with the
                        // casts in setFieldValue.
                        return new XmlManagedMsg.Fdef("flrReplicationOptions", XmlManagedMsg.PrimitiveType.AsciiString, 1605310, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 6105591)) {
                        return new XmlManagedMsg.Fdef("flrTransferRate", XmlManagedMsg.PrimitiveType.UInt64, 6105591, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3885192)) {
                        return new XmlManagedMsg.Fdef("srcLogVolAbortPercent", XmlManagedMsg.PrimitiveType.UInt64, 3885192, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8976493)) {
                        return new XmlManagedMsg.Fdef("fileLogPath", XmlManagedMsg.PrimitiveType.AsciiString, 8976493, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5268654)) {
                        return new XmlManagedMsg.Fdef("flrLogFlushWaitTime", XmlManagedMsg.PrimitiveType.UInt64, 5268654, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13407045)) {
                        return new XmlManagedMsg.Fdef("logVolStopLogsPercent", XmlManagedMsg.PrimitiveType.UInt64, 13407045, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.ClassObject, 13986786, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4903628)) {
                        return new XmlManagedMsg.Fdef("logVolThrottlePercent", XmlManagedMsg.PrimitiveType.UInt64, 4903628, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4019189)) {
                        return new XmlManagedMsg.Fdef("flrDefualtOSPriority", XmlManagedMsg.PrimitiveType.UInt64, 4019189, false, false);
                    }
                    else {
                        if ((fieldId == 12205749)) {
                            return new XmlManagedMsg.Fdef("flrONTAPAccount", XmlManagedMsg.PrimitiveType.ClassObject, 12205749, false, false);
                        }
                        break;
                    }
            }
            // Reached for any id that is not one of the ten listed in getAllFields.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with one descriptor per field, ten in all. The entries
        /// are identical to those getFieldDef returns for the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("srcLogVolAbortPercent", XmlManagedMsg.PrimitiveType.UInt64, 3885192, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("fileLogPath", XmlManagedMsg.PrimitiveType.AsciiString, 8976493, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("logVolThrottlePercent", XmlManagedMsg.PrimitiveType.UInt64, 4903628, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("flrReplicationOptions", XmlManagedMsg.PrimitiveType.AsciiString, 1605310, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("flrDefualtOSPriority", XmlManagedMsg.PrimitiveType.UInt64, 4019189, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("logVolStopLogsPercent", XmlManagedMsg.PrimitiveType.UInt64, 13407045, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("flrTransferRate", XmlManagedMsg.PrimitiveType.UInt64, 6105591, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("flrLogFlushWaitTime", XmlManagedMsg.PrimitiveType.UInt64, 5268654, false, false));
            // The list follows declaration order for the scalar fields and then places both
            // ClassObject fields at the end, so userAccount comes after flrLogFlushWaitTime rather
            // than in its declared position.
            fieldList.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.ClassObject, 13986786, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("flrONTAPAccount", XmlManagedMsg.PrimitiveType.ClassObject, 12205749, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors the attribute declared on the field. Scalar
        /// fields get XmlAttributeAttribute and account fields get XmlElementAttribute with Form
        /// Unqualified; both kinds also answer IMWSDataMemberAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int hashValue = ((int)(fieldId % 10));
            switch (hashValue) {
                case 0:
                    if ((fieldId == 1605310)) {
                        // Asking a scalar field for XmlElementAttribute, or an account field for
                        // XmlAttributeAttribute, returns null, just as it does for any attribute
                        // kind not listed here.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 6105591)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3885192)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8976493)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5268654)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13407045)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        // Form Unqualified matches the XmlElement declaration on the userAccount
                        // property.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute() {
                                Form = XmlSchemaForm.Unqualified};
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4903628)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4019189)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    else {
                        if ((fieldId == 12205749)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified};
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        }
                        break;
                    }
            }
            // Reached for an unknown id. Known ids always return from inside their case.
            return null;
        }

        /// <summary>
        /// Answers SerializableAttribute, XmlRootAttribute and IMWSDataContractAttribute with a new
        /// instance on each call, and returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The element name, the empty namespace and IsNullable false repeat the XmlRoot
                // declaration on the class.
                return new XmlRootAttribute("App_FLRProperties") {
                    Namespace = "", 
                    IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
