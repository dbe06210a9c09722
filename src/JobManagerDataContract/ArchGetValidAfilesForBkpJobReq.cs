/*
 * Carries the request fields for a backup job, namely a job ID, a commcell ID, an operation type
 * and two boolean options. It makes them available both to XML and data-contract serialization
 * through attributed properties and to the CSMessageBase field-ID accessors. Each value setter
 * raises a Specified flag, and getFieldValue returns that flag, so callers can tell assigned
 * values from defaults. setFieldValue goes through the same setters. Every ID-based method
 * switches on the ID's last decimal digit before comparing the full ID. The five ID constants
 * appear in several methods and must stay identical in all of them.
 */
namespace JobManagerDataContract {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ArchGetValidAfilesForBkpJobReq", Namespace="", IsNullable=false)]
#pragma warning disable SYSLIB0050
    [System.Runtime.Serialization.DataContract]
    public class ArchGetValidAfilesForBkpJobReq : CSMessageBase {
        private int jobIdField;
        /// <summary>
        /// Stays false until the jobId setter runs or the public field is written directly, so a
        /// jobId of 0 on a new instance counts as unset.
        /// </summary>
        public bool jobIdFieldSpecified;            
        /// <summary>
        /// Starts at 2 rather than 0, but commcellIdFieldSpecified still starts false. On a new
        /// instance, therefore, commcellId reads 2 while getFieldValue reports the field as unset.
        /// </summary>
        private int commcellIdField = 2;
        public bool commcellIdFieldSpecified;  
        private int opTypeField;
        public bool opTypeFieldSpecified;
        private bool snapBackupField;
        /// <summary>
        /// For the two bool options, this flag is the only way to tell an explicit false from the
        /// default false.
        /// </summary>
        public bool snapBackupFieldSpecified;
        private bool backupCopyField;
        public bool backupCopyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter throws away assigned values, so this reflects jobIdFieldSpecified and
        /// cannot change it.
        /// </summary>
        public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports false on a new instance even though commcellId already reads 2, because the
        /// field initializer bypasses the property setter.
        /// </summary>
        public bool iscommcellIdSet { get { return commcellIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet { get { return opTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool snapBackup {
            get {
                return this.snapBackupField;
            }
            set {
                this.snapBackupField = value;
                this.snapBackupFieldSpecified = true;
            }
        }
        public bool issnapBackupSet { get { return snapBackupFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool backupCopy {
            get {
                return this.backupCopyField;
            }
            set {
                this.backupCopyField = value;
                this.backupCopyFieldSpecified = true;
            }
        }
        public bool isbackupCopySet { get { return backupCopyFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Names the message to the XmlManagedMsg layer with the class name string, its
            // namespace and a fixed numeric ID.
            return new XmlManagedMsg.Cdef("ArchGetValidAfilesForBkpJobReq", "JobManagerDataContract", 368915665);
        }

        /// <summary>
        /// Boxes the matching field into fieldValue and returns its Specified flag. Unlike the
        /// sibling request, every case returns directly, and the default covers remainders 0, 3, 6,
        /// 7 and 8 and negative IDs. For example, 633272 % 10 = 2 selects case 2, the full ID
        /// matches, and fieldValue receives jobId. An unmatched ID returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    // Another ID ending in 1 reaches this point without its value being touched.
                    return false;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 9884204)
                    {
                        fieldValue = this.snapBackup;
                        return this.snapBackupFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11270185)
                    {
                        // On a new instance this yields a boxed 2 together with a false return, so
                        // callers that check only fieldValue will see 2.
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 4974679)
                    {
                        fieldValue = this.backupCopy;
                        return this.backupCopyFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so a matched ID raises its Specified flag, and an
        /// unknown ID does nothing. The casts unbox exactly: opType, jobId and commcellId need a
        /// boxed int, the two options need a boxed bool, and a boxed long or null throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        this.opType = (int)fieldValue;
                    }

                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = (int)fieldValue;
                    }

                    break;
                case 4:
                    if (fieldId == 9884204)
                    {
                        // A boxed bool is required here, so a string such as "true" throws
                        // InvalidCastException instead of being parsed.
                        this.snapBackup = (bool)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        // Setting commcellId to 2 stores the same number as the default but raises
                        // the flag, which changes what getFieldValue reports.
                        this.commcellId = (int)fieldValue;
                    }

                    break;
                case 9:
                    if (fieldId == 4974679)
                    {
                        this.backupCopy = (bool)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// All five fields are primitives, so there is never a nested element to construct, and
        /// every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Compares names with exact, case-sensitive matching. An unknown name returns 0, which
        /// matches no ID in the other methods because each case compares the full value.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
                case "opType":
                    return 12335291;
                case "snapBackup":
                    return 9884204;
                case "backupCopy":
                    return 4974679;
            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh descriptor with the same arguments as the matching getAllFields entry,
        /// or null for an unknown ID. The type tag must stay in step with the unboxing cast in
        /// setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.intType, 12335291, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.intType, 633272, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 9884204)
                    {
                        return new XmlManagedMsg.Fdef("snapBackup", XmlManagedMsg.PrimitiveType.boolType, 9884204, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.intType, 11270185, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 4974679)
                    {
                        return new XmlManagedMsg.Fdef("backupCopy", XmlManagedMsg.PrimitiveType.boolType, 4974679, false, false);
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Creates a new list on each call. It lists fields in declaration order (jobId,
        /// commcellId, opType, snapBackup, backupCopy), which differs from the digit order the
        /// switch statements use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
				new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.intType, 633272, false, false), 
				new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.intType, 11270185, false, false), 
				new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.intType, 12335291, false, false), 
				new XmlManagedMsg.Fdef("snapBackup", XmlManagedMsg.PrimitiveType.boolType, 9884204, false, false), 
				new XmlManagedMsg.Fdef("backupCopy", XmlManagedMsg.PrimitiveType.boolType, 4974679, false, false) };
        }

        /// <summary>
        /// All five fields get identical results: an XmlAttributeAttribute matching the
        /// [XmlAttribute] on each property, and an IMWSDataMember for the data-member kind. Other
        /// kinds and unknown IDs give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    // An ID ending in 1 other than opType's leaves the switch here and falls to
                    // the final null.
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 9884204)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 4974679)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    // The root name and empty namespace must match the XmlRootAttribute on the
                    // class, or reflection-based and attribute-based serialization would disagree
                    // on the root element.
                    return (new System.Xml.Serialization.XmlRootAttribute("JobManager_ArchGetValidAfilesForBkpJobReq") { Namespace = "", IsNullable = false });

                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
             return null;
        }
    }
}
