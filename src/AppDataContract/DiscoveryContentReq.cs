/*
 * Defines a request message that holds a list of SubClientEntity values and a
 * CCContentDiscoveryType, each with a presence flag raised by its property setter. The
 * CSMessageBase overrides let generic code reach these two fields by numeric id. Every dispatcher
 * switches first on the id's last decimal digit (6 for discoveryType, 9 for subclientList) and
 * then on the full id. getClassAttribute also supplies a StoredProcedureAttribute named
 * AppGetDiscoveryContent, which no other class in the document returns. Unknown ids and names give
 * false, null, 0 or no change.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DiscoveryContentReq", Namespace="", IsNullable=false)]
    public class DiscoveryContentReq : CSMessageBase {
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclientListField;
        
        /// <summary>
        /// Until assigned, this holds the enum's zero value, and discoveryTypeFieldSpecified stays
        /// false.
        /// </summary>
        private CCContentDiscoveryType discoveryTypeField;
        
        /// <summary>
        /// Public presence flags, set by the property setters, writable directly, and returned by
        /// getFieldValue.
        /// </summary>
        public bool subclientListFieldSpecified;
        
        public bool discoveryTypeFieldSpecified;
        
        [ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("subclientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclientList {
            get {
                return this.subclientListField;
            }
            set {
                // A null assignment still marks the list as present; getFieldValue then reports
                // false because it checks for null first.
                this.subclientListField = value;
                this.subclientListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads subclientListFieldSpecified; the empty setter means writes through this property
        /// change nothing.
        /// </summary>
        public bool issubclientListSet {
            get {
                return this.subclientListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CCContentDiscoveryType discoveryType {
            get {
                return this.discoveryTypeField;
            }
            set {
                // Any assignment, including the zero value, marks discoveryType as present.
                this.discoveryTypeField = value;
                this.discoveryTypeFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryTypeSet {
            get {
                return this.discoveryTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new identifier on each call, made from the class name, namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiscoveryContentReq", "AppDataContract", 514415381);
        }
        
        /// <summary>
        /// Outputs the field's current value and returns its presence flag. For example, 13906186 %
        /// 10 = 6 selects discoveryType, which comes back boxed as the enum even when unset, paired
        /// with false. Ids that match no case return false and leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 13906186: // AppDataContract.DiscoveryContentReq.discoveryType
                            fieldValue= this.discoveryType;
                            return this.discoveryTypeFieldSpecified;
                    default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 4925769: // AppDataContract.DiscoveryContentReq.subclientList
                            // A null list is reported as a new empty list with false, so callers
                            // can enumerate it safely while still seeing the field as unset.
                            if ((this.subclientList == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
                                return false;
                            }
                            fieldValue = this.subclientList;
                            return this.subclientListFieldSpecified;
                    default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each write also raises the matching presence flag. A
        /// last digit that fits but a full id that does not ends at break with no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 13906186: // AppDataContract.DiscoveryContentReq.discoveryType
                            // Unboxing throws if fieldValue is null or a boxed value the enum cast
                            // cannot accept.
                            this.discoveryType = ((CCContentDiscoveryType)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4925769: // AppDataContract.DiscoveryContentReq.subclientList
                            // Null passes this cast and is stored, which marks subclientList as
                            // set.
                            this.subclientList = ((System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the list field has an element factory, returning a new SubClientEntity;
        /// discoveryType and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 4925769: // AppDataContract.DiscoveryContentReq.subclientList
                            return new CvEntitiesDataContract.SubClientEntity();
                    default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup. Any other name returns 0, which matches no bucket in the
        /// id dispatchers (0 % 10 = 0).
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientList":
                    return 4925769; // AppDataContract.DiscoveryContentReq.subclientList
                case "discoveryType":
                    return 13906186; // AppDataContract.DiscoveryContentReq.discoveryType
            }
            return 0;
        }
        
        /// <summary>
        /// Creates a fresh descriptor on each call. The enum field passes true as the fifth
        /// argument and the list field passes true as the fourth, so each flag pattern follows the
        /// field's kind.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 13906186: // AppDataContract.DiscoveryContentReq.discoveryType
                            return new XmlManagedMsg.Fdef("discoveryType", XmlManagedMsg.PrimitiveType.EN, 13906186, false, true);
                    default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 4925769: // AppDataContract.DiscoveryContentReq.subclientList
                            return new XmlManagedMsg.Fdef("subclientList", XmlManagedMsg.PrimitiveType.MSG, 4925769, true, false);
                    default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists discoveryType first, unlike getNameToFieldId, but carries the same arguments
            // as getFieldDef for each field, and the two must stay in step.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("discoveryType", XmlManagedMsg.PrimitiveType.EN, 13906186, false, true), new XmlManagedMsg.Fdef("subclientList", XmlManagedMsg.PrimitiveType.MSG, 4925769, true, false)};
        }
        
        /// <summary>
        /// Rebuilds each property's attributes: discoveryType as an XML attribute, and
        /// subclientList as an unqualified element with a list marker. Unlisted attribute kinds
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 13906186: // AppDataContract.DiscoveryContentReq.discoveryType
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                    return new IMWSDataMember();
                        default:
                                    return null;
                            }
                    default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 4925769: // AppDataContract.DiscoveryContentReq.subclientList
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementType:
                                    return new XmlElementAttribute("subclientList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListType:
                                    return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                    return new IMWSDataMember();
                        default:
                                    return null;
                            }
                    default:
                            return null;
                    }
            }
            // Reached when the id's last digit is neither 6 nor 9, because the outer switch has no
            // default.
            return null;
        }
        
        /// <summary>
        /// Besides the serialization attributes, this answers StoredProcedureType with the
        /// procedure name; any other kind returns null, and each call creates a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new XmlRootAttribute("App_DiscoveryContentReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.StoredProcedureType:
                    return new StoredProcedureAttribute() { name="AppGetDiscoveryContent" };
            }
            return null;
        }
    }
}
