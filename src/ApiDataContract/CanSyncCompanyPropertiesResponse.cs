using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// Response telling whether a company can sync its properties
    /// API Name: CanSyncCompanyPropertiesResponse
    /// Code Wiz Data Contract Prefix: Api
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CanSyncCompanyPropertiesResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CanSyncCompanyPropertiesResponse : CSMessageBase
    {

        /// <summary>
        /// URL list for the response; null until assigned, and getFieldValue substitutes an empty
        /// list when it is null.
        /// </summary>
        private List<string> serviceCommcellUrlsField;

        public bool serviceCommcellUrlsFieldSpecified;

        private CvEntitiesDataContract.ProviderEntity companyField;

        public bool companyFieldSpecified;

        private GenericResp errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// A bool field always holds a value, false by default, so only canSyncFieldSpecified shows
        /// whether canSync was actually given.
        /// </summary>
        private bool canSyncField;

        public bool canSyncFieldSpecified;

        public override Cdef getClassDef()
        {
            // Identity of this contract in the message framework; keep the name, namespace and
            // number fixed, or the contract is no longer recognised as the same one.
            return new XmlManagedMsg.Cdef("CanSyncCompanyPropertiesResponse", "ApiDataContract", 1987737030);
        }

        /// <summary>
        /// The get method of Field   
        /// Defined                     in 2 classes            : CanSyncCompanyPropertiesResponse
        /// Generated field name        : serviceCommcellUrls
        /// Generated type name         : Api·CanSyncCompanyPropertiesResponse·serviceCommcellUrls
        /// Java class name             : Api·CanSyncCompanyPropertiesResponse·serviceCommcellUrls
        /// User Defined Description    : Commcell URLs where CS has properties configured
        /// Specializable               : False
        /// Containing class            : CanSyncCompanyPropertiesResponse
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
                // Marks the list as set even when null is assigned; changing the list's contents
                // afterwards does not touch the flag.
                this.serviceCommcellUrlsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Whether the field "serviceCommcellUrls" has been set
        /// Defined                     in 2 classes            : CanSyncCompanyPropertiesResponse
        /// Generated field name        : serviceCommcellUrlsspecified
        /// Java class name             : bool
        /// User Defined Description    : Commcell URLs where CS has properties configured
        /// Containing class            : CanSyncCompanyPropertiesResponse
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
        /// Defined                     in 2 classes            : CanSyncCompanyPropertiesResponse
        /// Generated field name        : company
        /// Generated type name         : Api·CanSyncCompanyPropertiesResponse·company
        /// Java class name             : Api·CanSyncCompanyPropertiesResponse·company
        /// User Defined Description    : Company by which specific company is identified
        /// Specializable               : False
        /// Containing class            : CanSyncCompanyPropertiesResponse
        /// Containing class namespace  : ApiDataContract
        /// XSD type                    : CvEntitiesDataContract.ProviderEntity
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                // A null assignment still counts as set.
                this.companyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Whether the field "company" has been set
        /// Defined                     in 2 classes            : CanSyncCompanyPropertiesResponse
        /// Generated field name        : companyspecified
        /// Java class name             : bool
        /// User Defined Description    : Company by which specific company is identified
        /// Containing class            : CanSyncCompanyPropertiesResponse
        /// Containing class namespace  : ApiDataContract
        /// XSD type                    : CvEntitiesDataContract.ProviderEntity
        /// </summary>
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// The get method of Field   
        /// Defined                     in 2 classes            : CanSyncCompanyPropertiesResponse
        /// Generated field name        : error
        /// Generated type name         : Api·CanSyncCompanyPropertiesResponse·error
        /// Java class name             : Api·CanSyncCompanyPropertiesResponse·error
        /// User Defined Description    : Status of the request and error code/message in case of failures
        /// Specializable               : False
        /// Containing class            : CanSyncCompanyPropertiesResponse
        /// Containing class namespace  : ApiDataContract
        /// XSD type                    : GenericResp
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Setting error flags it as present even when null is assigned, so iserrorSet
                // alone does not prove the object is non-null.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Whether the field "error" has been set
        /// Defined                     in 2 classes            : CanSyncCompanyPropertiesResponse
        /// Generated field name        : errorspecified
        /// Java class name             : bool
        /// User Defined Description    : Status of the request and error code/message in case of failures
        /// Containing class            : CanSyncCompanyPropertiesResponse
        /// Containing class namespace  : ApiDataContract
        /// XSD type                    : GenericResp
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// The get method of Field   
        /// Defined                     in 2 classes            : CanSyncCompanyPropertiesResponse
        /// Generated field name        : canSync
        /// Generated type name         : Api·CanSyncCompanyPropertiesResponse·canSync
        /// Java class name             : Api·CanSyncCompanyPropertiesResponse·canSync
        /// User Defined Description    : Whether  CS can place the property or not
        /// Specializable               : False
        /// Containing class            : CanSyncCompanyPropertiesResponse
        /// Containing class namespace  : ApiDataContract
        /// XSD type                    : System.Boolean
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool canSync
        {
            get
            {
                return this.canSyncField;
            }
            set
            {
                this.canSyncField = value;
                // Assigning false still marks the field as set, which tells an explicit false
                // apart from the default.
                this.canSyncFieldSpecified = true;
            }
        }

        /// <summary>
        /// Whether the field "canSync" has been set
        /// Defined                     in 2 classes            : CanSyncCompanyPropertiesResponse
        /// Generated field name        : canSyncspecified
        /// Java class name             : bool
        /// User Defined Description    : Whether  CS can place the property or not
        /// Containing class            : CanSyncCompanyPropertiesResponse
        /// Containing class namespace  : ApiDataContract
        /// XSD type                    : System.Boolean
        /// </summary>
        public bool iscanSyncSet
        {
            get
            {
                return this.canSyncFieldSpecified;
            }
            // Ignored on purpose; only the canSync setter or the public flag changes the set
            // state.
            set
            { }
        }

        /// <summary>
        /// Get the value of a field given the field id.
        /// Returns whether the field has been set; an unset object field yields a new empty instance.
        /// Defined                     in 2 classes            : CanSyncCompanyPropertiesResponse
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <param name="fieldValue">The field value</param>
        public override bool getFieldValue(int fieldId,  ref object fieldValue)
        {
            // The last digit of the id picks the case: 12887691 ends in 1, 12898824 in 4, 13499335
            // in 5 and 10959997 in 7; each case then checks the exact id, so 21 falls through to
            // false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12887691)
                    {
                        // The bool is boxed and returned even when it was never set, giving false,
                        // so the return value is the only sign of whether it is meaningful.
                        fieldValue = this.canSync ;
                        return this.canSyncFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            // A null error yields a new empty GenericResp with false, never null.
                            fieldValue = new GenericResp() ;
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13499335)
                    {
                        if (this.serviceCommcellUrls == null)
                        {
                            // A null list yields a new empty list with false, so an empty list in
                            // fieldValue does not by itself mean the field was sent.
                            fieldValue = new List<string>() ;
                            return false;
                        }
                        fieldValue = this.serviceCommcellUrls;
                        return this.serviceCommcellUrlsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10959997)
                    {
                        if (this.company == null)
                        {
                            // Same rule for company: a new empty instance and false.
                            fieldValue = new CvEntitiesDataContract.ProviderEntity() ;
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    break;
            }
            // Reached for an id whose last digit matches a case but whose exact id does not, and
            // for digits with no case at all.
            return false;
        }

        /// <summary>
        /// Set the value of a field given the field id and its corresponding value.
        /// </summary>
        /// <param name="fieldId">The field id of the field/param going to be set</param>
        /// <param name="fieldValue">The object value of the field/param to be set</param>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; unknown ids are ignored without
            // error.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12887691)
                    {
                        // Unboxing needs an actual boxed bool; null or any other type throws here.
                        this.canSync = ((bool)fieldValue);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = ((GenericResp)fieldValue);
                    }
                    break;
                case 5:
                    if (fieldId == 13499335)
                    {
                        // Stores the caller's list reference itself, so later changes made through
                        // that reference show up in this message.
                        this.serviceCommcellUrls = ((List<string>)fieldValue);
                    }
                    break;
                case 7:
                    if (fieldId == 10959997)
                    {
                        this.company = ((CvEntitiesDataContract.ProviderEntity)fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// Part of the reflection mechanism.
        /// Defined in       : CanSyncCompanyPropertiesResponse
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No field here needs an element factory, so every id yields null.
            return null;
        }

        /// <summary>
        /// Defined                     in 2 classes            : CanSyncCompanyPropertiesResponse
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The names must match the XML element and attribute names; the ids must match the
            // cases in the other lookup methods.
            switch (fieldName)
            {
                case "serviceCommcellUrls":
                    return 13499335;
                case "company":
                    return 10959997;
                case "error":
                    return 12898824;
                case "canSync":
                    return 12887691;
            }

            // Zero stands for an unknown name and matches no case in the id lookups.
            return 0 ;
        }

        /// <summary>
        /// Defined                     in 2 classes            : CanSyncCompanyPropertiesResponse
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // The same last-digit dispatch as the accessors; null means an unknown id.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12887691)
                    {
                        return new XmlManagedMsg.Fdef("canSync",                 // ShortName 
                                                      XmlManagedMsg.PrimitiveType.W, // PrimitiveType type
                                                      12887691,              // FieldId
                                                      false,                 // IsList
                                                      false                  // IsDataContract
                                                     );
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error",                 // ShortName 
                                                      XmlManagedMsg.PrimitiveType.M, // PrimitiveType type
                                                      12898824,              // FieldId
                                                      false,                 // IsList
                                                      false                  // IsDataContract
                                                     );
                    }
                    break;
                case 5:
                    if (fieldId == 13499335)
                    {
                        // The only list field in this class, so it is the only definition here
                        // with IsList true.
                        return new XmlManagedMsg.Fdef("serviceCommcellUrls",  // ShortName 
                                                      XmlManagedMsg.PrimitiveType.E, // PrimitiveType type
                                                      13499335,              // FieldId
                                                      true,                  // IsList
                                                      false                  // IsDataContract
                                                     );
                    }
                    break;
                case 7:
                    if (fieldId == 10959997)
                    {
                        return new XmlManagedMsg.Fdef("company",               // ShortName 
                                                      XmlManagedMsg.PrimitiveType.M, // PrimitiveType type
                                                      10959997,              // FieldId
                                                      false,                 // IsList
                                                      false                  // IsDataContract
                                                     );
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Defined                     in 2 classes            : CanSyncCompanyPropertiesResponse
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The order here differs from the order of the property declarations; keep it if
            // callers rely on it, since nothing here sorts the list.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("canSync",                      // ShortName 
                                       XmlManagedMsg.PrimitiveType.W, // PrimitiveType type
                                       12887691,                           // FieldId
                                       false,                              // IsList
                                       false                               // IsDataContract
                                      )
                ,new XmlManagedMsg.Fdef("serviceCommcellUrls",         // ShortName 
                                       XmlManagedMsg.PrimitiveType.E, // PrimitiveType type
                                       13499335,                           // FieldId
                                       true,                               // IsList
                                       false                               // IsDataContract
                                      )
                ,new XmlManagedMsg.Fdef("company",                     // ShortName 
                                       XmlManagedMsg.PrimitiveType.M, // PrimitiveType type
                                       10959997,                           // FieldId
                                       false,                              // IsList
                                       false                               // IsDataContract
                                      )
                ,new XmlManagedMsg.Fdef("error",                       // ShortName 
                                       XmlManagedMsg.PrimitiveType.M, // PrimitiveType type
                                       12898824,                           // FieldId
                                       false,                              // IsList
                                       false                               // IsDataContract
                                      )
            };

        }

        /// <summary>
        /// Part of the reflexion mechanims
        /// Defined                     in 2 classes            : CanSyncCompanyPropertiesResponse
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12887691)
                    {
                        // canSync is serialized as an XML attribute rather than an element,
                        // matching its XmlAttribute declaration; asking for XmlElement returns
                        // null.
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
                case 4:
                    if (fieldId == 12898824)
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
                        // Besides XmlElement and DataMember the list also answers ListAttribute
                        // with the item type String, matching the attributes on its property.
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("serviceCommcellUrls") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                    if (fieldId == 10959997)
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CanSyncCompanyPropertiesResponse") {Namespace = "", IsNullable = false} ;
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
        /// All fields start unset, and canSync reads false until assigned.
        /// </summary>
        public CanSyncCompanyPropertiesResponse()
        {
        }
    }
}
