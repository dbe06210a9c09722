/*
 * Carries fifteen settings for one virtual machine as an XML-serializable message: strings, flags,
 * a GuidName, a list of VMwareIPAddressInfo and a list of vCloudDestinationInfoNic. Every value
 * has a private backing field and a public Specified flag that its property setter raises, and
 * getFieldValue returns that flag so assigned values can be told from defaults. A caller maps a
 * name to a numeric ID with getNameToFieldId, then reads, writes or describes the field by that
 * ID; each dispatcher switches on the ID modulo 10 and then compares the full ID.
 * getElementInstance supplies blank items for the two list fields.
 */
namespace PrireVio {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_vCloudVMInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class vCloudVMInfo : CSMessageBase {
        
        /// <summary>
        /// As a bool this defaults to false, so only addToFailoverClusterFieldSpecified tells an
        /// explicit false from a value never set.
        /// </summary>
        private bool addToFailoverClusterField;

        /// <summary>
        /// Public, so code can clear it directly to make getFieldValue report the field as unset;
        /// the property setter and setFieldValue only ever set it to true.
        /// </summary>
        public bool addToFailoverClusterFieldSpecified;

        private string esxHostField;

        /// <summary>
        /// Like every flag here, this starts false, so a new instance reports every field as unset
        /// until something is assigned.
        /// </summary>
        public bool esxHostFieldSpecified;

        private string vCloudOwnerField;

        public bool vCloudOwnerFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list while it is null instead
        /// of handing out null.
        /// </summary>
        private System.Collections.Generic.List<VMwareIPAddressInfo> ipAddressSettingsListField;

        /// <summary>
        /// Raised by assigning the list property; filling a list in place does not raise it.
        /// </summary>
        public bool ipAddressSettingsListFieldSpecified;

        private string vCloudOrgNameField;

        public bool vCloudOrgNameFieldSpecified;

        private string storagePolicyField;

        public bool storagePolicyFieldSpecified;

        /// <summary>
        /// Held as a plain string, so no format is checked when it is stored.
        /// </summary>
        private string sourceVMGuidField;

        public bool sourceVMGuidFieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        /// <summary>
        /// Defaults to false like the other bool fields, so restoreVappConfigFieldSpecified is the
        /// only sign that false was chosen.
        /// </summary>
        private bool restoreVappConfigField;

        public bool restoreVappConfigFieldSpecified;

        /// <summary>
        /// Holds vCloudDestinationInfoNic items; getElementInstance creates blank ones for this
        /// field's ID.
        /// </summary>
        private System.Collections.Generic.List<vCloudDestinationInfoNic> nicsField;

        /// <summary>
        /// Tracks assignment of the nics reference only, not changes to its contents.
        /// </summary>
        public bool nicsFieldSpecified;

        /// <summary>
        /// The only single object-valued field; it is written as an XML child element rather than
        /// an attribute.
        /// </summary>
        private GuidName osTypeField;

        /// <summary>
        /// Can be true while osTypeField is null if null was assigned; getFieldValue then still
        /// answers false.
        /// </summary>
        public bool osTypeFieldSpecified;

        private string vAppNameField;

        public bool vAppNameFieldSpecified;

        /// <summary>
        /// Bool with the same default-false rule; its flag accessor is named
        /// isisStandAloneRestoreSet.
        /// </summary>
        private bool isStandAloneRestoreField;

        public bool isStandAloneRestoreFieldSpecified;

        private string vCloudCatalogNameField;

        public bool vCloudCatalogNameFieldSpecified;

        /// <summary>
        /// The last of the fifteen backing fields; the dispatchers in this class read and write
        /// each of them through its property, never directly.
        /// </summary>
        private string orgVDCNameField;

        public bool orgVDCNameFieldSpecified;

        /// <summary>
        /// Builds a new Cdef from fixed literals on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("vCloudVMInfo", "PrireVio", 2019439652);
        }

        /// <summary>
        /// Several IDs share a last digit, so a case may test two or three full IDs in turn: three
        /// end in 4, three in 9, two in 7 and two in 8, and none ends in 1. Example: 15105854 % 10
        /// is 4; the compares for 901644 and 14164784 fail and the third selects osType. A
        /// recognised ID returns its Specified flag; anything else ends at return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    // 13639250 is the only ID ending in 0, so this case holds one compare.
                    if ((fieldId == 13639250))
                    {
                        // String fields pass through as stored, so a specified null comes back as
                        // null with true.
                        fieldValue = this.esxHost;
                        return this.esxHostFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2166812))
                    {
                        fieldValue = this.orgVDCName;
                        return this.orgVDCNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 901644))
                    {
                        // A bool is boxed into fieldValue; false here still returns true when the
                        // flag was raised by an explicit assignment.
                        fieldValue = this.addToFailoverCluster;
                        return this.addToFailoverClusterFieldSpecified;
                    }

                    // Reached only when the ID ends in 4 but is not 901644.
                    if ((fieldId == 14164784))
                    {
                        fieldValue = this.vCloudOrgName;
                        return this.vCloudOrgNameFieldSpecified;
                    }

                    if ((fieldId == 15105854))
                    {
                        // A null osType yields a new GuidName and false even if the flag is
                        // raised, for example after osType was assigned null, so callers never
                        // receive null here.
                        if ((this.osType == null))
                        {
                            // The GuidName placeholder is new on every call and not stored, so
                            // changes to it do not reach osType.
                            fieldValue = new GuidName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.osType;
                            return this.osTypeFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14911035))
                    {
                        fieldValue = this.restoreVappConfig;
                        return this.restoreVappConfigFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11384566))
                    {
                        fieldValue = this.vAppName;
                        return this.vAppNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317))
                    {
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }

                    // Both IDs ending in 7 are tested in order; 8708767 is checked only after
                    // 6802317 fails.
                    if ((fieldId == 8708767))
                    {
                        fieldValue = this.isStandAloneRestore;
                        return this.isStandAloneRestoreFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9633428))
                    {
                        fieldValue = this.vCloudOwner;
                        return this.vCloudOwnerFieldSpecified;
                    }

                    if ((fieldId == 13171918))
                    {
                        // Same null rule for the list: a new empty list and false, so a caller can
                        // enumerate fieldValue without a null check.
                        if ((this.ipAddressSettingsList == null))
                        {
                            // The empty list is not stored back, so adding to it leaves
                            // ipAddressSettingsList null.
                            fieldValue = new System.Collections.Generic.List<VMwareIPAddressInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ipAddressSettingsList;
                            return this.ipAddressSettingsListFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 690619))
                    {
                        fieldValue = this.sourceVMGuid;
                        return this.sourceVMGuidFieldSpecified;
                    }

                    if ((fieldId == 3381099))
                    {
                        // nics follows the list rule above; a non-null but empty list is returned
                        // as is, with its flag.
                        if ((this.nics == null))
                        {
                            // This placeholder is not stored either, so nics stays null.
                            fieldValue = new System.Collections.Generic.List<vCloudDestinationInfoNic>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.nics;
                            return this.nicsFieldSpecified;
                        }
                    }

                    // Last of the three IDs ending in 9; a miss here breaks out to return false.
                    if ((fieldId == 14252389))
                    {
                        fieldValue = this.vCloudCatalogName;
                        return this.vCloudCatalogNameFieldSpecified;
                    }
                    break;
            }
            // Reached when the remainder has no case or every exact compare failed; fieldValue is
            // then left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Each branch writes through the property, so the matching flag becomes true. Casting null
        /// to bool throws NullReferenceException, a value of the wrong type throws
        /// InvalidCastException, and reference-typed fields accept null; an unknown ID leaves the
        /// object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same remainder-then-compare dispatch as getFieldValue, so an ID added to one method
            // needs a matching branch here, in getFieldDef, getFieldAttribute and
            // getNameToFieldId.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13639250))
                    {
                        // A null fieldValue is accepted for string fields and still marks them
                        // specified.
                        this.esxHost = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2166812))
                    {
                        this.orgVDCName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 901644))
                    {
                        // fieldValue must be a boxed bool; this cast unboxes, so a boxed int or a
                        // string throws rather than converting.
                        this.addToFailoverCluster = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 14164784))
                    {
                        this.vCloudOrgName = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 15105854))
                    {
                        // The GuidName reference is stored as given, so later changes the caller
                        // makes to that object show through this message.
                        this.osType = ((GuidName)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14911035))
                    {
                        this.restoreVappConfig = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11384566))
                    {
                        this.vAppName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317))
                    {
                        this.storagePolicy = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 8708767))
                    {
                        // Same unboxing rule as addToFailoverCluster: only a boxed bool is
                        // accepted.
                        this.isStandAloneRestore = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9633428))
                    {
                        this.vCloudOwner = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 13171918))
                    {
                        // The cast requires exactly List<VMwareIPAddressInfo>; another collection
                        // type, such as an array, throws InvalidCastException. The list itself is
                        // stored, not copied.
                        this.ipAddressSettingsList = ((System.Collections.Generic.List<VMwareIPAddressInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 690619))
                    {
                        this.sourceVMGuid = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 3381099))
                    {
                        // Same exact-type rule for List<vCloudDestinationInfoNic>.
                        this.nics = ((System.Collections.Generic.List<vCloudDestinationInfoNic>)(fieldValue));
                        return;
                    }

                    if ((fieldId == 14252389))
                    {
                        this.vCloudCatalogName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the two list fields have an element type: 13171918 % 10 is 8, giving a new
        /// VMwareIPAddressInfo, and 3381099 % 10 is 9, giving a new vCloudDestinationInfoNic.
        /// osType is a single object, not a list, so it and every other ID yield null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                // Only the remainders of the two list IDs, 8 and 9, have cases.
                case 8:
                    if ((fieldId == 13171918))
                    {
                        // A new instance is returned on each call, so each element a caller builds
                        // is separate.
                        return new VMwareIPAddressInfo();
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099))
                    {
                        return new vCloudDestinationInfoNic();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names match exactly and case-sensitively. An unknown name returns 0; 0 % 10 is 0, which
        /// reaches the esxHost case and fails its compare against 13639250, so getFieldValue
        /// returns false, setFieldValue does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Each name here must map to the same ID used in the dispatchers; a mismatch would
            // make a named field unreachable.
            switch (fieldName)
            {
                case "addToFailoverCluster":
                    return 901644;
                case "esxHost":
                    return 13639250;
                case "vCloudOwner":
                    return 9633428;
                case "ipAddressSettingsList":
                    return 13171918;
                case "vCloudOrgName":
                    return 14164784;
                case "storagePolicy":
                    return 6802317;
                case "sourceVMGuid":
                    return 690619;
                case "newName":
                    return 16304203;
                case "restoreVappConfig":
                    return 14911035;
                case "nics":
                    return 3381099;
                case "osType":
                    return 15105854;
                case "vAppName":
                    return 11384566;
                case "isStandAloneRestore":
                    return 8708767;
                case "vCloudCatalogName":
                    return 14252389;
                case "orgVDCName":
                    return 2166812;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Only ipAddressSettingsList and nics pass true as the fourth Fdef argument, and only they
        /// and osType use PrimitiveType.Object; every entry must match getAllFields argument for
        /// argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same dispatch as getFieldValue; unknown IDs return null rather than throwing.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13639250))
                    {
                        // A new Fdef is built per call, so two lookups of the same ID do not
                        // return the same reference.
                        return new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.String, 13639250, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2166812))
                    {
                        return new XmlManagedMsg.Fdef("orgVDCName", XmlManagedMsg.PrimitiveType.String, 2166812, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 901644))
                    {
                        return new XmlManagedMsg.Fdef("addToFailoverCluster", XmlManagedMsg.PrimitiveType.Boolean, 901644, false, false);
                    }

                    if ((fieldId == 14164784))
                    {
                        return new XmlManagedMsg.Fdef("vCloudOrgName", XmlManagedMsg.PrimitiveType.String, 14164784, false, false);
                    }

                    if ((fieldId == 15105854))
                    {
                        // osType is typed as Object but, unlike the lists, passes false as the
                        // fourth argument.
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Object, 15105854, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14911035))
                    {
                        return new XmlManagedMsg.Fdef("restoreVappConfig", XmlManagedMsg.PrimitiveType.Boolean, 14911035, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11384566))
                    {
                        return new XmlManagedMsg.Fdef("vAppName", XmlManagedMsg.PrimitiveType.String, 11384566, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317))
                    {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.String, 6802317, false, false);
                    }

                    if ((fieldId == 8708767))
                    {
                        return new XmlManagedMsg.Fdef("isStandAloneRestore", XmlManagedMsg.PrimitiveType.Boolean, 8708767, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9633428))
                    {
                        return new XmlManagedMsg.Fdef("vCloudOwner", XmlManagedMsg.PrimitiveType.String, 9633428, false, false);
                    }

                    if ((fieldId == 13171918))
                    {
                        // This Fdef names no element type; getElementInstance and the MessageName
                        // attribute for the same ID supply it.
                        return new XmlManagedMsg.Fdef("ipAddressSettingsList", XmlManagedMsg.PrimitiveType.Object, 13171918, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 690619))
                    {
                        return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619, false, false);
                    }

                    if ((fieldId == 3381099))
                    {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Object, 3381099, true, false);
                    }

                    if ((fieldId == 14252389))
                    {
                        return new XmlManagedMsg.Fdef("vCloudCatalogName", XmlManagedMsg.PrimitiveType.String, 14252389, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Order here differs from the switch order elsewhere: the twelve scalar fields come first,
        /// then the two lists, then osType. A new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("addToFailoverCluster", XmlManagedMsg.PrimitiveType.Boolean, 901644, false, false),
                new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.String, 13639250, false, false),
                new XmlManagedMsg.Fdef("vCloudOwner", XmlManagedMsg.PrimitiveType.String, 9633428, false, false),
                new XmlManagedMsg.Fdef("vCloudOrgName", XmlManagedMsg.PrimitiveType.String, 14164784, false, false),
                new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.String, 6802317, false, false),
                new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619, false, false),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false),
                new XmlManagedMsg.Fdef("restoreVappConfig", XmlManagedMsg.PrimitiveType.Boolean, 14911035, false, false),
                new XmlManagedMsg.Fdef("vAppName", XmlManagedMsg.PrimitiveType.String, 11384566, false, false),
                new XmlManagedMsg.Fdef("isStandAloneRestore", XmlManagedMsg.PrimitiveType.Boolean, 8708767, false, false),
                new XmlManagedMsg.Fdef("vCloudCatalogName", XmlManagedMsg.PrimitiveType.String, 14252389, false, false),
                new XmlManagedMsg.Fdef("orgVDCName", XmlManagedMsg.PrimitiveType.String, 2166812, false, false),
                new XmlManagedMsg.Fdef("ipAddressSettingsList", XmlManagedMsg.PrimitiveType.Object, 13171918, true, false),
                new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Object, 3381099, true, false),
                new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Object, 15105854, false, false)};
        }

        /// <summary>
        /// Scalar fields answer XmlAttribute and IMWSDataMember; osType and the two lists answer
        /// XmlElement instead, and only the lists answer MessageName. Asking a scalar for
        /// XmlElement, or an element field for XmlAttribute, returns null, in line with the
        /// attributes declared on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13639250))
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
                    if ((fieldId == 2166812))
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
                case 3:
                    if ((fieldId == 16304203))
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
                    if ((fieldId == 901644))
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

                    if ((fieldId == 14164784))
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

                    if ((fieldId == 15105854))
                    {
                        switch (attributeName)
                        {
                            // Unlike the list entries, this XmlElementAttribute carries no element
                            // name, mirroring the attribute on the osType property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14911035))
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
                case 6:
                    if ((fieldId == 11384566))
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
                case 7:
                    if ((fieldId == 6802317))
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

                    if ((fieldId == 8708767))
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
                case 8:
                    if ((fieldId == 9633428))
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

                    // The list fields answer three attribute kinds, one more than the scalar
                    // fields.
                    if ((fieldId == 13171918))
                    {
                        switch (attributeName)
                        {
                            // The element name passed here equals the one on the
                            // ipAddressSettingsList property, so both sources agree on the XML
                            // element.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("ipAddressSettingsList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.MessageName:
                                // This message name carries the CVModelsMsg prefix, while the
                                // property attribute for the same list uses PrireVio.
                                // Code that looks the type up by name will see a different string
                                // depending on which source it reads.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMwareIPAddressInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 690619))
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

                    if ((fieldId == 3381099))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nics")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // As with ipAddressSettingsList, this message name uses the
                            // CVModelsMsg prefix while the ListAttribute on the nics property uses
                            // PrireVio.
                            case XmlManagedMsg.AttributeEnum.MessageName:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.vCloudDestinationInfoNic");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 14252389))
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
            }
            // Reached only for unrecognised IDs, since every matched ID returns from its inner
            // switch.
            return null;
        }

        /// <summary>
        /// Handles three class-level kinds; field-level kinds such as XmlAttribute or MessageName
        /// return null here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootClass:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_vCloudVMInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// The setter raises the flag even for false, so an explicit false is reported by
        /// getFieldValue as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool addToFailoverCluster
        {
            get
            {
                return this.addToFailoverClusterField;
            }
            set
            {
                this.addToFailoverClusterField = value;
                this.addToFailoverClusterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; the setter body is empty, so assignments to this property are
        /// discarded.
        /// </summary>
        public bool isaddToFailoverClusterSet
        {
            get
            {
                return this.addToFailoverClusterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still raises esxHostFieldSpecified, so getFieldValue then reports a
        /// specified null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string esxHost
        {
            get
            {
                return this.esxHostField;
            }
            set
            {
                this.esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every isXSet accessor here, writes are ignored; esxHostFieldSpecified has to be
        /// cleared directly to unset the field.
        /// </summary>
        public bool isesxHostSet
        {
            get
            {
                return this.esxHostFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute named vCloudOwner, since the attribute gives no explicit
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vCloudOwner
        {
            get
            {
                return this.vCloudOwnerField;
            }
            set
            {
                this.vCloudOwnerField = value;
                this.vCloudOwnerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether vCloudOwner was ever assigned, not whether it holds a non-empty value.
        /// </summary>
        public bool isvCloudOwnerSet
        {
            get
            {
                return this.vCloudOwnerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated ipAddressSettingsList elements. The getter returns the stored
        /// list itself, so adding items through it changes the data without touching the flag; only
        /// assigning the property raises it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipAddressSettingsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.VMwareIPAddressInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<VMwareIPAddressInfo> ipAddressSettingsList
        {
            get
            {
                return this.ipAddressSettingsListField;
            }
            set
            {
                // A null list may be assigned; the flag rises anyway and getFieldValue then
                // returns an empty list with false.
                this.ipAddressSettingsListField = value;
                this.ipAddressSettingsListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false after items are added to a list obtained from the getter unless the property
        /// itself was assigned.
        /// </summary>
        public bool isipAddressSettingsListSet
        {
            get
            {
                return this.ipAddressSettingsListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any string, null or empty included, is stored and marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vCloudOrgName
        {
            get
            {
                return this.vCloudOrgNameField;
            }
            set
            {
                this.vCloudOrgNameField = value;
                this.vCloudOrgNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to vCloudOrgName, even of null.
        /// </summary>
        public bool isvCloudOrgNameSet
        {
            get
            {
                return this.vCloudOrgNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No check is made on the value; storagePolicy is stored exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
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

        /// <summary>
        /// Kept as a plain string; no format is parsed or checked when it is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceVMGuid
        {
            get
            {
                return this.sourceVMGuidField;
            }
            set
            {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag read only; setFieldValue also raises it for sourceVMGuid because that path goes
        /// through the property.
        /// </summary>
        public bool issourceVMGuidSet
        {
            get
            {
                return this.sourceVMGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Setting this property, even to the same value, raises newNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An explicit false raises restoreVappConfigFieldSpecified just as true does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool restoreVappConfig
        {
            get
            {
                return this.restoreVappConfigField;
            }
            set
            {
                this.restoreVappConfigField = value;
                this.restoreVappConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an explicit false for restoreVappConfig from never set; the default value
        /// alone cannot.
        /// </summary>
        public bool isrestoreVappConfigSet
        {
            get
            {
                return this.restoreVappConfigFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same shape as ipAddressSettingsList: repeated nics elements, and items added through the
        /// getter leave nicsFieldSpecified unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.vCloudDestinationInfoNic")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<vCloudDestinationInfoNic> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                // Assigning null raises the flag, but getFieldValue later reports false for a null
                // nics list.
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true once nics is assigned, even if the list is later emptied or replaced by null.
        /// </summary>
        public bool isnicsSet
        {
            get
            {
                return this.nicsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null raises osTypeFieldSpecified, yet getFieldValue still reports false for a
        /// null osType because it checks for null before reading the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GuidName osType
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

        /// <summary>
        /// May return true while getFieldValue returns false for osType, namely after osType was
        /// set to null.
        /// </summary>
        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute named after the member; the value is stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vAppName
        {
            get
            {
                return this.vAppNameField;
            }
            set
            {
                this.vAppNameField = value;
                this.vAppNameFieldSpecified = true;
            }
        }

        public bool isvAppNameSet
        {
            get
            {
                return this.vAppNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The value and its flag are separate: isisStandAloneRestoreSet reports the flag, while
        /// this property reports the value itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isStandAloneRestore
        {
            get
            {
                return this.isStandAloneRestoreField;
            }
            set
            {
                this.isStandAloneRestoreField = value;
                this.isStandAloneRestoreFieldSpecified = true;
            }
        }

        public bool isisStandAloneRestoreSet
        {
            get
            {
                return this.isStandAloneRestoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given; the flag rises on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vCloudCatalogName
        {
            get
            {
                return this.vCloudCatalogNameField;
            }
            set
            {
                this.vCloudCatalogNameField = value;
                this.vCloudCatalogNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are discarded like every other isXSet setter in this class.
        /// </summary>
        public bool isvCloudCatalogNameSet
        {
            get
            {
                return this.vCloudCatalogNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// orgVDCName uses ID 2166812, the only one ending in 2, so its case in each dispatcher
        /// holds a single compare.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string orgVDCName
        {
            get
            {
                return this.orgVDCNameField;
            }
            set
            {
                this.orgVDCNameField = value;
                this.orgVDCNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect; only orgVDCName's setter or the public field change the flag.
        /// </summary>
        public bool isorgVDCNameSet
        {
            get
            {
                return this.orgVDCNameFieldSpecified;
            }
            set
            {
            }
        }
    }
}
