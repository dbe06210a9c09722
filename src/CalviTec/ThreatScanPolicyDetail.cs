/*
 * Holds a scan policy of five booleans (yaraRule, fileDataAnalysis, threatAnalysis,
 * usePelvevelHashFeed, useCustomHashFeed) and two lists of
 * DM2ContentIndexingDataContract.EntityDetails, yaraRules and iocRules. These are exposed to the
 * XmlManagedMsg layer by numeric field id. Each setter raises a Specified flag, and getFieldValue
 * returns that flag to report whether the field was assigned. Every id-based method narrows the id
 * by its last decimal digit and then compares the full id; digits 0 and 8 are each shared by two
 * fields, which the full comparison separates. The booleans serialize as XML attributes and the
 * lists as repeated unqualified elements under the Ida_ThreatScanPolicyDetail root.
 */
namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    /// <summary>
    /// Remarks:
    /// Ida_ThreatScanPolicyDetail
    /// </remarks>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_ThreatScanPolicyDetail", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class ThreatScanPolicyDetail : CSMessageBase
    {

        /// <remarks/>
        private System.Collections.Generic.List<DM2ContentIndexingDataContract.EntityDetails> yaraRulesField;

        /// <remarks/>
        public bool yaraRulesFieldSpecified;

        /// <remarks/>
        private bool yaraRuleField;

        /// <remarks/>
        public bool yaraRuleFieldSpecified;

        /// <remarks/>
        private System.Collections.Generic.List<DM2ContentIndexingDataContract.EntityDetails> iocRulesField;

        /// <remarks/>
        public bool iocRulesFieldSpecified;

        /// <remarks/>
        private bool fileDataAnalysisField;

        /// <remarks/>
        public bool fileDataAnalysisFieldSpecified;

        /// <remarks/>
        private bool threatAnalysisField;

        /// <remarks/>
        public bool threatAnalysisFieldSpecified;

        /// <summary>
        /// Backing value for usePelvevelHashFeed. It is false until set, so only its Specified flag
        /// distinguishes an explicit false.
        /// </summary>
        private bool usePelvevelHashFeedField;

        /// <remarks/>
        public bool usePelvevelHashFeedFieldSpecified;

        /// <summary>
        /// Same pattern for useCustomHashFeed, paired with useCustomHashFeedFieldSpecified.
        /// </summary>
        private bool useCustomHashFeedField;

        /// <remarks/>
        public bool useCustomHashFeedFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("yaraRules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.EntityDetails")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<DM2ContentIndexingDataContract.EntityDetails> yaraRules
        {
            get
            {
                return this.yaraRulesField;
            }
            set
            {
                this.yaraRulesField = value;
                // Assigning any list, including null or an empty one, marks yaraRules specified;
                // Add calls on the existing list leave the flag alone.
                this.yaraRulesFieldSpecified = true;
            }
        }

        public bool isyaraRulesSet { get { return yaraRulesFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool yaraRule
        {
            get
            {
                return this.yaraRuleField;
            }
            set
            {
                this.yaraRuleField = value;
                this.yaraRuleFieldSpecified = true;
            }
        }

        /// <summary>
        /// yaraRule is a separate boolean with its own id 11604691 and flag, distinct from the
        /// yaraRules list. Like the other isXxxSet properties, its setter ignores assignments.
        /// </summary>
        public bool isyaraRuleSet { get { return yaraRuleFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("iocRules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.EntityDetails")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<DM2ContentIndexingDataContract.EntityDetails> iocRules
        {
            get
            {
                return this.iocRulesField;
            }
            set
            {
                this.iocRulesField = value;
                // As with yaraRules, the flag is raised only by replacing the list or by writing
                // iocRulesFieldSpecified directly.
                this.iocRulesFieldSpecified = true;
            }
        }

        public bool isiocRulesSet { get { return iocRulesFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool fileDataAnalysis
        {
            get
            {
                return this.fileDataAnalysisField;
            }
            set
            {
                this.fileDataAnalysisField = value;
                this.fileDataAnalysisFieldSpecified = true;
            }
        }

        public bool isfileDataAnalysisSet { get { return fileDataAnalysisFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool threatAnalysis
        {
            get
            {
                return this.threatAnalysisField;
            }
            set
            {
                this.threatAnalysisField = value;
                this.threatAnalysisFieldSpecified = true;
            }
        }

        public bool isthreatAnalysisSet { get { return threatAnalysisFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool usePelvevelHashFeed
        {
            get
            {
                return this.usePelvevelHashFeedField;
            }
            set
            {
                this.usePelvevelHashFeedField = value;
                this.usePelvevelHashFeedFieldSpecified = true;
            }
        }

        public bool isusePelvevelHashFeedSet { get { return usePelvevelHashFeedFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool useCustomHashFeed
        {
            get
            {
                return this.useCustomHashFeedField;
            }
            set
            {
                this.useCustomHashFeedField = value;
                this.useCustomHashFeedFieldSpecified = true;
            }
        }

        public bool isuseCustomHashFeedSet { get { return useCustomHashFeedFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ThreatScanPolicyDetail", "CalviTec", 377048474);
        }

        /// <summary>
        /// Returns the field value in fieldValue and whether it was specified. For example, 7424000
        /// % 10 = 0 and 3615810 % 10 = 0, so both enter case 0, where the full id picks yaraRules
        /// or fileDataAnalysis. 12233668 % 10 = 8 enters case 8 and matches useCustomHashFeed after
        /// failing the threatAnalysis test. Ids ending in 2, 4, 5, 7 or 9, and negative ids, go to
        /// the default and return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 7424000)
                        {
                            // A null list is answered with a new empty list that is not stored, so
                            // callers never get null but filling it does not alter this message.
                            if (this.yaraRules == null)
                            {
                                fieldValue = new System.Collections.Generic.List<DM2ContentIndexingDataContract.EntityDetails>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.yaraRules;
                                return this.yaraRulesFieldSpecified;
                            }
                        }
                        else if (fieldId == 3615810)
                        {
                            // Booleans cannot be null, so the stored value is always written out
                            // and only the flag decides the result; an unset field yields false
                            // for both.
                            fieldValue = this.fileDataAnalysis;
                            return this.fileDataAnalysisFieldSpecified;
                        }
                        return false;
                    }

                case 1:
                    {
                        if (fieldId == 11604691)
                        {
                            fieldValue = this.yaraRule;
                            return this.yaraRuleFieldSpecified;
                        }
                        return false;
                    }

                case 3:
                    {
                        if (fieldId == 8398283)
                        {
                            fieldValue = this.usePelvevelHashFeed;
                            return this.usePelvevelHashFeedFieldSpecified;
                        }
                        return false;
                    }

                case 6:
                    {
                        if (fieldId == 14235386)
                        {
                            // Same null handling as yaraRules: a throwaway empty list and a false
                            // result.
                            if (this.iocRules == null)
                            {
                                fieldValue = new System.Collections.Generic.List<DM2ContentIndexingDataContract.EntityDetails>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.iocRules;
                                return this.iocRulesFieldSpecified;
                            }
                        }
                        return false;
                    }

                case 8:
                    {
                        // threatAnalysis is tested before useCustomHashFeed, but their ids differ,
                        // so the order changes no result.
                        if (fieldId == 11594518)
                        {
                            fieldValue = this.threatAnalysis;
                            return this.threatAnalysisFieldSpecified;
                        }
                        else if (fieldId == 12233668)
                        {
                            fieldValue = this.useCustomHashFeed;
                            return this.useCustomHashFeedFieldSpecified;
                        }
                        return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so the Specified flags are raised. Each branch casts to
        /// the field's type, so a value of another type throws. Null is accepted for the two lists
        /// but throws when unboxed for any of the five booleans. An unmatched id is dropped without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 7424000)
                        {
                            // The caller's list object is kept by reference, not copied.
                            this.yaraRules = (System.Collections.Generic.List<DM2ContentIndexingDataContract.EntityDetails>)fieldValue;
                            return;
                        }
                        else if (fieldId == 3615810)
                        {
                            this.fileDataAnalysis = (bool)fieldValue;
                            return;
                        }
                        return;
                    }

                case 1:
                    {
                        if (fieldId == 11604691)
                        {
                            this.yaraRule = (bool)fieldValue;
                            return;
                        }
                        return;
                    }

                case 3:
                    {
                        if (fieldId == 8398283)
                        {
                            // Only usePelvevelHashFeed has digit 3, so any other id ending in 3
                            // reaches this case and is ignored.
                            this.usePelvevelHashFeed = (bool)fieldValue;
                            return;
                        }
                        return;
                    }

                case 6:
                    {
                        if (fieldId == 14235386)
                        {
                            this.iocRules = (System.Collections.Generic.List<DM2ContentIndexingDataContract.EntityDetails>)fieldValue;
                            return;
                        }
                        return;
                    }

                case 8:
                    {
                        if (fieldId == 11594518)
                        {
                            this.threatAnalysis = (bool)fieldValue;
                            return;
                        }
                        else if (fieldId == 12233668)
                        {
                            this.useCustomHashFeed = (bool)fieldValue;
                            return;
                        }
                        return;
                    }
            }
        }

        /// <summary>
        /// Supplies one blank list item for either list field; yaraRules (digit 0) and iocRules
        /// (digit 6) both use EntityDetails. fileDataAnalysis also ends in 0 but is not a list, so
        /// its id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 7424000)
                        {
                            // A new EntityDetails on every call, so successive list items never
                            // share an instance.
                            return new DM2ContentIndexingDataContract.EntityDetails();
                        }
                        return null;
                    }

                case 6:
                    {
                        if (fieldId == 14235386)
                        {
                            return new DM2ContentIndexingDataContract.EntityDetails();
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup, in which yaraRule and yaraRules are separate entries.
        /// An unknown name yields 0, which lands in case 0 of the id-based methods but equals
        /// neither id there, so it resolves to nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "yaraRules":
                    return 7424000;
                case "yaraRule":
                    return 11604691;
                case "iocRules":
                    return 14235386;
                case "fileDataAnalysis":
                    return 3615810;
                case "threatAnalysis":
                    return 11594518;
                case "usePelvevelHashFeed":
                    return 8398283;
                case "useCustomHashFeed":
                    return 12233668;
            }
            return 0;
        }

        /// <summary>
        /// Same dispatch as getFieldValue. The booleans report PrimitiveType.Boolean and the lists
        /// PrimitiveType.Message, and the fourth argument is true only for the two list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 7424000)
                        {
                            return new XmlManagedMsg.Fdef("yaraRules", XmlManagedMsg.PrimitiveType.Message, 7424000, true, false);
                        }
                        else if (fieldId == 3615810)
                        {
                            return new XmlManagedMsg.Fdef("fileDataAnalysis", XmlManagedMsg.PrimitiveType.Boolean, 3615810, false, false);
                        }
                        // An id ending in 0 that matches neither field, such as the 0 returned for
                        // an unknown name, gets null here.
                        return null;
                    }

                case 1:
                    {
                        if (fieldId == 11604691)
                        {
                            return new XmlManagedMsg.Fdef("yaraRule", XmlManagedMsg.PrimitiveType.Boolean, 11604691, false, false);
                        }
                        return null;
                    }

                case 3:
                    {
                        if (fieldId == 8398283)
                        {
                            return new XmlManagedMsg.Fdef("usePelvevelHashFeed", XmlManagedMsg.PrimitiveType.Boolean, 8398283, false, false);
                        }
                        return null;
                    }

                case 6:
                    {
                        if (fieldId == 14235386)
                        {
                            return new XmlManagedMsg.Fdef("iocRules", XmlManagedMsg.PrimitiveType.Message, 14235386, true, false);
                        }
                        return null;
                    }

                case 8:
                    {
                        if (fieldId == 11594518)
                        {
                            return new XmlManagedMsg.Fdef("threatAnalysis", XmlManagedMsg.PrimitiveType.Boolean, 11594518, false, false);
                        }
                        else if (fieldId == 12233668)
                        {
                            return new XmlManagedMsg.Fdef("useCustomHashFeed", XmlManagedMsg.PrimitiveType.Boolean, 12233668, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with the five attribute-form booleans ahead of the two
        /// element-form lists. Each entry must stay identical to the one getFieldDef returns for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
	{
		new XmlManagedMsg.Fdef("yaraRule", XmlManagedMsg.PrimitiveType.Boolean, 11604691, false, false),
		new XmlManagedMsg.Fdef("fileDataAnalysis", XmlManagedMsg.PrimitiveType.Boolean, 3615810, false, false),
		new XmlManagedMsg.Fdef("threatAnalysis", XmlManagedMsg.PrimitiveType.Boolean, 11594518, false, false),
		new XmlManagedMsg.Fdef("usePelvevelHashFeed", XmlManagedMsg.PrimitiveType.Boolean, 8398283, false, false),
		new XmlManagedMsg.Fdef("useCustomHashFeed", XmlManagedMsg.PrimitiveType.Boolean, 12233668, false, false),
		new XmlManagedMsg.Fdef("yaraRules", XmlManagedMsg.PrimitiveType.Message, 7424000, true, false),
		new XmlManagedMsg.Fdef("iocRules", XmlManagedMsg.PrimitiveType.Message, 14235386, true, false)
	};
        }

        /// <summary>
        /// Returns fresh attribute instances reflecting each property's attributes. The booleans
        /// answer AttributeAttribute and AttributeMember, and the lists answer AttributeElement,
        /// AttributeList and AttributeMember. Any other pairing breaks out of its case and returns
        /// null: for example, AttributeElement for fileDataAnalysis (3615810) enters case 0, misses
        /// in the inner switch and ends at null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 7424000)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeElement:
                                    // Built with the explicit name yaraRules and then given
                                    // unqualified form, the same settings as the property's own
                                    // XmlElement attribute.
                                    var XmlElementAttribute_1 = new System.Xml.Serialization.XmlElementAttribute("yaraRules");
                                    XmlElementAttribute_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return XmlElementAttribute_1;
                                case XmlManagedMsg.AttributeEnum.AttributeList:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EntityDetails");
                                case XmlManagedMsg.AttributeEnum.AttributeMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else if (fieldId == 3615810)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AttributeMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }

                case 1:
                    {
                        if (fieldId == 11604691)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AttributeMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }

                case 3:
                    {
                        if (fieldId == 8398283)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AttributeMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }

                case 6:
                    {
                        if (fieldId == 14235386)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeElement:
                                    // Same construction as for yaraRules, using the name iocRules.
                                    var XmlElementAttribute_1 = new System.Xml.Serialization.XmlElementAttribute("iocRules");
                                    XmlElementAttribute_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return XmlElementAttribute_1;
                                case XmlManagedMsg.AttributeEnum.AttributeList:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EntityDetails");
                                case XmlManagedMsg.AttributeEnum.AttributeMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }

                case 8:
                    {
                        if (fieldId == 11594518)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AttributeMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else if (fieldId == 12233668)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AttributeMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Reproduces the three class-level attributes. The root name must stay equal to the
        /// XmlRoot on the class, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeXmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ThreatScanPolicyDetail") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.AttributeDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
