/*
 * Defines the request message that sends a firewall configuration. It carries port ranges,
 * outgoing routes, restrictions, firewall options, a single client record and a client-group
 * inheritance flag. Its structure matches the firewall configuration response in this namespace.
 * Each value has a private backing field and a public Specified flag that its setter raises. The
 * id-based overrides from CSMessageBase dispatch on the id's last digit and then on the exact id.
 * Unlike the response, this request has no proxy client list and no inherited group name, and it
 * adds fromClient under group 9.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;

    using System.Xml;


    using System.Xml.Schema;

    using System;

    using System.Collections.Generic;

    using XmlManagedMsg;

    using System.Runtime.Serialization;


    /// <summary>
    /// Class-level XmlRoot and DataContract match what getClassAttribute returns for XML_ROOT and
    /// DATACONTRACT, so a change to the root name must be made in both places.
    /// </summary>
    [Serializable()]
    [XmlRoot("EVGui_SetFirewallConfigReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class SetFirewallConfigReq : CSMessageBase {

        /// <summary>
        /// Uses the same field id as the response's portRange (12376380), so code that maps between
        /// the two messages can rely on shared ids.
        /// </summary>
        private System.Collections.Generic.List<PortRange> portRangeField;

        /// <summary>
        /// The ListAttribute on the property names the type in this namespace, while
        /// getFieldAttribute's DEFAULT_LIST branch gives a different type name for the same field.
        /// </summary>
        [XmlElement("portRange", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.PortRange")]
        [DataMember()]
        public System.Collections.Generic.List<PortRange> portRange {
            get {
                return this.portRangeField;
            }
            set {
                this.portRangeField = value;
                // Raised even for a null assignment. A null list is still reported as unset by
                // getFieldValue, which checks for null first.
                this.portRangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors portRangeFieldSpecified. Writing to this property does not change
        /// that flag.
        /// </summary>
        public bool isportRangeSet {
            get {
                return this.portRangeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public and writable, so the flag can be cleared without touching the list. getFieldValue
        /// then returns false while still passing the stored list back.
        /// </summary>
        public bool portRangeFieldSpecified;

        private System.Collections.Generic.List<FirewallOutGoingRoutes> firewallOutGoingRoutesField;

        [XmlElement("firewallOutGoingRoutes", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.FirewallOutGoingRoutes")]
        [DataMember()]
        public System.Collections.Generic.List<FirewallOutGoingRoutes> firewallOutGoingRoutes {
            get {
                return this.firewallOutGoingRoutesField;
            }
            set {
                this.firewallOutGoingRoutesField = value;
                this.firewallOutGoingRoutesFieldSpecified = true;
            }
        }

        public bool isfirewallOutGoingRoutesSet {
            get {
                return this.firewallOutGoingRoutesFieldSpecified;
            }
            set {
            }
        }

        public bool firewallOutGoingRoutesFieldSpecified;

        /// <summary>
        /// Defaults to false as a value type, and only inheritFromClientGroupFieldSpecified shows
        /// whether false was actually sent.
        /// </summary>
        private bool inheritFromClientGroupField;

        [XmlAttribute()]
        [DataMember()]
        public bool inheritFromClientGroup {
            get {
                return this.inheritFromClientGroupField;
            }
            set {
                this.inheritFromClientGroupField = value;
                this.inheritFromClientGroupFieldSpecified = true;
            }
        }

        public bool isinheritFromClientGroupSet {
            get {
                return this.inheritFromClientGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Cleared or set independently of the bool. setFieldValue raises it through the property
        /// setter.
        /// </summary>
        public bool inheritFromClientGroupFieldSpecified;

        private System.Collections.Generic.List<RestrictionTo> restrictionToField;

        [XmlElement("restrictionTo", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.RestrictionTo")]
        [DataMember()]
        public System.Collections.Generic.List<RestrictionTo> restrictionTo {
            get {
                return this.restrictionToField;
            }
            set {
                this.restrictionToField = value;
                this.restrictionToFieldSpecified = true;
            }
        }

        public bool isrestrictionToSet {
            get {
                return this.restrictionToFieldSpecified;
            }
            set {
            }
        }

        public bool restrictionToFieldSpecified;

        /// <summary>
        /// A single ClientDetail, not a list. getFieldDef still reports COMPLEXCUSTOMLIST with the
        /// fourth argument false, and getElementInstance returns null for its id.
        /// </summary>
        private ClientDetail fromClientField;

        /// <summary>
        /// No element name is given, so the XML element takes the member name fromClient.
        /// getFieldAttribute returns a matching XmlElementAttribute without ElementName.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientDetail fromClient {
            get {
                return this.fromClientField;
            }
            set {
                this.fromClientField = value;
                // Set even when null is assigned. getFieldValue still returns false for a null
                // fromClient, through its null check.
                this.fromClientFieldSpecified = true;
            }
        }

        public bool isfromClientSet {
            get {
                return this.fromClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 14553109 ends in 9, so fromClient is the only field in dispatch group 9 of this
        /// class.
        /// </summary>
        public bool fromClientFieldSpecified;

        /// <summary>
        /// Holds the options object. Its id 9634174 shares group 4 with firewallOutGoingRoutes
        /// (6530774).
        /// </summary>
        private FirewallOptions firewallOptionsField;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FirewallOptions firewallOptions {
            get {
                return this.firewallOptionsField;
            }
            set {
                this.firewallOptionsField = value;
                this.firewallOptionsFieldSpecified = true;
            }
        }

        public bool isfirewallOptionsSet {
            get {
                return this.firewallOptionsFieldSpecified;
            }
            set {
            }
        }

        public bool firewallOptionsFieldSpecified;

        /// <summary>
        /// Builds a new class descriptor on each call, with a fixed class id one above the response
        /// type's.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SetFirewallConfigReq", "EVGuiDataContract", 218105885);
        }

        /// Gets the value of the specified field as an object
        /// If the value is a default value, then this method returns false.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id picks the group, then the exact id picks the field. For
            // example, 14553109 % 10 is 9, so fromClient is looked up in group 9. Groups 2 and 5,
            // used by the response, are absent here, so their ids fall to the default and return
            // false.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12376380:
                            // A null list produces a fresh empty list and false. fieldValue is
                            // thus non-null for list fields, but the empty list is not connected
                            // to this object.
                            if (this.portRange == null) {
                                fieldValue = new List<PortRange>();
                                return false;
                            }
                            fieldValue = this.portRange;
                            if (this.portRangeFieldSpecified) {
                                return true;
                            }
                            else {
                                return false;
                            }
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 4086631:
                            if (this.restrictionTo == null) {
                                fieldValue = new List<RestrictionTo>();
                                return false;
                            }
                            fieldValue = this.restrictionTo;
                            if (this.restrictionToFieldSpecified) {
                                return true;
                            }
                            else {
                                return false;
                            }
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 3697903:
                            // The bool is copied out before the flag is tested. An unassigned
                            // field gives a boxed false and a false result.
                            fieldValue = this.inheritFromClientGroup;
                            if (this.inheritFromClientGroupFieldSpecified) {
                                return true;
                            }
                            else {
                                return false;
                            }
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 6530774:
                            if (this.firewallOutGoingRoutes == null) {
                                fieldValue = new List<FirewallOutGoingRoutes>();
                                return false;
                            }
                            fieldValue = this.firewallOutGoingRoutes;
                            if (this.firewallOutGoingRoutesFieldSpecified) {
                                return true;
                            }
                            else {
                                return false;
                            }
                        case 9634174:
                            if (this.firewallOptions == null) {
                                fieldValue = new FirewallOptions();
                                return false;
                            }
                            fieldValue = this.firewallOptions;
                            if (this.firewallOptionsFieldSpecified) {
                                return true;
                            }
                            else {
                                return false;
                            }
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 14553109:
                            // For a null fromClient, a new ClientDetail is handed back with false,
                            // so callers receive an object rather than null.
                            if (this.fromClient == null) {
                                fieldValue = new ClientDetail();
                                return false;
                            }
                            fieldValue = this.fromClient;
                            if (this.fromClientFieldSpecified) {
                                return true;
                            }
                            else {
                                return false;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// Sets the value of the specified field as an object
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Routes each value through its property setter, which raises the Specified flag.
            // Unknown ids are ignored. A mistyped fieldValue makes the cast throw
            // InvalidCastException.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12376380:
                            this.portRange = ((System.Collections.Generic.List<PortRange>)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 1:
                    switch (fieldId) {
                        case 4086631:
                            this.restrictionTo = ((System.Collections.Generic.List<RestrictionTo>)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 3:
                    switch (fieldId) {
                        case 3697903:
                            // Unboxing a null fieldValue to bool throws NullReferenceException.
                            // The reference-typed fields instead store null and count as
                            // specified.
                            this.inheritFromClientGroup = ((bool)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 4:
                    switch (fieldId) {
                        case 6530774:
                            this.firewallOutGoingRoutes = ((System.Collections.Generic.List<FirewallOutGoingRoutes>)(fieldValue));
                            return;
                        case 9634174:
                            this.firewallOptions = ((FirewallOptions)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 9:
                    switch (fieldId) {
                        case 14553109:
                            // A null ClientDetail is stored and flagged as specified, but
                            // getFieldValue returns false for it because of its null check.
                            this.fromClient = ((ClientDetail)(fieldValue));
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }

        /// Added to support Complex Custom folders
        public override Object getElementInstance(int fieldId) {
            // Returns new elements only for the three list fields. firewallOptions, fromClient and
            // inheritFromClientGroup all reach a default and get null.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12376380:
                            return new PortRange();
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 4086631:
                            return new RestrictionTo();
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 6530774:
                            return new FirewallOutGoingRoutes();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Names belonging only to the response, such as
        /// proxyClients, return 0, and 0 matches no field in any id-based method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "portRange":
                    return 12376380;
                case "firewallOutGoingRoutes":
                    return 6530774;
                case "inheritFromClientGroup":
                    return 3697903;
                case "restrictionTo":
                    return 4086631;
                case "fromClient":
                    return 14553109;
                case "firewallOptions":
                    return 9634174;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns one descriptor per known id and null otherwise. The fourth argument is true only
        /// for portRange, restrictionTo and firewallOutGoingRoutes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12376380:
                            return new Fdef("portRange", PrimitiveType.COMPLEXCUSTOMLIST, 12376380, true, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 4086631:
                            return new Fdef("restrictionTo", PrimitiveType.COMPLEXCUSTOMLIST, 4086631, true, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 3697903:
                            return new Fdef("inheritFromClientGroup", PrimitiveType.BOOL, 3697903, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 6530774:
                            return new Fdef("firewallOutGoingRoutes", PrimitiveType.COMPLEXCUSTOMLIST, 6530774, true, false);
                        case 9634174:
                            return new Fdef("firewallOptions", PrimitiveType.COMPLEXCUSTOMLIST, 9634174, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 14553109:
                            // fromClient is reported as COMPLEXCUSTOMLIST like the lists, with the
                            // fourth argument false.
                            return new Fdef("fromClient", PrimitiveType.COMPLEXCUSTOMLIST, 14553109, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of the six descriptors on every call, in an order that differs from
        /// the declarations. These must stay identical to the ones getFieldDef builds.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("inheritFromClientGroup", PrimitiveType.BOOL, 3697903, false, false));
            flist.Add(new Fdef("portRange", PrimitiveType.COMPLEXCUSTOMLIST, 12376380, true, false));
            flist.Add(new Fdef("firewallOutGoingRoutes", PrimitiveType.COMPLEXCUSTOMLIST, 6530774, true, false));
            flist.Add(new Fdef("restrictionTo", PrimitiveType.COMPLEXCUSTOMLIST, 4086631, true, false));
            flist.Add(new Fdef("fromClient", PrimitiveType.COMPLEXCUSTOMLIST, 14553109, false, false));
            flist.Add(new Fdef("firewallOptions", PrimitiveType.COMPLEXCUSTOMLIST, 9634174, false, false));
            return flist;
        }

        /// <summary>
        /// Returns, by id and kind, attributes equal to those on each property, and null for a kind
        /// the field lacks. For example, DEFAULT_LIST is null for fromClient and firewallOptions.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12376380:
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT:
                                    return new XmlElementAttribute { ElementName = "portRange", Form = XmlSchemaForm.Unqualified };
                                // This type name differs from the one on the property's
                                // ListAttribute. Code that reads attributes by reflection and code
                                // that calls this method see different names.
                                case AttributeEnum.DEFAULT_LIST:
                                    return new ListAttribute("EVGuiMsg.PortRange");
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember { };
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 4086631:
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT:
                                    return new XmlElementAttribute { ElementName = "restrictionTo", Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.DEFAULT_LIST:
                                    return new ListAttribute("EVGuiMsg.RestrictionTo");
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember { };
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 3697903:
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember { };
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 6530774:
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT:
                                    return new XmlElementAttribute { ElementName = "firewallOutGoingRoutes", Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.DEFAULT_LIST:
                                    return new ListAttribute("EVGuiMsg.FirewallOutGoingRoutes");
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember { };
                                default:
                                    return null;
                            }
                        case 9634174:
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT:
                                    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember { };
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 14553109:
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT:
                                    // Like firewallOptions, no ElementName is set, so the
                                    // serialized element is named after the member.
                                    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember { };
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

        /// getClassAttribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // A new attribute instance per call for the three class-level kinds, and null for any
            // other. The root element name matches the class's XmlRoot.
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute { ElementName = "EVGui_SetFirewallConfigReq", Namespace = "", IsNullable = false };
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract { };
                default:
                    return null;
            }
        }
    }
}
