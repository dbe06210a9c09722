/*
 * Holds one external endpoint record. A company id, URL, thumbprint, description and created time
 * travel as XML attributes, and nested Associations and ExternalEndpointEntity objects travel as
 * elements. Each value sits in a private field beside a public flag that its property setter turns
 * on, so a reader can tell an unassigned value from a default one such as 0 or null. The
 * CSMessageBase overrides reach the seven fields by numeric id: getNameToFieldId turns a name into
 * an id, and the value, definition and attribute lookups group that id by its last digit before
 * matching it exactly.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_ExternalEndpointInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ExternalEndpointInfo : CSMessageBase {
        
        /// <summary>
        /// Nested element; null until assigned. getFieldValue puts a new empty Associations in its
        /// place while it is null.
        /// </summary>
        private Associations associationsField;
        /// <summary>
        /// Like every ...FieldSpecified flag here, it starts false and turns true on any assignment
        /// through the property, whatever the value. Nothing in this class clears it, though the
        /// field is public and can be written directly.
        /// </summary>
        public bool associationsFieldSpecified = false;
        
        /// <summary>
        /// Assigning 0 still sets companyIdFieldSpecified, so "set to zero" and "never set" stay
        /// distinct even though both read as 0.
        /// </summary>
        private int companyIdField;
        public bool companyIdFieldSpecified = false;
        
        private string endpointUrlField;
        public bool endpointUrlFieldSpecified = false;
        
        private string thumbprintField;
        public bool thumbprintFieldSpecified = false;
        
        private string descriptionField;
        public bool descriptionFieldSpecified = false;
        
        /// <summary>
        /// Unsigned, so setFieldValue needs a boxed uint here. A boxed int with the same number
        /// does not unbox to uint.
        /// </summary>
        private uint createdTimeField;
        public bool createdTimeFieldSpecified = false;
        
        /// <summary>
        /// Nested element, handled the same way as associations: null until assigned and replaced
        /// by a new empty ExternalEndpointEntity when read while null.
        /// </summary>
        private ExternalEndpointEntity externalEndpointField;
        public bool externalEndpointFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Associations associations {
            get {
                return this.associationsField;
            }
            // Marks the value as set even when null is assigned. getFieldValue still reports false
            // for a null nested object.
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag only. Each is...Set setter in this class discards its value, so the
        /// flag changes only through the value property or the public flag field.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endpointUrl {
            get {
                return this.endpointUrlField;
            }
            set {
                this.endpointUrlField = value;
                this.endpointUrlFieldSpecified = true;
            }
        }
        public bool isendpointUrlSet {
            get {
                return this.endpointUrlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string thumbprint {
            get {
                return this.thumbprintField;
            }
            set {
                this.thumbprintField = value;
                this.thumbprintFieldSpecified = true;
            }
        }
        public bool isthumbprintSet {
            get {
                return this.thumbprintFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        public bool iscreatedTimeSet {
            get {
                return this.createdTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalEndpointEntity externalEndpoint {
            get {
                return this.externalEndpointField;
            }
            set {
                this.externalEndpointField = value;
                this.externalEndpointFieldSpecified = true;
            }
        }
        public bool isexternalEndpointSet {
            get {
                return this.externalEndpointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExternalEndpointInfo", "AppDataContract", ((uint)(507164526)));
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field was
        /// assigned. For example, createdTime's id 13406677 % 10 = 7 puts it in case 7 together
        /// with thumbprint's 10466967, and the second exact comparison tells the two apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        // A null nested object gives the caller a new empty instance and false,
                        // even when the flag is true because null was assigned.
                        if ((this.associations == null)) {
                            fieldValue = new Associations();
                            return false;
                        }
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 4975232)) {
                        if ((this.externalEndpoint == null)) {
                            fieldValue = new ExternalEndpointEntity();
                            return false;
                        }
                        fieldValue = this.externalEndpoint;
                        return this.externalEndpointFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        // Strings come back as stored, which can be null, together with their
                        // flag. No substitute instance is made for them.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10466967)) {
                        fieldValue = this.thumbprint;
                        return this.thumbprintFieldSpecified;
                    }
                    if ((fieldId == 13406677)) {
                        // Value types are boxed whether or not they were assigned, so an unset
                        // createdTime yields 0 and false.
                        fieldValue = this.createdTime;
                        return this.createdTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13245048)) {
                        fieldValue = this.companyId;
                        return this.companyIdFieldSpecified;
                    }
                    if ((fieldId == 5032858)) {
                        fieldValue = this.endpointUrl;
                        return this.endpointUrlFieldSpecified;
                    }
                    break;
            }
            // An unmatched id returns false and leaves fieldValue as the caller passed it. The 0
            // that getNameToFieldId gives for an unknown name lands in case 0 but fails the match
            // with 5420050.
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so a successful call always sets the matching flag.
        /// Unknown ids do nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        // A reference cast lets null through, so null is stored and the field
                        // counts as set. Any other type throws InvalidCastException.
                        this.associations = ((Associations)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4975232)) {
                        this.externalEndpoint = ((ExternalEndpointEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10466967)) {
                        this.thumbprint = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13406677)) {
                        // Unboxing needs exactly a boxed uint. A boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException. The int
                        // cast for companyId below behaves the same way.
                        this.createdTime = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13245048)) {
                        this.companyId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5032858)) {
                        this.endpointUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of this class's fields is a list, so the empty switch means every id gets default.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively, so "CompanyId" falls through to 0, an id
        /// that no other method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "companyId":
                    return 13245048;
                case "endpointUrl":
                    return 5032858;
                case "thumbprint":
                    return 10466967;
                case "description":
                    return 3507196;
                case "createdTime":
                    return 13406677;
                case "externalEndpoint":
                    return 4975232;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns the same definitions as getAllFields. The text fields use ETYPE_wchar,
        /// createdTime uses ETYPE_unsigned, companyId uses ETYPE_int and both nested objects use
        /// ETYPE_stdex.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ETYPE_stdex, ((uint)(5420050)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4975232)) {
                        return new XmlManagedMsg.Fdef("externalEndpoint", XmlManagedMsg.PrimitiveType.ETYPE_stdex, ((uint)(4975232)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.ETYPE_wchar, ((uint)(3507196)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10466967)) {
                        return new XmlManagedMsg.Fdef("thumbprint", XmlManagedMsg.PrimitiveType.ETYPE_wchar, ((uint)(10466967)), false, false);
                    }
                    if ((fieldId == 13406677)) {
                        return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.ETYPE_unsigned, ((uint)(13406677)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13245048)) {
                        return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.ETYPE_int, ((uint)(13245048)), false, false);
                    }
                    if ((fieldId == 5032858)) {
                        return new XmlManagedMsg.Fdef("endpointUrl", XmlManagedMsg.PrimitiveType.ETYPE_wchar, ((uint)(5032858)), false, false);
                    }
                    break;
            }
            return default;
        }
        
        /// <summary>
        /// Builds a new list on each call, listing the five attribute fields first and the two
        /// nested elements last. This order differs from the field declarations and from the switch
        /// cases.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.ETYPE_int, ((uint)(13245048)), false, false),
                        new XmlManagedMsg.Fdef("endpointUrl", XmlManagedMsg.PrimitiveType.ETYPE_wchar, ((uint)(5032858)), false, false),
                        new XmlManagedMsg.Fdef("thumbprint", XmlManagedMsg.PrimitiveType.ETYPE_wchar, ((uint)(10466967)), false, false),
                        new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.ETYPE_wchar, ((uint)(3507196)), false, false),
                        new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.ETYPE_unsigned, ((uint)(13406677)), false, false),
                        new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ETYPE_stdex, ((uint)(5420050)), false, false),
                        new XmlManagedMsg.Fdef("externalEndpoint", XmlManagedMsg.PrimitiveType.ETYPE_stdex, ((uint)(4975232)), false, false)});
        }
        
        /// <summary>
        /// The nested objects answer only ATTRIBUTE_XMLELEMENT_FIELD, the scalar fields only
        /// ATTRIBUTE_XMLATTRIBUTE_FIELD, and all seven answer ATTRIBUTE_IMWSDATAMEMBER_FIELD. For
        /// example, companyId asked for ATTRIBUTE_XMLELEMENT_FIELD misses the inner switch, breaks
        /// out twice and gets default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT_FIELD:
                                // Has no element name, matching the attribute declared on the
                                // associations property, so the element name comes from the
                                // member.
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 4975232)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT_FIELD:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 10466967)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 13406677)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 13245048)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 5032858)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return default;
        }
        
        /// <summary>
        /// Gives a fresh class-level attribute for each of three kinds, with the same root name and
        /// settings as the declaration above, and default for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE_CLASS:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT_CLASS:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExternalEndpointInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATACONTRACT_CLASS:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return default;
        }
    }
}
#pragma warning restore 1591
