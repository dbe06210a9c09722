/*
 * Pairs a UserGroupEntity with a UMDSProvider in one CSMessageBase message, reachable through
 * typed properties or through numeric field ids. Each property setter stores its object and sets a
 * public Specified flag, which the id-based getFieldValue returns as its result. The id methods
 * branch on the last decimal digit of the id before comparing the full value, and getNameToFieldId
 * turns the element names into those ids. Both fields are single objects, so getElementInstance
 * has no cases and returns null for every id.
 */
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CompanyWithUserGroupAssocDetailsForSaml", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CompanyWithUserGroupAssocDetailsForSaml : CSMessageBase {
        
        private CvEntitiesDataContract.UserGroupEntity userGroupInfoField;
        
        /// <summary>
        /// Public flag set by the userGroupInfo setter even when null is assigned; code can also
        /// set or clear it directly.
        /// </summary>
        public bool userGroupInfoFieldSpecified;
        
        private UMDSProvider companyInfoField;
        
        public bool companyInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserGroupEntity userGroupInfo {
            get {
                return this.userGroupInfoField;
            }
            set {
                this.userGroupInfoField = value;
                this.userGroupInfoFieldSpecified = true;
            }
        }
        
        public bool isuserGroupInfoSet {
            get {
                return this.userGroupInfoFieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the userGroupInfo setter or
            // the public Specified field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UMDSProvider companyInfo {
            get {
                return this.companyInfoField;
            }
            set {
                this.companyInfoField = value;
                // Stores the reference as given, without copying, and marks the field present
                // whether or not the value is null.
                this.companyInfoFieldSpecified = true;
            }
        }
        
        public bool iscompanyInfoSet {
            get {
                return this.companyInfoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CompanyWithUserGroupAssocDetailsForSaml", "AppDataContract", 514902520);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11374283 % 10 is 3 and 10928194 % 10 is 4, so each digit holds exactly one field;
            // any other id ends at the final return false.
            switch (((int)(fieldId % 10)))
            {
                case 3:
                    if ((fieldId == 11374283))
                    {
                        // Casting to object makes this a plain reference comparison, bypassing any
                        // == operator the type might define. A missing object yields a fresh
                        // default instance and false, so callers never receive null.
                        if (((object)(this.companyInfo) == null))
                        {
                            fieldValue = new UMDSProvider();
                            return false;
                        }
                        fieldValue = this.companyInfo;
                        // The flag is checked only after the null test, so a null assigned through
                        // the setter still reports false here.
                        return this.companyInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10928194))
                    {
                        if (((object)(this.userGroupInfo) == null))
                        {
                            fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                            return false;
                        }
                        fieldValue = this.userGroupInfo;
                        return this.userGroupInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((int)(fieldId % 10)))
            {
                case 3:
                    if ((fieldId == 11374283))
                    {
                        // Throws InvalidCastException for a value of another type; null passes the
                        // cast and marks the field as specified.
                        this.companyInfo = ((UMDSProvider)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10928194))
                    {
                        // There is no return here, unlike the case above; control falls to the
                        // break and then leaves the method, with the same effect.
                        this.userGroupInfo = ((CvEntitiesDataContract.UserGroupEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; any other name gives 0, which no id switch in this class
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userGroupInfo":
                    return 10928194;
                case "companyInfo":
                    return 11374283;
            }
            return 0;
        }

        /// <summary>
        /// Returns the definition with name, complex type and id for a known id, and null
        /// otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
                case 3:
                    if ((fieldId == 11374283))
                    {
                        return new XmlManagedMsg.Fdef("companyInfo", XmlManagedMsg.PrimitiveType.typeComplex, ((uint)(11374283)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10928194))
                    {
                        return new XmlManagedMsg.Fdef("userGroupInfo", XmlManagedMsg.PrimitiveType.typeComplex, ((uint)(10928194)), false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the same definitions getFieldDef builds, here in declaration order; both methods
        /// must stay in step when fields change.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("userGroupInfo", XmlManagedMsg.PrimitiveType.typeComplex, ((uint)(10928194)), false, false),
                new XmlManagedMsg.Fdef("companyInfo", XmlManagedMsg.PrimitiveType.typeComplex, ((uint)(11374283)), false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((int)(fieldId % 10)))
            {
                case 3:
                    if ((fieldId == 11374283))
                    {
                        // Built with no element name, as on the property declarations, where
                        // XmlSerializer uses the member name; only the XmlElement and DataMember
                        // kinds are answered, and other kinds return null.
                        System.Xml.Serialization.XmlElementAttribute fdXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        fdXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return fdXmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10928194))
                    {
                        System.Xml.Serialization.XmlElementAttribute fdXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        fdXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return fdXmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the requested class attribute: XmlRoot repeats the declared root name, empty
        /// namespace and IsNullable false, DataContract is answered with an IMWSDataContract
        /// object, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute classXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_CompanyWithUserGroupAssocDetailsForSaml");
                    classXmlRootAttribute.Namespace = "";
                    classXmlRootAttribute.IsNullable = false;
                    return classXmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
