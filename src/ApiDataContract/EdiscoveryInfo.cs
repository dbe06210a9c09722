/*
 * Carries eight optional members, two lists and six single objects, so they can be serialized as
 * XML or as a data contract, and also read and written by integer field id through the
 * CSMessageBase overrides in the IMWS region. Each property setter stores its value and raises a
 * matching public ...FieldSpecified flag, and the read-only is...Set properties report that flag.
 * getNameToFieldId turns a member name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, switch on its last digit and then compare the full id.
 * getElementInstance, getAllFields and getClassAttribute describe the list items, the field set
 * and the class itself.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApiDataContract;
using CvEntitiesDataContract;

namespace ApiDataContract {
    /// <summary>
    /// These class attributes are rebuilt by hand in getClassAttribute, so a change to the root
    /// name or the attributes here needs the same change there for the id-based path to describe
    /// the class the same way.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EdiscoveryInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class EdiscoveryInfo : CSMessageBase {
        /// <summary>
        /// XmlSerializer writes an XmlElement-marked list as repeated sibling contentAnalyzerCloud
        /// elements with no wrapper element. An empty list writes no elements, so it reads back the
        /// same as an absent member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentAnalyzerCloud", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SearchCloudEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SearchCloudEntity> contentAnalyzerCloud {
            get {
                return this.contentAnalyzerCloudField;
            }
            set {
                // The flag is raised for any assignment, null included, and no setter ever lowers
                // it. Only writing the public contentAnalyzerCloudFieldSpecified field directly
                // clears it.
                this.contentAnalyzerCloudField = value;
                this.contentAnalyzerCloudFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter silently drops assignments, so writing false here does not mark the
        /// member unset. Write contentAnalyzerCloudFieldSpecified to change the flag.
        /// </summary>
        public bool iscontentAnalyzerCloudSet { 
            get { return contentAnalyzerCloudFieldSpecified;}
            set {}
        }


        /// <summary>
        /// With no name given, the XML element takes the property name. The other single-object
        /// properties below follow this same store-and-flag pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityProperties definesContentAnalyzerCloud {
            get {
                return this.definesContentAnalyzerCloudField;
            }
            set {
                this.definesContentAnalyzerCloudField = value;
                this.definesContentAnalyzerCloudFieldSpecified = true;
            }
        }
        
        public bool isdefinesContentAnalyzerCloudSet { 
            get { return definesContentAnalyzerCloudFieldSpecified;}
            set {}
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityProperties definesAnalyticsEngineCloud {
            get {
                return this.definesAnalyticsEngineCloudField;
            }
            set {
                this.definesAnalyticsEngineCloudField = value;
                this.definesAnalyticsEngineCloudFieldSpecified = true;
            }
        }
        
        public bool isdefinesAnalyticsEngineCloudSet { 
            get { return definesAnalyticsEngineCloudFieldSpecified;}
            set {}
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.SearchCloudEntity analyticsEngineCloud {
            get {
                return this.analyticsEngineCloudField;
            }
            set {
                this.analyticsEngineCloudField = value;
                this.analyticsEngineCloudFieldSpecified = true;
            }
        }
        
        public bool isanalyticsEngineCloudSet { 
            get { return analyticsEngineCloudFieldSpecified;}
            set {}
        }


        /// <summary>
        /// Serialized like contentAnalyzerCloud: each ClientEntity item becomes a repeated
        /// contentAnalyzerClient element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentAnalyzerClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> contentAnalyzerClient {
            get {
                return this.contentAnalyzerClientField;
            }
            set {
                this.contentAnalyzerClientField = value;
                this.contentAnalyzerClientFieldSpecified = true;
            }
        }
        
        public bool iscontentAnalyzerClientSet { 
            get { return contentAnalyzerClientFieldSpecified;}
            set {}
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityProperties definesAnalyticsIndexServer {
            get {
                return this.definesAnalyticsIndexServerField;
            }
            set {
                this.definesAnalyticsIndexServerField = value;
                this.definesAnalyticsIndexServerFieldSpecified = true;
            }
        }
        
        public bool isdefinesAnalyticsIndexServerSet { 
            get { return definesAnalyticsIndexServerFieldSpecified;}
            set {}
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityProperties definesContentAnalyzerClient {
            get {
                return this.definesContentAnalyzerClientField;
            }
            set {
                this.definesContentAnalyzerClientField = value;
                this.definesContentAnalyzerClientFieldSpecified = true;
            }
        }
        
        public bool isdefinesContentAnalyzerClientSet { 
            get { return definesContentAnalyzerClientFieldSpecified;}
            set {}
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity analyticsIndexServer {
            get {
                return this.analyticsIndexServerField;
            }
            set {
                this.analyticsIndexServerField = value;
                this.analyticsIndexServerFieldSpecified = true;
            }
        }
        
        public bool isanalyticsIndexServerSet { 
            get { return analyticsIndexServerFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Backing fields are private, but every ...FieldSpecified flag is public and starts false.
        /// Getters never touch a flag, so reading a member never marks it as set.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SearchCloudEntity> contentAnalyzerCloudField;
        public bool contentAnalyzerCloudFieldSpecified = false;
        
        private ApiDataContract.EntityProperties definesContentAnalyzerCloudField;
        public bool definesContentAnalyzerCloudFieldSpecified = false;
        
        private ApiDataContract.EntityProperties definesAnalyticsEngineCloudField;
        public bool definesAnalyticsEngineCloudFieldSpecified = false;
        
        private CvEntitiesDataContract.SearchCloudEntity analyticsEngineCloudField;
        public bool analyticsEngineCloudFieldSpecified = false;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> contentAnalyzerClientField;
        public bool contentAnalyzerClientFieldSpecified = false;
        
        private ApiDataContract.EntityProperties definesAnalyticsIndexServerField;
        public bool definesAnalyticsIndexServerFieldSpecified = false;
        
        private ApiDataContract.EntityProperties definesContentAnalyzerClientField;
        public bool definesContentAnalyzerClientFieldSpecified = false;
        
        private CvEntitiesDataContract.ClientEntity analyticsIndexServerField;
        public bool analyticsIndexServerFieldSpecified = false;

        /// <summary>
        /// Leaves every member null and every flag false, so a new instance reports nothing set
        /// through either the is...Set properties or getFieldValue.
        /// </summary>
        public EdiscoveryInfo()
        {            
        }

        #region IMWS
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed integer.
        /// That integer is unrelated to the field ids used below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("EdiscoveryInfo", "ApiDataContract", 1989566041);
        }
        /// <summary>
        /// Writes the member for fieldId into fieldValue and returns whether it counts as set. The
        /// return is true only when the member is non-null and its flag is raised.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            // The last digit narrows the search before the full comparison. For example, 15833935
            // % 10 and 6316005 % 10 are both 5, so case 5 must test both ids. A negative id gives
            // a negative remainder, matches no case and returns false.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 13250951 /* definesAnalyticsIndexServer*/) {
                    // The object cast forces a reference test, so any == overload on
                    // EntityProperties is not used for the null check.
                    if ((object)definesAnalyticsIndexServer == null) {
                        // Even when unset, the caller gets a fresh empty instance rather than
                        // null, and the false return is what marks it as absent. A member assigned
                        // null has its flag raised, yet this branch still returns false.
                        fieldValue = new ApiDataContract.EntityProperties() ;
                        return false;
                    }
                    fieldValue = definesAnalyticsIndexServer;
                    // The flag, not merely non-null, decides the result. A non-null member whose
                    // public flag was cleared by hand reports false.
                    return definesAnalyticsIndexServerFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 9920822 /* contentAnalyzerCloud*/) {
                    // No object cast is needed here because List has no == overload. An unset list
                    // yields a new empty list and false.
                    if (contentAnalyzerCloud == null) {
                        fieldValue = new System.Collections.Generic.List< CvEntitiesDataContract.SearchCloudEntity > () ;
                        return false;
                    }

                    fieldValue = contentAnalyzerCloud;
                    return contentAnalyzerCloudFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 9175474 /* definesContentAnalyzerClient*/) {
                    if ((object)definesContentAnalyzerClient == null) {
                        fieldValue = new ApiDataContract.EntityProperties() ;
                        return false;
                    }
                    fieldValue = definesContentAnalyzerClient;
                    return definesContentAnalyzerClientFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 6316005 /* definesAnalyticsEngineCloud*/) {
                    if ((object)definesAnalyticsEngineCloud == null) {
                        fieldValue = new ApiDataContract.EntityProperties() ;
                        return false;
                    }
                    fieldValue = definesAnalyticsEngineCloud;
                    return definesAnalyticsEngineCloudFieldSpecified;
                }
                // The second id under the same last digit. An id that ends in 5 but equals neither
                // constant falls to the break and returns false.
                if (fieldId == 15833935 /* analyticsIndexServer*/) {
                    if ((object)analyticsIndexServer == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity() ;
                        return false;
                    }
                    fieldValue = analyticsIndexServer;
                    return analyticsIndexServerFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 7337838 /* definesContentAnalyzerCloud*/) {
                    if ((object)definesContentAnalyzerCloud == null) {
                        fieldValue = new ApiDataContract.EntityProperties() ;
                        return false;
                    }
                    fieldValue = definesContentAnalyzerCloud;
                    return definesContentAnalyzerCloudFieldSpecified;
                }
                // contentAnalyzerCloud, by contrast, sits alone under case 2.
                if (fieldId == 5361898 /* contentAnalyzerClient*/) {
                    if (contentAnalyzerClient == null) {
                        fieldValue = new System.Collections.Generic.List< CvEntitiesDataContract.ClientEntity > () ;
                        return false;
                    }

                    fieldValue = contentAnalyzerClient;
                    return contentAnalyzerClientFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 8898989 /* analyticsEngineCloud*/) {
                    if ((object)analyticsEngineCloud == null) {
                        fieldValue = new CvEntitiesDataContract.SearchCloudEntity() ;
                        return false;
                    }
                    fieldValue = analyticsEngineCloud;
                    return analyticsEngineCloudFieldSpecified;
                }
                break;
            }
            // Ids that match no member leave fieldValue exactly as the caller passed it.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each matched id also raises that member's
        /// flag, even when fieldValue is null. A value of the wrong runtime type throws
        /// InvalidCastException from the cast. An id that matches nothing is ignored without an
        /// error.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 13250951 /* definesAnalyticsIndexServer*/) {
                    definesAnalyticsIndexServer = (EntityProperties)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 9920822 /* contentAnalyzerCloud*/) {
                    // The cast takes the caller's list as is; the member then shares that list
                    // object with the caller.
                    contentAnalyzerCloud = (List< CvEntitiesDataContract.SearchCloudEntity >)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 9175474 /* definesContentAnalyzerClient*/) {
                    definesContentAnalyzerClient = (EntityProperties)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 6316005 /* definesAnalyticsEngineCloud*/) {
                    definesAnalyticsEngineCloud = (EntityProperties)fieldValue;
                    return;
                }
                if (fieldId == 15833935 /* analyticsIndexServer*/) {
                    analyticsIndexServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 7337838 /* definesContentAnalyzerCloud*/) {
                    definesContentAnalyzerCloud = (EntityProperties)fieldValue;
                    return;
                }
                if (fieldId == 5361898 /* contentAnalyzerClient*/) {
                    contentAnalyzerClient = (List< CvEntitiesDataContract.ClientEntity >)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 8898989 /* analyticsEngineCloud*/) {
                    analyticsEngineCloud = (CvEntitiesDataContract.SearchCloudEntity)fieldValue;
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// Gives a blank item for one of the two list members, so a reader can fill each element
        /// before adding it to the list.
        /// </summary>
        public override Object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 9920822 /* contentAnalyzerCloud*/)
                    return new CvEntitiesDataContract.SearchCloudEntity();
                break;
            case 8:
                if (fieldId == 5361898 /* contentAnalyzerClient*/)
                    return new CvEntitiesDataContract.ClientEntity();
                break;
            }
            // Single-object members and unknown ids get null, so a null here means the id does not
            // name a list.
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 is 0, which
        /// no case in the id-based methods handles, so 0 passed on yields false or null there.
        /// </summary>
        public override int getNameToFieldId (System.String fieldName)
        {
            switch (fieldName) {
            case "contentAnalyzerCloud":
                return 9920822;
            case "definesContentAnalyzerCloud":
                return 7337838;
            case "definesAnalyticsEngineCloud":
                return 6316005;
            case "analyticsEngineCloud":
                return 8898989;
            case "contentAnalyzerClient":
                return 5361898;
            case "definesAnalyticsIndexServer":
                return 13250951;
            case "definesContentAnalyzerClient":
                return 9175474;
            case "analyticsIndexServer":
                return 15833935;
            default : return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef on each call, with the same name and id pairs as getNameToFieldId.
        /// Every member is CT_CLASS, and the fourth argument is true only for the two List members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 13250951 /* definesAnalyticsIndexServer*/)
                    return new XmlManagedMsg.Fdef("definesAnalyticsIndexServer",
                                 XmlManagedMsg.PrimitiveType.CT_CLASS /* Class Element*/,
                                 13250951, false, false);
                break;
            case 2:
                if (fieldId == 9920822 /* contentAnalyzerCloud*/)
                    return new XmlManagedMsg.Fdef("contentAnalyzerCloud",
                                 XmlManagedMsg.PrimitiveType.CT_CLASS /* Class Element*/,
                                 9920822, true, false);
                break;
            case 4:
                if (fieldId == 9175474 /* definesContentAnalyzerClient*/)
                    return new XmlManagedMsg.Fdef("definesContentAnalyzerClient",
                                 XmlManagedMsg.PrimitiveType.CT_CLASS /* Class Element*/,
                                 9175474, false, false);
                break;
            case 5:
                if (fieldId == 6316005 /* definesAnalyticsEngineCloud*/)
                    return new XmlManagedMsg.Fdef("definesAnalyticsEngineCloud",
                                 XmlManagedMsg.PrimitiveType.CT_CLASS /* Class Element*/,
                                 6316005, false, false);
                if (fieldId == 15833935 /* analyticsIndexServer*/)
                    return new XmlManagedMsg.Fdef("analyticsIndexServer",
                                 XmlManagedMsg.PrimitiveType.CT_CLASS /* Class Element*/,
                                 15833935, false, false);
                break;
            case 8:
                if (fieldId == 7337838 /* definesContentAnalyzerCloud*/)
                    return new XmlManagedMsg.Fdef("definesContentAnalyzerCloud",
                                 XmlManagedMsg.PrimitiveType.CT_CLASS /* Class Element*/,
                                 7337838, false, false);
                if (fieldId == 5361898 /* contentAnalyzerClient*/)
                    return new XmlManagedMsg.Fdef("contentAnalyzerClient",
                                 XmlManagedMsg.PrimitiveType.CT_CLASS /* Class Element*/,
                                 5361898, true, false);
                break;
            case 9:
                if (fieldId == 8898989 /* analyticsEngineCloud*/)
                    return new XmlManagedMsg.Fdef("analyticsEngineCloud",
                                 XmlManagedMsg.PrimitiveType.CT_CLASS /* Class Element*/,
                                 8898989, false, false);
                break;
            }
            return null;
        }

        /// <summary>
        /// The list follows property declaration order, not id order. A new list is built on each
        /// call, so a caller may change it without affecting later calls.
        /// </summary>
        public override List <XmlManagedMsg.Fdef> getAllFields ()
        {
            return new List <XmlManagedMsg.Fdef>(){
                    new XmlManagedMsg.Fdef("contentAnalyzerCloud",
                                 XmlManagedMsg.PrimitiveType.CT_CLASS /* Class Element*/,
                                 9920822, true, false),
                    new XmlManagedMsg.Fdef("definesContentAnalyzerCloud",
                                 XmlManagedMsg.PrimitiveType.CT_CLASS /* Class Element*/,
                                 7337838, false, false),
                    new XmlManagedMsg.Fdef("definesAnalyticsEngineCloud",
                                 XmlManagedMsg.PrimitiveType.CT_CLASS /* Class Element*/,
                                 6316005, false, false),
                    new XmlManagedMsg.Fdef("analyticsEngineCloud",
                                 XmlManagedMsg.PrimitiveType.CT_CLASS /* Class Element*/,
                                 8898989, false, false),
                    new XmlManagedMsg.Fdef("contentAnalyzerClient",
                                 XmlManagedMsg.PrimitiveType.CT_CLASS /* Class Element*/,
                                 5361898, true, false),
                    new XmlManagedMsg.Fdef("definesAnalyticsIndexServer",
                                 XmlManagedMsg.PrimitiveType.CT_CLASS /* Class Element*/,
                                 13250951, false, false),
                    new XmlManagedMsg.Fdef("definesContentAnalyzerClient",
                                 XmlManagedMsg.PrimitiveType.CT_CLASS /* Class Element*/,
                                 9175474, false, false),
                    new XmlManagedMsg.Fdef("analyticsIndexServer",
                                 XmlManagedMsg.PrimitiveType.CT_CLASS /* Class Element*/,
                                 15833935, false, false)
                    };
        }
        /// <summary>
        /// Rebuilds, per member, the attribute that matches the declaration on its property. A kind
        /// the member does not carry leaves the inner switch, hits break and returns null; for
        /// example, asking for ApiDataContractListAttribute on definesAnalyticsIndexServer gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId,
                               XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 13250951 /* definesAnalyticsIndexServer*/) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ApiDataContractIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() ;
                    }
                }
                break;
            case 2:
                if (fieldId == 9920822 /* contentAnalyzerCloud*/) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        // The explicit element name here matches the name given on the
                        // contentAnalyzerCloud property.
                        return new System.Xml.Serialization.XmlElementAttribute("contentAnalyzerCloud") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ApiDataContractListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SearchCloudEntity") ;
                    case XmlManagedMsg.AttributeEnum.ApiDataContractIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() ;
                    }
                }
                break;
            case 4:
                if (fieldId == 9175474 /* definesContentAnalyzerClient*/) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ApiDataContractIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() ;
                    }
                }
                break;
            case 5:
                if (fieldId == 6316005 /* definesAnalyticsEngineCloud*/) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ApiDataContractIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() ;
                    }
                }
                if (fieldId == 15833935 /* analyticsIndexServer*/) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ApiDataContractIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() ;
                    }
                }
                break;
            case 8:
                if (fieldId == 7337838 /* definesContentAnalyzerCloud*/) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ApiDataContractIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() ;
                    }
                }
                if (fieldId == 5361898 /* contentAnalyzerClient*/) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        // As with contentAnalyzerCloud, the list member carries a named XmlElement
                        // and a ListAttribute, and the single-object members carry neither a name
                        // nor a ListAttribute.
                        return new System.Xml.Serialization.XmlElementAttribute("contentAnalyzerClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ApiDataContractListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity") ;
                    case XmlManagedMsg.AttributeEnum.ApiDataContractIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() ;
                    }
                }
                break;
            case 9:
                if (fieldId == 8898989 /* analyticsEngineCloud*/) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ApiDataContractIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() ;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class attributes declared on EdiscoveryInfo. Any other attribute kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                // The root element name must match the XmlRootAttribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("Api_EdiscoveryInfo") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.ApiDataContractIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract() ;
            }
            return null;
        }
        #endregion
    }
}
