/*
 * Holds three optional element-valued settings: an SLAOptions, a BackupFrequencyPattern and a list
 * of DayAndTime. Each has a public Specified flag raised by its setter, and all three are exposed
 * to the CSMessageBase overrides by integer field id. getFieldValue substitutes a new empty object
 * when a field is null and reports it as unset. getElementInstance returns a fresh DayAndTime for
 * the list field's id. getFieldDef, getAllFields and getFieldAttribute describe the fields,
 * marking backupWindow as the only list.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanRPODetails", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchivePlanRPODetails : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for SLA. It is null until assigned, and getFieldValue reports a null SLA
        /// as unset regardless of SLAFieldSpecified.
        /// </summary>
        private SLAOptions SLAField;

        private BackupFrequencyPattern backupFrequencyField;

        /// <summary>
        /// The list reference is stored as given, so later changes made through the caller's
        /// reference show up here.
        /// </summary>
        private System.Collections.Generic.List<DayAndTime> backupWindowField;

        /// <summary>
        /// Raised by the SLA setter, even when the assigned value is null.
        /// </summary>
        public bool SLAFieldSpecified;

        public bool backupFrequencyFieldSpecified;

        public bool backupWindowFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public SLAOptions SLA
        {
            get
            {
                return this.SLAField;
            }
            // Assigning null still raises SLAFieldSpecified. getFieldValue checks for null first,
            // so it then reports the field as unset.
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
            // Stores the reference itself and marks it specified. An empty list counts as
            // specified, while a null one is treated as unset by getFieldValue.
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
            // Ignores assignments. The flag follows only the backupWindow setter or the public
            // field.
            set
            {
            }
        }


        /// <summary>
        /// Builds a new class descriptor per call from the type name, the namespace string and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchivePlanRPODetails", "PrireVio", 2016033884);
        }


        /// <summary>
        /// For a known id, a null field puts a new empty instance in fieldValue and returns false.
        /// A non-null field puts the stored object itself in fieldValue and returns its Specified
        /// flag. Unknown ids leave fieldValue alone and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14715322 and 12477522 both end in 2, so case 2 must compare the full id to tell
            // backupFrequency from backupWindow. 82184 ends in 4.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 14715322) {

                        // Casting to object makes this a plain reference-null test, bypassing any
                        // == operator the type might define.
                        if ((object)this.backupFrequency == null) {
                            // The placeholder is new and never stored, so changes a caller makes
                            // to it are lost.
                            fieldValue = new BackupFrequencyPattern();
                            return false;
                        } else {
                            fieldValue = this.backupFrequency;
                            return this.backupFrequencyFieldSpecified;
                        }
                    } else if (fieldId == 12477522) {

                        if (this.backupWindow == null) {
                            // Same placeholder rule for the list: a new empty List is handed out,
                            // but backupWindow stays null.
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
                            fieldValue = new SLAOptions();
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
        /// Assigns through the properties, so each known id raises its Specified flag. A null
        /// fieldValue for backupWindow stores null yet still marks the list as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    // Both case-2 ids are checked in turn. Any other id ending in 2 falls through
                    // with no change.
                    if (fieldId == 14715322) {
                        this.backupFrequency = ((BackupFrequencyPattern)(fieldValue));
                    } else if (fieldId == 12477522) {
                        this.backupWindow = ((System.Collections.Generic.List<DayAndTime>)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 82184) {
                        this.SLA = ((SLAOptions)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only backupWindow, the list field, has an element type. Its id returns a new DayAndTime,
        /// and every other id returns null.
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
        /// Case-sensitive name lookup. Unknown names and null return 0, which every id-based method
        /// treats as unknown.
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
        /// Returns per-call descriptors matching getAllFields. All three fields are Class-typed,
        /// and the fourth argument is true only for the list field backupWindow.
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
        /// Builds a new list of the three descriptors per call, in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("SLA", (PrimitiveType.Class), 82184, false, false),
                new XmlManagedMsg.Fdef("backupFrequency", (PrimitiveType.Class), 14715322, false, false),
                new XmlManagedMsg.Fdef("backupWindow", (PrimitiveType.Class), 12477522, true, false)};
        }

        /// <summary>
        /// Rebuilds element-level attributes. XmlElement gives an unqualified XmlElementAttribute,
        /// named explicitly only for backupWindow, and IMWSrDataMember gives a new IMWSDataMember.
        /// backupWindow alone also answers ListAttribute. Other requests return null.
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
        /// Returns new Serializable, XmlRoot or IMWSDataContract instances for the matching names.
        /// The XmlRoot copy carries the class's root name, empty namespace and IsNullable false.
        /// Other names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanRPODetails") {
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
