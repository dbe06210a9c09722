/*
 * Holds the names of five secrets as strings, each paired with a public flag that records whether
 * the value was ever assigned. The values are exposed two ways: as attributed properties for XML
 * and data-contract serialization, and through overridden base-class methods that address each
 * field by a fixed integer id. Every id lookup first branches on the id's last decimal digit and
 * then compares the full id. That means the name table in getNameToFieldId, the switches in the
 * get, set, definition and attribute methods, and the list in getAllFields must all carry the same
 * five ids.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureKVExternalCredInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureKVExternalCredInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for userSecretName; it is read and written only through that property,
        /// which keeps the flag below in step with it.
        /// </summary>
        private string userSecretNameField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through userSecretName, even when
        /// null is assigned. Nothing in this class sets it back to false, but because it is a
        /// public field it can be cleared from outside.
        /// </summary>
        public bool userSecretNameFieldSpecified;
        
        private string tenantIdSecretNameField;
        
        public bool tenantIdSecretNameFieldSpecified;
        
        private string roleARNSecretNameField;
        
        public bool roleARNSecretNameFieldSpecified;
        
        private string passwordSecretNameField;
        
        public bool passwordSecretNameFieldSpecified;
        
        private string externalIdSecretNameField;
        
        public bool externalIdSecretNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userSecretName
        {
            get
            {
                return this.userSecretNameField;
            }
            set
            {
                this.userSecretNameField = value;
                // The flag is raised whatever the value, so "specified" means "assigned", not
                // "non-null". getFieldValue returns this flag rather than testing the value for
                // null.
                this.userSecretNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards anything assigned to it, so the
        /// flag changes only through the userSecretName setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isuserSecretNameSet
        {
            get
            {
                return this.userSecretNameFieldSpecified;
            }
            set
            {
            }
        }
          
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantIdSecretName
        {
            get
            {
                return this.tenantIdSecretNameField;
            }
            set
            {
                this.tenantIdSecretNameField = value;
                // Same rule as userSecretName: any assignment, including null, marks
                // tenantIdSecretName as specified.
                this.tenantIdSecretNameFieldSpecified = true;
            }
        }
        public bool istenantIdSecretNameSet
        {
            get
            {
                return this.tenantIdSecretNameFieldSpecified;
            }
            set
            {
            }
        }
          
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string roleARNSecretName
        {
            get
            {
                return this.roleARNSecretNameField;
            }
            set
            {
                this.roleARNSecretNameField = value;
                // Assigning roleARNSecretName raises its flag, which getFieldValue later returns
                // for id 1754818.
                this.roleARNSecretNameFieldSpecified = true;
            }
        }
        public bool isroleARNSecretNameSet
        {
            get
            {
                return this.roleARNSecretNameFieldSpecified;
            }
            set
            {
            }
        }
          
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string passwordSecretName
        {
            get
            {
                return this.passwordSecretNameField;
            }
            set
            {
                this.passwordSecretNameField = value;
                // Assigning passwordSecretName raises its flag, which getFieldValue later returns
                // for id 15513174.
                this.passwordSecretNameFieldSpecified = true;
            }
        }
        public bool ispasswordSecretNameSet
        {
            get
            {
                return this.passwordSecretNameFieldSpecified;
            }
            set
            {
            }
        }
          
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string externalIdSecretName
        {
            get
            {
                return this.externalIdSecretNameField;
            }
            set
            {
                this.externalIdSecretNameField = value;
                // Assigning externalIdSecretName raises its flag, which getFieldValue later
                // returns for id 11290689.
                this.externalIdSecretNameFieldSpecified = true;
            }
        }
        public bool isexternalIdSecretNameSet
        {
            get
            {
                return this.externalIdSecretNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name and namespace as string
        /// literals. Renaming the class or moving it to another namespace does not update these
        /// strings; they have to be edited here as well.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureKVExternalCredInfo", "AppDataContract", 506737729);
        }
        
        /// <summary>
        /// Writes the matching field's current value into fieldValue and returns that field's
        /// specified flag. For an unmatched id it returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks a bucket by last digit, then makes an exact compare. For example, 15513174 %
            // 10 is 4, which selects case 4, and the full compare then picks passwordSecretName. A
            // negative id gives a negative remainder in C#, matches no case and falls to default.
            switch ((fieldId % 10)) 
            {
                case 4:
                    if ((fieldId == 15513174))
                    {
                        fieldValue = this.passwordSecretName;
                        return this.passwordSecretNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    // userSecretName (7482246) and tenantIdSecretName (14972576) both end in 6, so
                    // this bucket tests both ids in turn.
                    if ((fieldId == 7482246))
                    {
                        // fieldValue is assigned even when the flag is false, so a caller can
                        // receive null together with a false return.
                        fieldValue = this.userSecretName;
                        return this.userSecretNameFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 14972576))
                        {
                            fieldValue = this.tenantIdSecretName;
                            return this.tenantIdSecretNameFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 8:
                    if ((fieldId == 1754818))
                    {
                        fieldValue = this.roleARNSecretName;
                        return this.roleARNSecretNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if ((fieldId == 11290689))
                    {
                        fieldValue = this.externalIdSecretName;
                        return this.externalIdSecretNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Ids ending in 0, 1, 2, 3, 5 or 7 belong to no field here. This includes the 0
                // that getNameToFieldId returns for an unknown name, so a failed name lookup
                // passed on here simply yields false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so a matched id also raises that field's flag. An
        /// unmatched id is ignored without error and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) 
            {
                case 4:
                    if ((fieldId == 15513174))
                    {
                        // The cast accepts null, which still marks the field as specified, but
                        // throws InvalidCastException for any value that is not a string. The same
                        // holds for every branch below.
                        this.passwordSecretName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 7482246))
                    {
                        this.userSecretName = ((string)(fieldValue));
                    }
                    else
                    {
                        // Second id in the shared last-digit-6 bucket, tested only after the
                        // userSecretName id has failed to match.
                        if ((fieldId == 14972576))
                        {
                            this.tenantIdSecretName = ((string)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1754818))
                    {
                        this.roleARNSecretName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 11290689))
                    {
                        this.externalIdSecretName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
            }
            // The switch has no cases, so null is returned for every id.
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other string, a differently cased
        /// name, or null yields 0, and 0 is not the id of any field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "userSecretName":
                    return 7482246;
                case "tenantIdSecretName":
                    return 14972576;
                case "roleARNSecretName":
                    return 1754818;
                case "passwordSecretName":
                    return 15513174;
                case "externalIdSecretName":
                    return 11290689;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for the matching id, typed PTString for all five fields, and returns
        /// null for any other id. It uses the same last-digit buckets as getFieldValue, so a new
        /// field must be added to both switches under the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                case 4:
                    if ((fieldId == 15513174))
                    {
                        return new XmlManagedMsg.Fdef("passwordSecretName", XmlManagedMsg.PrimitiveType.PTString, 15513174, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if ((fieldId == 7482246))
                    {
                        return new XmlManagedMsg.Fdef("userSecretName", XmlManagedMsg.PrimitiveType.PTString, 7482246, false, false);
                    }
                    else
                    {
                        if ((fieldId == 14972576))
                        {
                            return new XmlManagedMsg.Fdef("tenantIdSecretName", XmlManagedMsg.PrimitiveType.PTString, 14972576, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 8:
                    if ((fieldId == 1754818))
                    {
                        return new XmlManagedMsg.Fdef("roleARNSecretName", XmlManagedMsg.PrimitiveType.PTString, 1754818, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if ((fieldId == 11290689))
                    {
                        return new XmlManagedMsg.Fdef("externalIdSecretName", XmlManagedMsg.PrimitiveType.PTString, 11290689, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on every call, so a caller can change it without affecting later
        /// calls. Entries follow the property declaration order, not the digit buckets, and each
        /// entry's name, type and id repeat those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tempvar = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempvar.Add(new XmlManagedMsg.Fdef("userSecretName", XmlManagedMsg.PrimitiveType.PTString, 7482246, false, false));
            tempvar.Add(new XmlManagedMsg.Fdef("tenantIdSecretName", XmlManagedMsg.PrimitiveType.PTString, 14972576, false, false));
            tempvar.Add(new XmlManagedMsg.Fdef("roleARNSecretName", XmlManagedMsg.PrimitiveType.PTString, 1754818, false, false));
            tempvar.Add(new XmlManagedMsg.Fdef("passwordSecretName", XmlManagedMsg.PrimitiveType.PTString, 15513174, false, false));
            tempvar.Add(new XmlManagedMsg.Fdef("externalIdSecretName", XmlManagedMsg.PrimitiveType.PTString, 11290689, false, false));
            return tempvar;
        }
        
        /// <summary>
        /// Mirrors the attributes on the properties. Every field here answers AeXmlAttribute with a
        /// new XmlAttributeAttribute and AeIMWSDataMember with a new IMWSDataMember. Any other
        /// attribute kind, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) 
            {
                case 4:
                    if ((fieldId == 15513174))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if ((fieldId == 7482246))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        // tenantIdSecretName shares the digit-6 bucket with userSecretName, so it
                        // is reached only after the first compare fails, just as in getFieldValue.
                        if ((fieldId == 14972576))
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 8:
                    if ((fieldId == 1754818))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if ((fieldId == 11290689))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration. The root name, empty namespace and
        /// IsNullable=false repeat the XmlRoot attribute above, so changing one without the other
        /// makes the two routes disagree. Attribute kinds not listed yield null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AeSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AeXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureKVExternalCredInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.AeIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
