/*
 * Holds the settings of one backup destination as a message object. It has eight values, and each
 * is paired with a public flag that records whether it was ever assigned. The values are exposed
 * as serializer-annotated properties and also through integer field ids. A caller maps a name to
 * an id with getNameToFieldId, then reads or writes by id through getFieldValue and setFieldValue.
 * getFieldDef, getAllFields and getFieldAttribute describe fields by the same ids. Every id method
 * first branches on fieldId % 10 and then compares the exact id, so a field's id must appear with
 * the same number in all of them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Serializes under the root element CVModels_CreateArchivePlanBackupDestination with an empty
    /// namespace. getClassAttribute rebuilds matching attribute objects for Serializable and
    /// XmlRoot, and returns an IMWSDataContract in place of DataContract, so a change here needs
    /// the same change there.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_CreateArchivePlanBackupDestination", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CreateArchivePlanBackupDestination : CSMessageBase
    {
        /// <summary>
        /// Each value is stored in a private field next to a public bool flag. The flag starts
        /// false, and within this class only the property setter raises it. This lets a reader tell
        /// an explicit 0 apart from a value that was never assigned.
        /// </summary>
        private int retentionPeriodDaysField;

		/// <summary>
		/// The flag is public, so a caller can also clear it directly to mark the value as absent
		/// again. getFieldValue returns this flag as its result for retentionPeriodDays.
		/// </summary>
		public bool retentionPeriodDaysFieldSpecified;

		private string backupDestinationNameField;

		public bool backupDestinationNameFieldSpecified;

		/// <summary>
		/// This value may be null. getFieldValue then hands back a new empty IdName and returns
		/// false, even if sourceCopyFieldSpecified is true.
		/// </summary>
		private IdName sourceCopyField;

		public bool sourceCopyFieldSpecified;

		/// <summary>
		/// Enum value written as an XML attribute. It is the only value that getFieldDef describes
		/// as OBJECT rather than a primitive kind.
		/// </summary>
		private StorageType storageTypeField;

		public bool storageTypeFieldSpecified;

		private IdName storagePolicyField;

		public bool storagePolicyFieldSpecified;

		private IdName regionField;

		public bool regionFieldSpecified;

		private IdName storagePoolField;

		public bool storagePoolFieldSpecified;

		/// <summary>
		/// Because the default is false, the paired flag is the only way to tell an explicit false
		/// from no value at all.
		/// </summary>
		private bool overrideRetentionSettingsField;

		public bool overrideRetentionSettingsFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public int retentionPeriodDays
        {
            get
            {
                return this.retentionPeriodDaysField;
            }
            set
            {
                this.retentionPeriodDaysField = value;
                // The flag is raised on every assignment, including one that stores 0, so "set to
                // 0" and "never set" stay distinguishable.
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag. The setter is empty and discards any assignment, so the flag changes
        /// only through the retentionPeriodDays setter or by writing the public field.
        /// </summary>
        public bool isretentionPeriodDaysSet
        {
            get
            {
                return this.retentionPeriodDaysFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string backupDestinationName
        {
            get
            {
                return this.backupDestinationNameField;
            }
            set
            {
                this.backupDestinationNameField = value;
                // A null name still marks the field as specified, and getFieldValue then returns
                // null together with true.
                this.backupDestinationNameFieldSpecified = true;
            }
        }
        public bool isbackupDestinationNameSet
        {
            get
            {
                return this.backupDestinationNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element without a namespace prefix, whereas the scalar values are XML
        /// attributes.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName sourceCopy
        {
            get
            {
                return this.sourceCopyField;
            }
            set
            {
                this.sourceCopyField = value;
                // Assigning null also raises the flag. getFieldValue checks for null before it
                // looks at the flag, so such a value still reads back as not present.
                this.sourceCopyFieldSpecified = true;
            }
        }
        public bool issourceCopySet
        {
            get
            {
                return this.sourceCopyFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public StorageType storageType
        {
            get
            {
                return this.storageTypeField;
            }
            set
            {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        public bool isstorageTypeSet
        {
            get
            {
                return this.storageTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                // Same rule as the other IdName values: a null stored here is flagged as set, but
                // getFieldValue reports it as absent.
                this.storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName storagePool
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

        [XmlAttribute]
        [DataMember]
        public bool overrideRetentionSettings
        {
            get
            {
                return this.overrideRetentionSettingsField;
            }
            set
            {
                this.overrideRetentionSettingsField = value;
                // Raised even for false, so an explicit false is sent as a value rather than
                // treated as missing.
                this.overrideRetentionSettingsFieldSpecified = true;
            }
        }
        public bool isoverrideRetentionSettingsSet
        {
            get
            {
                return this.overrideRetentionSettingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateArchivePlanBackupDestination", "PrireVio", 2016735325);
        }

        /// <summary>
        /// Copies one value into fieldValue and returns whether it counts as present. Scalar values
        /// are boxed and returned with their flag. For IdName values, a null property yields a
        /// fresh empty IdName and false, so a caller that casts fieldValue never sees null for
        /// those ids. An id that matches nothing leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool flag;
            // The last decimal digit picks the branch before the exact id is compared. For
            // example, 12125744 and 4728564 both give 4 and share a branch, while 7733110 gives 0.
            // A negative id gives a remainder of 0 or less and ends at a false result.
            int num = fieldId % 10;
            if (num == 0)
            {
                if (fieldId == 7733110)
                {
                    // The int is boxed, and the result comes from the flag, not the value. An
                    // unset field therefore reads back as 0 with false.
                    fieldValue = (object)this.retentionPeriodDays;
                    flag = this.retentionPeriodDaysFieldSpecified;
                    return flag;
                }
            }
            else if (num == 1)
            {
                if (fieldId == 11309141)
                {
                    fieldValue = (object)this.storageType;
                    flag = this.storageTypeFieldSpecified;
                    return flag;
                }
            }
            else if (num == 3)
            {
                if (fieldId == 11180343)
                {
                    // Example: after storagePool = null the flag is true, yet this branch returns
                    // a new IdName and false.
                    if (this.storagePool == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.storagePool;
                    flag = this.storagePoolFieldSpecified;
                    return flag;
                }
            }
            else if (num == 4)
            {
                if (fieldId == 12125744)
                {
                    if (this.sourceCopy == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.sourceCopy;
                    flag = this.sourceCopyFieldSpecified;
                    return flag;
                }
                // This is the second id in the remainder-4 bucket. An id ending in 4 that is
                // neither value falls through to return false.
                if (fieldId == 4728564)
                {
                    if (this.region == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.region;
                    flag = this.regionFieldSpecified;
                    return flag;
                }
            }
            else if (num == 7)
            {
                if (fieldId == 6802317)
                {
                    if (this.storagePolicy == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.storagePolicy;
                    flag = this.storagePolicyFieldSpecified;
                    return flag;
                }
            }
            else
            {
                // Remainders 2, 5, 6 and 8, and any negative remainder, have no field here and
                // return false at once.
                if (num != 9)
                {
                    return false;
                }
                if (fieldId == 11682199)
                {
                    fieldValue = this.backupDestinationName;
                    flag = this.backupDestinationNameFieldSpecified;
                    return flag;
                }
                if (fieldId == 8042229)
                {
                    fieldValue = (object)this.overrideRetentionSettings;
                    flag = this.overrideRetentionSettingsFieldSpecified;
                    return flag;
                }
            }
            // Reached when the bucket matches but the exact id does not, for example an id ending
            // in 0 other than 7733110.
            return false;
        }

        /// <summary>
        /// Stores a value through the public property, so each successful write also raises that
        /// field's flag. The object must already have the field's type: a boxed int, StorageType or
        /// bool for the value fields, or a string or IdName for the others. A null for a value-type
        /// field, or an object of the wrong type, makes the cast throw. An unknown id writes
        /// nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            if (num == 0)
            {
                if (fieldId == 7733110)
                {
                    // Unboxing needs exactly a boxed int. A boxed long or a string throws
                    // InvalidCastException, and null throws as well.
                    this.retentionPeriodDays = (int)fieldValue;
                    return;
                }
            }
            else if (num == 1)
            {
                if (fieldId == 11309141)
                {
                    this.storageType = (StorageType)fieldValue;
                    return;
                }
            }
            else if (num == 3)
            {
                if (fieldId == 11180343)
                {
                    // A null passes this cast and is stored with its flag raised; getFieldValue
                    // will still report it as absent.
                    this.storagePool = (IdName)fieldValue;
                    return;
                }
            }
            else if (num == 4)
            {
                if (fieldId == 12125744)
                {
                    this.sourceCopy = (IdName)fieldValue;
                    return;
                }
                if (fieldId == 4728564)
                {
                    this.region = (IdName)fieldValue;
                    return;
                }
            }
            else if (num == 7)
            {
                if (fieldId == 6802317)
                {
                    this.storagePolicy = (IdName)fieldValue;
                    return;
                }
            }
            else
            {
                if (num != 9)
                {
                    // Ids with remainders 2, 5, 6 or 8, or a negative remainder, are ignored.
                    return;
                }
                if (fieldId == 11682199)
                {
                    this.backupDestinationName = (string)fieldValue;
                    return;
                }
                if (fieldId == 8042229)
                {
                    // This is the last candidate in the remainder-9 bucket. Any other id ending in
                    // 9 is dropped without effect.
                    this.overrideRetentionSettings = (bool)fieldValue;
                }
            }
        }

        /// <summary>
        /// Returns null for every field id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other field methods. Matching is exact and
        /// case-sensitive, so "Region" returns 0, and null or unknown names also return 0. Since 0
        /// % 10 is 0 and no field has id 0, that result reads as false and is described as null
        /// elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string str = fieldName;
            if (str == null)
            {
                return 0;
            }
            if (str == "retentionPeriodDays")
            {
                return 7733110;
            }
            if (str == "backupDestinationName")
            {
                return 11682199;
            }
            if (str == "sourceCopy")
            {
                return 12125744;
            }
            if (str == "storageType")
            {
                return 11309141;
            }
            if (str == "storagePolicy")
            {
                return 6802317;
            }
            if (str == "region")
            {
                return 4728564;
            }
            if (str == "storagePool")
            {
                return 11180343;
            }
            // The final test is inverted: every name not matched so far except
            // overrideRetentionSettings ends here with 0.
            if (str != "overrideRetentionSettings")
            {
                return 0;
            }
            return 8042229;
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id, using the same branching as
        /// getFieldValue. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            if (num == 0)
            {
                if (fieldId == 7733110)
                {
                    return new Fdef("retentionPeriodDays", PrimitiveType.INT, 7733110u, false, false);
                }
            }
            else if (num == 1)
            {
                if (fieldId == 11309141)
                {
                    // This is the only entry of kind OBJECT and the only one whose final flag is
                    // true. getAllFields repeats the same arguments.
                    return new Fdef("storageType", PrimitiveType.OBJECT, 11309141u, false, true);
                }
            }
            else if (num == 3)
            {
                if (fieldId == 11180343)
                {
                    return new Fdef("storagePool", PrimitiveType.MSG, 11180343u, false, false);
                }
            }
            else if (num == 4)
            {
                if (fieldId == 12125744)
                {
                    return new Fdef("sourceCopy", PrimitiveType.MSG, 12125744u, false, false);
                }
                if (fieldId == 4728564)
                {
                    return new Fdef("region", PrimitiveType.MSG, 4728564u, false, false);
                }
            }
            else if (num == 7)
            {
                if (fieldId == 6802317)
                {
                    return new Fdef("storagePolicy", PrimitiveType.MSG, 6802317u, false, false);
                }
            }
            else
            {
                if (num != 9)
                {
                    // Remainders with no field return null at once, as does any id that fails its
                    // exact comparison below.
                    return null;
                }
                if (fieldId == 11682199)
                {
                    return new Fdef("backupDestinationName", PrimitiveType.STRING, 11682199u, false, false);
                }
                if (fieldId == 8042229)
                {
                    return new Fdef("overrideRetentionSettings", PrimitiveType.BOOL, 8042229u, false, false);
                }
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call with the same eight descriptors that getFieldDef returns
        /// one at a time. The four XML-attribute values come first and the four element-mapped
        /// IdName values after.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
			{
				new Fdef("retentionPeriodDays", PrimitiveType.INT, 7733110u, false, false),
				new Fdef("backupDestinationName", PrimitiveType.STRING, 11682199u, false, false),
				new Fdef("storageType", PrimitiveType.OBJECT, 11309141u, false, true),
				new Fdef("overrideRetentionSettings", PrimitiveType.BOOL, 8042229u, false, false),
				new Fdef("sourceCopy", PrimitiveType.MSG, 12125744u, false, false),
				new Fdef("storagePolicy", PrimitiveType.MSG, 6802317u, false, false),
				new Fdef("region", PrimitiveType.MSG, 4728564u, false, false),
				new Fdef("storagePool", PrimitiveType.MSG, 11180343u, false, false)
			};
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute that its property carries: XmlAttribute for the
        /// four scalar values, unqualified XmlElement for the four IdName values, and an
        /// IMWSDataMember in place of DataMember. Asking a field for a kind it does not carry, such
        /// as XMLELEMENT on retentionPeriodDays, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            if (num == 0)
            {
                if (fieldId == 7733110)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDATAMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Any other attribute kind asked for this field returns null.
                    return null;
                }
            }
            else if (num == 1)
            {
                if (fieldId == 11309141)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDATAMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
            }
            else if (num == 3)
            {
                if (fieldId == 11180343)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENT:
                        {
                            // Each call builds a new attribute object, so changing a returned
                            // instance has no effect on later calls.
                            return new System.Xml.Serialization.XmlElementAttribute
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        case AttributeEnum.IMWSDATAMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
            }
            else if (num == 4)
            {
                if (fieldId == 12125744)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENT:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        case AttributeEnum.IMWSDATAMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
                if (fieldId == 4728564)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENT:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        case AttributeEnum.IMWSDATAMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
            }
            else if (num == 7)
            {
                if (fieldId == 6802317)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENT:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        case AttributeEnum.IMWSDATAMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
            }
            else if (num == 9)
            {
                if (fieldId == 11682199)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDATAMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
                if (fieldId == 8042229)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDATAMEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level counterpart for the given kind. SERIALIZABLE and XMLROOT
        /// reproduce the declared attributes with the same root name and empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XMLROOT:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateArchivePlanBackupDestination")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                default:
                {
                    // DATACONTRACT answers with an IMWSDataContract, just as field lookups answer
                    // IMWSDATAMEMBER. Every other kind gets null.
                    if (attributeName == AttributeEnum.DATACONTRACT)
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    return null;
                }
            }
        }
	}
}
