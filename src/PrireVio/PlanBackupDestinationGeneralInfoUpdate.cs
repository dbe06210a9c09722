/*
 * Holds nine optional settings, seven booleans plus the complex source and financialCalendar
 * values, and lets generic message code reach each one by a numeric field id as well as by
 * property. Every property setter stores its value and raises a matching public ...FieldSpecified
 * flag, and getFieldValue returns that flag so callers can tell an explicit false or null apart
 * from a value never set. getNameToFieldId turns a name into an id, the per-field overrides of
 * CSMessageBase pick a branch by the id's last decimal digit and then compare the full id, and
 * getAllFields and getClassAttribute describe the whole class without an id.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "CVModels_PlanBackupDestinationGeneralInfoUpdate", Namespace = @"", IsNullable = false)]
    [DataContractAttribute()]
    public class PlanBackupDestinationGeneralInfoUpdate : CSMessageBase {

        /// <summary>
        /// Backing values for the properties below; in this class they are read and written only
        /// inside those properties, so each write also updates the matching Specified flag.
        /// </summary>
        private bool complianceLockField;

        private bool parallelCopyField;

        private bool isImmutableSnapCopyField;

        private bool indelibleComplianceLockField;

        private bool inlineCopyField;

        /// <summary>
        /// Complex members start as null; getFieldValue hands back a fresh instance in place of a
        /// null one.
        /// </summary>
        private IdName sourceField;

        private FinancialCalendar financialCalendarField;

        private bool isActiveField;

        private bool noInlineCopyToSameLibraryField;

        /// <summary>
        /// One flag per property, set true by that property's setter and never cleared here;
        /// because they are public fields, callers can also set or clear them directly, which
        /// changes what getFieldValue and the is...Set properties report without touching the
        /// value.
        /// </summary>
        public bool complianceLockFieldSpecified;
        public bool parallelCopyFieldSpecified;
        public bool isImmutableSnapCopyFieldSpecified;
        public bool indelibleComplianceLockFieldSpecified;
        public bool inlineCopyFieldSpecified;
        public bool sourceFieldSpecified;
        public bool financialCalendarFieldSpecified;
        public bool isActiveFieldSpecified;
        public bool noInlineCopyToSameLibraryFieldSpecified;
        /// <summary>
        /// Pattern shared by every property below: the setter stores the value and marks it
        /// specified even when the value equals the default, so assigning false still counts as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool complianceLock
        {
            get => this.complianceLockField;
            set {
                this.complianceLockField = value;
                this.complianceLockFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag; the flag changes only through the value's setter
        /// or the public field.
        /// </summary>
        public bool iscomplianceLockSet
        {
            get => this.complianceLockFieldSpecified;
            
            // Discarding the assignment keeps this property from ever disagreeing with the flag it
            // reports.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool parallelCopy
        {
            get => this.parallelCopyField;
            set {
                this.parallelCopyField = value;
                this.parallelCopyFieldSpecified = true;
            }
        }

        public bool isparallelCopySet
        {
            get => this.parallelCopyFieldSpecified;
            
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isImmutableSnapCopy
        {
            get => this.isImmutableSnapCopyField;
            set {
                this.isImmutableSnapCopyField = value;
                this.isImmutableSnapCopyFieldSpecified = true;
            }
        }

        public bool isisImmutableSnapCopySet
        {
            get => this.isImmutableSnapCopyFieldSpecified;
            
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool indelibleComplianceLock
        {
            get => this.indelibleComplianceLockField;
            set {
                this.indelibleComplianceLockField = value;
                this.indelibleComplianceLockFieldSpecified = true;
            }
        }

        public bool isindelibleComplianceLockSet
        {
            get => this.indelibleComplianceLockFieldSpecified;
            
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool inlineCopy
        {
            get => this.inlineCopyField;
            set {
                this.inlineCopyField = value;
                this.inlineCopyFieldSpecified = true;
            }
        }

        public bool isinlineCopySet
        {
            get => this.inlineCopyFieldSpecified;
            
            set { }
        }

        /// <summary>
        /// source and financialCalendar are written as unqualified child elements, unlike the
        /// boolean settings, which are attributes; assigning null still marks them specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName source
        {
            get => this.sourceField;
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }

        public bool issourceSet
        {
            get => this.sourceFieldSpecified;
            
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FinancialCalendar financialCalendar
        {
            get => this.financialCalendarField;
            set {
                this.financialCalendarField = value;
                this.financialCalendarFieldSpecified = true;
            }
        }

        public bool isfinancialCalendarSet
        {
            get => this.financialCalendarFieldSpecified;
            
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isActive
        {
            get => this.isActiveField;
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }

        public bool isisActiveSet
        {
            get => this.isActiveFieldSpecified;
            
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool noInlineCopyToSameLibrary
        {
            get => this.noInlineCopyToSameLibraryField;
            set {
                this.noInlineCopyToSameLibraryField = value;
                this.noInlineCopyToSameLibraryFieldSpecified = true;
            }
        }

        public bool isnoInlineCopyToSameLibrarySet
        {
            get => this.noInlineCopyToSameLibraryFieldSpecified;
            
            set { }
        }

        /// <summary>
        /// Returns a newly built descriptor holding the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanBackupDestinationGeneralInfoUpdate",
                    "PrireVio",
                    2017011644);
        }

        /// <summary>
        /// Copies the property chosen by fieldId into fieldValue and returns whether it was
        /// specified; the value is written even when the result is false, so callers should check
        /// the result. Ids are grouped by last digit: 9303580 % 10 is 0, so case 0 compares it with
        /// 9303580 and returns parallelCopy. An unknown id, including the 0 that getNameToFieldId
        /// gives for unknown names, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue ) {
            // C# keeps the sign in %, so a negative id gives a negative remainder, matches no case
            // and returns false.
            switch (fieldId%10) {
            case  0:
                if (fieldId ==  9303580) {
                    fieldValue = parallelCopy;
                    return this.parallelCopyFieldSpecified;
                }
                return false;
            case  2:
                if (fieldId ==  6058192) {
                    fieldValue = isActive;
                    return this.isActiveFieldSpecified;
                }
                return false;
            case  3:
                if (fieldId ==  9216743) {
                    // A null complex value is reported as unspecified with a new empty
                    // FinancialCalendar placed in fieldValue, so the caller never receives null,
                    // even when the flag is true after an explicit null assignment.
                    if (financialCalendar == null) {
                        fieldValue = new FinancialCalendar();
                        return false;
                    }
                    fieldValue = financialCalendar;
                    return this.financialCalendarFieldSpecified;
                }
                return false;
            case  5:
                if (fieldId ==  9463835) {
                    if (source == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = source;
                    return this.sourceFieldSpecified;
                }
                return false;
            // Two ids end in 6, so this case tests both in turn; case 7 does the same for 11920887
            // and 5641707.
            case  6:
                if (fieldId ==  12399646) {
                    fieldValue = indelibleComplianceLock;
                    return this.indelibleComplianceLockFieldSpecified;
                }
                if (fieldId ==  5820846) {
                    fieldValue = inlineCopy;
                    return this.inlineCopyFieldSpecified;
                }
                return false;
            case  7:
                if (fieldId ==  11920887) {
                    fieldValue = isImmutableSnapCopy;
                    return this.isImmutableSnapCopyFieldSpecified;
                }
                if (fieldId ==  5641707) {
                    fieldValue = noInlineCopyToSameLibrary;
                    return this.noInlineCopyToSameLibraryFieldSpecified;
                }
                return false;
            case  8:
                if (fieldId ==  3564518) {
                    fieldValue = complianceLock;
                    return this.complianceLockFieldSpecified;
                }
                return false;
            }
            // Reached for remainders 1, 4 and 9, which no field id in this class ends with.
            return false;
        }

        /// <summary>
        /// Writes fieldValue through the property setter, so a matched id always marks that field
        /// specified. The value must already have the property's exact type: unboxing null or a
        /// boxed value of another type to bool throws, while a null for source or financialCalendar
        /// is stored and later read back by getFieldValue as unspecified. Ids that match no field
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case  0:
                if (fieldId ==  9303580) {
                    parallelCopy = (bool)fieldValue;
                }
                break;
            case  2:
                if (fieldId ==  6058192) {
                    isActive = (bool)fieldValue;
                }
                break;
            case  3:
                if (fieldId ==  9216743) {
                    financialCalendar = (FinancialCalendar)fieldValue;
                }
                break;
            case  5:
                if (fieldId ==  9463835) {
                    source = (IdName)fieldValue;
                }
                break;
            case  6:
                if (fieldId ==  12399646) {
                    indelibleComplianceLock = (bool)fieldValue;
                    // Leaves the switch once the first id sharing the digit matches, so the second
                    // test is skipped.
                    break;
                }
                if (fieldId ==  5820846) {
                    inlineCopy = (bool)fieldValue;
                }
                break;
            case  7:
                if (fieldId ==  11920887) {
                    isImmutableSnapCopy = (bool)fieldValue;
                    break;
                }
                if (fieldId ==  5641707) {
                    noInlineCopyToSameLibrary = (bool)fieldValue;
                }
                break;
            case  8:
                if (fieldId ==  3564518) {
                    complianceLock = (bool)fieldValue;
                }
                break;
            default:
                break;
            }
            return;
        }

        /// <summary>
        /// No field of this class needs an element instance, so every id, including those of the
        /// complex members, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId ) {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, compared case-sensitively, to its field id; these ids must match
        /// the ones tested in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Any
        /// other name returns 0, which no field uses, so the other methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName ) {
            switch (fieldName) {
            case "complianceLock":
                return 3564518;
            case "parallelCopy":
                return 9303580;
            case "isImmutableSnapCopy":
                return 11920887;
            case "indelibleComplianceLock":
                return 12399646;
            case "inlineCopy":
                return 5820846;
            case "source":
                return 9463835;
            case "financialCalendar":
                return 9216743;
            case "isActive":
                return 6058192;
            case "noInlineCopyToSameLibrary":
                return 5641707;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new field descriptor with the name, value type and id; the booleans report BOOL
        /// and the two complex members COMPLEX.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId ) {
            switch (fieldId%10) {
            case  0:
                if (fieldId ==  9303580) {
                    return new XmlManagedMsg.Fdef("parallelCopy", 
                            XmlManagedMsg.PrimitiveType.BOOL, 
                            9303580,
                            false,
                            false);
                }
                break;
            case  2:
                if (fieldId ==  6058192) {
                    return new XmlManagedMsg.Fdef("isActive", 
                            XmlManagedMsg.PrimitiveType.BOOL, 
                            6058192,
                            false,
                            false);
                }
                break;
            case  3:
                if (fieldId ==  9216743) {
                    return new XmlManagedMsg.Fdef("financialCalendar", 
                            XmlManagedMsg.PrimitiveType.COMPLEX, 
                            9216743,
                            false,
                            false);
                }
                break;
            case  5:
                if (fieldId ==  9463835) {
                    return new XmlManagedMsg.Fdef("source", 
                            XmlManagedMsg.PrimitiveType.COMPLEX, 
                            9463835,
                            false,
                            false);
                }
                break;
            case  6:
                if (fieldId ==  12399646) {
                    return new XmlManagedMsg.Fdef("indelibleComplianceLock", 
                            XmlManagedMsg.PrimitiveType.BOOL, 
                            12399646,
                            false,
                            false);
                }
                if (fieldId ==  5820846) {
                    return new XmlManagedMsg.Fdef("inlineCopy", 
                            XmlManagedMsg.PrimitiveType.BOOL, 
                            5820846,
                            false,
                            false);
                }
                break;
            case  7:
                if (fieldId ==  11920887) {
                    return new XmlManagedMsg.Fdef("isImmutableSnapCopy", 
                            XmlManagedMsg.PrimitiveType.BOOL, 
                            11920887,
                            false,
                            false);
                }
                if (fieldId ==  5641707) {
                    return new XmlManagedMsg.Fdef("noInlineCopyToSameLibrary", 
                            XmlManagedMsg.PrimitiveType.BOOL, 
                            5641707,
                            false,
                            false);
                }
                break;
            case  8:
                if (fieldId ==  3564518) {
                    return new XmlManagedMsg.Fdef("complianceLock", 
                            XmlManagedMsg.PrimitiveType.BOOL, 
                            3564518,
                            false,
                            false);
                }
                break;
            default:
                break;
            }
            // Also reached when the last digit matches a case but the full id does not, such as
            // 5820847, which lands in case 7 and equals neither id there.
            return null;
        }

        /// <summary>
        /// Lists all nine descriptors, booleans first and source and financialCalendar last, which
        /// is not the declaration order; the names, ids and types here must agree with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("complianceLock", 
                        XmlManagedMsg.PrimitiveType.BOOL, 
                        3564518,
                        false,
                        false));

            fdefList.Add(new XmlManagedMsg.Fdef("parallelCopy", 
                        XmlManagedMsg.PrimitiveType.BOOL, 
                        9303580,
                        false,
                        false));

            fdefList.Add(new XmlManagedMsg.Fdef("isImmutableSnapCopy", 
                        XmlManagedMsg.PrimitiveType.BOOL, 
                        11920887,
                        false,
                        false));

            fdefList.Add(new XmlManagedMsg.Fdef("indelibleComplianceLock", 
                        XmlManagedMsg.PrimitiveType.BOOL, 
                        12399646,
                        false,
                        false));

            fdefList.Add(new XmlManagedMsg.Fdef("inlineCopy", 
                        XmlManagedMsg.PrimitiveType.BOOL, 
                        5820846,
                        false,
                        false));

            fdefList.Add(new XmlManagedMsg.Fdef("isActive", 
                        XmlManagedMsg.PrimitiveType.BOOL, 
                        6058192,
                        false,
                        false));

            fdefList.Add(new XmlManagedMsg.Fdef("noInlineCopyToSameLibrary", 
                        XmlManagedMsg.PrimitiveType.BOOL, 
                        5641707,
                        false,
                        false));

            fdefList.Add(new XmlManagedMsg.Fdef("source", 
                        XmlManagedMsg.PrimitiveType.COMPLEX, 
                        9463835,
                        false,
                        false));

            fdefList.Add(new XmlManagedMsg.Fdef("financialCalendar", 
                        XmlManagedMsg.PrimitiveType.COMPLEX, 
                        9216743,
                        false,
                        false));

            // A new list is built on each call, so callers may add to or remove from it without
            // affecting later calls.
            return fdefList;
        }

        /// <summary>
        /// Returns a new attribute object matching the one declared on the property for the id:
        /// XmlAttributeAttribute for booleans, an unqualified XmlElementAttribute for the complex
        /// members, and IMWSDataMember for every field. Asking a boolean field for
        /// XmlElementAttributes, a complex field for XmlAttributeAttributes, or passing an unknown
        /// id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, 
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case  0:
                if (fieldId ==  9303580) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributes:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case  2:
                if (fieldId ==  6058192) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributes:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case  3:
                if (fieldId ==  9216743) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttributes:
                        return new XmlElementAttribute() { Form = 
                                System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case  5:
                if (fieldId ==  9463835) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttributes:
                        return new XmlElementAttribute() { Form = 
                                System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case  6:
                if (fieldId ==  12399646) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributes:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId ==  5820846) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributes:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case  7:
                if (fieldId ==  11920887) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributes:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId ==  5641707) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributes:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case  8:
                if (fieldId ==  3564518) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributes:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Answers for class-level attributes: SerializableAttribute, an XmlRootAttribute with the
        /// element name, empty namespace and IsNullable false declared on the class, and
        /// IMWSDataContract; any other attribute name returns null.
        /// </summary>
        public override Attribute getClassAttribute(
                XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttributes:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttributes:
                return new XmlRootAttribute(
                        "CVModels_PlanBackupDestinationGeneralInfoUpdate") {
                        Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            }
            return null;
        }
    }
}
