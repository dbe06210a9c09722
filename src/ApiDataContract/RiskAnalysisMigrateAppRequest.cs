/*
 * Holds a request message naming a company and a user, each an optional entity reachable through
 * properties and through the field-id interface inherited from CSMessageBase. Both ids end in 7,
 * 10959997 and 3599307, so every id-based lookup has a single bucket and tells the two fields
 * apart by the exact id inside it. Setters raise per-field Specified flags, and getFieldValue
 * substitutes a new empty entity with a false result whenever a member is null.
 */
namespace ApiDataContract {
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_RiskAnalysisMigrateAppRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class RiskAnalysisMigrateAppRequest : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; it changes only through the company setter, which setFieldValue
        /// also uses.
        /// </summary>
        private CvEntitiesDataContract.CompanyEntity companyField;
        
        /// <summary>
        /// Raised by any assignment to company, even of null; nothing in this class clears it.
        /// </summary>
        public bool companyFieldSpecified;
        
        /// <summary>
        /// Null until assigned; it changes only through the user setter.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        
        /// <summary>
        /// Raised by any assignment to user, even of null; nothing in this class clears it.
        /// </summary>
        public bool userFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CompanyEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes; the flag follows only the company setter or a direct
        /// field write.
        /// </summary>
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {  }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes; the flag follows only the user setter or a direct
        /// field write.
        /// </summary>
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {  }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RiskAnalysisMigrateAppRequest", "ApiDataContract", 1981410702);
        }
        
        /// <summary>
        /// 10959997 % 10 and 3599307 % 10 are both 7, so both fields share this one bucket. An id
        /// ending in any other digit, or an unmatched id ending in 7, returns false without writing
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 10959997:
                            // A null company yields a new empty CompanyEntity and false, even if
                            // its flag was raised by assigning null; the substitute is not stored.
                            if (this.company == null) {
                                fieldValue = new CvEntitiesDataContract.CompanyEntity();
                                return false;
                            }
                            fieldValue = company;
                            return companyFieldSpecified;
                        case 3599307:
                            // A null user is handled the same way with a new empty UserEntity.
                            if (this.user == null) {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            fieldValue = user;
                            return userFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so the matching flag rises; unknown ids, including other
        /// ids ending in 7, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 10959997:
                            // A null value is stored as null; a value of another type throws
                            // InvalidCastException before the field changes.
                            this.company = ((CvEntitiesDataContract.CompanyEntity)(fieldValue));
                            return;
                        case 3599307:
                            this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                            return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// No cases, so this returns null for every id; neither member is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match on the property name; unknown names give 0, which lands in
        /// bucket 0, a bucket no switch here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "company":
                    return 10959997;
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 10959997:
                            // Both Fdefs carry the same type and flags and differ only in name and
                            // id, matching the entries getAllFields builds.
                            return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Element, 10959997, false, false);
                        case 3599307:
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Element, 3599307, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// New list per call in declaration order, company then user.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Element, 10959997, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Element, 3599307, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Both ids declare the same attributes, so each answers XmlElementAttribute and
        /// IMWSDataMember with new instances and null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 10959997:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 3599307:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Answers three attribute kinds with new instances; the XmlRoot copy uses the class's root
        /// name with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RiskAnalysisMigrateAppRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
