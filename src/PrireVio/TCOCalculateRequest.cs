/*
 * Carries the inputs of an assessment request as a CSMessageBase message: a nested
 * TCOAssessmentProperties object, counts and sizes, several integer percentages, a name and id, a
 * cloud connector, a credential id and an auth type. Every property setter raises a public
 * specified flag, and getFieldValue returns that flag so a caller can tell an assigned zero or
 * null from a field never touched. Field access by id works in two steps: getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch
 * on the id's last decimal digit and compare the full id inside that bucket. getAllFields and
 * getClassAttribute expose the same field list and class attributes without an id.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlRoot, DataContract and Serializable attributes declared here are rebuilt by
    /// getClassAttribute, and each property's attributes by getFieldAttribute, so a change here
    /// must be repeated there to keep both views in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TCOCalculateRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class TCOCalculateRequest : CSMessageBase
    {
        private TCOAssessmentProperties assessmentPropertiesField;

        /// <summary>
        /// The only member written as an XML element rather than an attribute, since it is a class
        /// instance and not a simple value; it is emitted unqualified, and getFieldAttribute
        /// answers ATTR_XML_ELEM rather than ATTR_XML_ATTR for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TCOAssessmentProperties assessmentProperties
        {
            get
            {
                return this.assessmentPropertiesField;
            }
            set
            {
                this.assessmentPropertiesField = value;
                this.assessmentPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors assessmentPropertiesFieldSpecified and the setter discards its value;
        /// every isXSet property below follows the same rule, so flags change only through the real
        /// setters or by writing the public fields.
        /// </summary>
        public bool isassessmentPropertiesSet
        {
            get
            {
                return (this.assessmentPropertiesFieldSpecified == true);
            }
            set
            {
            }
        }

        /// <summary>
        /// Becomes true even when null is assigned, yet getFieldValue checks for null first and
        /// then reports false whatever this flag holds.
        /// </summary>
        public bool assessmentPropertiesFieldSpecified;

        private int totalRecoveryPointsField;

        /// <summary>
        /// An int written as an XML attribute; like every value-type member here it starts at 0,
        /// and only the specified flag separates that default from an assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int totalRecoveryPoints
        {
            get
            {
                return this.totalRecoveryPointsField;
            }
            set
            {
                this.totalRecoveryPointsField = value;
                this.totalRecoveryPointsFieldSpecified = true;
            }
        }

        public bool istotalRecoveryPointsSet
        {
            get
            {
                return (this.totalRecoveryPointsFieldSpecified == true);
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts false and is never cleared by this class; each later FieldSpecified field keeps
        /// the same rule for its own member.
        /// </summary>
        public bool totalRecoveryPointsFieldSpecified;

        private long totalVirtualMachineSizeField;

        /// <summary>
        /// The one 64-bit member besides none other here; getFieldDef reports it as PT_SINT64, and
        /// setFieldValue unboxes it as long, so a boxed int passed for it throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalVirtualMachineSize
        {
            get
            {
                return this.totalVirtualMachineSizeField;
            }
            set
            {
                this.totalVirtualMachineSizeField = value;
                this.totalVirtualMachineSizeFieldSpecified = true;
            }
        }

        public bool istotalVirtualMachineSizeSet
        {
            get
            {
                return (this.totalVirtualMachineSizeFieldSpecified == true);
            }
            set
            {
            }
        }

        public bool totalVirtualMachineSizeFieldSpecified;

        private int totalInstantRestoreSnapshotField;

        /// <summary>
        /// Plain int attribute; the setter stores any value and raises
        /// totalInstantRestoreSnapshotFieldSpecified, with no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int totalInstantRestoreSnapshot
        {
            get
            {
                return this.totalInstantRestoreSnapshotField;
            }
            set
            {
                this.totalInstantRestoreSnapshotField = value;
                this.totalInstantRestoreSnapshotFieldSpecified = true;
            }
        }

        public bool istotalInstantRestoreSnapshotSet
        {
            get
            {
                return (this.totalInstantRestoreSnapshotFieldSpecified == true);
            }
            set
            {
            }
        }

        public bool totalInstantRestoreSnapshotFieldSpecified;

        private int dailyRateOfChangeField;

        /// <summary>
        /// Plain int attribute; no bounds are checked, so negative values are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dailyRateOfChange
        {
            get
            {
                return this.dailyRateOfChangeField;
            }
            set
            {
                this.dailyRateOfChangeField = value;
                this.dailyRateOfChangeFieldSpecified = true;
            }
        }

        public bool isdailyRateOfChangeSet
        {
            get
            {
                return (this.dailyRateOfChangeFieldSpecified == true);
            }
            set
            {
            }
        }

        public bool dailyRateOfChangeFieldSpecified;

        private int pelvevelDiscountPercentageField;

        /// <summary>
        /// An int percentage stored as given; nothing in this class limits it to a range, so 150 or
        /// -5 would be kept and reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int pelvevelDiscountPercentage
        {
            get
            {
                return this.pelvevelDiscountPercentageField;
            }
            set
            {
                this.pelvevelDiscountPercentageField = value;
                this.pelvevelDiscountPercentageFieldSpecified = true;
            }
        }

        public bool ispelvevelDiscountPercentageSet
        {
            get
            {
                return (this.pelvevelDiscountPercentageFieldSpecified == true);
            }
            set
            {
            }
        }

        public bool pelvevelDiscountPercentageFieldSpecified;

        private int replicatedSnapsPercentageField;

        /// <summary>
        /// Another int percentage with the same behaviour: any value is kept and the flag is
        /// raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int replicatedSnapsPercentage
        {
            get
            {
                return this.replicatedSnapsPercentageField;
            }
            set
            {
                this.replicatedSnapsPercentageField = value;
                this.replicatedSnapsPercentageFieldSpecified = true;
            }
        }

        public bool isreplicatedSnapsPercentageSet
        {
            get
            {
                return (this.replicatedSnapsPercentageFieldSpecified == true);
            }
            set
            {
            }
        }

        public bool replicatedSnapsPercentageFieldSpecified;

        private string assessmentNameField;

        /// <summary>
        /// A string attribute; assigning null still raises assessmentNameFieldSpecified, so
        /// getFieldValue then returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string assessmentName
        {
            get
            {
                return this.assessmentNameField;
            }
            set
            {
                this.assessmentNameField = value;
                this.assessmentNameFieldSpecified = true;
            }
        }

        public bool isassessmentNameSet
        {
            get
            {
                return (this.assessmentNameFieldSpecified == true);
            }
            set
            {
            }
        }

        public bool assessmentNameFieldSpecified;

        private CyberResiliencyCloudConnector cloudProviderField;

        /// <summary>
        /// Enum written as an XML attribute; an unset instance holds the enum's zero value, and
        /// getFieldDef marks it PT_ENUM with the final flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CyberResiliencyCloudConnector cloudProvider
        {
            get
            {
                return this.cloudProviderField;
            }
            set
            {
                this.cloudProviderField = value;
                this.cloudProviderFieldSpecified = true;
            }
        }

        public bool iscloudProviderSet
        {
            get
            {
                return (this.cloudProviderFieldSpecified == true);
            }
            set
            {
            }
        }

        public bool cloudProviderFieldSpecified;

        private int credentialIdField;

        /// <summary>
        /// An int id held as given; 0 is the default before any assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet
        {
            get
            {
                return (this.credentialIdFieldSpecified == true);
            }
            set
            {
            }
        }

        public bool credentialIdFieldSpecified;

        private TCOCredentialAuthType authTypeField;

        /// <summary>
        /// The second enum member, handled like cloudProvider: PT_ENUM with the final definition
        /// flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public TCOCredentialAuthType authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        public bool isauthTypeSet
        {
            get
            {
                return (this.authTypeFieldSpecified == true);
            }
            set
            {
            }
        }

        public bool authTypeFieldSpecified;

        private int numberOfVirtualMachinesField;

        /// <summary>
        /// Plain int count; the setter raises numberOfVirtualMachinesFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numberOfVirtualMachines
        {
            get
            {
                return this.numberOfVirtualMachinesField;
            }
            set
            {
                this.numberOfVirtualMachinesField = value;
                this.numberOfVirtualMachinesFieldSpecified = true;
            }
        }

        public bool isnumberOfVirtualMachinesSet
        {
            get
            {
                return (this.numberOfVirtualMachinesFieldSpecified == true);
            }
            set
            {
            }
        }

        public bool numberOfVirtualMachinesFieldSpecified;

        private string assessmentIdField;

        /// <summary>
        /// String id attribute; as with assessmentName, assigning null counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string assessmentId
        {
            get
            {
                return this.assessmentIdField;
            }
            set
            {
                this.assessmentIdField = value;
                this.assessmentIdFieldSpecified = true;
            }
        }

        public bool isassessmentIdSet
        {
            get
            {
                return (this.assessmentIdFieldSpecified == true);
            }
            set
            {
            }
        }

        public bool assessmentIdFieldSpecified;

        private int nativeDiscountPercentageField;

        /// <summary>
        /// Int percentage with no range check, the last of the fourteen members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int nativeDiscountPercentage
        {
            get
            {
                return this.nativeDiscountPercentageField;
            }
            set
            {
                this.nativeDiscountPercentageField = value;
                this.nativeDiscountPercentageFieldSpecified = true;
            }
        }

        public bool isnativeDiscountPercentageSet
        {
            get
            {
                return (this.nativeDiscountPercentageFieldSpecified == true);
            }
            set
            {
            }
        }

        public bool nativeDiscountPercentageFieldSpecified;

        /// <summary>
        /// Describes this class to the messaging layer by name, namespace and a fixed integer,
        /// which is passed through as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TCOCalculateRequest", "PrireVio", 2028933161);
        }

        /// <summary>
        /// Writes the stored value into fieldValue and returns the field's specified flag, so true
        /// means a known id with an assigned value. For an id that matches nothing, fieldValue
        /// keeps whatever the caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit: 15415250 and 4995890 fall in 0, 5476021 in 1, 6796832
            // in 2, 10462524 and 1131334 in 4, 6918145 in 5, 10668936 and 6212866 in 6, and the
            // other five in 7. For 13315607, 13315607 % 10 is 7, and the fourth compare in that
            // bucket matches. A negative id gives a negative remainder in C#, reaches default and
            // returns false.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 15415250)) {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    if ((fieldId == 4995890)) {
                        fieldValue = this.nativeDiscountPercentage;
                        return this.nativeDiscountPercentageFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 5476021)) {
                        fieldValue = this.totalInstantRestoreSnapshot;
                        return this.totalInstantRestoreSnapshotFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 6796832)) {
                        fieldValue = this.dailyRateOfChange;
                        return this.dailyRateOfChangeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 10462524)) {
                        fieldValue = this.totalRecoveryPoints;
                        return this.totalRecoveryPointsFieldSpecified;
                    }
                    if ((fieldId == 1131334)) {
                        fieldValue = this.cloudProvider;
                        return this.cloudProviderFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 6918145)) {
                        fieldValue = this.pelvevelDiscountPercentage;
                        return this.pelvevelDiscountPercentageFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 10668936)) {
                        fieldValue = this.replicatedSnapsPercentage;
                        return this.replicatedSnapsPercentageFieldSpecified;
                    }
                    if ((fieldId == 6212866)) {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3577237)) {
                        // A null nested object is replaced by a fresh empty
                        // TCOAssessmentProperties in fieldValue and reported as unset, even when
                        // assessmentPropertiesFieldSpecified is true after a null was assigned.
                        if ((this.assessmentProperties == null)) {
                            fieldValue = new TCOAssessmentProperties();
                            return false;
                        }
                        fieldValue = this.assessmentProperties;
                        return this.assessmentPropertiesFieldSpecified;
                    }
                    if ((fieldId == 6565697)) {
                        fieldValue = this.totalVirtualMachineSize;
                        return this.totalVirtualMachineSizeFieldSpecified;
                    }
                    if ((fieldId == 10155117)) {
                        fieldValue = this.assessmentName;
                        return this.assessmentNameFieldSpecified;
                    }
                    if ((fieldId == 13315607)) {
                        fieldValue = this.numberOfVirtualMachines;
                        return this.numberOfVirtualMachinesFieldSpecified;
                    }
                    if ((fieldId == 6330237)) {
                        fieldValue = this.assessmentId;
                        return this.assessmentIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so each successful call also raises the matching
        /// specified flag. An id with no match returns without error and changes nothing. Each
        /// value is unboxed or cast to the member's exact type, so a mismatched boxed type throws,
        /// and null throws for every value-type member while it is stored as given for the two
        /// strings and for assessmentProperties.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue; each match returns at once, and break
            // is reached only when no id in the bucket matched.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 15415250)) {
                        this.credentialId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4995890)) {
                        this.nativeDiscountPercentage = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5476021)) {
                        this.totalInstantRestoreSnapshot = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 6796832)) {
                        this.dailyRateOfChange = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10462524)) {
                        this.totalRecoveryPoints = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1131334)) {
                        this.cloudProvider = ((CyberResiliencyCloudConnector)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6918145)) {
                        this.pelvevelDiscountPercentage = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10668936)) {
                        this.replicatedSnapsPercentage = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6212866)) {
                        this.authType = ((TCOCredentialAuthType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3577237)) {
                        // A null here raises the flag but leaves the member null, the case
                        // getFieldValue reports as unset with a new empty instance.
                        this.assessmentProperties = ((TCOAssessmentProperties)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6565697)) {
                        // The one long cast in this method; passing a boxed int for this id throws
                        // rather than widening.
                        this.totalVirtualMachineSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10155117)) {
                        this.assessmentName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13315607)) {
                        this.numberOfVirtualMachines = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6330237)) {
                        this.assessmentId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only its default branch, so every id yields null, including the
        /// class-typed assessmentProperties.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each of the fourteen property names to its id by exact, case-sensitive match; an
        /// unknown, differently cased or null name gives 0. Zero falls in bucket 0 of the id-based
        /// methods, where it matches neither 15415250 nor 4995890, so it is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "assessmentProperties":
                    return 3577237;
                case "totalRecoveryPoints":
                    return 10462524;
                case "totalVirtualMachineSize":
                    return 6565697;
                case "totalInstantRestoreSnapshot":
                    return 5476021;
                case "dailyRateOfChange":
                    return 6796832;
                case "pelvevelDiscountPercentage":
                    return 6918145;
                case "replicatedSnapsPercentage":
                    return 10668936;
                case "assessmentName":
                    return 10155117;
                case "cloudProvider":
                    return 1131334;
                case "credentialId":
                    return 15415250;
                case "authType":
                    return 6212866;
                case "numberOfVirtualMachines":
                    return 13315607;
                case "assessmentId":
                    return 6330237;
                case "nativeDiscountPercentage":
                    return 4995890;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new definition on each call with name, primitive type and id: PT_SINT for the
        /// ints, PT_SINT64 for totalVirtualMachineSize, PT_STRING for the two strings, PT_ENUM with
        /// the final flag true for cloudProvider and authType, and PT_CLASS for the nested object.
        /// Any id that does not match exactly gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 15415250)) {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.PT_SINT, 15415250, false, false);
                    }
                    if ((fieldId == 4995890)) {
                        return new XmlManagedMsg.Fdef("nativeDiscountPercentage", XmlManagedMsg.PrimitiveType.PT_SINT, 4995890, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 5476021)) {
                        return new XmlManagedMsg.Fdef("totalInstantRestoreSnapshot", XmlManagedMsg.PrimitiveType.PT_SINT, 5476021, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 6796832)) {
                        return new XmlManagedMsg.Fdef("dailyRateOfChange", XmlManagedMsg.PrimitiveType.PT_SINT, 6796832, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 10462524)) {
                        return new XmlManagedMsg.Fdef("totalRecoveryPoints", XmlManagedMsg.PrimitiveType.PT_SINT, 10462524, false, false);
                    }
                    if ((fieldId == 1131334)) {
                        return new XmlManagedMsg.Fdef("cloudProvider", XmlManagedMsg.PrimitiveType.PT_ENUM, 1131334, false, true);
                    }
                    return null;
                case 5:
                    if ((fieldId == 6918145)) {
                        return new XmlManagedMsg.Fdef("pelvevelDiscountPercentage", XmlManagedMsg.PrimitiveType.PT_SINT, 6918145, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10668936)) {
                        return new XmlManagedMsg.Fdef("replicatedSnapsPercentage", XmlManagedMsg.PrimitiveType.PT_SINT, 10668936, false, false);
                    }
                    if ((fieldId == 6212866)) {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.PT_ENUM, 6212866, false, true);
                    }
                    return null;
                case 7:
                    // The only PT_CLASS definition, matching the only member serialized as an
                    // element.
                    if ((fieldId == 3577237)) {
                        return new XmlManagedMsg.Fdef("assessmentProperties", XmlManagedMsg.PrimitiveType.PT_CLASS, 3577237, false, false);
                    }
                    if ((fieldId == 6565697)) {
                        return new XmlManagedMsg.Fdef("totalVirtualMachineSize", XmlManagedMsg.PrimitiveType.PT_SINT64, 6565697, false, false);
                    }
                    if ((fieldId == 10155117)) {
                        return new XmlManagedMsg.Fdef("assessmentName", XmlManagedMsg.PrimitiveType.PT_STRING, 10155117, false, false);
                    }
                    if ((fieldId == 13315607)) {
                        return new XmlManagedMsg.Fdef("numberOfVirtualMachines", XmlManagedMsg.PrimitiveType.PT_SINT, 13315607, false, false);
                    }
                    if ((fieldId == 6330237)) {
                        return new XmlManagedMsg.Fdef("assessmentId", XmlManagedMsg.PrimitiveType.PT_STRING, 6330237, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list with all fourteen definitions, equal to what getFieldDef builds per
        /// id. The order follows the property declarations except that assessmentProperties comes
        /// last instead of first, so code that depends on position sees it at the end; a new field
        /// has to be added here and in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("totalRecoveryPoints", XmlManagedMsg.PrimitiveType.PT_SINT, 10462524, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("totalVirtualMachineSize", XmlManagedMsg.PrimitiveType.PT_SINT64, 6565697, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("totalInstantRestoreSnapshot", XmlManagedMsg.PrimitiveType.PT_SINT, 5476021, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dailyRateOfChange", XmlManagedMsg.PrimitiveType.PT_SINT, 6796832, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("pelvevelDiscountPercentage", XmlManagedMsg.PrimitiveType.PT_SINT, 6918145, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("replicatedSnapsPercentage", XmlManagedMsg.PrimitiveType.PT_SINT, 10668936, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("assessmentName", XmlManagedMsg.PrimitiveType.PT_STRING, 10155117, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudProvider", XmlManagedMsg.PrimitiveType.PT_ENUM, 1131334, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.PT_SINT, 15415250, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.PT_ENUM, 6212866, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("numberOfVirtualMachines", XmlManagedMsg.PrimitiveType.PT_SINT, 13315607, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("assessmentId", XmlManagedMsg.PrimitiveType.PT_STRING, 6330237, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("nativeDiscountPercentage", XmlManagedMsg.PrimitiveType.PT_SINT, 4995890, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("assessmentProperties", XmlManagedMsg.PrimitiveType.PT_CLASS, 3577237, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For every id except 3577237,
        /// ATTR_XML_ATTR gives a new XmlAttributeAttribute and ATTR_DATAMEMBER an IMWSDataMember.
        /// An unhandled kind leaves the inner switch, the remaining compares in the bucket fail,
        /// break is reached and null is returned, as it is for any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 15415250)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4995890)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 5476021)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 6796832)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10462524)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 1131334)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6918145)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10668936)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 6212866)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    // The nested object answers ATTR_XML_ELEM with an unqualified
                    // XmlElementAttribute, as declared on the property; asking it for
                    // ATTR_XML_ATTR returns null.
                    if ((fieldId == 3577237)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEM:
                                var element = new System.Xml.Serialization.XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 6565697)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 10155117)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 13315607)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 6330237)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes: ATTR_SERIAL gives SerializableAttribute, XmlRoot repeats
        /// the declared root name with an empty namespace and IsNullable false, and ATTR_DATACTRACT
        /// gives IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_SERIAL:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    var e0 = new System.Xml.Serialization.XmlRootAttribute("CVModels_TCOCalculateRequest");
                    e0.Namespace = "";
                    e0.IsNullable = false;
                    return e0;
                case XmlManagedMsg.AttributeEnum.ATTR_DATACTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
