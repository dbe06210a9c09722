/*
 * Pairs a LocationEntity with a transit flag, serialized as an unqualified child element and an
 * XML attribute respectively, and exposes both to generic CSMessageBase code by numeric id. Each
 * setter raises a Specified flag that getFieldValue returns, so an unset isTransit reads as false
 * with a false result. Both field ids end in 9, so the id dispatch puts them in one case group and
 * relies on the when guards to separate them.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_LocationInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class LocationInfo : CSMessageBase {
        
        private CvEntitiesDataContract.LocationEntity locationField;
        
        public bool locationFieldSpecified;
        
        /// <summary>
        /// The bool defaults to false, so only isTransitFieldSpecified tells a sent false from an
        /// absent one.
        /// </summary>
        private bool isTransitField;
        
        public bool isTransitFieldSpecified;
        
        public LocationInfo() {}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.LocationEntity location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this property only reports the flag.
        /// </summary>
        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttribute places isTransit on the LocationInfo element as an attribute rather than as
        /// a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isTransit {
            get {
                return this.isTransitField;
            }
            set {
                this.isTransitField = value;
                this.isTransitFieldSpecified = true;
            }
        }
        
        public bool isisTransitSet {
            get {
                return this.isTransitFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(nameof(LocationInfo), nameof(ApiDataContract), 1984752163);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5218229 % 10 and 14105929 % 10 are both 9, so the two case labels share a digit and
            // the when guards pick the field by exact id. C# tries them in order, location first,
            // and an id ending in 9 that matches neither falls to default.
            switch (fieldId % 10) {
            case 9 when fieldId == 5218229:
                // Without a location, this returns a new empty LocationEntity and false instead of
                // null.
                if ((location == null)) {
                    fieldValue = new CvEntitiesDataContract.LocationEntity();
                    return false;
                }
                fieldValue = this.location;
                return this.locationFieldSpecified;
            case 9 when fieldId == 14105929:
                // The bool is boxed into fieldValue; the result is the Specified flag, which is
                // false if isTransit was never set.
                fieldValue = this.isTransit;
                return this.isTransitFieldSpecified;
            default:
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 9 when fieldId == 5218229:
                this.location = ((CvEntitiesDataContract.LocationEntity)(fieldValue));
                break;
            case 9 when fieldId == 14105929:
                // Unboxing requires a boxed bool: null throws NullReferenceException and any other
                // type throws InvalidCastException, in both cases before the flag is raised.
                this.isTransit = ((bool)(fieldValue));
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so there is nothing to instantiate for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Unknown names give 0, which getFieldDef and the other id-based overrides treat as no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case nameof(location):
                return 5218229;
            case nameof(isTransit):
                return 14105929;
            default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 9 when fieldId == 5218229:
                return new XmlManagedMsg.Fdef(nameof(location), XmlManagedMsg.PrimitiveType.ENTITY, 5218229, false, false);
            case 9 when fieldId == 14105929:
                return new XmlManagedMsg.Fdef(nameof(isTransit), XmlManagedMsg.PrimitiveType.BOOLEAN, 14105929, false, false);
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Lists isTransit before location, the reverse of declaration order and of
        /// getNameToFieldId; code that walks these definitions sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef(nameof(isTransit), XmlManagedMsg.PrimitiveType.BOOLEAN, 14105929, false, false), 
                    new XmlManagedMsg.Fdef(nameof(location), XmlManagedMsg.PrimitiveType.ENTITY, 5218229, false, false)};
        }
        
        /// <summary>
        /// isTransit answers the XmlAttribute kind and location answers the XmlElement kind, and
        /// each also answers the data-member kind; any other pairing gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 9 when fieldId == 5218229:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 9 when fieldId == 14105929:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// As declared on the class: root Api_LocationInfo, empty namespace, not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_LocationInfo") {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
