/*
 * Holds the fields of a SAML configuration update message: associations, user groups, attribute
 * mappings, identity-provider and service-provider metadata, and scalar flags and strings. The
 * message can be handled both by .NET XML and data-contract serialization and through the numeric
 * field table that its CSMessageBase overrides expose. Each property setter records in a public
 * Specified flag that the value was explicitly assigned, so an unset field can be told apart from
 * one set to its default. getNameToFieldId turns a field name into an id, and getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute dispatch on that id, first
 * by its last decimal digit and then by exact value. Warning 1591 (missing XML doc comment) is
 * suppressed for the file and restored at its end.
 */
#pragma warning disable 1591

namespace PrireVio
{
    /// <summary>
    /// The class-level Serializable, XmlRoot and DataContract attributes are reported again at
    /// runtime by getClassAttribute, so a change to one of them here needs the matching change
    /// there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLUpdate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SAMLUpdate : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Private backing fields hold the raw values. Each is paired with a public bool flag that,
        /// within this class, only the property setter turns true; because the flag is public,
        /// outside code may also write it.
        /// </summary>
        private SAMLAssociations associationsField;
        
        /// <summary>
        /// Specified flags start false, and nothing in this class resets them. Assigning null or
        /// false through a property still marks the field as specified, and getFieldValue returns
        /// these flags as its result, so they decide whether a field counts as present.
        /// </summary>
        public bool associationsFieldSpecified;
        
        private System.Collections.Generic.List<CompanyWithUserGroupAssocDetails> userGroupsField;
        
        public bool userGroupsFieldSpecified;
        
        private System.Collections.Generic.List<SAMLAttributes> attributeMappingsField;
        
        public bool attributeMappingsFieldSpecified;
        
        /// <summary>
        /// Value-type fields default to false, so autoCreateUser and enabled read false both when
        /// unset and when explicitly set to false; only their Specified flags tell the two cases
        /// apart.
        /// </summary>
        private bool autoCreateUserField;
        
        public bool autoCreateUserFieldSpecified;
        
        private string nameIDAttributeField;
        
        public bool nameIDAttributeFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private SAMLIDPMetaDataReq identityProviderMetaDataField;

        public bool identityProviderMetaDataFieldSpecified;
        
        private bool enabledField;
        
        public bool enabledFieldSpecified;
        
        private SAMLSPMetaData serviceProviderMetaDataField;
        
        public bool serviceProviderMetaDataFieldSpecified;
        
        /// <summary>
        /// Object-valued fields are written as child elements with unqualified names and are
        /// included by DataContractSerializer through DataMember. getFieldAttribute echoes the same
        /// attribute set for this field's id, 5420050.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SAMLAssociations associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                // The flag is set after the store on every assignment, null included, and
                // getFieldValue later reports it as the field's presence.
                this.associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag. The setter accepts and discards any value, so
        /// assigning false here leaves the flag unchanged; only writing associationsFieldSpecified
        /// directly clears it.
        /// </summary>
        public bool isassociationsSet
        {
            get { return this.associationsFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// The element name and ListAttribute name the item type of this list. getElementInstance
        /// returns a new CompanyWithUserGroupAssocDetails for this field's id, 5139839.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CompanyWithUserGroupAssocDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CompanyWithUserGroupAssocDetails> userGroups
        {
            get
            {
                return this.userGroupsField;
            }
            set
            {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }

        public bool isuserGroupsSet
        {
            get { return this.userGroupsFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// getElementInstance returns a new SAMLAttributes for this field's id, 10662945, which is
        /// the only id ending in 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributeMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SAMLAttributes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SAMLAttributes> attributeMappings
        {
            get
            {
                return this.attributeMappingsField;
            }
            set
            {
                this.attributeMappingsField = value;
                this.attributeMappingsFieldSpecified = true;
            }
        }

        public bool isattributeMappingsSet
        {
            get { return this.attributeMappingsFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool and string scalars map to XML attributes rather than child elements;
        /// getFieldAttribute answers XML_ATTRIBUTE for these fields to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoCreateUser
        {
            get
            {
                return this.autoCreateUserField;
            }
            set
            {
                this.autoCreateUserField = value;
                this.autoCreateUserFieldSpecified = true;
            }
        }

        public bool isautoCreateUserSet
        {
            get { return this.autoCreateUserFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// Strings may hold null. getFieldValue passes a null string through unchanged, unlike the
        /// object and list fields, which it replaces with new empty instances.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nameIDAttribute
        {
            get
            {
                return this.nameIDAttributeField;
            }
            set
            {
                this.nameIDAttributeField = value;
                this.nameIDAttributeFieldSpecified = true;
            }
        }

        public bool isnameIDAttributeSet
        {
            get { return this.nameIDAttributeFieldSpecified; }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SAMLIDPMetaDataReq identityProviderMetaData
        {
            get
            {
                return this.identityProviderMetaDataField;
            }
            set
            {
                this.identityProviderMetaDataField = value;
                this.identityProviderMetaDataFieldSpecified = true;
            }
        }

        public bool isidentityProviderMetaDataSet
        {
            get { return this.identityProviderMetaDataFieldSpecified; }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get { return this.enabledFieldSpecified; }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SAMLSPMetaData serviceProviderMetaData
        {
            get
            {
                return this.serviceProviderMetaDataField;
            }
            set
            {
                this.serviceProviderMetaDataField = value;
                this.serviceProviderMetaDataFieldSpecified = true;
            }
        }

        public bool isserviceProviderMetaDataSet
        {
            get { return this.serviceProviderMetaDataFieldSpecified; }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, naming this class and the PrireVio namespace together
        /// with a fixed integer constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SAMLUpdate", "PrireVio",
                    2024347542);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it has been
        /// explicitly set. Ids are grouped by their last decimal digit (fieldId % 10) and then
        /// compared exactly, so only the nine ids from getNameToFieldId match. Any other id,
        /// including the 0 returned for an unknown name, leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 10662945 % 10 is 5, so attributeMappings is handled in case 5. The ids
            // 5139839 and 1018689 both end in 9 and share case 9, where the exact comparisons tell
            // them apart.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        // For a null object field the caller gets a newly built empty
                        // SAMLAssociations and false, never null. That instance is not stored
                        // back, so the field stays null and unspecified.
                        if ((this.associations == null))
                        {
                            fieldValue = new SAMLAssociations();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.associations;
                            // A non-null value is returned by reference, and the result is its
                            // Specified flag. Because the private field is only written through
                            // the setter, this is true unless the public flag was cleared
                            // directly.
                            return this.associationsFieldSpecified;
                        }
                    }
                    if ((fieldId == 2351190))
                    {
                        // A null nameIDAttribute comes back as null, and the result is true if
                        // null was assigned through the setter.
                        fieldValue = this.nameIDAttribute;
                        return this.nameIDAttributeFieldSpecified;
                    }
                    // Reached when the id ends in 0 but is neither associations nor
                    // nameIDAttribute.
                    return false;
                case 3:
                    if ((fieldId == 9099573))
                    {
                        if ((this.serviceProviderMetaData == null))
                        {
                            fieldValue = new SAMLSPMetaData();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.serviceProviderMetaData;
                            return this.serviceProviderMetaDataFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    if ((fieldId == 10662945))
                    {
                        if ((this.attributeMappings == null))
                        {
                            // The empty list lets a caller iterate without a null check, while the
                            // false result still marks the field as absent.
                            fieldValue = new System.Collections.Generic.List<SAMLAttributes>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.attributeMappings;
                            return this.attributeMappingsFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 9720126))
                    {
                        if ((this.identityProviderMetaData == null))
                        {
                            fieldValue = new SAMLIDPMetaDataReq();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.identityProviderMetaData;
                            return this.identityProviderMetaDataFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    if ((fieldId == 183798))
                    {
                        // The bool is boxed into fieldValue. When the field is unset, the caller
                        // sees false together with a false result.
                        fieldValue = this.autoCreateUser;
                        return this.autoCreateUserFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 5139839))
                    {
                        if ((this.userGroups == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CompanyWithUserGroupAssocDetails>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userGroups;
                            return this.userGroupsFieldSpecified;
                        }
                    }
                    if ((fieldId == 1018689))
                    {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    return false;
                // Ids ending in 1, 2, 4 or 7 belong to no field of this class.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores fieldValue into the field chosen by fieldId through its property, so every
        /// successful store also marks the field as specified. Casts are unchecked: a value of the
        /// wrong type throws InvalidCastException, and null for a bool field throws
        /// NullReferenceException when unboxed. Unknown ids make no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        this.associations = ((SAMLAssociations)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2351190))
                    {
                        this.nameIDAttribute = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 9099573))
                    {
                        this.serviceProviderMetaData = ((SAMLSPMetaData)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 10662945))
                    {
                        // The list reference is stored as given, so later changes the caller makes
                        // to that list are seen through this message.
                        this.attributeMappings = ((System.Collections.Generic.List<SAMLAttributes>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        this.description = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9720126))
                    {
                        this.identityProviderMetaData = ((SAMLIDPMetaDataReq)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 183798))
                    {
                        // Unboxing needs a boxed bool; a boxed int or string here throws
                        // InvalidCastException.
                        this.autoCreateUser = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839))
                    {
                        this.userGroups = ((System.Collections.Generic.List<CompanyWithUserGroupAssocDetails>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 1018689))
                    {
                        this.enabled = ((bool)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty item only for the two list fields: attributeMappings
        /// (SAMLAttributes) and userGroups (CompanyWithUserGroupAssocDetails). Every other id,
        /// including those of scalar and single-object fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 10662945))
                    {
                        return new SAMLAttributes();
                    }
                    return null;
                case 9:
                    if ((fieldId == 5139839))
                    {
                        return new CompanyWithUserGroupAssocDetails();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its numeric id using exact, case-sensitive comparisons; for
        /// example, "enabled" gives 1018689, which the other methods handle in case 9. Any other
        /// name, null included, returns 0, which no method here matches as a field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "associations"))
            {
                return 5420050;
            }
            if ((fieldName == "userGroups"))
            {
                return 5139839;
            }
            if ((fieldName == "attributeMappings"))
            {
                return 10662945;
            }
            if ((fieldName == "autoCreateUser"))
            {
                return 183798;
            }
            if ((fieldName == "nameIDAttribute"))
            {
                return 2351190;
            }
            if ((fieldName == "description"))
            {
                return 3507196;
            }
            if ((fieldName == "identityProviderMetaData"))
            {
                return 9720126;
            }
            if ((fieldName == "enabled"))
            {
                return 1018689;
            }
            if ((fieldName == "serviceProviderMetaData"))
            {
                return 9099573;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for one field from its name, its primitive type (OBJECT for nested
        /// types and lists, STRING or BOOL for scalars), its id and two flags. The first flag is
        /// true only for userGroups and attributeMappings, the two List fields, and the second is
        /// false for all nine. Unmatched ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.OBJECT, 5420050, false, false);
                    }
                    if ((fieldId == 2351190))
                    {
                        return new XmlManagedMsg.Fdef("nameIDAttribute", XmlManagedMsg.PrimitiveType.STRING, 2351190, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 9099573))
                    {
                        return new XmlManagedMsg.Fdef("serviceProviderMetaData", XmlManagedMsg.PrimitiveType.OBJECT, 9099573, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 10662945))
                    {
                        return new XmlManagedMsg.Fdef("attributeMappings", XmlManagedMsg.PrimitiveType.OBJECT, 10662945, true, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    if ((fieldId == 9720126))
                    {
                        return new XmlManagedMsg.Fdef("identityProviderMetaData", XmlManagedMsg.PrimitiveType.OBJECT, 9720126, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 183798))
                    {
                        return new XmlManagedMsg.Fdef("autoCreateUser", XmlManagedMsg.PrimitiveType.BOOL, 183798, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 5139839))
                    {
                        return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.OBJECT, 5139839, true, false);
                    }
                    if ((fieldId == 1018689))
                    {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists all nine field definitions, built new on each call, with the same arguments
        /// getFieldDef uses for each id. Scalars come first, then nested objects and lists, so the
        /// order differs from the declaration order, and code that walks this list sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("autoCreateUser", XmlManagedMsg.PrimitiveType.BOOL, 183798, false, false),
                new XmlManagedMsg.Fdef("nameIDAttribute", XmlManagedMsg.PrimitiveType.STRING, 2351190, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false),
                new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false),
                new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.OBJECT, 5420050, false, false),
                new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.OBJECT, 5139839, true, false),
                new XmlManagedMsg.Fdef("attributeMappings", XmlManagedMsg.PrimitiveType.OBJECT, 10662945, true, false),
                new XmlManagedMsg.Fdef("identityProviderMetaData", XmlManagedMsg.PrimitiveType.OBJECT, 9720126, false, false),
                new XmlManagedMsg.Fdef("serviceProviderMetaData", XmlManagedMsg.PrimitiveType.OBJECT, 9099573,
                                       false, false)
            };
        }
        
        /// <summary>
        /// Builds new attribute objects that mirror the serialization attributes declared on the
        /// property for fieldId, chosen by attributeName. Element fields answer XML_ELEMENT, scalar
        /// fields answer XML_ATTRIBUTE, the two list fields also answer LIST, and every field
        /// answers DATA_MEMBER with an IMWSDataMember in place of DataMemberAttribute. Any other
        /// combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Object-valued fields use child elements with unqualified names,
                                // matching the property's XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2351190))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // break rather than return: an id whose last digit matches a group but whose
                    // value does not falls through to the final return null.
                    break;
                case 3:
                    if ((fieldId == 9099573))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10662945))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // List fields carry an explicit element name, the same name given
                                // in the property's XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("attributeMappings") {
                                               Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.SAMLAttributes");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9720126))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 183798))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") {
                                               Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CompanyWithUserGroupAssocDetails");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1018689))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers three class-level attribute kinds: SERIALIZABLE; XML_ROOT, with the same root
        /// element name, empty namespace and IsNullable false as the class declaration; and
        /// DATA_CONTRACT, as an IMWSDataContract. Each call returns a new instance, and any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT))
            {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLUpdate") {
                               Namespace = "", IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
