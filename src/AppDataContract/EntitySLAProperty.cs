/*
 * Carries eleven values about one entity's SLA, from day and minute counts to flags, texts, an
 * exclusion type and two nested objects, and tracks for each whether it was ever assigned. Every
 * property setter raises its own public bool flag. setFieldValue writes through those setters, so
 * a value set by numeric field id is marked just like a direct assignment. getFieldValue returns
 * each value together with its flag, and the remaining overrides describe the same eleven fields
 * under the same ids. Each id is dispatched first on its last decimal digit and then on the full
 * number.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Serializable, XmlRoot and DataContract on this declaration are also built at run time by
    /// getClassAttribute, so a change to the root element name or namespace has to be made in both
    /// places to keep them in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EntitySLAProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntitySLAProperty : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Backing store for slaDays. As an int it reads 0 until assigned, so the separate flag,
        /// not the value, tells whether a count was given.
        /// </summary>
        private int slaDaysField;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute of this object's
        /// element rather than as a child element. getFieldAttribute reports the same choice for id
        /// 3100063.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int slaDays
        {
            get
            {
                return this.slaDaysField;
            }
            set
            {
                this.slaDaysField = value;
                // Raising the flag on every assignment, including one that stores 0, is what lets
                // getFieldValue tell an explicit zero from a field that was never set.
                this.slaDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so a caller can also lower it by hand. No code in this class ever
        /// sets it back to false.
        /// </summary>
        public bool slaDaysFieldSpecified;

        /// <summary>
        /// Acts as a read-only mirror of slaDaysFieldSpecified: the getter returns the flag and the
        /// setter discards whatever is assigned, so the flag moves only through the slaDays setter
        /// or a direct write to the public field.
        /// </summary>
        public bool isslaDaysSet
        {
            get
            {
                return slaDaysFieldSpecified;
            }
            set
            {
                // Do Nothing
            }
        }
        
        /// <summary>
        /// Null until assigned. A null read here is therefore ambiguous on its own, and only
        /// slaDescriptionFieldSpecified says whether null was stored on purpose.
        /// </summary>
        private string slaDescriptionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string slaDescription
        {
            get
            {
                return this.slaDescriptionField;
            }
            set
            {
                this.slaDescriptionField = value;
                // Assigning null still raises the flag, so getFieldValue then hands back null
                // paired with true.
                this.slaDescriptionFieldSpecified = true;
            }
        }
        
        public bool slaDescriptionFieldSpecified;

        public bool isslaDescriptionSet
        {
            get
            {
                return slaDescriptionFieldSpecified;
            }
            set
            {
                // Do Nothing
            }
        }
        
        /// <summary>
        /// Nested object, null until assigned. getFieldValue substitutes a fresh InheritedSLA for
        /// null instead of handing out null.
        /// </summary>
        private InheritedSLA inheritedSLAField;
        
        /// <summary>
        /// XmlElement with Unqualified form writes this object as a child element without a
        /// namespace prefix. XmlSerializer does not allow a complex type as an XML attribute, which
        /// is why this member differs from the scalar ones.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public InheritedSLA inheritedSLA
        {
            get
            {
                return this.inheritedSLAField;
            }
            set
            {
                this.inheritedSLAField = value;
                this.inheritedSLAFieldSpecified = true;
            }
        }
        
        public bool inheritedSLAFieldSpecified;

        public bool isinheritedSLASet
        {
            get
            {
                return inheritedSLAFieldSpecified;
            }
            set
            {
                // Do Nothing
            }
        }
        
        private string excludedReasonField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string excludedReason
        {
            get
            {
                return this.excludedReasonField;
            }
            set
            {
                // No length or content check is made; an empty or whitespace reason is stored and
                // flagged like any other string.
                this.excludedReasonField = value;
                this.excludedReasonFieldSpecified = true;
            }
        }
        
        public bool excludedReasonFieldSpecified;

        public bool isexcludedReasonSet
        {
            get
            {
                return excludedReasonFieldSpecified;
            }
            set
            {
                // Do Nothing
            }
        }
        
        /// <summary>
        /// Enum backing field. Until assigned it holds the enum's zero value, which getFieldValue
        /// still returns, paired with false.
        /// </summary>
        private SLAExclusionType exclusionTypeField;
        
        /// <summary>
        /// Written as an XML attribute like the numeric members. In getFieldDef and getAllFields
        /// this id is the only one described as enumType and the only one whose final flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SLAExclusionType exclusionType
        {
            get
            {
                return this.exclusionTypeField;
            }
            set
            {
                this.exclusionTypeField = value;
                this.exclusionTypeFieldSpecified = true;
            }
        }
        
        public bool exclusionTypeFieldSpecified;

        public bool isexclusionTypeSet
        {
            get
            {
                return exclusionTypeFieldSpecified;
            }
            set
            {
                // Do Nothing
            }
        }
        
        private bool useSystemDefaultSLAField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useSystemDefaultSLA
        {
            get
            {
                return this.useSystemDefaultSLAField;
            }
            set
            {
                this.useSystemDefaultSLAField = value;
                // Storing false still raises the flag, so an explicit false and an untouched field
                // give the same value but different flags.
                this.useSystemDefaultSLAFieldSpecified = true;
            }
        }
        
        public bool useSystemDefaultSLAFieldSpecified;

        public bool isuseSystemDefaultSLASet
        {
            get
            {
                return useSystemDefaultSLAFieldSpecified;
            }
            set
            {
                // Do Nothing
            }
        }
        
        private int logSLAMinutesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int logSLAMinutes
        {
            get
            {
                return this.logSLAMinutesField;
            }
            set
            {
                // No range check is made: zero or negative minutes are stored and flagged like any
                // other value. The same holds for every int member here.
                this.logSLAMinutesField = value;
                this.logSLAMinutesFieldSpecified = true;
            }
        }
        
        public bool logSLAMinutesFieldSpecified;

        public bool islogSLAMinutesSet
        {
            get
            {
                return logSLAMinutesFieldSpecified;
            }
            set
            {
                // Do Nothing
            }
        }
        
        private bool excludeFromSLAField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool excludeFromSLA
        {
            get
            {
                return this.excludeFromSLAField;
            }
            set
            {
                // Both true and false count as assigned. Readers that only test the value cannot
                // see whether exclusion was decided or simply left at its default.
                this.excludeFromSLAField = value;
                this.excludeFromSLAFieldSpecified = true;
            }
        }
        
        public bool excludeFromSLAFieldSpecified;

        public bool isexcludeFromSLASet
        {
            get
            {
                return excludeFromSLAFieldSpecified;
            }
            set
            {
                // Do Nothing
            }
        }
        
        private int exclusionDaysField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int exclusionDays
        {
            get
            {
                return this.exclusionDaysField;
            }
            set
            {
                this.exclusionDaysField = value;
                this.exclusionDaysFieldSpecified = true;
            }
        }
        
        public bool exclusionDaysFieldSpecified;

        public bool isexclusionDaysSet
        {
            get
            {
                return exclusionDaysFieldSpecified;
            }
            set
            {
                // Do Nothing
            }
        }
        
        /// <summary>
        /// Nested entity from another contract namespace. Like inheritedSLA it is written as an
        /// unqualified child element, and getFieldValue substitutes a new GenericEntity when it is
        /// null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool entityFieldSpecified;

        public bool isentitySet
        {
            get
            {
                return entityFieldSpecified;
            }
            set
            {
                // Do Nothing
            }
        }
        
        private int delayIntervalField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int delayInterval
        {
            get
            {
                return this.delayIntervalField;
            }
            set
            {
                this.delayIntervalField = value;
                this.delayIntervalFieldSpecified = true;
            }
        }
        
        public bool delayIntervalFieldSpecified;

        public bool isdelayIntervalSet
        {
            get
            {
                return delayIntervalFieldSpecified;
            }
            set
            {
                // Do Nothing
            }
        }

        /// <summary>
        /// Returns a new descriptor holding this class's name, its namespace and a fixed class
        /// number. Each call allocates a fresh Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EntitySLAProperty", "AppDataContract", 506207002);
        }

        /// <summary>
        /// Looks up one field by id and writes its current value into fieldValue. The return value
        /// is that field's Specified flag. For an unknown id it returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrowing on fieldId % 10 first keeps each inner switch small. For example, 5249275
            // % 10 is 5, so that id reaches case 5 and then matches logSLAMinutes.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14048430:
                            fieldValue = this.excludedReason;
                            return this.excludedReasonFieldSpecified;
                    }
                    return false;
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // A null nested object is reported as an empty GenericEntity with
                            // false, so callers never receive null for this id. That holds even
                            // when entityFieldSpecified is true, as after assigning null through
                            // the setter.
                            if (this.entity == null)
                            {
                                // The instance is new on each call and is not stored back. Two
                                // reads of an unset entity therefore return different objects, and
                                // filling one in leaves this message unchanged.
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                    }
                    return false;
                case 2:
                    switch (fieldId)
                    {
                        case 14099892:
                            fieldValue = this.slaDescription;
                            return this.slaDescriptionFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId)
                    {
                        case 3100063:
                            // The int is boxed into fieldValue whether or not it was ever set, so
                            // an unset slaDays comes back as 0 with false.
                            fieldValue = this.slaDays;
                            return this.slaDaysFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        case 13029224:
                            fieldValue = this.delayInterval;
                            return this.delayIntervalFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 5249275:
                            fieldValue = this.logSLAMinutes;
                            return this.logSLAMinutesFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId)
                    {
                        // Two ids end in 6 and share this bucket: 6017006 for inheritedSLA and
                        // 14690856 for exclusionType. The inner switch separates them.
                        case 6017006:
                            if (this.inheritedSLA == null)
                            {
                                // The same substitution applies to inheritedSLA: the new
                                // InheritedSLA is not kept, so inheritedSLA is still null after
                                // the read.
                                fieldValue = new AppDataContract.InheritedSLA();
                                return false;
                            }
                            fieldValue = this.inheritedSLA;
                            return this.inheritedSLAFieldSpecified;
                        case 14690856:
                            fieldValue = this.exclusionType;
                            return this.exclusionTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 549348:
                            fieldValue = this.excludeFromSLA;
                            return this.excludeFromSLAFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        case 2617949:
                            fieldValue = this.useSystemDefaultSLA;
                            return this.useSystemDefaultSLAFieldSpecified;
                        case 14191429:
                            fieldValue = this.exclusionDays;
                            return this.exclusionDaysFieldSpecified;
                    }
                    return false;
            }
            // Reached when fieldId % 10 is 7, which no id here ends in, or when a negative id
            // gives a negative remainder. Both cases report false.
            return false;
        }

        /// <summary>
        /// Stores a value by id through the matching property setter, so the field's Specified flag
        /// is raised as a side effect. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14048430:
                            // A reference cast: null is accepted and stored, and an object of any
                            // other type throws InvalidCastException.
                            this.excludedReason = (string)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // A null cast succeeds, leaving entity null with its flag raised. A
                            // later getFieldValue for this id then yields a new GenericEntity and
                            // false.
                            this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14099892:
                            this.slaDescription = (string)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3100063:
                            // Unboxing needs a boxed int exactly. A boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException, before
                            // slaDays is touched.
                            this.slaDays = (int)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13029224:
                            this.delayInterval = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5249275:
                            this.logSLAMinutes = (int)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6017006:
                            this.inheritedSLA = (AppDataContract.InheritedSLA)fieldValue;
                            break;
                        case 14690856:
                            // The unbox also accepts a boxed value of the enum's underlying
                            // integral type. A number that matches no member is stored as it is.
                            this.exclusionType = (AppDataContract.SLAExclusionType)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 549348:
                            // Null, or any box other than bool, fails the unbox and throws, so a
                            // flag cannot be passed as 0 or as the text false.
                            this.excludeFromSLA = (bool)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2617949:
                            this.useSystemDefaultSLA = (bool)fieldValue;
                            break;
                        case 14191429:
                            this.exclusionDays = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No member of this class is a List, so there is no element type to build. The switch on
        /// fieldId % 10 has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name, matched case-sensitively, to its field id. These ids are the
        /// ones every other override here switches on, so adding or renaming a field means updating
        /// all of them together.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "slaDays":
                    return 3100063;
                case "slaDescription":
                    return 14099892;
                case "inheritedSLA":
                    return 6017006;
                case "excludedReason":
                    return 14048430;
                case "exclusionType":
                    return 14690856;
                case "useSystemDefaultSLA":
                    return 2617949;
                case "logSLAMinutes":
                    return 5249275;
                case "excludeFromSLA":
                    return 549348;
                case "exclusionDays":
                    return 14191429;
                case "entity":
                    return 10347491;
                case "delayInterval":
                    return 13029224;
            }
            // 0 stands for an unknown name. If 0 is passed on, 0 % 10 is 0 and matches no id in
            // case 0, so getFieldValue returns false, getFieldDef and getFieldAttribute return
            // null, and setFieldValue does nothing.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one field id, carrying the property name, its primitive kind, the
        /// id again and two flags. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14048430:
                            return new XmlManagedMsg.Fdef("excludedReason", XmlManagedMsg.PrimitiveType.pString, 14048430, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // Both nested fields are described as complexType, which leaves the
                            // concrete class to be found elsewhere, since the Fdef here carries
                            // only the name and the id.
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.complexType, 10347491, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14099892:
                            return new XmlManagedMsg.Fdef("slaDescription", XmlManagedMsg.PrimitiveType.pString, 14099892, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3100063:
                            return new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.pInt, 3100063, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13029224:
                            return new XmlManagedMsg.Fdef("delayInterval", XmlManagedMsg.PrimitiveType.pInt, 13029224, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5249275:
                            return new XmlManagedMsg.Fdef("logSLAMinutes", XmlManagedMsg.PrimitiveType.pInt, 5249275, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6017006:
                            return new XmlManagedMsg.Fdef("inheritedSLA", XmlManagedMsg.PrimitiveType.complexType, 6017006, false, false);
                        case 14690856:
                            // The arguments here must match the exclusionType entry in
                            // getAllFields, since both describe the same field.
                            return new XmlManagedMsg.Fdef("exclusionType", XmlManagedMsg.PrimitiveType.enumType, 14690856, false, true);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 549348:
                            return new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.boolType, 549348, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2617949:
                            return new XmlManagedMsg.Fdef("useSystemDefaultSLA", XmlManagedMsg.PrimitiveType.boolType, 2617949, false, false);
                        case 14191429:
                            return new XmlManagedMsg.Fdef("exclusionDays", XmlManagedMsg.PrimitiveType.pInt, 14191429, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list describing all eleven fields. The scalar and enum fields come first
        /// and the two nested objects last, which is not declaration order. Each entry duplicates
        /// the one getFieldDef builds for that id, so an edit belongs in both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.pInt, 3100063, false, false),
                new XmlManagedMsg.Fdef("slaDescription", XmlManagedMsg.PrimitiveType.pString, 14099892, false, false),
                new XmlManagedMsg.Fdef("excludedReason", XmlManagedMsg.PrimitiveType.pString, 14048430, false, false),
                new XmlManagedMsg.Fdef("exclusionType", XmlManagedMsg.PrimitiveType.enumType, 14690856, false, true),
                new XmlManagedMsg.Fdef("useSystemDefaultSLA", XmlManagedMsg.PrimitiveType.boolType, 2617949, false, false),
                new XmlManagedMsg.Fdef("logSLAMinutes", XmlManagedMsg.PrimitiveType.pInt, 5249275, false, false),
                new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.boolType, 549348, false, false),
                new XmlManagedMsg.Fdef("exclusionDays", XmlManagedMsg.PrimitiveType.pInt, 14191429, false, false),
                new XmlManagedMsg.Fdef("delayInterval", XmlManagedMsg.PrimitiveType.pInt, 13029224, false, false),
                new XmlManagedMsg.Fdef("inheritedSLA", XmlManagedMsg.PrimitiveType.complexType, 6017006, false, false),
                new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.complexType, 10347491, false, false),
            };
        }

        /// <summary>
        /// Answers which serialization attribute a field carries. The two nested objects report
        /// XmlElement with unqualified form, the rest XmlAttribute, and every field reports
        /// IMWSDataMember. Any other attribute kind, or an unknown id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14048430:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // Asking this field for XmlElement returns null because it is
                                    // written as an attribute. The reverse holds for entity and
                                    // inheritedSLA.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Unqualified form here matches the XmlElement declared on the
                                    // entity property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14099892:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3100063:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13029224:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5249275:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6017006:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 14690856:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 549348:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2617949:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 14191429:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

            /// <summary>
            /// Reports the class-level attributes by kind, building a new SerializableAttribute,
            /// XmlRootAttribute or IMWSDataContract on each call. Any other kind gets null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlSerializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        // The root name, empty namespace and IsNullable false repeat the XmlRoot
                        // on the class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("App_EntitySLAProperty") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
            }
    }
}
#pragma warning restore 1591
