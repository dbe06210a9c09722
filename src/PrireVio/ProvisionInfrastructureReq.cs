/*
 * Stores the settings of one provisioning request: a scale profile, region and media agent group
 * as IdName child elements, and disk size, CPU count, memory, auth code, display name, OS, image
 * and size as XML attributes. Each value can be reached two ways: through its typed property, or
 * through the numeric field-id methods inherited from CSMessageBase. Every property setter stores
 * the value and raises a public Specified flag. getFieldValue and setFieldValue go through those
 * same properties, so a value written one way is seen the same way by the other. Each id-keyed
 * method first buckets the id by its last decimal digit and then compares the exact id. So all of
 * them, together with getNameToFieldId and getAllFields, must agree on every field's id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// These three class attributes are rebuilt one for one by getClassAttribute, so a change to
    /// the root name, namespace or IsNullable here has to be made there too, or the two will report
    /// different values.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_ProvisionInfrastructureReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ProvisionInfrastructureReq : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned; getFieldValue hands callers a new empty IdName while this
        /// field is still null.
        /// </summary>
        private IdName scaleProfileField;

        /// <summary>
        /// Public, so code can raise or clear it without touching the value; the scaleProfile
        /// setter raises it even when null is assigned, so true does not promise a non-null
        /// profile.
        /// </summary>
        public bool scaleProfileFieldSpecified;

        /// <summary>
        /// An int starts at 0, so the value alone cannot tell an unset size from one set to 0;
        /// dataDiskSizeInGBFieldSpecified is what tells them apart.
        /// </summary>
        private int dataDiskSizeInGBField;

        public bool dataDiskSizeInGBFieldSpecified;

        private int machineCpuCountField;

        public bool machineCpuCountFieldSpecified;

        /// <summary>
        /// Like displayNameField, may hold null while its flag is true, because the setter stores
        /// whatever it is given.
        /// </summary>
        private string authCodeField;

        public bool authCodeFieldSpecified;

        private string displayNameField;

        public bool displayNameFieldSpecified;

        /// <summary>
        /// Starts at the enum's zero value until assigned; osTypeFieldSpecified records whether
        /// that value was ever set.
        /// </summary>
        private OSType osTypeField;

        public bool osTypeFieldSpecified;

        private int machineMemoryGBField;

        public bool machineMemoryGBFieldSpecified;

        private IdName regionField;

        public bool regionFieldSpecified;

        /// <summary>
        /// Null until assigned, handled in getFieldValue like the other two IdName fields.
        /// </summary>
        private IdName mediaAgentGroupField;

        public bool mediaAgentGroupFieldSpecified;

        private ComputeImageType imageTypeField;

        public bool imageTypeFieldSpecified;

        private ComputeSizeType infrastructureSizeField;

        public bool infrastructureSizeFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element, not an attribute; getFieldAttribute returns
        /// the matching XmlElementAttribute for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName scaleProfile
        {
            get
            {
                return this.scaleProfileField;
            }
            // Every assignment, including null or a repeat of the current value, marks the field
            // as set, and no member here ever clears the flag again.
            set
            {
                this.scaleProfileField = value;
                this.scaleProfileFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so this reports the flag but can only be
        /// changed through the scaleProfile setter or by writing scaleProfileFieldSpecified
        /// directly.
        /// </summary>
        public bool isscaleProfileSet
        {
            get { return this.scaleProfileFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute and stored with no range check, so zero or negative sizes
        /// are kept as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dataDiskSizeInGB
        {
            get
            {
                return this.dataDiskSizeInGBField;
            }
            set
            {
                this.dataDiskSizeInGBField = value;
                this.dataDiskSizeInGBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as isscaleProfileSet: the value assigned to it is ignored.
        /// </summary>
        public bool isdataDiskSizeInGBSet
        {
            get { return this.dataDiskSizeInGBFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 14424494 ends in 4, so the id methods look it up in case 4 alongside
        /// dataDiskSizeInGB, osType and region.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int machineCpuCount
        {
            get
            {
                return this.machineCpuCountField;
            }
            set
            {
                this.machineCpuCountField = value;
                this.machineCpuCountFieldSpecified = true;
            }
        }

        public bool ismachineCpuCountSet
        {
            get { return this.machineCpuCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored and returned exactly as given, with no trimming or checks; getFieldValue passes
        /// it out unchanged, null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string authCode
        {
            get
            {
                return this.authCodeField;
            }
            set
            {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }

        public bool isauthCodeSet
        {
            get { return this.authCodeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get { return this.displayNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum written as an XML attribute; getFieldDef and getAllFields describe it as
        /// PrimitiveType.Enum with the fifth Fdef argument true, as they do for imageType and
        /// infrastructureSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public OSType osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet
        {
            get { return this.osTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Plain int with no range check; the setter accepts any value and marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int machineMemoryGB
        {
            get
            {
                return this.machineMemoryGBField;
            }
            set
            {
                this.machineMemoryGBField = value;
                this.machineMemoryGBFieldSpecified = true;
            }
        }

        public bool ismachineMemoryGBSet
        {
            get { return this.machineMemoryGBFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Second of the three IdName element fields; because 4728564 ends in 4, its lookups share
        /// case 4 with three scalar fields.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
            get { return this.regionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 10657150 ends in 0, so it is the only field handled in case 0 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName mediaAgentGroup
        {
            get
            {
                return this.mediaAgentGroupField;
            }
            set
            {
                this.mediaAgentGroupField = value;
                this.mediaAgentGroupFieldSpecified = true;
            }
        }

        public bool ismediaAgentGroupSet
        {
            get { return this.mediaAgentGroupFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ComputeImageType imageType
        {
            get
            {
                return this.imageTypeField;
            }
            set
            {
                this.imageTypeField = value;
                this.imageTypeFieldSpecified = true;
            }
        }

        public bool isimageTypeSet
        {
            get { return this.imageTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 7000132 ends in 2, so it sits alone in case 2 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ComputeSizeType infrastructureSize
        {
            get
            {
                return this.infrastructureSizeField;
            }
            set
            {
                this.infrastructureSizeField = value;
                this.infrastructureSizeFieldSpecified = true;
            }
        }

        public bool isinfrastructureSizeSet
        {
            get { return this.infrastructureSizeFieldSpecified; }
            set { }
        }


        #region Intermediate Layer


        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed class
        /// number; the number is written in here and is not derived from the fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProvisionInfrastructureReq", "PrireVio", 2018941894);
        }

        /// <summary>
        /// Copies the value of the field named by fieldId into fieldValue and returns that field's
        /// Specified flag, not whether the id was found. fieldId % 10 narrows the search to the
        /// fields whose ids end in that digit. For example, 14424494 % 10 is 4, so case 4 tests
        /// dataDiskSizeInGB, then matches machineCpuCount. An id that matches nothing returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id gives a negative remainder, which no case matches, so it falls
            // to default and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10657150) // 10657150 = mediaAgentGroup
                    {
                        // For the IdName fields a null value is swapped for a new empty IdName and
                        // false is returned, even if the flag was raised by assigning null, so
                        // callers always receive an object.
                        if (this.mediaAgentGroup == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgentGroup;
                        return mediaAgentGroupFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 2872941) // 2872941 = displayName
                    {
                        // Strings pass through as they are, so a null displayName comes back as
                        // null, unlike the IdName fields.
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    if (fieldId == 9042691) // 9042691 = machineMemoryGB
                    {
                        // Int and enum values are boxed into fieldValue; a field never set yields
                        // 0 together with a false result.
                        fieldValue = this.machineMemoryGB;
                        return machineMemoryGBFieldSpecified;
                    }
                    if (fieldId == 11044661) // 11044661 = imageType
                    {
                        fieldValue = this.imageType;
                        return imageTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 7000132) // 7000132 = infrastructureSize
                    {
                        fieldValue = this.infrastructureSize;
                        return infrastructureSizeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 2713064) // 2713064 = dataDiskSizeInGB
                    {
                        fieldValue = this.dataDiskSizeInGB;
                        return dataDiskSizeInGBFieldSpecified;
                    }
                    if (fieldId == 14424494) // 14424494 = machineCpuCount
                    {
                        fieldValue = this.machineCpuCount;
                        return machineCpuCountFieldSpecified;
                    }
                    if (fieldId == 15105854) // 15105854 = osType
                    {
                        fieldValue = this.osType;
                        return osTypeFieldSpecified;
                    }
                    if (fieldId == 4728564) // 4728564 = region
                    {
                        if (this.region == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.region;
                        return regionFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 9367807) // 9367807 = scaleProfile
                    {
                        if (this.scaleProfile == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.scaleProfile;
                        return scaleProfileFieldSpecified;
                    }
                    if (fieldId == 5696437) // 5696437 = authCode
                    {
                        fieldValue = authCode;
                        return authCodeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each match also raises that field's Specified
        /// flag. The value is cast to the field's type: a boxed value of another type throws
        /// InvalidCastException, and null for an int or enum field throws NullReferenceException.
        /// Null for a string or IdName field is stored and still marks the field as set. An unknown
        /// id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10657150) // 10657150 = mediaAgentGroup
                    {
                        this.mediaAgentGroup = (IdName)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941) // 2872941 = displayName
                    {
                        this.displayName = (string)fieldValue;
                    }
                    if (fieldId == 9042691) // 9042691 = machineMemoryGB
                    {
                        this.machineMemoryGB = (int)fieldValue;
                    }
                    if (fieldId == 11044661) // 11044661 = imageType
                    {
                        this.imageType = (ComputeImageType)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 7000132) // 7000132 = infrastructureSize
                    {
                        this.infrastructureSize = (ComputeSizeType)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2713064) // 2713064 = dataDiskSizeInGB
                    {
                        this.dataDiskSizeInGB = (int)fieldValue;
                    }
                    if (fieldId == 14424494) // 14424494 = machineCpuCount
                    {
                        this.machineCpuCount = (int)fieldValue;
                    }
                    if (fieldId == 15105854) // 15105854 = osType
                    {
                        this.osType = (OSType)fieldValue;
                    }
                    if (fieldId == 4728564) // 4728564 = region
                    {
                        this.region = (IdName)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 9367807) // 9367807 = scaleProfile
                    {
                        this.scaleProfile = (IdName)fieldValue;
                    }
                    if (fieldId == 5696437) // 5696437 = authCode
                    {
                        this.authCode = (string)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; any other name, including
        /// null, returns 0, which none of these fields uses. For example "region" yields 4728564,
        /// which getFieldValue then finds in case 4.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "scaleProfile":
                    return 9367807; // 9367807 = scaleProfile
                case "dataDiskSizeInGB":
                    return 2713064; // 2713064 = dataDiskSizeInGB
                case "machineCpuCount":
                    return 14424494; // 14424494 = machineCpuCount
                case "authCode":
                    return 5696437; // 5696437 = authCode
                case "displayName":
                    return 2872941; // 2872941 = displayName
                case "osType":
                    return 15105854; // 15105854 = osType
                case "machineMemoryGB":
                    return 9042691; // 9042691 = machineMemoryGB
                case "region":
                    return 4728564; // 4728564 = region
                case "mediaAgentGroup":
                    return 10657150; // 10657150 = mediaAgentGroup
                case "imageType":
                    return 11044661; // 11044661 = imageType
                case "infrastructureSize":
                    return 7000132; // 7000132 = infrastructureSize
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for the id on each call, carrying the same name, primitive type and id
        /// that getAllFields lists for that field; unknown ids return null. The fourth argument is
        /// false for every field here, and the fifth is true only for the three enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10657150) // 10657150 = mediaAgentGroup
                    {
                        return new XmlManagedMsg.Fdef("mediaAgentGroup", XmlManagedMsg.PrimitiveType.@class, 10657150, false, false); // 10657150 = mediaAgentGroup
                    }
                    return null;
                case 1:
                    if (fieldId == 2872941) // 2872941 = displayName
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.@string, 2872941, false, false); // 2872941 = displayName
                    }
                    if (fieldId == 9042691) // 9042691 = machineMemoryGB
                    {
                        return new XmlManagedMsg.Fdef("machineMemoryGB", XmlManagedMsg.PrimitiveType.int32, 9042691, false, false); // 9042691 = machineMemoryGB
                    }
                    if (fieldId == 11044661) // 11044661 = imageType
                    {
                        return new XmlManagedMsg.Fdef("imageType", XmlManagedMsg.PrimitiveType.Enum, 11044661, false, true); // 11044661 = imageType
                    }
                    return null;
                case 2:
                    if (fieldId == 7000132) // 7000132 = infrastructureSize
                    {
                        return new XmlManagedMsg.Fdef("infrastructureSize", XmlManagedMsg.PrimitiveType.Enum, 7000132, false, true); // 7000132 = infrastructureSize
                    }
                    return null;
                case 4:
                    if (fieldId == 2713064) // 2713064 = dataDiskSizeInGB
                    {
                        return new XmlManagedMsg.Fdef("dataDiskSizeInGB", XmlManagedMsg.PrimitiveType.int32, 2713064, false, false); // 2713064 = dataDiskSizeInGB
                    }
                    if (fieldId == 14424494) // 14424494 = machineCpuCount
                    {
                        return new XmlManagedMsg.Fdef("machineCpuCount", XmlManagedMsg.PrimitiveType.int32, 14424494, false, false); // 14424494 = machineCpuCount
                    }
                    if (fieldId == 15105854) // 15105854 = osType
                    {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, 15105854, false, true); // 15105854 = osType
                    }
                    if (fieldId == 4728564) // 4728564 = region
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.@class, 4728564, false, false); // 4728564 = region
                    }
                    return null;
                case 7:
                    if (fieldId == 9367807) // 9367807 = scaleProfile
                    {
                        return new XmlManagedMsg.Fdef("scaleProfile", XmlManagedMsg.PrimitiveType.@class, 9367807, false, false); // 9367807 = scaleProfile
                    }
                    if (fieldId == 5696437) // 5696437 = authCode
                    {
                        return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.@string, 5696437, false, false); // 5696437 = authCode
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all eleven field definitions on every call, so a caller may change
        /// it without affecting later calls. Its order differs from both the declarations and the
        /// switch buckets. Each entry must stay identical to what getFieldDef builds for the same
        /// id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("dataDiskSizeInGB", XmlManagedMsg.PrimitiveType.int32, 2713064, false, false), // 2713064 = dataDiskSizeInGB
                new XmlManagedMsg.Fdef("machineCpuCount", XmlManagedMsg.PrimitiveType.int32, 14424494, false, false), // 14424494 = machineCpuCount
                new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.@string, 5696437, false, false), // 5696437 = authCode
                new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.@string, 2872941, false, false), // 2872941 = displayName
                new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, 15105854, false, true), // 15105854 = osType
                new XmlManagedMsg.Fdef("machineMemoryGB", XmlManagedMsg.PrimitiveType.int32, 9042691, false, false), // 9042691 = machineMemoryGB
                new XmlManagedMsg.Fdef("imageType", XmlManagedMsg.PrimitiveType.Enum, 11044661, false, true), // 11044661 = imageType
                new XmlManagedMsg.Fdef("infrastructureSize", XmlManagedMsg.PrimitiveType.Enum, 7000132, false, true), // 7000132 = infrastructureSize
                new XmlManagedMsg.Fdef("scaleProfile", XmlManagedMsg.PrimitiveType.@class, 9367807, false, false), // 9367807 = scaleProfile
                new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.@class, 4728564, false, false), // 4728564 = region
                new XmlManagedMsg.Fdef("mediaAgentGroup", XmlManagedMsg.PrimitiveType.@class, 10657150, false, false) // 10657150 = mediaAgentGroup
            };
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute its property carries. It gives
        /// XmlElementAttribute with unqualified form for the three IdName fields and
        /// XmlAttributeAttribute for the other eight, plus IMWSDataMember for each of them. Asking
        /// a field for the other kind, such as XmlAttribute on region, returns null, as does any
        /// unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10657150) // 10657150 = mediaAgentGroup
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // break sends an id that lands in this bucket but names no field to the shared
                    // return null after the switch.
                    break;
                case 1:
                    if (fieldId == 2872941) // 2872941 = displayName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9042691) // 9042691 = machineMemoryGB
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11044661) // 11044661 = imageType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7000132) // 7000132 = infrastructureSize
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2713064) // 2713064 = dataDiskSizeInGB
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14424494) // 14424494 = machineCpuCount
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15105854) // 15105854 = osType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4728564) // 4728564 = region
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 9367807) // 9367807 = scaleProfile
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5696437) // 5696437 = authCode
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }

            // Reached only after a bucket's break, meaning the id ended in a handled digit but
            // matched no field.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration; any other attribute kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must keep the same root name, empty namespace and IsNullable false as the
                    // XmlRoot on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProvisionInfrastructureReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }
}
