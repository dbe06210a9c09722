/*
 * Carries one message about an entity's security associations: a direct association list, an
 * owner-association object, an inherited association list, an int hidden-permission value, a list
 * operation type and a provider entity. Each property setter also raises a paired public Specified
 * flag, which the is...Set properties and getFieldValue report so callers can tell a field that
 * was never assigned from one that holds a default. Alongside the XML and DataContract attributes,
 * the class overrides CSMessageBase's id-keyed accessors, which all share one table of numeric
 * field ids. getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance and getFieldAttribute each branch first on id % 10 and then on
 * the exact id. A field added or renumbered must therefore change consistently in every one of
 * these methods and in getAllFields.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationForEntityList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SecurityAssociationForEntityList : CSMessageBase {
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null list as an empty list and
        /// returns false rather than handing back null.
        /// </summary>
        private System.Collections.Generic.List<SecurityAssociationForEntity> associationsField;
        
        /// <summary>
        /// Only the associations setter raises this flag and nothing in the class lowers it, but it
        /// is public, so outside code can clear or raise it directly and change what
        /// isassociationsSet and getFieldValue report.
        /// </summary>
        public bool associationsFieldSpecified;
        
        private Owners ownerAssociationsField;
        
        public bool ownerAssociationsFieldSpecified;
        
        private System.Collections.Generic.List<InheritedSecurityAssociationForEntity> inheritedAssociationsField;
        
        public bool inheritedAssociationsFieldSpecified;
        
        /// <summary>
        /// An unassigned value reads as 0, so the paired flag is the only way to tell an explicit 0
        /// from a value that was never set.
        /// </summary>
        private int processHiddenPermissionField;
        
        public bool processHiddenPermissionFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned; the paired flag records whether that value
        /// was chosen.
        /// </summary>
        private ListOperationType associationsOperationTypeField;
        
        public bool associationsOperationTypeFieldSpecified;
        
        private CvEntitiesDataContract.ProviderEntity tagWithCompanyField;
        
        public bool tagWithCompanyFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SecurityAssociationForEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SecurityAssociationForEntity> associations {
            get {
                return this.associationsField;
            }
            set {
                // The flag is raised even when value is null, so assigning null still counts as
                // specified, although getFieldValue tests for null first and then returns an empty
                // list with false.
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            // Assignments are discarded; the reported state changes only through the associations
            // setter or by writing associationsFieldSpecified directly.
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Owners ownerAssociations {
            get {
                return this.ownerAssociationsField;
            }
            set {
                this.ownerAssociationsField = value;
                this.ownerAssociationsFieldSpecified = true;
            }
        }

        public bool isownerAssociationsSet {
            get {
                return this.ownerAssociationsFieldSpecified;
            }
            // As with the other is...Set properties, writes are ignored and the getter mirrors
            // ownerAssociationsFieldSpecified.
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("inheritedAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.InheritedSecurityAssociationForEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<InheritedSecurityAssociationForEntity> inheritedAssociations {
            get {
                return this.inheritedAssociationsField;
            }
            set {
                this.inheritedAssociationsField = value;
                this.inheritedAssociationsFieldSpecified = true;
            }
        }

        public bool isinheritedAssociationsSet {
            get {
                return this.inheritedAssociationsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processHiddenPermission {
            get {
                return this.processHiddenPermissionField;
            }
            set {
                this.processHiddenPermissionField = value;
                // Setting the value always marks it specified, even if the new value equals the
                // default 0.
                this.processHiddenPermissionFieldSpecified = true;
            }
        }

        public bool isprocessHiddenPermissionSet {
            get {
                return this.processHiddenPermissionFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType associationsOperationType {
            get {
                return this.associationsOperationTypeField;
            }
            set {
                this.associationsOperationTypeField = value;
                this.associationsOperationTypeFieldSpecified = true;
            }
        }

        public bool isassociationsOperationTypeSet {
            get {
                return this.associationsOperationTypeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity tagWithCompany {
            get {
                return this.tagWithCompanyField;
            }
            set {
                this.tagWithCompanyField = value;
                this.tagWithCompanyFieldSpecified = true;
            }
        }

        public bool istagWithCompanySet {
            get {
                return this.tagWithCompanyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number that this class does not interpret.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SecurityAssociationForEntityList", "AppDataContract", 512847177);
        }

        /// <summary>
        /// Returns whether the field is specified and writes its value into fieldValue; object
        /// fields that are null yield a fresh empty instance with false, so callers never receive
        /// null from a known id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket, and the exact id is then compared: 12508172 %
            // 10 and 6379432 % 10 are both 2, so both fields share case 2 and are told apart by
            // the inner tests.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        if (this.associations == null) {
                            // The placeholder list is not stored in the field, so associations
                            // stays null after this call.
                            fieldValue = new System.Collections.Generic.List<SecurityAssociationForEntity>();
                            return false;
                        }
                        fieldValue = this.associations;
                        // Can return false with a non-null list if associationsFieldSpecified was
                        // cleared directly after assignment.
                        return this.associationsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 13819101) {
                        if (this.tagWithCompany == null) {
                            fieldValue = new CvEntitiesDataContract.ProviderEntity();
                            return false;
                        }
                        fieldValue = this.tagWithCompany;
                        return this.tagWithCompanyFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 12508172) {
                        if (this.inheritedAssociations == null) {
                            fieldValue = new System.Collections.Generic.List<InheritedSecurityAssociationForEntity>();
                            return false;
                        }
                        fieldValue = this.inheritedAssociations;
                        return this.inheritedAssociationsFieldSpecified;
                    }
                    if (fieldId == 6379432) {
                        // Value-type fields skip the null test: an unset processHiddenPermission
                        // is returned as 0 together with false.
                        fieldValue = this.processHiddenPermission;
                        return this.processHiddenPermissionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11830885) {
                        if (this.ownerAssociations == null) {
                            fieldValue = new Owners();
                            return false;
                        }
                        fieldValue = this.ownerAssociations;
                        return this.ownerAssociationsFieldSpecified;
                    }
                    if (fieldId == 6616655) {
                        // The enum comes back boxed; as with processHiddenPermission, the flag
                        // rather than the value shows whether it was set.
                        fieldValue = this.associationsOperationType;
                        return this.associationsOperationTypeFieldSpecified;
                    }
                    break;
            }
            // Ids with no match, including 0, leave fieldValue exactly as the caller passed it in.
            return false;
        }

        /// <summary>
        /// Every assignment goes through the public property setters, so a successful call also
        /// marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        // A value of another type throws InvalidCastException, while null is
                        // accepted for object fields and still raises the flag.
                        this.associations = ((System.Collections.Generic.List<SecurityAssociationForEntity>)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if (fieldId == 13819101) {
                        this.tagWithCompany = ((CvEntitiesDataContract.ProviderEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if (fieldId == 12508172) {
                        this.inheritedAssociations = ((System.Collections.Generic.List<InheritedSecurityAssociationForEntity>)(fieldValue));
                        return ;
                    }
                    if (fieldId == 6379432) {
                        // The boxed value must be an int; null or another numeric type fails when
                        // unboxed and throws instead of being converted.
                        this.processHiddenPermission = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if (fieldId == 11830885) {
                        this.ownerAssociations = ((Owners)(fieldValue));
                        return ;
                    }
                    if (fieldId == 6616655) {
                        this.associationsOperationType = ((ListOperationType)(fieldValue));
                        return ;
                    }
                    break;
                // Unknown ids and ids whose digit bucket matches but whose exact value does not
                // are silently ignored.
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty item for the two list fields only; scalar, object and unknown ids
        /// get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        return new SecurityAssociationForEntity();
                    }
                    break;
                case 2:
                    if (fieldId == 12508172) {
                        return new InheritedSecurityAssociationForEntity();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, and an unknown or null name returns 0; because 0 %
        /// 10 lands in case 0 but differs from 5420050, every id-based method treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "ownerAssociations":
                    return 11830885;
                case "inheritedAssociations":
                    return 12508172;
                case "processHiddenPermission":
                    return 6379432;
                case "associationsOperationType":
                    return 6616655;
                case "tagWithCompany":
                    return 13819101;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// In every descriptor here, the first flag is true only for the two list fields and the
        /// second only for the enum field; getAllFields repeats the same arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.type_object, 5420050, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 13819101) {
                        return new XmlManagedMsg.Fdef("tagWithCompany", XmlManagedMsg.PrimitiveType.type_object, 13819101, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 12508172) {
                        return new XmlManagedMsg.Fdef("inheritedAssociations", XmlManagedMsg.PrimitiveType.type_object, 12508172, true, false);
                    }
                    if (fieldId == 6379432) {
                        // The only descriptor typed as int; the others are object, apart from the
                        // enum.
                        return new XmlManagedMsg.Fdef("processHiddenPermission", XmlManagedMsg.PrimitiveType.type_int, 6379432, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11830885) {
                        return new XmlManagedMsg.Fdef("ownerAssociations", XmlManagedMsg.PrimitiveType.type_object, 11830885, false, false);
                    }
                    if (fieldId == 6616655) {
                        return new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.type_enum, 6616655, false, true);
                    }
                    break;
            }
            // Unknown ids give null, so callers must check before using the descriptor.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call; the two XML-attribute fields come first and the four
        /// element fields after them, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("processHiddenPermission", XmlManagedMsg.PrimitiveType.type_int, 6379432, false, false),
                new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.type_enum, 6616655, false, true),
                new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.type_object, 5420050, true, false),
                new XmlManagedMsg.Fdef("ownerAssociations", XmlManagedMsg.PrimitiveType.type_object, 11830885, false, false),
                new XmlManagedMsg.Fdef("inheritedAssociations", XmlManagedMsg.PrimitiveType.type_object, 12508172, true, false),
                new XmlManagedMsg.Fdef("tagWithCompany", XmlManagedMsg.PrimitiveType.type_object, 13819101, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, per field, the attribute that the id names: element fields answer IsObjectSet,
        /// list fields also answer ListAttribute, the two XML-attribute fields answer
        /// AttributeAttribute, and every field answers MemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        // No other case in this switch returns, so an unmatched attribute name
                        // falls out of the inner switch and reaches the final null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsObjectSet:
                                // The element name given here matches the one on the associations
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociationForEntity");
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 13819101) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsObjectSet:
                                // With no element name, XmlSerializer uses the member name, which
                                // matches the unnamed attribute on the tagWithCompany property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 12508172) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsObjectSet:
                                return new System.Xml.Serialization.XmlElementAttribute("inheritedAssociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.InheritedSecurityAssociationForEntity");
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached also for id 12508172 when its inner switch has no match; the test
                    // then fails and control breaks to null.
                    if (fieldId == 6379432) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeAttribute:
                                // Attribute-form fields have no IsObjectSet entry, so asking for
                                // it returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11830885) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsObjectSet:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6616655) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for any field asked for an attribute kind it does not
            // define.
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on demand; any other attribute name returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MsgAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and empty namespace match the XmlRootAttribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationForEntityList") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
