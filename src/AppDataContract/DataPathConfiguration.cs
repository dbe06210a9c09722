/*
 * Holds two optional HoursMinutesSeconds values as a serializable XML and data-contract message
 * and exposes them through the id-based access of CSMessageBase. Each setter raises a companion
 * flag that getFieldValue returns, so a value is reported as present only after it has been
 * assigned. getNameToFieldId maps a property name to its id. The other id methods branch on the
 * id's last digit, then compare the whole id. Neither field is a list, so getElementInstance has
 * no cases to handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_DataPathConfiguration", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DataPathConfiguration : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; while null, getFieldValue reports it as a new empty
        /// HoursMinutesSeconds.
        /// </summary>
        private HoursMinutesSeconds resourcesOfflineWaitTimeInHoursMinutesField;

        /// <summary>
        /// Raised by the setter only; reading the value never sets it.
        /// </summary>
        public bool resourcesOfflineWaitTimeInHoursMinutesFieldSpecified;

        /// <summary>
        /// Same handling as the offline value: null until assigned, and an empty instance is
        /// substituted when it is read through getFieldValue.
        /// </summary>
        private HoursMinutesSeconds resourcesBusyWaitTimeInHoursMinutesField;

        public bool resourcesBusyWaitTimeInHoursMinutesFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public HoursMinutesSeconds resourcesOfflineWaitTimeInHoursMinutes
        {
            set
            {
                // The field is marked specified even when value is null. getFieldValue checks for
                // null first, so in that case it still returns false.
                resourcesOfflineWaitTimeInHoursMinutesField = value;
                resourcesOfflineWaitTimeInHoursMinutesFieldSpecified = true;
            }
            get { return resourcesOfflineWaitTimeInHoursMinutesField; }
        }


        /// <summary>
        /// The empty setter ignores assignments, so this only mirrors the public flag.
        /// </summary>
        public bool isresourcesOfflineWaitTimeInHoursMinutesSet
        {
            set { }
            get { return resourcesOfflineWaitTimeInHoursMinutesFieldSpecified; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public HoursMinutesSeconds resourcesBusyWaitTimeInHoursMinutes
        {
            // Same pattern as the offline setter: a null assignment raises the flag, but
            // getFieldValue still reports false.
            set
            {
                resourcesBusyWaitTimeInHoursMinutesField = value;
                resourcesBusyWaitTimeInHoursMinutesFieldSpecified = true;
            }
            get { return resourcesBusyWaitTimeInHoursMinutesField; }
        }


        /// <summary>
        /// Assignments are ignored; the flag changes only through the setter above or the public
        /// field.
        /// </summary>
        public bool isresourcesBusyWaitTimeInHoursMinutesSet
        {
            set { }
            get { return resourcesBusyWaitTimeInHoursMinutesFieldSpecified; }
        }

        public override Cdef getClassDef()
        {
            // The third argument is a fixed numeric class id; the name is taken from typeof, so it
            // follows any rename of the class.
            return new Cdef(typeof (DataPathConfiguration).Name, "AppDataContract", 505515559);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12782773 % 10 is 3 and 15958645 % 10 is 5, so each case holds one field. A new field
            // whose id ends in 3 or 5 needs a further comparison inside the existing case.
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 12782773) // resourcesOfflineWaitTimeInHoursMinutes
                    {
                        if (resourcesOfflineWaitTimeInHoursMinutes == null)
                        {
                            // Callers receive an empty object rather than null, along with false,
                            // so they must test the return value, not fieldValue, to learn whether
                            // the field was set.
                            fieldValue = new HoursMinutesSeconds();
                            return false;
                        }
                        fieldValue = resourcesOfflineWaitTimeInHoursMinutes;
                        // The flag is always true on this path, because a non-null value can only
                        // have come through the setter.
                        return resourcesOfflineWaitTimeInHoursMinutesFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 15958645) // resourcesBusyWaitTimeInHoursMinutes
                    {
                        if (resourcesBusyWaitTimeInHoursMinutes == null)
                        {
                            fieldValue = new HoursMinutesSeconds();
                            return false;
                        }
                        fieldValue = resourcesBusyWaitTimeInHoursMinutes;
                        return resourcesBusyWaitTimeInHoursMinutesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Casts are unchecked: anything other than a HoursMinutesSeconds or null throws
            // InvalidCastException.
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 12782773) // resourcesOfflineWaitTimeInHoursMinutes
                    {
                        // Goes through the setter, so even a null value raises the specified flag.
                        resourcesOfflineWaitTimeInHoursMinutes = (HoursMinutesSeconds)fieldValue;
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 15958645) // resourcesBusyWaitTimeInHoursMinutes
                    {
                        resourcesBusyWaitTimeInHoursMinutes = (HoursMinutesSeconds)fieldValue;
                        return;
                    }
                    return;
            }

            return;
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id returns null.
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, case included; anything else, null included, returns 0.
            switch (fieldName)
            {
                case "resourcesOfflineWaitTimeInHoursMinutes":
                    return 12782773;
                case "resourcesBusyWaitTimeInHoursMinutes":
                    return 15958645;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Both fields use ELEMENT with the same two trailing flags; keep these identical to
            // the entries in getAllFields.
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 12782773) // resourcesOfflineWaitTimeInHoursMinutes
                        return new Fdef("resourcesOfflineWaitTimeInHoursMinutes", PrimitiveType.ELEMENT, 12782773, false, false);
                    return null;
                case 5:
                    if (fieldId == 15958645) // resourcesBusyWaitTimeInHoursMinutes
                        return new Fdef("resourcesBusyWaitTimeInHoursMinutes", PrimitiveType.ELEMENT, 15958645, false, false);
                    return null;
            }

            return null;
        }

        // List all fields
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("resourcesOfflineWaitTimeInHoursMinutes", PrimitiveType.ELEMENT, 12782773, false, false),
                new Fdef("resourcesBusyWaitTimeInHoursMinutes", PrimitiveType.ELEMENT, 15958645, false, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields answer only the XmlElement and IMWSDataMember kinds. The
            // XmlElementAttribute has no ElementName, so XmlSerializer uses the member name, as it
            // does for the attributes on the properties.
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 12782773) // resourcesOfflineWaitTimeInHoursMinutes
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_XMLELEMENTATTRIBUTE:
                                return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 15958645) // resourcesBusyWaitTimeInHoursMinutes
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_XMLELEMENTATTRIBUTE:
                                return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes; any other kind yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLEATTRIBUTE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_XMLROOTATTRIBUTE:
                    return new XmlRootAttribute {ElementName = "App_DataPathConfiguration", Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
