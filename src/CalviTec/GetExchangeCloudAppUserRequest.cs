/*
 * Carries a subclient entity, a user entity, an integer appType and a flag includeJobDetails under
 * the XML root Ida_GetExchangeCloudAppUserRequest. appType and includeJobDetails are written as
 * attributes and the two entities as unqualified child elements. Property setters store the value
 * and raise a Specified flag, and the CSMessageBase overrides reach the same properties through
 * numeric field ids, which getNameToFieldId supplies from names. Lookups split on the id's last
 * digit, and the four ids here each end in a different digit, so each case holds one comparison.
 * When an entity is absent, getFieldValue returns a freshly built empty entity with false.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlRootAttribute("Ida_GetExchangeCloudAppUserRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetExchangeCloudAppUserRequest : CSMessageBase {
        
        /// <summary>
        /// Backing field for subclientEntity. The flag below turns true on any assignment through
        /// the property, null included, and nothing in this class sets it back to false.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientEntityField;
        public bool subclientEntityFieldSpecified;
        
        private int appTypeField;
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so includeJobDetailsFieldSpecified is what separates an explicit
        /// false from a value never given.
        /// </summary>
        private bool includeJobDetailsField;
        public bool includeJobDetailsFieldSpecified;
        
        private CvEntitiesDataContract.UserEntity userField;
        public bool userFieldSpecified;

        /// <summary>
        /// Only members marked DataMember are written by DataContractSerializer, so the Specified
        /// flags and is…Set properties are left out of that form.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclientEntity {
            get {
                return this.subclientEntityField;
            }
            set {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning it changes nothing. The same holds for every is…Set
        /// property in this class.
        /// </summary>
        public bool issubclientEntitySet {
            get {
                return this.subclientEntityFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool includeJobDetails {
            get {
                return this.includeJobDetailsField;
            }
            set {
                this.includeJobDetailsField = value;
                this.includeJobDetailsFieldSpecified = true;
            }
        }
        public bool isincludeJobDetailsSet {
            get {
                return this.includeJobDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class identity for CSMessageBase as a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetExchangeCloudAppUserRequest", "CalviTec", 370017471);
        }

        /// <summary>
        /// Reports whether a field was set and passes its value out. 11371771 % 10 = 1 selects
        /// appType, 8052174 % 10 = 4 selects subclientEntity, 7417485 % 10 = 5 selects
        /// includeJobDetails, and 3599307 % 10 = 7 selects user. An id with a matching last digit
        /// but a different value, such as 11, still returns false, as does any id in another case.
        /// In both situations fieldValue is left unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 8052174)) {
                        // A null entity yields a newly built SubClientEntity and false instead of
                        // null, so a subclientEntity set explicitly to null also reports false
                        // despite its raised flag.
                        if ((this.subclientEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclientEntity;
                        return this.subclientEntityFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 7417485)) {
                        // The bool is boxed into fieldValue. When never set, it comes back as
                        // false together with a false result.
                        fieldValue = this.includeJobDetails;
                        return this.includeJobDetailsFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3599307)) {
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so the Specified flags are raised. For appType and
        /// includeJobDetails, a null value throws NullReferenceException on unboxing and a boxed
        /// value of another type throws InvalidCastException. Null is accepted for the two entity
        /// fields and counts as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        this.appType = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 8052174)) {
                        this.subclientEntity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 7417485)) {
                        this.includeJobDetails = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for any id, because no case does otherwise.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Unknown names and null return 0, which no other method here
        /// maps to a field. appType maps to 11371771, the same id GetExchangeCloudAppUserResponse
        /// uses for its appType.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientEntity":
                    return 8052174;
                case "appType":
                    return 11371771;
                case "includeJobDetails":
                    return 7417485;
                case "user":
                    return 3599307;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field: appType as intType, includeJobDetails as boolType, and the two
        /// entities as customType. Returns null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.intType, 11371771, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8052174)) {
                        return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.customType, 8052174, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7417485)) {
                        return new XmlManagedMsg.Fdef("includeJobDetails", XmlManagedMsg.PrimitiveType.boolType, 7417485, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.customType, 3599307, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with the value fields first and the entities after, an
        /// order that differs from the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.intType, 11371771, false, false), 
                new XmlManagedMsg.Fdef("includeJobDetails", XmlManagedMsg.PrimitiveType.boolType, 7417485, false, false), 
                new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.customType, 8052174, false, false), 
                new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.customType, 3599307, false, false)};
        }

        /// <summary>
        /// Mirrors each property's declared attributes: the int and bool fields report
        /// XmlAttributeAttribute, and the entities report XmlElementAttribute with Unqualified
        /// form. All four report IMWSDataMember for their DataMemberAttribute. A kind the field
        /// does not carry, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_attr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_attr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8052174)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_attr:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_attr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7417485)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_attr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_attr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_attr:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_attr:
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
        /// Returns the class-level attribute of the requested kind, matching the attributes on the
        /// class declaration with IMWSDataContract for DataContractAttribute. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable_attr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_attr:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetExchangeCloudAppUserRequest") {
                        Namespace = "", 
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_attr:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
