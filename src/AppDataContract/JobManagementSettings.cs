/*
 * Groups four settings sections (restart, priority, general and updates) into one message object.
 * Each section is held in a private field with a matching public Specified flag, which its
 * property setter raises. The generic accessors map each section to a numeric field id and
 * dispatch on the id's last digit before checking the full id. 16523664 ends in 4, 12896725 in 5,
 * 13401028 in 8 and 1229099 in 9, so each case holds exactly one field. getNameToFieldId turns a
 * property name into that id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * act on the same section, and getAllFields lists all four. Any section may be absent, and a null
 * section is reported as unset.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using AppDataContract;
namespace AppDataContract
{

    [Serializable()]
    [XmlRoot("App_JobManagementSettings", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class JobManagementSettings : CSMessageBase
    {

        /// <summary>
        /// Each section field below is paired with a public flag that stays false until the
        /// section's property setter runs.
        /// </summary>
        private JobRestartSettings jobRestartSettingsField;

        /// <summary>
        /// Raised only by the jobRestartSettings setter, including when null is assigned. Nothing
        /// here lowers it.
        /// </summary>
        public bool jobRestartSettingsFieldSpecified;

        /// <summary>
        /// Priority section. Its flag follows the same rule: set by the setter, never cleared.
        /// </summary>
        private JobPrioritySettings jobPrioritySettingsField;

        public bool jobPrioritySettingsFieldSpecified;

        /// <summary>
        /// General section, exposed under the property name generalSettings rather than a name
        /// built from its type.
        /// </summary>
        private JobManagementGeneralSettings generalSettingsField;

        public bool generalSettingsFieldSpecified;

        /// <summary>
        /// Updates section, whose own fields are defined by JobUpdatesSettings.
        /// </summary>
        private JobUpdatesSettings jobUpdatesSettingsField;

        public bool jobUpdatesSettingsFieldSpecified;

        /// <summary>
        /// Every section property uses unqualified element form, so each child element is written
        /// without a namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public JobRestartSettings jobRestartSettings
        {
            get
            {
                return this.jobRestartSettingsField;
            }
            set
            {
                this.jobRestartSettingsField = value;
                this.jobRestartSettingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter is empty, so the flag changes only through the
        /// jobRestartSettings setter.
        /// </summary>
        public bool isjobRestartSettingsSet { get { return this.jobRestartSettingsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public JobPrioritySettings jobPrioritySettings
        {
            get
            {
                return this.jobPrioritySettingsField;
            }
            set
            {
                this.jobPrioritySettingsField = value;
                this.jobPrioritySettingsFieldSpecified = true;
            }
        }
        public bool isjobPrioritySettingsSet { get { return this.jobPrioritySettingsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public JobManagementGeneralSettings generalSettings
        {
            get
            {
                return this.generalSettingsField;
            }
            set
            {
                this.generalSettingsField = value;
                this.generalSettingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, this reports the flag and ignores assignment.
        /// </summary>
        public bool isgeneralSettingsSet { get { return this.generalSettingsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public JobUpdatesSettings jobUpdatesSettings
        {
            get
            {
                return this.jobUpdatesSettingsField;
            }
            set
            {
                this.jobUpdatesSettingsField = value;
                this.jobUpdatesSettingsFieldSpecified = true;
            }
        }
        public bool isjobUpdatesSettingsSet { get { return this.jobUpdatesSettingsFieldSpecified; } set { } }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobManagementSettings", "AppDataContract", 509917187);
        }

        /// <summary>
        /// Returns the section for the id and whether it counts as set. All four branches follow
        /// one pattern. A null section yields a new empty instance of its type and false, so
        /// callers always get an object back. Otherwise the branch returns the stored object
        /// together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Id 16523664 is the only one handled under digit 4. Any other id ending in 4
                // returns false with fieldValue unchanged.
                case 4:
                    if (fieldId == 16523664)
                    {
                        if (this.jobUpdatesSettings == null)
                        {
                            fieldValue = new JobUpdatesSettings();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jobUpdatesSettings;
                            return this.jobUpdatesSettingsFieldSpecified;
                        }
                    }
                    return false;
                // Example: getNameToFieldId("jobRestartSettings") gives 12896725, and 12896725 %
                // 10 = 5, so this branch returns the restart section.
                case 5:
                    if (fieldId == 12896725)
                    {
                        if (this.jobRestartSettings == null)
                        {
                            fieldValue = new JobRestartSettings();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jobRestartSettings;
                            return this.jobRestartSettingsFieldSpecified;
                        }
                    }
                    return false;
                // 13401028 % 10 = 8, so the priority section is the only field reached here.
                case 8:
                    if (fieldId == 13401028)
                    {
                        if (this.jobPrioritySettings == null)
                        {
                            fieldValue = new JobPrioritySettings();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jobPrioritySettings;
                            return this.jobPrioritySettingsFieldSpecified;
                        }
                    }
                    return false;
                // 1229099 has seven digits, unlike the other ids here, but only its last digit, 9,
                // picks the branch.
                case 9:
                    if (fieldId == 1229099)
                    {
                        if (this.generalSettings == null)
                        {
                            fieldValue = new JobManagementGeneralSettings();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.generalSettings;
                            return this.generalSettingsFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the matching flag is raised. Ids not listed are
        /// ignored silently. A value of the wrong type throws InvalidCastException, and null is
        /// stored yet marks the section as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16523664)
                    {
                        this.jobUpdatesSettings = (JobUpdatesSettings)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 12896725)
                    {
                        this.jobRestartSettings = (JobRestartSettings)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 13401028)
                    {
                        this.jobPrioritySettings = (JobPrioritySettings)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1229099)
                    {
                        this.generalSettings = (JobManagementGeneralSettings)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No section is a list, so no id gets an element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match the property names exactly, case included. Anything else gives 0, and 0
        /// % 10 = 0 has no case here, so every accessor then falls to its default.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobRestartSettings":
                    return 12896725;
                case "jobPrioritySettings":
                    return 13401028;
                case "generalSettings":
                    return 1229099;
                case "jobUpdatesSettings":
                    return 16523664;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same arguments as the matching getAllFields
        /// entry. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16523664)
                    {
                        return new XmlManagedMsg.Fdef("jobUpdatesSettings", XmlManagedMsg.PrimitiveType.PTclass, 16523664, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 12896725)
                    {
                        return new XmlManagedMsg.Fdef("jobRestartSettings", XmlManagedMsg.PrimitiveType.PTclass, 12896725, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 13401028)
                    {
                        return new XmlManagedMsg.Fdef("jobPrioritySettings", XmlManagedMsg.PrimitiveType.PTclass, 13401028, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1229099)
                    {
                        return new XmlManagedMsg.Fdef("generalSettings", XmlManagedMsg.PrimitiveType.PTclass, 1229099, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Entries follow the property declaration order, not the digit order used in the switches.
        /// All four use PTclass because each section is an object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("jobRestartSettings", XmlManagedMsg.PrimitiveType.PTclass, 12896725, false, false),
                new XmlManagedMsg.Fdef("jobPrioritySettings", XmlManagedMsg.PrimitiveType.PTclass, 13401028, false, false),
                new XmlManagedMsg.Fdef("generalSettings", XmlManagedMsg.PrimitiveType.PTclass, 1229099, false, false),
                new XmlManagedMsg.Fdef("jobUpdatesSettings", XmlManagedMsg.PrimitiveType.PTclass, 16523664, false, false),
            };
        }

        /// <summary>
        /// Each section answers the same two attribute kinds: XmlElement with unqualified form, and
        /// IMWSDataMember. Anything else gives null, as does an id that fails the full-id check.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16523664)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if (fieldId == 12896725)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if (fieldId == 13401028)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if (fieldId == 1229099)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new attribute objects matching the class attributes. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_JobManagementSettings") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        public JobManagementSettings()
		{
		}
    }
}
