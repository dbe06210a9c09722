/*
 * Holds a message of ten values: nine are written as XML attributes and x_clientInfo as a nested
 * GET_CLIENT_INFO element. They are also exposed through CSMessageBase overrides keyed by numeric
 * field id. Each property setter raises a public companion flag that getFieldValue returns, so a
 * caller can tell an assigned value from a type default. Ids are routed by their last decimal
 * digit, and because the digits 2, 3 and 6 are each shared by two fields, those buckets test their
 * ids in turn. The metadata methods rebuild the member attributes as new objects per call, so
 * edits belong in both places.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using BMRDataContract;
using XmlManagedMsg;

namespace BMRDataContract {
    /// <summary>
    /// The root element name and empty namespace are repeated in getClassAttribute and must be
    /// changed together.
    /// </summary>
    [Serializable]
    [XmlRoot("BMR_CV_RESTORE_ONETOUCHFILE", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CV_RESTORE_ONETOUCHFILE : CSMessageBase {
        private string m_sClientNameField;
        /// <summary>
        /// Like every flag here, it is public and set true by the property setter on each
        /// assignment, null included; no code in this class sets it back to false.
        /// </summary>
        public bool m_sClientNameFieldSpecified;
        private string m_szBMRFileNameField;
        public bool m_szBMRFileNameFieldSpecified;
        private string clientIDField;
        public bool clientIDFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh GET_CLIENT_INFO rather than null
        /// when it is unset.
        /// </summary>
        private GET_CLIENT_INFO x_clientInfoField;
        public bool x_clientInfoFieldSpecified;
        /// <summary>
        /// This and the other value-type fields start at their type defaults (false, 0, 0L), so
        /// only their flags tell an explicit default from a missing value.
        /// </summary>
        private bool useExistingFileField;
        public bool useExistingFileFieldSpecified;
        private string clientFilesFolderField;
        public bool clientFilesFolderFieldSpecified;
        private long llParentJobField;
        public bool llParentJobFieldSpecified;
        private int operationField;
        public bool operationFieldSpecified;
        private bool throughOfflineRestoreField;
        public bool throughOfflineRestoreFieldSpecified;
        /// <summary>
        /// Starts as default(ONETOUCH_MODE), the enum's zero value, until assigned.
        /// </summary>
        private ONETOUCH_MODE oneTouchModeField;
        public bool oneTouchModeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_sClientName {
            get {
                return this.m_sClientNameField;
            }
            set {
                this.m_sClientNameField = value;
                this.m_sClientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assignments do nothing; this and every is...Set property here
        /// only read the matching flag.
        /// </summary>
        public bool ism_sClientNameSet {
            get {
                return this.m_sClientNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_szBMRFileName {
            get {
                return this.m_szBMRFileNameField;
            }
            set {
                this.m_szBMRFileNameField = value;
                this.m_szBMRFileNameFieldSpecified = true;
            }
        }
        public bool ism_szBMRFileNameSet {
            get {
                return this.m_szBMRFileNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored and cast as a string, although getFieldDef and getAllFields describe it as
        /// TYPE_GUID; setFieldValue therefore needs a string, not a boxed Guid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With no name given, the element takes the property name x_clientInfo, unqualified; it is
        /// the only member written as a child element rather than an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GET_CLIENT_INFO x_clientInfo {
            get {
                return this.x_clientInfoField;
            }
            set {
                // Stores the caller's object reference itself, so later changes to that object
                // show up in this message.
                this.x_clientInfoField = value;
                this.x_clientInfoFieldSpecified = true;
            }
        }
        public bool isx_clientInfoSet {
            get {
                return this.x_clientInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useExistingFile {
            get {
                return this.useExistingFileField;
            }
            set {
                this.useExistingFileField = value;
                this.useExistingFileFieldSpecified = true;
            }
        }
        public bool isuseExistingFileSet {
            get {
                return this.useExistingFileFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientFilesFolder {
            get {
                return this.clientFilesFolderField;
            }
            set {
                this.clientFilesFolderField = value;
                this.clientFilesFolderFieldSpecified = true;
            }
        }
        public bool isclientFilesFolderSet {
            get {
                return this.clientFilesFolderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute holding a 64-bit integer; the id-based methods box and unbox
        /// it as long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long llParentJob {
            get {
                return this.llParentJobField;
            }
            set {
                this.llParentJobField = value;
                this.llParentJobFieldSpecified = true;
            }
        }
        public bool isllParentJobSet {
            get {
                return this.llParentJobFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operation {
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool throughOfflineRestore {
            get {
                return this.throughOfflineRestoreField;
            }
            set {
                this.throughOfflineRestoreField = value;
                this.throughOfflineRestoreFieldSpecified = true;
            }
        }
        public bool isthroughOfflineRestoreSet {
            get {
                return this.throughOfflineRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; XmlSerializer writes an enum as the text of its member name
        /// rather than its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ONETOUCH_MODE oneTouchMode {
            get {
                return this.oneTouchModeField;
            }
            set {
                this.oneTouchModeField = value;
                this.oneTouchModeFieldSpecified = true;
            }
        }
        public bool isoneTouchModeSet {
            get {
                return this.oneTouchModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace name and a fixed number
        /// that differs from the other message classes shown.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CV_RESTORE_ONETOUCHFILE", "BMRDataContract",
               33554476);
        }
        /// <summary>
        /// Narrows by fieldId % 10 and then tests exact ids, up to two per bucket. For 5219603, the
        /// remainder is 3; the first test against 3645333 fails, the second against 5219606 - 3 =
        /// 5219603 matches, and llParentJob is returned boxed as long with its flag. Unknown ids,
        /// including ids with remainder 0, 1 or 5 and negative ids, return false and leave
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == (13945154 - 2)) {
                        // A null x_clientInfo yields a new empty GET_CLIENT_INFO and false, even
                        // if null was assigned and the flag is true, so callers never get null
                        // back for this field.
                        if ((x_clientInfo == null)) {
                            fieldValue = new GET_CLIENT_INFO();
                            return false;
                        }
                        fieldValue = x_clientInfo;
                        return this.x_clientInfoFieldSpecified;
                    }
                    // Reached only when the id is not 13945152; the two ids in this bucket differ,
                    // so at most one test can succeed.
                    if (fieldId == (6494654 - 2)) {
                        // Value-type fields are copied out even when unset; only the returned flag
                        // says whether the value is real.
                        fieldValue = oneTouchMode;
                        return this.oneTouchModeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == (3645336 - 3)) {
                        fieldValue = m_szBMRFileName;
                        return this.m_szBMRFileNameFieldSpecified;
                    }
                    if (fieldId == (5219606 - 3)) {
                        fieldValue = llParentJob;
                        return this.llParentJobFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == (2438698 - 4)) {
                        fieldValue = clientID;
                        return this.clientIDFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == (8775892 - 6)) {
                        fieldValue = useExistingFile;
                        return this.useExistingFileFieldSpecified;
                    }
                    if (fieldId == (9380182 - 6)) {
                        fieldValue = throughOfflineRestore;
                        return this.throughOfflineRestoreFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == (1758574 - 7)) {
                        fieldValue = operation;
                        return this.operationFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == (1164546 - 8)) {
                        fieldValue = clientFilesFolder;
                        return this.clientFilesFolderFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == (16208128 - 9)) {
                        fieldValue = m_sClientName;
                        return this.m_sClientNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so each accepted value raises that field's flag,
        /// and ids matching no field are ignored. Unboxing needs the exact boxed type: a boxed int
        /// for llParentJob throws InvalidCastException, and null for any value-type field throws
        /// NullReferenceException. Null is accepted for the string fields and x_clientInfo and
        /// still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == (13945154 - 2)) {
                        x_clientInfo = ((GET_CLIENT_INFO)(fieldValue));
                    }
                    // This is a separate if rather than an else; it is harmless because an id that
                    // matched x_clientInfo cannot also equal 6494652.
                    if (fieldId == (6494654 - 2)) {
                        oneTouchMode = ((ONETOUCH_MODE)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == (3645336 - 3)) {
                        m_szBMRFileName = ((string)(fieldValue));
                    }
                    if (fieldId == (5219606 - 3)) {
                        // For example, passing (object)5L works, while passing (object)5 fails
                        // because the boxed value is an int.
                        llParentJob = ((long)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == (2438698 - 4)) {
                        clientID = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == (8775892 - 6)) {
                        useExistingFile = ((bool)(fieldValue));
                    }
                    if (fieldId == (9380182 - 6)) {
                        throughOfflineRestore = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == (1758574 - 7)) {
                        operation = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == (1164546 - 8)) {
                        clientFilesFolder = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == (16208128 - 9)) {
                        m_sClientName = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, x_clientInfo included, so no element instance is supplied
        /// here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches exactly and case-sensitively. Each id returned has the last digit its getter
        /// bucket expects, for example 9380176 ends in 6. An unknown name returns 0, whose
        /// remainder 0 has no case in the id-based methods, so it reads, writes and describes
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "m_sClientName":
                    return 16208119;
                case "m_szBMRFileName":
                    return 3645333;
                case "clientID":
                    return 2438694;
                case "x_clientInfo":
                    return 13945152;
                case "useExistingFile":
                    return 8775886;
                case "clientFilesFolder":
                    return 1164538;
                case "llParentJob":
                    return 5219603;
                case "operation":
                    return 1758567;
                case "throughOfflineRestore":
                    return 9380176;
                case "oneTouchMode":
                    return 6494652;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Uses the same bucket routing as getFieldValue. x_clientInfo is described as TYPE_OBJECT,
        /// clientID as TYPE_GUID, and oneTouchMode as TYPE_ENUM; oneTouchMode is the only field
        /// here with true as the last argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == (13945154 - 2)) {
                        return new XmlManagedMsg.Fdef("x_clientInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 13945152, false, false);
                    }
                    if (fieldId == (6494654 - 2)) {
                        return new XmlManagedMsg.Fdef("oneTouchMode", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 6494652, false, true);
                    }
                    return null;
                case 3:
                    if (fieldId == (3645336 - 3)) {
                        return new XmlManagedMsg.Fdef("m_szBMRFileName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3645333, false, false);
                    }
                    if (fieldId == (5219606 - 3)) {
                        return new XmlManagedMsg.Fdef("llParentJob", XmlManagedMsg.PrimitiveType.TYPE_SINT64, 5219603, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == (2438698 - 4)) {
                        return new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.TYPE_GUID, 2438694, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == (8775892 - 6)) {
                        return new XmlManagedMsg.Fdef("useExistingFile", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 8775886, false, false);
                    }
                    if (fieldId == (9380182 - 6)) {
                        return new XmlManagedMsg.Fdef("throughOfflineRestore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9380176, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == (1758574 - 7)) {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.TYPE_INT32, 1758567, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == (1164546 - 8)) {
                        return new XmlManagedMsg.Fdef("clientFilesFolder", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1164538, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == (16208128 - 9)) {
                        return new XmlManagedMsg.Fdef("m_sClientName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16208119, false, false);
                    }
                    return null;
                default:
                    return null;
            }

        }
        /// <summary>
        /// Builds a new list on each call; x_clientInfo is listed last, unlike its place among the
        /// declared properties, so position in this list is not declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                new XmlManagedMsg.Fdef("m_sClientName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16208119, false, false), 
                new XmlManagedMsg.Fdef("m_szBMRFileName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3645333, false, false), 
                new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.TYPE_GUID, 2438694, false, false), 
                new XmlManagedMsg.Fdef("useExistingFile", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 8775886, false, false), 
                new XmlManagedMsg.Fdef("clientFilesFolder", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1164538, false, false), 
                new XmlManagedMsg.Fdef("llParentJob", XmlManagedMsg.PrimitiveType.TYPE_SINT64, 5219603, false, false), 
                new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.TYPE_INT32, 1758567, false, false), 
                new XmlManagedMsg.Fdef("throughOfflineRestore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9380176, false, false), 
                new XmlManagedMsg.Fdef("oneTouchMode", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 6494652, false, true), 
                new XmlManagedMsg.Fdef("x_clientInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 13945152, false, false)};
        }
        /// <summary>
        /// Switches on the whole id, without the last-digit step. x_clientInfo answers XMLELEMENT
        /// and IMWSDataMember; every other field answers XMLATTRIBUTE and IMWSDataMember. Any other
        /// kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case (13945154 - 2): {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT: {
                                    // No element name is set, matching the property's attribute,
                                    // so the name falls back to the member name.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case (6494654 - 2): {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case (3645336 - 3): {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case (5219606 - 3): {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case (2438698 - 4): {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case (8775892 - 6): {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case (9380182 - 6): {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case (1758574 - 7): {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case (1164546 - 8): {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case (16208128 - 9): {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                default: {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Mirrors the class declaration's attributes as new instances; only SERIALIZABLE, XMLROOT
        /// and IMWSDataContract are answered, and every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XMLROOT: {
                        return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_RESTORE_ONETOUCHFILE") {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                case AttributeEnum.IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default: {
                        return null;
                    }
            }
        }
    }
}
