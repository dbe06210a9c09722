using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    ///  Request with which company subscribes to sync company properties to the commcell which is specified in user
    /// API Name: SyncCompanyPropertySubscription
    /// Code Wiz Data Contract Prefix: Api
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SyncCompanyPropertySubscription", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SyncCompanyPropertySubscription : CSMessageBase
    {

        /// <summary>
        /// The int starts at 0, below the documented range of 3 to 10; nothing here enforces that
        /// range or applies the default of 3, so retryCounterFieldSpecified is the only way to tell
        /// whether a value was given.
        /// </summary>
        private int retryCounterField;

        public bool retryCounterFieldSpecified;

        private List<string> serviceCommcellUrlsField;

        public bool serviceCommcellUrlsFieldSpecified;

        private SyncCompanyPropertyRequest propertyRequestField;

        public bool propertyRequestFieldSpecified;

        /// <summary>
        /// Per its description, this user identifies both the company and the server the properties
        /// are pushed to.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified;

        public override Cdef getClassDef()
        {
            // Identity of this contract in the message framework; keep the name, namespace and
            // number fixed, or the contract is no longer recognised as the same one.
            return new XmlManagedMsg.Cdef("SyncCompanyPropertySubscription", "ApiDataContract", 1985265652);
        }

        /// <summary>
        /// The get method of Field   
        /// Defined                     in 2 classes            : SyncCompanyPropertySubscription
        /// Generated field name        : retryCounter
        /// Generated type name         : Api·SyncCompanyPropertySubscription·retryCounter
        /// Java class name             : Api·SyncCompanyPropertySubscription·retryCounter
        /// User Defined Description    : Retry Counter for publishing the sync request to company's publishing commcells
        ///  Allowed values are 3 - 10 ( default will be 3 )
        /// Specializable               : False
        /// Containing class            : SyncCompanyPropertySubscription
        /// Containing class namespace  : ApiDataContract
        /// XSD type                    : System.Int32
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retryCounter
        {
            get
            {
                return this.retryCounterField;
            }
            set
            {
                this.retryCounterField = value;
                // Any int is accepted and the field is marked set, so values outside 3 to 10 pass
                // through unchanged.
                this.retryCounterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Whether the field "retryCounter" has been set
        /// Defined                     in 2 classes            : SyncCompanyPropertySubscription
        /// Generated field name        : retryCounterspecified
        /// Java class name             : bool
        /// User Defined Description    : Retry Counter for publishing the sync request to company's publishing commcells
        ///  Allowed values are 3 - 10 ( default will be 3 )
        /// Containing class            : SyncCompanyPropertySubscription
        /// Containing class namespace  : ApiDataContract
        /// XSD type                    : System.Int32
        /// </summary>
        public bool isretryCounterSet
        {
            get
            {
                return this.retryCounterFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// The get method of Field   
        /// Defined                     in 2 classes            : SyncCompanyPropertySubscription
        /// Generated field name        : serviceCommcellUrls
        /// Generated type name         : Api·SyncCompanyPropertySubscription·serviceCommcellUrls
        /// Java class name             : Api·SyncCompanyPropertySubscription·serviceCommcellUrls
        /// Specializable               : False
        /// Containing class            : SyncCompanyPropertySubscription
        /// Containing class namespace  : ApiDataContract
        /// XSD type                    : System.Collections.Generic.List<string>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serviceCommcellUrls", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> serviceCommcellUrls
        {
            get
            {
                return this.serviceCommcellUrlsField;
            }
            set
            {
                this.serviceCommcellUrlsField = value;
                // Marks the list as set even for null; the caller's list reference is kept, not
                // copied.
                this.serviceCommcellUrlsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Whether the field "serviceCommcellUrls" has been set
        /// Defined                     in 2 classes            : SyncCompanyPropertySubscription
        /// Generated field name        : serviceCommcellUrlsspecified
        /// Java class name             : bool
        /// Containing class            : SyncCompanyPropertySubscription
        /// Containing class namespace  : ApiDataContract
        /// XSD type                    : System.Collections.Generic.List<string>
        /// </summary>
        public bool isserviceCommcellUrlsSet
        {
            get
            {
                return this.serviceCommcellUrlsFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// The get method of Field   
        /// Defined                     in 2 classes            : SyncCompanyPropertySubscription
        /// Generated field name        : propertyRequest
        /// Generated type name         : Api·SyncCompanyPropertySubscription·propertyRequest
        /// Java class name             : Api·SyncCompanyPropertySubscription·propertyRequest
        /// Specializable               : False
        /// Containing class            : SyncCompanyPropertySubscription
        /// Containing class namespace  : ApiDataContract
        /// XSD type                    : SyncCompanyPropertyRequest
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyncCompanyPropertyRequest propertyRequest
        {
            get
            {
                return this.propertyRequestField;
            }
            set
            {
                this.propertyRequestField = value;
                // A null request still counts as set.
                this.propertyRequestFieldSpecified = true;
            }
        }

        /// <summary>
        /// Whether the field "propertyRequest" has been set
        /// Defined                     in 2 classes            : SyncCompanyPropertySubscription
        /// Generated field name        : propertyRequestspecified
        /// Java class name             : bool
        /// Containing class            : SyncCompanyPropertySubscription
        /// Containing class namespace  : ApiDataContract
        /// XSD type                    : SyncCompanyPropertyRequest
        /// </summary>
        public bool ispropertyRequestSet
        {
            get
            {
                return this.propertyRequestFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// The get method of Field   
        /// Defined                     in 2 classes            : SyncCompanyPropertySubscription
        /// Generated field name        : user
        /// Generated type name         : Api·SyncCompanyPropertySubscription·user
        /// Java class name             : Api·SyncCompanyPropertySubscription·user
        /// User Defined Description    : User to fetch the Company and to identify the Commcell where properties are pushed
        /// Specializable               : False
        /// Containing class            : SyncCompanyPropertySubscription
        /// Containing class namespace  : ApiDataContract
        /// XSD type                    : CvEntitiesDataContract.UserEntity
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                // A null user still counts as set.
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Whether the field "user" has been set
        /// Defined                     in 2 classes            : SyncCompanyPropertySubscription
        /// Generated field name        : userspecified
        /// Java class name             : bool
        /// User Defined Description    : User to fetch the Company and to identify the Commcell where properties are pushed
        /// Containing class            : SyncCompanyPropertySubscription
        /// Containing class namespace  : ApiDataContract
        /// XSD type                    : CvEntitiesDataContract.UserEntity
        /// </summary>
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Get the value of a field given the field id.
        /// Returns whether the field has been set; an unset object field yields a new empty instance.
        /// Defined                     in 2 classes            : SyncCompanyPropertySubscription
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <param name="fieldValue">The field value</param>
        public override bool getFieldValue(int fieldId,  ref object fieldValue)
        {
            // Last digits select the case: 3236602 ends in 2, 13499335 in 5, 3599307 in 7 and
            // 13958708 in 8; the exact id is then compared, so 12 returns false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3236602)
                    {
                        if (this.propertyRequest == null)
                        {
                            // A null propertyRequest yields a new empty SyncCompanyPropertyRequest
                            // with false, never null.
                            fieldValue = new SyncCompanyPropertyRequest() ;
                            return false;
                        }
                        fieldValue = this.propertyRequest;
                        return this.propertyRequestFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13499335)
                    {
                        if (this.serviceCommcellUrls == null)
                        {
                            // A null URL list yields an empty list with false, so an empty list in
                            // fieldValue does not by itself mean the field was sent.
                            fieldValue = new List<string>() ;
                            return false;
                        }
                        fieldValue = this.serviceCommcellUrls;
                        return this.serviceCommcellUrlsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        if (this.user == null)
                        {
                            // Same rule for user: a new empty instance and false.
                            fieldValue = new CvEntitiesDataContract.UserEntity() ;
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13958708)
                    {
                        // The boxed counter is returned even when unset, giving 0, so check the
                        // return value before trusting it.
                        fieldValue = this.retryCounter ;
                        return this.retryCounterFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Set the value of a field given the field id and its corresponding value.
        /// </summary>
        /// <param name="fieldId">The field id of the field/param going to be set</param>
        /// <param name="fieldValue">The object value of the field/param to be set</param>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            // Unknown ids are ignored; a value of the wrong type for a known id throws from the
            // cast.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3236602)
                    {
                        this.propertyRequest = ((SyncCompanyPropertyRequest)fieldValue);
                    }
                    break;
                case 5:
                    if (fieldId == 13499335)
                    {
                        this.serviceCommcellUrls = ((List<string>)fieldValue);
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        this.user = ((CvEntitiesDataContract.UserEntity)fieldValue);
                    }
                    break;
                case 8:
                    if (fieldId == 13958708)
                    {
                        // Needs a boxed int exactly; a boxed long or short throws
                        // InvalidCastException even when its value would fit.
                        this.retryCounter = ((int)fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// Part of the reflection mechanism.
        /// Defined in       : SyncCompanyPropertySubscription
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No field here needs an element factory, so every id yields null.
            return null;
        }

        /// <summary>
        /// Defined                     in 2 classes            : SyncCompanyPropertySubscription
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The names must match the XML names; the ids must agree with every id lookup in this
            // class, since a mismatch leaves a field reachable by name but not by id.
            switch (fieldName)
            {
                case "retryCounter":
                    return 13958708;
                case "serviceCommcellUrls":
                    return 13499335;
                case "propertyRequest":
                    return 3236602;
                case "user":
                    return 3599307;
            }

            // Zero stands for an unknown name and matches no case in the id lookups.
            return 0 ;
        }

        /// <summary>
        /// Defined                     in 2 classes            : SyncCompanyPropertySubscription
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Dispatches on the last digit like the accessors; null means an unknown id.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3236602)
                    {
                        return new XmlManagedMsg.Fdef("propertyRequest",       // ShortName 
                                                      XmlManagedMsg.PrimitiveType.M, // PrimitiveType type
                                                      3236602,               // FieldId
                                                      false,                 // IsList
                                                      false                  // IsDataContract
                                                     );
                    }
                    break;
                case 5:
                    if (fieldId == 13499335)
                    {
                        return new XmlManagedMsg.Fdef("serviceCommcellUrls",  // ShortName 
                                                      XmlManagedMsg.PrimitiveType.E, // PrimitiveType type
                                                      13499335,              // FieldId
                                                      true,                  // IsList
                                                      false                  // IsDataContract
                                                     );
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        return new XmlManagedMsg.Fdef("user",                  // ShortName 
                                                      XmlManagedMsg.PrimitiveType.M, // PrimitiveType type
                                                      3599307,               // FieldId
                                                      false,                 // IsList
                                                      false                  // IsDataContract
                                                     );
                    }
                    break;
                case 8:
                    if (fieldId == 13958708)
                    {
                        return new XmlManagedMsg.Fdef("retryCounter",          // ShortName 
                                                      XmlManagedMsg.PrimitiveType.A,  // PrimitiveType type
                                                      13958708,              // FieldId
                                                      false,                 // IsList
                                                      false                  // IsDataContract
                                                     );
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Defined                     in 2 classes            : SyncCompanyPropertySubscription
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // A new list is built per call, in the order the properties are declared.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("retryCounter",                 // ShortName 
                                       XmlManagedMsg.PrimitiveType.A,  // PrimitiveType type
                                       13958708,                           // FieldId
                                       false,                              // IsList
                                       false                               // IsDataContract
                                      )
                ,new XmlManagedMsg.Fdef("serviceCommcellUrls",         // ShortName 
                                       XmlManagedMsg.PrimitiveType.E, // PrimitiveType type
                                       13499335,                           // FieldId
                                       true,                               // IsList
                                       false                               // IsDataContract
                                      )
                ,new XmlManagedMsg.Fdef("propertyRequest",             // ShortName 
                                       XmlManagedMsg.PrimitiveType.M, // PrimitiveType type
                                       3236602,                            // FieldId
                                       false,                              // IsList
                                       false                               // IsDataContract
                                      )
                ,new XmlManagedMsg.Fdef("user",                        // ShortName 
                                       XmlManagedMsg.PrimitiveType.M, // PrimitiveType type
                                       3599307,                            // FieldId
                                       false,                              // IsList
                                       false                               // IsDataContract
                                      )
            };

        }

        /// <summary>
        /// Part of the reflexion mechanims
        /// Defined                     in 2 classes            : SyncCompanyPropertySubscription
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field's attributes must mirror its property declaration: retryCounter is an XML
            // attribute and the others are unqualified elements.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3236602)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }

                    }
                    break;
                case 5:
                    if (fieldId == 13499335)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("serviceCommcellUrls") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Only the URL list answers ListAttribute, with the item type String.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }

                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }

                    }
                    break;
                case 8:
                    if (fieldId == 13958708)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Part of the reflexion mechanims
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Serialize and XmlRoot are answered by the switch; DataContract is handled after it,
            // and every other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serialize:
                    return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SyncCompanyPropertySubscription") {Namespace = "", IsNullable = false} ;
                default:
                    break;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract)
            {
                return new XmlManagedMsg.IMWSDataContract() ;
            }
            return null;
        }


        /// <summary>
        /// All fields start unset, and retryCounter reads 0 until assigned.
        /// </summary>
        public SyncCompanyPropertySubscription()
        {
        }
    }
}
