/*
 * Carries a configuration message of twelve fields: seven lists, three nested objects and two
 * booleans. Each field can be read and written through its ordinary property or by numeric id
 * through the overrides of CSMessageBase. Every property setter stores the value and raises a
 * matching public flag, so the message records which fields were ever assigned; the is...Set
 * properties and getFieldValue report that flag. A name maps to its id through getNameToFieldId,
 * and that id is what getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute accept. Each id-based method branches on fieldId % 10 and then compares the
 * exact id, so an id outside the twelve known ones ends in false, null or no action.
 */
namespace AppDataContract
{
    
    
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable false given here are repeated in
    /// getClassAttribute, so a change to one should be mirrored in the other for generic code to
    /// see the same root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FireWallConfiguration", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FireWallConfiguration : CSMessageBase
    {
        /// <summary>
        /// Backing store for portRange. It stays null until assigned, and while it is null
        /// getFieldValue hands back a new empty list rather than null.
        /// </summary>
        private System.Collections.Generic.List<PortRange> portRangeField;
        
        /// <summary>
        /// Set to true by the portRange setter, even when the value assigned is null, and never
        /// cleared by this class. Because it is public, outside code can also write it directly,
        /// which changes what isportRangeSet and getFieldValue report without touching the list;
        /// each ...FieldSpecified flag below follows the same rule for its own property.
        /// </summary>
        public bool portRangeFieldSpecified;
        
        /// <summary>
        /// Single nested object. While it is null, getFieldValue substitutes a fresh ReachMeVia and
        /// reports false.
        /// </summary>
        private ReachMeVia reachMeViaField;
        
        public bool reachMeViaFieldSpecified;
        
        /// <summary>
        /// List of plain strings, tagged String in getFieldDef, so getElementInstance gives null
        /// for its id instead of creating an element.
        /// </summary>
        private System.Collections.Generic.List<string> inheritedFromSmartTopologyField;
        
        public bool inheritedFromSmartTopologyFieldSpecified;
        
        /// <summary>
        /// Elements are GenericEntity objects from CvEntitiesDataContract; getElementInstance
        /// creates one of these for id 15476815.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> proxyEntitiesField;
        
        public bool proxyEntitiesFieldSpecified;
        
        private System.Collections.Generic.List<FirewallOutGoingRoutes> firewallOutGoingRoutesField;
        
        public bool firewallOutGoingRoutesFieldSpecified;
        
        private System.Collections.Generic.List<InheritanceRelation> inheritanceInformationField;
        
        public bool inheritanceInformationFieldSpecified;
        
        /// <summary>
        /// Single nested object, not a list. getFieldDef passes false as its fourth argument, and
        /// getElementInstance returns null for its id even though the id shares remainder 0 with
        /// portRange.
        /// </summary>
        private FWTrivialConfig fwTrivialConfigField;
        
        public bool fwTrivialConfigFieldSpecified;
        
        private System.Collections.Generic.List<RestrictionTo> restrictionToField;
        
        public bool restrictionToFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so the flag below is the only way to tell an explicit false
        /// from a value that was never assigned.
        /// </summary>
        private bool configureFirewallSettingsField;
        
        public bool configureFirewallSettingsFieldSpecified;
        
        private bool isTrivialConfigField;
        
        public bool isTrivialConfigFieldSpecified;
        
        private FirewallOptions firewallOptionsField;
        
        public bool firewallOptionsFieldSpecified;
        
        /// <summary>
        /// Second list of strings besides inheritedFromSmartTopology; both are handled alike by
        /// every id-based method.
        /// </summary>
        private System.Collections.Generic.List<string> inheritedFromClientGroupField;
        
        public bool inheritedFromClientGroupFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("portRange", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.PortRange")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PortRange> portRange
        {
            // Returns the stored reference itself, so items added to the returned list change this
            // message, but adding items does not raise the flag; only assigning the property does.
            get
            {
                return this.portRangeField;
            }
            set
            {
                // Both lines must stay together. Without the flag line, getFieldValue would report
                // the field as unset even after assignment. Assigning null still raises the flag,
                // yet getFieldValue then returns false because the list is null.
                this.portRangeField = value;
                this.portRangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning isportRangeSet has no effect; the flag changes
        /// only through the portRange setter or the public field.
        /// </summary>
        public bool isportRangeSet
        {
            get
            {
                return this.portRangeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is passed, so XmlSerializer names the element after the property,
        /// reachMeVia. getFieldAttribute likewise builds an unnamed XmlElementAttribute for this
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReachMeVia reachMeVia
        {
            get
            {
                return this.reachMeViaField;
            }
            // Assigning null here marks the field as set, but getFieldValue will still supply a
            // new ReachMeVia and return false, because its null check comes before the flag.
            set
            {
                this.reachMeViaField = value;
                this.reachMeViaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports reachMeVia's flag and, like the other is...Set properties, ignores any value
        /// assigned to it.
        /// </summary>
        public bool isreachMeViaSet
        {
            get
            {
                return this.reachMeViaFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("inheritedFromSmartTopology", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> inheritedFromSmartTopology
        {
            get
            {
                return this.inheritedFromSmartTopologyField;
            }
            set
            {
                this.inheritedFromSmartTopologyField = value;
                this.inheritedFromSmartTopologyFieldSpecified = true;
            }
        }

        public bool isinheritedFromSmartTopologySet
        {
            get
            {
                return this.inheritedFromSmartTopologyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("proxyEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> proxyEntities
        {
            get
            {
                return this.proxyEntitiesField;
            }
            set
            {
                this.proxyEntitiesField = value;
                this.proxyEntitiesFieldSpecified = true;
            }
        }

        public bool isproxyEntitiesSet
        {
            get
            {
                return this.proxyEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("firewallOutGoingRoutes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.FirewallOutGoingRoutes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FirewallOutGoingRoutes> firewallOutGoingRoutes
        {
            get
            {
                return this.firewallOutGoingRoutesField;
            }
            set
            {
                this.firewallOutGoingRoutesField = value;
                this.firewallOutGoingRoutesFieldSpecified = true;
            }
        }

        public bool isfirewallOutGoingRoutesSet
        {
            get
            {
                return this.firewallOutGoingRoutesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("inheritanceInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.InheritanceRelation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<InheritanceRelation> inheritanceInformation
        {
            get
            {
                return this.inheritanceInformationField;
            }
            set
            {
                this.inheritanceInformationField = value;
                this.inheritanceInformationFieldSpecified = true;
            }
        }

        public bool isinheritanceInformationSet
        {
            get
            {
                return this.inheritanceInformationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Another unnamed element, so the element name is the property name; it holds one object,
        /// not a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FWTrivialConfig fwTrivialConfig
        {
            get
            {
                return this.fwTrivialConfigField;
            }
            set
            {
                this.fwTrivialConfigField = value;
                this.fwTrivialConfigFieldSpecified = true;
            }
        }

        public bool isfwTrivialConfigSet
        {
            get
            {
                return this.fwTrivialConfigFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("restrictionTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RestrictionTo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RestrictionTo> restrictionTo
        {
            get
            {
                return this.restrictionToField;
            }
            set
            {
                this.restrictionToField = value;
                this.restrictionToFieldSpecified = true;
            }
        }

        public bool isrestrictionToSet
        {
            get
            {
                return this.restrictionToFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlAttribute writes this bool onto the root element as an attribute rather than as a
        /// child element. getFieldAttribute answers XmlAttribute for its id, not XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool configureFirewallSettings
        {
            get
            {
                return this.configureFirewallSettingsField;
            }
            set
            {
                // Assigning false still raises the flag, so an explicit false can be told apart
                // from one that was never set.
                this.configureFirewallSettingsField = value;
                this.configureFirewallSettingsFieldSpecified = true;
            }
        }

        public bool isconfigureFirewallSettingsSet
        {
            get
            {
                return this.configureFirewallSettingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Also an XML attribute on the root; there is no null case, and getFieldValue always hands
        /// out its boxed value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTrivialConfig
        {
            get
            {
                return this.isTrivialConfigField;
            }
            set
            {
                this.isTrivialConfigField = value;
                this.isTrivialConfigFieldSpecified = true;
            }
        }

        public bool isisTrivialConfigSet
        {
            get
            {
                return this.isTrivialConfigFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unnamed element holding a single FirewallOptions object; getElementInstance does not
        /// create one for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirewallOptions firewallOptions
        {
            get
            {
                return this.firewallOptionsField;
            }
            set
            {
                this.firewallOptionsField = value;
                this.firewallOptionsFieldSpecified = true;
            }
        }

        public bool isfirewallOptionsSet
        {
            get
            {
                return this.firewallOptionsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("inheritedFromClientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> inheritedFromClientGroup
        {
            get
            {
                return this.inheritedFromClientGroupField;
            }
            set
            {
                this.inheritedFromClientGroupField = value;
                this.inheritedFromClientGroupFieldSpecified = true;
            }
        }

        public bool isinheritedFromClientGroupSet
        {
            get
            {
                return this.inheritedFromClientGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FireWallConfiguration","AppDataContract",513136534);
        }

        /// <summary>
        /// Writes the field into fieldValue and returns whether it counts as set. For a
        /// reference-typed field that is null, fieldValue receives a new empty list or object and
        /// the result is false, so a caller never gets null for a known id. Otherwise the result is
        /// the field's specified flag. For an unknown id the result is false and fieldValue is left
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 12376380 % 10 is 0 and 9634174 % 10 is 4, so those ids reach case 0 and
            // case 4. Several ids share a remainder (7291290 also gives 0; 6530774 and 10475824
            // also give 4), which is why each case still compares the exact id.
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 12376380)) {
                    // The null check goes through the property getter. The empty list handed out
                    // here is not stored, so anything a caller adds to it never reaches this
                    // message.
                    if ((this.portRange == null)) {
                        fieldValue = new System.Collections.Generic.List<PortRange>();
                        return false;
                    }
                    fieldValue = this.portRange;
                    // Returns the flag rather than true, so a non-null list whose public flag was
                    // cleared by outside code is handed out but reported as unset.
                    return this.portRangeFieldSpecified;
                }
                else {
                    if ((fieldId == 7291290)) {
                        // Same pattern for a nested object: a fresh FWTrivialConfig is handed out
                        // when none is stored, and the result is false.
                        if ((this.fwTrivialConfig == null)) {
                            fieldValue = new FWTrivialConfig();
                            return false;
                        }
                        fieldValue = this.fwTrivialConfig;
                        return this.fwTrivialConfigFieldSpecified;
                    }
                    else {
                        // Any other id with remainder 0 matches no field.
                        return false;
                    }
                }
            case 1:
                if ((fieldId == 4086631)) {
                    if ((this.restrictionTo == null)) {
                        fieldValue = new System.Collections.Generic.List<RestrictionTo>();
                        return false;
                    }
                    fieldValue = this.restrictionTo;
                    return this.restrictionToFieldSpecified;
                }
                else {
                    return false;
                }
            case 2:
                if ((fieldId == 3653122)) {
                    if ((this.inheritanceInformation == null)) {
                        fieldValue = new System.Collections.Generic.List<InheritanceRelation>();
                        return false;
                    }
                    fieldValue = this.inheritanceInformation;
                    return this.inheritanceInformationFieldSpecified;
                }
                else {
                    return false;
                }
            case 3:
                if ((fieldId == 15950243)) {
                    if ((this.reachMeVia == null)) {
                        fieldValue = new ReachMeVia();
                        return false;
                    }
                    fieldValue = this.reachMeVia;
                    return this.reachMeViaFieldSpecified;
                }
                else {
                    return false;
                }
            case 4:
                if ((fieldId == 6530774)) {
                    if ((this.firewallOutGoingRoutes == null)) {
                        fieldValue = new System.Collections.Generic.List<FirewallOutGoingRoutes>();
                        return false;
                    }
                    fieldValue = this.firewallOutGoingRoutes;
                    return this.firewallOutGoingRoutesFieldSpecified;
                }
                else {
                    if ((fieldId == 9634174)) {
                        if ((this.firewallOptions == null)) {
                            fieldValue = new FirewallOptions();
                            return false;
                        }
                        fieldValue = this.firewallOptions;
                        return this.firewallOptionsFieldSpecified;
                    }
                    else {
                        // Third field at remainder 4; 10475824 % 10 is 4, the same as 6530774 and
                        // 9634174.
                        if ((fieldId == 10475824)) {
                            if ((this.inheritedFromClientGroup == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.inheritedFromClientGroup;
                            return this.inheritedFromClientGroupFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                }
            case 5:
                if ((fieldId == 15476815)) {
                    if ((this.proxyEntities == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                        return false;
                    }
                    fieldValue = this.proxyEntities;
                    return this.proxyEntitiesFieldSpecified;
                }
                else {
                    return false;
                }
            case 7:
                // A bool has no null case: the boxed value is written out even when never assigned
                // (as false), and only the returned flag tells the caller whether it was set.
                if ((fieldId == 9066977)) {
                    fieldValue = this.isTrivialConfig;
                    return this.isTrivialConfigFieldSpecified;
                }
                else {
                    return false;
                }
            case 8:
                if ((fieldId == 8782868)) {
                    if ((this.inheritedFromSmartTopology == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.inheritedFromSmartTopology;
                    return this.inheritedFromSmartTopologyFieldSpecified;
                }
                else {
                    return false;
                }
            case 9:
                if ((fieldId == 7387209)) {
                    fieldValue = this.configureFirewallSettings;
                    return this.configureFirewallSettingsFieldSpecified;
                }
                else {
                    return false;
                }
            // Remainder 6 has no field here, and in C# a negative id gives a remainder of zero or
            // below. Either way the id matches nothing and the result is false.
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each successful call also raises the field's
        /// specified flag. No type check comes first: a value of the wrong type throws
        /// InvalidCastException, and null for either bool id throws when unboxed. Null for a list
        /// or object field is accepted and marks the field as set. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 12376380)) {
                    // The cast stores the caller's list reference itself, so later changes the
                    // caller makes to that list show up in this message.
                    this.portRange = ((System.Collections.Generic.List<PortRange>)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 7291290)) {
                        this.fwTrivialConfig = ((FWTrivialConfig)(fieldValue));
                        return;
                    }
                    else {
                        // An unmatched id at remainder 0 leaves every field and flag unchanged.
                        return;
                    }
                }
            case 1:
                if ((fieldId == 4086631)) {
                    this.restrictionTo = ((System.Collections.Generic.List<RestrictionTo>)(fieldValue));
                    return;
                }
                else {
                    return;
                }
            case 2:
                if ((fieldId == 3653122)) {
                    this.inheritanceInformation = ((System.Collections.Generic.List<InheritanceRelation>)(fieldValue));
                    return;
                }
                else {
                    return;
                }
            case 3:
                if ((fieldId == 15950243)) {
                    this.reachMeVia = ((ReachMeVia)(fieldValue));
                    return;
                }
                else {
                    return;
                }
            case 4:
                if ((fieldId == 6530774)) {
                    this.firewallOutGoingRoutes = ((System.Collections.Generic.List<FirewallOutGoingRoutes>)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 9634174)) {
                        this.firewallOptions = ((FirewallOptions)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 10475824)) {
                            this.inheritedFromClientGroup = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                        }
                        else {
                            return;
                        }
                    }
                }
            case 5:
                if ((fieldId == 15476815)) {
                    this.proxyEntities = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    return;
                }
                else {
                    return;
                }
            case 7:
                if ((fieldId == 9066977)) {
                    // Unboxing cast: fieldValue must be a boxed bool exactly; a boxed int or a
                    // string throws here.
                    this.isTrivialConfig = ((bool)(fieldValue));
                    return;
                }
                else {
                    return;
                }
            case 8:
                if ((fieldId == 8782868)) {
                    this.inheritedFromSmartTopology = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                else {
                    return;
                }
            case 9:
                if ((fieldId == 7387209)) {
                    this.configureFirewallSettings = ((bool)(fieldValue));
                    return;
                }
                else {
                    return;
                }
            // Ids at remainder 6 or below zero do nothing.
            default:
                return;
            }
        }

        /// <summary>
        /// Returns a new, empty element for the five list fields whose elements are classes, so a
        /// reader can fill one entry at a time and add it to the list. The two string lists, the
        /// three nested-object fields, the two bools and unknown ids all get null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 12376380)) {
                    return new PortRange();
                }
                else {
                    // Also reached by 7291290 (fwTrivialConfig), which shares remainder 0 but is a
                    // single object, not a list.
                    return null;
                }
            case 1:
                if ((fieldId == 4086631)) {
                    return new RestrictionTo();
                }
                else {
                    return null;
                }
            case 2:
                if ((fieldId == 3653122)) {
                    return new InheritanceRelation();
                }
                else {
                    return null;
                }
            case 4:
                if ((fieldId == 6530774)) {
                    return new FirewallOutGoingRoutes();
                }
                else {
                    return null;
                }
            case 5:
                if ((fieldId == 15476815)) {
                    return new CvEntitiesDataContract.GenericEntity();
                }
                else {
                    return null;
                }
            // Remainders 3, 6, 7, 8 and 9 have no class-element list. This includes the string
            // list inheritedFromSmartTopology at remainder 8 and the bools at 7 and 9.
            default:
                return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; the is...Set names and the backing
        /// field names are not recognised. An unknown or differently cased name, or null, reaches
        /// default and gives 0. No other method here accepts 0 as an id, so a caller should test
        /// for it before using the result.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "portRange":
                return 12376380;
            case "reachMeVia":
                return 15950243;
            case "inheritedFromSmartTopology":
                return 8782868;
            case "proxyEntities":
                return 15476815;
            case "firewallOutGoingRoutes":
                return 6530774;
            case "inheritanceInformation":
                return 3653122;
            case "fwTrivialConfig":
                return 7291290;
            case "restrictionTo":
                return 4086631;
            case "configureFirewallSettings":
                return 7387209;
            case "isTrivialConfig":
                return 9066977;
            case "firewallOptions":
                return 9634174;
            case "inheritedFromClientGroup":
                return 10475824;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the element name, a primitive-type tag, the id and
        /// two flags. The fourth argument is true for exactly the seven List-typed properties, and
        /// the fifth is false for all twelve. Class covers the object lists and the three nested
        /// objects, String the two string lists and Boolean the two bools. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 12376380)) {
                    return new XmlManagedMsg.Fdef("portRange", XmlManagedMsg.PrimitiveType.Class, 12376380, true, false);
                }
                else {
                    if ((fieldId == 7291290)) {
                        return new XmlManagedMsg.Fdef("fwTrivialConfig", XmlManagedMsg.PrimitiveType.Class, 7291290, false, false);
                    }
                    else {
                        return null;
                    }
                }
            case 1:
                if ((fieldId == 4086631)) {
                    return new XmlManagedMsg.Fdef("restrictionTo", XmlManagedMsg.PrimitiveType.Class, 4086631, true, false);
                }
                else {
                    return null;
                }
            case 2:
                if ((fieldId == 3653122)) {
                    return new XmlManagedMsg.Fdef("inheritanceInformation", XmlManagedMsg.PrimitiveType.Class, 3653122, true, false);
                }
                else {
                    return null;
                }
            case 3:
                if ((fieldId == 15950243)) {
                    return new XmlManagedMsg.Fdef("reachMeVia", XmlManagedMsg.PrimitiveType.Class, 15950243, false, false);
                }
                else {
                    return null;
                }
            case 4:
                if ((fieldId == 6530774)) {
                    return new XmlManagedMsg.Fdef("firewallOutGoingRoutes", XmlManagedMsg.PrimitiveType.Class, 6530774, true, false);
                }
                else {
                    if ((fieldId == 9634174)) {
                        return new XmlManagedMsg.Fdef("firewallOptions", XmlManagedMsg.PrimitiveType.Class, 9634174, false, false);
                    }
                    else {
                        if ((fieldId == 10475824)) {
                            // A list of strings is tagged String, not Class, even though the
                            // property is a List; the fourth argument is still true.
                            return new XmlManagedMsg.Fdef("inheritedFromClientGroup", XmlManagedMsg.PrimitiveType.String, 10475824, true, false);
                        }
                        else {
                            return null;
                        }
                    }
                }
            case 5:
                if ((fieldId == 15476815)) {
                    return new XmlManagedMsg.Fdef("proxyEntities", XmlManagedMsg.PrimitiveType.Class, 15476815, true, false);
                }
                else {
                    return null;
                }
            case 7:
                if ((fieldId == 9066977)) {
                    // Boolean tag with the fourth argument false, since the field is a single
                    // value.
                    return new XmlManagedMsg.Fdef("isTrivialConfig", XmlManagedMsg.PrimitiveType.Boolean, 9066977, false, false);
                }
                else {
                    return null;
                }
            case 8:
                if ((fieldId == 8782868)) {
                    return new XmlManagedMsg.Fdef("inheritedFromSmartTopology", XmlManagedMsg.PrimitiveType.String, 8782868, true, false);
                }
                else {
                    return null;
                }
            case 9:
                if ((fieldId == 7387209)) {
                    return new XmlManagedMsg.Fdef("configureFirewallSettings", XmlManagedMsg.PrimitiveType.Boolean, 7387209, false, false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a freshly built list of the same twelve Fdef values getFieldDef gives, one per
        /// field, so a caller may change it without affecting later calls. The two bool attribute
        /// fields come first, then the element fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("configureFirewallSettings", XmlManagedMsg.PrimitiveType.Boolean, 7387209, false, false),
                    new XmlManagedMsg.Fdef("isTrivialConfig", XmlManagedMsg.PrimitiveType.Boolean, 9066977, false, false),
                    new XmlManagedMsg.Fdef("portRange", XmlManagedMsg.PrimitiveType.Class, 12376380, true, false),
                    new XmlManagedMsg.Fdef("reachMeVia", XmlManagedMsg.PrimitiveType.Class, 15950243, false, false),
                    new XmlManagedMsg.Fdef("inheritedFromSmartTopology", XmlManagedMsg.PrimitiveType.String, 8782868, true, false),
                    new XmlManagedMsg.Fdef("proxyEntities", XmlManagedMsg.PrimitiveType.Class, 15476815, true, false),
                    new XmlManagedMsg.Fdef("firewallOutGoingRoutes", XmlManagedMsg.PrimitiveType.Class, 6530774, true, false),
                    new XmlManagedMsg.Fdef("inheritanceInformation", XmlManagedMsg.PrimitiveType.Class, 3653122, true, false),
                    new XmlManagedMsg.Fdef("fwTrivialConfig", XmlManagedMsg.PrimitiveType.Class, 7291290, false, false),
                    new XmlManagedMsg.Fdef("restrictionTo", XmlManagedMsg.PrimitiveType.Class, 4086631, true, false),
                    new XmlManagedMsg.Fdef("firewallOptions", XmlManagedMsg.PrimitiveType.Class, 9634174, false, false),
                    new XmlManagedMsg.Fdef("inheritedFromClientGroup", XmlManagedMsg.PrimitiveType.String, 10475824, true, false)};
        }

        /// <summary>
        /// Gives back, by id, the same attributes the properties carry, so generic code can use
        /// them without reflection. Element fields answer XmlElement and attribute fields answer
        /// XmlAttribute. Only list fields answer List. Any attribute kind that is not handled gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 12376380)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Unlike the unnamed fields, this one answers with the element name set
                        // explicitly, as on its property.
                        return new System.Xml.Serialization.XmlElementAttribute("portRange") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("AppMsg.PortRange");
                    // Every known id answers IMWSDataMember, although the property itself carries
                    // DataMemberAttribute.
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    if ((fieldId == 7291290)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Built without a name, as on the fwTrivialConfig property. There is
                            // no List case because the field holds a single object, so asking for
                            // List gives null.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else {
                        return null;
                    }
                }
            case 1:
                if ((fieldId == 4086631)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("restrictionTo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("AppMsg.RestrictionTo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 2:
                if ((fieldId == 3653122)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("inheritanceInformation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("AppMsg.InheritanceRelation");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 3:
                if ((fieldId == 15950243)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // reachMeVia is likewise unnamed and single, so only XmlElement and
                        // IMWSDataMember are answered.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 4:
                if ((fieldId == 6530774)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("firewallOutGoingRoutes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("AppMsg.FirewallOutGoingRoutes");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    if ((fieldId == 9634174)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else {
                        if ((fieldId == 10475824)) {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // A string list answers List with the type name String, as its
                                // property does.
                                return new System.Xml.Serialization.XmlElementAttribute("inheritedFromClientGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                }
            case 5:
                if ((fieldId == 15476815)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("proxyEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 7:
                if ((fieldId == 9066977)) {
                    switch (attributeName) {
                    // isTrivialConfig is written as an XML attribute, so it answers XmlAttribute
                    // rather than XmlElement. Asking for XmlElement returns null.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 8:
                if ((fieldId == 8782868)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("inheritedFromSmartTopology") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 9:
                if ((fieldId == 7387209)) {
                    switch (attributeName) {
                    // configureFirewallSettings is the other XML attribute field, so asking for
                    // XmlElement or List falls to default and gives null.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            // Ids at remainder 6, or not matching any known id, give null for every attribute
            // kind.
            default:
                return null;
            }
        }

        /// <summary>
        /// Answers class-level attributes by kind, with a new object on each call: Serializable,
        /// the XmlRoot matching the class declaration, and IMWSDataContract, although the class
        /// itself carries DataContractAttribute. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_FireWallConfiguration") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
