/*
 * Defines a response message that carries one JobManagementSettings object. The object is exposed
 * both as a serializable property and through a generic field-access interface keyed by a numeric
 * field id. Assigning the property also raises a public Specified flag, and getFieldValue reports
 * that flag so a caller can tell a set value from an untouched one. Id lookups first branch on the
 * id's last decimal digit and then compare the whole id: 8611875 % 10 = 5, so 8611875 lands in
 * case 5. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all describe this one
 * field with the same id and name.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using AppDataContract;
namespace AppDataContract
{

    [System.SerializableAttribute()]
    [XmlRoot("App_GetJobManagementSettingsResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetJobManagementSettingsResponse : CSMessageBase
    {

        /// <summary>
        /// Backing store for the single field. It stays null until the property or setFieldValue
        /// assigns it.
        /// </summary>
        private JobManagementSettings jobManagementSettingsField;

        /// <summary>
        /// Raised by the property setter even when null is assigned. Nothing in this class lowers
        /// it again.
        /// </summary>
        public bool jobManagementSettingsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobManagementSettings jobManagementSettings
        {
            get
            {
                return this.jobManagementSettingsField;
            }
            set
            {
                this.jobManagementSettingsField = value;
                this.jobManagementSettingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter is empty, so assigning it changes nothing.
        /// </summary>
        public bool isjobManagementSettingsSet { get { return this.jobManagementSettingsFieldSpecified; } set { } }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetJobManagementSettingsResponse", "AppDataContract", 503445998);
        }

        /// <summary>
        /// Fills fieldValue and returns whether the field counts as set. Unknown ids leave
        /// fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8611875)
                    {
                        // A null value hands the caller a new empty JobManagementSettings and
                        // false instead of null. This check runs before the flag is read, so a
                        // null assigned through the property still reports false.
                        if (this.jobManagementSettings == null)
                        {
                            fieldValue = new JobManagementSettings();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jobManagementSettings;
                            return this.jobManagementSettingsFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property so the Specified flag is raised. A value of another type
        /// throws InvalidCastException. Null is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8611875)
                    {
                        this.jobManagementSettings = (JobManagementSettings)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create for any id.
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
        /// Names are matched exactly, case included. Unknown names give 0, and 0 % 10 = 0 reaches
        /// only the default branches elsewhere.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobManagementSettings":
                    return 8611875;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same arguments as the single entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8611875)
                    {
                        return new XmlManagedMsg.Fdef("jobManagementSettings", XmlManagedMsg.PrimitiveType.PTclass, 8611875, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("jobManagementSettings", XmlManagedMsg.PrimitiveType.PTclass, 8611875, false, false),
            };
        }

        /// <summary>
        /// Mirrors the property's attributes: XmlElement with unqualified form, and IMWSDataMember
        /// in place of DataMember. Any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8611875)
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetJobManagementSettingsResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        public GetJobManagementSettingsResponse()
		{
		}
    }
}
