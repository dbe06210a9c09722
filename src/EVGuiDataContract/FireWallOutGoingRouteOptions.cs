/*
 * Holds the outgoing firewall route settings as seven optional values, each with a flag that
 * records whether it was ever assigned. Two paths reach the same data: typed properties, which XML
 * and data-contract serializers use through their attributes, and a set of integer-id hooks that
 * override CSMessageBase. In those hooks getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick a case from that id
 * modulo 10 before matching the exact id. The hooks read and write through the properties, so
 * every write through setFieldValue also raises the matching flag.
 */
using System;
using System.Collections.Generic;

namespace EVGuiDataContract {
    /// <summary>
    /// These class attributes are repeated as objects by getClassAttribute further down, so a
    /// change to one set has to be made in the other as well.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FireWallOutGoingRouteOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class FireWallOutGoingRouteOptions : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public bool flag. The flag starts false and
        /// is set to true by the property setter, and getFieldValue returns it as its result, so it
        /// tells "never assigned" apart from "assigned the default value".
        /// </summary>
        private System.Collections.Generic.List<string> additionalIncomingPortsField;

        /// <summary>
        /// The flag is a public field, so outside code can set or clear it directly without going
        /// through the property. The value it belongs to is left untouched when that happens.
        /// </summary>
        public bool additionalIncomingPortsFieldSpecified;
        
        private FirewallOutGoingConnectionProtocol connectionProtocolField;
        
        public bool connectionProtocolFieldSpecified;
        
        private int gatewayTunnelPortField;
        
        public bool gatewayTunnelPortFieldSpecified;
        
        private ClientDetail remoteProxyField;

        public bool remoteProxyFieldSpecified;

        /// <summary>
        /// A bool read before any assignment is false, the same as an explicit false. Only
        /// forceAllBackupRestoreDataTrafficFieldSpecified tells the two cases apart.
        /// </summary>
        private bool forceAllBackupRestoreDataTrafficField;
        
        public bool forceAllBackupRestoreDataTrafficFieldSpecified;

        private string gatewayHostnameField;

        public bool gatewayHostnameFieldSpecified;

        private FirewallOutGoingRouteType routeTypeField;
        
        public bool routeTypeFieldSpecified;
        
        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each port string as its
        /// own repeated additionalIncomingPorts element with no wrapper. Assigning null still sets
        /// the specified flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalIncomingPorts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> additionalIncomingPorts {
            get {
                return this.additionalIncomingPortsField;
            }
            set {
                this.additionalIncomingPortsField = value;
                this.additionalIncomingPortsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has an empty body, so assigning to this property changes nothing. The flag
        /// only moves when the additionalIncomingPorts setter runs or when
        /// additionalIncomingPortsFieldSpecified is written directly. The same holds for every
        /// is...Set property below.
        /// </summary>
        public bool isadditionalIncomingPortsSet {
            get {
                return this.additionalIncomingPortsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// This is a value type, so reading it before any assignment returns the enum's zero value.
        /// isconnectionProtocolSet is what separates that from a real assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public FirewallOutGoingConnectionProtocol connectionProtocol {
            get {
                return this.connectionProtocolField;
            }
            set {
                this.connectionProtocolField = value;
                this.connectionProtocolFieldSpecified = true;
            }
        }
        
        public bool isconnectionProtocolSet {
            get {
                return this.connectionProtocolFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Any int is stored as it is. No range check is made here, so values such as 0, negative
        /// numbers or values above 65535 are kept and reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int gatewayTunnelPort {
            get {
                return this.gatewayTunnelPortField;
            }
            set {
                this.gatewayTunnelPortField = value;
                this.gatewayTunnelPortFieldSpecified = true;
            }
        }
        
        public bool isgatewayTunnelPortSet {
            get {
                return this.gatewayTunnelPortFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This is a class-typed member, so it is written as a child element rather than an
        /// attribute. When it is null, getFieldValue hands out a fresh ClientDetail instead of
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ClientDetail remoteProxy {
            get {
                return this.remoteProxyField;
            }
            set {
                this.remoteProxyField = value;
                this.remoteProxyFieldSpecified = true;
            }
        }
        
        public bool isremoteProxySet {
            get {
                return this.remoteProxyFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool forceAllBackupRestoreDataTraffic {
            get {
                return this.forceAllBackupRestoreDataTrafficField;
            }
            set {
                this.forceAllBackupRestoreDataTrafficField = value;
                this.forceAllBackupRestoreDataTrafficFieldSpecified = true;
            }
        }
        
        public bool isforceAllBackupRestoreDataTrafficSet {
            get {
                return this.forceAllBackupRestoreDataTrafficFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Assigning null or an empty string still marks the hostname as specified. getFieldValue
        /// then returns that null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string gatewayHostname {
            get {
                return this.gatewayHostnameField;
            }
            set {
                this.gatewayHostnameField = value;
                this.gatewayHostnameFieldSpecified = true;
            }
        }
        
        public bool isgatewayHostnameSet {
            get {
                return this.gatewayHostnameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public FirewallOutGoingRouteType routeType {
            get {
                return this.routeTypeField;
            }
            set {
                this.routeTypeField = value;
                this.routeTypeFieldSpecified = true;
            }
        }
        
        public bool isrouteTypeSet {
            get {
                return this.routeTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace and the fixed
        /// number shown.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("FireWallOutGoingRouteOptions", "EVGuiDataContract", (uint)218392289) ; }

        /// <summary>
        /// Looks up one field by its numeric id, boxes the current value into fieldValue, and
        /// returns that field's specified flag. For example, for id 5916269 when gatewayTunnelPort
        /// was never set, fieldValue becomes boxed 0 and the result is false. For an unknown id,
        /// fieldValue is left unchanged and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The id modulo 10 picks a case, and the exact id is compared inside it. For example,
            // 3537341 % 10 is 1 and 10728342 % 10 is 2. A negative id gives a negative remainder
            // in C#, falls into default, and returns false. A new field must go into the case that
            // matches its own id % 10.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == (uint)3537341)) {
                        fieldValue = (bool)this.forceAllBackupRestoreDataTraffic;
                        return this.forceAllBackupRestoreDataTrafficFieldSpecified;
                    }

                    break;
                case 2:
                    if ((fieldId == (uint)10728342)) {
                        fieldValue = (FirewallOutGoingConnectionProtocol)this.connectionProtocol;
                        return this.connectionProtocolFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == (uint)108197)) {
                        // When the list is null, the caller gets a new empty list and false, even
                        // if the flag was raised by assigning null. The caller therefore never
                        // receives a null list.
                        if (this.additionalIncomingPorts == null) {
                            fieldValue = (System.Collections.Generic.List<string>)(new System.Collections.Generic.List<string>());
                            return false;
                        }
                        fieldValue = (System.Collections.Generic.List<string>)this.additionalIncomingPorts;
                        return this.additionalIncomingPortsFieldSpecified;
                    }
                    // 108197 and 4031127 both end in 7, so both are tested in this case. Their
                    // order does not matter because the ids differ.
                    if ((fieldId == (uint)4031127)) {
                        fieldValue = (string)this.gatewayHostname;
                        return this.gatewayHostnameFieldSpecified;
                    }

                    break;
                case 8:
                    if ((fieldId == (uint)14687688)) {
                        // The same null handling as the list: a new ClientDetail and false are
                        // returned in place of null.
                        if (this.remoteProxy == null) {
                            fieldValue = (ClientDetail)(new ClientDetail());
                            return false;
                        }
                        fieldValue = (ClientDetail)this.remoteProxy;
                        return this.remoteProxyFieldSpecified;
                    }

                    break;
                case 9:
                    if ((fieldId == (uint)5916269)) {
                        fieldValue = (int)this.gatewayTunnelPort;
                        return this.gatewayTunnelPortFieldSpecified;
                    }
                    if ((fieldId == (uint)16673059)) {
                        fieldValue = (FirewallOutGoingRouteType)this.routeType;
                        return this.routeTypeFieldSpecified;
                    }

                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property setter, which also sets the specified flag.
        /// An unknown id or a negative id falls through with no change and no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == (uint)3537341)) {
                        // The value is unboxed, so it must be a boxed bool. A null value throws
                        // NullReferenceException, and any other type throws InvalidCastException.
                        // The same applies to the int and enum cases below.
                        this.forceAllBackupRestoreDataTraffic = (bool)fieldValue;
                    }

                    break;
                case 2:
                    if ((fieldId == (uint)10728342)) {
                        this.connectionProtocol = (FirewallOutGoingConnectionProtocol)fieldValue;
                    }

                    break;
                case 7:
                    if ((fieldId == (uint)108197)) {
                        // This is a reference cast, so null passes and is stored, and the field is
                        // then flagged as specified. A value that is not a List<string> throws
                        // InvalidCastException.
                        this.additionalIncomingPorts = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    if ((fieldId == (uint)4031127)) {
                        this.gatewayHostname = (string)fieldValue;
                    }

                    break;
                case 8:
                    if ((fieldId == (uint)14687688)) {
                        this.remoteProxy = (ClientDetail)fieldValue;
                    }

                    break;
                case 9:
                    if ((fieldId == (uint)5916269)) {
                        this.gatewayTunnelPort = (int)fieldValue;
                    }
                    if ((fieldId == (uint)16673059)) {
                        this.routeType = (FirewallOutGoingRouteType)fieldValue;
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so null is returned for every id, including the list and
        /// remoteProxy ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {

            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name returns 0. Since 0 % 10 is 0 and no
        /// case here handles 0, the other hooks treat that id as unknown: they return false or
        /// null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "additionalIncomingPorts":
                    return 108197;
                case "connectionProtocol":
                    return 10728342;
                case "gatewayTunnelPort":
                    return 5916269;
                case "remoteProxy":
                    return 14687688;
                case "forceAllBackupRestoreDataTraffic":
                    return 3537341;
                case "gatewayHostname":
                    return 4031127;
                case "routeType":
                    return 16673059;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for the id from the same bucketing, or returns null for an unknown id.
        /// The arguments have to match the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == (uint)3537341)) {
                        return new XmlManagedMsg.Fdef("forceAllBackupRestoreDataTraffic", XmlManagedMsg.PrimitiveType.Bool, (uint)3537341, false, false);
                    }

                    break;
                case 2:
                    if ((fieldId == (uint)10728342)) {
                        return new XmlManagedMsg.Fdef("connectionProtocol", XmlManagedMsg.PrimitiveType.CsEnum, (uint)10728342, false, true);
                    }

                    break;
                case 7:
                    if ((fieldId == (uint)108197)) {
                        // Among these fields, the fourth Fdef argument is true only for
                        // additionalIncomingPorts, the List field. The fifth is true only for the
                        // two enum fields, connectionProtocol and routeType.
                        return new XmlManagedMsg.Fdef("additionalIncomingPorts", XmlManagedMsg.PrimitiveType.Utf8, (uint)108197, true, false);
                    }
                    if ((fieldId == (uint)4031127)) {
                        return new XmlManagedMsg.Fdef("gatewayHostname", XmlManagedMsg.PrimitiveType.Utf8, (uint)4031127, false, false);
                    }

                    break;
                case 8:
                    if ((fieldId == (uint)14687688)) {
                        return new XmlManagedMsg.Fdef("remoteProxy", XmlManagedMsg.PrimitiveType.CsClassObject, (uint)14687688, false, false);
                    }

                    break;
                case 9:
                    if ((fieldId == (uint)5916269)) {
                        return new XmlManagedMsg.Fdef("gatewayTunnelPort", XmlManagedMsg.PrimitiveType.Int32, (uint)5916269, false, false);
                    }
                    if ((fieldId == (uint)16673059)) {
                        return new XmlManagedMsg.Fdef("routeType", XmlManagedMsg.PrimitiveType.CsEnum, (uint)16673059, false, true);
                    }

                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns all seven Fdefs in a fixed order that is neither the declaration order nor the
        /// id order. The entries repeat the literals from getFieldDef, so any edit must be made in
        /// both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("connectionProtocol", XmlManagedMsg.PrimitiveType.CsEnum, (uint)10728342, false, true));
            list.Add(new XmlManagedMsg.Fdef("gatewayTunnelPort", XmlManagedMsg.PrimitiveType.Int32, (uint)5916269, false, false));
            list.Add(new XmlManagedMsg.Fdef("forceAllBackupRestoreDataTraffic", XmlManagedMsg.PrimitiveType.Bool, (uint)3537341, false, false));
            list.Add(new XmlManagedMsg.Fdef("gatewayHostname", XmlManagedMsg.PrimitiveType.Utf8, (uint)4031127, false, false));
            list.Add(new XmlManagedMsg.Fdef("routeType", XmlManagedMsg.PrimitiveType.CsEnum, (uint)16673059, false, true));
            list.Add(new XmlManagedMsg.Fdef("additionalIncomingPorts", XmlManagedMsg.PrimitiveType.Utf8, (uint)108197, true, false));
            list.Add(new XmlManagedMsg.Fdef("remoteProxy", XmlManagedMsg.PrimitiveType.CsClassObject, (uint)14687688, false, false));
            return list;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors the one on the property for the given field
        /// and attribute kind. A kind that the property does not carry returns null; for example,
        /// Add_xmlAttribute for additionalIncomingPorts or remoteProxy gives null. DataMember is
        /// reported as IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == (uint)3537341)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Add_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Add_iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; ;
                        }
                    }

                    break;
                case 2:
                    if ((fieldId == (uint)10728342)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Add_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Add_iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; ;
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == (uint)108197)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Add_xmlElement:
                                // The list is the only field that answers Add_iMWSList, and it
                                // gives the same "String" list attribute that sits on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("additionalIncomingPorts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Add_iMWSList:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.Add_iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; ;
                        }
                    }
                    if ((fieldId == (uint)4031127)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Add_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Add_iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; ;
                        }
                    }

                    break;
                case 8:
                    if ((fieldId == (uint)14687688)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Add_xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Add_iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; ;
                        }
                    }

                    break;
                case 9:
                    if ((fieldId == (uint)5916269)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Add_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Add_iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; ;
                        }
                    }
                    if ((fieldId == (uint)16673059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Add_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Add_iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; ;
                        }
                    }

                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes, with DataContract reported as IMWSDataContract. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Add_xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_FireWallOutGoingRouteOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Add_serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Add_iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null; ;
            }
        }
    }
}
