/*
 * Defines a response message that carries a firewall configuration: several lists, an options
 * object, and client-group inheritance settings. Each value is exposed in two ways. One is XML and
 * data-contract attributes. The other is a field-id based accessor layer overridden from
 * CSMessageBase. Every value sits in a private backing field paired with a public Specified flag,
 * and every property setter raises that flag. The id-based overrides all dispatch the same way:
 * first on the id's last digit (fieldId % 10), then on the exact id. The name-to-id map, field
 * descriptors, value getters and setters, element factory and attribute lookup must therefore
 * agree on one id per field.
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
    /// The XmlRoot and DataContract attributes let the type be serialized directly.
    /// getClassAttribute below returns attribute objects for the same three kinds when asked
    /// through AttributeEnum, so the two must be changed together.
    /// </summary>
    [Serializable()]
    [XmlRoot("EVGui_GetFirewallConfigResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetFirewallConfigResp : CSMessageBase {

        /// <summary>
        /// Backing list for portRange. It is null until assigned, and while it stays null
        /// getFieldValue hands out a fresh empty list instead.
        /// </summary>
        private System.Collections.Generic.List<PortRange> portRangeField;

        /// <summary>
        /// This ListAttribute names the element type in this namespace. The DEFAULT_LIST branch of
        /// getFieldAttribute reports a different type name for the same field, and editing one does
        /// not update the other.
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
                // The flag is raised on every assignment, including null. So isportRangeSet
                // becomes true even though getFieldValue still returns false while the list is
                // null.
                this.portRangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter returns portRangeFieldSpecified. Assigning to this property leaves that flag
        /// as it was.
        /// </summary>
        public bool isportRangeSet {
            get {
                return this.portRangeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public, so callers can clear it directly. When it is false, getFieldValue returns false
        /// for portRange even if a non-null list is stored.
        /// </summary>
        public bool portRangeFieldSpecified;

        private string inheritedClientGroupNameField;

        /// <summary>
        /// Serialized as an XML attribute rather than an element. getFieldAttribute matches this by
        /// answering XML_ATTRIBUTE for this field, with no XML_ELEMENT branch.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string inheritedClientGroupName {
            get {
                return this.inheritedClientGroupNameField;
            }
            set {
                this.inheritedClientGroupNameField = value;
                // Setting null still marks the name as specified. getFieldValue then returns null
                // together with true, because this field has no null check.
                this.inheritedClientGroupNameFieldSpecified = true;
            }
        }

        public bool isinheritedClientGroupNameSet {
            get {
                return this.inheritedClientGroupNameFieldSpecified;
            }
            set {
            }
        }

        public bool inheritedClientGroupNameFieldSpecified;

        private System.Collections.Generic.List<ClientDetail> proxyClientsField;

        /// <summary>
        /// proxyClients is present only in this response, not in the matching set request. Its id
        /// 7232442 ends in 2, which gives it a dispatch group of its own.
        /// </summary>
        [XmlElement("proxyClients", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.ClientDetail")]
        [DataMember()]
        public System.Collections.Generic.List<ClientDetail> proxyClients {
            get {
                return this.proxyClientsField;
            }
            set {
                this.proxyClientsField = value;
                // Raised even when null is assigned. A null list is still reported as unset by
                // getFieldValue, which checks for null before it checks the flag.
                this.proxyClientsFieldSpecified = true;
            }
        }

        public bool isproxyClientsSet {
            get {
                return this.proxyClientsFieldSpecified;
            }
            set {
            }
        }

        public bool proxyClientsFieldSpecified;

        /// <summary>
        /// The id 6530774 ends in 4, so this field shares a dispatch group with firewallOptions
        /// (9634174). Both inner switches must keep separate cases for the two ids.
        /// </summary>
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
        /// A value type, so it reads false until assigned. getFieldValue always returns this bool
        /// and uses only the Specified flag to decide whether it counts as set.
        /// </summary>
        private bool inheritFromClientGroupField;

        /// <summary>
        /// Serialized as an XML attribute. A false written by the setter and a false never assigned
        /// look the same here and are told apart only through inheritFromClientGroupFieldSpecified.
        /// </summary>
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

        public bool inheritFromClientGroupFieldSpecified;

        /// <summary>
        /// Backing list for restrictionTo. Its id 4086631 ends in 1, which routes it through group
        /// 1 in every id-based method.
        /// </summary>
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
        /// A single object rather than a list. Even so, getFieldDef reports it as
        /// COMPLEXCUSTOMLIST, and getElementInstance returns null for its id.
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
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric class id. The set request in this namespace uses the next id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetFirewallConfigResp", "EVGuiDataContract", 218105884);
        }

        /// Gets the value of the specified field as an object
        /// If the value is a default value, then this method returns false.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Selects a group by the id's last digit, then matches the exact id. For example,
            // 9634174 % 10 is 4, which reaches the group with firewallOutGoingRoutes and
            // firewallOptions. An unknown id, including 0 from getNameToFieldId, falls to a
            // default that returns false and leaves fieldValue as the caller passed it.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12376380:
                            // A null list yields a new empty list through fieldValue, plus false.
                            // Callers get no null for list fields, but they must not treat that
                            // empty list as stored data, since adding to it changes nothing here.
                            if (this.portRange == null) {
                                fieldValue = new List<PortRange>();
                                return false;
                            }
                            fieldValue = this.portRange;
                            // A non-null list whose flag has been cleared still returns false, but
                            // fieldValue already holds the stored list at this point.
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
                case 2:
                    switch (fieldId) {
                        case 7232442:
                            if (this.proxyClients == null) {
                                fieldValue = new List<ClientDetail>();
                                return false;
                            }
                            fieldValue = this.proxyClients;
                            if (this.proxyClientsFieldSpecified) {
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
                            // The bool is written to fieldValue before the flag is checked. An
                            // unassigned field therefore returns a boxed false together with
                            // false.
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
                                // Unlike the list fields, the null case here produces a fresh
                                // FirewallOptions object instead of an empty list.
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
                case 5:
                    switch (fieldId) {
                        case 1436645:
                            // No null check is made, so a null name reaches the caller as null.
                            // The result depends only on the Specified flag.
                            fieldValue = this.inheritedClientGroupName;
                            if (this.inheritedClientGroupNameFieldSpecified) {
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
            // Every assignment goes through the public property, so the matching Specified flag is
            // raised. Ids that match no field are ignored without error. A fieldValue of the wrong
            // type makes the cast throw InvalidCastException.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12376380:
                            // A null fieldValue passes the cast and is stored. That marks
                            // portRange as specified while getFieldValue keeps returning false for
                            // it.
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
                case 2:
                    switch (fieldId) {
                        case 7232442:
                            this.proxyClients = ((System.Collections.Generic.List<ClientDetail>)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 3:
                    switch (fieldId) {
                        case 3697903:
                            // Unboxing needs a boxed bool. A null fieldValue throws
                            // NullReferenceException here, whereas the reference-typed fields
                            // accept null.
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
                case 5:
                    switch (fieldId) {
                        case 1436645:
                            this.inheritedClientGroupName = ((string)(fieldValue));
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
            // Returns a new empty element for the four list fields, so generic code can build list
            // items one at a time. firewallOptions (9634174 in group 4) gets null, and groups 3
            // and 5 have no branch, so the two attribute fields also get null.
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
                case 2:
                    switch (fieldId) {
                        case 7232442:
                            return new ClientDetail();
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
        /// Maps a property name to the id used by the other overrides, matching exactly and
        /// case-sensitively. Any other name gives 0, which matches no field, so every id-based
        /// method here treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "portRange":
                    return 12376380;
                case "inheritedClientGroupName":
                    return 1436645;
                case "proxyClients":
                    return 7232442;
                case "firewallOutGoingRoutes":
                    return 6530774;
                case "inheritFromClientGroup":
                    return 3697903;
                case "restrictionTo":
                    return 4086631;
                case "firewallOptions":
                    return 9634174;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each descriptor repeats the name, type and id used elsewhere. The fourth argument is
        /// true for the four lists and false for firewallOptions. Since firewallOptions shares the
        /// COMPLEXCUSTOMLIST type, the type alone does not separate lists from single objects.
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
                case 2:
                    switch (fieldId) {
                        case 7232442:
                            return new Fdef("proxyClients", PrimitiveType.COMPLEXCUSTOMLIST, 7232442, true, false);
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
                case 5:
                    switch (fieldId) {
                        case 1436645:
                            return new Fdef("inheritedClientGroupName", PrimitiveType.STRING, 1436645, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with the same seven descriptors getFieldDef returns, in
        /// an order unlike the property declarations. A field added to the class needs an entry
        /// both here and in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("inheritedClientGroupName", PrimitiveType.STRING, 1436645, false, false));
            flist.Add(new Fdef("inheritFromClientGroup", PrimitiveType.BOOL, 3697903, false, false));
            flist.Add(new Fdef("portRange", PrimitiveType.COMPLEXCUSTOMLIST, 12376380, true, false));
            flist.Add(new Fdef("proxyClients", PrimitiveType.COMPLEXCUSTOMLIST, 7232442, true, false));
            flist.Add(new Fdef("firewallOutGoingRoutes", PrimitiveType.COMPLEXCUSTOMLIST, 6530774, true, false));
            flist.Add(new Fdef("restrictionTo", PrimitiveType.COMPLEXCUSTOMLIST, 4086631, true, false));
            flist.Add(new Fdef("firewallOptions", PrimitiveType.COMPLEXCUSTOMLIST, 9634174, false, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds, per field and attribute kind, the attributes declared on each property so they
        /// can be queried by id. A kind the field does not carry returns null, for example
        /// XML_ATTRIBUTE for portRange or DEFAULT_LIST for firewallOptions.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12376380:
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT:
                                    return new XmlElementAttribute { ElementName = "portRange", Form = XmlSchemaForm.Unqualified };
                                // The type name given here is the one reported to generic
                                // serialization. It names the type on the message side (EVGuiMsg),
                                // while the ListAttribute on the property names the data contract.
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
                case 2:
                    switch (fieldId) {
                        case 7232442:
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT:
                                    return new XmlElementAttribute { ElementName = "proxyClients", Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.DEFAULT_LIST:
                                    return new ListAttribute("EVGuiMsg.ClientDetail");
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
                                    // No ElementName is set, which matches the property's own
                                    // XmlElement. The serializer therefore takes the element name
                                    // from the member name firewallOptions.
                                    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember { };
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 1436645:
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    // Only XML_ATTRIBUTE and DATA_MEMBER are answered, matching
                                    // the two attributes on the inheritedClientGroupName property.
                                    return new XmlAttributeAttribute();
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
            // Returns a new attribute object on each call for the three class-level kinds, and
            // null for any other kind. The XmlRoot values here must stay equal to those on the
            // class declaration.
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute { ElementName = "EVGui_GetFirewallConfigResp", Namespace = "", IsNullable = false };
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract { };
                default:
                    return null;
            }
        }
    }
}
