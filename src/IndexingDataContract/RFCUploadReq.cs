/*
 * Defines a request message with nine optional attributes: job id, local file name, sub folder,
 * bundled and compressed flags, comm cell id, app GUID, backup flag and remote job folder path.
 * Each value sits in a private field paired with a public Specified flag, which the property
 * setter raises so callers can tell an assigned value from a default. The CSMessageBase overrides
 * let generic code reach the same fields by numeric ID or by name. Most ID lookups switch on the
 * ID's last decimal digit and then compare the full ID. That same ID is shared by the value,
 * definition and attribute lookups.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace IndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RFCUploadReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class RFCUploadReq : CSMessageBase {
        
        /// <summary>
        /// Each field below is paired with a public Specified flag that starts false and becomes
        /// true on the first property set. The flags are public fields, so code can also reset them
        /// directly.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified;
        
        private string localFileNameField;
        public bool localFileNameFieldSpecified;
        
        private string subFolderNameField;
        public bool subFolderNameFieldSpecified;
        
        private bool isBundledFileField;
        public bool isBundledFileFieldSpecified;
        
        private ulong commCellIdField;
        public bool commCellIdFieldSpecified;
        
        private string appGUIDField;
        public bool appGUIDFieldSpecified;
        
        /// <summary>
        /// This is the only field with a non-false default, yet its flag stays false. A fresh
        /// instance reports shouldBackup as true while isshouldBackupSet and getFieldValue both
        /// report it as unset.
        /// </summary>
        private bool shouldBackupField = true  ;
        public bool shouldBackupFieldSpecified;
        
        private bool isCompressedField;
        public bool isCompressedFieldSpecified;
        
        private string remoteJobFolderPathField;
        public bool remoteJobFolderPathFieldSpecified;
        /// <summary>
        /// The setter raises the flag even when it is given the default value, so assigning 0 still
        /// counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so this property only reflects jobIdFieldSpecified
        /// and cannot clear it.
        /// </summary>
        public bool isjobIdSet{
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string localFileName {
            get {
                return this.localFileNameField;
            }
            // Assigning null here still marks the name as specified, so a set flag does not mean
            // the string is non-null.
            set {
                this.localFileNameField = value;
                this.localFileNameFieldSpecified = true;
            }
        }
        public bool islocalFileNameSet{
            get {
                return this.localFileNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subFolderName {
            get {
                return this.subFolderNameField;
            }
            set {
                this.subFolderNameField = value;
                this.subFolderNameFieldSpecified = true;
            }
        }
        public bool issubFolderNameSet{
            get {
                return this.subFolderNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBundledFile {
            get {
                return this.isBundledFileField;
            }
            set {
                this.isBundledFileField = value;
                this.isBundledFileFieldSpecified = true;
            }
        }
        public bool isisBundledFileSet{
            get {
                return this.isBundledFileFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet{
            get {
                return this.commCellIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            set {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }
        public bool isappGUIDSet{
            get {
                return this.appGUIDFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool shouldBackup {
            get {
                return this.shouldBackupField;
            }
            set {
                this.shouldBackupField = value;
                this.shouldBackupFieldSpecified = true;
            }
        }
        public bool isshouldBackupSet{
            get {
                return this.shouldBackupFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCompressed {
            get {
                return this.isCompressedField;
            }
            set {
                this.isCompressedField = value;
                this.isCompressedFieldSpecified = true;
            }
        }
        public bool isisCompressedSet{
            get {
                return this.isCompressedFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string remoteJobFolderPath {
            get {
                return this.remoteJobFolderPathField;
            }
            set {
                this.remoteJobFolderPathField = value;
                this.remoteJobFolderPathFieldSpecified = true;
            }
        }
        public bool isremoteJobFolderPathSet{
            get {
                return this.remoteJobFolderPathFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The class name, namespace and numeric class ID returned here identify this message type
        /// to the XmlManagedMsg layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RFCUploadReq", "IndexingDataContract", (int)821394190);
        }
        /// <summary>
        /// Writes the boxed current value into fieldValue and returns that field's Specified flag.
        /// For example, 633272 % 10 is 2, so case 2 matches the first comparison and yields jobId.
        /// 9176372 also ends in 2 and is caught by the second comparison in the same case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search. Several IDs can share a digit, as 10948650
            // and 13964970 do in case 0, so each case still compares the full ID.
            int num = fieldId % 10;
            switch (num) {
                case 0:
                    if ((fieldId == 10948650)) {
                        fieldValue = this.appGUID;
                        return this.appGUIDFieldSpecified;
                    }
                    if ((fieldId == 13964970)) {
                        fieldValue = this.remoteJobFolderPath;
                        return this.remoteJobFolderPathFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 847481)) {
                        fieldValue = this.subFolderName;
                        return this.subFolderNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // Value-type fields are boxed here, so callers receive a new object and
                        // not a reference to the field.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 9176372)) {
                        fieldValue = this.isBundledFile;
                        return this.isBundledFileFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 6661195)) {
                        fieldValue = this.isCompressed;
                        return this.isCompressedFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7433906)) {
                        fieldValue = this.localFileName;
                        return this.localFileNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15213909)) {
                        fieldValue = this.shouldBackup;
                        return this.shouldBackupFieldSpecified;
                    }
                    break;
            }
            // An unknown ID returns false and leaves fieldValue as the caller passed it.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so every recognised ID also raises that field's
        /// Specified flag. An unknown ID is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int num = fieldId % 10;
            switch (num) {
                case 0:
                    if ((fieldId == 10948650)) {
                        this.appGUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13964970)) {
                        this.remoteJobFolderPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 847481)) {
                        this.subFolderName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // Unboxing needs a boxed long exactly. A boxed int, or null, throws
                        // instead of converting.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9176372)) {
                        this.isBundledFile = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6661195)) {
                        this.isCompressed = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7433906)) {
                        this.localFileName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        // As with jobId, only a boxed ulong is accepted here.
                        this.commCellId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15213909)) {
                        // The bool casts throw on null, unlike the string casts above, which turn
                        // null into a null string and mark it set.
                        this.shouldBackup = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every ID, because none of these fields is a nested element with an
        /// instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Maps an attribute name to its field ID with an exact, case-sensitive string comparison.
        /// For example, "jobId" gives 633272, which getFieldValue, setFieldValue and getFieldDef
        /// all accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "jobId")) {
                return 633272;
            }
            if ((fieldName == "localFileName")) {
                return 7433906;
            }
            if ((fieldName == "subFolderName")) {
                return 847481;
            }
            if ((fieldName == "isBundledFile")) {
                return 9176372;
            }
            if ((fieldName == "commCellId")) {
                return 1107017;
            }
            if ((fieldName == "appGUID")) {
                return 10948650;
            }
            if ((fieldName == "shouldBackup")) {
                return 15213909;
            }
            if ((fieldName == "isCompressed")) {
                return 6661195;
            }
            if ((fieldName == "remoteJobFolderPath")) {
                return 13964970;
            }
            // Unmatched names, including null and names differing only in case, give 0. No field
            // uses 0 as its ID, so the other lookups treat it as unknown.
            return 0;
        }
        /// <summary>
        /// Builds a new definition on each call from the field's name, primitive type and ID, with
        /// both trailing flags false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num = fieldId % 10;
            switch (num) {
                case 0:
                    if ((fieldId == 10948650)) {
                        return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.@string, ((uint)(10948650)), false, false);
                    }
                    if ((fieldId == 13964970)) {
                        return new XmlManagedMsg.Fdef("remoteJobFolderPath", XmlManagedMsg.PrimitiveType.@string, ((uint)(13964970)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 847481)) {
                        return new XmlManagedMsg.Fdef("subFolderName", XmlManagedMsg.PrimitiveType.@string, ((uint)(847481)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.@int, ((uint)(633272)), false, false);
                    }
                    if ((fieldId == 9176372)) {
                        return new XmlManagedMsg.Fdef("isBundledFile", XmlManagedMsg.PrimitiveType.@bool, ((uint)(9176372)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 6661195)) {
                        return new XmlManagedMsg.Fdef("isCompressed", XmlManagedMsg.PrimitiveType.@bool, ((uint)(6661195)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7433906)) {
                        return new XmlManagedMsg.Fdef("localFileName", XmlManagedMsg.PrimitiveType.@string, ((uint)(7433906)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.@uint, ((uint)(1107017)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15213909)) {
                        return new XmlManagedMsg.Fdef("shouldBackup", XmlManagedMsg.PrimitiveType.@bool, ((uint)(15213909)), false, false);
                    }
                    break;
            }
            // An ID that is not in the table gives null, so callers must check before using the
            // result.
            return null;
        }
        /// <summary>
        /// Lists the same nine definitions as getFieldDef, in declaration order and not by ID or
        /// digit. Each call allocates a new list and new Fdef objects, so changing the result
        /// affects nothing shared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.@int, ((uint)(633272)), false, false),
                    new XmlManagedMsg.Fdef("localFileName", XmlManagedMsg.PrimitiveType.@string, ((uint)(7433906)), false, false),
                    new XmlManagedMsg.Fdef("subFolderName", XmlManagedMsg.PrimitiveType.@string, ((uint)(847481)), false, false),
                    new XmlManagedMsg.Fdef("isBundledFile", XmlManagedMsg.PrimitiveType.@bool, ((uint)(9176372)), false, false),
                    new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.@uint, ((uint)(1107017)), false, false),
                    new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.@string, ((uint)(10948650)), false, false),
                    new XmlManagedMsg.Fdef("shouldBackup", XmlManagedMsg.PrimitiveType.@bool, ((uint)(15213909)), false, false),
                    new XmlManagedMsg.Fdef("isCompressed", XmlManagedMsg.PrimitiveType.@bool, ((uint)(6661195)), false, false),
                    new XmlManagedMsg.Fdef("remoteJobFolderPath", XmlManagedMsg.PrimitiveType.@string, ((uint)(13964970)), false, false)};
        }
        /// <summary>
        /// For any known field, xmlAttribute yields a new XmlAttributeAttribute and imwsdataMember
        /// yields a new IMWSDataMember. Together these mirror the two attributes on each property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = fieldId % 10;
            switch (num) {
                case 0:
                    if ((fieldId == 10948650)) {
                        // Other attribute names leave this inner switch without returning. They
                        // then fall through to the next ID check or the break, and end at the null
                        // return below.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 13964970)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 847481)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 9176372)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6661195)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7433906)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15213909)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Null covers both unknown IDs and attribute kinds that this message does not define.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes through new instances: Serializable, the
        /// Indexing_RFCUploadReq root element, and the data contract marker.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlClass:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root name and settings here must match the XmlRoot attribute on the
                    // class. Otherwise attribute-driven and reflection-driven serialization would
                    // disagree.
                    return new XmlRootAttribute("Indexing_RFCUploadReq") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.imwsdataContract:
                    return new XmlManagedMsg.IMWSDataContract() ;
            }
            return null;
        }
    }
}
