/*
 * Defines a message class that carries the details of an admin job: seven optional class-typed
 * sections, two integer attributes (appType, jobType) and a list of GenericEntity values. Each
 * member has a backing field and a public flag, and the property setter raises that flag. The
 * overrides of CSMessageBase let code address the members by integer field id. getNameToFieldId
 * maps a name to its id. getFieldValue and setFieldValue read and write the value. getFieldDef,
 * getAllFields and getFieldAttribute describe each member, and getClassDef and getClassAttribute
 * describe the class. Every id-based method first switches on the id's last decimal digit and then
 * compares the whole id.
 */
namespace JobManagerDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("JobManager_AdminJobDetailsXml", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AdminJobDetailsXml : CSMessageBase {
        /// <summary>
        /// Backing store for exchOnePass. Each member below follows the same pattern: a private
        /// field that holds the value, plus a public bool that records whether a value was ever
        /// assigned through the property.
        /// </summary>
        private ExchangeOnePass exchOnePassField;
        
        /// <summary>
        /// Set to true by the exchOnePass setter, even when null is assigned. No code here ever
        /// sets it back to false. Being a public field, callers can clear it or set it directly,
        /// and getFieldValue reports whatever it holds while the value is non-null.
        /// </summary>
        public bool exchOnePassFieldSpecified;
        
        private DashCopyInfo dashCopyInfoField;
        
        public bool dashCopyInfoFieldSpecified;
        
        private CatalogMigrationJobInfo catalogMigrationJobInfoField;
        
        public bool catalogMigrationJobInfoFieldSpecified;
        
        private JMRensavanUpdateStatus patchUpdateInfoField;
        
        public bool patchUpdateInfoFieldSpecified;
        
        /// <summary>
        /// Stays 0 until assigned. Because 0 is also a legal value, appTypeFieldSpecified is the
        /// only way to tell an explicit 0 from an unset value.
        /// </summary>
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private compliancePolicyJobInfo compPolicyJobInfoField;
        
        public bool compPolicyJobInfoFieldSpecified;
        
        private SrmReportJobInfo srmReportJobInfoField;
        
        public bool srmReportJobInfoFieldSpecified;
        
        private UpdateJobInfo updateJobInfoField;
        
        public bool updateJobInfoFieldSpecified;
        
        private int jobTypeField;
        
        public bool jobTypeFieldSpecified;
        
        /// <summary>
        /// The list is stored by reference. Adding or removing items through the getter changes
        /// this object's content but leaves clientAndClientGroupsFieldSpecified unchanged, because
        /// only the setter raises the flag.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> clientAndClientGroupsField;
        
        public bool clientAndClientGroupsFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element. Assigning null still marks the member as
        /// specified, so the flag alone does not prove that a value is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ExchangeOnePass exchOnePass {
            get {
                return this.exchOnePassField;
            }
            set {
                this.exchOnePassField = value;
                this.exchOnePassFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning false here is silently
        /// ignored. To clear the state, assign exchOnePassFieldSpecified directly.
        /// </summary>
        public bool isexchOnePassSet {
            get {
                return this.exchOnePassFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DashCopyInfo dashCopyInfo {
            get {
                return this.dashCopyInfoField;
            }
            set {
                this.dashCopyInfoField = value;
                this.dashCopyInfoFieldSpecified = true;
            }
        }
        
        public bool isdashCopyInfoSet {
            get {
                return this.dashCopyInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CatalogMigrationJobInfo catalogMigrationJobInfo {
            get {
                return this.catalogMigrationJobInfoField;
            }
            set {
                this.catalogMigrationJobInfoField = value;
                this.catalogMigrationJobInfoFieldSpecified = true;
            }
        }
        
        public bool iscatalogMigrationJobInfoSet {
            get {
                return this.catalogMigrationJobInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public JMRensavanUpdateStatus patchUpdateInfo {
            get {
                return this.patchUpdateInfoField;
            }
            set {
                this.patchUpdateInfoField = value;
                this.patchUpdateInfoFieldSpecified = true;
            }
        }
        
        public bool ispatchUpdateInfoSet {
            get {
                return this.patchUpdateInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, not an element. getFieldAttribute matches this by
        /// returning XmlAttributeAttribute for this id and null for ATTR_XMLELEMENT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is…Set properties, this one ignores writes and only mirrors
        /// appTypeFieldSpecified.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public compliancePolicyJobInfo compPolicyJobInfo {
            get {
                return this.compPolicyJobInfoField;
            }
            set {
                this.compPolicyJobInfoField = value;
                this.compPolicyJobInfoFieldSpecified = true;
            }
        }
        
        public bool iscompPolicyJobInfoSet {
            get {
                return this.compPolicyJobInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SrmReportJobInfo srmReportJobInfo {
            get {
                return this.srmReportJobInfoField;
            }
            set {
                this.srmReportJobInfoField = value;
                this.srmReportJobInfoFieldSpecified = true;
            }
        }
        
        public bool issrmReportJobInfoSet {
            get {
                return this.srmReportJobInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public UpdateJobInfo updateJobInfo {
            get {
                return this.updateJobInfoField;
            }
            set {
                this.updateJobInfoField = value;
                this.updateJobInfoFieldSpecified = true;
            }
        }
        
        public bool isupdateJobInfoSet {
            get {
                return this.updateJobInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also an XML attribute. It is one of only two int members, and both share last digit 1
        /// with two class members, so case 1 in each dispatcher must tell four ids apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        
        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only list-valued member. The XmlElement name keeps every item as a repeated
        /// clientAndClientGroups element. Assigning a new list replaces the old reference as a
        /// whole and sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientAndClientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("NorroFenDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> clientAndClientGroups {
            get {
                return this.clientAndClientGroupsField;
            }
            set {
                this.clientAndClientGroupsField = value;
                this.clientAndClientGroupsFieldSpecified = true;
            }
        }
        
        public bool isclientAndClientGroupsSet {
            get {
                return this.clientAndClientGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh descriptor on each call, built from the class name, the namespace and a
        /// fixed number. No state of the instance is used.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "AdminJobDetailsXml",
                "JobManagerDataContract",
                352321926);
        }

        /// <summary>
        /// Copies one member into fieldValue and returns whether that member counts as set. For a
        /// class-typed member that is null, it stores a new empty instance and returns false, so a
        /// caller never receives null for those ids. For an id that matches nothing, fieldValue is
        /// left untouched and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last digit picks a small bucket before exact comparison. For example, 8677237 %
            // 10 = 7 leads to case 7 and then matches dashCopyInfo. A negative id gives a negative
            // remainder in C#, which reaches default, as does 0, the value getNameToFieldId
            // returns for unknown names.
            switch (fieldId % 10)
            {
                case 1:

                        // Int members are never null, so the value is boxed and returned as is. An
                        // unset appType yields 0 together with false.
                        if (fieldId == 11371771)  // appType
                        {
                            fieldValue = appType;
                            return appTypeFieldSpecified;
                        }

                        if (fieldId == 10490601)  // srmReportJobInfo
                        {
                            // The placeholder is a new object that is not stored in this instance,
                            // so changes a caller makes to it are lost. The false return tells the
                            // caller to treat the member as absent.
                            if (srmReportJobInfo == null)
                            {
                                fieldValue = new SrmReportJobInfo();
                                return false;
                            }
                            fieldValue = srmReportJobInfo;
                            return srmReportJobInfoFieldSpecified;
                        }

                        if (fieldId == 4946071)  // jobType
                        {
                            fieldValue = jobType;
                            return jobTypeFieldSpecified;
                        }

                        // When the list exists, the same reference is handed out, not a copy, so a
                        // caller that edits fieldValue edits this message's list.
                        if (fieldId == 16027051)  // clientAndClientGroups
                        {
                            if (clientAndClientGroups == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }
                            fieldValue = clientAndClientGroups;
                            return clientAndClientGroupsFieldSpecified;
                        }
                        // Reached when the last digit is 1 but none of the four ids match.
                        // fieldValue keeps whatever the caller passed in.
                        return false;


                case 2:

                        // Case 2 holds a single id, so any other id ending in 2 falls through to
                        // false.
                        if (fieldId == 1829122)  // updateJobInfo
                        {
                            if (updateJobInfo == null)
                            {
                                fieldValue = new UpdateJobInfo();
                                return false;
                            }
                            fieldValue = updateJobInfo;
                            return updateJobInfoFieldSpecified;
                        }
                        return false;


                case 7:

                        if (fieldId == 8677237)  // dashCopyInfo
                        {
                            if (dashCopyInfo == null)
                            {
                                fieldValue = new DashCopyInfo();
                                return false;
                            }
                            fieldValue = dashCopyInfo;
                            return dashCopyInfoFieldSpecified;
                        }
                        return false;


                case 8:

                        if (fieldId == 6668438)  // catalogMigrationJobInfo
                        {
                            if (catalogMigrationJobInfo == null)
                            {
                                fieldValue = new CatalogMigrationJobInfo();
                                return false;
                            }
                            fieldValue = catalogMigrationJobInfo;
                            return catalogMigrationJobInfoFieldSpecified;
                        }

                        // Both case-8 ids are tested in turn. At most one can match, because the
                        // comparisons are exact.
                        if (fieldId == 6034858)  // compPolicyJobInfo
                        {
                            if (compPolicyJobInfo == null)
                            {
                                fieldValue = new compliancePolicyJobInfo();
                                return false;
                            }
                            fieldValue = compPolicyJobInfo;
                            return compPolicyJobInfoFieldSpecified;
                        }
                        return false;


                case 9:

                        if (fieldId == 995359)  // exchOnePass
                        {
                            if (exchOnePass == null)
                            {
                                fieldValue = new ExchangeOnePass();
                                return false;
                            }
                            fieldValue = exchOnePass;
                            return exchOnePassFieldSpecified;
                        }

                        if (fieldId == 2869119)  // patchUpdateInfo
                        {
                            if (patchUpdateInfo == null)
                            {
                                fieldValue = new JMRensavanUpdateStatus();
                                return false;
                            }
                            fieldValue = patchUpdateInfo;
                            return patchUpdateInfoFieldSpecified;
                        }
                        return false;


                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one member through its property setter, so the matching Specified flag becomes
        /// true as a side effect. Ids that match nothing are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:

                        if (fieldId == 11371771)  // appType
                        {
                            // Unboxing requires a boxed int. A null or a boxed value of another
                            // numeric type (long, short) throws here instead of being converted.
                            appType = (int)fieldValue;
                        }

                        if (fieldId == 10490601)  // srmReportJobInfo
                        {
                            // A reference cast: null is accepted and stored, and it still marks
                            // the member as specified. An object of another type throws
                            // InvalidCastException.
                            srmReportJobInfo = (SrmReportJobInfo)fieldValue;
                        }

                        if (fieldId == 4946071)  // jobType
                        {
                            jobType = (int)fieldValue;
                        }

                        if (fieldId == 16027051)  // clientAndClientGroups
                        {
                            // The cast needs exactly a List<GenericEntity>. Another collection
                            // type, even one holding the same items, fails the cast.
                            clientAndClientGroups = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                        }
                        // The ifs above do not return early, but the ids are distinct, so at most
                        // one assignment runs before this return.
                        return;


                case 2:

                        if (fieldId == 1829122)  // updateJobInfo
                        {
                            updateJobInfo = (UpdateJobInfo)fieldValue;
                        }
                        return;


                case 7:

                        if (fieldId == 8677237)  // dashCopyInfo
                        {
                            dashCopyInfo = (DashCopyInfo)fieldValue;
                        }
                        return;


                case 8:

                        if (fieldId == 6668438)  // catalogMigrationJobInfo
                        {
                            catalogMigrationJobInfo = (CatalogMigrationJobInfo)fieldValue;
                        }

                        if (fieldId == 6034858)  // compPolicyJobInfo
                        {
                            compPolicyJobInfo = (compliancePolicyJobInfo)fieldValue;
                        }
                        return;


                case 9:

                        if (fieldId == 995359)  // exchOnePass
                        {
                            exchOnePass = (ExchangeOnePass)fieldValue;
                        }

                        if (fieldId == 2869119)  // patchUpdateInfo
                        {
                            patchUpdateInfo = (JMRensavanUpdateStatus)fieldValue;
                        }
                        return;


                // Ids ending in 0, 3, 4, 5 or 6, and negative ids, belong to no member and change
                // nothing.
                default:
                	break;
            }
        }

        /// <summary>
        /// Gives a new empty item for the list-valued member, and null for every other id,
        /// including ids of the single-object members.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:

                        if (fieldId == 16027051)  // clientAndClientGroups
                        {
                            return new CvEntitiesDataContract.GenericEntity();
                        }
                        return null;


                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. For example, "JobType" returns 0, not
        /// 4946071. No member uses 0, so passing that result to the other methods reads nothing,
        /// writes nothing and returns null definitions.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "exchOnePass":
                    return 995359;
                case "dashCopyInfo":
                    return 8677237;
                case "catalogMigrationJobInfo":
                    return 6668438;
                case "patchUpdateInfo":
                    return 2869119;
                case "appType":
                    return 11371771;
                case "compPolicyJobInfo":
                    return 6034858;
                case "srmReportJobInfo":
                    return 10490601;
                case "updateJobInfo":
                    return 1829122;
                case "jobType":
                    return 4946071;
                case "clientAndClientGroups":
                    return 16027051;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, the data type, the id and two flags. The
        /// ids repeat those in getNameToFieldId, getAllFields and getFieldValue, and all of these
        /// places must stay in agreement if an id changes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:

                        if (fieldId == 11371771)  // appType
                        {
                            // The two int members are typed OMEGA_FIELD_DATATYPE_INT, and the
                            // seven single-object members plus the list are typed
                            // OMEGA_FIELD_DATATYPE_CLASS. bIsPrimitiveType is false for all ten
                            // members.
                            return new XmlManagedMsg.Fdef(
                                "appType",
                                XmlManagedMsg.PrimitiveType.OMEGA_FIELD_DATATYPE_INT,
                                11371771,
                                false/*bHasList*/,
                                false/*bIsPrimitiveType*/);
                        }

                        if (fieldId == 10490601)  // srmReportJobInfo
                        {
                            return new XmlManagedMsg.Fdef(
                                "srmReportJobInfo",
                                XmlManagedMsg.PrimitiveType.OMEGA_FIELD_DATATYPE_CLASS,
                                10490601,
                                false/*bHasList*/,
                                false/*bIsPrimitiveType*/);
                        }

                        if (fieldId == 4946071)  // jobType
                        {
                            return new XmlManagedMsg.Fdef(
                                "jobType",
                                XmlManagedMsg.PrimitiveType.OMEGA_FIELD_DATATYPE_INT,
                                4946071,
                                false/*bHasList*/,
                                false/*bIsPrimitiveType*/);
                        }

                        if (fieldId == 16027051)  // clientAndClientGroups
                        {
                            // The only member whose bHasList is true, which matches it being the
                            // only id for which getElementInstance returns an item.
                            return new XmlManagedMsg.Fdef(
                                "clientAndClientGroups",
                                XmlManagedMsg.PrimitiveType.OMEGA_FIELD_DATATYPE_CLASS,
                                16027051,
                                true/*bHasList*/,
                                false/*bIsPrimitiveType*/);
                        }
                        return null;


                case 2:

                        if (fieldId == 1829122)  // updateJobInfo
                        {
                            return new XmlManagedMsg.Fdef(
                                "updateJobInfo",
                                XmlManagedMsg.PrimitiveType.OMEGA_FIELD_DATATYPE_CLASS,
                                1829122,
                                false/*bHasList*/,
                                false/*bIsPrimitiveType*/);
                        }
                        return null;


                case 7:

                        if (fieldId == 8677237)  // dashCopyInfo
                        {
                            return new XmlManagedMsg.Fdef(
                                "dashCopyInfo",
                                XmlManagedMsg.PrimitiveType.OMEGA_FIELD_DATATYPE_CLASS,
                                8677237,
                                false/*bHasList*/,
                                false/*bIsPrimitiveType*/);
                        }
                        return null;


                case 8:

                        if (fieldId == 6668438)  // catalogMigrationJobInfo
                        {
                            return new XmlManagedMsg.Fdef(
                                "catalogMigrationJobInfo",
                                XmlManagedMsg.PrimitiveType.OMEGA_FIELD_DATATYPE_CLASS,
                                6668438,
                                false/*bHasList*/,
                                false/*bIsPrimitiveType*/);
                        }

                        if (fieldId == 6034858)  // compPolicyJobInfo
                        {
                            return new XmlManagedMsg.Fdef(
                                "compPolicyJobInfo",
                                XmlManagedMsg.PrimitiveType.OMEGA_FIELD_DATATYPE_CLASS,
                                6034858,
                                false/*bHasList*/,
                                false/*bIsPrimitiveType*/);
                        }
                        return null;


                case 9:

                        if (fieldId == 995359)  // exchOnePass
                        {
                            return new XmlManagedMsg.Fdef(
                                "exchOnePass",
                                XmlManagedMsg.PrimitiveType.OMEGA_FIELD_DATATYPE_CLASS,
                                995359,
                                false/*bHasList*/,
                                false/*bIsPrimitiveType*/);
                        }

                        if (fieldId == 2869119)  // patchUpdateInfo
                        {
                            return new XmlManagedMsg.Fdef(
                                "patchUpdateInfo",
                                XmlManagedMsg.PrimitiveType.OMEGA_FIELD_DATATYPE_CLASS,
                                2869119,
                                false/*bHasList*/,
                                false/*bIsPrimitiveType*/);
                        }
                        return null;


                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all ten members in a new list on each call: first the two XML attributes (appType,
        /// jobType), then the element members in declaration order, with the list last. This order
        /// differs from the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            { 
                new XmlManagedMsg.Fdef(
                    "appType",
                    XmlManagedMsg.PrimitiveType.OMEGA_FIELD_DATATYPE_INT,
                    11371771,
                    false/*bHasList*/,
                    false/*bIsPrimitiveType*/),
                new XmlManagedMsg.Fdef(
                    "jobType",
                    XmlManagedMsg.PrimitiveType.OMEGA_FIELD_DATATYPE_INT,
                    4946071,
                    false/*bHasList*/,
                    false/*bIsPrimitiveType*/),
                new XmlManagedMsg.Fdef(
                    "exchOnePass",
                    XmlManagedMsg.PrimitiveType.OMEGA_FIELD_DATATYPE_CLASS,
                    995359,
                    false/*bHasList*/,
                    false/*bIsPrimitiveType*/),
                new XmlManagedMsg.Fdef(
                    "dashCopyInfo",
                    XmlManagedMsg.PrimitiveType.OMEGA_FIELD_DATATYPE_CLASS,
                    8677237,
                    false/*bHasList*/,
                    false/*bIsPrimitiveType*/),
                new XmlManagedMsg.Fdef(
                    "catalogMigrationJobInfo",
                    XmlManagedMsg.PrimitiveType.OMEGA_FIELD_DATATYPE_CLASS,
                    6668438,
                    false/*bHasList*/,
                    false/*bIsPrimitiveType*/),
                new XmlManagedMsg.Fdef(
                    "patchUpdateInfo",
                    XmlManagedMsg.PrimitiveType.OMEGA_FIELD_DATATYPE_CLASS,
                    2869119,
                    false/*bHasList*/,
                    false/*bIsPrimitiveType*/),
                new XmlManagedMsg.Fdef(
                    "compPolicyJobInfo",
                    XmlManagedMsg.PrimitiveType.OMEGA_FIELD_DATATYPE_CLASS,
                    6034858,
                    false/*bHasList*/,
                    false/*bIsPrimitiveType*/),
                new XmlManagedMsg.Fdef(
                    "srmReportJobInfo",
                    XmlManagedMsg.PrimitiveType.OMEGA_FIELD_DATATYPE_CLASS,
                    10490601,
                    false/*bHasList*/,
                    false/*bIsPrimitiveType*/),
                new XmlManagedMsg.Fdef(
                    "updateJobInfo",
                    XmlManagedMsg.PrimitiveType.OMEGA_FIELD_DATATYPE_CLASS,
                    1829122,
                    false/*bHasList*/,
                    false/*bIsPrimitiveType*/),
                new XmlManagedMsg.Fdef(
                    "clientAndClientGroups",
                    XmlManagedMsg.PrimitiveType.OMEGA_FIELD_DATATYPE_CLASS,
                    16027051,
                    true/*bHasList*/,
                    false/*bIsPrimitiveType*/),
        };
        }

                /// <summary>
                /// Returns a new attribute object that mirrors the attributes on the property for
                /// the given id. Asking for a kind the property does not carry (for example,
                /// ATTR_XMLELEMENT for appType) returns null, as does any unknown id.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:

                        if (fieldId == 11371771)  // appType
                        {
                            switch (attributeName)
                            {
                                // The empty initializer leaves the attribute name unset, matching
                                // the bare [XmlAttributeAttribute()] on the property.
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:  // XmlAttributeAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute
                                    {
                                    };
                                case XmlManagedMsg.AttributeEnum.ATTR_WCF_DATAMEMBER:  // IMWSDataMemberAttribute
                                    return new XmlManagedMsg.IMWSDataMember
                                    {
                                    };
                                default:
                                    return null;
                            }
                        }

                        if (fieldId == 10490601)  // srmReportJobInfo
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:  // XmlElementAttribute
                                    // Only Form is set, so the element name falls back to the
                                    // property name, as with the attribute on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ATTR_WCF_DATAMEMBER:  // IMWSDataMemberAttribute
                                    return new XmlManagedMsg.IMWSDataMember
                                    {
                                    };
                                default:
                                    return null;
                            }
                        }

                        if (fieldId == 4946071)  // jobType
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:  // XmlAttributeAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute
                                    {
                                    };
                                case XmlManagedMsg.AttributeEnum.ATTR_WCF_DATAMEMBER:  // IMWSDataMemberAttribute
                                    return new XmlManagedMsg.IMWSDataMember
                                    {
                                    };
                                default:
                                    return null;
                            }
                        }

                        if (fieldId == 16027051)  // clientAndClientGroups
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:  // XmlElementAttribute
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        ElementName = "clientAndClientGroups",
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ATTR_LIST:  // ListAttribute
                                    // This type name differs from the one in the ListAttribute on
                                    // the property, which names the NorroFenDataContract
                                    // namespace. Callers using this method get this string, not
                                    // the one on the property.
                                    return new XmlManagedMsg.ListAttribute("NorroFenMsg.GenericEntity");
                                case XmlManagedMsg.AttributeEnum.ATTR_WCF_DATAMEMBER:  // IMWSDataMemberAttribute
                                    return new XmlManagedMsg.IMWSDataMember
                                    {
                                    };
                                default:
                                    return null;
                            }
                        }
                        // Reached when the last digit is 1 but no id matched. The break leads to
                        // the final return null below.
                        break;


                case 2:

                        if (fieldId == 1829122)  // updateJobInfo
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:  // XmlElementAttribute
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ATTR_WCF_DATAMEMBER:  // IMWSDataMemberAttribute
                                    return new XmlManagedMsg.IMWSDataMember
                                    {
                                    };
                                default:
                                    return null;
                            }
                        }
                        break;


                case 7:

                        if (fieldId == 8677237)  // dashCopyInfo
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:  // XmlElementAttribute
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ATTR_WCF_DATAMEMBER:  // IMWSDataMemberAttribute
                                    return new XmlManagedMsg.IMWSDataMember
                                    {
                                    };
                                default:
                                    return null;
                            }
                        }
                        break;


                case 8:

                        if (fieldId == 6668438)  // catalogMigrationJobInfo
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:  // XmlElementAttribute
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ATTR_WCF_DATAMEMBER:  // IMWSDataMemberAttribute
                                    return new XmlManagedMsg.IMWSDataMember
                                    {
                                    };
                                default:
                                    return null;
                            }
                        }

                        if (fieldId == 6034858)  // compPolicyJobInfo
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:  // XmlElementAttribute
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ATTR_WCF_DATAMEMBER:  // IMWSDataMemberAttribute
                                    return new XmlManagedMsg.IMWSDataMember
                                    {
                                    };
                                default:
                                    return null;
                            }
                        }
                        break;


                case 9:

                        if (fieldId == 995359)  // exchOnePass
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:  // XmlElementAttribute
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ATTR_WCF_DATAMEMBER:  // IMWSDataMemberAttribute
                                    return new XmlManagedMsg.IMWSDataMember
                                    {
                                    };
                                default:
                                    return null;
                            }
                        }

                        if (fieldId == 2869119)  // patchUpdateInfo
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:  // XmlElementAttribute
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ATTR_WCF_DATAMEMBER:  // IMWSDataMemberAttribute
                                    return new XmlManagedMsg.IMWSDataMember
                                    {
                                    };
                                default:
                                    return null;
                            }
                        }
                        break;


            }

            // Shared exit for matched buckets with an unmatched id. The default-digit ids never
            // enter a case, so they come here as well.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class: Serializable, an XmlRoot with element name
        /// JobManager_AdminJobDetailsXml, an empty namespace and IsNullable false, and a data
        /// contract marker. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:  // SerializableAttribute
                    return new System.SerializableAttribute
                    {
                    };
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT:  // XmlRootAttribute
                    // The root element name is prefixed and differs from the class name, so
                    // serialized XML carries JobManager_AdminJobDetailsXml as its root.
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "JobManager_AdminJobDetailsXml",
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.ATTR_WCF_DATACONTRACT:  // IMWSDataContractAttribute
                    return new XmlManagedMsg.IMWSDataContract
                    {
                    };
                default:
                    return null;
            }
        }
    }
}
