/*
 * Defines a request message carrying one JobManagementSettings object. It uses the same field
 * layout as the get response: one field named jobManagementSettings with id 8611875. The property
 * setter stores the object and raises a public Specified flag. The generic accessors read that
 * flag to decide whether the field counts as set. Each id lookup branches on the id's last digit
 * and then checks the full id: 8611875 % 10 = 5, so only case 5 can match. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute describe this one field consistently.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using AppDataContract;
namespace AppDataContract
{

    [System.SerializableAttribute()]
    [XmlRoot("App_SetJobManagementSettingsRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetJobManagementSettingsRequest : CSMessageBase
    {

        /// <summary>
        /// Null until assigned, either directly or through setFieldValue.
        /// </summary>
        private JobManagementSettings jobManagementSettingsField;

        /// <summary>
        /// Raised by the setter even for null. Nothing in this class lowers it.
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
        /// The empty setter makes assignments have no effect, so the flag is changed only by the
        /// jobManagementSettings setter.
        /// </summary>
        public bool isjobManagementSettingsSet { get { return this.jobManagementSettingsFieldSpecified; } set { } }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetJobManagementSettingsRequest", "AppDataContract", 508790350);
        }

        /// <summary>
        /// Fills fieldValue and reports whether the field is set. Ids other than 8611875 leave
        /// fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8611875)
                    {
                        // A null value hands back a new empty JobManagementSettings with false.
                        // This check runs before the flag is read, so a null set through the
                        // property still reads as unset.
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
        /// Goes through the property so the flag is raised. A value of another type throws
        /// InvalidCastException. Other ids are ignored.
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
        /// No field here is a list, so there is no element instance for any id.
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
        /// Unknown or differently cased names give 0, which every other accessor treats as no
        /// field.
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
        /// Returns a new Fdef per call, with the same arguments as the getAllFields entry.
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
        /// Answers XmlElement with unqualified form and IMWSDataMember for the single field.
        /// Anything else gives null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetJobManagementSettingsRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        public SetJobManagementSettingsRequest()
		{
		}
    }
}
