/*
 * Holds ten peering settings, seven ints and three strings, as a serializable record. Each setting
 * lives in a private field beside a public flag recording whether it was ever assigned. The same
 * data is also reachable through the base-class overrides: getNameToFieldId turns a field name
 * into a numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that
 * id and dispatch first on id % 10, then on the exact id. setFieldValue writes through the typed
 * properties, so it raises the same flags that getFieldValue reports. getAllFields and getClassDef
 * describe the type as a whole, and getClassAttribute builds its class-level attributes on
 * request.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CalviTec {
    
    /// <summary>
    /// Each class-level attribute here has a counterpart built in getClassAttribute. The root
    /// element name differs from the class name, so XML written for this type uses
    /// Ida_NetworkPeeringInfo as its root tag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_NetworkPeeringInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class NetworkPeeringInfo : CSMessageBase {
        /// <summary>
        /// Every value field is paired with a public bool that starts false and is raised only by
        /// the matching property setter in this class. Being public, it can also be written
        /// directly, which changes what getFieldValue and the is...Set properties report without
        /// touching the value.
        /// </summary>
        private int requesterAllowDnsResolutionField;
        public bool requesterAllowDnsResolutionFieldSpecified;
        /// <summary>
        /// String fields start as null; assigning null through the property still marks the field
        /// specified, so null with a true flag differs from never set.
        /// </summary>
        private string remoteNetworkIdField;
        public bool remoteNetworkIdFieldSpecified;
        private int allowVirtualNetworkAccessField;
        public bool allowVirtualNetworkAccessFieldSpecified;
        private int accepterAllowDnsResolutionField;
        public bool accepterAllowDnsResolutionFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private int allowGatewayTransitField;
        public bool allowGatewayTransitFieldSpecified;
        private string peeringIdField;
        public bool peeringIdFieldSpecified;
        private int allowForwardedTrafficField;
        public bool allowForwardedTrafficFieldSpecified;
        private int doNotVerifyRemoteGatewaysField;
        public bool doNotVerifyRemoteGatewaysFieldSpecified;
        private int useRemoteGatewaysField;
        public bool useRemoteGatewaysFieldSpecified;

        /// <summary>
        /// Any assignment, even of 0 or of the current value, marks the field specified; reading
        /// never changes the flag. An unassigned property reads as 0, which getFieldValue hands out
        /// together with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int requesterAllowDnsResolution {
            get {
                return this.requesterAllowDnsResolutionField;
            }
            set {
                this.requesterAllowDnsResolutionField = value;
                this.requesterAllowDnsResolutionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the requesterAllowDnsResolution setter, so an explicit 0 can be
        /// told apart from a value that was never assigned.
        /// </summary>
        public bool isrequesterAllowDnsResolutionSet {
            get {
                return this.requesterAllowDnsResolutionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string remoteNetworkId {
            get {
                return this.remoteNetworkIdField;
            }
            set {
                this.remoteNetworkIdField = value;
                this.remoteNetworkIdFieldSpecified = true;
            }
        }
        
        public bool isremoteNetworkIdSet {
            get {
                return this.remoteNetworkIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int allowVirtualNetworkAccess {
            get {
                return this.allowVirtualNetworkAccessField;
            }
            set {
                this.allowVirtualNetworkAccessField = value;
                this.allowVirtualNetworkAccessFieldSpecified = true;
            }
        }
        
        public bool isallowVirtualNetworkAccessSet {
            get {
                return this.allowVirtualNetworkAccessFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int accepterAllowDnsResolution {
            get {
                return this.accepterAllowDnsResolutionField;
            }
            set {
                this.accepterAllowDnsResolutionField = value;
                this.accepterAllowDnsResolutionFieldSpecified = true;
            }
        }
        
        public bool isaccepterAllowDnsResolutionSet {
            get {
                return this.accepterAllowDnsResolutionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The same field is reached by id 3373707 in the id-based methods; renaming this property
        /// means updating the name strings in getNameToFieldId, getFieldDef and getAllFields as
        /// well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int allowGatewayTransit {
            get {
                return this.allowGatewayTransitField;
            }
            set {
                this.allowGatewayTransitField = value;
                this.allowGatewayTransitFieldSpecified = true;
            }
        }
        
        public bool isallowGatewayTransitSet {
            get {
                return this.allowGatewayTransitFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string peeringId {
            get {
                return this.peeringIdField;
            }
            set {
                this.peeringIdField = value;
                this.peeringIdFieldSpecified = true;
            }
        }
        
        public bool ispeeringIdSet {
            get {
                return this.peeringIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int allowForwardedTraffic {
            get {
                return this.allowForwardedTrafficField;
            }
            set {
                this.allowForwardedTrafficField = value;
                this.allowForwardedTrafficFieldSpecified = true;
            }
        }
        
        public bool isallowForwardedTrafficSet {
            get {
                return this.allowForwardedTrafficFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int doNotVerifyRemoteGateways {
            get {
                return this.doNotVerifyRemoteGatewaysField;
            }
            set {
                this.doNotVerifyRemoteGatewaysField = value;
                this.doNotVerifyRemoteGatewaysFieldSpecified = true;
            }
        }
        
        public bool isdoNotVerifyRemoteGatewaysSet {
            get {
                return this.doNotVerifyRemoteGatewaysFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int useRemoteGateways {
            get {
                return this.useRemoteGatewaysField;
            }
            set {
                this.useRemoteGatewaysField = value;
                this.useRemoteGatewaysFieldSpecified = true;
            }
        }
        
        public bool isuseRemoteGatewaysSet {
            get {
                return this.useRemoteGatewaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class name and namespace given here must match the declared class,
        /// NetworkPeeringInfo in CalviTec, for the framework to pair this definition with
        /// the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on each call, so callers never share one instance. The class
            // name and namespace strings are passed exactly as the class is declared.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("NetworkPeeringInfo","CalviTec",385535264);
            return cdef;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's specified
        /// flag. For a known id fieldValue is overwritten even when the result is false; for an
        /// unknown id it is left as passed in. Ids are bucketed by their last decimal digit:
        /// 3373707 % 10 = 7, so name is found under case 7 after one comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id gives a negative remainder (for example -12 % 10 = -2) and falls
            // to default. Id 0, which getNameToFieldId returns for unknown names, lands in case 0
            // but fails the equality test and returns false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15929980)) {
                        // The cast boxes the int, so the caller receives a copy; changing the
                        // returned object does not alter this instance.
                        fieldValue = (object)this.useRemoteGateways;
                        return this.useRemoteGatewaysFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 8904321)) {
                        fieldValue = (object)this.accepterAllowDnsResolution;
                        return this.accepterAllowDnsResolutionFieldSpecified;
                    }
                    if ((fieldId == 2116731)) {
                        // Strings go out without a cast; a never-assigned string comes back as
                        // null together with false.
                        fieldValue = this.peeringId;
                        return this.peeringIdFieldSpecified;
                    }
                    return false;
                // Four ids end in 2 and share this bucket. Each is tested in turn, so their order
                // here affects only how many comparisons a lookup takes.
                case 2:
                    if ((fieldId == 5771912)) {
                        fieldValue = (object)this.requesterAllowDnsResolution;
                        return this.requesterAllowDnsResolutionFieldSpecified;
                    }
                    if ((fieldId == 431312)) {
                        fieldValue = (object)this.allowVirtualNetworkAccess;
                        return this.allowVirtualNetworkAccessFieldSpecified;
                    }
                    if ((fieldId == 7142562)) {
                        fieldValue = (object)this.allowForwardedTraffic;
                        return this.allowForwardedTrafficFieldSpecified;
                    }
                    if ((fieldId == 3726422)) {
                        fieldValue = (object)this.doNotVerifyRemoteGateways;
                        return this.doNotVerifyRemoteGatewaysFieldSpecified;
                    }
                    return false;
                // Only allowGatewayTransit's id ends in 6. No id ends in 3, 4, 5 or 8, so those
                // remainders reach default.
                case 6:
                    if ((fieldId == 126616)) {
                        fieldValue = (object)this.allowGatewayTransit;
                        return this.allowGatewayTransitFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 435779)) {
                        fieldValue = this.remoteNetworkId;
                        return this.remoteNetworkIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each successful write also raises the matching
        /// specified flag. Unknown ids, including negative ones that match no case, change nothing
        /// and raise no error because the switch has no default.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15929980)) {
                        // Unboxing with a cast throws InvalidCastException when the object is not
                        // a boxed int (a boxed long, say) and NullReferenceException when it is
                        // null. Either way it throws before the setter runs, so the flag stays
                        // unchanged.
                        this.useRemoteGateways = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 1:
                    if ((fieldId == 8904321)) {
                        this.accepterAllowDnsResolution = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2116731)) {
                        // A string cast accepts null, so passing null stores null and still marks
                        // peeringId specified.
                        this.peeringId = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId == 5771912)) {
                        this.requesterAllowDnsResolution = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 431312)) {
                        this.allowVirtualNetworkAccess = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7142562)) {
                        this.allowForwardedTraffic = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3726422)) {
                        this.doNotVerifyRemoteGateways = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 126616)) {
                        this.allowGatewayTransit = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 435779)) {
                        this.remoteNetworkId = ((string)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Every id, known or not, yields null; all fields of this class are plain ints or strings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive: "Name" and a null name both return 0. The ids here
        /// must agree with those in every id-based method below. In the switch-based methods each
        /// id also has to sit under the case equal to its last digit, or those methods will not
        /// find it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "requesterAllowDnsResolution":
                    return 5771912;
                case "remoteNetworkId":
                    return 435779;
                case "allowVirtualNetworkAccess":
                    return 431312;
                case "accepterAllowDnsResolution":
                    return 8904321;
                case "name":
                    return 3373707;
                case "allowGatewayTransit":
                    return 126616;
                case "peeringId":
                    return 2116731;
                case "allowForwardedTraffic":
                    return 7142562;
                case "doNotVerifyRemoteGateways":
                    return 3726422;
                case "useRemoteGateways":
                    return 15929980;
                default:
                    // No field has id 0, so passing this result on yields false from
                    // getFieldValue, null from getFieldDef and getFieldAttribute, and no change
                    // from setFieldValue.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor built from the field's name, its primitive type and its id, or
        /// null for any id not listed. T_INT is used for the int properties and T_STR for the
        /// string ones.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15929980)) {
                        // Each Fdef here must carry the same arguments as the entry for this id in
                        // getAllFields, or the two lookups would describe the field differently.
                        return new XmlManagedMsg.Fdef("useRemoteGateways", XmlManagedMsg.PrimitiveType.T_INT, 15929980, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 8904321)) {
                        return new XmlManagedMsg.Fdef("accepterAllowDnsResolution", XmlManagedMsg.PrimitiveType.T_INT, 8904321, false, false);
                    }
                    if ((fieldId == 2116731)) {
                        return new XmlManagedMsg.Fdef("peeringId", XmlManagedMsg.PrimitiveType.T_STR, 2116731, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 5771912)) {
                        return new XmlManagedMsg.Fdef("requesterAllowDnsResolution", XmlManagedMsg.PrimitiveType.T_INT, 5771912, false, false);
                    }
                    if ((fieldId == 431312)) {
                        return new XmlManagedMsg.Fdef("allowVirtualNetworkAccess", XmlManagedMsg.PrimitiveType.T_INT, 431312, false, false);
                    }
                    if ((fieldId == 7142562)) {
                        return new XmlManagedMsg.Fdef("allowForwardedTraffic", XmlManagedMsg.PrimitiveType.T_INT, 7142562, false, false);
                    }
                    if ((fieldId == 3726422)) {
                        return new XmlManagedMsg.Fdef("doNotVerifyRemoteGateways", XmlManagedMsg.PrimitiveType.T_INT, 3726422, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 126616)) {
                        return new XmlManagedMsg.Fdef("allowGatewayTransit", XmlManagedMsg.PrimitiveType.T_INT, 126616, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.T_STR, 3373707, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 435779)) {
                        return new XmlManagedMsg.Fdef("remoteNetworkId", XmlManagedMsg.PrimitiveType.T_STR, 435779, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call holding ten descriptors in the order the fields are
        /// declared. Callers may modify the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("requesterAllowDnsResolution", XmlManagedMsg.PrimitiveType.T_INT, 5771912, false, false));
            result.Add(new XmlManagedMsg.Fdef("remoteNetworkId", XmlManagedMsg.PrimitiveType.T_STR, 435779, false, false));
            result.Add(new XmlManagedMsg.Fdef("allowVirtualNetworkAccess", XmlManagedMsg.PrimitiveType.T_INT, 431312, false, false));
            result.Add(new XmlManagedMsg.Fdef("accepterAllowDnsResolution", XmlManagedMsg.PrimitiveType.T_INT, 8904321, false, false));
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.T_STR, 3373707, false, false));
            result.Add(new XmlManagedMsg.Fdef("allowGatewayTransit", XmlManagedMsg.PrimitiveType.T_INT, 126616, false, false));
            result.Add(new XmlManagedMsg.Fdef("peeringId", XmlManagedMsg.PrimitiveType.T_STR, 2116731, false, false));
            result.Add(new XmlManagedMsg.Fdef("allowForwardedTraffic", XmlManagedMsg.PrimitiveType.T_INT, 7142562, false, false));
            result.Add(new XmlManagedMsg.Fdef("doNotVerifyRemoteGateways", XmlManagedMsg.PrimitiveType.T_INT, 3726422, false, false));
            result.Add(new XmlManagedMsg.Fdef("useRemoteGateways", XmlManagedMsg.PrimitiveType.T_INT, 15929980, false, false));
            return result;
        }

        /// <summary>
        /// For a known id, AFlag_24 yields a new XmlAttributeAttribute and AFlag_28 a new
        /// IMWSDataMember, matching the XmlAttribute and DataMember attributes on each property.
        /// Any other attribute value gives null. Unknown ids break out of the switch and reach the
        /// final null, as do ids whose remainder has no case, such as 15 (15 % 10 = 5).
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15929980)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.AFlag_24):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.AFlag_28):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when the remainder matched but the exact id did not, for example 10
                    // (10 % 10 = 0, but 10 is not 15929980).
                    break;
                case 1:
                    if ((fieldId == 8904321)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.AFlag_24):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.AFlag_28):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2116731)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.AFlag_24):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.AFlag_28):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 5771912)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.AFlag_24):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.AFlag_28):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 431312)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.AFlag_24):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.AFlag_28):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7142562)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.AFlag_24):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.AFlag_28):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3726422)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.AFlag_24):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.AFlag_28):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // The four ids ending in 2 are checked in the same order as in getFieldValue,
                    // and each returns from its own inner switch.
                    break;
                case 6:
                    if ((fieldId == 126616)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.AFlag_24):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.AFlag_28):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.AFlag_24):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.AFlag_28):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 435779)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.AFlag_24):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.AFlag_28):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances for the three class-level attributes: AFlag_22 maps to
        /// Serializable, AFlag_23 to the XmlRoot settings and AFlag_27 to IMWSDataContract,
        /// alongside the DataContract declaration. Any other value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.AFlag_22):
                    return new SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.AFlag_23):
                    // The element name, empty namespace and IsNullable false must stay identical
                    // to the XmlRoot attribute on the class, or the two descriptions of the root
                    // element disagree.
                    return new XmlRootAttribute("Ida_NetworkPeeringInfo") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.AFlag_27):
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
