/*
 * Carries three optional element-valued settings: an SLAUpdateOptions, a BackupFrequencyPattern
 * and a list of DayAndTime. Each is paired with a public Specified flag that its setter raises.
 * The CSMessageBase overrides reach them by integer field id, using the same ids, field names and
 * element attributes as ArchivePlanRPODetails and differing only in the SLA type. getFieldValue
 * hands out a new empty object for a null field and reports it unset. getElementInstance creates
 * DayAndTime items for the list id.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanUpdateRPO", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchivePlanUpdateRPO : CSMessageBase
    {

        /// <summary>
        /// Backing value for SLA, typed SLAUpdateOptions. getFieldValue uses this type for its
        /// placeholder and setFieldValue uses it for its cast.
        /// </summary>
        private SLAUpdateOptions SLAField;

        private BackupFrequencyPattern backupFrequencyField;

        /// <summary>
        /// Holds the caller's list reference as assigned; no copy is made in this class.
        /// </summary>
        private System.Collections.Generic.List<DayAndTime> backupWindowField;

        /// <summary>
        /// Set by the SLA setter on every assignment, null included. Nothing here resets it.
        /// </summary>
        public bool SLAFieldSpecified;

        public bool backupFrequencyFieldSpecified;

        public bool backupWindowFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public SLAUpdateOptions SLA
        {
            get
            {
                return this.SLAField;
            }
            // Even a null assignment raises SLAFieldSpecified, although getFieldValue still
            // reports the field unset while it is null.
            set
            {
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public BackupFrequencyPattern backupFrequency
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("backupWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DayAndTime")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Collections.Generic.List<DayAndTime> backupWindow
        {
            get
            {
                return this.backupWindowField;
            }
            // Because the flag is raised here, an assigned empty list is reported as specified,
            // while a null list is reported unset by getFieldValue.
            set
            {
                this.backupWindowField = value;
                this.backupWindowFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbackupWindowSet
        {
            get
            {
                return this.backupWindowFieldSpecified;
            }
            // Assignments have no effect; the property is a read-only view of
            // backupWindowFieldSpecified.
            set
            {
            }
        }


        /// <summary>
        /// Builds a new class descriptor each call from the type name, the namespace string and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchivePlanUpdateRPO", "PrireVio", 2016986557);
        }


        /// <summary>
        /// Null-checks each field before handing it out: null gives a fresh default instance and
        /// false, otherwise the stored object and its flag. For example, after backupWindow is set
        /// to a three-item list, id 12477522 returns that same list and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two ids end in 2 (14715322 and 12477522) and share case 2, while 82184 alone takes
            // case 4.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 14715322) {

                        // Casting to object forces a reference comparison here.
                        if ((object)this.backupFrequency == null) {
                            fieldValue = new BackupFrequencyPattern();
                            return false;
                        } else {
                            fieldValue = this.backupFrequency;
                            return this.backupFrequencyFieldSpecified;
                        }
                    } else if (fieldId == 12477522) {

                        // backupWindow is left null; the empty list is only for the caller.
                        if (this.backupWindow == null) {
                            fieldValue = new System.Collections.Generic.List<DayAndTime>();
                            return false;
                        } else {
                            fieldValue = this.backupWindow;
                            return this.backupWindowFieldSpecified;
                        }
                    } else {
                        return false;
                    }

                case 4:
                    if (fieldId == 82184) {

                        if ((object)this.SLA == null) {
                            // The placeholder uses the SLAUpdateOptions type, matching the cast in
                            // setFieldValue.
                            fieldValue = new SLAUpdateOptions();
                            return false;
                        } else {
                            fieldValue = this.SLA;
                            return this.SLAFieldSpecified;
                        }
                    } else {
                        return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, raising the Specified flag for each recognised id.
        /// Other ids, including other ids ending in 2 or 4, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 14715322) {
                        this.backupFrequency = ((BackupFrequencyPattern)(fieldValue));
                    } else if (fieldId == 12477522) {
                        // The object must already be a List of DayAndTime. Another collection
                        // type, even one holding DayAndTime items, fails the cast.
                        this.backupWindow = ((System.Collections.Generic.List<DayAndTime>)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 82184) {
                        this.SLA = ((SLAUpdateOptions)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a new DayAndTime for the backupWindow id only; every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 12477522) {
                        return new DayAndTime();
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup. Unknown or null names give 0, which reaches no case in the
        /// id-based methods because 0 % 10 is 0 and case 0 is not handled here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "SLA":
                    return 82184;
                case "backupFrequency":
                    return 14715322;
                case "backupWindow":
                    return 12477522;
                default:
                    return 0;
            }
        }
        

        /// <summary>
        /// Returns a new descriptor matching the corresponding getAllFields entry, or null for an
        /// unknown id. Only backupWindow has the fourth argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 14715322) {
                        return new XmlManagedMsg.Fdef("backupFrequency", (PrimitiveType.Class), 14715322, false, false);
                    } else if (fieldId == 12477522) {
                        return new XmlManagedMsg.Fdef("backupWindow", (PrimitiveType.Class), 12477522, true, false);
                    } else {
                        return null;
                    }
                case 4:
                    if (fieldId == 82184) {
                        return new XmlManagedMsg.Fdef("SLA", (PrimitiveType.Class), 82184, false, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns three descriptors in declaration order, newly allocated per call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("SLA", (PrimitiveType.Class), 82184, false, false),
                new XmlManagedMsg.Fdef("backupFrequency", (PrimitiveType.Class), 14715322, false, false),
                new XmlManagedMsg.Fdef("backupWindow", (PrimitiveType.Class), 12477522, true, false)};
        }

        /// <summary>
        /// XmlElement requests get an unqualified XmlElementAttribute, with an explicit element
        /// name only for backupWindow. IMWSrDataMember gets an IMWSDataMember, and ListAttribute is
        /// answered only for backupWindow. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 14715322) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case (XmlManagedMsg.AttributeEnum.IMWSrDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 12477522) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute("backupWindow") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime");
                            case (XmlManagedMsg.AttributeEnum.IMWSrDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 4:
                    if (fieldId == 82184) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case (XmlManagedMsg.AttributeEnum.IMWSrDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns class-level attributes on request: Serializable, an XmlRoot with the class's
        /// root name, empty namespace and IsNullable false, or an IMWSDataContract. Other names
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanUpdateRPO") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case (XmlManagedMsg.AttributeEnum.IMWSrDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
