/*
 * Groups a GenericResp, an integer appType written as an XML attribute, and two nested objects,
 * cloudAppUser and ExchangeEmail, written as unqualified child elements of
 * Ida_GetExchangeCloudAppUserResponse. Every property setter records a Specified flag, and the
 * CSMessageBase overrides reach the same properties by numeric field id, so reads, writes and
 * presence checks agree whichever route a caller takes. For the three object-typed fields,
 * getFieldValue hands out a new empty instance together with false when nothing is stored. Ids are
 * first sorted by their last digit, and two of the four ids share the digit 1.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlRootAttribute("Ida_GetExchangeCloudAppUserResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetExchangeCloudAppUserResponse : CSMessageBase {
        
        /// <summary>
        /// Backing field for resp. respFieldSpecified becomes true on any assignment through resp,
        /// including null, and nothing in this class clears it.
        /// </summary>
        private GenericResp respField;
        public bool respFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 until assigned, so appTypeFieldSpecified, not the value, is what tells an
        /// explicit 0 from an unset one.
        /// </summary>
        private int appTypeField;
        public bool appTypeFieldSpecified;
        
        private CloudAppAssociation cloudAppUserField;
        public bool cloudAppUserFieldSpecified;
        
        private EmailAssociation ExchangeEmailField;
        public bool ExchangeEmailFieldSpecified;
        
        /// <summary>
        /// With DataContractAttribute on the class, DataContractSerializer writes only members
        /// marked DataMember, so the Specified flags and is…Set properties stay out of that form.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning isrespSet has no effect and the flag follows resp
        /// alone. The same holds for the other is…Set properties in this class.
        /// </summary>
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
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
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CloudAppAssociation cloudAppUser {
            get {
                return this.cloudAppUserField;
            }
            set {
                this.cloudAppUserField = value;
                this.cloudAppUserFieldSpecified = true;
            }
        }
        public bool iscloudAppUserSet {
            get {
                return this.cloudAppUserFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EmailAssociation ExchangeEmail {
            get {
                return this.ExchangeEmailField;
            }
            set {
                this.ExchangeEmailField = value;
                this.ExchangeEmailFieldSpecified = true;
            }
        }
        public bool isExchangeEmailSet {
            get {
                return this.ExchangeEmailFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class identity for CSMessageBase as a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetExchangeCloudAppUserResponse", "CalviTec", 383404049);
        }

        /// <summary>
        /// Reports presence and passes the value out through fieldValue. The id's last digit picks
        /// a case: 11371771 and 8870681 both end in 1 and share case 1, so that case tests each in
        /// turn, while 3496912 falls to case 2 and 2696599 to case 9. For resp, cloudAppUser and
        /// ExchangeEmail, a matched id with a null property yields a newly built empty object and
        /// false. An unset appType yields 0 and false. Unknown ids return false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if ((fieldId == 8870681)) {
                        // Because null is checked before the flag, an ExchangeEmail explicitly set
                        // to null still reports false, even though ExchangeEmailFieldSpecified is
                        // true. The same ordering applies to resp and cloudAppUser below.
                        if ((this.ExchangeEmail == null)) {
                            fieldValue = new EmailAssociation();
                            return false;
                        }
                        fieldValue = this.ExchangeEmail;
                        return this.ExchangeEmailFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 3496912)) {
                        if ((this.resp == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 2696599)) {
                        if ((this.cloudAppUser == null)) {
                            fieldValue = new CloudAppAssociation();
                            return false;
                        }
                        fieldValue = this.cloudAppUser;
                        return this.cloudAppUserFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each Specified flag is raised, and an unknown id does
        /// nothing. A boxed value of the wrong type throws InvalidCastException. A null for appType
        /// throws NullReferenceException on unboxing, while a null for any of the three object
        /// fields is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        this.appType = ((int)(fieldValue));
                        // Returning here stops a matched appType from also being tested against
                        // 8870681, the other id in this last-digit group.
                        return;
                    }
                    if ((fieldId == 8870681)) {
                        this.ExchangeEmail = ((EmailAssociation)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 3496912)) {
                        this.resp = ((GenericResp)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 2696599)) {
                        this.cloudAppUser = ((CloudAppAssociation)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has no case that does anything else.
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
        /// Name lookup is case-sensitive, and ExchangeEmail starts with a capital letter. Unknown
        /// names and null return 0, which matches no field in the other id methods. appType gets
        /// 11371771 here, the same id GetExchangeCloudAppUserRequest uses for its appType.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resp":
                    return 3496912;
                case "appType":
                    return 11371771;
                case "cloudAppUser":
                    return 2696599;
                case "ExchangeEmail":
                    return 8870681;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by id, appType as intType and the other three as customType. Returns
        /// null for an id outside the four.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.intType, 11371771, false, false);
                    }
                    // Reached only when the id ends in 1 but is not appType's 11371771.
                    if ((fieldId == 8870681)) {
                        return new XmlManagedMsg.Fdef("ExchangeEmail", XmlManagedMsg.PrimitiveType.customType, 8870681, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3496912)) {
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.customType, 3496912, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2696599)) {
                        return new XmlManagedMsg.Fdef("cloudAppUser", XmlManagedMsg.PrimitiveType.customType, 2696599, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call. Its order, with appType first, differs from the order
        /// the properties are declared in, and its entries match what getFieldDef returns for each
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.intType, 11371771, false, false), 
                new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.customType, 3496912, false, false), 
                new XmlManagedMsg.Fdef("cloudAppUser", XmlManagedMsg.PrimitiveType.customType, 2696599, false, false), 
                new XmlManagedMsg.Fdef("ExchangeEmail", XmlManagedMsg.PrimitiveType.customType, 8870681, false, false)};
        }

        /// <summary>
        /// Mirrors each property's own attributes: appType reports XmlAttributeAttribute, and the
        /// three object fields report XmlElementAttribute with Unqualified form. All four report
        /// IMWSDataMember for their DataMemberAttribute. An attribute kind a field lacks, or an
        /// unknown id, gives null.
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
                    if ((fieldId == 8870681)) {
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
                case 2:
                    if ((fieldId == 3496912)) {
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
                case 9:
                    if ((fieldId == 2696599)) {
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
        /// Returns the class-level attribute of the requested kind, mirroring the declarations
        /// above the class with IMWSDataContract in the DataContractAttribute slot. Other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable_attr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_attr:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetExchangeCloudAppUserResponse") {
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
