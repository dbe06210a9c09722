/*
 * Holds three optional PlanOverrideOptions values, each with a public Specified flag raised by its
 * property setter. They are exposed to the CSMessageBase overrides by integer field id. Names
 * resolve to ids through getNameToFieldId, and ids drive getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute. getAllFields and getClassAttribute describe the whole type. The id-based
 * methods switch on the id's last decimal digit and then confirm the whole id.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanOverrideSettings", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchivePlanOverrideSettings : CSMessageBase
    {

        /// <summary>
        /// Backing value for RPO. All three backing fields share one type, so setFieldValue applies
        /// the same cast to each.
        /// </summary>
        private PlanOverrideOptions RPOField;

        private PlanOverrideOptions archivingRulesField;

        private PlanOverrideOptions storagePoolField;

        /// <summary>
        /// Raised by the RPO setter. getFieldValue returns it as its result, and isRPOSet only
        /// reads it.
        /// </summary>
        public bool RPOFieldSpecified;

        public bool archivingRulesFieldSpecified;

        public bool storagePoolFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PlanOverrideOptions RPO
        {
            get
            {
                return this.RPOField;
            }
            // Marks RPO as specified on every assignment, whatever the value.
            set
            {
                this.RPOField = value;
                this.RPOFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isRPOSet
        {
            get
            {
                return this.RPOFieldSpecified;
            }
            // Ignores assignments. RPOFieldSpecified changes only through the RPO setter or by
            // writing the public field.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PlanOverrideOptions archivingRules
        {
            get
            {
                return this.archivingRulesField;
            }
            set
            {
                this.archivingRulesField = value;
                this.archivingRulesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isarchivingRulesSet
        {
            get
            {
                return this.archivingRulesFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PlanOverrideOptions storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstoragePoolSet
        {
            get
            {
                return this.storagePoolFieldSpecified;
            }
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
            return new XmlManagedMsg.Cdef("ArchivePlanOverrideSettings", "PrireVio", 2024740122);
        }


        /// <summary>
        /// For a known id, copies the stored value into fieldValue and returns that field's
        /// Specified flag. fieldValue receives the value even when the flag is false. For unknown
        /// ids it is left as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 81361 % 10 is 1, 11180343 % 10 is 3 and 7260984 % 10 is 4, so the three cases are
            // distinct. Remainders 0, 2 and 5 to 9 go straight to default.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 81361) {
                        fieldValue = this.RPO;
                        return this.RPOFieldSpecified;
                    } else {
                        return false;
                    }
                case 3:
                    // The full-id check keeps ids such as 3 or 13 from being read as storagePool.
                    if (fieldId == 11180343) {
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    } else {
                        return false;
                    }
                case 4:
                    if (fieldId == 7260984) {
                        fieldValue = this.archivingRules;
                        return this.archivingRulesFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each recognised id also raises its Specified flag.
        /// Unrecognised ids change nothing and report nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 81361) {
                        // If fieldValue is not a PlanOverrideOptions, the cast throws
                        // InvalidCastException before anything is stored.
                        this.RPO = ((PlanOverrideOptions)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 11180343) {
                        this.storagePool = ((PlanOverrideOptions)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 7260984) {
                        this.archivingRules = ((PlanOverrideOptions)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so there are no element instances and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup. Unknown names and null return 0, which no id-based method
        /// accepts; for example, getFieldValue(0, ...) falls to default and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "RPO":
                    return 81361;
                case "archivingRules":
                    return 7260984;
                case "storagePool":
                    return 11180343;
                default:
                    return 0;
            }
        }
        

        /// <summary>
        /// Returns a new descriptor per call with the same arguments getAllFields uses. All three
        /// fields are StrVal with the last argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 81361) {
                        return new XmlManagedMsg.Fdef("RPO", (PrimitiveType.StrVal), 81361, false, true);
                    } else {
                        return null;
                    }
                case 3:
                    if (fieldId == 11180343) {
                        return new XmlManagedMsg.Fdef("storagePool", (PrimitiveType.StrVal), 11180343, false, true);
                    } else {
                        return null;
                    }
                case 4:
                    if (fieldId == 7260984) {
                        return new XmlManagedMsg.Fdef("archivingRules", (PrimitiveType.StrVal), 7260984, false, true);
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
                new XmlManagedMsg.Fdef("RPO", (PrimitiveType.StrVal), 81361, false, true),
                new XmlManagedMsg.Fdef("archivingRules", (PrimitiveType.StrVal), 7260984, false, true),
                new XmlManagedMsg.Fdef("storagePool", (PrimitiveType.StrVal), 11180343, false, true)};
        }
        
        /// <summary>
        /// For each known id, XmlAttribute yields a default XmlAttributeAttribute and
        /// IMWSrDataMember yields a new IMWSDataMember, matching the attributes on the properties.
        /// Every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 81361) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSrDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 3:
                    if (fieldId == 11180343) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSrDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 4:
                    if (fieldId == 7260984) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Serializable, XmlRoot and IMWSrDataContract requests each get a new attribute instance.
        /// The XmlRoot copy carries the class's root name, empty namespace and IsNullable false.
        /// Other names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanOverrideSettings") {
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
