/*
 * Carries the changes requested for an archive plan. It has eight values, each with a public flag
 * that records whether it was assigned. The values are exposed as serializer-annotated properties
 * and also through integer field ids. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and getFieldAttribute describe
 * fields by id. Each id method first takes fieldId % 10 and then compares the exact id, so a new
 * field needs the same id in every one of them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Root element CVModels_UpdateArchivePlan with an empty namespace. getClassAttribute rebuilds
    /// these attributes at run time and has to match them.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_UpdateArchivePlan", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateArchivePlan : CSMessageBase
    {
        /// <summary>
        /// The six message-typed values may be null. For each, getFieldValue returns a new empty
        /// instance of the declared type and false whenever the property is null, whatever its flag
        /// says. newName is the other reference-typed value, and it is returned as it is, null
        /// included.
        /// </summary>
        private ArchivePlanUpdateRPO rpoField;

		/// <summary>
		/// Raised by the rpo setter. Because the flag is public it can also be cleared directly,
		/// and getFieldValue returns it as its result for rpo.
		/// </summary>
		public bool rpoFieldSpecified;

		private IdName regionToConfigureField;

		public bool regionToConfigureFieldSpecified;

		/// <summary>
		/// incrementalPlan, logPlan and regionToConfigure share the IdName type and the same null
		/// rule in getFieldValue.
		/// </summary>
		private IdName incrementalPlanField;

		public bool incrementalPlanFieldSpecified;

		private IdName logPlanField;

		public bool logPlanFieldSpecified;

		/// <summary>
		/// newName and allowPlanOverride are the only values written as XML attributes; the other
		/// six are child elements.
		/// </summary>
		private string newNameField;

		public bool newNameFieldSpecified;

		private ArchivePlanArchivingRules archivingRulesField;

		public bool archivingRulesFieldSpecified;

		/// <summary>
		/// The default is false, so its flag is what separates an explicit false from no value.
		/// </summary>
		private bool allowPlanOverrideField;

		public bool allowPlanOverrideFieldSpecified;

		private ArchivePlanOverrideSettings overrideRestrictionsField;

		public bool overrideRestrictionsFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ArchivePlanUpdateRPO rpo
        {
            get
            {
                return this.rpoField;
            }
            set
            {
                this.rpoField = value;
                // Raised on every assignment, null included. So rpo = null counts as set here, but
                // it still reads back from getFieldValue as not present.
                this.rpoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning isrpoSet has no effect. The flag changes only through
        /// the rpo setter or the public field.
        /// </summary>
        public bool isrpoSet
        {
            get
            {
                return this.rpoFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName regionToConfigure
        {
            get
            {
                return this.regionToConfigureField;
            }
            set
            {
                this.regionToConfigureField = value;
                this.regionToConfigureFieldSpecified = true;
            }
        }
        public bool isregionToConfigureSet
        {
            get
            {
                return this.regionToConfigureFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName incrementalPlan
        {
            get
            {
                return this.incrementalPlanField;
            }
            set
            {
                this.incrementalPlanField = value;
                this.incrementalPlanFieldSpecified = true;
            }
        }
        public bool isincrementalPlanSet
        {
            get
            {
                return this.incrementalPlanFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName logPlan
        {
            get
            {
                return this.logPlanField;
            }
            set
            {
                this.logPlanField = value;
                this.logPlanFieldSpecified = true;
            }
        }
        public bool islogPlanSet
        {
            get
            {
                return this.logPlanFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // A null name raises the flag too. getFieldValue then returns null with true,
                // because newName has no null check.
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ArchivePlanArchivingRules archivingRules
        {
            get
            {
                return this.archivingRulesField;
            }
            set
            {
                this.archivingRulesField = value;
                this.archivingRulesFieldSpecified = true;
            }
        }
        public bool isarchivingRulesSet
        {
            get
            {
                return this.archivingRulesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public bool allowPlanOverride
        {
            get
            {
                return this.allowPlanOverrideField;
            }
            set
            {
                this.allowPlanOverrideField = value;
                // Raised even when the value assigned is false.
                this.allowPlanOverrideFieldSpecified = true;
            }
        }
        public bool isallowPlanOverrideSet
        {
            get
            {
                return this.allowPlanOverrideFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ArchivePlanOverrideSettings overrideRestrictions
        {
            get
            {
                return this.overrideRestrictionsField;
            }
            set
            {
                this.overrideRestrictionsField = value;
                this.overrideRestrictionsFieldSpecified = true;
            }
        }
        public bool isoverrideRestrictionsSet
        {
            get
            {
                return this.overrideRestrictionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateArchivePlan", "PrireVio", 2023896674);
        }

        /// <summary>
        /// Reads one value by id into fieldValue and returns whether it counts as present. The
        /// nested tests peel off remainders 3, 4, 7 and 8 in turn, and the remainder-9 ids are
        /// reached innermost. Remainders 0, 1, 2, 5 and 6, and negative remainders, return false at
        /// once. An id in a used bucket that matches no exact id falls through to the final false
        /// with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool flag;
            // Example: 3548158 % 10 is 8, so it passes the tests for 3, 4 and 7 and lands in the
            // allowPlanOverride branch. 113137 and 4454947 both give 7 and are compared in turn.
            int num = fieldId % 10;
            if (num != 3)
            {
                if (num != 4)
                {
                    if (num != 7)
                    {
                        if (num != 8)
                        {
                            if (num != 9)
                            {
                                return false;
                            }
                            // 16248599 ends in 9, as does 6054029, so both are checked inside the
                            // innermost branch.
                            if (fieldId == 16248599)
                            {
                                if (this.regionToConfigure == null)
                                {
                                    // Returns a fresh IdName rather than null, so a caller that
                                    // casts fieldValue can still use it; the false result marks it
                                    // as absent.
                                    fieldValue = new IdName();
                                    return false;
                                }
                                fieldValue = this.regionToConfigure;
                                flag = this.regionToConfigureFieldSpecified;
                                return flag;
                            }
                            if (fieldId == 6054029)
                            {
                                if (this.logPlan == null)
                                {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                fieldValue = this.logPlan;
                                flag = this.logPlanFieldSpecified;
                                return flag;
                            }
                        }
                        else if (fieldId == 3548158)
                        {
                            // The bool is boxed and returned with its flag, so an unset value
                            // reads as false with false.
                            fieldValue = (object)this.allowPlanOverride;
                            flag = this.allowPlanOverrideFieldSpecified;
                            return flag;
                        }
                    }
                    else
                    {
                        if (fieldId == 113137)
                        {
                            if (this.rpo == null)
                            {
                                // A placeholder of the declared type ArchivePlanUpdateRPO, which
                                // is the same type setFieldValue casts to for this id.
                                fieldValue = new ArchivePlanUpdateRPO();
                                return false;
                            }
                            fieldValue = this.rpo;
                            flag = this.rpoFieldSpecified;
                            return flag;
                        }
                        if (fieldId == 4454947)
                        {
                            if (this.incrementalPlan == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.incrementalPlan;
                            flag = this.incrementalPlanFieldSpecified;
                            return flag;
                        }
                    }
                }
                else if (fieldId == 7260984)
                {
                    if (this.archivingRules == null)
                    {
                        // A placeholder of the declared type. 7260984 is the only id ending in 4,
                        // so any other id ending in 4 falls through to false.
                        fieldValue = new ArchivePlanArchivingRules();
                        return false;
                    }
                    fieldValue = this.archivingRules;
                    flag = this.archivingRulesFieldSpecified;
                    return flag;
                }
            }
            else
            {
                if (fieldId == 16304203)
                {
                    // No null check here: a null newName comes back as null with whatever the flag
                    // holds.
                    fieldValue = this.newName;
                    flag = this.newNameFieldSpecified;
                    return flag;
                }
                if (fieldId == 9012243)
                {
                    if (this.overrideRestrictions == null)
                    {
                        // Returns an empty ArchivePlanOverrideSettings and false when the property
                        // is null, following the same rule as the other message values.
                        fieldValue = new ArchivePlanOverrideSettings();
                        return false;
                    }
                    fieldValue = this.overrideRestrictions;
                    flag = this.overrideRestrictionsFieldSpecified;
                    return flag;
                }
            }
            return false;
        }

        /// <summary>
        /// Writes through the public property, so each handled id raises its flag. The object must
        /// already have the declared type. Unboxing to bool needs exactly a boxed bool and throws
        /// on null or any other type, while the reference casts accept null and throw on a
        /// mismatched type. Unknown ids, and known remainders with no exact match, change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            if (num != 3)
            {
                if (num != 4)
                {
                    if (num != 7)
                    {
                        if (num != 8)
                        {
                            if (num != 9)
                            {
                                // Remainders 0, 1, 2, 5, 6 and negative remainders are ignored
                                // without error.
                                return;
                            }
                            if (fieldId == 16248599)
                            {
                                this.regionToConfigure = (IdName)fieldValue;
                                return;
                            }
                            if (fieldId == 6054029)
                            {
                                this.logPlan = (IdName)fieldValue;
                                return;
                            }
                        }
                        else if (fieldId == 3548158)
                        {
                            // Unboxing: a null or a non-bool value throws here instead of being
                            // ignored.
                            this.allowPlanOverride = (bool)fieldValue;
                            return;
                        }
                    }
                    else
                    {
                        if (fieldId == 113137)
                        {
                            // Null passes this cast and raises the flag, yet getFieldValue still
                            // reports the value as absent.
                            this.rpo = (ArchivePlanUpdateRPO)fieldValue;
                            return;
                        }
                        if (fieldId == 4454947)
                        {
                            this.incrementalPlan = (IdName)fieldValue;
                            return;
                        }
                    }
                }
                else if (fieldId == 7260984)
                {
                    this.archivingRules = (ArchivePlanArchivingRules)fieldValue;
                    return;
                }
            }
            else
            {
                if (fieldId == 16304203)
                {
                    this.newName = (string)fieldValue;
                    return;
                }
                if (fieldId == 9012243)
                {
                    // This is the last id checked in the remainder-3 bucket. Any other id ending
                    // in 3 is dropped without effect.
                    this.overrideRestrictions = (ArchivePlanOverrideSettings)fieldValue;
                }
            }
        }

        /// <summary>
        /// Returns null for every field id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Turns a property name into its field id using exact, case-sensitive comparison. Null, an
        /// unknown name or a different case such as "NewName" returns 0. An id of 0 reaches no
        /// branch in the id methods, because its remainder 0 is not among 3, 4, 7, 8 and 9, so it
        /// reads as false and is described as null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string str = fieldName;
            if (str == null)
            {
                return 0;
            }
            if (str == "rpo")
            {
                return 113137;
            }
            if (str == "regionToConfigure")
            {
                return 16248599;
            }
            if (str == "incrementalPlan")
            {
                return 4454947;
            }
            if (str == "logPlan")
            {
                return 6054029;
            }
            if (str == "newName")
            {
                return 16304203;
            }
            if (str == "archivingRules")
            {
                return 7260984;
            }
            if (str == "allowPlanOverride")
            {
                return 3548158;
            }
            // Every name not matched above except overrideRestrictions ends here with 0.
            if (str != "overrideRestrictions")
            {
                return 0;
            }
            return 9012243;
        }

        /// <summary>
        /// Returns the descriptor for one id (name, primitive kind and id), using the same
        /// branching as getFieldValue. Ids that match nothing return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            if (num != 3)
            {
                if (num != 4)
                {
                    if (num != 7)
                    {
                        if (num != 8)
                        {
                            if (num != 9)
                            {
                                return null;
                            }
                            if (fieldId == 16248599)
                            {
                                // The six element-mapped values are all described as MSG. Only
                                // newName (STRING) and allowPlanOverride (BOOL) have primitive
                                // kinds.
                                return new Fdef("regionToConfigure", PrimitiveType.MSG, 16248599u, false, false);
                            }
                            if (fieldId == 6054029)
                            {
                                return new Fdef("logPlan", PrimitiveType.MSG, 6054029u, false, false);
                            }
                        }
                        else if (fieldId == 3548158)
                        {
                            return new Fdef("allowPlanOverride", PrimitiveType.BOOL, 3548158u, false, false);
                        }
                    }
                    else
                    {
                        if (fieldId == 113137)
                        {
                            return new Fdef("rpo", PrimitiveType.MSG, 113137u, false, false);
                        }
                        if (fieldId == 4454947)
                        {
                            return new Fdef("incrementalPlan", PrimitiveType.MSG, 4454947u, false, false);
                        }
                    }
                }
                else if (fieldId == 7260984)
                {
                    return new Fdef("archivingRules", PrimitiveType.MSG, 7260984u, false, false);
                }
            }
            else
            {
                if (fieldId == 16304203)
                {
                    return new Fdef("newName", PrimitiveType.STRING, 16304203u, false, false);
                }
                if (fieldId == 9012243)
                {
                    return new Fdef("overrideRestrictions", PrimitiveType.MSG, 9012243u, false, false);
                }
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call holding the same eight descriptors as getFieldDef. The
        /// two XML-attribute values come first and the six element-mapped values after.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
			{
				new Fdef("newName", PrimitiveType.STRING, 16304203u, false, false),
				new Fdef("allowPlanOverride", PrimitiveType.BOOL, 3548158u, false, false),
				new Fdef("rpo", PrimitiveType.MSG, 113137u, false, false),
				new Fdef("regionToConfigure", PrimitiveType.MSG, 16248599u, false, false),
				new Fdef("incrementalPlan", PrimitiveType.MSG, 4454947u, false, false),
				new Fdef("logPlan", PrimitiveType.MSG, 6054029u, false, false),
				new Fdef("archivingRules", PrimitiveType.MSG, 7260984u, false, false),
				new Fdef("overrideRestrictions", PrimitiveType.MSG, 9012243u, false, false)
			};
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute its property declares: XmlAttribute for newName
        /// and allowPlanOverride, unqualified XmlElement for the six message-typed values, and
        /// IMWSDataMember in place of DataMember. A kind the field does not carry, such as
        /// XMLATTRIBUTE on rpo, returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            if (num != 3)
            {
                if (num != 4)
                {
                    if (num != 7)
                    {
                        if (num != 8)
                        {
                            if (num != 9)
                            {
                                return null;
                            }
                            if (fieldId == 16248599)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XMLELEMENT:
                                    {
                                        // A new attribute object is built on every call, so
                                        // changing one returned instance has no effect on later
                                        // calls.
                                        return new System.Xml.Serialization.XmlElementAttribute
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                    case AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                                return null;
                            }
                            if (fieldId == 6054029)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XMLELEMENT:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                    case AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                                return null;
                            }
                        }
                        else if (fieldId == 3548158)
                        {
                            // allowPlanOverride answers XMLATTRIBUTE, not XMLELEMENT, matching the
                            // attribute on its property.
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 113137)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        if (fieldId == 4454947)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                }
                else if (fieldId == 7260984)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENT:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        case AttributeEnum.IMWSDATAMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
            }
            else
            {
                if (fieldId == 16304203)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDATAMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
                if (fieldId == 9012243)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENT:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        case AttributeEnum.IMWSDATAMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
            }
            // Reached for ids in a used bucket that match no exact id.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of the declared attributes. SERIALIZABLE and XMLROOT rebuild the
        /// ones on the class, with the same root name and empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XMLROOT:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateArchivePlan")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                default:
                {
                    if (attributeName == AttributeEnum.DATACONTRACT)
                    {
                        // DATACONTRACT answers with IMWSDataContract, just as field lookups answer
                        // IMWSDATAMEMBER for DataMember. All other kinds get null.
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    return null;
                }
            }
        }
	}
}
