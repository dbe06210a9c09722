/*
 * Holds the events that fire a business rule as seven independent bool flags, each serialized as
 * an XML attribute of App_BusinessRuleTriggers. As in BusinessRule, every property setter raises a
 * public Specified flag, so a false from an explicit assignment can be told apart from a false by
 * default. The overrides expose the flags by numeric id: getNameToFieldId maps a name to an id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a field first by id %
 * 10 and then by exact match. With no list fields, getElementInstance has nothing to create.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// Root element App_BusinessRuleTriggers with an empty namespace; getClassAttribute returns the
    /// same values and must follow any change here.
    /// </summary>
    [SerializableAttribute]
    [XmlRootAttribute("App_BusinessRuleTriggers", Namespace = "", IsNullable = false)]
    [DataContract]

    public class BusinessRuleTriggers : CSMessageBase
    {
        /// <summary>
        /// All seven backing fields are bool and start false, as do their Specified flags; none can
        /// be null, so the id methods need no null checks.
        /// </summary>
        bool OnFormFormOpenedField;

        /// <summary>
        /// Public, so it can be reset directly; the class itself only ever sets it to true, in the
        /// property setter.
        /// </summary>
        public bool OnFormFormOpenedFieldSpecified;

        bool OnFormFieldChangeField;

        public bool OnFormFieldChangeFieldSpecified;

        bool onRecordAddedField;

        public bool onRecordAddedFieldSpecified;

        bool onRecordDeleteField;

        public bool onRecordDeleteFieldSpecified;

        bool onFormSubmittedField;

        public bool onFormSubmittedFieldSpecified;

        bool onRecordUpdatedField;

        public bool onRecordUpdatedFieldSpecified;

        bool onFormCancelledField;

        public bool onFormCancelledFieldSpecified;


        /// <summary>
        /// Setting the property raises OnFormFormOpenedFieldSpecified even when the value assigned
        /// is false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool OnFormFormOpened
        {
            get
            {
                return this.OnFormFormOpenedField;
            }
            set
            {
                this.OnFormFormOpenedField = value;
                this.OnFormFormOpenedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes are silently discarded; this holds for every is...Set
        /// property in the class.
        /// </summary>
        public bool isOnFormFormOpenedSet { get => this.OnFormFormOpenedFieldSpecified; set { } }


        /// <summary>
        /// Serialized as an attribute named OnFormFieldChange with its capital O, since
        /// XmlAttribute is given no name.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool OnFormFieldChange
        {
            get
            {
                return this.OnFormFieldChangeField;
            }
            set
            {
                this.OnFormFieldChangeField = value;
                this.OnFormFieldChangeFieldSpecified = true;
            }
        }

        public bool isOnFormFieldChangeSet { get => this.OnFormFieldChangeFieldSpecified; set { } }


        /// <summary>
        /// Each trigger is independent; nothing in this class stops several being true at once or
        /// all being false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool onRecordAdded
        {
            get
            {
                return this.onRecordAddedField;
            }
            set
            {
                this.onRecordAddedField = value;
                this.onRecordAddedFieldSpecified = true;
            }
        }

        public bool isonRecordAddedSet { get => this.onRecordAddedFieldSpecified; set { } }


        /// <summary>
        /// A raised flag only records assignment; assigning false marks onRecordDelete as specified
        /// just as assigning true does.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool onRecordDelete
        {
            get
            {
                return this.onRecordDeleteField;
            }
            set
            {
                this.onRecordDeleteField = value;
                this.onRecordDeleteFieldSpecified = true;
            }
        }

        public bool isonRecordDeleteSet { get => this.onRecordDeleteFieldSpecified; set { } }


        /// <summary>
        /// Reads false when unset; use isonFormSubmittedSet to learn whether false was ever
        /// assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool onFormSubmitted
        {
            get
            {
                return this.onFormSubmittedField;
            }
            set
            {
                this.onFormSubmittedField = value;
                this.onFormSubmittedFieldSpecified = true;
            }
        }

        public bool isonFormSubmittedSet { get => this.onFormSubmittedFieldSpecified; set { } }


        [XmlAttributeAttribute()]
        [DataMember]
        public bool onRecordUpdated
        {
            get
            {
                return this.onRecordUpdatedField;
            }
            set
            {
                this.onRecordUpdatedField = value;
                this.onRecordUpdatedFieldSpecified = true;
            }
        }

        public bool isonRecordUpdatedSet { get => this.onRecordUpdatedFieldSpecified; set { } }


        /// <summary>
        /// Last of the seven flags; getFieldValue finds it under id 4275534 in the case for last
        /// digit 4.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool onFormCancelled
        {
            get
            {
                return this.onFormCancelledField;
            }
            set
            {
                this.onFormCancelledField = value;
                this.onFormCancelledFieldSpecified = true;
            }
        }

        public bool isonFormCancelledSet { get => this.onFormCancelledFieldSpecified; set { } }

        /// <summary>
        /// Names the class BusinessRuleTriggers under the AppDataContract string that nameof
        /// produces.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BusinessRuleTriggers", nameof(AppDataContract), 509757655);
        }

        /// <summary>
        /// Puts the boxed bool of the field into fieldValue and returns its Specified flag, so an
        /// untouched field yields false as the value and false as the result. Unknown ids return
        /// false with fieldValue left unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool isSet = false;

            // Worked example: onRecordDelete 11282651 % 10 is 1; onRecordAdded 6756304 and
            // onFormCancelled 4275534 both end in 4 and share a case, as do OnFormFieldChange
            // 1099239 and onRecordUpdated 7709579 in case 9.
            switch (fieldId % 10)
            {
                case 1:
                    // Only 11282651 ends in 1 here; any other id whose last digit is 1 returns
                    // false.
                    if (fieldId == 11282651)                  //onRecordDelete
                    {
                        fieldValue = this.onRecordDelete;
                        isSet = this.onRecordDeleteFieldSpecified;
                    }
                    else
                        return false;
                    break;
                case 4:
                    // An id ending in 4 that matches neither field returns false from the else
                    // branch without touching fieldValue.
                    if (fieldId == 6756304)                  //onRecordAdded
                    {
                        fieldValue = this.onRecordAdded;
                        isSet = this.onRecordAddedFieldSpecified;
                    }
                    else if (fieldId == 4275534)                  //onFormCancelled
                    {
                        fieldValue = this.onFormCancelled;
                        isSet = this.onFormCancelledFieldSpecified;
                    }
                    else
                        return false;
                    break;
                case 6:
                    if (fieldId == 7523856)                  //OnFormFormOpened
                    {
                        fieldValue = this.OnFormFormOpened;
                        isSet = this.OnFormFormOpenedFieldSpecified;
                    }
                    else
                        return false;
                    break;
                case 8:
                    if (fieldId == 10583288)                  //onFormSubmitted
                    {
                        fieldValue = this.onFormSubmitted;
                        isSet = this.onFormSubmittedFieldSpecified;
                    }
                    else
                        return false;
                    break;
                case 9:
                    // The ids are distinct, so the order of these two comparisons does not change
                    // the result.
                    if (fieldId == 1099239)                  //OnFormFieldChange
                    {
                        fieldValue = this.OnFormFieldChange;
                        isSet = this.OnFormFieldChangeFieldSpecified;
                    }
                    else if (fieldId == 7709579)                  //onRecordUpdated
                    {
                        fieldValue = this.onRecordUpdated;
                        isSet = this.onRecordUpdatedFieldSpecified;
                    }
                    else
                        return false;
                    break;
                // Ids ending in 0, 2, 3, 5 or 7 match no field; the 0 that getNameToFieldId
                // returns for an unknown name lands here.
                default:
                    return false;
            }
            // Reached only for a matched id, after fieldValue was written.
            return isSet;
        }

        /// <summary>
        /// Sets one flag by id through its property, raising the matching Specified flag. Unknown
        /// ids are ignored; the unboxing cast throws NullReferenceException for null and
        /// InvalidCastException for a value that is not a boxed bool.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            // Bucketing is the same as in getFieldValue; a new trigger needs a case for its id %
            // 10 in every id switch and an entry in getAllFields and getNameToFieldId.
            switch (fieldId % 10)
            {
                case 1:
                    // Casting to System.Boolean unboxes, so passing an int or a string throws
                    // rather than converting.
                    if (fieldId == 11282651)
                        this.onRecordDelete = (System.Boolean)fieldValue;
                    break;
                case 4:
                    if (fieldId == 6756304)
                        this.onRecordAdded = (System.Boolean)fieldValue;
                    else if (fieldId == 4275534)
                        this.onFormCancelled = (System.Boolean)fieldValue;
                    break;
                case 6:
                    if (fieldId == 7523856)
                        this.OnFormFormOpened = (System.Boolean)fieldValue;
                    break;
                case 8:
                    if (fieldId == 10583288)
                        this.onFormSubmitted = (System.Boolean)fieldValue;
                    break;
                case 9:
                    if (fieldId == 1099239)
                        this.OnFormFieldChange = (System.Boolean)fieldValue;
                    else if (fieldId == 7709579)
                        this.onRecordUpdated = (System.Boolean)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so the switch has only a default and returns null for every id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive names: OnFormFormOpened and OnFormFieldChange start with a capital
        /// O while the rest start lowercase, so a name written the other way returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "OnFormFormOpened":
                    return 7523856;
                case "OnFormFieldChange":
                    return 1099239;
                case "onRecordAdded":
                    return 6756304;
                case "onRecordDelete":
                    return 11282651;
                case "onFormSubmitted":
                    return 10583288;
                case "onRecordUpdated":
                    return 7709579;
                case "onFormCancelled":
                    return 4275534;
                default:
                    // 0 is what the id methods treat as no field: it ends in 0, which has no case
                    // in them.
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for a known id or null otherwise; every field is PT_BOOL with both
        /// trailing arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11282651)
                        return new XmlManagedMsg.Fdef("onRecordDelete", XmlManagedMsg.PrimitiveType.PT_BOOL, 11282651, false, false);
                    else
                        return null;
                case 4:
                    if (fieldId == 6756304)
                        return new XmlManagedMsg.Fdef("onRecordAdded", XmlManagedMsg.PrimitiveType.PT_BOOL, 6756304, false, false);
                    else if (fieldId == 4275534)
                        return new XmlManagedMsg.Fdef("onFormCancelled", XmlManagedMsg.PrimitiveType.PT_BOOL, 4275534, false, false);
                    else
                        return null;
                case 6:
                    if (fieldId == 7523856)
                        return new XmlManagedMsg.Fdef("OnFormFormOpened", XmlManagedMsg.PrimitiveType.PT_BOOL, 7523856, false, false);
                    else
                        return null;
                case 8:
                    if (fieldId == 10583288)
                        return new XmlManagedMsg.Fdef("onFormSubmitted", XmlManagedMsg.PrimitiveType.PT_BOOL, 10583288, false, false);
                    else
                        return null;
                case 9:
                    if (fieldId == 1099239)
                        return new XmlManagedMsg.Fdef("OnFormFieldChange", XmlManagedMsg.PrimitiveType.PT_BOOL, 1099239, false, false);
                    else if (fieldId == 7709579)
                        return new XmlManagedMsg.Fdef("onRecordUpdated", XmlManagedMsg.PrimitiveType.PT_BOOL, 7709579, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list on each call, in declaration order, holding the same seven Fdef values that
        /// getFieldDef returns one by one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // Each Fdef here must match getFieldDef for the same id; changing one without the
            // other makes the two views of the class disagree.
            r.Add(new XmlManagedMsg.Fdef("OnFormFormOpened", XmlManagedMsg.PrimitiveType.PT_BOOL, 7523856, false, false));
            r.Add(new XmlManagedMsg.Fdef("OnFormFieldChange", XmlManagedMsg.PrimitiveType.PT_BOOL, 1099239, false, false));
            r.Add(new XmlManagedMsg.Fdef("onRecordAdded", XmlManagedMsg.PrimitiveType.PT_BOOL, 6756304, false, false));
            r.Add(new XmlManagedMsg.Fdef("onRecordDelete", XmlManagedMsg.PrimitiveType.PT_BOOL, 11282651, false, false));
            r.Add(new XmlManagedMsg.Fdef("onFormSubmitted", XmlManagedMsg.PrimitiveType.PT_BOOL, 10583288, false, false));
            r.Add(new XmlManagedMsg.Fdef("onRecordUpdated", XmlManagedMsg.PrimitiveType.PT_BOOL, 7709579, false, false));
            r.Add(new XmlManagedMsg.Fdef("onFormCancelled", XmlManagedMsg.PrimitiveType.PT_BOOL, 4275534, false, false));

            return r;
        }

        /// <summary>
        /// Every field maps to XmlAttributeAttribute and IMWSDataMember, matching the XmlAttribute
        /// and DataMember declarations on the properties; any other attributeName yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11282651)                  //onRecordDelete
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            // Falls through to the break after the if and then to the return null
                            // at the end of the method.
                            default:
                                break;
                        }
                    }
                    else
                        return null;
                    break;
                case 4:
                    if (fieldId == 6756304)                  //onRecordAdded
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 4275534)                  //onFormCancelled
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else
                        return null;
                    break;
                case 6:
                    if (fieldId == 7523856)                  //OnFormFormOpened
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else
                        return null;
                    break;
                case 8:
                    if (fieldId == 10583288)                  //onFormSubmitted
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else
                        return null;
                    break;
                case 9:
                    if (fieldId == 1099239)                  //OnFormFieldChange
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 7709579)                  //onRecordUpdated
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else
                        return null;
                    break;
            }

            // Also reached for ids whose last digit no case covers.
            return null;
        }
        /// <summary>
        /// Gives new SerializableAttribute, XmlRootAttribute and IMWSDataContract instances for the
        /// three class-level attributes, matching the declarations on the class; other requests get
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Same name, namespace and IsNullable as the XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_BusinessRuleTriggers") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;

        }

    }

}
