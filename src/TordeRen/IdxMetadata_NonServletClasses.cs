/*
 * Four message classes derive from CSMessageBase. Each carries a few index-metadata values and can
 * be read or written in two ways: through typed properties marked for XmlSerializer and
 * DataContract, or through integer field ids. A caller can turn a field name into its id with
 * getNameToFieldId, then pass that id to getFieldDef, getFieldValue, setFieldValue or
 * getFieldAttribute. Each of these methods first branches on the id's last digit (fieldId % 10)
 * and then checks the exact id. Every property setter also sets a public Specified flag, and
 * getFieldValue returns that flag, so a caller can tell a value that was never assigned from one
 * assigned null. WellknownFolderData holds a WellknownFolderAttributes instance as a nested
 * element.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen {
    /// <summary>
    /// Carries two string GUIDs, written as XML attributes. getClassAttribute rebuilds the same
    /// Serializable, XmlRoot and DataContract attributes declared here, so callers using the
    /// id-based methods see the same root name, empty namespace and IsNullable=false as
    /// XmlSerializer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_VirtualServerBrowseLinkData", Namespace="", IsNullable=false)]
    [DataContract]
    public class VirtualServerBrowseLinkData : CSMessageBase {
        
        /// <summary>
        /// Backing store for backupsetGuid. Change it only through the property, or the Specified
        /// flag will fall out of step with it.
        /// </summary>
        private string backupsetGuidField;
		
		/// <summary>
		/// Starts false and becomes true on the first assignment through backupsetGuid. No member
		/// of this class clears it, so assigning null still counts as set. getFieldValue returns
		/// this flag as its result.
		/// </summary>
		public bool backupsetGuidFieldSpecified = false;
        
        private string vmGuidField;
		
		public bool vmGuidFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string backupsetGuid {
            get {
                return this.backupsetGuidField;
            }
            // Stores the value and marks it specified in one step. Writing the backing field
            // directly would leave the flag false, and getFieldValue would then report the field
            // as unset.
            set {
                this.backupsetGuidField = value;
				this.backupsetGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the empty setter throws away any assigned value. The flag
        /// changes only through the backupsetGuid setter or the public field.
        /// </summary>
        public bool isbackupsetGuidSet {
            get {
				return this.backupsetGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
				this.vmGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isbackupsetGuidSet, assigning this property does nothing. It only mirrors
        /// vmGuidFieldSpecified.
        /// </summary>
        public bool isvmGuidSet {
            get {
				return this.vmGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualServerBrowseLinkData", "TordeRen", 1703229724u);
        }
        
        /// <summary>
        /// Two-step dispatch: the last digit chooses a case, then the full id must match. For
        /// example, 11579913 % 10 = 3 leads to backupsetGuid, and 8250848 % 10 = 8 leads to vmGuid.
        /// A negative id gives a negative remainder in C#, so it matches no case and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if ((fieldId == 11579913)) {
                        // fieldValue is written even when the flag is false, so the caller must
                        // check the returned bool before trusting the value.
                        fieldValue = backupsetGuid;
                        return backupsetGuidFieldSpecified;
                    }
                    goto default;
                case 8:
                    if ((fieldId == 8250848)) {
                        fieldValue = vmGuid;
                        return vmGuidFieldSpecified;
                    }
                    goto default;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property setters so the Specified flags get set. An unknown id is
        /// ignored with no error. Any non-null value that is not a string makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if ((fieldId == 11579913)) {
                        backupsetGuid = ((string)(fieldValue));
                        return;
                    }
                    // An id ending in 3 that is not 11579913 goes on to the vmGuid test. That test
                    // cannot match, since 8250848 ends in 8, so the call returns without a change.
                    goto case 8;
                case 8:
                    if ((fieldId == 8250848)) {
                        vmGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId%10 ) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive string match, and a null or unknown name gives 0. These ids are
        /// the same literals the id-based methods compare against, so changing one means changing
        /// every occurrence in the class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupsetGuid": return 11579913;
                case "vmGuid": return 8250848;
                default: return 0;
            }            
        }
        
        /// <summary>
        /// Returns a new Fdef each time. The type and the two flags must stay identical to the
        /// matching entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    if ((fieldId == 11579913)) {
                        return new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.StringType, 11579913u, false, false);
                    }
                    goto default;
                case 8:
                    if ((fieldId == 8250848)) {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.StringType, 8250848u, false, false);
                    }
                    goto default;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the fields in declaration order, with the same names, types, ids and flags that
        /// getFieldDef gives one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
			new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.StringType, 11579913u, false, false),
			new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.StringType, 8250848u, false, false)};
        }
        
        /// <summary>
        /// Looks up the field by id, then the attribute kind. Only XmlAttribute and
        /// DataContractMember get an answer, matching the attributes on the properties. Any other
        /// kind, or an unknown id, ends at the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 11579913)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataContractMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataContractMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Any attribute kind other than these three gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_VirtualServerBrowseLinkData") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Wraps a single MimeType enum value, written as an XML attribute. WellknownFolderData holds
    /// it as a nested element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_WellknownFolderAttributes", Namespace="", IsNullable=false)]
    [DataContract]
    public class WellknownFolderAttributes : CSMessageBase {
        
        /// <summary>
        /// Keeps the enum's default value until first assigned. Because of that, the flag rather
        /// than the value shows whether mimeType was ever set.
        /// </summary>
        private MimeType mimeTypeField;
		
		public bool mimeTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public MimeType mimeType {
            get {
                return this.mimeTypeField;
            }
            set {
                this.mimeTypeField = value;
				this.mimeTypeFieldSpecified = true;
            }
        }
        
        public bool ismimeTypeSet {
            get {
				return this.mimeTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WellknownFolderAttributes", "TordeRen", 1698184602u);
        }
        
        /// <summary>
        /// 388494 % 10 = 4, so only case 4 can match. The enum is boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if ((fieldId == 388494)) {
                        fieldValue = mimeType;
                        return mimeTypeFieldSpecified;
                    }
                    goto default;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if ((fieldId == 388494)) {
                        // Unboxing requires a boxed MimeType. A null fieldValue throws
                        // NullReferenceException, and a boxed value of another type throws
                        // InvalidCastException.
                        mimeType = ((MimeType)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Has only a default branch, so it returns null for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId%10 ) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Uses one comparison because there is one field. The == operator is ordinal and
        /// case-sensitive, so "MimeType" or null both give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ( fieldName == "mimeType" ) {
                return 388494;
            }
            return 0;            
        }
        
        /// <summary>
        /// Unlike the string fields in this namespace, this entry uses EnumType and its last flag
        /// is true. getAllFields must report the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    if ((fieldId == 388494)) {
                        return new XmlManagedMsg.Fdef("mimeType", XmlManagedMsg.PrimitiveType.EnumType, 388494u, false, true);
                    }
                    goto default;
                default:
                    return null;
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
			new XmlManagedMsg.Fdef("mimeType", XmlManagedMsg.PrimitiveType.EnumType, 388494u, false, true)};
        }

        /// <summary>
        /// An unknown id, or any attribute kind other than XmlAttribute and DataContractMember,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 388494)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataContractMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class's declared attributes, including the prefixed root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_WellknownFolderAttributes") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Pairs a user string, written as an XML attribute, with a nested WellknownFolderAttributes
    /// written as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_WellknownFolderData", Namespace="", IsNullable=false)]
    [DataContract]
    public class WellknownFolderData : CSMessageBase {
        
        private string monikerUserField;
		
		public bool monikerUserFieldSpecified = false;
        
        /// <summary>
        /// The setter stores the reference it is given, so later changes to that object show
        /// through this property.
        /// </summary>
        private WellknownFolderAttributes folderAttributesField;
		
		public bool folderAttributesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string monikerUser {
            get {
                return this.monikerUserField;
            }
            set {
                this.monikerUserField = value;
				this.monikerUserFieldSpecified = true;
            }
        }
        
        public bool ismonikerUserSet {
            get {
				return this.monikerUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The nested object is written as a child element without namespace qualification.
        /// getFieldAttribute repeats the same Form setting.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public WellknownFolderAttributes folderAttributes {
            get {
                return this.folderAttributesField;
            }
            set {
                this.folderAttributesField = value;
				this.folderAttributesFieldSpecified = true;
            }
        }
        
        public bool isfolderAttributesSet {
            get {
				return this.folderAttributesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WellknownFolderData", "TordeRen", 1707258413u);
        }
        
        /// <summary>
        /// 15626341 % 10 = 1 selects folderAttributes, and 16667846 % 10 = 6 selects monikerUser.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if ((fieldId == 15626341)) {
                        // When no nested object is present, the caller gets a new empty
                        // WellknownFolderAttributes instead of null, together with false. That
                        // object is not stored in the field, so the flag stays as it was. If
                        // folderAttributes was explicitly set to null, the flag is true but this
                        // still returns false.
                        if (folderAttributes == null)
                        {
                            fieldValue = new WellknownFolderAttributes();
                            return false;
                        }
                        else
                        {
                            fieldValue = folderAttributes;
                            return folderAttributesFieldSpecified;
                        }
                    }
                    goto default;
                case 6:
                    if ((fieldId == 16667846)) {
                        fieldValue = monikerUser;
                        return monikerUserFieldSpecified;
                    }
                    goto default;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unknown ids are ignored. The casts throw for a value of the wrong type, but null is
        /// accepted for either field and marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if ((fieldId == 15626341)) {
                        folderAttributes = ((WellknownFolderAttributes)(fieldValue));
                        return;
                    }
                    // An id ending in 1 that is not 15626341 is then tested against 16667846,
                    // which ends in 6 and cannot match, so nothing changes.
                    goto case 6;
                case 6:
                    if ((fieldId == 16667846)) {
                        monikerUser = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the nested folderAttributes field.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId%10 ) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive. Unknown or null names give 0, which no id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "monikerUser": return 16667846;
                case "folderAttributes": return 15626341;
                default: return 0;
            }            
        }
        
        /// <summary>
        /// folderAttributes is reported as ClassType because it holds a nested message, while
        /// monikerUser is a plain StringType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if ((fieldId == 15626341)) {
                        return new XmlManagedMsg.Fdef("folderAttributes", XmlManagedMsg.PrimitiveType.ClassType, 15626341u, false, false);
                    }
                    // As in setFieldValue, an unmatched id ending in 1 falls through to the
                    // monikerUser test and then to the final null.
                    goto case 6;
                case 6:
                    if ((fieldId == 16667846)) {
                        return new XmlManagedMsg.Fdef("monikerUser", XmlManagedMsg.PrimitiveType.StringType, 16667846u, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in declaration order (monikerUser first), not in the order of the
        /// switch cases elsewhere.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
			new XmlManagedMsg.Fdef("monikerUser", XmlManagedMsg.PrimitiveType.StringType, 16667846u, false, false),
			new XmlManagedMsg.Fdef("folderAttributes", XmlManagedMsg.PrimitiveType.ClassType, 15626341u, false, false)};
        }
        
        /// <summary>
        /// folderAttributes answers XmlElement with Unqualified form, while monikerUser answers
        /// XmlAttribute. Asking for XmlAttribute on folderAttributes, or for XmlElement on
        /// monikerUser, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 15626341)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataContractMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 16667846)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataContractMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with the same root name, empty namespace and
        /// IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_WellknownFolderData") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Carries two strings, a mailbox display name and an attributes value, both written as XML
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailFolderMetadata", Namespace="", IsNullable=false)]
    [DataContract]
    public class GmailFolderMetadata : CSMessageBase {
        
        private string mailboxDisplayNameField;
		
		/// <summary>
		/// Set by the mailboxDisplayName setter. No member of this class clears it.
		/// </summary>
		public bool mailboxDisplayNameFieldSpecified = false;
        
        private string attributesField;
		
		public bool attributesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string mailboxDisplayName {
            get {
                return this.mailboxDisplayNameField;
            }
            set {
                this.mailboxDisplayNameField = value;
				this.mailboxDisplayNameFieldSpecified = true;
            }
        }
        
        public bool ismailboxDisplayNameSet {
            get {
				return this.mailboxDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
				this.attributesFieldSpecified = true;
            }
        }
        
        public bool isattributesSet {
            get {
				return this.attributesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GmailFolderMetadata", "TordeRen", 1700253659u);
        }
        
        /// <summary>
        /// 2992471 % 10 = 1 leads to attributes, and 7421209 % 10 = 9 leads to mailboxDisplayName.
        /// An unmatched id ending in 1 is checked again at case 9 and then reaches the return false
        /// after the switch, leaving fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if ((fieldId == 2992471)) {
                        fieldValue = attributes;
                        return attributesFieldSpecified;
                    }
                    goto case 9;
                case 9:
                    if ((fieldId == 7421209)) {
                        fieldValue = mailboxDisplayName;
                        return mailboxDisplayNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Unknown ids are ignored. A non-string value makes the cast throw. Assigning null still
        /// marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if ((fieldId == 2992471)) {
                        attributes = ((string)(fieldValue));
                        return;
                    }
                    goto case 9;
                case 9:
                    if ((fieldId == 7421209)) {
                        mailboxDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId%10 ) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match, so "Attributes" or null gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mailboxDisplayName": return 7421209;
                case "attributes": return 2992471;
                default: return 0;
            }            
        }
        
        /// <summary>
        /// Both fields are StringType with the same two false flags. The ids must match the
        /// literals in getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if ((fieldId == 2992471)) {
                        return new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.StringType, 2992471u, false, false);
                    }
                    goto case 9;
                case 9:
                    if ((fieldId == 7421209)) {
                        return new XmlManagedMsg.Fdef("mailboxDisplayName", XmlManagedMsg.PrimitiveType.StringType, 7421209u, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in declaration order (mailboxDisplayName first), which differs from the
        /// case order used in the id switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
			new XmlManagedMsg.Fdef("mailboxDisplayName", XmlManagedMsg.PrimitiveType.StringType, 7421209u, false, false),
			new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.StringType, 2992471u, false, false)};
        }
        
        /// <summary>
        /// Both fields answer only XmlAttribute and DataContractMember. Every other combination,
        /// including an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 2992471)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataContractMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7421209)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataContractMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on the class, with the prefixed root name, and returns
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailFolderMetadata") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
