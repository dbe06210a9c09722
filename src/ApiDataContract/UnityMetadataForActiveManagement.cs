using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace ApiDataContract {

    /// <summary>Cloud Web service message class for company metadata used in active management.
    ///
    ///Provides implementation of abstract methods from XmlManagedMsg.MessageBase.</summary>
    /// <remarks>
    /// This class is generated and should not be edited manually.
    /// </remarks>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Class is instantiated indirectly through XML deserialization.")]
    [Serializable]
    [XmlRoot("Api_UnityMetadataForActiveManagement", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UnityMetadataForActiveManagement : CSMessageBase
    {
        /// <summary>UnityCompanyMetadata member.</summary>
        private AppDataContract.CompanySAMLMetadata UnityCompanyMetadataField;

        /// <summary>Set if UnityCompanyMetadataField is specified. </summary>
        public bool UnityCompanyMetadataFieldSpecified;

        /// <summary>GCMHubServerURL attribute.</summary>
        private string GCMHubServerURLField;

        /// <summary>Set if GCMHubServerURLField is specified. </summary>
        public bool GCMHubServerURLFieldSpecified;

        /// <summary>errorResponse member.</summary>
        private GenericResp errorResponseField;

        /// <summary>Set if errorResponseField is specified. </summary>
        public bool errorResponseFieldSpecified;


        /// <summary>Gets or sets the UnityCompanyMetadata member.</summary>
        ///
        /// <value>The UnityCompanyMetadata member.</value>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public  AppDataContract.CompanySAMLMetadata UnityCompanyMetadata
        {
            get
            {
                // The getter returns the backing field as stored, which may be null even after the
                // metadata has been marked as specified.
                return UnityCompanyMetadataField;
            }
            set
            {
                UnityCompanyMetadataField = value;
                // Assigning the metadata always raises its Specified flag, null included, so
                // XmlSerializer then treats the element as present.
                UnityCompanyMetadataFieldSpecified = true;
            }
        }

        /// <summary>Gets a value indicating whether the UnityCompanyMetadata member is set.</summary>
        public bool isUnityCompanyMetadataSet
        {
            get
            {
                return UnityCompanyMetadataFieldSpecified;
            }
            // The empty setter lets serializers treat this as a read/write property while the set
            // flag changes only through the value setter.
            set { }
        }


        /// <summary>Gets or sets the GCMHubServerURL member.</summary>
        ///
        /// <value>The GCMHubServerURL attribute.</value>
        [XmlAttribute()]
        [DataMember()]
        public  string GCMHubServerURL
        {
            get
            {
                return GCMHubServerURLField;
            }
            set
            {
                GCMHubServerURLField = value;
                // Setting the URL marks it as specified whatever the value.
                GCMHubServerURLFieldSpecified = true;
            }
        }

        /// <summary>Gets a value indicating whether the GCMHubServerURL member is set.</summary>
        public bool isGCMHubServerURLSet
        {
            get
            {
                return GCMHubServerURLFieldSpecified;
            }
            set { }
        }


        /// <summary>Gets or sets the errorResponse member.</summary>
        ///
        /// <value>The errorResponse member.</value>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public  GenericResp errorResponse
        {
            get
            {
                return errorResponseField;
            }
            set
            {
                errorResponseField = value;
                // A null assignment still raises the flag; getFieldValue handles the null case on
                // its own.
                errorResponseFieldSpecified = true;
            }
        }

        /// <summary>Gets a value indicating whether the errorResponse member is set.</summary>
        public bool iserrorResponseSet
        {
            get
            {
                return errorResponseFieldSpecified;
            }
            set { }
        }

        /// <summary>Gets the class definition for Cloud.UnityMetadataForActiveManagement.
        ///
        /// This method is used with TypeOf expression, where
        /// a reference to the class name is needed at design time.</summary>
        /// <returns>ClassDef instance.</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // This is the fixed class identifier for this message; it must stay distinct from the
            // ids of other message classes.
            return new XmlManagedMsg.Cdef("UnityMetadataForActiveManagement", "ApiDataContract", 1986444942);
        }

        /// <summary>Get method for all fields.
        ///
        /// All scalar fields are boxed and added to a dedicated object.
        /// For the element/message types, a field of object type is returned as a whole.
        /// If the field is not set, the boolean value returned will be FALSE, your return value is default initialized type.
        /// The caller accepts a boolean value and might need to null-check your return value to indicate you clearly.
        /// We also output a default initialized field to show the field name, especially for object or enum type fields.</summary>
        /// <param name="fieldId">MA name ID of the method-caller requested field.</param>
        /// <param name="fieldValue">Out parameter to carry the requested value. It is a reference to a boxed value.</param>
        /// <returns>True if the field is set, otherwise False.</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // This switch uses the last decimal digit of the id and then an exact match. For
            // example, 6449847 % 10 is 7 and 8897129 % 10 is 9.
            switch (fieldId % 10) {

            case 0:
                // Cloud.Api_UnityMetadataForActiveManagement.GCMHubServerURL or Cloud.UnityMetadataForActiveManagement.GCMHubServerURL
                if (fieldId == 9831240) {
                    fieldValue = GCMHubServerURL;
                    // The string is returned even when unset; callers must check the returned
                    // flag.
                    return GCMHubServerURLFieldSpecified;
                }
                break;

            case 7:
                // Cloud.Api_UnityMetadataForActiveManagement.UnityCompanyMetadata or Cloud.UnityMetadataForActiveManagement.UnityCompanyMetadata
                if (fieldId == 6449847) {
                    // A null metadata element gives a default CompanySAMLMetadata and false, so
                    // callers never receive null for this id.
                    if (UnityCompanyMetadata == null) {
                        fieldValue = new AppDataContract.CompanySAMLMetadata();
                        return false;
                    }
                    fieldValue = UnityCompanyMetadata;
                    // A value written straight to the backing field reports false, because the
                    // flag was not raised.
                    return UnityCompanyMetadataFieldSpecified;
                }
                break;

            case 9:
                // Cloud.Api_UnityMetadataForActiveManagement.errorResponse or Cloud.UnityMetadataForActiveManagement.errorResponse
                if (fieldId == 8897129) {
                    if (errorResponse == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = errorResponse;
                    return errorResponseFieldSpecified;
                }
                break;

            }
            // Unknown ids, including 0, clear fieldValue and report the field as unset.
            fieldValue = null;
            return false;
        }

        /// <summary>Set method for all scalar and array type fields.
        ///
        /// All scalar fields are boxed and added to a dedicated object.
        /// For the element/message types, a field of object type is set as a whole.
        /// For array types, a whole array object is given in one method call.
        /// The caller will consider a True flag as well as a non-null return value a VALID value has been returned.</summary>
        /// <param name="fieldId">MA name ID of the method-caller requested field.</param>
        /// <param name="fieldValue">Boxed value, either XmlUtil.BoxedValue or a boxed array object.</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // The dispatch mirrors getFieldValue; unmatched ids do nothing and raise no error.
            switch (fieldId % 10) {

            case 0:
                // Cloud.Api_UnityMetadataForActiveManagement.GCMHubServerURL or Cloud.UnityMetadataForActiveManagement.GCMHubServerURL
                if (fieldId == 9831240) {
                    this.GCMHubServerURL = (string)fieldValue;
                    return;
                }
                break;

            case 7:
                // Cloud.Api_UnityMetadataForActiveManagement.UnityCompanyMetadata or Cloud.UnityMetadataForActiveManagement.UnityCompanyMetadata
                if (fieldId == 6449847) {
                    // A wrongly typed fieldValue throws InvalidCastException; null is accepted and
                    // still marks the metadata as set.
                    this.UnityCompanyMetadata = (AppDataContract.CompanySAMLMetadata)fieldValue;
                    return;
                }
                break;

            case 9:
                // Cloud.Api_UnityMetadataForActiveManagement.errorResponse or Cloud.UnityMetadataForActiveManagement.errorResponse
                if (fieldId == 8897129) {
                    this.errorResponse = (GenericResp)fieldValue;
                    return;
                }
                break;

            }
        }

        /// <summary>Gets default initialized instance for element/composite field.
        ///
        /// No field of this message provides a default instance, so null is returned.
        /// Used to show field name at MA0 code-gen time.</summary>
        /// <param name="fieldId">MA name ID of the method-caller requested field.</param>
        /// <returns>Always null.</returns>
        public override Object getElementInstance(int fieldId)
        {
            // Every case ends in null; no element field here supplies a default instance.
            switch (fieldId % 10) {

                case 0:
                break;

                case 7:
                break;

                case 9:
                break;

            }
            return null;
        }

        /// <summary>Get fieldId from fieldName.
        ///
        /// Provide bi-directional mapping between field name and field ID.
        /// Used to deserialized an incoming SOAP message, retrieve field ID based on XML tag name.
        /// For efficiency, use a switch statement with direct string comparison, instead of hash table based on two strings.</summary>
        /// <param name="fieldName">Name of the field need to be converted to its ID.</param>
        /// <returns>MA name ID for the given field name.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // This is a case-sensitive exact match on the XML tag name; unknown names give 0.
            switch (fieldName) {

                case "UnityCompanyMetadata":
                    return 6449847;

                case "GCMHubServerURL":
                    return 9831240;

                case "errorResponse":
                    return 8897129;

                }
            return 0;
        }

        /// <summary>Get field definition by field Id.
        ///
        /// GetFieldDef and GetAllFields return field(s) definition of this message.
        /// IMWS XML SerDes and other schema-driven application will use this method to retrieve dynamic schema.</summary>
        /// <param name="fieldId">MA name ID of the field to get field definition.</param>
        /// <returns>Field definition object, FdefKind.Scalar or FdefKind.Array.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {

            case 0:
                // Cloud.Api_UnityMetadataForActiveManagement.GCMHubServerURL or Cloud.UnityMetadataForActiveManagement.GCMHubServerURL
                if (fieldId == 9831240) {
                    return new XmlManagedMsg.Fdef("GCMHubServerURL", PrimitiveType.StringValue, 9831240, false, false);
                }
                break;

            case 7:
                // Cloud.Api_UnityMetadataForActiveManagement.UnityCompanyMetadata or Cloud.UnityMetadataForActiveManagement.UnityCompanyMetadata
                if (fieldId == 6449847) {
                    // UnityCompanyMetadata is an element type because it is serialized as a child
                    // element, not as an attribute.
                    return new XmlManagedMsg.Fdef("UnityCompanyMetadata", PrimitiveType.ElementType, 6449847, false, false);
                }
                break;

            case 9:
                // Cloud.Api_UnityMetadataForActiveManagement.errorResponse or Cloud.UnityMetadataForActiveManagement.errorResponse
                if (fieldId == 8897129) {
                    return new XmlManagedMsg.Fdef("errorResponse", PrimitiveType.ElementType, 8897129, false, false);
                }
                break;

            }
            return null;
        }

        /// <summary>Get field definition for all fields.
        ///
        /// GetFieldDef and GetAllFields return field(s) definition of this message.
        /// IMWS XML SerDes and other schema-driven application will use this method to retrieve dynamic schema</summary>
        /// <remarks>The returned List should be treated as readonly.</remarks>
        /// <returns>List of field definitions objects.</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries here must match the getFieldDef results id for id, although the list order
            // differs.
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("GCMHubServerURL", PrimitiveType.StringValue, 9831240, false, false),  new XmlManagedMsg.Fdef("UnityCompanyMetadata", PrimitiveType.ElementType, 6449847, false, false),  new XmlManagedMsg.Fdef("errorResponse", PrimitiveType.ElementType, 8897129, false, false)}; 
        }

        /// <summary>Get field attribute.
        ///
        /// Provide customized field attribute, the standard dot NET attribute.
        /// For a few special cases, user may need to access other standard .NET attribute not defined in our framework.</summary>
        /// <param name="fieldId">MA name ID of the field to get.</param>
        /// <param name="attributeName">One value defined in AttributeEnum.</param>
        /// <returns>.NET attribute object.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {

            case 0:
                // Cloud.Api_UnityMetadataForActiveManagement.GCMHubServerURL or Cloud.UnityMetadataForActiveManagement.GCMHubServerURL
                if (fieldId == 9831240) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
        
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
        
                    default:
                        return null;
                    }
                }
                break;

            case 7:
                // Cloud.Api_UnityMetadataForActiveManagement.UnityCompanyMetadata or Cloud.UnityMetadataForActiveManagement.UnityCompanyMetadata
                if (fieldId == 6449847) {
                    switch(attributeName) {
                    // Element fields answer XmlElement with the unqualified form; asking for
                    // XmlAttribute returns null.
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
        
                    default:
                        return null;
                    }
                }
                break;

            case 9:
                // Cloud.Api_UnityMetadataForActiveManagement.errorResponse or Cloud.UnityMetadataForActiveManagement.errorResponse
                if (fieldId == 8897129) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
        
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>Get class attribute.
        ///
        /// Provide customized class attribute, the standard dot NET attribute.
        /// For a few special cases, user may need to access other standard .NET attribute not defined in our framework.</summary>
        /// <param name="attributeName">One value defined in AttributeEnum.</param>
        /// <returns>.NET attribute object.</returns>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
        
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        // The root name here must equal the class XmlRoot attribute used by
                        // XmlSerializer.
                        return new System.Xml.Serialization.XmlRootAttribute("Api_UnityMetadataForActiveManagement") { Namespace="" , IsNullable = false };
 
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                       return new XmlManagedMsg.IMWSDataContract(); 
        
                    default:
                        return null;
            }
        }
    }

}
