/*
 * Holds one message's data as eighteen optional members and exposes them two ways: as typed
 * properties for XML and data-contract serializers, and through an integer field-id interface that
 * overrides the methods of CSMessageBase. Each member has a presence flag that its property setter
 * raises and that nothing in this class lowers. Callers usually go name to id with
 * getNameToFieldId, then read or write with getFieldValue and setFieldValue. Each id lookup first
 * picks a bucket by fieldId % 10 and then matches the exact id, so every id must sit under the
 * case for its last digit. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * return as fresh objects the same member list and attributes that the declarations carry.
 */
using System;
using System.Collections.Generic;

namespace BMRDataContract {
    
    
    /// <summary>
    /// Serializes as root element BMR_CV_CREATE_CLIENT_FILES with an empty namespace and IsNullable
    /// false. getClassAttribute rebuilds these same settings as new objects, so a change here has
    /// to be repeated there or the two descriptions of the class will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_CREATE_CLIENT_FILES", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CV_CREATE_CLIENT_FILES :  CSMessageBase {
        /// <summary>
        /// A bool starts as false, so before any assignment this reads the same as an explicit
        /// false; only the Specified flag below tells the two apart.
        /// </summary>
        private bool bAfterOSInstallBeforeNetworkBatchFilesField;
        /// <summary>
        /// Raised by the setter and never cleared anywhere in this class. Because it is a public
        /// field, outside code can write it directly, and that changes what
        /// isbAfterOSInstallBeforeNetworkBatchFilesSet and getFieldValue report without touching
        /// the stored value.
        /// </summary>
        public bool bAfterOSInstallBeforeNetworkBatchFilesFieldSpecified;
        /// <summary>
        /// Written as an XML attribute, not an element. getFieldAttribute returns a matching
        /// XmlAttributeAttribute for id 927727.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bAfterOSInstallBeforeNetworkBatchFiles {
            get {
                return this.bAfterOSInstallBeforeNetworkBatchFilesField;
            }
            set {
                this.bAfterOSInstallBeforeNetworkBatchFilesField = value;
                // Any assignment, even false, marks the member present. This is the only way the
                // flag is raised from inside the class, and it lets a reader tell an explicit
                // false from a member never set.
                this.bAfterOSInstallBeforeNetworkBatchFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag. It carries no DataMember, so data-contract
        /// serialization leaves it out, as it does the public flag field.
        /// </summary>
        public bool isbAfterOSInstallBeforeNetworkBatchFilesSet {
            get {
                return this.bAfterOSInstallBeforeNetworkBatchFilesFieldSpecified;
            }
            // The setter accepts a value and discards it, so assigning to this property compiles
            // and has no effect. The flag changes only through the value's setter or by writing
            // the public field.
            set { return; }
        }
        /// <summary>
        /// Reference-typed and starts as null. getFieldValue treats null as absent and hands out a
        /// fresh empty CV_CLIENT_FILES_DISTRIBUTION instead of null.
        /// </summary>
        private CV_CLIENT_FILES_DISTRIBUTION x_distField;
        public bool x_distFieldSpecified;
        /// <summary>
        /// Written as a child element with an unqualified name. Like all nine complex and list
        /// members it is an element, while the bool, string, long and enum members are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CV_CLIENT_FILES_DISTRIBUTION x_dist {
            get {
                return this.x_distField;
            }
            set {
                // Assigning null is accepted and still raises the flag on the next line, so
                // isx_distSet can be true while x_dist is null. getFieldValue checks for null
                // first and reports false in that case.
                this.x_distField = value;
                this.x_distFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once any value, null included, has gone through the setter. It does not promise
        /// that x_dist is non-null.
        /// </summary>
        public bool isx_distSet {
            get {
                return this.x_distFieldSpecified;
            }
            set { return; }
        }
        /// <summary>
        /// Starts as null. The setter stores the caller's reference, so later changes made to that
        /// object by the caller are visible through this message.
        /// </summary>
        private CV_CREATE_CLIENT_FILES_DATA x_otherDataField;
        public bool x_otherDataFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CV_CREATE_CLIENT_FILES_DATA x_otherData {
            get {
                return this.x_otherDataField;
            }
            set {
                this.x_otherDataField = value;
                // Raised on every assignment, including one that replaces an earlier value with
                // null.
                this.x_otherDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports whether the setter ran; check x_otherData itself for null before using it.
        /// </summary>
        public bool isx_otherDataSet {
            get {
                return this.x_otherDataFieldSpecified;
            }
            set { return; }
        }
        /// <summary>
        /// The only string member. Unlike the complex members, getFieldValue passes a null clientID
        /// straight through as null, with no placeholder object.
        /// </summary>
        private string clientIDField;
        public bool clientIDFieldSpecified;
        /// <summary>
        /// Written as an XML attribute. A null string is not written out as an attribute by
        /// XmlSerializer, while the flag may still be true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                // Setting clientID to null or an empty string still marks it as set; getFieldValue
                // then returns that null or empty value together with true.
                this.clientIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates a clientID that was deliberately assigned, even as null, from one never
        /// touched.
        /// </summary>
        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            set { return; }
        }
        /// <summary>
        /// Its id, 10507210, gives 10507210 % 10 = 0, and it is the only id in that bucket of every
        /// id-based switch below.
        /// </summary>
        private CV_ONETOUCHINFOFILE_DATA x_oneTouchInfoFileField;
        public bool x_oneTouchInfoFileFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CV_ONETOUCHINFOFILE_DATA x_oneTouchInfoFile {
            get {
                return this.x_oneTouchInfoFileField;
            }
            set {
                this.x_oneTouchInfoFileField = value;
                // Raised even for null, as with the other complex members, so presence and
                // non-null are separate questions.
                this.x_oneTouchInfoFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; a true result with a null value makes getFieldValue return false.
        /// </summary>
        public bool isx_oneTouchInfoFileSet {
            get {
                return this.x_oneTouchInfoFileFieldSpecified;
            }
            set { return; }
        }
        /// <summary>
        /// Another attribute-mapped bool. Its default false is indistinguishable from an assigned
        /// false without the flag.
        /// </summary>
        private bool hooksFolderPresentField;
        public bool hooksFolderPresentFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool hooksFolderPresent {
            get {
                return this.hooksFolderPresentField;
            }
            set {
                this.hooksFolderPresentField = value;
                // Marks hooksFolderPresent as present whichever bool is stored.
                this.hooksFolderPresentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The no-op setter below means this cannot be used to reset presence.
        /// </summary>
        public bool ishooksFolderPresentSet {
            get {
                return this.hooksFolderPresentFieldSpecified;
            }
            set { return; }
        }
        /// <summary>
        /// Starts as null. The id-based read substitutes a new CV_CLIENT_FILES_SERVER_INFO when it
        /// is null.
        /// </summary>
        private CV_CLIENT_FILES_SERVER_INFO x_serverInfoField;
        public bool x_serverInfoFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CV_CLIENT_FILES_SERVER_INFO x_serverInfo {
            get {
                return this.x_serverInfoField;
            }
            set {
                this.x_serverInfoField = value;
                // Raised for null as well; see getFieldValue for how that pair is reported.
                this.x_serverInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter ran.
        /// </summary>
        public bool isx_serverInfoSet {
            get {
                return this.x_serverInfoFieldSpecified;
            }
            set { return; }
        }
        /// <summary>
        /// Bool attribute member. Its id 14549519 ends in 9, so the id-based methods handle it in
        /// case 9 next to x_driver.
        /// </summary>
        private bool bAfterBatchFilesGenerationField;
        public bool bAfterBatchFilesGenerationFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bAfterBatchFilesGeneration {
            get {
                return this.bAfterBatchFilesGenerationField;
            }
            set {
                this.bAfterBatchFilesGenerationField = value;
                // An explicit false here is reported as present by isbAfterBatchFilesGenerationSet
                // and getFieldValue.
                this.bAfterBatchFilesGenerationFieldSpecified = true;
            }
        }
        
        public bool isbAfterBatchFilesGenerationSet {
            get {
                return this.bAfterBatchFilesGenerationFieldSpecified;
            }
            set { return; }
        }
        /// <summary>
        /// Bool attribute member. Its id 16683756 is the only id ending in 6, so it alone fills the
        /// case 6 buckets below.
        /// </summary>
        private bool bStartUpGuiBeforeNetworkBatchFilesField;
        public bool bStartUpGuiBeforeNetworkBatchFilesFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bStartUpGuiBeforeNetworkBatchFiles {
            get {
                return this.bStartUpGuiBeforeNetworkBatchFilesField;
            }
            set {
                this.bStartUpGuiBeforeNetworkBatchFilesField = value;
                // Raised on every assignment.
                this.bStartUpGuiBeforeNetworkBatchFilesFieldSpecified = true;
            }
        }
        
        public bool isbStartUpGuiBeforeNetworkBatchFilesSet {
            get {
                return this.bStartUpGuiBeforeNetworkBatchFilesFieldSpecified;
            }
            set { return; }
        }
        /// <summary>
        /// Starts as null. It shares case 2 with oneTouchMode because 13945152 and 6494652 both end
        /// in 2.
        /// </summary>
        private CV_CLIENT_FILES_CLIENT_INFO x_clientInfoField;
        public bool x_clientInfoFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CV_CLIENT_FILES_CLIENT_INFO x_clientInfo {
            get {
                return this.x_clientInfoField;
            }
            set {
                this.x_clientInfoField = value;
                // Raised even when value is null.
                this.x_clientInfoFieldSpecified = true;
            }
        }
        
        public bool isx_clientInfoSet {
            get {
                return this.x_clientInfoFieldSpecified;
            }
            set { return; }
        }
        /// <summary>
        /// Bool attribute member, handled in case 7 with four other ids that also end in 7.
        /// </summary>
        private bool bAfterRestoreBatchFilesField;
        public bool bAfterRestoreBatchFilesFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bAfterRestoreBatchFiles {
            get {
                return this.bAfterRestoreBatchFilesField;
            }
            set {
                this.bAfterRestoreBatchFilesField = value;
                // Raised for false as well as true.
                this.bAfterRestoreBatchFilesFieldSpecified = true;
            }
        }
        
        public bool isbAfterRestoreBatchFilesSet {
            get {
                return this.bAfterRestoreBatchFilesFieldSpecified;
            }
            set { return; }
        }
        /// <summary>
        /// The only list member. The getter returns the list itself, so Add or Remove change this
        /// message without passing through the setter, and the flag only records that a list was
        /// assigned at some point. Calling Add while the field is still null throws
        /// NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<string> x_filterPathField;
        public bool x_filterPathFieldSpecified;
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each string as its own repeated
        /// x_filterPath element, with no wrapping element. getFieldAttribute returns this attribute
        /// with the same element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("x_filterPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> x_filterPath {
            get {
                return this.x_filterPathField;
            }
            set {
                this.x_filterPathField = value;
                // Replacing the list raises the flag. Clearing an existing list through its own
                // methods leaves the flag true with zero items.
                this.x_filterPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Does not tell whether the list has items, or even whether it is non-null.
        /// </summary>
        public bool isx_filterPathSet {
            get {
                return this.x_filterPathFieldSpecified;
            }
            set { return; }
        }
        /// <summary>
        /// Starts as null. The id-based read hands out a new CV_CREATE_FILES_CVINF in that case.
        /// </summary>
        private CV_CREATE_FILES_CVINF x_cvInfField;
        public bool x_cvInfFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CV_CREATE_FILES_CVINF x_cvInf {
            get {
                return this.x_cvInfField;
            }
            set {
                this.x_cvInfField = value;
                // Raised for null too.
                this.x_cvInfFieldSpecified = true;
            }
        }
        
        public bool isx_cvInfSet {
            get {
                return this.x_cvInfFieldSpecified;
            }
            set { return; }
        }
        /// <summary>
        /// Starts as null. It shares case 9 with bAfterBatchFilesGeneration because 1678799 also
        /// ends in 9.
        /// </summary>
        private CV_CLIENT_FILES_DRIVERS x_driverField;
        public bool x_driverFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CV_CLIENT_FILES_DRIVERS x_driver {
            get {
                return this.x_driverField;
            }
            set {
                this.x_driverField = value;
                // Raised for null too.
                this.x_driverFieldSpecified = true;
            }
        }
        
        public bool isx_driverSet {
            get {
                return this.x_driverFieldSpecified;
            }
            set { return; }
        }
        /// <summary>
        /// Starts as null. The id-based read hands out a new CV_CLIENT_FILES_RESTORE_FILE_INFO in
        /// that case.
        /// </summary>
        private CV_CLIENT_FILES_RESTORE_FILE_INFO x_restoreFileInfoField;
        public bool x_restoreFileInfoFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CV_CLIENT_FILES_RESTORE_FILE_INFO x_restoreFileInfo {
            get {
                return this.x_restoreFileInfoField;
            }
            set {
                this.x_restoreFileInfoField = value;
                // Raised for null too.
                this.x_restoreFileInfoFieldSpecified = true;
            }
        }
        
        public bool isx_restoreFileInfoSet {
            get {
                return this.x_restoreFileInfoFieldSpecified;
            }
            set { return; }
        }
        /// <summary>
        /// The only 64-bit member. It starts at 0, so a 0 read from the getter is ambiguous unless
        /// llParentJobFieldSpecified is checked.
        /// </summary>
        private long llParentJobField;
        public bool llParentJobFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long llParentJob {
            get {
                return this.llParentJobField;
            }
            set {
                this.llParentJobField = value;
                // Assigning 0 explicitly still marks the member present.
                this.llParentJobFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an explicit 0 from the default 0.
        /// </summary>
        public bool isllParentJobSet {
            get {
                return this.llParentJobFieldSpecified;
            }
            set { return; }
        }
        /// <summary>
        /// Bool attribute member. Its id 1184047 ends in 7, so it is handled in case 7.
        /// </summary>
        private bool bStartUpGuiAfterNetworkBatchFilesField;
        public bool bStartUpGuiAfterNetworkBatchFilesFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bStartUpGuiAfterNetworkBatchFiles {
            get {
                return this.bStartUpGuiAfterNetworkBatchFilesField;
            }
            set {
                this.bStartUpGuiAfterNetworkBatchFilesField = value;
                // Raised for false as well as true.
                this.bStartUpGuiAfterNetworkBatchFilesFieldSpecified = true;
            }
        }
        
        public bool isbStartUpGuiAfterNetworkBatchFilesSet {
            get {
                return this.bStartUpGuiAfterNetworkBatchFilesFieldSpecified;
            }
            set { return; }
        }
        /// <summary>
        /// Enum member, written as an XML attribute. It starts at the enum's zero value, whether or
        /// not that value is a named member, so the flag is needed to tell whether one was chosen.
        /// </summary>
        private ONETOUCH_MODE oneTouchModeField;
        public bool oneTouchModeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ONETOUCH_MODE oneTouchMode {
            get {
                return this.oneTouchModeField;
            }
            set {
                this.oneTouchModeField = value;
                // Raised for any enum value, including values outside the named members, since the
                // setter does no range check.
                this.oneTouchModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether oneTouchMode was assigned.
        /// </summary>
        public bool isoneTouchModeSet {
            get {
                return this.oneTouchModeFieldSpecified;
            }
            set { return; }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed number converted with Convert.ToUInt32. Nothing is cached, so two calls return
        /// distinct objects with equal contents.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return ( new XmlManagedMsg.Cdef(@"CV_CREATE_CLIENT_FILES", @"BMRDataContract", Convert.ToUInt32(33554474) ) );
        }

        /// <summary>
        /// Copies the member named by fieldId into fieldValue and returns whether it counts as
        /// present. For example, 5219603 % 10 = 3 selects case 3, where the exact match on 5219603
        /// boxes llParentJob into fieldValue and returns llParentJobFieldSpecified.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // No id ends in 5, so there is no case 5. An id ending in 5, a negative id (C# keeps
            // the sign, so -3 % 10 = -3) and the 0 that getNameToFieldId returns for unknown names
            // all reach a default that returns false and leaves fieldValue unchanged.
            switch( fieldId % 10 ) {
                case 0 : {
                    switch( fieldId ) {
                        case (Int32)10507210 : {
                            //x_oneTouchInfoFile
                            if (x_oneTouchInfoFile == null) {
                                // A null complex member counts as absent even if assigning null
                                // raised its flag. The caller gets a new empty object that is not
                                // stored back, so filling it in does not change this message.
                                fieldValue = new CV_ONETOUCHINFOFILE_DATA();
                                return ( false );
                            }
                            fieldValue = x_oneTouchInfoFile;
                            // For a non-null value, the stored reference itself is returned, not a
                            // copy, along with its flag. The flag is true whenever the value came
                            // through the setter.
                            return (x_oneTouchInfoFileFieldSpecified);
                        }

                        default: {
                            // An id ending in 0 other than 10507210 matches no member; fieldValue
                            // is left as the caller passed it.
                            return ( false );
                        }
                    }
                }

                case 1 : {
                    switch( fieldId ) {
                        case (Int32)3100941 : {
                            //x_dist
                            if (x_dist == null) {
                                // Same placeholder rule as above: a new empty instance and false
                                // when x_dist is null.
                                fieldValue = new CV_CLIENT_FILES_DISTRIBUTION();
                                return ( false );
                            }
                            fieldValue = x_dist;
                            return (x_distFieldSpecified);
                        }

                        default: {
                            return ( false );
                        }
                    }
                }

                case 2 : {
                    switch( fieldId ) {
                        case (Int32)13945152 : {
                            //x_clientInfo
                            if (x_clientInfo == null) {
                                fieldValue = new CV_CLIENT_FILES_CLIENT_INFO();
                                return ( false );
                            }
                            fieldValue = x_clientInfo;
                            // x_clientInfo is read the same way: the stored reference and its flag
                            // when non-null, a placeholder and false when null.
                            return (x_clientInfoFieldSpecified);
                        }

                        case (Int32)6494652 : {
                            //oneTouchMode
                            fieldValue = oneTouchMode;
                            return (oneTouchModeFieldSpecified);
                        }

                        default: {
                            return ( false );
                        }
                    }
                }

                case 3 : {
                    switch( fieldId ) {
                        case (Int32)7446483 : {
                            //x_otherData
                            if (x_otherData == null) {
                                // Placeholder rule for x_otherData: a new
                                // CV_CREATE_CLIENT_FILES_DATA and false when null.
                                fieldValue = new CV_CREATE_CLIENT_FILES_DATA();
                                return ( false );
                            }
                            fieldValue = x_otherData;
                            return (x_otherDataFieldSpecified);
                        }

                        case (Int32)866973 : {
                            //hooksFolderPresent
                            fieldValue = hooksFolderPresent;
                            return (hooksFolderPresentFieldSpecified);
                        }

                        case (Int32)5219603 : {
                            //llParentJob
                            fieldValue = llParentJob;
                            return (llParentJobFieldSpecified);
                        }

                        default: {
                            return ( false );
                        }
                    }
                }

                case 4 : {
                    switch( fieldId ) {
                        case (Int32)2438694 : {
                            //clientID
                            fieldValue = clientID;
                            return (clientIDFieldSpecified);
                        }

                        default: {
                            return ( false );
                        }
                    }
                }

                case 6 : {
                    switch( fieldId ) {
                        case (Int32)16683756 : {
                            //bStartUpGuiBeforeNetworkBatchFiles
                            fieldValue = bStartUpGuiBeforeNetworkBatchFiles;
                            return (bStartUpGuiBeforeNetworkBatchFilesFieldSpecified);
                        }

                        default: {
                            return ( false );
                        }
                    }
                }

                case 7 : {
                    switch( fieldId ) {
                        case (Int32)927727 : {
                            //bAfterOSInstallBeforeNetworkBatchFiles
                            fieldValue = bAfterOSInstallBeforeNetworkBatchFiles;
                            return (bAfterOSInstallBeforeNetworkBatchFilesFieldSpecified);
                        }

                        case (Int32)344337 : {
                            //bAfterRestoreBatchFiles
                            fieldValue = bAfterRestoreBatchFiles;
                            return (bAfterRestoreBatchFilesFieldSpecified);
                        }

                        case (Int32)11666407 : {
                            //x_cvInf
                            if (x_cvInf == null) {
                                // Placeholder rule for x_cvInf when it is null.
                                fieldValue = new CV_CREATE_FILES_CVINF();
                                return ( false );
                            }
                            fieldValue = x_cvInf;
                            return (x_cvInfFieldSpecified);
                        }

                        case (Int32)3006257 : {
                            //x_restoreFileInfo
                            if (x_restoreFileInfo == null) {
                                // Placeholder rule for x_restoreFileInfo when it is null.
                                fieldValue = new CV_CLIENT_FILES_RESTORE_FILE_INFO();
                                return ( false );
                            }
                            fieldValue = x_restoreFileInfo;
                            return (x_restoreFileInfoFieldSpecified);
                        }

                        case (Int32)1184047 : {
                            //bStartUpGuiAfterNetworkBatchFiles
                            fieldValue = bStartUpGuiAfterNetworkBatchFiles;
                            return (bStartUpGuiAfterNetworkBatchFilesFieldSpecified);
                        }

                        default: {
                            return ( false );
                        }
                    }
                }

                case 8 : {
                    switch( fieldId ) {
                        case (Int32)4819128 : {
                            //x_serverInfo
                            if (x_serverInfo == null) {
                                // Placeholder rule for x_serverInfo when it is null.
                                fieldValue = new CV_CLIENT_FILES_SERVER_INFO();
                                return ( false );
                            }
                            fieldValue = x_serverInfo;
                            return (x_serverInfoFieldSpecified);
                        }

                        case (Int32)9437668 : {
                            //x_filterPath
                            if (x_filterPath == null) {
                                // A null list comes back as a new empty List<string> and false.
                                // Items added to it by the caller are not stored in this message.
                                fieldValue = new System.Collections.Generic.List<string>();
                                return ( false );
                            }
                            fieldValue = x_filterPath;
                            // Returns the live list, so the caller's later changes to it show up
                            // in this message.
                            return (x_filterPathFieldSpecified);
                        }

                        default: {
                            return ( false );
                        }
                    }
                }

                case 9 : {
                    switch( fieldId ) {
                        case (Int32)14549519 : {
                            //bAfterBatchFilesGeneration
                            fieldValue = bAfterBatchFilesGeneration;
                            return (bAfterBatchFilesGenerationFieldSpecified);
                        }

                        case (Int32)1678799 : {
                            //x_driver
                            if (x_driver == null) {
                                // Placeholder rule for x_driver when it is null.
                                fieldValue = new CV_CLIENT_FILES_DRIVERS();
                                return ( false );
                            }
                            fieldValue = x_driver;
                            return (x_driverFieldSpecified);
                        }

                        default: {
                            return ( false );
                        }
                    }
                }

                default: {
                    // Reached for remainders 5 and every negative remainder; returns false and
                    // does not touch fieldValue.
                    return ( false );
                }
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each matched id raises that member's flag just
        /// as a direct property assignment would. Unknown ids, ids ending in 5 and negative ids are
        /// ignored: nothing changes and nothing is thrown.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            // Uses the same bucket-then-exact-match dispatch as getFieldValue, so the ids and
            // buckets of the two methods have to agree.
            switch( fieldId % 10 ) {
                case 0 : {
                    switch( fieldId ) {
                        case (Int32)10507210 : {
                            //x_oneTouchInfoFile
                            x_oneTouchInfoFile = (CV_ONETOUCHINFOFILE_DATA)fieldValue;
                            break;
                        }

                        default: {
                            break;
                        }
                    }

                    // Each bucket ends with its own break, because C# does not allow one case to
                    // fall through into the next.
                    break;
                }

                case 1 : {
                    switch( fieldId ) {
                        case (Int32)3100941 : {
                            //x_dist
                            x_dist = (CV_CLIENT_FILES_DISTRIBUTION)fieldValue;
                            break;
                        }

                        default: {
                            break;
                        }
                    }

                    break;
                }

                case 2 : {
                    switch( fieldId ) {
                        case (Int32)13945152 : {
                            //x_clientInfo
                            x_clientInfo = (CV_CLIENT_FILES_CLIENT_INFO)fieldValue;
                            break;
                        }

                        case (Int32)6494652 : {
                            //oneTouchMode
                            oneTouchMode = (ONETOUCH_MODE)fieldValue;
                            break;
                        }

                        default: {
                            break;
                        }
                    }

                    break;
                }

                case 3 : {
                    switch( fieldId ) {
                        case (Int32)7446483 : {
                            //x_otherData
                            x_otherData = (CV_CREATE_CLIENT_FILES_DATA)fieldValue;
                            break;
                        }

                        case (Int32)866973 : {
                            //hooksFolderPresent
                            hooksFolderPresent = (bool)fieldValue;
                            break;
                        }

                        case (Int32)5219603 : {
                            //llParentJob
                            llParentJob = (long)fieldValue;
                            break;
                        }

                        default: {
                            break;
                        }
                    }

                    break;
                }

                case 4 : {
                    switch( fieldId ) {
                        case (Int32)2438694 : {
                            //clientID
                            clientID = (string)fieldValue;
                            break;
                        }

                        default: {
                            break;
                        }
                    }

                    break;
                }

                case 6 : {
                    switch( fieldId ) {
                        case (Int32)16683756 : {
                            //bStartUpGuiBeforeNetworkBatchFiles
                            bStartUpGuiBeforeNetworkBatchFiles = (bool)fieldValue;
                            break;
                        }

                        default: {
                            break;
                        }
                    }

                    break;
                }

                case 7 : {
                    switch( fieldId ) {
                        case (Int32)927727 : {
                            //bAfterOSInstallBeforeNetworkBatchFiles
                            bAfterOSInstallBeforeNetworkBatchFiles = (bool)fieldValue;
                            break;
                        }

                        case (Int32)344337 : {
                            //bAfterRestoreBatchFiles
                            bAfterRestoreBatchFiles = (bool)fieldValue;
                            break;
                        }

                        case (Int32)11666407 : {
                            //x_cvInf
                            x_cvInf = (CV_CREATE_FILES_CVINF)fieldValue;
                            break;
                        }

                        case (Int32)3006257 : {
                            //x_restoreFileInfo
                            x_restoreFileInfo = (CV_CLIENT_FILES_RESTORE_FILE_INFO)fieldValue;
                            break;
                        }

                        case (Int32)1184047 : {
                            //bStartUpGuiAfterNetworkBatchFiles
                            bStartUpGuiAfterNetworkBatchFiles = (bool)fieldValue;
                            break;
                        }

                        default: {
                            break;
                        }
                    }

                    break;
                }

                case 8 : {
                    switch( fieldId ) {
                        case (Int32)4819128 : {
                            //x_serverInfo
                            x_serverInfo = (CV_CLIENT_FILES_SERVER_INFO)fieldValue;
                            break;
                        }

                        case (Int32)9437668 : {
                            //x_filterPath
                            x_filterPath = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                        }

                        default: {
                            break;
                        }
                    }

                    break;
                }

                case 9 : {
                    switch( fieldId ) {
                        case (Int32)14549519 : {
                            //bAfterBatchFilesGeneration
                            bAfterBatchFilesGeneration = (bool)fieldValue;
                            break;
                        }

                        case (Int32)1678799 : {
                            //x_driver
                            x_driver = (CV_CLIENT_FILES_DRIVERS)fieldValue;
                            break;
                        }

                        default: {
                            break;
                        }
                    }

                    break;
                }

                default: {
                    // Remainder 5 and negative remainders end here with no effect.
                    break;
                }
            }
        }

        /// <summary>
        /// Has no case besides default, so it returns null for every fieldId, including the ids of
        /// the complex and list members.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            // The switch on fieldId % 10 selects nothing; control always reaches the return of
            // null below.
            switch( fieldId % 10 ) {
                default: {
                    break;
                }
            }

            return ( null );
        }

        /// <summary>
        /// Maps a property name to its id. A C# string switch compares exactly and is
        /// case-sensitive, so "ClientID" misses "clientID". Null and unknown names both return 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
                // Case order follows the declaration order and has no effect on the result. Each
                // returned id must match the one used in getFieldValue, setFieldValue and the
                // metadata methods.
                case "bAfterOSInstallBeforeNetworkBatchFiles": {
                    return ((Int32)927727);
                }

                case "x_dist": {
                    return ((Int32)3100941);
                }

                case "x_otherData": {
                    return ((Int32)7446483);
                }

                case "clientID": {
                    return ((Int32)2438694);
                }

                case "x_oneTouchInfoFile": {
                    return ((Int32)10507210);
                }

                case "hooksFolderPresent": {
                    return ((Int32)866973);
                }

                case "x_serverInfo": {
                    return ((Int32)4819128);
                }

                case "bAfterBatchFilesGeneration": {
                    return ((Int32)14549519);
                }

                case "bStartUpGuiBeforeNetworkBatchFiles": {
                    return ((Int32)16683756);
                }

                case "x_clientInfo": {
                    return ((Int32)13945152);
                }

                case "bAfterRestoreBatchFiles": {
                    return ((Int32)344337);
                }

                case "x_filterPath": {
                    return ((Int32)9437668);
                }

                case "x_cvInf": {
                    return ((Int32)11666407);
                }

                case "x_driver": {
                    return ((Int32)1678799);
                }

                case "x_restoreFileInfo": {
                    return ((Int32)3006257);
                }

                case "llParentJob": {
                    return ((Int32)5219603);
                }

                case "bStartUpGuiAfterNetworkBatchFiles": {
                    return ((Int32)1184047);
                }

                case "oneTouchMode": {
                    return ((Int32)6494652);
                }

                default: {
                    break;
                }
            }

            // 0 matches no member. 0 % 10 = 0 lands in case 0, where only 10507210 is matched, so
            // passing 0 on gives false, no change, or null from the methods below.
            return ( 0 );
        }

        /// <summary>
        /// Returns a new descriptor for one member: its name, a PrimitiveType that follows the C#
        /// type of the property (bool BOOL, string STRING, long INT64, enum ENUM_INDEX, List LIST,
        /// class types COMPLEX), the same id, and two flags. Of all the members, only x_filterPath
        /// passes true as the first flag and only oneTouchMode as the second.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            // Same dispatch as getFieldValue. Every descriptor returned here must equal the entry
            // for the same id in getAllFields.
            switch( fieldId % 10 ) {
                case 0 : {
                    switch( fieldId ) {
                        case (Int32)10507210 : {
                            // Complex members are described as COMPLEX with both flags false.
                            return ( new XmlManagedMsg.Fdef( @"x_oneTouchInfoFile", XmlManagedMsg.PrimitiveType.COMPLEX, Convert.ToUInt32(10507210), false, false ) );
                        }

                        default: {
                            return ( null );
                        }
                    }
                }

                case 1 : {
                    switch( fieldId ) {
                        case (Int32)3100941 : {
                            return ( new XmlManagedMsg.Fdef( @"x_dist", XmlManagedMsg.PrimitiveType.COMPLEX, Convert.ToUInt32(3100941), false, false ) );
                        }

                        default: {
                            return ( null );
                        }
                    }
                }

                case 2 : {
                    switch( fieldId ) {
                        case (Int32)13945152 : {
                            return ( new XmlManagedMsg.Fdef( @"x_clientInfo", XmlManagedMsg.PrimitiveType.COMPLEX, Convert.ToUInt32(13945152), false, false ) );
                        }

                        case (Int32)6494652 : {
                            // The only ENUM_INDEX entry, and the only one whose last argument is
                            // true.
                            return ( new XmlManagedMsg.Fdef( @"oneTouchMode", XmlManagedMsg.PrimitiveType.ENUM_INDEX, Convert.ToUInt32(6494652), false, true ) );
                        }

                        default: {
                            return ( null );
                        }
                    }
                }

                case 3 : {
                    switch( fieldId ) {
                        case (Int32)7446483 : {
                            return ( new XmlManagedMsg.Fdef( @"x_otherData", XmlManagedMsg.PrimitiveType.COMPLEX, Convert.ToUInt32(7446483), false, false ) );
                        }

                        case (Int32)866973 : {
                            // Bools use BOOL with both flags false.
                            return ( new XmlManagedMsg.Fdef( @"hooksFolderPresent", XmlManagedMsg.PrimitiveType.BOOL, Convert.ToUInt32(866973), false, false ) );
                        }

                        case (Int32)5219603 : {
                            // llParentJob is the only INT64 entry.
                            return ( new XmlManagedMsg.Fdef( @"llParentJob", XmlManagedMsg.PrimitiveType.INT64, Convert.ToUInt32(5219603), false, false ) );
                        }

                        default: {
                            return ( null );
                        }
                    }
                }

                case 4 : {
                    switch( fieldId ) {
                        case (Int32)2438694 : {
                            // clientID is the only STRING entry.
                            return ( new XmlManagedMsg.Fdef( @"clientID", XmlManagedMsg.PrimitiveType.STRING, Convert.ToUInt32(2438694), false, false ) );
                        }

                        default: {
                            return ( null );
                        }
                    }
                }

                case 6 : {
                    switch( fieldId ) {
                        case (Int32)16683756 : {
                            return ( new XmlManagedMsg.Fdef( @"bStartUpGuiBeforeNetworkBatchFiles", XmlManagedMsg.PrimitiveType.BOOL, Convert.ToUInt32(16683756), false, false ) );
                        }

                        default: {
                            return ( null );
                        }
                    }
                }

                case 7 : {
                    switch( fieldId ) {
                        case (Int32)927727 : {
                            return ( new XmlManagedMsg.Fdef( @"bAfterOSInstallBeforeNetworkBatchFiles", XmlManagedMsg.PrimitiveType.BOOL, Convert.ToUInt32(927727), false, false ) );
                        }

                        case (Int32)344337 : {
                            return ( new XmlManagedMsg.Fdef( @"bAfterRestoreBatchFiles", XmlManagedMsg.PrimitiveType.BOOL, Convert.ToUInt32(344337), false, false ) );
                        }

                        case (Int32)11666407 : {
                            return ( new XmlManagedMsg.Fdef( @"x_cvInf", XmlManagedMsg.PrimitiveType.COMPLEX, Convert.ToUInt32(11666407), false, false ) );
                        }

                        case (Int32)3006257 : {
                            return ( new XmlManagedMsg.Fdef( @"x_restoreFileInfo", XmlManagedMsg.PrimitiveType.COMPLEX, Convert.ToUInt32(3006257), false, false ) );
                        }

                        case (Int32)1184047 : {
                            return ( new XmlManagedMsg.Fdef( @"bStartUpGuiAfterNetworkBatchFiles", XmlManagedMsg.PrimitiveType.BOOL, Convert.ToUInt32(1184047), false, false ) );
                        }

                        default: {
                            return ( null );
                        }
                    }
                }

                case 8 : {
                    switch( fieldId ) {
                        case (Int32)4819128 : {
                            return ( new XmlManagedMsg.Fdef( @"x_serverInfo", XmlManagedMsg.PrimitiveType.COMPLEX, Convert.ToUInt32(4819128), false, false ) );
                        }

                        case (Int32)9437668 : {
                            // The only LIST entry, and the only one whose fourth argument is true.
                            return ( new XmlManagedMsg.Fdef( @"x_filterPath", XmlManagedMsg.PrimitiveType.LIST, Convert.ToUInt32(9437668), true, false ) );
                        }

                        default: {
                            return ( null );
                        }
                    }
                }

                case 9 : {
                    switch( fieldId ) {
                        case (Int32)14549519 : {
                            return ( new XmlManagedMsg.Fdef( @"bAfterBatchFilesGeneration", XmlManagedMsg.PrimitiveType.BOOL, Convert.ToUInt32(14549519), false, false ) );
                        }

                        case (Int32)1678799 : {
                            return ( new XmlManagedMsg.Fdef( @"x_driver", XmlManagedMsg.PrimitiveType.COMPLEX, Convert.ToUInt32(1678799), false, false ) );
                        }

                        default: {
                            return ( null );
                        }
                    }
                }

                default: {
                    // Null for any id not listed, including 0 and negatives; callers must check
                    // the result before using it.
                    return ( null );
                }
            }
        }

        /// <summary>
        /// Lists all eighteen members with the same arguments getFieldDef uses. The nine attribute
        /// members come first and the nine element members after, each group in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list of new descriptors is built on every call, so a caller that modifies the
            // returned list does not affect later calls or getFieldDef.
            return ( new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef( @"bAfterOSInstallBeforeNetworkBatchFiles", XmlManagedMsg.PrimitiveType.BOOL, Convert.ToUInt32(927727), false, false ), new XmlManagedMsg.Fdef( @"clientID", XmlManagedMsg.PrimitiveType.STRING, Convert.ToUInt32(2438694), false, false ), new XmlManagedMsg.Fdef( @"hooksFolderPresent", XmlManagedMsg.PrimitiveType.BOOL, Convert.ToUInt32(866973), false, false ), new XmlManagedMsg.Fdef( @"bAfterBatchFilesGeneration", XmlManagedMsg.PrimitiveType.BOOL, Convert.ToUInt32(14549519), false, false ), new XmlManagedMsg.Fdef( @"bStartUpGuiBeforeNetworkBatchFiles", XmlManagedMsg.PrimitiveType.BOOL, Convert.ToUInt32(16683756), false, false ), new XmlManagedMsg.Fdef( @"bAfterRestoreBatchFiles", XmlManagedMsg.PrimitiveType.BOOL, Convert.ToUInt32(344337), false, false ), new XmlManagedMsg.Fdef( @"llParentJob", XmlManagedMsg.PrimitiveType.INT64, Convert.ToUInt32(5219603), false, false ), new XmlManagedMsg.Fdef( @"bStartUpGuiAfterNetworkBatchFiles", XmlManagedMsg.PrimitiveType.BOOL, Convert.ToUInt32(1184047), false, false ), new XmlManagedMsg.Fdef( @"oneTouchMode", XmlManagedMsg.PrimitiveType.ENUM_INDEX, Convert.ToUInt32(6494652), false, true ), new XmlManagedMsg.Fdef( @"x_dist", XmlManagedMsg.PrimitiveType.COMPLEX, Convert.ToUInt32(3100941), false, false ), new XmlManagedMsg.Fdef( @"x_otherData", XmlManagedMsg.PrimitiveType.COMPLEX, Convert.ToUInt32(7446483), false, false ), new XmlManagedMsg.Fdef( @"x_oneTouchInfoFile", XmlManagedMsg.PrimitiveType.COMPLEX, Convert.ToUInt32(10507210), false, false ), new XmlManagedMsg.Fdef( @"x_serverInfo", XmlManagedMsg.PrimitiveType.COMPLEX, Convert.ToUInt32(4819128), false, false ), new XmlManagedMsg.Fdef( @"x_clientInfo", XmlManagedMsg.PrimitiveType.COMPLEX, Convert.ToUInt32(13945152), false, false ), new XmlManagedMsg.Fdef( @"x_filterPath", XmlManagedMsg.PrimitiveType.LIST, Convert.ToUInt32(9437668), true, false ), new XmlManagedMsg.Fdef( @"x_cvInf", XmlManagedMsg.PrimitiveType.COMPLEX, Convert.ToUInt32(11666407), false, false ), new XmlManagedMsg.Fdef( @"x_driver", XmlManagedMsg.PrimitiveType.COMPLEX, Convert.ToUInt32(1678799), false, false ), new XmlManagedMsg.Fdef( @"x_restoreFileInfo", XmlManagedMsg.PrimitiveType.COMPLEX, Convert.ToUInt32(3006257), false, false ) } );
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on one member. Attribute members yield
        /// XmlAttributeAttribute, element members yield XmlElementAttribute with Form Unqualified,
        /// and every member yields IMWSDataMember in place of DataMember.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            // Same bucket dispatch. Here an unmatched id breaks out of both switches to the final
            // return of null instead of returning inside the bucket.
            switch( fieldId % 10 ) {
                case 0 : {
                    switch( fieldId ) {
                        case (Int32)10507210 : {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // Asking an element member for XmlAttributeAttribute, or for
                                    // any kind it does not carry, falls to the inner default and
                                    // returns null.
                                    return ( new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } );
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    // Every member answers IMWSDataMember, matching the DataMember
                                    // on each property.
                                    return ( new XmlManagedMsg.IMWSDataMember() );
                                }

                                default: {
                                    return ( null );
                                }
                            }
                        }

                        default: {
                            break;
                        }
                    }

                    break;
                }

                case 1 : {
                    switch( fieldId ) {
                        case (Int32)3100941 : {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return ( new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } );
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return ( new XmlManagedMsg.IMWSDataMember() );
                                }

                                default: {
                                    return ( null );
                                }
                            }
                        }

                        default: {
                            break;
                        }
                    }

                    break;
                }

                case 2 : {
                    switch( fieldId ) {
                        case (Int32)13945152 : {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return ( new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } );
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return ( new XmlManagedMsg.IMWSDataMember() );
                                }

                                default: {
                                    return ( null );
                                }
                            }
                        }

                        case (Int32)6494652 : {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    // oneTouchMode is an XML attribute, so XmlElementAttribute
                                    // requests for it return null.
                                    return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return ( new XmlManagedMsg.IMWSDataMember() );
                                }

                                default: {
                                    return ( null );
                                }
                            }
                        }

                        default: {
                            break;
                        }
                    }

                    break;
                }

                case 3 : {
                    switch( fieldId ) {
                        case (Int32)7446483 : {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return ( new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } );
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return ( new XmlManagedMsg.IMWSDataMember() );
                                }

                                default: {
                                    return ( null );
                                }
                            }
                        }

                        case (Int32)866973 : {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    // Attribute members answer XmlAttributeAttribute with no name
                                    // set, so the XML name is the property name.
                                    return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return ( new XmlManagedMsg.IMWSDataMember() );
                                }

                                default: {
                                    return ( null );
                                }
                            }
                        }

                        case (Int32)5219603 : {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return ( new XmlManagedMsg.IMWSDataMember() );
                                }

                                default: {
                                    return ( null );
                                }
                            }
                        }

                        default: {
                            break;
                        }
                    }

                    break;
                }

                case 4 : {
                    switch( fieldId ) {
                        case (Int32)2438694 : {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return ( new XmlManagedMsg.IMWSDataMember() );
                                }

                                default: {
                                    return ( null );
                                }
                            }
                        }

                        default: {
                            break;
                        }
                    }

                    break;
                }

                case 6 : {
                    switch( fieldId ) {
                        case (Int32)16683756 : {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return ( new XmlManagedMsg.IMWSDataMember() );
                                }

                                default: {
                                    return ( null );
                                }
                            }
                        }

                        default: {
                            break;
                        }
                    }

                    break;
                }

                case 7 : {
                    switch( fieldId ) {
                        case (Int32)927727 : {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return ( new XmlManagedMsg.IMWSDataMember() );
                                }

                                default: {
                                    return ( null );
                                }
                            }
                        }

                        case (Int32)344337 : {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return ( new XmlManagedMsg.IMWSDataMember() );
                                }

                                default: {
                                    return ( null );
                                }
                            }
                        }

                        case (Int32)11666407 : {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return ( new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } );
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return ( new XmlManagedMsg.IMWSDataMember() );
                                }

                                default: {
                                    return ( null );
                                }
                            }
                        }

                        case (Int32)3006257 : {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return ( new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } );
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return ( new XmlManagedMsg.IMWSDataMember() );
                                }

                                default: {
                                    return ( null );
                                }
                            }
                        }

                        case (Int32)1184047 : {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return ( new XmlManagedMsg.IMWSDataMember() );
                                }

                                default: {
                                    return ( null );
                                }
                            }
                        }

                        default: {
                            break;
                        }
                    }

                    break;
                }

                case 8 : {
                    switch( fieldId ) {
                        case (Int32)4819128 : {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return ( new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } );
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return ( new XmlManagedMsg.IMWSDataMember() );
                                }

                                default: {
                                    return ( null );
                                }
                            }
                        }

                        case (Int32)9437668 : {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // The only element entry that sets ElementName, matching the
                                    // explicit "x_filterPath" in its declaration.
                                    return ( new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = @"x_filterPath" } );
                                }

                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    // The only member that also answers ListAttribute, built with
                                    // the same "String" argument as the declaration.
                                    return ( new XmlManagedMsg.ListAttribute( @"String" ) );
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return ( new XmlManagedMsg.IMWSDataMember() );
                                }

                                default: {
                                    return ( null );
                                }
                            }
                        }

                        default: {
                            break;
                        }
                    }

                    break;
                }

                case 9 : {
                    switch( fieldId ) {
                        case (Int32)14549519 : {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return ( new XmlManagedMsg.IMWSDataMember() );
                                }

                                default: {
                                    return ( null );
                                }
                            }
                        }

                        case (Int32)1678799 : {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // x_driver answers like the other complex members: an
                                    // unqualified element plus IMWSDataMember.
                                    return ( new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } );
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return ( new XmlManagedMsg.IMWSDataMember() );
                                }

                                default: {
                                    return ( null );
                                }
                            }
                        }

                        default: {
                            break;
                        }
                    }

                    break;
                }

                default: {
                    break;
                }
            }

            // Shared exit for ids in no bucket or not matched inside one.
            return ( null );
        }

        /// <summary>
        /// Returns a new object for each of the three attributes on the class, with
        /// IMWSDataContract standing in for DataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return ( new System.SerializableAttribute() );
                }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The element name, empty namespace and IsNullable false must match the
                    // XmlRoot declaration on the class.
                    return ( new System.Xml.Serialization.XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = @"BMR_CV_CREATE_CLIENT_FILES" } );
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return ( new XmlManagedMsg.IMWSDataContract() );
                }

                default: {
                    return ( null );
                }
            }
        }
    }
}
