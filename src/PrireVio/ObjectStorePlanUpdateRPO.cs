/*
 * Carries an update to an object store plan's RPO settings: the full backup window as a list of
 * DayAndTime entries, SLA update options and a backup frequency schedule. It exposes them to the
 * same field-id based messaging layer through the CSMessageBase overrides. Each setter raises a
 * public Specified flag, so the layer can tell assigned fields from untouched ones. Every override
 * routes an id by its last decimal digit and then by exact match. The three ids here end in 2, 4
 * and 7, so each bucket holds one field and none needs an inner switch.
 */
namespace PrireVio
{
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute rebuilds this XmlRoot with the same name and settings, so the two must
    /// change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlanUpdateRPO", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class ObjectStorePlanUpdateRPO : CSMessageBase
    {
        /// <summary>
        /// The only list field in this class. getElementInstance creates its DayAndTime elements,
        /// and getFieldValue substitutes an empty list for it while it is null.
        /// </summary>
        private System.Collections.Generic.List<DayAndTime> fullBackupWindowField;
        /// <summary>
        /// Raised by the setter even when null is assigned. Being public, it can also be cleared
        /// directly, and getFieldValue will then report a non-null list as unset.
        /// </summary>
        public bool fullBackupWindowFieldSpecified;
        /// <summary>
        /// A single object, so getFieldDef marks it with false in the fourth argument, the value
        /// used for non-list fields.
        /// </summary>
        private SLAUpdateOptions SLAField;
        public bool SLAFieldSpecified;
        private ObjectStorePlanSchedules backupFrequencyField;
        public bool backupFrequencyFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("fullBackupWindow", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DayAndTime")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DayAndTime> fullBackupWindow
        {
            get
            {
                return this.fullBackupWindowField;
            }
            set
            {
                this.fullBackupWindowField = value;
                // setFieldValue goes through this setter as well, so a value set by id is flagged
                // exactly like one set in code.
                this.fullBackupWindowFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors fullBackupWindowFieldSpecified and the setter ignores its value. The
        /// flag changes only through the fullBackupWindow setter or the public field.
        /// </summary>
        public bool isfullBackupWindowSet
        {
            get
            {
                return this.fullBackupWindowFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name SLA. getFieldAttribute
        /// likewise returns an unnamed XmlElementAttribute for this field.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SLAUpdateOptions SLA
        {
            get
            {
                return this.SLAField;
            }
            set
            {
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning here has no effect; it only reports SLAFieldSpecified.
        /// </summary>
        public bool isSLASet
        {
            get
            {
                return this.SLAFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ObjectStorePlanSchedules backupFrequency
        {
            get
            {
                return this.backupFrequencyField;
            }
            set
            {
                this.backupFrequencyField = value;
                this.backupFrequencyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning here has no effect; it only reports backupFrequencyFieldSpecified.
        /// </summary>
        public bool isbackupFrequencySet
        {
            get
            {
                return this.backupFrequencyFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Identifies the class to the messaging layer by name, namespace and a fixed numeric code,
        /// which is returned as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectStorePlanUpdateRPO", "PrireVio", 2014426525);
        }
        /// <summary>
        /// Works as in the other message types. For a known id whose field is null, fieldValue gets
        /// a new empty object or list and the result is false. For a non-null field it gets the
        /// stored reference and the result is the Specified flag. For an unknown id, fieldValue is
        /// left unchanged and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, the SLA id 82184 % 10 = 4 selects case 4, and the exact check then
            // confirms it. The id 0 from an unknown name falls in no bucket here, since no field
            // id ends in 0, and goes straight to the final false.
            switch ((int)fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 14715322)
                        {
                            if (this.backupFrequency == null)
                            {
                                fieldValue = new ObjectStorePlanSchedules();
                                return false;
                            }
                            // The stored object itself is returned, so the caller's edits to it
                            // change this message.
                            fieldValue = this.backupFrequency;
                            return this.backupFrequencyFieldSpecified;
                        }
                        return false;
                    }
                case 4:
                    {
                        if (fieldId == 82184)
                        {
                            if (this.SLA == null)
                            {
                                fieldValue = new SLAUpdateOptions();
                                return false;
                            }
                            fieldValue = this.SLA;
                            return this.SLAFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        if (fieldId == 13073537)
                        {
                            if (this.fullBackupWindow == null)
                            {
                                fieldValue = new System.Collections.Generic.List<DayAndTime>();
                                return false;
                            }
                            fieldValue = this.fullBackupWindow;
                            return this.fullBackupWindowFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each Specified flag is raised. A value of the wrong
        /// type throws InvalidCastException at the cast. Null is accepted and flags the field as
        /// specified. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((int)fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 14715322)
                        {
                            this.backupFrequency = (ObjectStorePlanSchedules)fieldValue;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 82184)
                        {
                            this.SLA = (SLAUpdateOptions)fieldValue;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 13073537)
                        {
                            this.fullBackupWindow = (System.Collections.Generic.List<DayAndTime>)fieldValue;
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Only fullBackupWindow is a list, so only its id (13073537, last digit 7) yields a new
        /// DayAndTime. SLA, backupFrequency and any other id get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((int)fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 13073537)
                        {
                            return new DayAndTime();
                        }
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and returns 0 for anything else. No field here has id 0, so a
        /// lookup by that result fails in every other override.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fullBackupWindow":
                    {
                        return 13073537;
                    }
                case "SLA":
                    {
                        return 82184;
                    }
                case "backupFrequency":
                    {
                        return 14715322;
                    }
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor per call, with the fourth argument true only for the list field
        /// fullBackupWindow. An id that fails its exact check gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((int)fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 14715322)
                        {
                            return new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.PT_Serializable, 14715322u, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 82184)
                        {
                            return new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.PT_Serializable, 82184u, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 13073537)
                        {
                            return new XmlManagedMsg.Fdef("fullBackupWindow", XmlManagedMsg.PrimitiveType.PT_Serializable, 13073537u, true, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns the three descriptors in declaration order, matching getFieldDef, in a new list
        /// on each call. A new field has to be added here as well as to every id switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {   
                    new XmlManagedMsg.Fdef("fullBackupWindow", XmlManagedMsg.PrimitiveType.PT_Serializable, 13073537u, true, false),
                    new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.PT_Serializable, 82184u, false, false),
                    new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.PT_Serializable, 14715322u, false, false),
                };
        }
        /// <summary>
        /// Rebuilds a field's declared attributes by kind. fullBackupWindow also answers
        /// ListAttribute and a named XmlElementAttribute. SLA and backupFrequency answer only an
        /// unnamed XmlElementAttribute and IMWSDataMember, so any other kind, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((int)fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 14715322)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        // Unnamed, which matches the attribute on the
                                        // backupFrequency property, so the element name comes from
                                        // the member name.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 82184)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 13073537)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("fullBackupWindow") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.List:
                                    {
                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime");
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns fresh instances of the three class-level attributes by kind, with XmlRoot values
        /// copied from the class declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlanUpdateRPO") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }

            return null;
        }
    }
}
