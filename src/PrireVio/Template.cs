/*
 * Holds a template's VM name, a GUID string, an OSType enum with a display name, and one nested
 * DiskConfiguration, exposed through attribute-annotated properties and through the integer-id
 * methods CSMessageBase defines. Setters store a value and raise a public Specified flag; the id
 * methods route by the id's last digit and then by the full id, and report the flag as whether the
 * value was assigned. The nested hardDisks object is a child XML element and a CVTYPE field, and
 * getFieldValue substitutes an empty DiskConfiguration for it when none is held.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Template", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class Template : CSMessageBase
    {
        private string vmNameField;

        public bool vmNameFieldSpecified;

        /// <summary>
        /// A single DiskConfiguration object; null until assigned.
        /// </summary>
        private DiskConfiguration hardDisksField;

        /// <summary>
        /// Raised by the hardDisks setter even when null is assigned, so it can be true while the
        /// field is null.
        /// </summary>
        public bool hardDisksFieldSpecified;

        /// <summary>
        /// Stored as plain text; no format check is made on assignment.
        /// </summary>
        private string vmGUIDField;

        public bool vmGUIDFieldSpecified;

        /// <summary>
        /// Enum-typed, so unset it holds the enum default and only operatingSystemFieldSpecified
        /// shows whether it was assigned.
        /// </summary>
        private OSType operatingSystemField;

        public bool operatingSystemFieldSpecified;

        private string operatingSystemDisplayNameField;

        public bool operatingSystemDisplayNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; only the vmName setter, or writing
        /// vmNameFieldSpecified directly, changes what this reports.
        /// </summary>
        public bool isvmNameSet
        {
            get
            {
                return this.vmNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The one property here written as a nested XML element, in step with the XmlElement that
        /// getFieldAttribute returns for it; the rest are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DiskConfiguration hardDisks
        {
            get
            {
                return this.hardDisksField;
            }
            set
            {
                this.hardDisksField = value;
                this.hardDisksFieldSpecified = true;
            }
        }

        public bool ishardDisksSet
        {
            get
            {
                return this.hardDisksFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vmGUID
        {
            get
            {
                return this.vmGUIDField;
            }
            set
            {
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }

        public bool isvmGUIDSet
        {
            get
            {
                return this.vmGUIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public OSType operatingSystem
        {
            get
            {
                return this.operatingSystemField;
            }
            set
            {
                this.operatingSystemField = value;
                this.operatingSystemFieldSpecified = true;
            }
        }

        public bool isoperatingSystemSet
        {
            get
            {
                return this.operatingSystemFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string operatingSystemDisplayName
        {
            get
            {
                return this.operatingSystemDisplayNameField;
            }
            set
            {
                this.operatingSystemDisplayNameField = value;
                this.operatingSystemDisplayNameFieldSpecified = true;
            }
        }

        public bool isoperatingSystemDisplayNameSet
        {
            get
            {
                return this.operatingSystemDisplayNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns a new descriptor on each call from the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("Template", "PrireVio", 2014654618);
        }

        /// <summary>
        /// Reads one field by id and returns its Specified flag. Buckets by last digit: vmName
        /// (8440290) and operatingSystem (14515920) end in 0, vmGUID in 2, hardDisks and
        /// operatingSystemDisplayName in 5. An unmatched id returns false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Checked before operatingSystem; the ids differ, so the order does not change
                    // the outcome.
                    if ((fieldId == 8440290))
                    {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }

                    if ((fieldId == 14515920))
                    {
                        // Boxes the enum, so the caller receives an OSType even when unset; only
                        // the result flag shows it was never assigned.
                        fieldValue = this.operatingSystem;
                        return this.operatingSystemFieldSpecified;
                    }
                    break;

                case 2:
                    if ((fieldId == 8219072))
                    {
                        fieldValue = this.vmGUID;
                        return this.vmGUIDFieldSpecified;
                    }
                    break;

                case 5:
                    if ((fieldId == 3788875))
                    {
                        // A null hardDisks yields a fresh empty DiskConfiguration and false; the
                        // object is not kept, so two calls give two different instances. If
                        // hardDisks was set to null, its flag is true but this branch still
                        // reports false.
                        if ((this.hardDisks == null))
                        {
                            fieldValue = new DiskConfiguration();
                            return false;
                        }

                        fieldValue = this.hardDisks;
                        return this.hardDisksFieldSpecified;
                    }

                    if ((fieldId == 5479805))
                    {
                        // A display name assigned as null comes back as null with a true result.
                        fieldValue = this.operatingSystemDisplayName;
                        return this.operatingSystemDisplayNameFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes through the setters, so any matched id marks its field specified; ids that match
        /// nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8440290))
                    {
                        this.vmName = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 14515920))
                    {
                        // fieldValue must be a boxed OSType or a boxed value of its underlying
                        // integral type; null or another boxed type throws before the flag
                        // changes.
                        this.operatingSystem = ((OSType)(fieldValue));
                        return;
                    }
                    break;

                case 2:
                    if ((fieldId == 8219072))
                    {
                        this.vmGUID = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 5:
                    if ((fieldId == 3788875))
                    {
                        // Stores the caller's reference itself, so later changes to that object
                        // show through hardDisks; a value of another type throws
                        // InvalidCastException.
                        this.hardDisks = ((DiskConfiguration)(fieldValue));
                        return;
                    }

                    if ((fieldId == 5479805))
                    {
                        this.operatingSystemDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for any field id, hardDisks included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num;
            num = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name to id lookup; unknown names return 0. 0 % 10 is 0, so such an
        /// id enters case 0 of the switch-based methods but matches neither test there and ends
        /// with false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmName":
                    return 8440290;

                case "hardDisks":
                    return 3788875;

                case "vmGUID":
                    return 8219072;

                case "operatingSystem":
                    return 14515920;

                case "operatingSystemDisplayName":
                    return 5479805;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for a known id or null otherwise; operatingSystem is the only
        /// SIMPLEENUM field and the only one with its last flag true, and hardDisks the only CVTYPE
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8440290))
                    {
                        return new Fdef("vmName", PrimitiveType.STRING, 8440290, false, false);
                    }

                    if ((fieldId == 14515920))
                    {
                        return new Fdef("operatingSystem", PrimitiveType.SIMPLEENUM, 14515920, false, true);
                    }
                    break;

                case 2:
                    if ((fieldId == 8219072))
                    {
                        return new Fdef("vmGUID", PrimitiveType.STRING, 8219072, false, false);
                    }
                    break;

                case 5:
                    if ((fieldId == 3788875))
                    {
                        return new Fdef("hardDisks", PrimitiveType.CVTYPE, 3788875, false, false);
                    }

                    if ((fieldId == 5479805))
                    {
                        return new Fdef("operatingSystemDisplayName", PrimitiveType.STRING, 5479805, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Lists all five descriptors, rebuilt on each call, with hardDisks last; each entry must
        /// agree with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> retList;
            retList = new List<Fdef>();
            retList.Add(new Fdef("vmName", PrimitiveType.STRING, 8440290, false, false));
            retList.Add(new Fdef("vmGUID", PrimitiveType.STRING, 8219072, false, false));
            retList.Add(new Fdef("operatingSystem", PrimitiveType.SIMPLEENUM, 14515920, false, true));
            retList.Add(new Fdef("operatingSystemDisplayName", PrimitiveType.STRING, 5479805, false, false));
            retList.Add(new Fdef("hardDisks", PrimitiveType.CVTYPE, 3788875, false, false));
            return retList;
        }

        /// <summary>
        /// Returns a fresh attribute matching the one on the property: XmlAttribute for the four
        /// scalar fields, an unqualified XmlElement for hardDisks, and IMWSDataMember for
        /// DataMember on each. Requesting XmlAttribute for hardDisks, or XmlElement for any other
        /// field, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8440290))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }

                        break;
                    }

                    if ((fieldId == 14515920))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }

                        break;
                    }
                    break;

                case 2:
                    if ((fieldId == 8219072))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }

                        break;
                    }
                    break;

                case 5:
                    if ((fieldId == 3788875))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }

                        // Leaves the outer switch; the call then ends at the final return null.
                        break;
                    }

                    if ((fieldId == 5479805))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }

                        break;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new copies of the class attributes; the root name literal here must be edited
        /// together with the one on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Template") { Namespace = "", IsNullable = false };

                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
