/*
 * Carries eight flat values for one storage entry: four strings and three ints named for library,
 * deduplication, space, path, capacity, resiliency, disk size and status. All of them are written
 * as XML attributes on a single element, with no child elements or lists. Each value has a public
 * flag that its setter turns on, so an assigned 0 or null can be told apart from a value never
 * set. HyperScaleStorageDetails holds one instance in its general member. The CSMessageBase
 * overrides work by numeric id. getNameToFieldId yields the id, and the other methods dispatch on
 * fieldId % 10 and then the exact id.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The element name and empty namespace here match what getClassAttribute returns for
    /// XmlRootAttribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HyperScaleStorageGeneralInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class HyperScaleStorageGeneralInfo : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; since this type has no nested objects, getFieldValue returns every
        /// string as stored, null included.
        /// </summary>
        private string libraryNameField;

        /// <summary>
        /// Starts false on a new instance, is turned on only by the libraryName setter or a direct
        /// write, and is never turned off by this class.
        /// </summary>
        public bool libraryNameFieldSpecified;

        /// <summary>
        /// A string, not a number, so no parsing or range check happens here; any text assigned is
        /// kept and serialized unchanged.
        /// </summary>
        private string deduplicationSavingsField;

        public bool deduplicationSavingsFieldSpecified;

        /// <summary>
        /// A 32-bit int, so it holds at most 2,147,483,647. Its default of 0 looks the same as an
        /// assigned 0 unless totalFreeSpaceFieldSpecified is checked.
        /// </summary>
        private int totalFreeSpaceField;

        public bool totalFreeSpaceFieldSpecified;

        private string devicePathField;

        public bool devicePathFieldSpecified;

        /// <summary>
        /// Any int is accepted, negative ones included; nothing here checks it against
        /// totalFreeSpace or sizeOndisk.
        /// </summary>
        private int totalCapacityField;

        public bool totalCapacityFieldSpecified;

        private string resiliencyField;

        public bool resiliencyFieldSpecified;

        private int sizeOndiskField;

        public bool sizeOndiskFieldSpecified;

        private string statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// Assigning flips libraryNameFieldSpecified to true whatever the value, including null or
        /// an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string libraryName
        {
            get
            {
                return this.libraryNameField;
            }
            set
            {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the getter does anything: assigning to this property is discarded, so the flag can
        /// be cleared only by writing libraryNameFieldSpecified itself.
        /// </summary>
        public bool islibraryNameSet
        {
            get
            {
                return this.libraryNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string deduplicationSavings
        {
            get
            {
                return this.deduplicationSavingsField;
            }
            set
            {
                this.deduplicationSavingsField = value;
                this.deduplicationSavingsFieldSpecified = true;
            }
        }

        public bool isdeduplicationSavingsSet
        {
            get
            {
                return this.deduplicationSavingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning 0 still sets the flag. totalFreeSpace = 0 reads back 0 with
        /// istotalFreeSpaceSet true, while a new instance reads 0 with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalFreeSpace
        {
            get
            {
                return this.totalFreeSpaceField;
            }
            set
            {
                this.totalFreeSpaceField = value;
                this.totalFreeSpaceFieldSpecified = true;
            }
        }

        public bool istotalFreeSpaceSet
        {
            get
            {
                return this.totalFreeSpaceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string devicePath
        {
            get
            {
                return this.devicePathField;
            }
            set
            {
                this.devicePathField = value;
                this.devicePathFieldSpecified = true;
            }
        }

        public bool isdevicePathSet
        {
            get
            {
                return this.devicePathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalCapacity
        {
            get
            {
                return this.totalCapacityField;
            }
            set
            {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }

        public bool istotalCapacitySet
        {
            get
            {
                return this.totalCapacityFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string resiliency
        {
            get
            {
                return this.resiliencyField;
            }
            set
            {
                this.resiliencyField = value;
                this.resiliencyFieldSpecified = true;
            }
        }

        public bool isresiliencySet
        {
            get
            {
                return this.resiliencyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The member name has a lowercase d; getNameToFieldId matches names exactly, so
        /// "sizeOnDisk" gives 0, not this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int sizeOndisk
        {
            get
            {
                return this.sizeOndiskField;
            }
            set
            {
                this.sizeOndiskField = value;
                this.sizeOndiskFieldSpecified = true;
            }
        }

        public bool issizeOndiskSet
        {
            get
            {
                return this.sizeOndiskFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept as free text with no fixed set of values enforced; the setter stores whatever
        /// string it gets and turns on statusFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Creates a new descriptor on each call, with this class name, its namespace name and a
        /// fixed numeric identifier of its own.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("HyperScaleStorageGeneralInfo", "PrireVio", 2013709113);

            return cdef;
        }

        /// <summary>
        /// Uses the same two-step dispatch as the details message. For example, 13488114 % 10 is 4,
        /// so case 4 tests totalCapacity (8966174), fails, and matches status. Every member is a
        /// string or an int, so there is no empty-object substitution: values come back as stored,
        /// with their flag as the result. An int is boxed, and a never-set one reads 0 with false.
        /// Ids that match nothing, 0 and negatives included, return false and leave fieldValue as
        /// passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 10894822))
                    {
                        fieldValue = this.libraryName;
                        return this.libraryNameFieldSpecified;
                    }
                    // Shares the last digit 2 with libraryName, so both ids are checked in turn
                    // within this case.
                    if ((fieldId == 7155692))
                    {
                        fieldValue = this.deduplicationSavings;
                        return this.deduplicationSavingsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8966174))
                    {
                        fieldValue = this.totalCapacity;
                        return this.totalCapacityFieldSpecified;
                    }
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9296795))
                    {
                        fieldValue = this.devicePath;
                        return this.devicePathFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6471446))
                    {
                        fieldValue = this.totalFreeSpace;
                        return this.totalFreeSpaceFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9190117))
                    {
                        fieldValue = this.resiliency;
                        return this.resiliencyFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4201309))
                    {
                        fieldValue = this.sizeOndisk;
                        return this.sizeOndiskFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Stores a value by numeric id through the property, so the matching flag turns on. String
        /// fields accept a string or null, but int fields need exactly a boxed int. A boxed long or
        /// short, or null, throws at the unboxing cast. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 10894822))
                    {
                        this.libraryName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7155692))
                    {
                        this.deduplicationSavings = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8966174))
                    {
                        // Unboxing to int needs the exact type, so a value read from somewhere as
                        // a long must be converted before this call.
                        this.totalCapacity = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114))
                    {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9296795))
                    {
                        this.devicePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6471446))
                    {
                        this.totalFreeSpace = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9190117))
                    {
                        this.resiliency = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4201309))
                    {
                        this.sizeOndisk = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// No member is a list, so the switch has no cases and every id, known or not, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Matches ordinally and case-sensitively against the eight member names; anything else
        /// gives 0, which the id-based methods treat as unknown because 0 % 10 matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "libraryName":
                    return 10894822;
                case "deduplicationSavings":
                    return 7155692;
                case "totalFreeSpace":
                    return 6471446;
                case "devicePath":
                    return 9296795;
                case "totalCapacity":
                    return 8966174;
                case "resiliency":
                    return 9190117;
                case "sizeOndisk":
                    return 4201309;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor with name, primitive type (stringType or intType) and id. The
        /// two flags are false for all eight fields, since none is a list. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 10894822))
                    {
                        return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.stringType, 10894822, false, false);
                    }
                    if ((fieldId == 7155692))
                    {
                        return new XmlManagedMsg.Fdef("deduplicationSavings", XmlManagedMsg.PrimitiveType.stringType, 7155692, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8966174))
                    {
                        return new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.intType, 8966174, false, false);
                    }
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.stringType, 13488114, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9296795))
                    {
                        return new XmlManagedMsg.Fdef("devicePath", XmlManagedMsg.PrimitiveType.stringType, 9296795, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6471446))
                    {
                        return new XmlManagedMsg.Fdef("totalFreeSpace", XmlManagedMsg.PrimitiveType.intType, 6471446, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9190117))
                    {
                        return new XmlManagedMsg.Fdef("resiliency", XmlManagedMsg.PrimitiveType.stringType, 9190117, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4201309))
                    {
                        return new XmlManagedMsg.Fdef("sizeOndisk", XmlManagedMsg.PrimitiveType.intType, 4201309, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call, holding all eight descriptors in the order the fields
        /// are declared, with the same values getFieldDef gives for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> rv = new List<XmlManagedMsg.Fdef>();

            rv.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.stringType, 10894822, false, false));
            rv.Add(new XmlManagedMsg.Fdef("deduplicationSavings", XmlManagedMsg.PrimitiveType.stringType, 7155692, false, false));
            rv.Add(new XmlManagedMsg.Fdef("totalFreeSpace", XmlManagedMsg.PrimitiveType.intType, 6471446, false, false));
            rv.Add(new XmlManagedMsg.Fdef("devicePath", XmlManagedMsg.PrimitiveType.stringType, 9296795, false, false));
            rv.Add(new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.intType, 8966174, false, false));
            rv.Add(new XmlManagedMsg.Fdef("resiliency", XmlManagedMsg.PrimitiveType.stringType, 9190117, false, false));
            rv.Add(new XmlManagedMsg.Fdef("sizeOndisk", XmlManagedMsg.PrimitiveType.intType, 4201309, false, false));
            rv.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.stringType, 13488114, false, false));
            return rv;
        }

        /// <summary>
        /// Every known field is an XML attribute, so each answers only XmlAttributeAttribute and
        /// IMWSDataMember. Asking for XmlElementAttribute or ListAttribute gives null from the
        /// inner switch, and an unknown id gives null at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 10894822))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7155692))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 8966174))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 9296795))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 6471446))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 9190117))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 4201309))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds with new instances each call. The root element has
        /// an empty namespace and IsNullable false. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_HyperScaleStorageGeneralInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
