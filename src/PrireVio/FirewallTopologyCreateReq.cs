/*
 * Models a request to create a firewall topology: a list of firewall groups plus seven scalar
 * settings, namely name, client type, wildcard proxy, topology type, tunnels per route, tunnel
 * protocol and traffic encryption. Each value sits in a private field paired with a public flag
 * that the property setter raises, so a reader can tell an explicit false, 0 or null from a value
 * never assigned. The id-based methods dispatch first on the id's last decimal digit and then on
 * the full id; where two ids share a digit, an else-if tells them apart. Name lookup, field
 * definitions, element creation and attribute queries all describe the same eight fields.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root name, namespace and contract declared here are returned again at run time by
    /// getClassAttribute, so the two places have to be kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallTopologyCreateReq", Namespace="", IsNullable=false)]
    [DataContract(Name="FirewallTopologyCreateReq")]
    public class FirewallTopologyCreateReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; it is the only reference-typed list here, and the id-based getter
        /// substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<FirewallTopologyGroups> firewallGroupsField;
        
        /// <summary>
        /// Like every flag in this class, it is raised by the property setter, is never lowered by
        /// the class itself, and can be written directly because it is public.
        /// </summary>
        public bool firewallGroupsFieldSpecified;
        
        private string topologyNameField;
        
        public bool topologyNameFieldSpecified;
        
        private firewallClientType clientTypeField;
        
        public bool clientTypeFieldSpecified;
        
        private bool useWildCardProxyField;
        
        public bool useWildCardProxyFieldSpecified;
        
        private firewallTopologyTypes topologyTypeField;
        
        public bool topologyTypeFieldSpecified;
        
        private int tunnelsPerRouteField;
        
        public bool tunnelsPerRouteFieldSpecified;
        
        private FirewallTopologyTunnelProtocol tunnelProtocolField;
        
        public bool tunnelProtocolFieldSpecified;
        
        private bool encryptTrafficField;
        
        public bool encryptTrafficFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated firewallGroups child elements rather than an attribute;
        /// ListAttribute names the element type held in the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("firewallGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.FirewallTopologyGroups")]
        [DataMember(IsRequired=false)]
        public System.Collections.Generic.List<FirewallTopologyGroups> firewallGroups {
            get {
                return this.firewallGroupsField;
            }
            // Stores the caller's list reference without copying it, so later changes to that list
            // show up in this request. Assigning null still raises the flag.
            set {
                this.firewallGroupsField = value;
                this.firewallGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this behaves as a read-only view of the flag; the same
        /// holds for every is...Set property below.
        /// </summary>
        public bool isfirewallGroupsSet {
            get {
                return firewallGroupsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public string topologyName {
            get {
                return this.topologyNameField;
            }
            // A null name also counts as specified, because the flag is raised whatever value is
            // assigned.
            set {
                this.topologyNameField = value;
                this.topologyNameFieldSpecified = true;
            }
        }
        
        public bool istopologyNameSet {
            get {
                return topologyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public firewallClientType clientType {
            get {
                return this.clientTypeField;
            }
            // Setting an enum field to its zero value still marks it as specified, so the flag,
            // not the value, shows whether a client type was chosen.
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }
        
        public bool isclientTypeSet {
            get {
                return clientTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public bool useWildCardProxy {
            get {
                return this.useWildCardProxyField;
            }
            set {
                // An explicit false is kept apart from an unset value only by the flag raised
                // here.
                this.useWildCardProxyField = value;
                this.useWildCardProxyFieldSpecified = true;
            }
        }
        
        public bool isuseWildCardProxySet {
            get {
                return useWildCardProxyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public firewallTopologyTypes topologyType {
            get {
                return this.topologyTypeField;
            }
            set {
                this.topologyTypeField = value;
                this.topologyTypeFieldSpecified = true;
            }
        }
        
        public bool istopologyTypeSet {
            get {
                return topologyTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public int tunnelsPerRoute {
            get {
                return this.tunnelsPerRouteField;
            }
            set {
                // Any int is accepted, including 0 and negative counts; nothing in this class
                // checks the range.
                this.tunnelsPerRouteField = value;
                this.tunnelsPerRouteFieldSpecified = true;
            }
        }
        
        public bool istunnelsPerRouteSet {
            get {
                return tunnelsPerRouteFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public FirewallTopologyTunnelProtocol tunnelProtocol {
            get {
                return this.tunnelProtocolField;
            }
            set {
                this.tunnelProtocolField = value;
                this.tunnelProtocolFieldSpecified = true;
            }
        }
        
        public bool istunnelProtocolSet {
            get {
                return tunnelProtocolFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public bool encryptTraffic {
            get {
                return this.encryptTrafficField;
            }
            set {
                // As with useWildCardProxy, false and unset differ only by the flag raised here.
                this.encryptTrafficField = value;
                this.encryptTrafficFieldSpecified = true;
            }
        }
        
        public bool isencryptTrafficSet {
            get {
                return encryptTrafficFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor for id-based handling; its name and namespace strings match this
        /// class's declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FirewallTopologyCreateReq","PrireVio", 2027133715);
        }
        
        /// <summary>
        /// Returns the specified flag and puts the value into fieldValue; for an unknown id it
        /// returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit splits the eight ids into six groups. For example, 14279066
            // and 12098336 both give 6 and are then told apart by the full compare, as are
            // 11934117 and 13820247 under 7.
            switch(fieldId%10) {
                case 3:
                    if ((fieldId == 5126733)) {
                        fieldValue = this.useWildCardProxy;
                        return useWildCardProxyFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4621044)) {
                        // A null list never reaches the caller: a new empty list is handed back
                        // with false. This happens even when the flag is true because null was
                        // assigned explicitly, so the caller sees it as unset.
                        if ((this.firewallGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<FirewallTopologyGroups>();
                            return false;
                        }
                        // Returns the stored list itself, so a caller that adds to it changes this
                        // request.
                        fieldValue = this.firewallGroups;
                        return firewallGroupsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 14279066)) {
                        fieldValue = this.topologyName;
                        return topologyNameFieldSpecified;
                    }
                    else if ((fieldId == 12098336)) {
                        fieldValue = this.tunnelProtocol;
                        return tunnelProtocolFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11934117)) {
                        fieldValue = this.clientType;
                        return clientTypeFieldSpecified;
                    }
                    else if ((fieldId == 13820247)) {
                        fieldValue = this.tunnelsPerRoute;
                        return tunnelsPerRouteFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10615768)) {
                        fieldValue = this.encryptTraffic;
                        return encryptTrafficFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14480969)) {
                        fieldValue = this.topologyType;
                        return topologyTypeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids, including ones whose last digit matches but whose full
            // value does not.
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so every successful set raises that field's flag;
        /// unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if ((fieldId == 5126733)) {
                        this.useWildCardProxy = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4621044)) {
                        // A null fieldValue casts to null and is stored, and the flag is raised;
                        // getFieldValue will still report the list as unset.
                        this.firewallGroups = ((System.Collections.Generic.List<FirewallTopologyGroups>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 14279066)) {
                        // A null fieldValue is stored as a null name and counts as specified.
                        this.topologyName = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 12098336)) {
                        // For the enum, int and bool fields, the cast unboxes, so a null
                        // fieldValue throws instead of clearing the value.
                        this.tunnelProtocol = ((FirewallTopologyTunnelProtocol)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11934117)) {
                        this.clientType = ((firewallClientType)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 13820247)) {
                        this.tunnelsPerRoute = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10615768)) {
                        this.encryptTraffic = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14480969)) {
                        this.topologyType = ((firewallTopologyTypes)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh element for the one list field, so generic code can create
        /// FirewallTopologyGroups items while filling firewallGroups; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    if ((fieldId == 4621044)) {
                        return new FirewallTopologyGroups();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match on the property names; the ids returned must be the same ones
        /// the switch-based methods compare against.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "firewallGroups": return 4621044;
                case "topologyName": return 14279066;
                case "clientType": return 11934117;
                case "useWildCardProxy": return 5126733;
                case "topologyType": return 14480969;
                case "tunnelsPerRoute": return 13820247;
                case "tunnelProtocol": return 12098336;
                case "encryptTraffic": return 10615768;
            }
            // 0 signals an unknown or null name and matches none of this class's ids.
            return 0;
        }
        
        /// <summary>
        /// Uses the same routing as getFieldValue; returns null for ids this class does not own.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    if ((fieldId == 5126733)) {
                        return new XmlManagedMsg.Fdef("useWildCardProxy", PrimitiveType.Boolean, ((uint)(5126733)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4621044)) {
                        // The list field is the only definition here whose fourth argument is
                        // true, and the enum fields are the only ones whose fifth argument is
                        // true.
                        return new XmlManagedMsg.Fdef("firewallGroups", PrimitiveType.ListReferenceType, ((uint)(4621044)), true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 14279066)) {
                        return new XmlManagedMsg.Fdef("topologyName", PrimitiveType.String, ((uint)(14279066)), false, false);
                    }
                    else if ((fieldId == 12098336)) {
                        return new XmlManagedMsg.Fdef("tunnelProtocol", PrimitiveType.EnumType, ((uint)(12098336)), false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 11934117)) {
                        return new XmlManagedMsg.Fdef("clientType", PrimitiveType.EnumType, ((uint)(11934117)), false, true);
                    }
                    else if ((fieldId == 13820247)) {
                        return new XmlManagedMsg.Fdef("tunnelsPerRoute", PrimitiveType.Int32, ((uint)(13820247)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10615768)) {
                        return new XmlManagedMsg.Fdef("encryptTraffic", PrimitiveType.Boolean, ((uint)(10615768)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14480969)) {
                        return new XmlManagedMsg.Fdef("topologyType", PrimitiveType.EnumType, ((uint)(14480969)), false, true);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call. The order differs from the declaration order, with
        /// firewallGroups last, so callers that need a fixed order should take it from this list
        /// rather than from the class layout.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retFdefs = new List<Fdef>();
            retFdefs.Add(new XmlManagedMsg.Fdef("topologyName", PrimitiveType.String, ((uint)(14279066)), false, false));
            retFdefs.Add(new XmlManagedMsg.Fdef("clientType", PrimitiveType.EnumType, ((uint)(11934117)), false, true));
            retFdefs.Add(new XmlManagedMsg.Fdef("useWildCardProxy", PrimitiveType.Boolean, ((uint)(5126733)), false, false));
            retFdefs.Add(new XmlManagedMsg.Fdef("topologyType", PrimitiveType.EnumType, ((uint)(14480969)), false, true));
            retFdefs.Add(new XmlManagedMsg.Fdef("tunnelsPerRoute", PrimitiveType.Int32, ((uint)(13820247)), false, false));
            retFdefs.Add(new XmlManagedMsg.Fdef("tunnelProtocol", PrimitiveType.EnumType, ((uint)(12098336)), false, true));
            retFdefs.Add(new XmlManagedMsg.Fdef("encryptTraffic", PrimitiveType.Boolean, ((uint)(10615768)), false, false));
            retFdefs.Add(new XmlManagedMsg.Fdef("firewallGroups", PrimitiveType.ListReferenceType, ((uint)(4621044)), true, false));
            return retFdefs;
        }
        
        /// <summary>
        /// Scalar fields report XmlAttributeAttribute and IMWSDataMember; firewallGroups instead
        /// reports XmlElementAttribute, ListAttribute and IMWSDataMember. Any other attribute kind
        /// or unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 3:
                    if ((fieldId == 5126733)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4621044)) {
                        switch (attributeName) {
                            // Rebuilds the element name and unqualified form declared on the
                            // firewallGroups property.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("firewallGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.FirewallTopologyGroups");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 14279066)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 12098336)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11934117)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 13820247)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10615768)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14480969)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new attribute instances matching the class-level declaration; any other
        /// attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallTopologyCreateReq") { Namespace="", IsNullable=false, };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
