/*
 * Models a request message with nine optional members: one string attribute (hostName), six single
 * objects and two lists. Each member is backed by a private field and a public Specified flag that
 * its property setter raises. Besides ordinary property access, the CSMessageBase overrides let
 * generic code handle any member by a numeric id. getNameToFieldId maps an element name to its id,
 * getFieldDef and getAllFields describe members, getElementInstance creates list items, and
 * getFieldValue and setFieldValue read and write values. The id-based methods first switch on the
 * id's last decimal digit and then compare the full id, so each id must sit under the same digit
 * in each of them.
 */
namespace CalviTec {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_VMNetworkOpReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VMNetworkOpReq : CSMessageBase {
        /// <summary>
        /// Each private field is paired with a public flag that starts false and is raised by the
        /// matching property setter. The flag is the only way to tell "never set" from "set to
        /// null".
        /// </summary>
        private BastionNic bastionOptionsField;
        public bool bastionOptionsFieldSpecified;
        private string hostNameField;
        public bool hostNameFieldSpecified;
        private CvEntitiesDataContract.InstanceEntity instanceField;
        public bool instanceFieldSpecified;
        private RouteTable routeTableField;
        public bool routeTableFieldSpecified;
        private NATGWResource natGWOptionsField;
        public bool natGWOptionsFieldSpecified;
        private System.Collections.Generic.List<CloudEndPoint> endPointListField;
        public bool endPointListFieldSpecified;
        private System.Collections.Generic.List<NetworkPeeringInfo> peeringsField;
        public bool peeringsFieldSpecified;
        private Location locationField;
        public bool locationFieldSpecified;
        private NetworkCard networkField;
        public bool networkFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public BastionNic bastionOptions {
            get {
                return bastionOptionsField;
            }
            // Assigning null still marks the member as specified.
            set {
                bastionOptionsField = value;
                bastionOptionsFieldSpecified = true;
            }
        }

        public bool isbastionOptionsSet {
            get {
                return bastionOptionsFieldSpecified;
            }
            // The setter is empty, so writing isbastionOptionsSet has no effect, and the same
            // holds for every is...Set property in this class.
            set {
            }
        }

        /// <summary>
        /// hostName is the only member written as an XML attribute rather than an element, and
        /// getFieldAttribute keeps that role for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hostName {
            get {
                return hostNameField;
            }
            set {
                hostNameField = value;
                hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet {
            get {
                return hostNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return instanceField;
            }
            set {
                instanceField = value;
                instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet {
            get {
                return instanceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RouteTable routeTable {
            get {
                return routeTableField;
            }
            set {
                routeTableField = value;
                routeTableFieldSpecified = true;
            }
        }

        public bool isrouteTableSet {
            get {
                return routeTableFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public NATGWResource natGWOptions {
            get {
                return natGWOptionsField;
            }
            set {
                natGWOptionsField = value;
                natGWOptionsFieldSpecified = true;
            }
        }

        public bool isnatGWOptionsSet {
            get {
                return natGWOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// endPointList and peerings are the two repeated members. Unlike the single-object
        /// members, both carry an explicit element name and a ListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement("endPointList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.CloudEndPoint")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CloudEndPoint> endPointList {
            get {
                return endPointListField;
            }
            set {
                endPointListField = value;
                endPointListFieldSpecified = true;
            }
        }

        public bool isendPointListSet {
            get {
                return endPointListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement("peerings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.NetworkPeeringInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<NetworkPeeringInfo> peerings {
            get {
                return peeringsField;
            }
            set {
                peeringsField = value;
                peeringsFieldSpecified = true;
            }
        }

        public bool ispeeringsSet {
            get {
                return peeringsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Location location {
            get {
                return locationField;
            }
            set {
                locationField = value;
                locationFieldSpecified = true;
            }
        }

        public bool islocationSet {
            get {
                return locationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public NetworkCard network {
            get {
                return networkField;
            }
            set {
                networkField = value;
                networkFieldSpecified = true;
            }
        }

        public bool isnetworkSet {
            get {
                return networkFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef on each call, holding the class name, the namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("VMNetworkOpReq", "CalviTec", 380191174);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Picks a bucket by the last decimal digit, then matches the exact id: 12226483 % 10 =
            // 3 goes to case 3, 4643926 to case 6, and 1232979 to case 9. A negative id gives a
            // negative remainder and lands in default; an unknown id in a used bucket returns
            // false there.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 12226483) {
                    // For a null object or list member, the out value is a fresh empty instance
                    // and the result is false, whatever the flag says.
                    if (endPointList == null) {
                        fieldValue = new System.Collections.Generic.List<CloudEndPoint>();
                        return false;
                    }
                    // The stored list itself is handed out, so a caller who adds items changes
                    // this request's list.
                    fieldValue = endPointList;
                    return endPointListFieldSpecified;
                }
                if (fieldId == 2774323) {
                    if (peerings == null) {
                        fieldValue = new System.Collections.Generic.List<NetworkPeeringInfo>();
                        return false;
                    }
                    fieldValue = peerings;
                    return peeringsFieldSpecified;
                }
                // An id ending in 3 that is neither list id lands here and reports nothing.
                return false;
            case 6:
                if (fieldId == 4643926) {
                    if (bastionOptions == null) {
                        // This is a default-constructed BastionNic that is not stored, so changing
                        // it does not affect this request.
                        fieldValue = new BastionNic();
                        return false;
                    }
                    fieldValue = bastionOptions;
                    return bastionOptionsFieldSpecified;
                }
                if (fieldId == 14768686) {
                    if (network == null) {
                        fieldValue = new NetworkCard();
                        return false;
                    }
                    fieldValue = network;
                    return networkFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 1232979) {
                    // hostName has no null substitution: an unset or null string comes back as
                    // null, and the flag is the result.
                    fieldValue = hostName;
                    return hostNameFieldSpecified;
                }
                if (fieldId == 1479829) {
                    if (instance == null) {
                        fieldValue = new CvEntitiesDataContract.InstanceEntity();
                        return false;
                    }
                    fieldValue = instance;
                    return instanceFieldSpecified;
                }
                if (fieldId == 12820229) {
                    if (routeTable == null) {
                        fieldValue = new RouteTable();
                        return false;
                    }
                    fieldValue = routeTable;
                    return routeTableFieldSpecified;
                }
                // natGWOptions' id ends in 9, like hostName, instance, routeTable and location, so
                // all five share this case.
                if (fieldId == 8663949) {
                    if (natGWOptions == null) {
                        fieldValue = new NATGWResource();
                        return false;
                    }
                    fieldValue = natGWOptions;
                    return natGWOptionsFieldSpecified;
                }
                if (fieldId == 5218229) {
                    if (location == null) {
                        fieldValue = new Location();
                        return false;
                    }
                    fieldValue = location;
                    return locationFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. Each branch assigns through the
            // property, so the Specified flag is raised even when fieldValue is null. A value of
            // the wrong type throws InvalidCastException, and ids that match no branch are
            // ignored.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 12226483) {
                    endPointList = (System.Collections.Generic.List<CloudEndPoint>)fieldValue;
                } else if (fieldId == 2774323) {
                    peerings = (System.Collections.Generic.List<NetworkPeeringInfo>)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 4643926) {
                    bastionOptions = (BastionNic)fieldValue;
                } else if (fieldId == 14768686) {
                    network = (NetworkCard)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 1232979) {
                    // A (string) cast of null succeeds, so hostName can be set to null and still
                    // count as specified.
                    hostName = (string)fieldValue;
                } else if (fieldId == 1479829) {
                    instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                } else if (fieldId == 12820229) {
                    routeTable = (RouteTable)fieldValue;
                } else if (fieldId == 8663949) {
                    natGWOptions = (NATGWResource)fieldValue;
                } else if (fieldId == 5218229) {
                    location = (Location)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Only the two list ids yield an item: each call returns one new, empty CloudEndPoint or
        /// NetworkPeeringInfo. Any other id returns null, including the single-object ones.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 12226483) {
                return new CloudEndPoint();
            }
            if (fieldId == 2774323) {
                return new NetworkPeeringInfo();
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Names match the property names exactly and case-sensitively. An unknown name returns
            // 0, which is not the id of any member.
            switch (fieldName) {
            case "bastionOptions":
                return 4643926;
            case "hostName":
                return 1232979;
            case "instance":
                return 1479829;
            case "routeTable":
                return 12820229;
            case "natGWOptions":
                return 8663949;
            case "endPointList":
                return 12226483;
            case "peerings":
                return 2774323;
            case "location":
                return 5218229;
            case "network":
                return 14768686;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Must stay in step with getAllFields, since both build equal Fdef values for each id.
            // The fourth argument is true only for endPointList and peerings.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 12226483) {
                    return new XmlManagedMsg.Fdef("endPointList", XmlManagedMsg.PrimitiveType.Class, 12226483u, true, false);
                }
                if (fieldId == 2774323) {
                    return new XmlManagedMsg.Fdef("peerings", XmlManagedMsg.PrimitiveType.Class, 2774323u, true, false);
                }
                return null;
            case 6:
                if (fieldId == 4643926) {
                    return new XmlManagedMsg.Fdef("bastionOptions", XmlManagedMsg.PrimitiveType.Class, 4643926u, false, false);
                }
                if (fieldId == 14768686) {
                    return new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.Class, 14768686u, false, false);
                }
                return null;
            case 9:
                if (fieldId == 1232979) {
                    // hostName is the only member described as PrimitiveType.String; all the
                    // others are PrimitiveType.Class.
                    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979u, false, false);
                }
                if (fieldId == 1479829) {
                    return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Class, 1479829u, false, false);
                }
                if (fieldId == 12820229) {
                    return new XmlManagedMsg.Fdef("routeTable", XmlManagedMsg.PrimitiveType.Class, 12820229u, false, false);
                }
                if (fieldId == 8663949) {
                    return new XmlManagedMsg.Fdef("natGWOptions", XmlManagedMsg.PrimitiveType.Class, 8663949u, false, false);
                }
                if (fieldId == 5218229) {
                    return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.Class, 5218229u, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call. It starts with hostName and then follows the property
        /// declaration order for the remaining eight members.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979u, false, false),
                new XmlManagedMsg.Fdef("bastionOptions", XmlManagedMsg.PrimitiveType.Class, 4643926u, false, false),
                new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Class, 1479829u, false, false),
                new XmlManagedMsg.Fdef("routeTable", XmlManagedMsg.PrimitiveType.Class, 12820229u, false, false),
                new XmlManagedMsg.Fdef("natGWOptions", XmlManagedMsg.PrimitiveType.Class, 8663949u, false, false),
                new XmlManagedMsg.Fdef("endPointList", XmlManagedMsg.PrimitiveType.Class, 12226483u, true, false),
                new XmlManagedMsg.Fdef("peerings", XmlManagedMsg.PrimitiveType.Class, 2774323u, true, false),
                new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.Class, 5218229u, false, false),
                new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.Class, 14768686u, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Switches on the full id rather than its last digit. Each answer rebuilds an
            // attribute found on the matching property, so asking for one the property doesn't
            // carry, such as List for hostName, returns null.
            switch (fieldId) {
            case 12226483:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("endPointList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.List:
                    // This type name uses the "IdaMsg" prefix while the property attribute names
                    // "CalviTec.CloudEndPoint"; the two are not interchangeable if a caller
                    // matches on the string.
                    return new XmlManagedMsg.ListAttribute("IdaMsg.CloudEndPoint");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 2774323:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("peerings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                // The same prefix difference applies here, since the property names
                // CalviTec.NetworkPeeringInfo.
                case XmlManagedMsg.AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("IdaMsg.NetworkPeeringInfo");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 1232979:
                switch (attributeName) {
                // hostName answers XmlAttribute but not XmlElement, matching its property.
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 4643926:
            case 14768686:
            case 1479829:
            case 12820229:
            case 8663949:
            case 5218229:
                // The six single-object members share one answer. Like the attribute on each
                // property, it is an XmlElementAttribute with no element name, and none of them
                // has a List attribute.
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            // Ids of no member return null, including 0 from getNameToFieldId.
            default:
                return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances that mirror the class attributes above, including the root
            // name Ida_VMNetworkOpReq. The class's DataContract corresponds to IMWSDataContract
            // here, just as DataMember on properties corresponds to IMWSDataMember.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_VMNetworkOpReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }

        /// <summary>
        /// Leaves every field null and every flag false, so nothing counts as specified until a
        /// property or setFieldValue assigns it.
        /// </summary>
        public VMNetworkOpReq() {
        }
    }
}
