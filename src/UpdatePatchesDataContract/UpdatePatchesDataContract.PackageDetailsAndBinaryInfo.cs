/*
 * Defines three message types: package details, a list of BSInfoV11 records, and a pair of
 * cache-clear switches. Each derives from CSMessageBase and carries both XML serializer and
 * data-contract attributes. Every property setter stores its value and raises a matching public
 * Specified flag, so a field counts as present once assigned, even when the value is null or
 * false. Beside the attributes, each class answers the base class's by-id calls: a property name
 * maps to a fixed integer id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * switch first on id % 10 and then on the exact id. An id that matches no case yields false, null
 * or no change, and so does the 0 returned for an unknown name; the ids must stay identical across
 * all methods of a class.
 */
namespace UpdatePatchesDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PackageDetails", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class PackageDetails: CSMessageBase
    {
        
        /// <summary>
        /// Each backing field here is paired with a public Specified flag declared right after it.
        /// The field keeps its default (null for these object fields) and the flag stays false
        /// until the property setter runs.
        /// </summary>
        private PackageList PkgListField;
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. Because the flag is public, code can
        /// clear it directly without touching PkgListField, and getFieldValue then reports PkgList
        /// as absent even though the object is still held.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PkgListFieldSpecified;
        
        /// <summary>
        /// Version is the only string-typed field in this class. getFieldValue hands it out without
        /// a null check, so a null Version is reported as null rather than as an empty placeholder
        /// object.
        /// </summary>
        private string VersionField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersionFieldSpecified;
        
        /// <summary>
        /// RootFiles uses id 6268565. Its last digit 5 puts it in the same outer case as
        /// ThirdPartyPackageList in every by-id switch below.
        /// </summary>
        private RootFileInfo RootFilesField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RootFilesFieldSpecified;
        
        /// <summary>
        /// DisplayGroups uses id 3011862. It ends in 2 like PkgList's 5810282, so the two share the
        /// case 2 branch of each outer switch.
        /// </summary>
        private DisplayGroupList DisplayGroupsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisplayGroupsFieldSpecified;
        
        /// <summary>
        /// ThirdPartyPackageList uses id 8983205, which ends in 5, so it is grouped with RootFiles
        /// under case 5.
        /// </summary>
        private ThirdPartyPkgList ThirdPartyPackageListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThirdPartyPackageListFieldSpecified;
        
        /// <summary>
        /// ProcessorInfoList uses id 15778046. The outer switches read only its last digit, 6, and
        /// this field shares that branch with PackageInfoList.
        /// </summary>
        private ProcInfoList ProcessorInfoListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessorInfoListFieldSpecified;
        
        /// <summary>
        /// PackageInfoList uses id 2895026, the second id ending in 6. Adding a field whose id ends
        /// in 6 means adding an inner case beside these two in each method.
        /// </summary>
        private PkgDetailsList PackageInfoListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PackageInfoListFieldSpecified;
        
        /// <summary>
        /// Written as a child element without namespace qualification. getFieldAttribute rebuilds
        /// an equivalent XmlElementAttribute for id 5810282, so the by-id path sees the same
        /// settings as the property.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PackageList PkgList
        {
            get
            {
                return this.PkgListField;
            }
            set
            {
                this.PkgListField = value;
                // The flag is raised even when value is null. getFieldValue checks for null before
                // it reads the flag, so after PkgList = null it still returns a new empty
                // PackageList and false.
                this.PkgListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag raised by the PkgList setter. The setter body is empty, so assigning
        /// true or false here leaves PkgListFieldSpecified as it was.
        /// </summary>
        public bool isPkgListSet
        {
            get
            {
                return this.PkgListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Version is written as an XML attribute of the root rather than as a child element.
        /// getFieldAttribute answers XmlAttribute, not XmlElement, for its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                this.VersionField = value;
                // The same rule as the other setters applies: Version = null still counts as set.
                // getFieldValue(2995384, ...) then yields null and returns true, unlike the object
                // fields, which report false when null.
                this.VersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Follows VersionFieldSpecified only; assignments to this property are discarded.
        /// </summary>
        public bool isVersionSet
        {
            get
            {
                return this.VersionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified element, mirrored for id 6268565 by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RootFileInfo RootFiles
        {
            get
            {
                return this.RootFilesField;
            }
            set
            {
                this.RootFilesField = value;
                // Any assignment, including one made through setFieldValue(6268565, ...), raises
                // this flag.
                this.RootFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects the RootFiles setter's flag; its own setter does nothing.
        /// </summary>
        public bool isRootFilesSet
        {
            get
            {
                return this.RootFilesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified element, mirrored for id 3011862 by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DisplayGroupList DisplayGroups
        {
            get
            {
                return this.DisplayGroupsField;
            }
            set
            {
                this.DisplayGroupsField = value;
                this.DisplayGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects DisplayGroupsFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isDisplayGroupsSet
        {
            get
            {
                return this.DisplayGroupsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified element, mirrored for id 8983205 by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThirdPartyPkgList ThirdPartyPackageList
        {
            get
            {
                return this.ThirdPartyPackageListField;
            }
            set
            {
                this.ThirdPartyPackageListField = value;
                this.ThirdPartyPackageListFieldSpecified = true;
            }
        }
        public bool isThirdPartyPackageListSet
        {
            get
            {
                return this.ThirdPartyPackageListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified element, mirrored for id 15778046 by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProcInfoList ProcessorInfoList
        {
            get
            {
                return this.ProcessorInfoListField;
            }
            set
            {
                this.ProcessorInfoListField = value;
                this.ProcessorInfoListFieldSpecified = true;
            }
        }
        public bool isProcessorInfoListSet
        {
            get
            {
                return this.ProcessorInfoListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified element, mirrored for id 2895026 by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PkgDetailsList PackageInfoList
        {
            get
            {
                return this.PackageInfoListField;
            }
            set
            {
                this.PackageInfoListField = value;
                this.PackageInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects PackageInfoListFieldSpecified; its setter discards the value.
        /// </summary>
        public bool isPackageInfoListSet
        {
            get
            {
                return this.PackageInfoListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class to the base-class machinery by class name, namespace string and a
        /// fixed number. The name is the CLR class name, not the XML root name
        /// UpdatePatches_PackageDetails that getClassAttribute returns.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "PackageDetails",
                "UpdatePatchesDataContract",
                394454844
                );
        }
        /// <summary>
        /// Copies a field, chosen by id, into fieldValue and returns whether it counts as present.
        /// The outer switch on fieldId % 10 narrows the search to ids sharing a last digit. For
        /// example, 3011862 % 10 = 2 reaches case 2, and the inner switch then matches
        /// DisplayGroups. For an unknown id, including 0, the method returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5810282:
                            {
                                // For a matched object field, a null value yields a freshly
                                // constructed empty instance and false. The caller therefore gets
                                // a non-null object either way and must rely on the return value
                                // to tell absence. That new instance is not stored back into
                                // PkgList.
                                if ((PkgList == null))
                                {
                                    fieldValue = new PackageList();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = PkgList;
                                    // With a value present, the result is the flag rather than
                                    // plain true. It can be false if PkgListFieldSpecified was
                                    // cleared directly after the assignment.
                                    return PkgListFieldSpecified;
                                }
                            }
                        case 3011862:
                            {
                                // Same placeholder rule as PkgList: null gives a new
                                // DisplayGroupList and false.
                                if ((DisplayGroups == null))
                                {
                                    fieldValue = new DisplayGroupList();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = DisplayGroups;
                                    return DisplayGroupsFieldSpecified;
                                }
                            }
                        // The last digit matched but the id did not. For example, 12 gives 12 % 10
                        // = 2, reaches case 2, and ends here with false and fieldValue unchanged.
                        default:
                            {
                                return false;
                            }
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 2995384:
                            {
                                // No null check: a null string is passed through as is, and the
                                // flag alone decides the result.
                                fieldValue = this.Version;
                                return VersionFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 6268565:
                            {
                                // Null RootFiles gives a new RootFileInfo and false; otherwise the
                                // stored object and its flag.
                                if ((RootFiles == null))
                                {
                                    fieldValue = new RootFileInfo();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = RootFiles;
                                    return RootFilesFieldSpecified;
                                }
                            }
                        case 8983205:
                            {
                                // Null ThirdPartyPackageList gives a new ThirdPartyPkgList and
                                // false.
                                if ((ThirdPartyPackageList == null))
                                {
                                    fieldValue = new ThirdPartyPkgList();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = ThirdPartyPackageList;
                                    return ThirdPartyPackageListFieldSpecified;
                                }
                            }
                        default:
                            {
                                return false;
                            }
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 15778046:
                            {
                                // Null ProcessorInfoList gives a new ProcInfoList and false.
                                if ((ProcessorInfoList == null))
                                {
                                    fieldValue = new ProcInfoList();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = ProcessorInfoList;
                                    return ProcessorInfoListFieldSpecified;
                                }
                            }
                        case 2895026:
                            {
                                // Null PackageInfoList gives a new PkgDetailsList and false.
                                if ((PackageInfoList == null))
                                {
                                    fieldValue = new PkgDetailsList();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = PackageInfoList;
                                    return PackageInfoListFieldSpecified;
                                }
                            }
                        default:
                            {
                                return false;
                            }
                    }
                // Last digits 0, 1, 3, 7, 8 and 9 match no field of this class. A negative id
                // yields a negative remainder in C#, so it also lands here.
                default:
                    {
                        return false;
                    }
            }
        }
        /// <summary>
        /// Writes a field, chosen by id, through its property setter, so the Specified flag is
        /// raised exactly as by a direct assignment. fieldValue is cast to the field's type: an
        /// object of another type throws InvalidCastException, while null passes the cast and is
        /// stored, marking the field set with a null value. Unknown ids fall through every switch
        /// and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5810282:
                            {
                                // Example: setFieldValue(5810282, list) gives 5810282 % 10 = 2,
                                // the inner case matches, and PkgList = list sets
                                // PkgListFieldSpecified to true.
                                this.PkgList = ((PackageList)(fieldValue));
                                break;
                            }
                        case 3011862:
                            {
                                this.DisplayGroups = ((DisplayGroupList)(fieldValue));
                                break;
                            }
                    }
                    // The inner switches have no default case. This break ends the outer case
                    // whether or not an inner case matched, so an unmatched id is silently
                    // ignored.
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2995384:
                            {
                                // A string cast accepts null, which leaves Version null but marked
                                // set.
                                this.Version = ((string)(fieldValue));
                                break;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6268565:
                            {
                                // A value that is not a RootFileInfo makes the cast throw before
                                // the setter runs, so neither the field nor its flag changes.
                                this.RootFiles = ((RootFileInfo)(fieldValue));
                                break;
                            }
                        case 8983205:
                            {
                                this.ThirdPartyPackageList = ((ThirdPartyPkgList)(fieldValue));
                                break;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15778046:
                            {
                                // Goes through the property, so ProcessorInfoListFieldSpecified
                                // becomes true.
                                this.ProcessorInfoList = ((ProcInfoList)(fieldValue));
                                break;
                            }
                        case 2895026:
                            {
                                this.PackageInfoList = ((PkgDetailsList)(fieldValue));
                                break;
                            }
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch holds only a default case, so this returns null for every id. BinaryInfo, by
        /// contrast, returns a new BSInfoV11 for its list field.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
                }
        }
        /// <summary>
        /// Maps a property name to the id used by the other by-id methods. The match is exact and
        /// case-sensitive, so backing-field names, XML names and a null name all give 0. Because 0
        /// % 10 = 0 matches no outer case, passing that 0 on makes the other lookups return false
        /// or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "PkgList":
                    return 5810282;
                case "Version":
                    return 2995384;
                case "RootFiles":
                    return 6268565;
                case "DisplayGroups":
                    return 3011862;
                case "ThirdPartyPackageList":
                    return 8983205;
                case "ProcessorInfoList":
                    return 15778046;
                case "PackageInfoList":
                    return 2895026;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call from the property name, its PrimitiveType kind (ctype for
        /// the object fields, stringType for Version), the id again and two false flags. Unknown
        /// ids give null. The arguments must match the ones repeated in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5810282:
                            {
                                return new Fdef(
                                    "PkgList", 
                                    PrimitiveType.ctype, 
                                    5810282,
                                    false,
                                    false
                                    );
                            }
                        case 3011862:
                            {
                                return new Fdef(
                                    "DisplayGroups", 
                                    PrimitiveType.ctype, 
                                    3011862,
                                    false,
                                    false
                                    );
                            }
                        // The id has a matching last digit but is not a field of this class.
                        default:
                            {
                                return null;
                            }
                    }
                case 4:
                    switch (fieldId)
                    {
                        // Version is the only field described with PrimitiveType.stringType here.
                        case 2995384:
                            {
                                return new Fdef(
                                    "Version", 
                                    PrimitiveType.stringType, 
                                    2995384,
                                    false,
                                    false
                                    );
                            }
                        default:
                            {
                                return null;
                            }
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 6268565:
                            {
                                return new Fdef(
                                    "RootFiles", 
                                    PrimitiveType.ctype, 
                                    6268565,
                                    false,
                                    false
                                    );
                            }
                        case 8983205:
                            {
                                return new Fdef(
                                    "ThirdPartyPackageList", 
                                    PrimitiveType.ctype, 
                                    8983205,
                                    false,
                                    false
                                    );
                            }
                        default:
                            {
                                return null;
                            }
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 15778046:
                            {
                                return new Fdef(
                                    "ProcessorInfoList", 
                                    PrimitiveType.ctype, 
                                    15778046,
                                    false,
                                    false
                                    );
                            }
                        case 2895026:
                            {
                                return new Fdef(
                                    "PackageInfoList", 
                                    PrimitiveType.ctype, 
                                    2895026,
                                    false,
                                    false
                                    );
                            }
                        default:
                            {
                                return null;
                            }
                    }
                // Last digits with no field give null, as in getFieldValue.
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Returns a new list of all seven field definitions on each call, using the same arguments
        /// as getFieldDef. Version comes first, so positions in this list do not line up with the
        /// order in which the properties are declared or with getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef(
                    "Version", 
                    PrimitiveType.stringType, 
                    2995384,
                    false,
                    false
                    ),
                new Fdef(
                    "PkgList", 
                    PrimitiveType.ctype, 
                    5810282,
                    false,
                    false
                    ),
                new Fdef(
                    "RootFiles", 
                    PrimitiveType.ctype, 
                    6268565,
                    false,
                    false
                    ),
                new Fdef(
                    "DisplayGroups", 
                    PrimitiveType.ctype, 
                    3011862,
                    false,
                    false
                    ),
                new Fdef(
                    "ThirdPartyPackageList", 
                    PrimitiveType.ctype, 
                    8983205,
                    false,
                    false
                    ),
                new Fdef(
                    "ProcessorInfoList", 
                    PrimitiveType.ctype, 
                    15778046,
                    false,
                    false
                    ),
                new Fdef(
                    "PackageInfoList", 
                    PrimitiveType.ctype, 
                    2895026,
                    false,
                    false
                    )};
        }
        /// <summary>
        /// Recreates, by id and attribute kind, an attribute matching the one the property carries.
        /// The element fields get XmlElement with unqualified form, Version gets XmlAttribute, and
        /// every field answers IMWSDataMember. Any other pairing returns null: asking for
        /// AttributeEnum.XmlAttribute on PkgList (5810282) reaches case 2, matches the id and falls
        /// to the inner default.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5810282:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        XmlElementAttribute attr = new XmlElementAttribute();
                                        // Unqualified matches the Form on the property's own
                                        // XmlElement attribute; the two must be changed together.
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        // IMWSDataMember is what this by-id API returns for a
                                        // property marked DataMemberAttribute.
                                        IMWSDataMember attr = new IMWSDataMember();
                                        return attr;
                                    }
                                default:
                                    return null;
                            }
                        case 3011862:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        XmlElementAttribute attr = new XmlElementAttribute();
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        IMWSDataMember attr = new IMWSDataMember();
                                        return attr;
                                    }
                                default:
                                    return null;
                            }
                        // Each inner default returns directly, so no case falls through into the
                        // next outer case.
                        default:
                            return null;
                        }
                case 4:
                    switch (fieldId)
                    {
                        case 2995384:
                            switch (attributeName)
                            {
                                // Only XmlAttribute gets a result for Version; a request for
                                // XmlElement on id 2995384 returns null.
                                case AttributeEnum.XmlAttribute:
                                    {
                                        XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                        return attr;
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        IMWSDataMember attr = new IMWSDataMember();
                                        return attr;
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                        }
                case 5:
                    switch (fieldId)
                    {
                        case 6268565:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        XmlElementAttribute attr = new XmlElementAttribute();
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        IMWSDataMember attr = new IMWSDataMember();
                                        return attr;
                                    }
                                default:
                                    return null;
                            }
                        case 8983205:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        XmlElementAttribute attr = new XmlElementAttribute();
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        IMWSDataMember attr = new IMWSDataMember();
                                        return attr;
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                        }
                case 6:
                    switch (fieldId)
                    {
                        case 15778046:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        XmlElementAttribute attr = new XmlElementAttribute();
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        IMWSDataMember attr = new IMWSDataMember();
                                        return attr;
                                    }
                                default:
                                    return null;
                            }
                        case 2895026:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        XmlElementAttribute attr = new XmlElementAttribute();
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        IMWSDataMember attr = new IMWSDataMember();
                                        return attr;
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                        }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Recreates the class-level attributes for the by-id API: Serializable, an XmlRoot named
        /// UpdatePatches_PackageDetails with an empty namespace and IsNullable false, and
        /// IMWSDataContract for DataContractAttribute. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    {
                        SerializableAttribute attr = new SerializableAttribute();
                        return attr;
                    }
                case AttributeEnum.XmlRoot:
                    {
                        // The root name and settings must match the XmlRootAttribute on the class
                        // declaration.
                        XmlRootAttribute attr = new XmlRootAttribute("UpdatePatches_PackageDetails");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case AttributeEnum.IMWSDataContract:
                    {
                        IMWSDataContract attr = new IMWSDataContract();
                        return attr;
                    }
                default:
                    return null;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_BinaryInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BinaryInfo: CSMessageBase
    {
        
        /// <summary>
        /// Holds the BSInfoV11 records. The list is stored as given and stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<BSInfoV11> Binary_InfoField;
        
        /// <summary>
        /// Raised only by the Binary_Info setter. Adding items to an existing list does not touch
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Binary_InfoFieldSpecified;
        
        /// <summary>
        /// XmlElementAttribute on a list property makes XmlSerializer write each item as its own
        /// Binary_Info element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Binary_Info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("UpdatePatchesDataContract.BSInfoV11")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BSInfoV11> Binary_Info
        {
            get
            {
                return this.Binary_InfoField;
            }
            set
            {
                this.Binary_InfoField = value;
                // Only replacing the whole list raises the flag. Even an empty list counts as set,
                // so getFieldValue then returns the empty list and true.
                this.Binary_InfoFieldSpecified = true;
            }
        }
        public bool isBinary_InfoSet
        {
            get
            {
                return this.Binary_InfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class name, namespace and a fixed number; the XML root name UpdatePatches_BinaryInfo is
        /// returned separately by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "BinaryInfo",
                "UpdatePatchesDataContract",
                391305327
                );
        }
        /// <summary>
        /// The class has one field, id 2983468, whose last digit 8 selects the single outer case.
        /// Every other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 2983468:
                            {
                                if ((Binary_Info == null))
                                {
                                    // A null list yields a new empty List<BSInfoV11> and false.
                                    // That list is not assigned back to Binary_Info, so items a
                                    // caller adds to it are not kept in this object.
                                    fieldValue = new System.Collections.Generic.List<BSInfoV11>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = Binary_Info;
                                    // Returns the stored list and its flag; the flag can be false
                                    // only if it was cleared directly.
                                    return Binary_InfoFieldSpecified;
                                }
                            }
                        default:
                            {
                                return false;
                            }
                    }
                default:
                    {
                        return false;
                    }
            }
        }
        /// <summary>
        /// fieldValue must be a List&lt;BSInfoV11&gt; or null. Another collection type, such as a
        /// BSInfoV11 array, throws InvalidCastException. Null passes the cast, leaving Binary_Info
        /// null but marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    switch (fieldId)
                    {
                        case 2983468:
                            {
                                this.Binary_Info = ((System.Collections.Generic.List<BSInfoV11>)(fieldValue));
                                break;
                            }
                    }
                    break;
            }
        }
        /// <summary>
        /// For the Binary_Info id this returns a fresh BSInfoV11, the list's item type, for a
        /// caller that builds the list one element at a time. Any other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 2983468:
                            {
                                return new BSInfoV11();
                            }
                        default:
                            {
                                return null;
                            }
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// The only known name is Binary_Info; anything else, including null, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Binary_Info":
                    return 2983468;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true here, and this is the only field in the document where
        /// it is; Binary_Info is also the only List-typed property.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 2983468:
                            {
                                return new Fdef(
                                    "Binary_Info", 
                                    PrimitiveType.ctype, 
                                    2983468,
                                    true,
                                    false
                                    );
                            }
                        default:
                            {
                                return null;
                            }
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// A single-entry list with the same arguments as getFieldDef; the two must be kept in
        /// step.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef(
                    "Binary_Info", 
                    PrimitiveType.ctype, 
                    2983468,
                    true,
                    false
                    )};
        }
        /// <summary>
        /// Besides XmlElement and IMWSDataMember, this field also answers NoXmlListItemAttribute
        /// with a ListAttribute. Any other attribute kind, or any other id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    switch (fieldId)
                    {
                        case 2983468:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        // Unlike PackageDetails' fields, this XmlElement copy
                                        // names the element explicitly, matching the property's
                                        // own attribute.
                                        XmlElementAttribute attr = new XmlElementAttribute("Binary_Info");
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }
                                case AttributeEnum.NoXmlListItemAttribute:
                                    {
                                        ListAttribute attr = new ListAttribute("UpdatePatchesMsg.BSInfoV11");
                                        return attr;
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        IMWSDataMember attr = new IMWSDataMember();
                                        return attr;
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                        }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Recreates Serializable, the UpdatePatches_BinaryInfo root with an empty namespace and
        /// IsNullable false, and IMWSDataContract; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    {
                        SerializableAttribute attr = new SerializableAttribute();
                        return attr;
                    }
                case AttributeEnum.XmlRoot:
                    {
                        XmlRootAttribute attr = new XmlRootAttribute("UpdatePatches_BinaryInfo");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case AttributeEnum.IMWSDataContract:
                    {
                        IMWSDataContract attr = new IMWSDataContract();
                        return attr;
                    }
                default:
                    return null;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ClearXMLCache", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ClearXMLCache: CSMessageBase
    {
        
        /// <summary>
        /// A bool defaults to false, so reading ClearBinaryInfo before any assignment gives false.
        /// Only ClearBinaryInfoFieldSpecified tells an unset field from an explicit false.
        /// </summary>
        private bool ClearBinaryInfoField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClearBinaryInfoFieldSpecified;
        
        /// <summary>
        /// Same pairing as ClearBinaryInfo: the value alone cannot show whether it was ever
        /// assigned.
        /// </summary>
        private bool ClearPackagesField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClearPackagesFieldSpecified;
        
        /// <summary>
        /// Both switches are written as XML attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ClearBinaryInfo
        {
            get
            {
                return this.ClearBinaryInfoField;
            }
            set
            {
                this.ClearBinaryInfoField = value;
                // Assigning false still raises the flag. For example, after ClearBinaryInfo =
                // false, getFieldValue(2722396, ...) yields a boxed false and returns true.
                this.ClearBinaryInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Follows ClearBinaryInfoFieldSpecified; assignments here are discarded.
        /// </summary>
        public bool isClearBinaryInfoSet
        {
            get
            {
                return this.ClearBinaryInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ClearPackages
        {
            get
            {
                return this.ClearPackagesField;
            }
            set
            {
                this.ClearPackagesField = value;
                this.ClearPackagesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Follows ClearPackagesFieldSpecified; its setter has an empty body.
        /// </summary>
        public bool isClearPackagesSet
        {
            get
            {
                return this.ClearPackagesFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef(
                "ClearXMLCache",
                "UpdatePatchesDataContract",
                402233080
                );
        }
        /// <summary>
        /// Both ids, 2722396 and 6292026, end in 6, so one outer case holds them. Values come back
        /// as boxed bools, and there is no placeholder path because a bool cannot be null. An unset
        /// field yields false with result false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2722396:
                            {
                                fieldValue = ClearBinaryInfo;
                                return ClearBinaryInfoFieldSpecified;
                            }
                        case 6292026:
                            {
                                fieldValue = ClearPackages;
                                return ClearPackagesFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                default:
                    {
                        return false;
                    }
            }
        }
        /// <summary>
        /// fieldValue must be a boxed bool. Unboxing null throws NullReferenceException, and
        /// another boxed type such as an int throws InvalidCastException; in both cases the field
        /// and its flag keep their previous state.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2722396:
                            {
                                this.ClearBinaryInfo = ((bool)(fieldValue));
                                break;
                            }
                        case 6292026:
                            {
                                this.ClearPackages = ((bool)(fieldValue));
                                break;
                            }
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id; neither bool field has an element type.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
                }
        }
        /// <summary>
        /// Case-sensitive exact match on the two property names; other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ClearBinaryInfo":
                    return 2722396;
                case "ClearPackages":
                    return 6292026;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both fields are described as PrimitiveType.boolType with two false flags; unknown ids
        /// give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2722396:
                            {
                                return new Fdef(
                                    "ClearBinaryInfo", 
                                    PrimitiveType.boolType, 
                                    2722396,
                                    false,
                                    false
                                    );
                            }
                        case 6292026:
                            {
                                return new Fdef(
                                    "ClearPackages", 
                                    PrimitiveType.boolType, 
                                    6292026,
                                    false,
                                    false
                                    );
                            }
                        default:
                            {
                                return null;
                            }
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Returns a new two-entry list per call, matching getFieldDef's arguments.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef(
                    "ClearBinaryInfo", 
                    PrimitiveType.boolType, 
                    2722396,
                    false,
                    false
                    ),
                new Fdef(
                    "ClearPackages", 
                    PrimitiveType.boolType, 
                    6292026,
                    false,
                    false
                    )};
        }
        /// <summary>
        /// Both fields answer XmlAttribute and IMWSDataMember, mirroring their declared attributes.
        /// XmlElement or any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2722396:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    {
                                        XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                        return attr;
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        IMWSDataMember attr = new IMWSDataMember();
                                        return attr;
                                    }
                                default:
                                    return null;
                            }
                        case 6292026:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    {
                                        XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                        return attr;
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        IMWSDataMember attr = new IMWSDataMember();
                                        return attr;
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                        }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Recreates Serializable, the UpdatePatches_ClearXMLCache root with an empty namespace and
        /// IsNullable false, and IMWSDataContract; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    {
                        SerializableAttribute attr = new SerializableAttribute();
                        return attr;
                    }
                case AttributeEnum.XmlRoot:
                    {
                        XmlRootAttribute attr = new XmlRootAttribute("UpdatePatches_ClearXMLCache");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case AttributeEnum.IMWSDataContract:
                    {
                        IMWSDataContract attr = new IMWSDataContract();
                        return attr;
                    }
                default:
                    return null;
            }
        }
    }
}
