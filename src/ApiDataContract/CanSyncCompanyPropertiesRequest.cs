using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// Used to check a company can sync properties on commcell mentioned in user
    /// API Name: CanSyncCompanyPropertiesRequest
    /// Code Wiz Data Contract Prefix: Api
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CanSyncCompanyPropertiesRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CanSyncCompanyPropertiesRequest : CSMessageBase
    {

        /// <summary>
        /// Holds the company to check; only the property setter below writes it, so the Specified
        /// flag stays in step with it.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity companyField;

        /// <summary>
        /// Public so serializers can read and write it; it turns true on the first assignment
        /// through company, even when that assignment is null, and nothing here resets it.
        /// </summary>
        public bool companyFieldSpecified;

        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified;

        /// <summary>
        /// Class identity for the message framework; the name, namespace and number returned here
        /// identify this contract, so changing them changes how it is recognised.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CanSyncCompanyPropertiesRequest", "ApiDataContract", 1988545642);
        }

        /// <summary>
        /// The get method of Field   
        /// Defined                     in 2 classes            : CanSyncCompanyPropertiesRequest
        /// Generated field name        : company
        /// Generated type name         : Api·CanSyncCompanyPropertiesRequest·company
        /// Java class name             : Api·CanSyncCompanyPropertiesRequest·company
        /// User Defined Description    : Company by which specific company is identified
        /// Specializable               : False
        /// Containing class            : CanSyncCompanyPropertiesRequest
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
                // Assigning null still marks the field as set, so a caller can tell an explicit
                // null from an untouched field.
                this.companyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Whether the field "company" has been set
        /// Defined                     in 2 classes            : CanSyncCompanyPropertiesRequest
        /// Generated field name        : companyspecified
        /// Java class name             : bool
        /// User Defined Description    : Company by which specific company is identified
        /// Containing class            : CanSyncCompanyPropertiesRequest
        /// Containing class namespace  : ApiDataContract
        /// XSD type                    : CvEntitiesDataContract.ProviderEntity
        /// </summary>
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            // Writes are ignored on purpose; the set state only changes through the company setter
            // or the public Specified field.
            set
            { }
        }

        /// <summary>
        /// The get method of Field   
        /// Defined                     in 2 classes            : CanSyncCompanyPropertiesRequest
        /// Generated field name        : user
        /// Generated type name         : Api·CanSyncCompanyPropertiesRequest·user
        /// Java class name             : Api·CanSyncCompanyPropertiesRequest·user
        /// User Defined Description    : User to fetch the Company
        /// Specializable               : False
        /// Containing class            : CanSyncCompanyPropertiesRequest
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
                // As with company, a null assignment still records the field as set.
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Whether the field "user" has been set
        /// Defined                     in 2 classes            : CanSyncCompanyPropertiesRequest
        /// Generated field name        : userspecified
        /// Java class name             : bool
        /// User Defined Description    : User to fetch the Company
        /// Containing class            : CanSyncCompanyPropertiesRequest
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
        /// Defined                     in 2 classes            : CanSyncCompanyPropertiesRequest
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <param name="fieldValue">The field value</param>
        public override System.Boolean getFieldValue(System.Int32 fieldId,  ref System.Object fieldValue)
        {
            // Every field id in this class ends in 7, so this check rejects other ids before any
            // exact comparison; any new field whose id ends in another digit needs its own branch
            // here and in the other id lookups.
            if((fieldId % 10) == 7)
            {
                if (fieldId == 10959997)
                {
                    // A null company returns a fresh empty ProviderEntity with false, so callers
                    // never get null back but must use the return value to know whether the field
                    // is set.
                    if (this.company == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ProviderEntity() ;
                        return false;
                    }
                    // When company is non-null the result is the Specified flag; direct writes to
                    // companyFieldSpecified can make a non-null value report false.
                    fieldValue = this.company;
                    return this.companyFieldSpecified;

                }
                else if (fieldId == 3599307)
                {
                    if (this.user == null)
                    {
                        fieldValue = new CvEntitiesDataContract.UserEntity() ;
                        return false;
                    }
                    fieldValue = this.user;
                    return this.userFieldSpecified;

                }
            }
            else
            {
                return false ;
            }
            // Reached when the id ends in 7 but matches neither field, for example 17.
            return false;
        }

        /// <summary>
        /// Set the value of a field given the field id and its corresponding value.
        /// </summary>
        /// <param name="fieldId">The field id of the field/param going to be set</param>
        /// <param name="fieldValue">The object value of the field/param to be set</param>
        public override void setFieldValue(System.Int32 fieldId,System.Object fieldValue)
        {
            // Unknown ids are silently ignored; a known id with a value of the wrong type throws
            // InvalidCastException from the cast.
            if ((fieldId % 10) == 7)
            {
                if (fieldId == 10959997)
                {
                    // Goes through the property setter, so companyFieldSpecified becomes true even
                    // for a null value.
                    this.company = ((CvEntitiesDataContract.ProviderEntity)fieldValue);
                }
                else if (fieldId == 3599307)
                {
                    this.user = ((CvEntitiesDataContract.UserEntity)fieldValue);
                }
            }
        }

        /// <summary>
        /// Part of the reflection mechanism.
        /// Defined in       : CanSyncCompanyPropertiesRequest
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // No field here needs an element factory, so every id yields null.
            return null;
        }

        /// <summary>
        /// Defined                     in 2 classes            : CanSyncCompanyPropertiesRequest
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            // Names are matched case-sensitively and must equal the XML element names; the ids
            // must match those used in getFieldValue, setFieldValue and getFieldDef.
            switch (fieldName)
            {
                case "company":
                    return 10959997;
                case "user":
                    return 3599307;
            }

            // Zero means an unknown name; it ends in 0, so every other id lookup here rejects it
            // as well.
            return 0 ;
        }

        /// <summary>
        /// Defined                     in 2 classes            : CanSyncCompanyPropertiesRequest
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            // Unmatched ids get null, so callers must check for it before using the definition.
            if( (fieldId % 10) == 7)
            {
                if (fieldId == 10959997)
                {
                    return new XmlManagedMsg.Fdef("company",                      // ShortName 
                                                  XmlManagedMsg.PrimitiveType.M, // PrimitiveType type
                                                  10959997,                       // FieldId
                                                  false,                          // IsList
                                                  false                           // IsDataContract
                                                 );
                }
                else if (fieldId == 3599307)
                {
                    return new XmlManagedMsg.Fdef("user",                         // ShortName 
                                                  XmlManagedMsg.PrimitiveType.M, // PrimitiveType type
                                                  3599307,                        // FieldId
                                                  false,                          // IsList
                                                  false                           // IsDataContract
                                                 );
                }
            }
            return null;
        }

        /// <summary>
        /// Defined                     in 2 classes            : CanSyncCompanyPropertiesRequest
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may change it without affecting this
            // class.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("company",                         // ShortName 
                                       XmlManagedMsg.PrimitiveType.M,    // PrimitiveType type
                                       10959997,                          // FieldId
                                       false,                             // IsList
                                       false                              // IsDataContract
                                      )
                ,new XmlManagedMsg.Fdef("user",                            // ShortName 
                                       XmlManagedMsg.PrimitiveType.M,    // PrimitiveType type
                                       3599307,                           // FieldId
                                       false,                             // IsList
                                       false                              // IsDataContract
                                      )
            };

        }

        /// <summary>
        /// Part of the reflexion mechanims
        /// Defined                     in 2 classes            : CanSyncCompanyPropertiesRequest
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields carry the same unqualified XmlElement and DataMember attributes as their
            // property declarations; keep the two in agreement.
            if ((fieldId % 10) == 7)
            {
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
                else if (fieldId == 3599307)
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
            }
            return null;
        }

        /// <summary>
        /// Part of the reflexion mechanims
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration; the XmlRoot name here must match
            // the one declared on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serialize:
                    return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CanSyncCompanyPropertiesRequest") {Namespace = "", IsNullable = false} ;
                default:
                    break;
            }
            // Checked after the switch because the switch covers only Serialize and XmlRoot; every
            // other attribute kind returns null.
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract)
            {
                return new XmlManagedMsg.IMWSDataContract() ;
            }
            return null;
        }


        /// <summary>
        /// All fields start unset; reference fields are null and every Specified flag is false.
        /// </summary>
        public CanSyncCompanyPropertiesRequest()
        {
        }
    }
}
