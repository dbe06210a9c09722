/*
 * Request message that wraps one MMConfigurationLockUnlock, with a flag recording whether it was
 * assigned. The nested object is itself a CSMessageBase with its own field ids. This class exposes
 * it only as a whole, as an INSTANCE field under id 227633. Reads of an unassigned or null field
 * yield a fresh empty MMConfigurationLockUnlock reported as absent.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_MMConfigurationLockUnlockReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MMConfigurationLockUnlockReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned and may be set back to null.
        /// </summary>
        private MMConfigurationLockUnlock configLockUnlockField;
        public bool configLockUnlockFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public MMConfigurationLockUnlock configLockUnlock
        {
            get
            {
                return this.configLockUnlockField;
            }
            // Any assignment, null included, raises the flag, and nothing here lowers it.
            set
            {
                this.configLockUnlockField = value;
                this.configLockUnlockFieldSpecified = true;
            }
        }

        public bool isconfigLockUnlockSet
        {
            get
            {
                return this.configLockUnlockFieldSpecified;
            }
            // The empty setter ignores assignment; only the configLockUnlock setter raises the
            // flag.
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, with a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MMConfigurationLockUnlockReq", "EVGuiDataContract", 234470969);
        }

        /// <summary>
        /// For an unknown id, fieldValue is untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool fieldPresent = false;

            // 227633 % 10 = 3, the only case handled.
            int id = fieldId % 10;

            switch (id)
            {
                case 3:
                    if (fieldId == 227633)
                    {
                        if (this.configLockUnlock == null)
                        {
                            // The substitute is not stored, so the field stays null and edits to
                            // the returned object are lost. The false result marks the field as
                            // absent even though a non-null object comes back.
                            fieldValue = new MMConfigurationLockUnlock();
                            fieldPresent = false;
                        }
                        else
                        {
                            // Returns the stored object itself, so changes the caller makes to it
                            // show up in this message.
                            fieldValue = this.configLockUnlock;
                            fieldPresent = this.configLockUnlockFieldSpecified;
                        }
                    }
                    break;
            }
            return fieldPresent;
        }

        /// <summary>
        /// Unknown ids are ignored. null is accepted and stored with the flag raised, and a value
        /// of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int id = fieldId % 10;

            switch (id)
            {
                case 3:
                    if (fieldId == 227633)
                    {
                        this.configLockUnlock = (MMConfigurationLockUnlock)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;

            switch (id)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "configLockUnlock":
                    return 227633;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int id = fieldId % 10;

            switch (id)
            {
                case 3:
                    if (fieldId == 227633)
                    {
                        return new Fdef("configLockUnlock", PrimitiveType.INSTANCE, 227633, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New single-entry list per call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("configLockUnlock", PrimitiveType.INSTANCE, 227633, false, false));
            return fdefList;
        }

        /// <summary>
        /// The XML element takes its name from the property. Kinds other than XmlElement and
        /// DataMember give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int id = fieldId % 10;

            switch (id)
            {
                case 3:
                    if (fieldId == 227633)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, answering DataContract with IMWSDataContract; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_MMConfigurationLockUnlockReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
