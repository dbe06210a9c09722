/*
 * Holds seven optional settings: two start/end time objects, four enum modes and one bool. It
 * exposes them both as attributed properties for XML and data-contract serialization and through
 * the numeric field-id interface overridden from CSMessageBase. Each property setter stores the
 * value and raises a matching public flag, so a member counts as present only after it is
 * assigned, even to its default. getNameToFieldId turns a name into an id, and the other id-based
 * methods branch on fieldId % 10 before comparing the full id. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute restate, as data, the members and attributes declared in
 * code here, so any change must be made in both places.
 */
#pragma warning disable 1591

using System;
using XmlManagedMsg;
using System.Collections.Generic;


namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute returns these same three class attributes, with the same root name, empty
    /// namespace and IsNullable false, so keep the two in step.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_TeamsAdvanceSettings", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class TeamsAdvanceSettings : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned, and getFieldValue treats null as "not present" whatever its
        /// flag says.
        /// </summary>
        private TeamsPaidExportStartEndTime channelChatStartEndTimeField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public TeamsPaidExportStartEndTime channelChatStartEndTime
        {
            get
            {
                return this.channelChatStartEndTimeField;
            }
            set
            {
                this.channelChatStartEndTimeField = value;
                // The flag is raised even when null is assigned, so a cleared value still reads as
                // specified here while getFieldValue reports it as absent.
                this.channelChatStartEndTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// A public field, so callers can clear or raise it without touching the value;
        /// getFieldValue returns this flag as its result for the member.
        /// </summary>
        public bool channelChatStartEndTimeFieldSpecified;

        /// <summary>
        /// Read-only mirror of the flag, because the empty setter discards whatever is assigned; to
        /// clear the state, write the public flag field instead.
        /// </summary>
        public bool ischannelChatStartEndTimeSet { get { return channelChatStartEndTimeFieldSpecified; } set { } }

        private TeamsChannelChatOperationModes channelChatOpModeField;

        /// <summary>
        /// Declared as an XML attribute rather than a child element, matching what
        /// getFieldAttribute reports for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public TeamsChannelChatOperationModes channelChatOpMode
        {
            get
            {
                return this.channelChatOpModeField;
            }
            set
            {
                this.channelChatOpModeField = value;
                // Enums have no null, so only this flag tells an assigned first enum value apart
                // from a never-set one.
                this.channelChatOpModeFieldSpecified = true;
            }
        }
        public bool channelChatOpModeFieldSpecified;

        public bool ischannelChatOpModeSet { get { return channelChatOpModeFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as an unqualified child element like channelChatStartEndTime, and likewise
        /// null until assigned.
        /// </summary>
        private TeamsPaidExportStartEndTime personalStartEndTimeField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public TeamsPaidExportStartEndTime personalStartEndTime
        {
            get
            {
                return this.personalStartEndTimeField;
            }
            set
            {
                this.personalStartEndTimeField = value;
                this.personalStartEndTimeFieldSpecified = true;
            }
        }
        public bool personalStartEndTimeFieldSpecified;

        public bool ispersonalStartEndTimeSet { get { return personalStartEndTimeFieldSpecified; } set { } }

        /// <summary>
        /// The default false cannot be told apart from an explicit false except through the flag
        /// raised by the setter.
        /// </summary>
        private bool isPersonalChatOperationsEnabledField;

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isPersonalChatOperationsEnabled
        {
            get
            {
                return this.isPersonalChatOperationsEnabledField;
            }
            set
            {
                this.isPersonalChatOperationsEnabledField = value;
                // Raised on every assignment, including false, so sending false marks the member
                // as present.
                this.isPersonalChatOperationsEnabledFieldSpecified = true;
            }
        }
        public bool isPersonalChatOperationsEnabledFieldSpecified;

        /// <summary>
        /// The doubled "is" prefix is part of the name and must be used exactly as written; like
        /// the other mirrors, its setter ignores the value.
        /// </summary>
        public bool isisPersonalChatOperationsEnabledSet { get { return isPersonalChatOperationsEnabledFieldSpecified; } set { } }

        /// <summary>
        /// Shares its enum type with personalChatOpMode but has its own id, 16456529, and its own
        /// flag.
        /// </summary>
        private TeamsPersonalChatOperationModes personalChatPermanentPreferenceField;

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public TeamsPersonalChatOperationModes personalChatPermanentPreference
        {
            get
            {
                return this.personalChatPermanentPreferenceField;
            }
            set
            {
                this.personalChatPermanentPreferenceField = value;
                this.personalChatPermanentPreferenceFieldSpecified = true;
            }
        }
        public bool personalChatPermanentPreferenceFieldSpecified;

        public bool ispersonalChatPermanentPreferenceSet { get { return personalChatPermanentPreferenceFieldSpecified; } set { } }

        private TeamsPersonalChatOperationModes personalChatOpModeField;

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public TeamsPersonalChatOperationModes personalChatOpMode
        {
            get
            {
                return this.personalChatOpModeField;
            }
            set
            {
                this.personalChatOpModeField = value;
                this.personalChatOpModeFieldSpecified = true;
            }
        }
        public bool personalChatOpModeFieldSpecified;

        public bool ispersonalChatOpModeSet { get { return personalChatOpModeFieldSpecified; } set { } }
        
        /// <summary>
        /// The last of the seven members; its id 5385257 ends in 7, which is why it sits alone
        /// under case 7 in the id-based methods.
        /// </summary>
        private TeamsExportAPIsLicensingModel exportApiLicModelField;

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public TeamsExportAPIsLicensingModel exportApiLicModel
        {
            get
            {
                return this.exportApiLicModelField;
            }
            set
            {
                this.exportApiLicModelField = value;
                this.exportApiLicModelFieldSpecified = true;
            }
        }

        public bool exportApiLicModelFieldSpecified;

        public bool isexportApiLicModelSet { get { return exportApiLicModelFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number
        /// that is not used anywhere else here.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TeamsAdvanceSettings", "AppDataContract", 512337487);
        }

        /// <summary>
        /// Copies the member for fieldId into fieldValue and returns its flag, so true means the
        /// value was set. fieldId % 10 picks a bucket and the full id confirms it; for example
        /// 11128275 % 10 = 5 leads to the bool member. Ids that match nothing return false and
        /// leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Case 0 holds only personalStartEndTime (1967590 % 10 = 0); an unknown id such as
                // 0 also lands here but fails the full comparison.
                case 0:
                    //FDEF: personalStartEndTime
                    if (fieldId == 1967590)
                    {
                        // For a null object member, the caller gets a fresh empty
                        // TeamsPaidExportStartEndTime rather than null, together with false.
                        if (personalStartEndTime == null) { fieldValue = new TeamsPaidExportStartEndTime(); return false; }
                        fieldValue = personalStartEndTime;
                        return personalStartEndTimeFieldSpecified;
                    }

                    break;
                // Two members share this bucket, 2288161 and 635391, because both ids end in 1, so
                // each one is tested in turn.
                case 1:
                    //FDEF: channelChatStartEndTime
                    if (fieldId == 2288161)
                    {
                        // Same null handling as personalStartEndTime: a new empty instance and
                        // false, even if the flag was raised by assigning null.
                        if (channelChatStartEndTime == null) { fieldValue = new TeamsPaidExportStartEndTime(); return false; }
                        fieldValue = channelChatStartEndTime;
                        return channelChatStartEndTimeFieldSpecified;
                    }

                    //FDEF: channelChatOpMode
                    if (fieldId == 635391) { fieldValue = channelChatOpMode; return channelChatOpModeFieldSpecified; }

                    break;
                case 5:
                    //FDEF: isPersonalChatOperationsEnabled
                    if (fieldId == 11128275) { fieldValue = isPersonalChatOperationsEnabled; return isPersonalChatOperationsEnabledFieldSpecified; }

                    break;
                case 7:
                    //FDEF: exportApiLicModel
                    if (fieldId == 5385257) {fieldValue = exportApiLicModel; return exportApiLicModelFieldSpecified; }

                    break;
                case 8:
                    //FDEF: personalChatOpMode
                    if (fieldId == 6796028) { fieldValue = personalChatOpMode; return personalChatOpModeFieldSpecified; }

                    break;
                case 9:
                    //FDEF: personalChatPermanentPreference
                    if (fieldId == 16456529) { fieldValue = personalChatPermanentPreference; return personalChatPermanentPreferenceFieldSpecified; }

                    break;
            }

            // Ids whose last digit is 2, 3, 4 or 6, and ids that miss within a bucket, end here as
            // "not present".
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so every successful call also raises the member's
        /// flag. The casts unbox or downcast, so fieldValue must already have the member's exact
        /// type. Null passed for the bool or an enum member throws, and an unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    //FDEF: personalStartEndTime
                    if (fieldId == 1967590) { personalStartEndTime = (TeamsPaidExportStartEndTime)fieldValue; return; }

                    break;
                case 1:
                    //FDEF: channelChatStartEndTime
                    if (fieldId == 2288161) { channelChatStartEndTime = (TeamsPaidExportStartEndTime)fieldValue; return; }

                    //FDEF: channelChatOpMode
                    if (fieldId == 635391) { channelChatOpMode = (TeamsChannelChatOperationModes)fieldValue; return; }

                    break;
                case 5:
                    //FDEF: isPersonalChatOperationsEnabled
                    if (fieldId == 11128275) { isPersonalChatOperationsEnabled = (bool)fieldValue; return; }

                    break;
                case 7:
                    //FDEF: exportApiLicModel
                    if (fieldId == 5385257) { exportApiLicModel = (TeamsExportAPIsLicensingModel)fieldValue; return; }

                    break;
                case 8:
                    //FDEF: personalChatOpMode
                    if (fieldId == 6796028) { personalChatOpMode = (TeamsPersonalChatOperationModes)fieldValue; return; }

                    break;
                case 9:
                    //FDEF: personalChatPermanentPreference
                    if (fieldId == 16456529) { personalChatPermanentPreference = (TeamsPersonalChatOperationModes)fieldValue; return; }

                    break;
            }
        }

        /// <summary>
        /// None of the seven members is a collection, so the switch has no cases and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to the id the other methods expect, using a case-sensitive match.
        /// Unknown names, and null, return 0; since 0 % 10 = 0 but 0 ≠ 1967590, passing that 0 on
        /// leads to false, null or no action downstream.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "channelChatStartEndTime": return 2288161;
                case "channelChatOpMode": return 635391;
                case "personalStartEndTime": return 1967590;
                case "isPersonalChatOperationsEnabled": return 11128275;
                case "personalChatPermanentPreference": return 16456529;
                case "personalChatOpMode": return 6796028;
                case "exportApiLicModel": return 5385257;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id, or null. Object members are tagged CUSTOM, the bool
        /// is tagged BOOL and enums ENUM. The last constructor argument is true only for the four
        /// enum members, and the one before it is false for all seven.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    //FDEF: personalStartEndTime
                    if (fieldId == 1967590) { return new Fdef("personalStartEndTime", PrimitiveType.CUSTOM, 1967590, false, false); }

                    break;
                case 1:
                    //FDEF: channelChatStartEndTime
                    if (fieldId == 2288161) { return new Fdef("channelChatStartEndTime", PrimitiveType.CUSTOM, 2288161, false, false); }

                    //FDEF: channelChatOpMode
                    if (fieldId == 635391) { return new Fdef("channelChatOpMode", PrimitiveType.ENUM, 635391, false, true); }

                    break;
                case 5:
                    //FDEF: isPersonalChatOperationsEnabled
                    if (fieldId == 11128275) { return new Fdef("isPersonalChatOperationsEnabled", PrimitiveType.BOOL, 11128275, false, false); }

                    break;
                case 7:
                    //FDEF: exportApiLicModel
                    if (fieldId == 5385257) { return new Fdef("exportApiLicModel", PrimitiveType.ENUM, 5385257, false, true); }

                    break;
                case 8:
                    //FDEF: personalChatOpMode
                    if (fieldId == 6796028) { return new Fdef("personalChatOpMode", PrimitiveType.ENUM, 6796028, false, true); }

                    break;
                case 9:
                    //FDEF: personalChatPermanentPreference
                    if (fieldId == 16456529) { return new Fdef("personalChatPermanentPreference", PrimitiveType.ENUM, 16456529, false, true); }

                    break;
            }
            // Reached for any unknown id, so callers must check for null before use.
            return null;
        }

        /// <summary>
        /// Lists the same seven Fdef values as getFieldDef, in a different order and newly built on
        /// each call; an added member must appear in both places.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("channelChatOpMode", PrimitiveType.ENUM, 635391, false, true),
                new Fdef("isPersonalChatOperationsEnabled", PrimitiveType.BOOL, 11128275, false, false),
                new Fdef("personalChatPermanentPreference", PrimitiveType.ENUM, 16456529, false, true),
                new Fdef("personalChatOpMode", PrimitiveType.ENUM, 6796028, false, true),
                new Fdef("exportApiLicModel", PrimitiveType.ENUM, 5385257, false, true),
                new Fdef("channelChatStartEndTime", PrimitiveType.CUSTOM, 2288161, false, false),
                new Fdef("personalStartEndTime", PrimitiveType.CUSTOM, 1967590, false, false)
            };
        }

        /// <summary>
        /// Answers per member: the two time members answer XmlElementAttribute with unqualified
        /// form, and the other five answer XmlAttributeAttribute. All seven answer IMWSDataMember.
        /// Asking a member for the other kind of XML attribute, or asking for any other
        /// AttributeEnum value, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    //FDEF: personalStartEndTime
                    if (fieldId == 1967590)
                    {
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            // Mirrors the Form setting on the property declaration, so the element
                            // is written without a namespace prefix.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            // Reported in place of the DataMember attribute that the property
                            // itself carries.
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    //FDEF: channelChatStartEndTime
                    if (fieldId == 2288161)
                    {
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            return new IMWSDataMember();
                        }
                    }

                    //FDEF: channelChatOpMode
                    if (fieldId == 635391)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            return new IMWSDataMember();
                        }
                    }

                    break;
                case 5:
                    //FDEF: isPersonalChatOperationsEnabled
                    if (fieldId == 11128275)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            return new IMWSDataMember();
                        }
                    }

                    break;
                case 7:
                    //FDEF: exportApiLicModel
                    if (fieldId == 5385257)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            return new IMWSDataMember();
                        }
                    }

                    break;
                case 8:
                    //FDEF: personalChatOpMode
                    if (fieldId == 6796028)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            return new IMWSDataMember();
                        }
                    }

                    break;
                case 9:
                    //FDEF: personalChatPermanentPreference
                    if (fieldId == 16456529)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            return new IMWSDataMember();
                        }
                    }

                    break;
            }
            // Also reached when a known id is asked for an attribute it does not carry, for
            // example XmlAttributeAttribute on 1967590.
            return null;
        }

        /// <summary>
        /// Returns a new instance of one of the three class-level attributes, or null for any other
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == AttributeEnum.XmlRootAttribute)
            {
                // The same root name as the XmlRoot on the class, with an empty namespace, so the
                // element is written without one.
                return new System.Xml.Serialization.XmlRootAttribute("App_TeamsAdvanceSettings") { Namespace = "", IsNullable = false };
            }
            else if (attributeName == AttributeEnum.IMWSDataContract)
            {
                // Reported in place of the DataContract attribute that the class itself carries.
                return new IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
