/*
 * Holds seven strings written as XML attributes of a
 * CVModels_GoogleServiceAccountCredentialContent root, each paired with a public flag that records
 * whether it was ever assigned. The overridden CSMessageBase methods let generic code reach these
 * values by numeric id instead of by property. getNameToFieldId turns an attribute name into an
 * id, and the get, set, definition and attribute lookups branch on the id's last decimal digit
 * before comparing whole ids. Six of the ids equal those of the same-named fields in
 * OracleCredentialContent; projectId, 11137556, appears only here. No field holds a nested object,
 * so getElementInstance returns null for every id.
 */
namespace PrireVio
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleServiceAccountCredentialContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleServiceAccountCredentialContent:  CSMessageBase 
    {
        
        /// <summary>
        /// Each string below has a public ...Specified flag beside it. The property setter stores
        /// the value and raises the flag, null included, and nothing in this class lowers it again.
        /// </summary>
        private string newNameField;
        public bool newNameFieldSpecified;
        
        private string userAccountField;
        public bool userAccountFieldSpecified;
        
        private string dbNameField;
        public bool dbNameFieldSpecified;
        
        private string certificateField;
        public bool certificateFieldSpecified;
        
        private string descriptionField;
        public bool descriptionFieldSpecified;
        
        private string connectStringField;
        public bool connectStringFieldSpecified;
        
        private string projectIdField;
        public bool projectIdFieldSpecified;
        /// <summary>
        /// Like every property here, the getter returns the raw field, which may be null, and the
        /// setter assigns and marks the field as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The is...Set properties expose the matching flag. Their empty setters drop any
        /// assignment, so a flag moves only through its property setter or its public field.
        /// </summary>
        public bool isnewNameSet { get { return this.newNameFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        public bool isuserAccountSet { get { return this.userAccountFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet { get { return this.dbNameFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificate
        {
            get
            {
                return this.certificateField;
            }
            set
            {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        public bool iscertificateSet { get { return this.certificateFieldSpecified; } set { } }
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
        public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set { } }
        /// <summary>
        /// connectString is the only field whose id ends in 5, so it has a switch case to itself in
        /// every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string connectString
        {
            get
            {
                return this.connectStringField;
            }
            set
            {
                this.connectStringField = value;
                this.connectStringFieldSpecified = true;
            }
        }
        public bool isconnectStringSet { get { return this.connectStringFieldSpecified; } set { } }
        /// <summary>
        /// projectId is the third id ending in 6, so id lookups for it first fail the userAccount
        /// and description tests before matching.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other flags, the getter reads the public field, which can differ from
        /// whether projectId is null.
        /// </summary>
        public bool isprojectIdSet { get { return this.projectIdFieldSpecified; } set { } }
        
        #region IMsg support
        /// <summary>
        /// Builds a new class descriptor on each call from the type name, the namespace name and a
        /// fixed id. _classDefId exists only inside this method.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            const int _classDefId = 2026493873;
            return new XmlManagedMsg.Cdef("GoogleServiceAccountCredentialContent", "PrireVio", _classDefId);
        }
        /// <summary>
        /// Returns the assigned flag rather than whether the value is non-null, and writes the
        /// property value into fieldValue on a match. Example: 3507196 % 10 is 6, so case 6 tests
        /// 13986786, then 3507196, which matches and yields description.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6242711)
                    {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    // A miss inside a case returns false at once and leaves fieldValue as the
                    // caller passed it; no empty default is substituted.
                    return false;
                case 5:
                    if (fieldId == 2551195)
                    {
                        fieldValue = this.connectString;
                        return this.connectStringFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 13986786)
                    {
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 11137556)
                    {
                        fieldValue = this.projectId;
                        return this.projectIdFieldSpecified;
                    }
                    // Reached by an id ending in 6 that is none of the three known ones, such as
                    // 16.
                    return false;
                case 7:
                    if (fieldId == 3050537)
                    {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Routes a value to its property by id, so the matching flag is raised. The (string) cast
        /// throws InvalidCastException for a non-string, null is accepted and marked as set, and an
        /// unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6242711)
                        this.certificate = (string)fieldValue;
                    break;
                case 3:
                    if (fieldId == 16304203)
                        this.newName = (string)fieldValue;
                    break;
                case 5:
                    if (fieldId == 2551195)
                        this.connectString = (string)fieldValue;
                    break;
                // The three ids ending in 6 are distinct, so the order of these tests only decides
                // how many comparisons run before the break.
                case 6:
                    if (fieldId == 13986786)
                    {
                        this.userAccount = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 11137556)
                    {
                        this.projectId = (string)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        this.dbName = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field is a list of objects, so there is no element type to create and the switch
        /// falls to null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch 
            (fieldId % 10) 
            { 
                default: 
                    return null; 
            } 
        } 
        /// <summary>
        /// Case-sensitive map covering all seven attribute names. Unknown names, or a differently
        /// cased one such as "DbName", return 0, which ends in 0 and reaches only the default
        /// branches of the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
                case "newName": return 16304203;
                case "userAccount": return 13986786;
                case "dbName": return 3050537;
                case "certificate": return 6242711;
                case "description": return 3507196;
                case "connectString": return 2551195;
                case "projectId": return 11137556;
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a PRIM_STRING descriptor for the matched id, with the id repeated as an unsigned
        /// literal. Any id not listed gives null. Example: 2551195 ends in 5, so case 5 returns the
        /// connectString descriptor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    return fieldId == 6242711
                        ? new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.PRIM_STRING, 6242711U)
                        : null;
                case 3:
                    return fieldId == 16304203
                        ? new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 16304203U)
                        : null;
                case 5:
                    return fieldId == 2551195
                        ? new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.PRIM_STRING, 2551195U)
                        : null;
                case 6:
                    // Nested conditionals choose among the three ids ending in 6, falling to null
                    // when none matches.
                    return fieldId == 13986786
                        ? new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.PRIM_STRING, 13986786U)
                        : (fieldId == 3507196
                          ? new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PRIM_STRING, 3507196U)
                          : (fieldId == 11137556
                            ? new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.PRIM_STRING, 11137556U)
                            : null));
                case 7:
                    return fieldId == 3050537
                        ? new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 3050537U)
                        : null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns all seven descriptors in declaration order as a new list on each call. It must
        /// stay in step with getFieldDef and getNameToFieldId, and a new id also needs a branch
        /// under its last digit in each switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
      {
        new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 16304203U),
        new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.PRIM_STRING, 13986786U),
        new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 3050537U),
        new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.PRIM_STRING, 6242711U),
        new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PRIM_STRING, 3507196U),
        new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.PRIM_STRING, 2551195U),
        new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.PRIM_STRING, 11137556U)
      };
        }
        /// <summary>
        /// Every field carries the same two markers, an XML attribute mapping and an IMWS data
        /// member, both built new on each call. Other attribute kinds return null inside the case,
        /// and an unmatched id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6242711)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 5:
                    if (fieldId == 2551195)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                // Same three-way choice as in getFieldValue; each branch returns, so only the
                // unmatched path reaches the break.
                case 6:
                    if (fieldId == 13986786)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11137556)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
            }
            // Reached for ids ending in 0, 2, 4, 8 or 9, for negative ids, whose remainder is zero
            // or negative, and for ids that matched nothing under their digit.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level markers: serializable, the XML root with an empty namespace and
        /// IsNullable false, and the IMWS data contract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleServiceAccountCredentialContent")
                    {
                    Namespace = "",
                        IsNullable = false
                    };
                default:
                    // The data contract marker is found by a direct comparison in the default
                    // branch, which gives the same result as a case of its own; every other kind
                    // yields null.
                    return attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT ? new XmlManagedMsg.IMWSDataContract() : null;
            }
        }
        #endregion
        
        /// <summary>
        /// Leaves every field null and every flag false, the state getFieldValue reports as unset.
        /// </summary>
        public GoogleServiceAccountCredentialContent()
        {
        }
    }
}
