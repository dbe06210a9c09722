/*
 * Holds general settings of a server plan: five scalar values (an advanced-view switch, a device
 * stream count, cloud-native use, backup in region and upgraded from storage policy) and one
 * nested PlanFileSearch. Each value has a public flag that its property setter raises, so a caller
 * can tell an assigned value from an unset default. The CSMessageBase overrides expose the six
 * fields through numeric ids for name lookup, reads, writes, type definitions and attributes.
 * fileSearch is the only reference-typed field, and it differs from the others in several places:
 * it maps to an XML element rather than an attribute, its type is CLASS, and reading it while null
 * yields an empty instance.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// This class defines the server plan settings information.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanSettings", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ServerPlanSettings : CSMessageBase
    {
        /// <summary>
        /// Backing value for enableAdvancedView; false until assigned, with the flag below telling
        /// an assigned false apart from an unset one.
        /// </summary>
        private bool enableAdvancedViewField;

        public bool enableAdvancedViewFieldSpecified = false;

        /// <summary>
        /// Stream count stored as a plain int; the class does not check its range, so 0 or negative
        /// values are kept as given.
        /// </summary>
        private int deviceStreamsField;

        public bool deviceStreamsFieldSpecified = false;

        private bool useForCloudNativeField;

        public bool useForCloudNativeFieldSpecified = false;

        /// <summary>
        /// The only field of reference type; it stays null until assigned, and getFieldValue
        /// handles that null separately.
        /// </summary>
        private PlanFileSearch fileSearchField;

        /// <summary>
        /// Raised by the fileSearch setter even when null is assigned, so this flag alone does not
        /// show that an instance is present.
        /// </summary>
        public bool fileSearchFieldSpecified = false;

        private bool backupInRegionField;
        /// <summary>
        /// This field represents whether the subclient backs up to the same region. 
        /// </summary>
        public bool backupInRegionFieldSpecified = false;

        /// <summary>
        /// Backing value for upgradedFromStoragePolicy, exposed under id 10848027.
        /// </summary>
        private bool upgradedFromStoragePolicyField;

        public bool upgradedFromStoragePolicyFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableAdvancedView
        {
            get
            {
                return this.enableAdvancedViewField;
            }
            set
            {
                // Raising the flag on every assignment means writing false still marks the field
                // as specified.
                this.enableAdvancedViewField = value;
                this.enableAdvancedViewFieldSpecified = true;
            }
        }
        /// <summary>
        ///  Property that returns the field specified status.
        /// </summary>
       public bool isenableAdvancedViewSet
        {
            get { return enableAdvancedViewFieldSpecified;}
            // Empty setter, so assigning this property changes nothing; it only reports
            // enableAdvancedViewFieldSpecified.
            set { }
        }
    /// <summary>
    /// Property to get the device streams value.
    /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int deviceStreams
        {
            get
            {
                return this.deviceStreamsField;
            }
            set
            {
                // Any int is accepted and marks deviceStreams as specified, including 0.
                this.deviceStreamsField = value;
                this.deviceStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        ///  Property that returns the field specified status.
        /// </summary>
        public bool isdeviceStreamsSet
        {
            get { return deviceStreamsFieldSpecified; }
            set { }
        }

    /// <summary>
    /// Property to get the value indicating whether cloud native can use specific plan.
    /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useForCloudNative
        {
            get
            {
                return this.useForCloudNativeField;
            }
            set
            {
                this.useForCloudNativeField = value;
                this.useForCloudNativeFieldSpecified = true;
            }
        }

        /// <summary>
        ///  Property that returns the field specified status.
        /// </summary>
        public bool isuseForCloudNativeSet
        {
            get { return useForCloudNativeFieldSpecified; }
            set { }
        }
	
	
    /// <summary>
    /// Property to get the file search value.
    /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PlanFileSearch fileSearch
        {
            get
            {
                return this.fileSearchField;
            }
            set
            {
                // No null check: assigning null stores null and still sets
                // fileSearchFieldSpecified to true.
                this.fileSearchField = value;
                this.fileSearchFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///  Property that returns the field specified status.
        /// </summary>
        public bool isfileSearchSet
        {
            // Reports the flag only; it can be true while fileSearch is null.
            get { return fileSearchFieldSpecified; }
            set { }
        }

    	/// <summary>
        /// Property which give the boolean value to check whether subclient is backup in region or not
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool backupInRegion
        {
            get
            {
                return this.backupInRegionField;
            }
            set
            {
                this.backupInRegionField = value;
                this.backupInRegionFieldSpecified = true;
            }
        }
        /// <summary>
        ///  Property that returns the field specified status.
        /// </summary>
        public bool isbackupInRegionSet
        {
            get { return backupInRegionFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Property to get the value indicating whether the plan was upgraded from storage policy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool upgradedFromStoragePolicy
        {
            get
            {
                return this.upgradedFromStoragePolicyField;
            }
            set
            {
                this.upgradedFromStoragePolicyField = value;
                this.upgradedFromStoragePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        ///  Property that returns the field specified status.
        /// </summary>
        public bool isupgradedFromStoragePolicySet
        {
            get { return upgradedFromStoragePolicyFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 2027545967 identifies this message class alongside its name and namespace.
            return new XmlManagedMsg.Cdef("ServerPlanSettings", "PrireVio", 2027545967);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Writes the current value into fieldValue and returns the matching specified flag; on
            // a fresh object id 2715069 gives 0 and false, and after deviceStreams = 4 it gives 4
            // and true.
            switch (fieldId)
            {
                case 1606410:
                    fieldValue = this.enableAdvancedView;
                    return this.enableAdvancedViewFieldSpecified;
                case 2715069:
                    fieldValue = this.deviceStreams;
                    return this.deviceStreamsFieldSpecified;
                case 5057418:
                    fieldValue = this.useForCloudNative;
                    return this.useForCloudNativeFieldSpecified;
                case 8927812:
                    // A null fileSearch is reported as unset regardless of its flag, and the
                    // caller gets a new empty PlanFileSearch rather than null; for example, after
                    // fileSearch = null the flag is true, yet this returns false.
                    if (this.fileSearch == null)
                    {
                        fieldValue = new PlanFileSearch();
                        return false;
                    }
                    fieldValue = this.fileSearch;
                    // For a non-null instance the object itself is handed out, not a copy, so
                    // changes through fieldValue reach this settings object.
                    return this.fileSearchFieldSpecified;
                case 2615387:
                    fieldValue = this.backupInRegion;
                    return this.backupInRegionFieldSpecified;
                case 10848027:
                    fieldValue = this.upgradedFromStoragePolicy;
                    return this.upgradedFromStoragePolicyFieldSpecified;
                default:
                    // An id that belongs to no field returns false and leaves fieldValue
                    // unchanged.
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the property setters, so each known id also raises its specified
            // flag; unknown ids do nothing.
            switch (fieldId)
            {
                case 1606410:
                    this.enableAdvancedView = (bool)fieldValue;
                    break;
                case 2715069:
                    // Unboxing casts need exact types, a boxed int here and a boxed bool for the
                    // boolean ids; null or another type throws.
                    this.deviceStreams = (int)fieldValue;
                    break;
                case 5057418:
                    this.useForCloudNative = (bool)fieldValue;
                    break;
                case 8927812:
                    // A reference cast, so null passes through and is stored while the flag is
                    // marked; an object of another type throws.
                    this.fileSearch = (PlanFileSearch)fieldValue;
                    break;
                case 2615387:
                    this.backupInRegion = (bool)fieldValue;
                    break;
                case 10848027:
                    this.upgradedFromStoragePolicy = (bool)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, fileSearch included, so no nested PlanFileSearch is
            // created through this method.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property names; unknown names return 0, which no
            // field here uses.
            switch (fieldName)
            {
                case "enableAdvancedView":
                    return 1606410;
                case "deviceStreams":
                    return 2715069;
                case "useForCloudNative":
                    return 5057418;
                case "fileSearch":
                    return 8927812;
                case "backupInRegion":
                    return 2615387;
                case "upgradedFromStoragePolicy":
                    return 10848027;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new definition per call; fileSearch is the only field typed CLASS, the
            // rest are BOOLEAN or INTEGER, and an unknown id gives null.
            switch (fieldId)
            {
                case 1606410:
                    return new XmlManagedMsg.Fdef("enableAdvancedView", XmlManagedMsg.PrimitiveType.BOOLEAN, 1606410u, false, false);
                case 2715069:
                    return new XmlManagedMsg.Fdef("deviceStreams", XmlManagedMsg.PrimitiveType.INTEGER, 2715069u, false, false);
                case 5057418:
                    return new XmlManagedMsg.Fdef("useForCloudNative", XmlManagedMsg.PrimitiveType.BOOLEAN, 5057418u, false, false);
                case 8927812:
                    return new XmlManagedMsg.Fdef("fileSearch", XmlManagedMsg.PrimitiveType.CLASS, 8927812u, false, false);
                case 2615387:
                    return new XmlManagedMsg.Fdef("backupInRegion", XmlManagedMsg.PrimitiveType.BOOLEAN, 2615387u, false, false);
                case 10848027:
                    return new XmlManagedMsg.Fdef("upgradedFromStoragePolicy", XmlManagedMsg.PrimitiveType.BOOLEAN, 10848027u, false, false);
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call; fileSearch comes last here, unlike its place in the
            // declarations, so callers relying on position see this order.
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("enableAdvancedView", XmlManagedMsg.PrimitiveType.BOOLEAN, 1606410u, false, false),
                new XmlManagedMsg.Fdef("deviceStreams", XmlManagedMsg.PrimitiveType.INTEGER, 2715069u, false, false),
                new XmlManagedMsg.Fdef("useForCloudNative", XmlManagedMsg.PrimitiveType.BOOLEAN, 5057418u, false, false),
                new XmlManagedMsg.Fdef("backupInRegion", XmlManagedMsg.PrimitiveType.BOOLEAN, 2615387u, false, false),
                new XmlManagedMsg.Fdef("upgradedFromStoragePolicy", XmlManagedMsg.PrimitiveType.BOOLEAN, 10848027u, false, false),
                new XmlManagedMsg.Fdef("fileSearch", XmlManagedMsg.PrimitiveType.CLASS, 8927812u, false, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The five scalar fields are XML attributes, so they share one branch; fileSearch
            // needs its own because it is serialized as an element.
            switch (fieldId)
            {
                case 1606410:
                case 2715069:
                case 5057418:
                case 2615387:
                case 10848027:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                    return null;
                case 8927812:
                    // fileSearch answers XmlElementAttribute with an unqualified form, matching
                    // its declaration, and returns null when asked for XmlAttributeAttribute.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                    return null;
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the class's XmlRoot with element name CVModels_ServerPlanSettings,
                    // empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanSettings") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
