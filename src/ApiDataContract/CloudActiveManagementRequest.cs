using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace ApiDataContract {

    /// <summary>Cloud Web service message class for an active management request.
    ///
    ///Provides implementation of abstract methods from XmlManagedMsg.MessageBase.</summary>
    /// <remarks>
    /// This class is generated and should not be edited manually.
    /// </remarks>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Class is instantiated indirectly through XML deserialization.")]
    [Serializable]
    [XmlRoot("Api_CloudActiveManagementRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudActiveManagementRequest : CSMessageBase
    {
        /// <summary>onPremMetaData member.</summary>
        private OnPremMetadataForActiveManagement onPremMetaDataField;

        /// <summary>Set if onPremMetaDataField is specified. </summary>
        public bool onPremMetaDataFieldSpecified;

        /// <summary>userPassword member.</summary>
        private CommonDataContract.UserPassword userPasswordField;

        /// <summary>Set if userPasswordField is specified. </summary>
        public bool userPasswordFieldSpecified;

        /// <summary>opType attribute.</summary>
        private CloudActiveManagementRequestOpType opTypeField;

        /// <summary>Set if opTypeField is specified. </summary>
        public bool opTypeFieldSpecified;

        /// <summary>setupType attribute.</summary>
        private ActiveManagementRequestSetupType setupTypeField;

        /// <summary>Set if setupTypeField is specified. </summary>
        public bool setupTypeFieldSpecified;

        /// <summary>cloudMetadata member.</summary>
        private CloudMetadataForActiveManagement cloudMetadataField;

        /// <summary>Set if cloudMetadataField is specified. </summary>
        public bool cloudMetadataFieldSpecified;


        /// <summary>Gets or sets the onPremMetaData member.</summary>
        ///
        /// <value>The onPremMetaData member.</value>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public  OnPremMetadataForActiveManagement onPremMetaData
        {
            // The getter returns the nested metadata as stored, which may be null.
            get
            {
                return onPremMetaDataField;
            }
            set
            {
                onPremMetaDataField = value;
                // Assigning the nested metadata always raises its flag, even for null.
                onPremMetaDataFieldSpecified = true;
            }
        }

        /// <summary>Gets a value indicating whether the onPremMetaData member is set.</summary>
        public bool isonPremMetaDataSet
        {
            get
            {
                return onPremMetaDataFieldSpecified;
            }
            set { }
        }


        /// <summary>Gets or sets the userPassword member.</summary>
        ///
        /// <value>The userPassword member.</value>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public  CommonDataContract.UserPassword userPassword
        {
            get
            {
                return userPasswordField;
            }
            set
            {
                userPasswordField = value;
                // The credential object is stored by reference; the flag is raised for any
                // assignment, null included.
                userPasswordFieldSpecified = true;
            }
        }

        /// <summary>Gets a value indicating whether the userPassword member is set.</summary>
        public bool isuserPasswordSet
        {
            get
            {
                return userPasswordFieldSpecified;
            }
            set { }
        }


        /// <summary>Gets or sets the opType member.</summary>
        ///
        /// <value>The opType attribute.</value>
        [XmlAttribute()]
        [DataMember()]
        public  CloudActiveManagementRequestOpType opType
        {
            // An enum defaults to its zero value when unset, so only opTypeFieldSpecified tells a
            // real value apart from the default.
            get
            {
                return opTypeField;
            }
            set
            {
                // XmlSerializer emits the opType attribute only while opTypeFieldSpecified is
                // true, so it is set here.
                opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }

        /// <summary>Gets a value indicating whether the opType member is set.</summary>
        public bool isopTypeSet
        {
            get
            {
                return opTypeFieldSpecified;
            }
            set { }
        }


        /// <summary>Gets or sets the setupType member.</summary>
        ///
        /// <value>The setupType attribute.</value>
        [XmlAttribute()]
        [DataMember()]
        public  ActiveManagementRequestSetupType setupType
        {
            get
            {
                return setupTypeField;
            }
            // As with opType, the flag, not the enum value, shows whether setupType was supplied.
            set
            {
                setupTypeField = value;
                setupTypeFieldSpecified = true;
            }
        }

        /// <summary>Gets a value indicating whether the setupType member is set.</summary>
        public bool issetupTypeSet
        {
            get
            {
                return setupTypeFieldSpecified;
            }
            set { }
        }


        /// <summary>Gets or sets the cloudMetadata member.</summary>
        ///
        /// <value>The cloudMetadata member.</value>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public  CloudMetadataForActiveManagement cloudMetadata
        {
            get
            {
                return cloudMetadataField;
            }
            set
            {
                cloudMetadataField = value;
                // This flag is raised for any assignment, including null.
                cloudMetadataFieldSpecified = true;
            }
        }

        /// <summary>Gets a value indicating whether the cloudMetadata member is set.</summary>
        public bool iscloudMetadataSet
        {
            get
            {
                return cloudMetadataFieldSpecified;
            }
            // The empty setter keeps the property serializable without letting callers change the
            // flag through it.
            set { }
        }

        /// <summary>Gets the class definition for Cloud.CloudActiveManagementRequest.
        ///
        /// This method is used with TypeOf expression, where
        /// a reference to the class name is needed at design time.</summary>
        /// <returns>ClassDef instance.</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // This is the fixed class identifier used when this request type is registered or
            // compared.
            return new XmlManagedMsg.Cdef("CloudActiveManagementRequest", "ApiDataContract", 1991614609);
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
            // Ids are grouped by their last digit, and that digit is unique per field here. For
            // example, 12849030 gives 0, 12335291 gives 1, 1751172 gives 2, 15251224 gives 4 and
            // 14726999 gives 9.
            switch (fieldId % 10) {

            case 0:
                // Cloud.CloudActiveManagementRequest.userPassword
                if (fieldId == 12849030) {
                    // A null credential yields a default UserPassword and false, so fieldValue is
                    // never null for this id.
                    if (userPassword == null) {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue = userPassword;
                    return userPasswordFieldSpecified;
                }
                break;

            case 1:
                // Cloud.CloudActiveManagementRequest.opType
                if (fieldId == 12335291) {
                    // This boxes the enum; when unset it carries the default enum value, so the
                    // returned flag must be checked.
                    fieldValue = opType;
                    return opTypeFieldSpecified;
                }
                break;

            case 2:
                // Cloud.CloudActiveManagementRequest.cloudMetadata
                if (fieldId == 1751172) {
                    // A null cloudMetadata returns a new default instance with false instead of
                    // null.
                    if (cloudMetadata == null) {
                        fieldValue = new CloudMetadataForActiveManagement();
                        return false;
                    }
                    fieldValue = cloudMetadata;
                    return cloudMetadataFieldSpecified;
                }
                break;

            case 4:
                // Cloud.CloudActiveManagementRequest.onPremMetaData
                if (fieldId == 15251224) {
                    // A null onPremMetaData returns a new default instance and reports the field
                    // as unset.
                    if (onPremMetaData == null) {
                        fieldValue = new OnPremMetadataForActiveManagement();
                        return false;
                    }
                    fieldValue = onPremMetaData;
                    return onPremMetaDataFieldSpecified;
                }
                break;

            case 9:
                // Cloud.CloudActiveManagementRequest.setupType
                if (fieldId == 14726999) {
                    // This boxes setupType; its default value is indistinguishable from a real one
                    // without the flag.
                    fieldValue = setupType;
                    return setupTypeFieldSpecified;
                }
                break;

            }
            // Any id that does not match, including 0, clears fieldValue and returns false.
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
            // This uses the same last-digit dispatch as getFieldValue; ids that do not match are
            // ignored.
            switch (fieldId % 10) {

            case 0:
                // Cloud.CloudActiveManagementRequest.userPassword
                if (fieldId == 12849030) {
                    this.userPassword = (CommonDataContract.UserPassword)fieldValue;
                    return;
                }
                break;

            case 1:
                // Cloud.CloudActiveManagementRequest.opType
                if (fieldId == 12335291) {
                    // Unboxing requires a boxed CloudActiveManagementRequestOpType exactly, and
                    // null throws NullReferenceException here, unlike the reference-type casts.
                    this.opType = (CloudActiveManagementRequestOpType)fieldValue;
                    return;
                }
                break;

            case 2:
                // Cloud.CloudActiveManagementRequest.cloudMetadata
                if (fieldId == 1751172) {
                    this.cloudMetadata = (CloudMetadataForActiveManagement)fieldValue;
                    return;
                }
                break;

            case 4:
                // Cloud.CloudActiveManagementRequest.onPremMetaData
                if (fieldId == 15251224) {
                    this.onPremMetaData = (OnPremMetadataForActiveManagement)fieldValue;
                    return;
                }
                break;

            case 9:
                // Cloud.CloudActiveManagementRequest.setupType
                if (fieldId == 14726999) {
                    // A null or differently typed boxed value fails when it is unboxed to
                    // ActiveManagementRequestSetupType.
                    this.setupType = (ActiveManagementRequestSetupType)fieldValue;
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
            // Every case falls through to null; no default element instance is provided.
            switch (fieldId % 10) {

                case 0:
                break;

                case 1:
                break;

                case 2:
                break;

                case 4:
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
            // Matching is case-sensitive, so "onPremMetaData" with a capital D must match the XML
            // tag exactly; unknown names return 0.
            switch (fieldName) {

                case "onPremMetaData":
                    return 15251224;

                case "userPassword":
                    return 12849030;

                case "opType":
                    return 12335291;

                case "setupType":
                    return 14726999;

                case "cloudMetadata":
                    return 1751172;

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
                // Cloud.CloudActiveManagementRequest.userPassword
                if (fieldId == 12849030) {
                    return new XmlManagedMsg.Fdef("userPassword", PrimitiveType.ElementType, 12849030, false, false);
                }
                break;

            case 1:
                // Cloud.CloudActiveManagementRequest.opType
                if (fieldId == 12335291) {
                    // Only the two enum fields pass true as the last Fdef argument; every other
                    // field passes false.
                    return new XmlManagedMsg.Fdef("opType", PrimitiveType.EnumValue, 12335291, false, true);
                }
                break;

            case 2:
                // Cloud.CloudActiveManagementRequest.cloudMetadata
                if (fieldId == 1751172) {
                    return new XmlManagedMsg.Fdef("cloudMetadata", PrimitiveType.ElementType, 1751172, false, false);
                }
                break;

            case 4:
                // Cloud.CloudActiveManagementRequest.onPremMetaData
                if (fieldId == 15251224) {
                    return new XmlManagedMsg.Fdef("onPremMetaData", PrimitiveType.ElementType, 15251224, false, false);
                }
                break;

            case 9:
                // Cloud.CloudActiveManagementRequest.setupType
                if (fieldId == 14726999) {
                    return new XmlManagedMsg.Fdef("setupType", PrimitiveType.EnumValue, 14726999, false, true);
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
            // Enum attributes come first and elements after; the ids and kinds must match
            // getFieldDef for each field.
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("opType", PrimitiveType.EnumValue, 12335291, false, true),  new XmlManagedMsg.Fdef("setupType", PrimitiveType.EnumValue, 14726999, false, true),  new XmlManagedMsg.Fdef("onPremMetaData", PrimitiveType.ElementType, 15251224, false, false),  new XmlManagedMsg.Fdef("userPassword", PrimitiveType.ElementType, 12849030, false, false),  new XmlManagedMsg.Fdef("cloudMetadata", PrimitiveType.ElementType, 1751172, false, false)}; 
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
                // Cloud.CloudActiveManagementRequest.userPassword
                if (fieldId == 12849030) {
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

            case 1:
                // Cloud.CloudActiveManagementRequest.opType
                if (fieldId == 12335291) {
                    // opType is an XML attribute, so it answers XmlAttribute but returns null for
                    // XmlElement.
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

            case 2:
                // Cloud.CloudActiveManagementRequest.cloudMetadata
                if (fieldId == 1751172) {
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

            case 4:
                // Cloud.CloudActiveManagementRequest.onPremMetaData
                if (fieldId == 15251224) {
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

            case 9:
                // Cloud.CloudActiveManagementRequest.setupType
                if (fieldId == 14726999) {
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
                        // This root name must match the XmlRoot on the class so that both
                        // serialization paths agree.
                        return new System.Xml.Serialization.XmlRootAttribute("Api_CloudActiveManagementRequest") { Namespace="" , IsNullable = false };
 
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                       return new XmlManagedMsg.IMWSDataContract(); 
        
                    default:
                        return null;
            }
        }
    }

}
