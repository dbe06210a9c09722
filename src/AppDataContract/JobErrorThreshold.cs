/*
 * Defines a serializable message that describes one error threshold. It holds four on/off
 * switches, three integer limits (count, skip count and percentage), two enum choices and an
 * optional source entity. Every property pairs a backing field with a public Specified flag that
 * its setter raises, plus an is…Set property that only reads that flag. The overrides give
 * id-based access to the same fields: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue go through the properties, and getFieldDef, getAllFields and the attribute
 * overrides describe each field. All id dispatch checks the last decimal digit first and then the
 * full id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// Nine values map to XML attributes and only srcEntity maps to a child element; isEnabled is
    /// the one field whose starting value differs from its type's default.
    /// </summary>
    [Serializable]
    [XmlRoot("App_JobErrorThreshold", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class JobErrorThreshold : CSMessageBase
    {
        /// <summary>
        /// Each backing field is followed by its flag. A flag becomes true on the first assignment
        /// through the matching property, even when the value does not change, and nothing in this
        /// class resets it.
        /// </summary>
        bool isskipCountEnabledField;
        public bool isskipCountEnabledFieldSpecified;
        int skipcountField;
        public bool skipcountFieldSpecified;
        ApplyRuleOn applyRuleOnField;
        public bool applyRuleOnFieldSpecified;
        bool isPercentageEnabledField;
        public bool isPercentageEnabledFieldSpecified;
        JobDecision jobDecisionField;
        public bool jobDecisionFieldSpecified;
        int percentageField;
        public bool percentageFieldSpecified;
        /// <summary>
        /// Flag for isEnabled, declared here although its backing field is declared further down
        /// beside the property.
        /// </summary>
        public bool isEnabledFieldSpecified;
        int countField;
        public bool countFieldSpecified;
        bool isCountEnabledField;
        public bool isCountEnabledFieldSpecified;
        GenericEntity srcEntityField;
        public bool srcEntityFieldSpecified;

        /// <summary>
        /// Switch kept apart from skipcount; neither setter checks or changes the other.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Boolean isskipCountEnabled
        {
            get { return this.isskipCountEnabledField; }
            set { this.isskipCountEnabledField = value; this.isskipCountEnabledFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter makes writes have no effect, so the flag follows only
        /// isskipCountEnabled's setter or a direct write to the public field. Every is…Set property
        /// below works the same way.
        /// </summary>
        public Boolean isisskipCountEnabledSet
        {
            set { }
            get { return this.isskipCountEnabledFieldSpecified; }
        }

        /// <summary>
        /// Any int is stored, including zero and negatives; no range and no link to
        /// isskipCountEnabled is enforced here.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int skipcount
        {
            get { return this.skipcountField; }
            set { this.skipcountField = value; this.skipcountFieldSpecified = true; }
        }

        public Boolean isskipcountSet
        {
            set { }
            get { return this.skipcountFieldSpecified; }
        }
        /// <summary>
        /// Stored exactly as given; an instance that was never assigned holds the enum's zero
        /// value.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ApplyRuleOn applyRuleOn
        {
            get { return this.applyRuleOnField; }
            set { this.applyRuleOnField = value; this.applyRuleOnFieldSpecified = true; }
        }
        public Boolean isapplyRuleOnSet
        {
            set { }
            get { return this.applyRuleOnFieldSpecified; }
        }

        /// <summary>
        /// Stored independently of percentage; setting it to false leaves percentage and its flag
        /// untouched.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Boolean isPercentageEnabled
        {
            get { return this.isPercentageEnabledField; }
            set { this.isPercentageEnabledField = value; this.isPercentageEnabledFieldSpecified = true; }

        }

        public Boolean isisPercentageEnabledSet
        {
            set { }
            get { return this.isPercentageEnabledFieldSpecified; }
        }

        /// <summary>
        /// Second enum field; like applyRuleOn, it is reported as CS_ENUM and holds the zero value
        /// until assigned.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public JobDecision jobDecision
        {
            get { return this.jobDecisionField; }
            set { this.jobDecisionField = value; this.jobDecisionFieldSpecified = true; }
        }

        public Boolean isjobDecisionSet
        {
            set { }
            get { return this.jobDecisionFieldSpecified; }
        }

        /// <summary>
        /// Stored as given: nothing here limits it to 0 through 100 or ties it to
        /// isPercentageEnabled.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int percentage
        {
            get { return this.percentageField; }
            set { this.percentageField = value; this.percentageFieldSpecified = true; }

        }

        public Boolean ispercentageSet
        {
            set { }
            get { return this.percentageFieldSpecified; }
        }

        /// <summary>
        /// Starts true while isEnabledFieldSpecified stays false, so a fresh instance reads as
        /// enabled yet reports the field as not set.
        /// </summary>
        bool isEnabledField = true;

        [XmlAttribute]
        [DataMember]
        public Boolean isEnabled
        {
            get { return this.isEnabledField; }
            set { this.isEnabledField = value; this.isEnabledFieldSpecified = true; }
        }
        public Boolean isisEnabledSet
        {
            set { }
            get { return this.isEnabledFieldSpecified; }
        }

        /// <summary>
        /// Plain int with no bound and no check against isCountEnabled.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int count
        {
            get { return this.countField; }
            set { this.countField = value; this.countFieldSpecified = true; }
        }

        public Boolean iscountSet
        {
            set { }
            get { return this.countFieldSpecified; }
        }

        /// <summary>
        /// Switch stored independently of count, in the same way as the other enable flags.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Boolean isCountEnabled
        {
            get { return this.isCountEnabledField; }
            set { this.isCountEnabledField = value; this.isCountEnabledFieldSpecified = true; }

        }

        public Boolean isisCountEnabledSet
        {
            set { }
            get { return this.isCountEnabledFieldSpecified; }
        }

        /// <summary>
        /// The only object-valued field, so it maps to an unqualified child element rather than an
        /// attribute; it starts null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntity srcEntity
        {
            get { return this.srcEntityField; }
            set { this.srcEntityField = value; this.srcEntityFieldSpecified = true; }
        }

        public Boolean issrcEntitySet
        {
            set { }
            get { return this.srcEntityFieldSpecified; }
        }

        #region CopyConstr                           
        #endregion //CopyConstr] 


        #region getClassDef   
        /// <summary>
        /// Returns a new descriptor on each call, with the class name, the namespace and a fixed
        /// number for this type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JobErrorThreshold", "AppDataContract", 516281408);
        }
        #endregion

 
        /// <summary>
        /// Boxes the current value into fieldValue and returns the field's Specified flag, so a
        /// false result still comes with a usable value. For a new instance, id 8442551 gives true
        /// with result false, and id 914074 gives 0 with result false. Only srcEntity gets special
        /// handling, because it is the only reference field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 8442551 goes to 1; 5186233 and 10965263 to 3; 914074 and
            // 12862844 to 4; 1799945 to 5; 1020647 to 7; 1049328 to 8; 10207099 and 11131709 to 9.
            // Ids that share a digit are told apart by the inner switch.
            switch (fieldId % 10)
            {
                case (1):
                    switch (fieldId)
                    {
                        case (8442551):
                            fieldValue = isEnabled;
                            return isEnabledFieldSpecified;
                    }
                    break;
                case (3):
                    switch (fieldId)
                    {
                        case (5186233):
                            fieldValue = jobDecision;
                            return jobDecisionFieldSpecified;
                        case (10965263):
                            fieldValue = count;
                            return countFieldSpecified;
                    }
                    break;
                case (4):
                    switch (fieldId)
                    {
                        case (914074):
                            fieldValue = percentage;
                            return percentageFieldSpecified;
                        case (12862844):
                            fieldValue = isCountEnabled;
                            return isCountEnabledFieldSpecified;
                    }
                    break;
                case (5):
                    switch (fieldId)
                    {
                        case (1799945):
                            fieldValue = applyRuleOn;
                            return applyRuleOnFieldSpecified;
                    }
                    break;
                case (7):
                    switch (fieldId)
                    {
                        case (1020647):
                            // When srcEntity is null, a new GenericEntity is handed out and false
                            // is returned whatever the flag says. That entity is not stored, so
                            // srcEntity stays null and each later call builds another one.
                            if (srcEntity == null) { fieldValue = new GenericEntity(); return false; }
                            else { fieldValue = srcEntity; return srcEntityFieldSpecified; }
                           
                    }
                    break;
                case (8):
                    switch (fieldId)
                    {
                        case (1049328):
                            fieldValue = skipcount;
                            return skipcountFieldSpecified;
                    }
                    break;
                case (9):
                    switch (fieldId)
                    {
                        case (10207099):
                            fieldValue = isskipCountEnabled;
                            return isskipCountEnabledFieldSpecified;
                        case (11131709):
                            fieldValue = isPercentageEnabled;
                            return isPercentageEnabledFieldSpecified;
                    }
                    break;

            }
            // Reached for unknown ids, including the 0 that getNameToFieldId gives for unknown
            // names and any negative id; fieldValue is then left as passed in.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each write also raises that field's flag. The boxed
        /// value must already have the target type: a boxed long for count, or null for any bool,
        /// int or enum field, throws instead of converting. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (1):
                    switch (fieldId)
                    {
                        case (8442551):
                            isEnabled = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
                case (3):
                    switch (fieldId)
                    {
                        case (5186233):
                            jobDecision = (AppDataContract.JobDecision)fieldValue;
                            break;
                        case (10965263):
                            count = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case (4):
                    switch (fieldId)
                    {
                        case (914074):
                            percentage = (System.Int32)fieldValue;
                            break;
                        case (12862844):
                            isCountEnabled = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
                case (5):
                    switch (fieldId)
                    {
                        case (1799945):
                            applyRuleOn = (AppDataContract.ApplyRuleOn)fieldValue;
                            break;
                    }
                    break;
                case (7):
                    switch (fieldId)
                    {
                        case (1020647):
                            // A null value is accepted here and still marks srcEntity as set.
                            srcEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;

                    }
                    break;
                case (8):
                    switch (fieldId)
                    {
                        case (1049328):
                            skipcount = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case (9):
                    switch (fieldId)
                    {
                        case (10207099):
                            isskipCountEnabled = (System.Boolean)fieldValue;
                            break;
                        case (11131709):
                            isPercentageEnabled = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this type is a list, so there is no element type to create and every id
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name; anything else, including null, gives 0,
        /// which matches no case in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("isskipCountEnabled"): return (10207099);
                case ("skipcount"): return (1049328);
                case ("applyRuleOn"): return (1799945);
                case ("isPercentageEnabled"): return (11131709);
                case ("jobDecision"): return (5186233);
                case ("percentage"): return (914074);
                case ("isEnabled"): return (8442551);
                case ("count"): return (10965263);
                case ("isCountEnabled"): return (12862844);
                case ("srcEntity"): return (1020647);


            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor for a known id, or null otherwise. Its type tag follows the
        /// property type: CS_BOOL for the four switches, CS_INT for the three numbers, CS_ENUM for
        /// the two enums and CS_NOTPRIM for srcEntity.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (1):
                    switch (fieldId)
                    {
                        case (8442551):
                            return new Fdef("isEnabled", PrimitiveType.CS_BOOL, 8442551u, false, false);
                    }
                    break;
                case (3):
                    switch (fieldId)
                    {
                        case (5186233):
                            // The two enum fields are the only ones that pass true as the last
                            // argument.
                            return new Fdef("jobDecision", PrimitiveType.CS_ENUM, 5186233u, false, true);
                        case (10965263):
                            return new Fdef("count", PrimitiveType.CS_INT, 10965263u, false, false);
                    }
                    break;
                case (4):
                    switch (fieldId)
                    {
                        case (914074):
                            return new Fdef("percentage", PrimitiveType.CS_INT, 914074u, false, false);
                        case (12862844):
                            return new Fdef("isCountEnabled", PrimitiveType.CS_BOOL, 12862844u, false, false);
                    }
                    break;
                case (5):
                    switch (fieldId)
                    {
                        case (1799945):
                            return new Fdef("applyRuleOn", PrimitiveType.CS_ENUM, 1799945u, false, true);
                    }
                    break;
                case (7):
                    switch (fieldId)
                    {
                        case (1020647):
                            return new Fdef("srcEntity", PrimitiveType.CS_NOTPRIM, 1020647u, false, false);
                    }
                    break;
                case (8):
                    switch (fieldId)
                    {
                        case (1049328):
                            return new Fdef("skipcount", PrimitiveType.CS_INT, 1049328u, false, false);
                    }
                    break;
                case (9):
                    switch (fieldId)
                    {
                        case (10207099):
                            return new Fdef("isskipCountEnabled", PrimitiveType.CS_BOOL, 10207099u, false, false);
                        case (11131709):
                            return new Fdef("isPercentageEnabled", PrimitiveType.CS_BOOL, 11131709u, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in the order the fields are declared and named in
        /// getNameToFieldId. Its ten entries match the getFieldDef results one for one.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("isskipCountEnabled", PrimitiveType.CS_BOOL, 10207099u, false, false));
            fieldList.Add(new Fdef("skipcount", PrimitiveType.CS_INT, 1049328u, false, false));
            fieldList.Add(new Fdef("applyRuleOn", PrimitiveType.CS_ENUM, 1799945u, false, true));
            fieldList.Add(new Fdef("isPercentageEnabled", PrimitiveType.CS_BOOL, 11131709u, false, false));
            fieldList.Add(new Fdef("jobDecision", PrimitiveType.CS_ENUM, 5186233u, false, true));
            fieldList.Add(new Fdef("percentage", PrimitiveType.CS_INT, 914074u, false, false));
            fieldList.Add(new Fdef("isEnabled", PrimitiveType.CS_BOOL, 8442551u, false, false));
            fieldList.Add(new Fdef("count", PrimitiveType.CS_INT, 10965263u, false, false));
            fieldList.Add(new Fdef("isCountEnabled", PrimitiveType.CS_BOOL, 12862844u, false, false));
            fieldList.Add(new Fdef("srcEntity", PrimitiveType.CS_NOTPRIM, 1020647u, false, false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds the attribute of the requested kind for one field. Nine fields answer
        /// XmlAttribute and DataMember, while srcEntity answers XmlElement and DataMember instead.
        /// Asking srcEntity for XmlAttribute, or any field for a kind it lacks, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (1):
                    switch (fieldId)
                    {
                        case (8442551):
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute): { return new System.Xml.Serialization.XmlAttributeAttribute(); };
                                case (AttributeEnum.DataMember): { return new XmlManagedMsg.IMWSDataMember(); };
                            }
                            break;
                    }
                    break;
                case (3):
                    switch (fieldId)
                    {
                        case (5186233):
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute): { return new System.Xml.Serialization.XmlAttributeAttribute(); };
                                case (AttributeEnum.DataMember): { return new XmlManagedMsg.IMWSDataMember(); };
                            }
                            break;
                        case (10965263):
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute): { return new System.Xml.Serialization.XmlAttributeAttribute(); };
                                case (AttributeEnum.DataMember): { return new XmlManagedMsg.IMWSDataMember(); };
                            }
                            break;
                    }
                    break;
                case (4):
                    switch (fieldId)
                    {
                        case (914074):
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute): { return new System.Xml.Serialization.XmlAttributeAttribute(); };
                                case (AttributeEnum.DataMember): { return new XmlManagedMsg.IMWSDataMember(); };
                            }
                            break;
                        case (12862844):
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute): { return new System.Xml.Serialization.XmlAttributeAttribute(); };
                                case (AttributeEnum.DataMember): { return new XmlManagedMsg.IMWSDataMember(); };
                            }
                            break;
                    }
                    break;
                case (5):
                    switch (fieldId)
                    {
                        case (1799945):
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute): { return new System.Xml.Serialization.XmlAttributeAttribute(); };
                                case (AttributeEnum.DataMember): { return new XmlManagedMsg.IMWSDataMember(); };
                            }
                            break;
                    }
                    break;
                case (7):
                    switch (fieldId)
                    {
                        case (1020647):
                            switch (attributeName)
                            {
                                // Built with no element name, unlike the list fields of
                                // JobErrorDecisionRuleList, which pass theirs explicitly.
                                case (AttributeEnum.XmlElement): { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; };
                                case (AttributeEnum.DataMember): { return new XmlManagedMsg.IMWSDataMember(); };
                            }
                            break;
                    }
                    break;
                case (8):
                    switch (fieldId)
                    {
                        case (1049328):
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute): { return new System.Xml.Serialization.XmlAttributeAttribute(); };
                                case (AttributeEnum.DataMember): { return new XmlManagedMsg.IMWSDataMember(); };
                            }
                            break;
                    }
                    break;
                case (9):
                    switch (fieldId)
                    {
                        case (10207099):
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute): { return new System.Xml.Serialization.XmlAttributeAttribute(); };
                                case (AttributeEnum.DataMember): { return new XmlManagedMsg.IMWSDataMember(); };
                            }
                            break;
                        case (11131709):
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute): { return new System.Xml.Serialization.XmlAttributeAttribute(); };
                                case (AttributeEnum.DataMember): { return new XmlManagedMsg.IMWSDataMember(); };
                            }
                            break;
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Covers the same three class-level kinds that are declared on the class; any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.Serializable): { return new System.SerializableAttribute(); };
                case (AttributeEnum.XmlRoot): { return new System.Xml.Serialization.XmlRootAttribute("App_JobErrorThreshold") { Namespace = "", IsNullable = false }; };
                case (AttributeEnum.DataContract): { return new XmlManagedMsg.IMWSDataContract(); };
            }
            return null;
        }
    }
}
