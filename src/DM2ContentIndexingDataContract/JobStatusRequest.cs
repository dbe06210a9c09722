/*
 * Carries a job status query. User info, paging settings and a JobDetails record travel as nested
 * elements, and a site mode and a kill flag travel as attributes; each value pairs with a bool
 * that its setter raises. The CSMessageBase overrides give id-based access to these five fields
 * with the same two-level dispatch as JobDetails: the id's last digit picks a bucket and the full
 * id picks the field. Reading an object field that is null yields a new, empty instance together
 * with false, so callers walking nested messages always get an object back.
 */
namespace DM2ContentIndexingDataContract {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The serialized root element is DM2ContentIndexing_JobStatusRequest with an empty namespace;
    /// getClassAttribute returns matching copies of these attributes.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("DM2ContentIndexing_JobStatusRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class JobStatusRequest : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty UserInfo when it is null.
        /// </summary>
        private UserInfo userInfoField;
        
        public bool userInfoFieldSpecified;
        
        private SiteMode siteModeField;
        
        public bool siteModeFieldSpecified;
        
        /// <summary>
        /// False by default, so isKillRequestFieldSpecified is the only way to tell an explicit
        /// false from a flag that was never sent.
        /// </summary>
        private bool isKillRequestField;
        
        public bool isKillRequestFieldSpecified;
        
        private PagingConfig pagingConfigField;
        
        public bool pagingConfigFieldSpecified;
        
        /// <summary>
        /// The flag beside this reference tracks only whether the reference was assigned; the
        /// JobDetails inside keeps its own per-field flags.
        /// </summary>
        private JobDetails jobDetailsField;
        
        public bool jobDetailsFieldSpecified;

        /// <summary>
        /// Written as a child element with unqualified form, unlike siteMode and isKillRequest,
        /// which are written as XML attributes.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserInfo userInfo {
            get {
                return this.userInfoField;
            }
            // Assigning null still raises userInfoFieldSpecified; pagingConfig and jobDetails
            // behave the same way.
            set {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }
        public bool isuserInfoSet
        {
            get { return userInfoFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public SiteMode siteMode {
            get {
                return this.siteModeField;
            }
            set {
                this.siteModeField = value;
                this.siteModeFieldSpecified = true;
            }
        }
        public bool issiteModeSet
        {
            get { return siteModeFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isKillRequest {
            get {
                return this.isKillRequestField;
            }
            set {
                this.isKillRequestField = value;
                this.isKillRequestFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this cannot clear isKillRequestFieldSpecified;
        /// write the public field for that.
        /// </summary>
        public bool isisKillRequestSet
        {
            get { return isKillRequestFieldSpecified; }
            set { }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PagingConfig pagingConfig {
            get {
                return this.pagingConfigField;
            }
            set {
                this.pagingConfigField = value;
                this.pagingConfigFieldSpecified = true;
            }
        }
        public bool ispagingConfigSet
        {
            get { return pagingConfigFieldSpecified; }
            set { }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public JobDetails jobDetails {
            get {
                return this.jobDetailsField;
            }
            set {
                this.jobDetailsField = value;
                this.jobDetailsFieldSpecified = true;
            }
        }
        public bool isjobDetailsSet
        {
            get { return jobDetailsFieldSpecified; }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobStatusRequest", "DM2ContentIndexingDataContract", 236116384);
        }		

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns its flag. For the three
        /// object fields, a null reference yields a newly built empty object and false, whatever
        /// the flag says. Example: 372206 % 10 = 6 selects the pagingConfig bucket; with
        /// pagingConfig unset, the caller receives an empty PagingConfig and false. Unmatched ids
        /// leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5877701:
                            // The placeholder is not stored in jobDetailsField, so each read of a
                            // null field returns a different new object, and the result stays
                            // false even when jobDetails was explicitly set to null and its flag
                            // is true.
                            if (this.jobDetails == null) {
                                fieldValue = new JobDetails();
                                return false;
                            }
                            else {
                                fieldValue=jobDetails;
                                return jobDetailsFieldSpecified;
                            }
                    } 

                    break;
                case 2:
                    switch (fieldId) {
                        case 3903882:
                            fieldValue=siteMode;
                            return siteModeFieldSpecified;
                    } 

                    break;
                case 5:
                    switch (fieldId) {
                        case 1632025:
                            if (this.userInfo == null) {
                                fieldValue = new UserInfo();
                                return false;
                            }
                            else {
                                fieldValue=userInfo;
                                return userInfoFieldSpecified;
                            }
                        // Bucket 5 holds two ids, 1632025 and 1050055, so userInfo and
                        // isKillRequest share this outer case.
                        case 1050055:
                            fieldValue=isKillRequest;
                            return isKillRequestFieldSpecified;
                    } 

                    break;
                case 6:
                    switch (fieldId) {
                        case 372206:
                            if (this.pagingConfig == null) {
                                fieldValue = new PagingConfig();
                                return false;
                            }
                            else {
                                fieldValue=pagingConfig;
                                return pagingConfigFieldSpecified;
                            }
                    } 

                    break;
            } 

            return false;
        }
        

        /// <summary>
        /// Assigns by id through the property setters, so each match also raises that field's flag.
        /// The object fields accept null and mark it as specified, while null or a non-bool passed
        /// for isKillRequest fails when unboxed. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5877701:
                            this.jobDetails = (JobDetails) fieldValue;
                            return;
                    } 

                    break;
                case 2:
                    switch (fieldId) {
                        case 3903882:
                            this.siteMode = (SiteMode) fieldValue;
                            return;
                    } 

                    break;
                case 5:
                    switch (fieldId) {
                        case 1632025:
                            this.userInfo = (UserInfo) fieldValue;
                            return;
                        case 1050055:
                            this.isKillRequest = (bool) fieldValue;
                            return;
                    } 

                    break;
                case 6:
                    switch (fieldId) {
                        case 372206:
                            this.pagingConfig = (PagingConfig) fieldValue;
                            return;
                    } 

                    break;
            } 
        }
        

        /// <summary>
        /// No id in this class has a case here, so every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }
        

        /// <summary>
        /// Exact, case-sensitive lookup of a property name to its id; an unknown name gives 0,
        /// which ends in a digit no bucket here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userInfo":
                    return 1632025;
                case "siteMode":
                    return 3903882;
                case "isKillRequest":
                    return 1050055;
                case "pagingConfig":
                    return 372206;
                case "jobDetails":
                    return 5877701;
            }

            return 0;
        }
        

        /// <summary>
        /// The three nested object fields are described as OBJECTARRAY, isKillRequest as BOOL, and
        /// siteMode as OTHER with its last flag true. Each call builds a new descriptor, and
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5877701:
                            return new XmlManagedMsg.Fdef("jobDetails", XmlManagedMsg.PrimitiveType.OBJECTARRAY, 5877701u, false, false);
                    } 

                    return null;
                case 2:
                    switch (fieldId) {
                        case 3903882:
                            return new XmlManagedMsg.Fdef("siteMode", XmlManagedMsg.PrimitiveType.OTHER, 3903882u, false, true);
                    } 

                    return null;
                case 5:
                    switch (fieldId) {
                        case 1632025:
                            return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.OBJECTARRAY, 1632025u, false, false);
                        case 1050055:
                            return new XmlManagedMsg.Fdef("isKillRequest", XmlManagedMsg.PrimitiveType.BOOL, 1050055u, false, false);
                    } 

                    return null;
                case 6:
                    switch (fieldId) {
                        case 372206:
                            return new XmlManagedMsg.Fdef("pagingConfig", XmlManagedMsg.PrimitiveType.OBJECTARRAY, 372206u, false, false);
                    } 

                    return null;
            } 
            return null;
        }
        

        /// <summary>
        /// Lists the two attribute-form fields first and the three element-form fields after them,
        /// so the order differs from the property declaration order; each call builds a new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("siteMode", XmlManagedMsg.PrimitiveType.OTHER, 3903882u, false, true),
            new XmlManagedMsg.Fdef("isKillRequest", XmlManagedMsg.PrimitiveType.BOOL, 1050055u, false, false),
            new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.OBJECTARRAY, 1632025u, false, false),
            new XmlManagedMsg.Fdef("pagingConfig", XmlManagedMsg.PrimitiveType.OBJECTARRAY, 372206u, false, false),
            new XmlManagedMsg.Fdef("jobDetails", XmlManagedMsg.PrimitiveType.OBJECTARRAY, 5877701u, false, false),
};
        }
        

        /// <summary>
        /// Returns the XML attribute each property is declared with: element fields answer only
        /// XmlElement, with Unqualified form, and attribute fields answer only XmlAttribute, so
        /// asking a field for the other kind gives null. DataMember yields an
        /// XmlManagedMsg.IMWSDataMember for every field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5877701:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                            }
                    } 

                    break;
                case 2:
                    switch (fieldId) {
                        case 3903882:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                            }
                    } 

                    break;
                case 5:
                    switch (fieldId) {
                        case 1632025:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                            }
                        case 1050055:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                            }
                    } 

                    break;
                case 6:
                    switch (fieldId) {
                        case 372206:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Mirrors the three class-level attributes with new instances; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_JobStatusRequest") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
