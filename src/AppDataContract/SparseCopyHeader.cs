/*
 * Carries a StoragePolicyCopyEntity from CvEntitiesDataContract together with four unsigned
 * numbers and an integer flags value, each tracked by a public flag that its property setter
 * raises. The entity is written as an XML element and the five numbers as XML attributes.
 * getNameToFieldId maps field names to integer ids. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute select a branch by the id's remainder by 10 and then compare the full id, with
 * dayNumber and flags sharing one branch. A null entity reads back as a fresh empty instance with
 * a false flag.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Only the six DataMember-marked properties form the data contract; the backing fields and the
    /// public flag fields do not.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SparseCopyHeader", Namespace="", IsNullable=false)]
    public class SparseCopyHeader : CSMessageBase {
        
        /// <summary>
        /// Null until it is assigned; while it is null, getFieldValue substitutes a new empty
        /// StoragePolicyCopyEntity.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopyField;
        
        public bool archiveGroupCopyFieldSpecified;
        
        /// <summary>
        /// resetSelection, scheduleType, numPeriod and dayNumber are all ulong with no range
        /// checks, so each stores any value from 0 upward; 0 with a false flag means never
        /// assigned.
        /// </summary>
        private ulong resetSelectionField;
        
        public bool resetSelectionFieldSpecified;
        
        private ulong scheduleTypeField;
        
        public bool scheduleTypeFieldSpecified;
        
        private ulong numPeriodField;
        
        public bool numPeriodFieldSpecified;
        
        private ulong dayNumberField;
        
        public bool dayNumberFieldSpecified;
        
        /// <summary>
        /// The only signed field, and the only one whose setFieldValue cast expects a boxed int
        /// rather than a boxed ulong.
        /// </summary>
        private int flagsField;
        
        public bool flagsFieldSpecified;
        

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopy
        {
            get {
                return this.archiveGroupCopyField;
            }
            set {
                this.archiveGroupCopyField = value;
                // Raised even for a null assignment; isarchiveGroupCopySet then reports true while
                // getFieldValue reports false.
                this.archiveGroupCopyFieldSpecified = true;
            }
        }
        
        public bool isarchiveGroupCopySet
        {
            get {
                return this.archiveGroupCopyFieldSpecified;
            }
            set {
                    
            }
        }

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute of the element, as
        /// with the other numeric properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong resetSelection
        {
            get {
                return this.resetSelectionField;
            }
            set {
                this.resetSelectionField = value;
                this.resetSelectionFieldSpecified = true;
            }
        }
        
        public bool isresetSelectionSet
        {
            get {
                return this.resetSelectionFieldSpecified;
            }
            set {
                    
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong scheduleType
        {
            get {
                return this.scheduleTypeField;
            }
            set {
                this.scheduleTypeField = value;
                this.scheduleTypeFieldSpecified = true;
            }
        }
        
        public bool isscheduleTypeSet
        {
            get {
                return this.scheduleTypeFieldSpecified;
            }
            set {
                    
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong numPeriod
        {
            get {
                return this.numPeriodField;
            }
            set {
                this.numPeriodField = value;
                this.numPeriodFieldSpecified = true;
            }
        }
        
        public bool isnumPeriodSet
        {
            get {
                return this.numPeriodFieldSpecified;
            }
            set {
                    
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dayNumber
        {
            get {
                return this.dayNumberField;
            }
            set {
                this.dayNumberField = value;
                this.dayNumberFieldSpecified = true;
            }
        }
        
        public bool isdayNumberSet
        {
            get {
                return this.dayNumberFieldSpecified;
            }
            set {
                    
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags
        {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                // As with the other setters, any assignment, even of 0, marks the field set, which
                // lets an explicit 0 be told apart from an unset one.
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get {
                return this.flagsFieldSpecified;
            }
            set {
                    
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SparseCopyHeader","AppDataContract",512210114);
        }

        /// <summary>
        /// Six ids fall into five branches: 4551281 % 10 = 1, 15662333 % 10 = 3, 10298885 and
        /// 13627015 both give 5, 4242418 % 10 = 8 and 10539239 % 10 = 9. A matched field is boxed
        /// into fieldValue and its set flag returned. Unknown ids, including 0 and negative ids
        /// whose remainder is negative, leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            const int MOD = 10;
            switch (fieldId % MOD) {
                case 1:
                    if (fieldId == 4551281) {
                        fieldValue = scheduleType;
                        return scheduleTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15662333) {
                        fieldValue = resetSelection;
                        return resetSelectionFieldSpecified;
                    }
                    break;
                case 5:
                    // Two ids share remainder 5, so the full comparison chooses between dayNumber
                    // and flags.
                    if (fieldId == 10298885) {
                        fieldValue = dayNumber;
                        return dayNumberFieldSpecified;
                    }
                    else if (fieldId == 13627015) {
                        // flags comes back as a boxed int while dayNumber in the same branch comes
                        // back as a boxed ulong, so callers must unbox each field by its own type.
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4242418) {
                        // A missing entity is replaced by a new empty one, so the caller receives
                        // an object, paired with false.
                        if (archiveGroupCopy == null) { 
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = archiveGroupCopy;
                            return archiveGroupCopyFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10539239) {
                        fieldValue = numPeriod;
                        return numPeriodFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the set flags are raised. The casts unbox exactly:
        /// the four unsigned fields need a boxed ulong and flags a boxed int, so passing 7 as an
        /// int for dayNumber, or 7UL for flags, throws. A null archiveGroupCopy is accepted and
        /// marks the field set; unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            const int MOD = 10;
            switch (fieldId % MOD) {
                case 1:
                    if (fieldId == 4551281) {
                        scheduleType = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 15662333) {
                        resetSelection = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10298885) {
                        dayNumber = (ulong)fieldValue;
                        return;
                    }
                    else if (fieldId == 13627015) {
                        flags = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4242418) {
                        archiveGroupCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10539239) {
                        numPeriod = (ulong)fieldValue;
                        return;
                    }
                    break;
                default:   
                    break;
            }
        }

        /// <summary>
        /// No case exists for any field, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            const int MOD = 10;
            switch (fieldId % MOD) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, including case. Any other name returns 0, whose remainder 0
        /// has no branch in the id-based methods, so lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "archiveGroupCopy":
                    return 4242418;
                case "resetSelection":
                    return 15662333;
                case "scheduleType":
                    return 4551281;
                case "numPeriod":
                    return 10539239;
                case "dayNumber":
                    return 10298885;
                case "flags":
                    return 13627015;
            }
            return 0;
        }

        /// <summary>
        /// Types follow the properties: t_uint64 for the four unsigned fields, t_int32 for flags
        /// and t_class for archiveGroupCopy; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            const int MOD = 10;
            switch (fieldId % MOD) {
                case 1:
                    if (fieldId == 4551281) {
                        return new XmlManagedMsg.Fdef("scheduleType", XmlManagedMsg.PrimitiveType.t_uint64, 4551281,false,false);
                    }
                    break;
                case 3:
                    if (fieldId == 15662333) {
                        return new XmlManagedMsg.Fdef("resetSelection", XmlManagedMsg.PrimitiveType.t_uint64, 15662333,false,false);
                    }
                    break;
                case 5:
                    if (fieldId == 10298885) {
                        return new XmlManagedMsg.Fdef("dayNumber", XmlManagedMsg.PrimitiveType.t_uint64, 10298885,false,false);
                    }
                    else if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.t_int32, 13627015,false,false);
                    }
                    break;
                case 8:
                    if (fieldId == 4242418) {
                        return new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.t_class, 4242418,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 10539239) {
                        return new XmlManagedMsg.Fdef("numPeriod", XmlManagedMsg.PrimitiveType.t_uint64, 10539239,false,false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with the numeric fields first and archiveGroupCopy last;
        /// each entry matches what getFieldDef gives for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("resetSelection", XmlManagedMsg.PrimitiveType.t_uint64, 15662333,false,false),
                new XmlManagedMsg.Fdef("scheduleType", XmlManagedMsg.PrimitiveType.t_uint64, 4551281,false,false),
                new XmlManagedMsg.Fdef("numPeriod", XmlManagedMsg.PrimitiveType.t_uint64, 10539239,false,false),
                new XmlManagedMsg.Fdef("dayNumber", XmlManagedMsg.PrimitiveType.t_uint64, 10298885,false,false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.t_int32, 13627015,false,false),
                new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.t_class, 4242418,false,false),
            };
        }

        /// <summary>
        /// archiveGroupCopy alone answers XmlElement with unqualified form, and the five numeric
        /// fields answer XmlAttribute. All six answer IMWSDataMember; any other kind, or an unknown
        /// id, returns null. New attribute objects are created on each call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            const int MOD = 10;
            switch (fieldId % MOD) {
                case 1:
                    if (fieldId == 4551281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15662333) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10298885) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13627015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4242418) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10539239) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration, returning the App_SparseCopyHeader root with an empty
        /// namespace and IsNullable false; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_SparseCopyHeader") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }	    
            return null;
        }
    }
}
