/*
 * Two message types carry the options of a virtual-server backup job and the per-VM records such a
 * job can import. Each can be used through typed properties or through a numeric field-id
 * interface inherited from CSMessageBase. Every value sits in a private field beside a public
 * "Specified" flag that the property setter raises, so a reader can tell a value that was assigned
 * from one left at its default. The id-based methods all route an id the same way: take its last
 * decimal digit, switch on it, then compare the full id. getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute must
 * therefore agree on the same numbers. VSABkpOption holds lists of VSASelectiveVMInfo and
 * VSAImportedVMInfo, and its getElementInstance returns a new item object for each of those two
 * list fields.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;


    #pragma warning disable 1591

    /// <summary>
    /// The three attributes name the XML root element "TMMsg_VSABkpOption" with an empty namespace,
    /// and mark the type for runtime and data-contract serialization. getClassAttribute at the end
    /// of the class returns new instances of the same three attributes, and the two must stay in
    /// step.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VSABkpOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class VSABkpOption : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a public bool named after it plus "Specified". The
        /// property setter writes the pair together, and nothing in the class sets a flag back to
        /// false, so once assigned, a value counts as present even if it is later reassigned to its
        /// default.
        /// </summary>
        private VirtualServerScalingOptions scalingOptionsField;

        /// <summary>
        /// The flag is a public field, so outside code can raise or clear it directly.
        /// getFieldValue reports whatever the flag holds, not whether the value differs from its
        /// default.
        /// </summary>
        public bool scalingOptionsFieldSpecified = false;

        /// <summary>
        /// Unset, the value reads as 0, the int default. getFieldValue tells that apart from an
        /// explicit 0 only through the flag.
        /// </summary>
        private Int32 numberOfChildJobsField;

        public bool numberOfChildJobsFieldSpecified = false;

        private Boolean backupCWEVMsWithFailedVMsField;

        public bool backupCWEVMsWithFailedVMsFieldSpecified = false;

        private Boolean isFailbackField;

        public bool isFailbackFieldSpecified = false;

        private Boolean backupFailedVMsOnlyField;

        public bool backupFailedVMsOnlyFieldSpecified = false;

        /// <summary>
        /// The two long job fields, this one and parentBackupJob, read 0 until assigned.
        /// setFieldValue accepts them only as boxed long values.
        /// </summary>
        private Int64 appAwareParentJobField;

        public bool appAwareParentJobFieldSpecified = false;

        private CvEntitiesDataContract.GenericEntity parentVSASubclientField;

        public bool parentVSASubclientFieldSpecified = false;

        /// <summary>
        /// The list starts null, and nothing in the class creates it, so a caller must assign a
        /// list before adding items. While it is null, getFieldValue hands out a separate empty
        /// list instead.
        /// </summary>
        private List<VSASelectiveVMInfo> selectiveVMInfoField;

        public bool selectiveVMInfoFieldSpecified = false;

        private List<VSAImportedVMInfo> importedVMInfoField;

        public bool importedVMInfoFieldSpecified = false;

        /// <summary>
        /// Like the other complex fields, proxies starts null. getFieldValue reports it as not
        /// present while it is null, whatever its flag says.
        /// </summary>
        private AppDataContract.MemberServers proxiesField;

        public bool proxiesFieldSpecified = false;

        private Boolean isVMLevelSyntheticFullJobField;

        public bool isVMLevelSyntheticFullJobFieldSpecified = false;

        private Int64 parentBackupJobField;

        public bool parentBackupJobFieldSpecified = false;

        /// <summary>
        /// Written as a child element with no namespace qualification. The scalar values further
        /// down become XML attributes on the root element instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VirtualServerScalingOptions scalingOptions {
            get {
                return this.scalingOptionsField;
            }
            // Assigning null still raises the flag. For this reference-type field, getFieldValue
            // tests for null before it looks at the flag, so a null value is still reported as
            // absent.
            set {
                this.scalingOptionsField = value;
                this.scalingOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading returns the flag, and writing does nothing. The flag changes only through the
        /// scalingOptions setter or by writing scalingOptionsFieldSpecified directly.
        /// </summary>
        public bool isscalingOptionsSet {
            get {
                  return scalingOptionsFieldSpecified;
            }
            set {
                 // Defining an empty property to handle <DataMember(EmitDefaultValue:=False)>
            } 
        }

        /// <summary>
        /// Serialized as an XML attribute of the root element. The getter returns the stored int
        /// whether or not it was ever set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numberOfChildJobs {
            get {
                return this.numberOfChildJobsField;
            }
            set {
                this.numberOfChildJobsField = value;
                this.numberOfChildJobsFieldSpecified = true;
            }
        }

        public bool isnumberOfChildJobsSet {
            get {
                  return numberOfChildJobsFieldSpecified;
            }
            set {
                 // Defining an empty property to handle <DataMember(EmitDefaultValue:=False)>
            } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool backupCWEVMsWithFailedVMs {
            get {
                return this.backupCWEVMsWithFailedVMsField;
            }
            set {
                this.backupCWEVMsWithFailedVMsField = value;
                this.backupCWEVMsWithFailedVMsFieldSpecified = true;
            }
        }

        public bool isbackupCWEVMsWithFailedVMsSet {
            get {
                  return backupCWEVMsWithFailedVMsFieldSpecified;
            }
            set {
                 // Defining an empty property to handle <DataMember(EmitDefaultValue:=False)>
            } 
        }

        /// <summary>
        /// The name already starts with "is", so the matching flag property below is spelled
        /// isisFailbackSet. The same pattern yields isisVMLevelSyntheticFullJobSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isFailback {
            get {
                return this.isFailbackField;
            }
            set {
                this.isFailbackField = value;
                this.isFailbackFieldSpecified = true;
            }
        }

        public bool isisFailbackSet {
            get {
                  return isFailbackFieldSpecified;
            }
            set {
                 // Defining an empty property to handle <DataMember(EmitDefaultValue:=False)>
            } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool backupFailedVMsOnly {
            get {
                return this.backupFailedVMsOnlyField;
            }
            set {
                this.backupFailedVMsOnlyField = value;
                this.backupFailedVMsOnlyFieldSpecified = true;
            }
        }

        public bool isbackupFailedVMsOnlySet {
            get {
                  return backupFailedVMsOnlyFieldSpecified;
            }
            set {
                 // Defining an empty property to handle <DataMember(EmitDefaultValue:=False)>
            } 
        }

        /// <summary>
        /// A 64-bit value, declared as kInt64 in getFieldDef. The property type long and the
        /// backing Int64 are the same type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long appAwareParentJob {
            get {
                return this.appAwareParentJobField;
            }
            set {
                this.appAwareParentJobField = value;
                this.appAwareParentJobFieldSpecified = true;
            }
        }

        public bool isappAwareParentJobSet {
            get {
                  return appAwareParentJobFieldSpecified;
            }
            set {
                 // Defining an empty property to handle <DataMember(EmitDefaultValue:=False)>
            } 
        }

        /// <summary>
        /// A complex child element. When it is null, getFieldValue returns a new GenericEntity and
        /// false rather than the null field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GenericEntity parentVSASubclient {
            get {
                return this.parentVSASubclientField;
            }
            set {
                this.parentVSASubclientField = value;
                this.parentVSASubclientFieldSpecified = true;
            }
        }

        public bool isparentVSASubclientSet {
            get {
                  return parentVSASubclientFieldSpecified;
            }
            set {
                 // Defining an empty property to handle <DataMember(EmitDefaultValue:=False)>
            } 
        }

        /// <summary>
        /// An XmlElementAttribute with an explicit name on a List makes XmlSerializer write each
        /// item as its own repeated "selectiveVMInfo" element directly under the root, with no
        /// wrapping element. The List attribute names the item type by its full type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectiveVMInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.VSASelectiveVMInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<VSASelectiveVMInfo> selectiveVMInfo {
            get {
                return this.selectiveVMInfoField;
            }
            set {
                this.selectiveVMInfoField = value;
                this.selectiveVMInfoFieldSpecified = true;
            }
        }

        public bool isselectiveVMInfoSet {
            get {
                  return selectiveVMInfoFieldSpecified;
            }
            set {
                 // Defining an empty property to handle <DataMember(EmitDefaultValue:=False)>
            } 
        }

        /// <summary>
        /// Same layout as selectiveVMInfo: each VSAImportedVMInfo becomes a repeated
        /// "importedVMInfo" child element. getElementInstance supplies a new item for this field's
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("importedVMInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.VSAImportedVMInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<VSAImportedVMInfo> importedVMInfo {
            get {
                return this.importedVMInfoField;
            }
            set {
                this.importedVMInfoField = value;
                this.importedVMInfoFieldSpecified = true;
            }
        }

        public bool isimportedVMInfoSet {
            get {
                  return importedVMInfoFieldSpecified;
            }
            set {
                 // Defining an empty property to handle <DataMember(EmitDefaultValue:=False)>
            } 
        }

        /// <summary>
        /// An unqualified child element whose name comes from the property name, because the
        /// attribute gives none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.MemberServers proxies {
            get {
                return this.proxiesField;
            }
            set {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }

        public bool isproxiesSet {
            get {
                  return proxiesFieldSpecified;
            }
            set {
                 // Defining an empty property to handle <DataMember(EmitDefaultValue:=False)>
            } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isVMLevelSyntheticFullJob {
            get {
                return this.isVMLevelSyntheticFullJobField;
            }
            set {
                this.isVMLevelSyntheticFullJobField = value;
                this.isVMLevelSyntheticFullJobFieldSpecified = true;
            }
        }

        public bool isisVMLevelSyntheticFullJobSet {
            get {
                  return isVMLevelSyntheticFullJobFieldSpecified;
            }
            set {
                 // Defining an empty property to handle <DataMember(EmitDefaultValue:=False)>
            } 
        }

        /// <summary>
        /// Stored and serialized like appAwareParentJob, as a long written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long parentBackupJob {
            get {
                return this.parentBackupJobField;
            }
            set {
                this.parentBackupJobField = value;
                this.parentBackupJobFieldSpecified = true;
            }
        }

        public bool isparentBackupJobSet {
            get {
                  return parentBackupJobFieldSpecified;
            }
            set {
                 // Defining an empty property to handle <DataMember(EmitDefaultValue:=False)>
            } 
        }

        /// <summary>
        /// Builds a new class descriptor on each call, holding the class name, its namespace and a
        /// fixed numeric id that is passed through unchanged.
        /// </summary>
        public
        override Cdef getClassDef()
        {
            return new Cdef("VSABkpOption", "ValroRen", 203750360);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns the field's Specified flag,
        /// so true means "assigned", not "non-default". An unknown id returns false and leaves
        /// fieldValue untouched. A known but unset field also returns false, so only the returned
        /// value tells a caller whether anything was found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the case, and the full comparison inside it confirms
            // the id. For example, 4060433 % 10 is 3, so parentBackupJob is found in case 3 after
            // isFailback's 16303183 fails to match. A negative id gives a negative remainder in
            // C#, matches no case and returns false.
            int index = fieldId % 10;
            switch (index) {
                case 2:
                    // A scalar always hands back its value, even when unset. The caller then
                    // receives the type default, 0 or false, alongside a false result.
                    if ((fieldId == 6299762)) {
                        // numberOfChildJobs
                        fieldValue = numberOfChildJobs;
                        return this.numberOfChildJobsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3:
                    if ((fieldId == 16303183)) {
                        // isFailback
                        fieldValue = isFailback;
                        return this.isFailbackFieldSpecified;
                    }
                    if ((fieldId == 4060433)) {
                        // parentBackupJob
                        fieldValue = parentBackupJob;
                        return this.parentBackupJobFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if ((fieldId == 13518124)) {
                        // backupCWEVMsWithFailedVMs
                        fieldValue = backupCWEVMsWithFailedVMs;
                        return this.backupCWEVMsWithFailedVMsFieldSpecified;
                    }
                    if ((fieldId == 10925164)) {
                        // isVMLevelSyntheticFullJob
                        fieldValue = isVMLevelSyntheticFullJob;
                        return this.isVMLevelSyntheticFullJobFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if ((fieldId == 6179446)) {
                        // appAwareParentJob
                        fieldValue = appAwareParentJob;
                        return this.appAwareParentJobFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 16313697)) {
                        // selectiveVMInfo
                        if ((this.selectiveVMInfo == null)) {
                            fieldValue = new List<VSASelectiveVMInfo>();
                            return false;
                        }
                        else {
                            fieldValue = selectiveVMInfo;
                            return this.selectiveVMInfoFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 8:
                    if ((fieldId == 9877388)) {
                        // proxies
                        if ((this.proxies == null)) {
                            fieldValue = new AppDataContract.MemberServers();
                            return false;
                        }
                        else {
                            fieldValue = proxies;
                            return this.proxiesFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                // Case 9 holds four ids: 16215319, 9532649, 2733809 and 4229129 all end in 9. Each
                // matching branch returns, so the ifs are tried in order, and only an id that
                // matches none reaches the final else and returns false.
                case 9:
                    if ((fieldId == 16215319)) {
                        // scalingOptions
                        if ((this.scalingOptions == null)) {
                            fieldValue = new VirtualServerScalingOptions();
                            return false;
                        }
                        else {
                            fieldValue = scalingOptions;
                            return this.scalingOptionsFieldSpecified;
                        }
                    }
                    if ((fieldId == 9532649)) {
                        // backupFailedVMsOnly
                        fieldValue = backupFailedVMsOnly;
                        return this.backupFailedVMsOnlyFieldSpecified;
                    }
                    // A null parentVSASubclient yields a new GenericEntity and false. The stored
                    // field is left null.
                    if ((fieldId == 2733809)) {
                        // parentVSASubclient
                        if ((this.parentVSASubclient == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = parentVSASubclient;
                            return this.parentVSASubclientFieldSpecified;
                        }
                    }
                    if ((fieldId == 4229129)) {
                        // importedVMInfo
                        if ((this.importedVMInfo == null)) {
                            fieldValue = new List<VSAImportedVMInfo>();
                            return false;
                        }
                        else {
                            fieldValue = importedVMInfo;
                            return this.importedVMInfoFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores through the public property, so every successful set also raises the field's
        /// Specified flag. The object is cast to the field's exact type. For value fields, a boxed
        /// value of another type, such as a boxed long for numberOfChildJobs, throws when unboxed,
        /// and so does null. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Dispatch mirrors getFieldValue. For example, 13518124 % 10 is 4, so
            // backupCWEVMsWithFailedVMs is matched in case 4 before isVMLevelSyntheticFullJob
            // (10925164) is tried.
            int index = fieldId % 10;
            switch (index) {
                case 2:
                    if ((fieldId == 6299762)) {
                        // numberOfChildJobs
                        this.numberOfChildJobs = (int)fieldValue;
                        return;
                    }
                    // An unmatched id breaks out of the switch, and the method returns without
                    // changing any field or flag.
                    break;
                case 3:
                    if ((fieldId == 16303183)) {
                        // isFailback
                        this.isFailback = (bool)fieldValue;
                        return;
                    }
                    if ((fieldId == 4060433)) {
                        // parentBackupJob
                        this.parentBackupJob = (long)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13518124)) {
                        // backupCWEVMsWithFailedVMs
                        this.backupCWEVMsWithFailedVMs = (bool)fieldValue;
                        return;
                    }
                    if ((fieldId == 10925164)) {
                        // isVMLevelSyntheticFullJob
                        this.isVMLevelSyntheticFullJob = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6179446)) {
                        // appAwareParentJob
                        this.appAwareParentJob = (long)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 16313697)) {
                        // selectiveVMInfo
                        this.selectiveVMInfo = (List<VSASelectiveVMInfo>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9877388)) {
                        // proxies
                        this.proxies = (AppDataContract.MemberServers)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16215319)) {
                        // scalingOptions
                        this.scalingOptions = (VirtualServerScalingOptions)fieldValue;
                        return;
                    }
                    if ((fieldId == 9532649)) {
                        // backupFailedVMsOnly
                        this.backupFailedVMsOnly = (bool)fieldValue;
                        return;
                    }
                    if ((fieldId == 2733809)) {
                        // parentVSASubclient
                        this.parentVSASubclient = (CvEntitiesDataContract.GenericEntity)fieldValue;
                        return;
                    }
                    if ((fieldId == 4229129)) {
                        // importedVMInfo
                        this.importedVMInfo = (List<VSAImportedVMInfo>)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item for the two list fields: VSASelectiveVMInfo for 16313697 and
        /// VSAImportedVMInfo for 4229129. Every other id gets null, including the non-list complex
        /// fields such as proxies and scalingOptions.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch(index)
            {
                case 7:
                    if (fieldId == 16313697)
                        return new VSASelectiveVMInfo();

                    break;

                case 9:
                    // 4229129 ends in 9, so it is checked under case 9, while 16313697 ends in 7
                    // and is handled in case 7.
                    if (fieldId == 4229129)
                        return new VSAImportedVMInfo();

                    break;

            }
            return null;
        }

        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to the id that the other
        /// methods switch on. An unknown name gives 0, and 0 % 10 is 0, for which this class has no
        /// case, so passing 0 on yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case ("scalingOptions"):
                    return 16215319;
                case ("numberOfChildJobs"):
                    return 6299762;
                case ("backupCWEVMsWithFailedVMs"):
                    return 13518124;
                case ("isFailback"):
                    return 16303183;
                case ("backupFailedVMsOnly"):
                    return 9532649;
                case ("appAwareParentJob"):
                    return 6179446;
                case ("parentVSASubclient"):
                    return 2733809;
                case ("selectiveVMInfo"):
                    return 16313697;
                case ("importedVMInfo"):
                    return 4229129;
                case ("proxies"):
                    return 9877388;
                case ("isVMLevelSyntheticFullJob"):
                    return 10925164;
                case ("parentBackupJob"):
                    return 4060433;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, a PrimitiveType, the id and two flags. The
        /// first flag is true only for selectiveVMInfo and importedVMInfo, the two List-typed
        /// fields, and the second flag is false for all twelve fields. An unknown id gives null.
        /// </summary>
        public
          override Fdef getFieldDef(int fieldId)
          {
            // Same last-digit dispatch as getFieldValue. Adding a field means placing its id in
            // the case for its last digit here and in every other dispatching method, and adding
            // its name to getNameToFieldId.
            int index = fieldId % 10;
            switch (index) {
              case 2:
                if ((fieldId == 6299762)) {
                    return new Fdef("numberOfChildJobs", PrimitiveType.kInt, 6299762, false, false);
                }
                else {
                    return null;
                }
              case 3:
                if ((fieldId == 16303183)) {
                    return new Fdef("isFailback", PrimitiveType.kBool, 16303183, false, false);
                }
                if ((fieldId == 4060433)) {
                    return new Fdef("parentBackupJob", PrimitiveType.kInt64, 4060433, false, false);
                }
                else {
                    return null;
                }
              case 4:
                if ((fieldId == 13518124)) {
                    return new Fdef("backupCWEVMsWithFailedVMs", PrimitiveType.kBool, 13518124, false, false);
                }
                if ((fieldId == 10925164)) {
                    return new Fdef("isVMLevelSyntheticFullJob", PrimitiveType.kBool, 10925164, false, false);
                }
                else {
                    return null;
                }
              case 6:
                if ((fieldId == 6179446)) {
                    return new Fdef("appAwareParentJob", PrimitiveType.kInt64, 6179446, false, false);
                }
                else {
                    return null;
                }
              case 7:
                if ((fieldId == 16313697)) {
                    // The kComplexType type code is shared by lists and single objects. The
                    // list-marking flag is what sets selectiveVMInfo apart from proxies.
                    return new Fdef("selectiveVMInfo", PrimitiveType.kComplexType, 16313697, true, false);
                }
                else {
                    return null;
                }
              case 8:
                if ((fieldId == 9877388)) {
                    return new Fdef("proxies", PrimitiveType.kComplexType, 9877388, false, false);
                }
                else {
                    return null;
                }
              case 9:
                if ((fieldId == 16215319)) {
                    return new Fdef("scalingOptions", PrimitiveType.kComplexType, 16215319, false, false);
                }
                if ((fieldId == 9532649)) {
                    return new Fdef("backupFailedVMsOnly", PrimitiveType.kBool, 9532649, false, false);
                }
                if ((fieldId == 2733809)) {
                    return new Fdef("parentVSASubclient", PrimitiveType.kComplexType, 2733809, false, false);
                }
                if ((fieldId == 4229129)) {
                    return new Fdef("importedVMInfo", PrimitiveType.kComplexType, 4229129, true, false);
                }
                else {
                    return null;
                }
              default:
                return null;
            }
          }

        /// <summary>
        /// Lists the same twelve descriptors that getFieldDef returns one at a time: the seven
        /// scalars first, then the five complex fields. The order differs from declaration order,
        /// with proxies last. A new list is built on each call, so a caller can change it without
        /// affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
            new Fdef("numberOfChildJobs", PrimitiveType.kInt, 6299762, false, false),
            new Fdef("backupCWEVMsWithFailedVMs", PrimitiveType.kBool, 13518124, false, false),
            new Fdef("isFailback", PrimitiveType.kBool, 16303183, false, false),
            new Fdef("backupFailedVMsOnly", PrimitiveType.kBool, 9532649, false, false),
            new Fdef("appAwareParentJob", PrimitiveType.kInt64, 6179446, false, false),
            new Fdef("isVMLevelSyntheticFullJob", PrimitiveType.kBool, 10925164, false, false),
            new Fdef("parentBackupJob", PrimitiveType.kInt64, 4060433, false, false),
            new Fdef("scalingOptions", PrimitiveType.kComplexType, 16215319, false, false),
            new Fdef("parentVSASubclient", PrimitiveType.kComplexType, 2733809, false, false),
            new Fdef("selectiveVMInfo", PrimitiveType.kComplexType, 16313697, true, false),
            new Fdef("importedVMInfo", PrimitiveType.kComplexType, 4229129, true, false),
            new Fdef("proxies", PrimitiveType.kComplexType, 9877388, false, false)
            };
        }

        //
        //Need to identify XmlAttributes for serializer.
        //
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a new attribute for a given pair of field id and attribute kind, matching
            // the attributes on the properties. Scalar fields answer kXmlAttribute, complex fields
            // answer kXmlElement, and every known field answers kDataMember with an
            // IMWSDataMember. Any other pair returns null; for example, asking for kXmlElement on
            // numberOfChildJobs falls to the default branch.
            int index = fieldId % 10;
            switch (index) {
                case 2:
                    if ((fieldId == 6299762)) {
                        // numberOfChildJobs
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // The break reaches the final return null only when the id does not match. A
                    // matching id always returns from the inner switch, even if only with null.
                    break;
                case 3:
                    if ((fieldId == 16303183)) {
                        // isFailback
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4060433)) {
                        // parentBackupJob
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13518124)) {
                        // backupCWEVMsWithFailedVMs
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10925164)) {
                        // isVMLevelSyntheticFullJob
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6179446)) {
                        // appAwareParentJob
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 16313697)) {
                        // selectiveVMInfo
                        switch (attributeName) {
                            case AttributeEnum.kXmlElement:
                                //
                                //This attribute required when count method defined in schema for repeated fields.
                                //
                                return new System.Xml.Serialization.XmlElementAttribute("selectiveVMInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Only the two list fields answer kXmlArrayElement, and they give the
                            // item type as a type-name string in a ListAttribute.
                            case AttributeEnum.kXmlArrayElement:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.VSASelectiveVMInfo");
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9877388)) {
                        // proxies
                        switch (attributeName) {
                            case AttributeEnum.kXmlElement:
                                // No element name is set, so the element takes the member name, as
                                // on the proxies property itself.
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16215319)) {
                        // scalingOptions
                        switch (attributeName) {
                            case AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9532649)) {
                        // backupFailedVMsOnly
                        switch (attributeName) {
                            // backupFailedVMsOnly is the only scalar in case 9. The three other
                            // ids there are complex and answer kXmlElement instead of
                            // kXmlAttribute.
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2733809)) {
                        // parentVSASubclient
                        switch (attributeName) {
                            case AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4229129)) {
                        // importedVMInfo
                        switch (attributeName) {
                            case AttributeEnum.kXmlElement:
                                //
                                //This attribute required when count method defined in schema for repeated fields.
                                //
                                return new System.Xml.Serialization.XmlElementAttribute("importedVMInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.kXmlArrayElement:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.VSAImportedVMInfo");
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for an unknown id or a negative one. An id of 0 from getNameToFieldId also
            // ends here, because this class has no case 0.
            return null;
        }

        //
        //Need to identify XmlRoot attribute for serializer.
        //
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers the three class-level kinds with new instances matching the attributes on
            // the class declaration, including the root name, the empty namespace and IsNullable
            // false. Any other kind gives null.
            switch (attributeName) {
                case AttributeEnum.kSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VSABkpOption") {Namespace="", IsNullable=false};
                case AttributeEnum.kDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// A flat record of four scalar values, all written as XML attributes on a
    /// "TMMsg_VSAImportedVMInfo" element. It uses the same Specified-flag and field-id scheme as
    /// VSABkpOption and appears in that class's importedVMInfo list.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VSAImportedVMInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class VSAImportedVMInfo : CSMessageBase
    {
        /// <summary>
        /// The strings start null. Unlike the complex fields of VSABkpOption, they are not tested
        /// for null in getFieldValue, so a string set to null comes back as null with a true
        /// result.
        /// </summary>
        private string mountedVMGuidField;

        public bool mountedVMGuidFieldSpecified = false;

        private string mountedVMNameField;

        public bool mountedVMNameFieldSpecified = false;

        /// <summary>
        /// Unsigned 64-bit, declared as kUInt64. setFieldValue needs a boxed ulong here; a boxed
        /// long or int throws when unboxed.
        /// </summary>
        private UInt64 originalBackupTimeField;

        public bool originalBackupTimeFieldSpecified = false;

        private string originalVMGuidField;

        public bool originalVMGuidFieldSpecified = false;

        /// <summary>
        /// Serialized as an attribute. Assigning null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string mountedVMGuid {
            get {
                return this.mountedVMGuidField;
            }
            set {
                this.mountedVMGuidField = value;
                this.mountedVMGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading returns mountedVMGuidFieldSpecified, and writing leaves it unchanged. The flag
        /// moves only through the mountedVMGuid setter or the public field.
        /// </summary>
        public bool ismountedVMGuidSet {
            get {
                  return mountedVMGuidFieldSpecified;
            }
            set {
                 // Defining an empty property to handle <DataMember(EmitDefaultValue:=False)>
            } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string mountedVMName {
            get {
                return this.mountedVMNameField;
            }
            set {
                this.mountedVMNameField = value;
                this.mountedVMNameFieldSpecified = true;
            }
        }

        public bool ismountedVMNameSet {
            get {
                  return mountedVMNameFieldSpecified;
            }
            set {
                 // Defining an empty property to handle <DataMember(EmitDefaultValue:=False)>
            } 
        }

        /// <summary>
        /// Reads 0 until assigned. The flag, not the value, tells an unset time from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong originalBackupTime {
            get {
                return this.originalBackupTimeField;
            }
            set {
                this.originalBackupTimeField = value;
                this.originalBackupTimeFieldSpecified = true;
            }
        }

        public bool isoriginalBackupTimeSet {
            get {
                  return originalBackupTimeFieldSpecified;
            }
            set {
                 // Defining an empty property to handle <DataMember(EmitDefaultValue:=False)>
            } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string originalVMGuid {
            get {
                return this.originalVMGuidField;
            }
            set {
                this.originalVMGuidField = value;
                this.originalVMGuidFieldSpecified = true;
            }
        }

        public bool isoriginalVMGuidSet {
            get {
                  return originalVMGuidFieldSpecified;
            }
            set {
                 // Defining an empty property to handle <DataMember(EmitDefaultValue:=False)>
            } 
        }

        /// <summary>
        /// Returns a new descriptor naming this class and its namespace, with its own fixed numeric
        /// class id, distinct from the one VSABkpOption uses.
        /// </summary>
        public
        override Cdef getClassDef()
        {
            return new Cdef("VSAImportedVMInfo", "ValroRen", 211341901);
        }

        /// <summary>
        /// Follows the same contract as VSABkpOption.getFieldValue: it writes the value into
        /// fieldValue, returns the flag, and returns false without touching fieldValue for an
        /// unknown id. All four fields are scalars, so no empty object is ever substituted.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Case 0 holds two ids, because 13611610 and 3580000 both end in 0. An id of 0 from
            // getNameToFieldId also lands here but matches neither id, so the result is false.
            int index = fieldId % 10;
            switch (index) {
                case 0:
                    if ((fieldId == 13611610)) {
                        // mountedVMName
                        fieldValue = mountedVMName;
                        return this.mountedVMNameFieldSpecified;
                    }
                    if ((fieldId == 3580000)) {
                        // originalBackupTime
                        fieldValue = originalBackupTime;
                        return this.originalBackupTimeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    // 8260337 % 10 is 7, the only id ending in 7 in this class.
                    if ((fieldId == 8260337)) {
                        // originalVMGuid
                        fieldValue = originalVMGuid;
                        return this.originalVMGuidFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if ((fieldId == 13422168)) {
                        // mountedVMGuid
                        fieldValue = mountedVMGuid;
                        return this.mountedVMGuidFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores through the properties, so each successful set raises the matching flag. The
        /// three string fields accept null and are still marked as set. An unknown id changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int index = fieldId % 10;
            switch (index) {
                case 0:
                    if ((fieldId == 13611610)) {
                        // mountedVMName
                        this.mountedVMName = (string)fieldValue;
                        return;
                    }
                    if ((fieldId == 3580000)) {
                        // originalBackupTime
                        this.originalBackupTime = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8260337)) {
                        // originalVMGuid
                        this.originalVMGuid = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13422168)) {
                        // mountedVMGuid
                        this.mountedVMGuid = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the four fields is a list, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            return null;
        }

        /// <summary>
        /// An exact, case-sensitive name lookup. An unrecognized name gives 0, which every
        /// dispatching method in this class treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case ("mountedVMGuid"):
                    return 13422168;
                case ("mountedVMName"):
                    return 13611610;
                case ("originalBackupTime"):
                    return 3580000;
                case ("originalVMGuid"):
                    return 8260337;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for each known id: kString for the two GUID fields and the
        /// name, kUInt64 for the backup time. Both flags are false for all four, and an unknown id
        /// gives null.
        /// </summary>
        public
          override Fdef getFieldDef(int fieldId)
          {
            int index = fieldId % 10;
            switch (index) {
              case 0:
                if ((fieldId == 13611610)) {
                    return new Fdef("mountedVMName", PrimitiveType.kString, 13611610, false, false);
                }
                if ((fieldId == 3580000)) {
                    return new Fdef("originalBackupTime", PrimitiveType.kUInt64, 3580000, false, false);
                }
                else {
                    return null;
                }
              case 7:
                if ((fieldId == 8260337)) {
                    return new Fdef("originalVMGuid", PrimitiveType.kString, 8260337, false, false);
                }
                else {
                    return null;
                }
              case 8:
                if ((fieldId == 13422168)) {
                    return new Fdef("mountedVMGuid", PrimitiveType.kString, 13422168, false, false);
                }
                else {
                    return null;
                }
              default:
                return null;
            }
          }

        /// <summary>
        /// The four descriptors in declaration order, newly built on each call. They match what
        /// getFieldDef returns for each id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
            new Fdef("mountedVMGuid", PrimitiveType.kString, 13422168, false, false),
            new Fdef("mountedVMName", PrimitiveType.kString, 13611610, false, false),
            new Fdef("originalBackupTime", PrimitiveType.kUInt64, 3580000, false, false),
            new Fdef("originalVMGuid", PrimitiveType.kString, 8260337, false, false)
            };
        }

        //
        //Need to identify XmlAttributes for serializer.
        //
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every field here is a scalar attribute, so only kXmlAttribute and kDataMember give a
            // result. kXmlElement, kXmlArrayElement and any other kind return null, as does an
            // unknown id after the switch.
            int index = fieldId % 10;
            switch (index) {
                case 0:
                    if ((fieldId == 13611610)) {
                        // mountedVMName
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3580000)) {
                        // originalBackupTime
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8260337)) {
                        // originalVMGuid
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13422168)) {
                        // mountedVMGuid
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        //
        //Need to identify XmlRoot attribute for serializer.
        //
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class attributes with new instances, naming the root
            // "TMMsg_VSAImportedVMInfo" with an empty namespace. Any other kind gives null.
            switch (attributeName) {
                case AttributeEnum.kSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VSAImportedVMInfo") {Namespace="", IsNullable=false};
                case AttributeEnum.kDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
