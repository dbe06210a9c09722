/*
 * Holds one runbook record as a message object with 21 values, each paired with a public flag that
 * records whether it was ever assigned, so an unset value can be told apart from a default such as
 * 0, false or null. Each property setter stores its value and raises its flag. The CSMessageBase
 * overrides let generic code work by numeric field id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute return fresh attribute objects that mirror the
 * declared ones.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// The XML root element is App_RunbookInfo in the empty namespace. Under DataContract only the
    /// members marked DataMember belong to the contract, so the Specified flags and the is...Set
    /// properties are not part of it. getClassAttribute at the end of the class returns matching
    /// attribute instances for these three class attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunbookInfo : CSMessageBase
    {
        /// <summary>
        /// Each private value field is followed by a public bool that tracks whether it has been
        /// assigned. A bool starts false, so a new instance reports every field as unset until its
        /// property setter runs.
        /// </summary>
        private int accessNodeIdField;
        /// <summary>
        /// The flag is a public field, so code can write it directly and clear it again; that is
        /// the only way to reset it, because the matching is...Set property ignores assignments.
        /// getFieldValue returns this flag as its result.
        /// </summary>
        public bool accessNodeIdFieldSpecified;
        /// <summary>
        /// getFieldDef reports this as xs_unsignedLong, and setFieldValue unboxes it with a ulong
        /// cast, so the boxed value passed in must be a ulong.
        /// </summary>
        private ulong createdField;
        public bool createdFieldSpecified;
        private ulong recoveredSizeField;
        public bool recoveredSizeFieldSpecified;
        private int linkedEntityTypeField;
        public bool linkedEntityTypeFieldSpecified;
        /// <summary>
        /// This is the only field that holds a class instance, and it is null until assigned. It is
        /// written as an XML element rather than an attribute, and getFieldValue checks it for null
        /// before it looks at the flag.
        /// </summary>
        private RecoveryRunbookInfo recoveryRunbookField;
        public bool recoveryRunbookFieldSpecified;
        private int linkedEntityIdField;
        public bool linkedEntityIdFieldSpecified;
        /// <summary>
        /// A string field can be set to null through its property and still be flagged as
        /// specified, so "specified" does not imply "non-null".
        /// </summary>
        private string descriptionField;
        public bool descriptionFieldSpecified;
        /// <summary>
        /// An enum field defaults to the enum's zero value, so the flag alone tells an explicit
        /// value apart from a never-set one.
        /// </summary>
        private RunbookState runbookStateField;
        public bool runbookStateFieldSpecified;
        private int instanceNumberField;
        public bool instanceNumberFieldSpecified;
        private RunbookType typeField;
        public bool typeFieldSpecified;
        private int templateRunbookIdField;
        public bool templateRunbookIdFieldSpecified;
        private int templateInstanceCountField;
        public bool templateInstanceCountFieldSpecified;
        private int runbookIdField;
        public bool runbookIdFieldSpecified;
        private string runbookStateCommentField;
        public bool runbookStateCommentFieldSpecified;
        private int createdByField;
        public bool createdByFieldSpecified;
        private string runbookNameField;
        public bool runbookNameFieldSpecified;
        /// <summary>
        /// A bool defaults to false, so without its flag an explicit false could not be told apart
        /// from a field that was never set.
        /// </summary>
        private bool isTemplateField;
        public bool isTemplateFieldSpecified;
        private int parentJobIdField;
        public bool parentJobIdFieldSpecified;
        private string warningField;
        public bool warningFieldSpecified;
        private ulong modifiedField;
        public bool modifiedFieldSpecified;
        private int modifiedByField;
        public bool modifiedByFieldSpecified;

        /// <summary>
        /// The value is written as an XML attribute named after the property, and the property is
        /// also a data-contract member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int accessNodeId
        {
            get { return this.accessNodeIdField; }
            // The setter marks the field specified whatever the value is, including 0. For
            // example, after accessNodeId = 0, getFieldValue(2114881) yields 0 and returns true,
            // while on a new instance the same call yields 0 and returns false.
            set
            {
                this.accessNodeIdField = value;
                this.accessNodeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the accessNodeId flag and the setter throws the value away, so
        /// writing isaccessNodeIdSet = false leaves the flag as it was; clear
        /// accessNodeIdFieldSpecified directly instead.
        /// </summary>
        public bool isaccessNodeIdSet
        {
            get { return this.accessNodeIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The ulong is stored as given. getFieldDef reports it as xs_unsignedLong, and no
        /// conversion or unit handling happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong created
        {
            get { return this.createdField; }
            set
            {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is...Set property in this class, this getter mirrors the Specified field and
        /// the empty setter ignores assignment. The name is always "is" plus the value property's
        /// name plus "Set".
        /// </summary>
        public bool iscreatedSet
        {
            get { return this.createdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Another ulong attribute. setFieldValue needs a boxed ulong for it, and any other numeric
        /// box fails the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong recoveredSize
        {
            get { return this.recoveredSizeField; }
            set
            {
                this.recoveredSizeField = value;
                this.recoveredSizeFieldSpecified = true;
            }
        }
        public bool isrecoveredSizeSet
        {
            get { return this.recoveredSizeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The type is a plain int, not an enum, and getFieldDef reports it as xs_int, so any int
        /// value is accepted without a range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int linkedEntityType
        {
            get { return this.linkedEntityTypeField; }
            set
            {
                this.linkedEntityTypeField = value;
                this.linkedEntityTypeFieldSpecified = true;
            }
        }
        public bool islinkedEntityTypeSet
        {
            get { return this.linkedEntityTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Uses XmlElement with the Unqualified form instead of XmlAttribute, because XmlSerializer
        /// can only place simple types in attributes and this value is a nested object.
        /// getFieldAttribute returns the same form for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryRunbookInfo recoveryRunbook
        {
            get { return this.recoveryRunbookField; }
            // Assigning null still sets the flag to true. getFieldValue nonetheless reports this
            // field as unset while the reference is null, so the flag and getFieldValue can
            // disagree.
            set
            {
                this.recoveryRunbookField = value;
                this.recoveryRunbookFieldSpecified = true;
            }
        }
        public bool isrecoveryRunbookSet
        {
            get { return this.recoveryRunbookFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int linkedEntityId
        {
            get { return this.linkedEntityIdField; }
            set
            {
                this.linkedEntityIdField = value;
                this.linkedEntityIdFieldSpecified = true;
            }
        }
        public bool islinkedEntityIdSet
        {
            get { return this.linkedEntityIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Free text sent as an XML attribute. Setting null or an empty string still marks the
        /// field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get { return this.descriptionField; }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// An enum value sent as an XML attribute. getFieldDef describes it as xs_enum with the
        /// last flag set to true, one of only two fields with that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookState runbookState
        {
            get { return this.runbookStateField; }
            set
            {
                this.runbookStateField = value;
                this.runbookStateFieldSpecified = true;
            }
        }
        public bool isrunbookStateSet
        {
            get { return this.runbookStateFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A plain int attribute with no range check. Negative values and zero are stored and
        /// flagged like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceNumber
        {
            get { return this.instanceNumberField; }
            set
            {
                this.instanceNumberField = value;
                this.instanceNumberFieldSpecified = true;
            }
        }
        public bool isinstanceNumberSet
        {
            get { return this.instanceNumberFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A property may be named type because type is not a C# keyword. getNameToFieldId looks it
        /// up by the exact string "type", and this is the second enum-typed field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookType type
        {
            get { return this.typeField; }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// An int attribute. Its id 7885013 ends in 3, so every id lookup handles it in the case-3
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int templateRunbookId
        {
            get { return this.templateRunbookIdField; }
            set
            {
                this.templateRunbookIdField = value;
                this.templateRunbookIdFieldSpecified = true;
            }
        }
        public bool istemplateRunbookIdSet
        {
            get { return this.templateRunbookIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// An int attribute. Its id 940832 ends in 2, so every id lookup handles it in the case-2
        /// branch next to instanceNumber and runbookStateComment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int templateInstanceCount
        {
            get { return this.templateInstanceCountField; }
            set
            {
                this.templateInstanceCountField = value;
                this.templateInstanceCountFieldSpecified = true;
            }
        }
        public bool istemplateInstanceCountSet
        {
            get { return this.templateInstanceCountFieldSpecified; }
            set { }
        }
        /// <summary>
        /// An int attribute stored as given; the class does not check uniqueness or sign.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int runbookId
        {
            get { return this.runbookIdField; }
            set
            {
                this.runbookIdField = value;
                this.runbookIdFieldSpecified = true;
            }
        }
        public bool isrunbookIdSet
        {
            get { return this.runbookIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String attribute. The flag is set even when null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string runbookStateComment
        {
            get { return this.runbookStateCommentField; }
            set
            {
                this.runbookStateCommentField = value;
                this.runbookStateCommentFieldSpecified = true;
            }
        }
        public bool isrunbookStateCommentSet
        {
            get { return this.runbookStateCommentFieldSpecified; }
            set { }
        }
        /// <summary>
        /// An int attribute. Its id 11169119 ends in 9, so every id lookup handles it in the case-9
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdBy
        {
            get { return this.createdByField; }
            set
            {
                this.createdByField = value;
                this.createdByFieldSpecified = true;
            }
        }
        public bool iscreatedBySet
        {
            get { return this.createdByFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String attribute looked up by the name "runbookName", with id 4820127 in the case-7
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string runbookName
        {
            get { return this.runbookNameField; }
            set
            {
                this.runbookNameField = value;
                this.runbookNameFieldSpecified = true;
            }
        }
        public bool isrunbookNameSet
        {
            get { return this.runbookNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A bool attribute. Its getFieldDef type is xs_boolean, and setFieldValue needs a boxed
        /// bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTemplate
        {
            get { return this.isTemplateField; }
            set
            {
                this.isTemplateField = value;
                this.isTemplateFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled "isis" comes from the naming rule that puts "is" before the property name
        /// isTemplate.
        /// </summary>
        public bool isisTemplateSet
        {
            get { return this.isTemplateFieldSpecified; }
            set { }
        }
        /// <summary>
        /// An int attribute. Its id 5802798 ends in 8, so every id lookup handles it in the case-8
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int parentJobId
        {
            get { return this.parentJobIdField; }
            set
            {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }
        public bool isparentJobIdSet
        {
            get { return this.parentJobIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String attribute. Like the other strings, it is flagged even when set to null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warning
        {
            get { return this.warningField; }
            set
            {
                this.warningField = value;
                this.warningFieldSpecified = true;
            }
        }
        public bool iswarningSet
        {
            get { return this.warningFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A ulong attribute. Its id 5243593 ends in 3, so every id lookup handles it in the case-3
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modified
        {
            get { return this.modifiedField; }
            set
            {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        public bool ismodifiedSet
        {
            get { return this.modifiedFieldSpecified; }
            set { }
        }
        /// <summary>
        /// An int attribute. Its id 5930240 ends in 0, so every id lookup handles it in the case-0
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modifiedBy
        {
            get { return this.modifiedByField; }
            set
            {
                this.modifiedByField = value;
                this.modifiedByFieldSpecified = true;
            }
        }
        public bool ismodifiedBySet
        {
            get { return this.modifiedByFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor on each call that carries the class name, the namespace string
        /// and a fixed numeric class identifier.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RunbookInfo", "AppDataContract", 514924194);
        }
        /// <summary>
        /// Reads one field by numeric id. On a match it boxes the current value into fieldValue and
        /// returns that field's Specified flag. On no match it leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit first limits the exact comparisons to the few
            // ids that end in that digit. For example, 3601661 % 10 = 1, so it goes to case 1,
            // fails against 2114881 and matches runbookState. A negative id gives a negative
            // remainder in C# and ends up in default.
            switch (fieldId % 10)
            {
                // Every id in this branch ends in 0. When you add a field, put its id in the
                // branch for its last digit here and in setFieldValue, getFieldDef and
                // getFieldAttribute, and also add it to getNameToFieldId and getAllFields.
                case 0:
                    if(fieldId == 10652580)
                    {
                        // The ulong is boxed, so callers get a copy of the value and must unbox it
                        // as ulong.
                        fieldValue = this.recoveredSize;
                        // The value is written before the flag is checked, so an unset field still
                        // yields its default (0 here) while the method returns false.
                        return this.recoveredSizeFieldSpecified;
                    }
                    if(fieldId == 7451830)
                    {
                        fieldValue = this.linkedEntityType;
                        return this.linkedEntityTypeFieldSpecified;
                    }
                    if(fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if(fieldId == 5930240)
                    {
                        fieldValue = this.modifiedBy;
                        return this.modifiedByFieldSpecified;
                    }
                    // An id that lands in this bucket but matches none of these values leaves the
                    // switch and reaches the final return false.
                    break;
                case 1:
                    if(fieldId == 2114881)
                    {
                        fieldValue = this.accessNodeId;
                        return this.accessNodeIdFieldSpecified;
                    }
                    if(fieldId == 3601661)
                    {
                        fieldValue = this.runbookState;
                        return this.runbookStateFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 9820222)
                    {
                        fieldValue = this.instanceNumber;
                        return this.instanceNumberFieldSpecified;
                    }
                    if(fieldId == 940832)
                    {
                        fieldValue = this.templateInstanceCount;
                        return this.templateInstanceCountFieldSpecified;
                    }
                    if(fieldId == 3566242)
                    {
                        fieldValue = this.runbookStateComment;
                        return this.runbookStateCommentFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 7885013)
                    {
                        fieldValue = this.templateRunbookId;
                        return this.templateRunbookIdFieldSpecified;
                    }
                    if(fieldId == 5243593)
                    {
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    break;
                // No case exists for remainders 4 and 5 because no id in this class ends in those
                // digits, so those ids go straight to default.
                case 6:
                    if(fieldId == 5144296)
                    {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    if(fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if(fieldId == 372636)
                    {
                        fieldValue = this.warning;
                        return this.warningFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 14028447)
                    {
                        // A null reference is checked before the flag, so a null assigned through
                        // the setter, which raises the flag, is still reported as unset.
                        if(this.recoveryRunbook == null)
                        {
                            // The caller gets a new empty RecoveryRunbookInfo instead of null, so
                            // it can use the result without a null check. The false return tells
                            // it the instance is not real data.
                            fieldValue = new RecoveryRunbookInfo();
                            return false; // empty class
                        }
                        // A non-null object is returned by reference, not copied, so changes the
                        // caller makes to it show up in this instance.
                        fieldValue = this.recoveryRunbook;
                        return this.recoveryRunbookFieldSpecified;
                    }
                    if(fieldId == 4820127)
                    {
                        fieldValue = this.runbookName;
                        return this.runbookNameFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 15889348)
                    {
                        fieldValue = this.isTemplate;
                        return this.isTemplateFieldSpecified;
                    }
                    if(fieldId == 5802798)
                    {
                        fieldValue = this.parentJobId;
                        return this.parentJobIdFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 8282519)
                    {
                        fieldValue = this.linkedEntityId;
                        return this.linkedEntityIdFieldSpecified;
                    }
                    if(fieldId == 14390319)
                    {
                        fieldValue = this.runbookId;
                        return this.runbookIdFieldSpecified;
                    }
                    if(fieldId == 11169119)
                    {
                        fieldValue = this.createdBy;
                        return this.createdByFieldSpecified;
                    }
                    break;
                // Remainders with no case, including any negative remainder, return false here
                // without touching fieldValue.
                default:
                    return false;
            }
            // Reached only when a known bucket has no matching id. For example, 1234567 % 10 = 7
            // matches neither 14028447 nor 4820127.
            return false;
        }

        /// <summary>
        /// Writes one field by numeric id through its property setter, so a successful write also
        /// raises the Specified flag. An unknown id is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so the two methods must list
            // each id under the same remainder.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10652580)
                    {
                        // Unboxing needs a boxed ulong. A boxed int fails with
                        // InvalidCastException, and null fails with NullReferenceException, so
                        // neither the value nor the flag changes.
                        this.recoveredSize = (ulong)fieldValue;
                        // This break leaves the switch, and the method ends; the remaining checks
                        // in this bucket are skipped.
                        break;
                    }
                    if (fieldId == 7451830)
                    {
                        this.linkedEntityType = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 3575610)
                    {
                        // The object must unbox to RunbookType; a boxed value of a different size
                        // or type throws InvalidCastException before the setter runs.
                        this.type = (RunbookType)fieldValue;
                        break;
                    }
                    if (fieldId == 5930240)
                    {
                        this.modifiedBy = (int)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 2114881)
                    {
                        // Needs a boxed int exactly. A boxed long or short throws even when its
                        // value would fit.
                        this.accessNodeId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 3601661)
                    {
                        this.runbookState = (RunbookState)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 9820222)
                    {
                        this.instanceNumber = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 940832)
                    {
                        this.templateInstanceCount = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 3566242)
                    {
                        // A string cast accepts null, so passing null stores null and still marks
                        // runbookStateComment as specified.
                        this.runbookStateComment = (string)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 7885013)
                    {
                        this.templateRunbookId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 5243593)
                    {
                        this.modified = (ulong)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 5144296)
                    {
                        // Same rule as the other ulong fields: the object must be a boxed ulong or
                        // the cast throws.
                        this.created = (ulong)fieldValue;
                        break;
                    }
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 372636)
                    {
                        this.warning = (string)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 14028447)
                    {
                        // The object must be a RecoveryRunbookInfo or a type derived from it. A
                        // null is accepted, stored and flagged, and getFieldValue later reports it
                        // as unset.
                        this.recoveryRunbook = (RecoveryRunbookInfo)fieldValue;
                        break;
                    }
                    if (fieldId == 4820127)
                    {
                        this.runbookName = (string)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 15889348)
                    {
                        // Needs a boxed bool. Strings such as "true" are not parsed and throw
                        // InvalidCastException.
                        this.isTemplate = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 5802798)
                    {
                        this.parentJobId = (int)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 8282519)
                    {
                        this.linkedEntityId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 14390319)
                    {
                        this.runbookId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 11169119)
                    {
                        this.createdBy = (int)fieldValue;
                        break;
                    }
                    break;
                // Ids whose remainder has no case are dropped silently, with no exception and no
                // flag change.
                default:
                    break;
            }
        }
        /// <summary>
        /// Every id, known or unknown, falls through to default, so this always returns null,
        /// including for recoveryRunbook.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to the id that the other lookups accept, or to 0 when the name is
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            // A string switch compares names exactly and is case-sensitive, so "RunbookId" is
            // unknown. A null name matches no case and goes to default without an exception.
            switch(fieldName)
            {
                case "accessNodeId":
                    fieldId = 2114881;
                    break;
                case "created":
                    fieldId = 5144296;
                    break;
                case "recoveredSize":
                    fieldId = 10652580;
                    break;
                case "linkedEntityType":
                    fieldId = 7451830;
                    break;
                case "recoveryRunbook":
                    fieldId = 14028447;
                    break;
                case "linkedEntityId":
                    fieldId = 8282519;
                    break;
                case "description":
                    fieldId = 3507196;
                    break;
                case "runbookState":
                    fieldId = 3601661;
                    break;
                case "instanceNumber":
                    fieldId = 9820222;
                    break;
                // The key is "type" even though the property's C# type is RunbookType; names here
                // always match the property names, not their types.
                case "type":
                    fieldId = 3575610;
                    break;
                case "templateRunbookId":
                    fieldId = 7885013;
                    break;
                case "templateInstanceCount":
                    fieldId = 940832;
                    break;
                case "runbookId":
                    fieldId = 14390319;
                    break;
                case "runbookStateComment":
                    fieldId = 3566242;
                    break;
                case "createdBy":
                    fieldId = 11169119;
                    break;
                case "runbookName":
                    fieldId = 4820127;
                    break;
                case "isTemplate":
                    fieldId = 15889348;
                    break;
                case "parentJobId":
                    fieldId = 5802798;
                    break;
                case "warning":
                    fieldId = 372636;
                    break;
                case "modified":
                    fieldId = 5243593;
                    break;
                case "modifiedBy":
                    fieldId = 5930240;
                    break;
                default:
                    // Returning 0 keeps unknown names harmless further on. 0 % 10 = 0, no case-0
                    // id equals 0, so getFieldValue returns false, setFieldValue does nothing and
                    // getFieldDef returns null.
                    return 0;
            }
            return fieldId;
        }
        /// <summary>
        /// Returns a new Fdef for a known id, holding the field name, its primitive kind, the id as
        /// uint and two flags, or null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10652580)
                    {
                        return (new Fdef("recoveredSize", PrimitiveType.xs_unsignedLong, 10652580u, false, false));
                    }
                    if (fieldId == 7451830)
                    {
                        return (new Fdef("linkedEntityType", PrimitiveType.xs_int, 7451830u, false, false));
                    }
                    if (fieldId == 3575610)
                    {
                        // The last argument is true only here and for runbookState, the two
                        // enum-typed fields. Every other field passes false.
                        return (new Fdef("type", PrimitiveType.xs_enum, 3575610u, false, true));
                    }
                    if (fieldId == 5930240)
                    {
                        return (new Fdef("modifiedBy", PrimitiveType.xs_int, 5930240u, false, false));
                    }
                    break;
                case 1:
                    if (fieldId == 2114881)
                    {
                        return (new Fdef("accessNodeId", PrimitiveType.xs_int, 2114881u, false, false));
                    }
                    if (fieldId == 3601661)
                    {
                        return (new Fdef("runbookState", PrimitiveType.xs_enum, 3601661u, false, true));
                    }
                    break;
                case 2:
                    if (fieldId == 9820222)
                    {
                        return (new Fdef("instanceNumber", PrimitiveType.xs_int, 9820222u, false, false));
                    }
                    if (fieldId == 940832)
                    {
                        return (new Fdef("templateInstanceCount", PrimitiveType.xs_int, 940832u, false, false));
                    }
                    if (fieldId == 3566242)
                    {
                        return (new Fdef("runbookStateComment", PrimitiveType.xs_string, 3566242u, false, false));
                    }
                    break;
                case 3:
                    if (fieldId == 7885013)
                    {
                        return (new Fdef("templateRunbookId", PrimitiveType.xs_int, 7885013u, false, false));
                    }
                    if (fieldId == 5243593)
                    {
                        return (new Fdef("modified", PrimitiveType.xs_unsignedLong, 5243593u, false, false));
                    }
                    break;
                case 6:
                    if (fieldId == 5144296)
                    {
                        return (new Fdef("created", PrimitiveType.xs_unsignedLong, 5144296u, false, false));
                    }
                    if (fieldId == 3507196)
                    {
                        return (new Fdef("description", PrimitiveType.xs_string, 3507196u, false, false));
                    }
                    if (fieldId == 372636)
                    {
                        return (new Fdef("warning", PrimitiveType.xs_string, 372636u, false, false));
                    }
                    break;
                case 7:
                    if (fieldId == 14028447)
                    {
                        // The nested object is described as xs_classId, not as a primitive, and it
                        // is the only field of that kind.
                        return (new Fdef("recoveryRunbook", PrimitiveType.xs_classId, 14028447u, false, false));
                    }
                    if (fieldId == 4820127)
                    {
                        return (new Fdef("runbookName", PrimitiveType.xs_string, 4820127u, false, false));
                    }
                    break;
                case 8:
                    if (fieldId == 15889348)
                    {
                        return (new Fdef("isTemplate", PrimitiveType.xs_boolean, 15889348u, false, false));
                    }
                    if (fieldId == 5802798)
                    {
                        return (new Fdef("parentJobId", PrimitiveType.xs_int, 5802798u, false, false));
                    }
                    break;
                case 9:
                    if (fieldId == 8282519)
                    {
                        return (new Fdef("linkedEntityId", PrimitiveType.xs_int, 8282519u, false, false));
                    }
                    if (fieldId == 14390319)
                    {
                        return (new Fdef("runbookId", PrimitiveType.xs_int, 14390319u, false, false));
                    }
                    if (fieldId == 11169119)
                    {
                        return (new Fdef("createdBy", PrimitiveType.xs_int, 11169119u, false, false));
                    }
                    break;
                default:
                    break;
            }
            // Reached both for ids in a known bucket that match nothing and for remainders with no
            // case.
            return null;
        }
        /// <summary>
        /// Builds a new list of 21 descriptors on every call, so a caller can change the list
        /// without affecting later calls. The entries follow the field declaration order, except
        /// that recoveryRunbook comes last instead of fifth.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Each entry must repeat the name, kind, id and flags that getFieldDef returns for the
            // same id, because the class has no shared table to keep them in step.
            List<Fdef> fieldsList = new List<Fdef>
            {
                new Fdef("accessNodeId", PrimitiveType.xs_int, 2114881u, false, false),
                new Fdef("created", PrimitiveType.xs_unsignedLong, 5144296u, false, false),
                new Fdef("recoveredSize", PrimitiveType.xs_unsignedLong, 10652580u, false, false),
                new Fdef("linkedEntityType", PrimitiveType.xs_int, 7451830u, false, false),
                new Fdef("linkedEntityId", PrimitiveType.xs_int, 8282519u, false, false),
                new Fdef("description", PrimitiveType.xs_string, 3507196u, false, false),
                new Fdef("runbookState", PrimitiveType.xs_enum, 3601661u, false, true),
                new Fdef("instanceNumber", PrimitiveType.xs_int, 9820222u, false, false),
                new Fdef("type", PrimitiveType.xs_enum, 3575610u, false, true),
                new Fdef("templateRunbookId", PrimitiveType.xs_int, 7885013u, false, false),
                new Fdef("templateInstanceCount", PrimitiveType.xs_int, 940832u, false, false),
                new Fdef("runbookId", PrimitiveType.xs_int, 14390319u, false, false),
                new Fdef("runbookStateComment", PrimitiveType.xs_string, 3566242u, false, false),
                new Fdef("createdBy", PrimitiveType.xs_int, 11169119u, false, false),
                new Fdef("runbookName", PrimitiveType.xs_string, 4820127u, false, false),
                new Fdef("isTemplate", PrimitiveType.xs_boolean, 15889348u, false, false),
                new Fdef("parentJobId", PrimitiveType.xs_int, 5802798u, false, false),
                new Fdef("warning", PrimitiveType.xs_string, 372636u, false, false),
                new Fdef("modified", PrimitiveType.xs_unsignedLong, 5243593u, false, false),
                new Fdef("modifiedBy", PrimitiveType.xs_int, 5930240u, false, false),
                new Fdef("recoveryRunbook", PrimitiveType.xs_classId, 14028447u, false, false)
            };
            // The list is returned as built. Its count of 21 matches the 21 names that
            // getNameToFieldId recognises.
            return fieldsList;
        }
        /// <summary>
        /// Returns a new attribute for one field and one attribute kind, mirroring the attributes
        /// declared on that property, or null for any other combination or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same last-digit bucketing as the other id lookups, and a negative or
            // unknown id reaches the final return null.
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 10652580)
                    {
                        // For an attribute-mapped field only XmlAttribute and IMWSDataMember
                        // return an object. Asking for XmlElement here returns null.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                // A new instance on each call with no attribute name set, which
                                // matches the bare XmlAttribute declared on the property.
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 7451830)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 3575610)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 5930240)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 2114881)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 3601661)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 9820222)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 940832)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 3566242)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 7885013)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 5243593)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 5144296)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 3507196)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 372636)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 14028447)
                    {
                        switch(attributeName)
                        {
                            // recoveryRunbook answers XmlElement, with the Unqualified form as on
                            // its property, instead of XmlAttribute. Asking XmlAttribute for this
                            // id returns null.
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 4820127)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 15889348)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 5802798)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 8282519)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 14390319)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 11169119)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for an id in a known bucket that matches none of its values, or for a
            // remainder with no case.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes as new instances. Any attribute kind that is not
        /// listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Uses the same root name, empty namespace and IsNullable = false as the
                    // XmlRoot declared on the class.
                    return new XmlRootAttribute("App_RunbookInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    // The class is declared with DataContract, but this method answers with the
                    // IMWSDataContract type instead.
                    return new IMWSDataContract();
                default:
                    break;
            }
            // Reached for every attribute kind other than the three handled above.
            return null;
        }

    }
}
