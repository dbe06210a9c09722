/*
 * Holds a job's options as a message of thirteen optional parts, scalar values written as XML
 * attributes and nested option messages or a list written as child elements, each paired with a
 * public flag that records whether it was ever assigned. Property setters store the value and
 * raise the flag. The base-class overrides expose the same parts by integer id, so code that knows
 * only an id can read, write, describe or create them. Each id-keyed method first branches on
 * fieldId % 10 and then compares the full id, so a field's id must be the same in
 * getNameToFieldId, getFieldDef, getAllFields and every switch for it to round-trip.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// TMMsg_JobOption
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_JobOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobOption : AppDataContract.CSMessageBase
    {
        #region Member Variable Declarations
        /// <summary>
        /// Backing value for originalJobId; it is 0 until assigned, and an unassigned 0 can be told
        /// apart from an assigned 0 only by the flag below.
        /// </summary>
        private long originalJobIdField;

        /// <summary>
        /// Raised by the originalJobId setter and never lowered by this class; being public, it can
        /// also be changed directly without touching the value.
        /// </summary>
        public bool originalJobIdFieldSpecified = false;

        /// <summary>
        /// Every field below pairs with a flag in the same way: the flag starts false, and only the
        /// matching property setter turns it true, including when null is assigned.
        /// </summary>
        private AdminOption adminOptsField;
        public bool adminOptsFieldSpecified = false;

        private WorkflowOption workflowOptionsField;
        public bool workflowOptionsFieldSpecified = false;

        private EDCDiscoverOption discoverOptionsField;
        public bool discoverOptionsFieldSpecified = false;

        private BackupOption backupOptsField;
        public bool backupOptsFieldSpecified = false;

        private ServerOptions serverOptionsField;
        public bool serverOptionsFieldSpecified = false;

        private string workflowJobOptionsField;
        public bool workflowJobOptionsFieldSpecified = false;

        private ActiveDirectoryComparisonOption adComparisonOptionField;
        public bool adComparisonOptionFieldSpecified = false;

        private RestoreOption restoreOptionsField;
        public bool restoreOptionsFieldSpecified = false;

        private CommonOption commonOptsField;
        public bool commonOptsFieldSpecified = false;

        /// <summary>
        /// Holds the caller's list object itself, because the setter stores the reference it is
        /// given, so later changes to that list show through here.
        /// </summary>
        private System.Collections.Generic.List<ValroRen.VMBrowsePathNode> vmBrowsePathNodesField;
        public bool vmBrowsePathNodesFieldSpecified = false;

        /// <summary>
        /// Defaults to false, which looks the same as an assigned false unless the flag is checked.
        /// </summary>
        private bool externalDataProcessorField;
        public bool externalDataProcessorFieldSpecified = false;

        /// <summary>
        /// Its type comes from another namespace; getFieldValue builds an empty one of it when this
        /// is null.
        /// </summary>
        private DM2ContentIndexingDataContract.IndexAutoscaleOption indexAutoscaleOptionsField;
        public bool indexAutoscaleOptionsFieldSpecified = false;
        #endregion

        #region Public Get Set Methods

        /// <summary>
        /// Written as an XML attribute rather than a child element, as are workflowJobOptions and
        /// externalDataProcessor, the three scalar fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long originalJobId
        {
            get
            {
                return this.originalJobIdField;
            }
            // Any assignment, even of 0, marks the field specified; no property turns the flag
            // back off.
            set
            {
                this.originalJobIdField = value;
                this.originalJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether originalJobId was assigned; the setter is empty, so writes to this
        /// property are discarded and the flag changes only through originalJobId or the public
        /// field.
        /// </summary>
        public bool isoriginalJobIdSet
        {
            get
            {
                return this.originalJobIdFieldSpecified;
            }
            set  {}
        }

        /// <summary>
        /// Unqualified form writes the child element without a namespace, consistent with the
        /// root's empty Namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public AdminOption adminOpts
        {
            get
            {
                return this.adminOptsField;
            }
            // Assigning null still raises the flag, but getFieldValue checks for null first and
            // then reports false for this field.
            set
            {
                this.adminOptsField = value;
                this.adminOptsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: like every is...Set property here, its setter ignores the value
        /// given.
        /// </summary>
        public bool isadminOptsSet
        {
            get
            {
                return this.adminOptsFieldSpecified;
            }
            set  {}
        }

        /// <summary>
        /// Nested message element; it follows the same null and flag rules as adminOpts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public WorkflowOption workflowOptions
        {
            get
            {
                return this.workflowOptionsField;
            }
            set
            {
                this.workflowOptionsField = value;
                this.workflowOptionsFieldSpecified = true;
            }
        }
        public bool isworkflowOptionsSet
        {
            get
            {
                return this.workflowOptionsFieldSpecified;
            }
            set  {}
        }

        /// <summary>
        /// Nested message element with the same null and flag rules.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public EDCDiscoverOption discoverOptions
        {
            get
            {
                return this.discoverOptionsField;
            }
            set
            {
                this.discoverOptionsField = value;
                this.discoverOptionsFieldSpecified = true;
            }
        }
        public bool isdiscoverOptionsSet
        {
            get
            {
                return this.discoverOptionsFieldSpecified;
            }
            set  {}
        }

        /// <summary>
        /// Nested message element; its id 5333250 ends in 0, which places it in case 0 of every id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public BackupOption backupOpts
        {
            get
            {
                return this.backupOptsField;
            }
            set
            {
                this.backupOptsField = value;
                this.backupOptsFieldSpecified = true;
            }
        }
        public bool isbackupOptsSet
        {
            get
            {
                return this.backupOptsFieldSpecified;
            }
            set  {}
        }

        /// <summary>
        /// Nested message element; its id 11062747 ends in 7, the only field in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public ServerOptions serverOptions
        {
            get
            {
                return this.serverOptionsField;
            }
            set
            {
                this.serverOptionsField = value;
                this.serverOptionsFieldSpecified = true;
            }
        }
        public bool isserverOptionsSet
        {
            get
            {
                return this.serverOptionsFieldSpecified;
            }
            set  {}
        }

        /// <summary>
        /// A null string can be assigned and still counts as specified; getFieldValue then returns
        /// null with true, since strings skip the null check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workflowJobOptions
        {
            get
            {
                return this.workflowJobOptionsField;
            }
            set
            {
                this.workflowJobOptionsField = value;
                this.workflowJobOptionsFieldSpecified = true;
            }
        }
        public bool isworkflowJobOptionsSet
        {
            get
            {
                return this.workflowJobOptionsFieldSpecified;
            }
            set  {}
        }

        /// <summary>
        /// Nested message element; its id 7807009 ends in 9, the only field in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public ActiveDirectoryComparisonOption adComparisonOption
        {
            get
            {
                return this.adComparisonOptionField;
            }
            set
            {
                this.adComparisonOptionField = value;
                this.adComparisonOptionFieldSpecified = true;
            }
        }
        public bool isadComparisonOptionSet
        {
            get
            {
                return this.adComparisonOptionFieldSpecified;
            }
            set  {}
        }

        /// <summary>
        /// Nested message element; its id 13299760 shares case 0 with backupOpts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public RestoreOption restoreOptions
        {
            get
            {
                return this.restoreOptionsField;
            }
            set
            {
                this.restoreOptionsField = value;
                this.restoreOptionsFieldSpecified = true;
            }
        }
        public bool isrestoreOptionsSet
        {
            get
            {
                return this.restoreOptionsFieldSpecified;
            }
            set  {}
        }

        /// <summary>
        /// Nested message element; its id 9951403 is one of four ids ending in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public CommonOption commonOpts
        {
            get
            {
                return this.commonOptsField;
            }
            set
            {
                this.commonOptsField = value;
                this.commonOptsFieldSpecified = true;
            }
        }
        public bool iscommonOptsSet
        {
            get
            {
                return this.commonOptsFieldSpecified;
            }
            set  {}
        }

        /// <summary>
        /// The explicit element name writes each list item as a repeated vmBrowsePathNodes element
        /// with no wrapper element, and ListAttribute names the item type for the XmlManagedMsg
        /// layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmBrowsePathNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.VMBrowsePathNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ValroRen.VMBrowsePathNode> vmBrowsePathNodes
        {
            get
            {
                return this.vmBrowsePathNodesField;
            }
            set
            {
                this.vmBrowsePathNodesField = value;
                this.vmBrowsePathNodesFieldSpecified = true;
            }
        }
        public bool isvmBrowsePathNodesSet
        {
            get
            {
                return this.vmBrowsePathNodesFieldSpecified;
            }
            set  {}
        }

        /// <summary>
        /// Scalar attribute; as a value type it is never null, so getFieldValue returns its current
        /// value with the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool externalDataProcessor
        {
            get
            {
                return this.externalDataProcessorField;
            }
            set
            {
                this.externalDataProcessorField = value;
                this.externalDataProcessorFieldSpecified = true;
            }
        }
        public bool isexternalDataProcessorSet
        {
            get
            {
                return this.externalDataProcessorFieldSpecified;
            }
            set  {}
        }

        /// <summary>
        /// Nested message element from another namespace, following the same null and flag rules as
        /// the other messages.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public DM2ContentIndexingDataContract.IndexAutoscaleOption indexAutoscaleOptions
        {
            get
            {
                return this.indexAutoscaleOptionsField;
            }
            set
            {
                this.indexAutoscaleOptionsField = value;
                this.indexAutoscaleOptionsFieldSpecified = true;
            }
        }
        public bool isindexAutoscaleOptionsSet
        {
            get
            {
                return this.indexAutoscaleOptionsFieldSpecified;
            }
            set  {}
        }

        #endregion

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed integer.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            return new  XmlManagedMsg.Cdef("JobOption", "ValroRen", (int) 213692018);
        }

        // Get the value and return true if it is set.  Otherwise, return false.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the full id is compared; for
            // example 5333250 % 10 = 0 selects case 0, where it matches backupOpts. A negative id
            // gives a negative remainder, matches no case and ends at return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5333250)
                    {
                        // A null message yields a new empty BackupOption and false, so the caller
                        // gets a non-null object for this id whether nothing was set or null was
                        // assigned.
                        if (this.backupOpts == null)
                        {
                            fieldValue = new ValroRen.BackupOption();
                            return false;
                        }

                        fieldValue = this.backupOpts;
					    // A non-null value can only have come through the setter, so this is true
					    // unless the public flag was cleared directly.
					    return backupOptsFieldSpecified;
                    }

                    if (fieldId == 13299760)
                    {
                        if (this.restoreOptions == null)
                        {
                            fieldValue = new ValroRen.RestoreOption();
                            return false;
                        }

                        fieldValue = this.restoreOptions;
					    return restoreOptionsFieldSpecified;
                    }

                    break;
                case 1:
                    // Three ids end in 1; only one of them can equal fieldId, so the order of
                    // these checks does not matter.
                    if (fieldId == 4939791)
                    {
                        if (this.adminOpts == null)
                        {
                            fieldValue = new ValroRen.AdminOption();
                            return false;
                        }

                        fieldValue = this.adminOpts;
					    return adminOptsFieldSpecified;
                    }

                    if (fieldId == 15983071)
                    {
                        if (this.workflowOptions == null)
                        {
                            fieldValue = new ValroRen.WorkflowOption();
                            return false;
                        }

                        fieldValue = this.workflowOptions;
					    return workflowOptionsFieldSpecified;
                    }

                    // Value types have no null case: the current value, false by default, is boxed
                    // and the flag alone decides the result.
                    if (fieldId == 12716541)
                    {
                        fieldValue = (bool)this.externalDataProcessor;
					    return externalDataProcessorFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 15116903)
                    {
                        // Boxed as long, 0 if never assigned; the caller must unbox it as long,
                        // not int.
                        fieldValue = (long)this.originalJobId;
					    return originalJobIdFieldSpecified;
                    }

                    if (fieldId == 4497013)
                    {
                        if (this.discoverOptions == null)
                        {
                            fieldValue = new ValroRen.EDCDiscoverOption();
                            return false;
                        }

                        fieldValue = this.discoverOptions;
					    return discoverOptionsFieldSpecified;
                    }

                    if (fieldId == 9951403)
                    {
                        if (this.commonOpts == null)
                        {
                            fieldValue = new ValroRen.CommonOption();
                            return false;
                        }

                        fieldValue = this.commonOpts;
					    return commonOptsFieldSpecified;
                    }

                    if (fieldId == 2770453)
                    {
                        if (this.indexAutoscaleOptions == null)
                        {
                            // The placeholder uses the field's declared type from the other
                            // namespace, matching what setFieldValue expects to cast back.
                            fieldValue = new DM2ContentIndexingDataContract.IndexAutoscaleOption();
                            return false;
                        }

                        fieldValue = this.indexAutoscaleOptions;
					    return indexAutoscaleOptionsFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 13977195)
                    {
                        if (this.vmBrowsePathNodes == null)
                        {
                            // An empty list stands in for a null one, still returning false; it is
                            // not stored back into the field.
                            fieldValue = new System.Collections.Generic.List<ValroRen.VMBrowsePathNode>();
                            return false;
                        }

                        fieldValue = this.vmBrowsePathNodes;
					    return vmBrowsePathNodesFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 11062747)
                    {
                        if (this.serverOptions == null)
                        {
                            fieldValue = new ValroRen.ServerOptions();
                            return false;
                        }

                        fieldValue = this.serverOptions;
					    return serverOptionsFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 16094528)
                    {
                        // The string is handed out as is, null included, because only the flag
                        // decides the result; 16094528 % 10 = 8.
                        fieldValue = (string)this.workflowJobOptions;
					    return workflowJobOptionsFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 7807009)
                    {
                        if (this.adComparisonOption == null)
                        {
                            fieldValue = new ValroRen.ActiveDirectoryComparisonOption();
                            return false;
                        }

                        fieldValue = this.adComparisonOption;
					    return adComparisonOptionFieldSpecified;
                    }

                    break;
            }

            // Reached for any id not listed, including the 0 that getNameToFieldId returns for an
            // unknown name; fieldValue keeps whatever the caller passed in.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public properties, so each successful write also raises that
            // field's flag; an id that matches nothing is ignored silently.
            switch (fieldId % 10)
            {
                case 0:
                    // These are separate ifs without else, but the ids within a case differ, so at
                    // most one branch runs.
                    if (fieldId == 5333250)
                    {
                        // Casting to a reference type lets null through, leaving the field null
                        // but marked specified; an object of any other type throws
                        // InvalidCastException.
                        this.backupOpts = (ValroRen.BackupOption)fieldValue;
                    }

                    if (fieldId == 13299760)
                    {
                        this.restoreOptions = (ValroRen.RestoreOption)fieldValue;
                    }

                    break;
                case 1:
                    if (fieldId == 4939791)
                    {
                        this.adminOpts = (ValroRen.AdminOption)fieldValue;
                    }

                    if (fieldId == 15983071)
                    {
                        this.workflowOptions = (ValroRen.WorkflowOption)fieldValue;
                    }

                    if (fieldId == 12716541)
                    {
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for any other boxed type.
                        this.externalDataProcessor = (bool)fieldValue;
                    }

                    break;
                case 3:
                    if (fieldId == 15116903)
                    {
                        // The boxed value must be exactly a long: a boxed int such as 5 throws
                        // InvalidCastException instead of widening.
                        this.originalJobId = (long)fieldValue;
                    }

                    if (fieldId == 4497013)
                    {
                        this.discoverOptions = (ValroRen.EDCDiscoverOption)fieldValue;
                    }

                    if (fieldId == 9951403)
                    {
                        this.commonOpts = (ValroRen.CommonOption)fieldValue;
                    }

                    if (fieldId == 2770453)
                    {
                        // The cast must name the other namespace's type, as the field does.
                        this.indexAutoscaleOptions = (DM2ContentIndexingDataContract.IndexAutoscaleOption)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 13977195)
                    {
                        // The list object is stored by reference, not copied.
                        this.vmBrowsePathNodes = (System.Collections.Generic.List<ValroRen.VMBrowsePathNode>)fieldValue;
                    }

                    break;
                case 7:
                    if (fieldId == 11062747)
                    {
                        this.serverOptions = (ValroRen.ServerOptions)fieldValue;
                    }

                    break;
                case 8:
                    if (fieldId == 16094528)
                    {
                        // A null or a string is accepted; any other type throws
                        // InvalidCastException.
                        this.workflowJobOptions = (string)fieldValue;
                    }

                    break;
                case 9:
                    if (fieldId == 7807009)
                    {
                        this.adComparisonOption = (ValroRen.ActiveDirectoryComparisonOption)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Creates a new item of a list field's element type; vmBrowsePathNodes, with 13977195 % 10
        /// = 5, is the only list field, so every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13977195)
                        return new ValroRen.VMBrowsePathNode();
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; unknown names and null
        /// fall through to 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "originalJobId":
                    return 15116903;

                case "adminOpts":
                    return 4939791;

                case "workflowOptions":
                    return 15983071;

                case "discoverOptions":
                    return 4497013;

                case "backupOpts":
                    return 5333250;

                case "serverOptions":
                    return 11062747;

                case "workflowJobOptions":
                    return 16094528;

                case "adComparisonOption":
                    return 7807009;

                case "restoreOptions":
                    return 13299760;

                case "commonOpts":
                    return 9951403;

                case "vmBrowsePathNodes":
                    return 13977195;

                case "externalDataProcessor":
                    return 12716541;

                case "indexAutoscaleOptions":
                    return 2770453;
            }

            return 0;
        }

        /// <summary>
        /// Returns a new descriptor on each call holding the name, the kind of value, the id again
        /// as uint and two flags; the first flag is true only for vmBrowsePathNodes, the one list
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5333250)
                        return new  XmlManagedMsg.Fdef("backupOpts", XmlManagedMsg.PrimitiveType.Message, (uint)5333250, false, false);

                    if (fieldId == 13299760)
                        return new  XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.Message, (uint)13299760, false, false);

                    break;
                case 1:
                    if (fieldId == 4939791)
                        return new  XmlManagedMsg.Fdef("adminOpts", XmlManagedMsg.PrimitiveType.Message, (uint)4939791, false, false);

                    if (fieldId == 15983071)
                        return new  XmlManagedMsg.Fdef("workflowOptions", XmlManagedMsg.PrimitiveType.Message, (uint)15983071, false, false);

                    // The scalar fields use Boolean, Int64 or String, while every nested option
                    // and the list use Message.
                    if (fieldId == 12716541)
                        return new  XmlManagedMsg.Fdef("externalDataProcessor", XmlManagedMsg.PrimitiveType.Boolean, (uint)12716541, false, false);

                    break;
                case 3:
                    if (fieldId == 15116903)
                        return new  XmlManagedMsg.Fdef("originalJobId", XmlManagedMsg.PrimitiveType.Int64, (uint)15116903, false, false);

                    if (fieldId == 4497013)
                        return new  XmlManagedMsg.Fdef("discoverOptions", XmlManagedMsg.PrimitiveType.Message, (uint)4497013, false, false);

                    if (fieldId == 9951403)
                        return new  XmlManagedMsg.Fdef("commonOpts", XmlManagedMsg.PrimitiveType.Message, (uint)9951403, false, false);

                    if (fieldId == 2770453)
                        return new  XmlManagedMsg.Fdef("indexAutoscaleOptions", XmlManagedMsg.PrimitiveType.Message, (uint)2770453, false, false);

                    break;
                case 5:
                    if (fieldId == 13977195)
                        return new  XmlManagedMsg.Fdef("vmBrowsePathNodes", XmlManagedMsg.PrimitiveType.Message, (uint)13977195, true, false);

                    break;
                case 7:
                    if (fieldId == 11062747)
                        return new  XmlManagedMsg.Fdef("serverOptions", XmlManagedMsg.PrimitiveType.Message, (uint)11062747, false, false);

                    break;
                case 8:
                    if (fieldId == 16094528)
                        return new  XmlManagedMsg.Fdef("workflowJobOptions", XmlManagedMsg.PrimitiveType.String, (uint)16094528, false, false);

                    break;
                case 9:
                    if (fieldId == 7807009)
                        return new  XmlManagedMsg.Fdef("adComparisonOption", XmlManagedMsg.PrimitiveType.Message, (uint)7807009, false, false);

                    break;
            }

            // An unknown id, or one whose last digit has no case here, gives null.
            return null;
        }

        /// <summary>
        /// Returns a new list of all thirteen descriptors on each call, the three attribute fields
        /// first and then the element fields, with the same values getFieldDef gives per id; a new
        /// field must appear here and in every switch.
        /// </summary>
        public override System.Collections.Generic.List< XmlManagedMsg.Fdef>  getAllFields()
        {
            return new System.Collections.Generic.List< XmlManagedMsg.Fdef>()
            {
            
                new  XmlManagedMsg.Fdef("originalJobId", XmlManagedMsg.PrimitiveType.Int64, (uint)15116903, false, false), 
                new  XmlManagedMsg.Fdef("workflowJobOptions", XmlManagedMsg.PrimitiveType.String, (uint)16094528, false, false), 
                new  XmlManagedMsg.Fdef("externalDataProcessor", XmlManagedMsg.PrimitiveType.Boolean, (uint)12716541, false, false), 
                new  XmlManagedMsg.Fdef("adminOpts", XmlManagedMsg.PrimitiveType.Message, (uint)4939791, false, false), 
                new  XmlManagedMsg.Fdef("workflowOptions", XmlManagedMsg.PrimitiveType.Message, (uint)15983071, false, false), 
                new  XmlManagedMsg.Fdef("discoverOptions", XmlManagedMsg.PrimitiveType.Message, (uint)4497013, false, false), 
                new  XmlManagedMsg.Fdef("backupOpts", XmlManagedMsg.PrimitiveType.Message, (uint)5333250, false, false), 
                new  XmlManagedMsg.Fdef("serverOptions", XmlManagedMsg.PrimitiveType.Message, (uint)11062747, false, false), 
                new  XmlManagedMsg.Fdef("adComparisonOption", XmlManagedMsg.PrimitiveType.Message, (uint)7807009, false, false), 
                new  XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.Message, (uint)13299760, false, false), 
                new  XmlManagedMsg.Fdef("commonOpts", XmlManagedMsg.PrimitiveType.Message, (uint)9951403, false, false), 
                new  XmlManagedMsg.Fdef("vmBrowsePathNodes", XmlManagedMsg.PrimitiveType.Message, (uint)13977195, true, false), 
                new  XmlManagedMsg.Fdef("indexAutoscaleOptions", XmlManagedMsg.PrimitiveType.Message, (uint)2770453, false, false), 
            };
        }

        /// <summary>
        /// Rebuilds, per field, the serialization attributes declared on its property as new
        /// instances: element fields answer XmlElementAttribute and DataMember, attribute fields
        /// XmlAttributeAttribute and DataMember, and DataMember is answered with an IMWSDataMember.
        /// Any other attribute kind or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5333250)
                    {
                        switch (attributeName)
                        {
                            // An attributeName with no case leaves the inner switch and moves to
                            // the next id check, which cannot match, so the method ends at return
                            // null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }

                    if (fieldId == 13299760)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }

                    break;
                case 1:
                    if (fieldId == 4939791)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }

                    if (fieldId == 15983071)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }

                    if (fieldId == 12716541)
                    {
                        switch (attributeName)
                        {
                            // Scalar fields answer XmlAttributeAttribute and not
                            // XmlElementAttribute, matching the attribute they carry as
                            // properties.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }

                    break;
                case 3:
                    if (fieldId == 15116903)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }

                    if (fieldId == 4497013)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }

                    if (fieldId == 9951403)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }

                    if (fieldId == 2770453)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }

                    break;
                case 5:
                    if (fieldId == 13977195)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Repeats the explicit element name from the property; this list
                                // field alone also answers ListAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("vmBrowsePathNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.VMBrowsePathNode");

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }

                    break;
                case 7:
                    if (fieldId == 11062747)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }

                    break;
                case 8:
                    if (fieldId == 16094528)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }

                    break;
                case 9:
                    if (fieldId == 7807009)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes with new instances, except that the
        /// data-contract query yields an IMWSDataContract; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name comes with an empty namespace and IsNullable false, as
                    // on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_JobOption") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
