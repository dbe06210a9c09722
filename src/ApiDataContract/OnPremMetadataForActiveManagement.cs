using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace ApiDataContract {

    /// <summary>Cloud Web service message class for on-premises metadata used in active management.
    ///
    ///Provides implementation of abstract methods from XmlManagedMsg.MessageBase.</summary>
    /// <remarks>
    /// This class is generated and should not be edited manually.
    /// </remarks>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Class is instantiated indirectly through XML deserialization.")]
    [Serializable]
    [XmlRoot("Api_OnPremMetadataForActiveManagement", Namespace = "", IsNullable = false)]
    [DataContract]
    public class OnPremMetadataForActiveManagement : CSMessageBase
    {
        /// <summary>commservName attribute.</summary>
        private string commservNameField;

        /// <summary>Set if commservNameField is specified. </summary>
        public bool commservNameFieldSpecified;

        /// <summary>GCMHubServerURL attribute.</summary>
        private string GCMHubServerURLField;

        /// <summary>Set if GCMHubServerURLField is specified. </summary>
        public bool GCMHubServerURLFieldSpecified;

        /// <summary>errorResponse member.</summary>
        private GenericResp errorResponseField;

        /// <summary>Set if errorResponseField is specified. </summary>
        public bool errorResponseFieldSpecified;

        /// <summary>csGuid attribute.</summary>
        private string csGuidField;

        /// <summary>Set if csGuidField is specified. </summary>
        public bool csGuidFieldSpecified;


        /// <summary>Gets or sets the commservName member.</summary>
        ///
        /// <value>The commservName attribute.</value>
        [XmlAttribute()]
        [DataMember()]
        public  string commservName
        {
            // The getter returns the backing field as stored, so a null value can come back even
            // while commservNameFieldSpecified is true.
            get
            {
                return commservNameField;
            }
            set
            {
                // Assigning through this setter always marks the field as specified, even when the
                // value is null; writing the backing field directly would leave the flag
                // untouched.
                commservNameField = value;
                // XmlSerializer reads the public commservNameFieldSpecified flag to decide whether
                // to emit the attribute, so the flag must stay in step with the value.
                commservNameFieldSpecified = true;
            }
        }

        /// <summary>Gets a value indicating whether the commservName member is set.</summary>
        public bool iscommservNameSet
        {
            get
            {
                return commservNameFieldSpecified;
            }
            // The setter is empty so that a serializer can round-trip this property without
            // altering state; the set flag changes only through the value setter or the public
            // Specified field.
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
                // Setting the URL raises the flag, so an explicit null still counts as set and
                // getFieldValue reports true for it.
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
                // The flag is raised here even for null, but getFieldValue checks for null before
                // it reads the flag.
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


        /// <summary>Gets or sets the csGuid member.</summary>
        ///
        /// <value>The csGuid attribute.</value>
        [XmlAttribute()]
        [DataMember()]
        public  string csGuid
        {
            get
            {
                return csGuidField;
            }
            set
            {
                csGuidField = value;
                // Like the other setters, this one marks csGuid as specified no matter what value
                // is assigned.
                csGuidFieldSpecified = true;
            }
        }

        /// <summary>Gets a value indicating whether the csGuid member is set.</summary>
        public bool iscsGuidSet
        {
            get
            {
                return csGuidFieldSpecified;
            }
            set { }
        }

        /// <summary>Gets the class definition for Cloud.OnPremMetadataForActiveManagement.
        ///
        /// This method is used with TypeOf expression, where
        /// a reference to the class name is needed at design time.</summary>
        /// <returns>ClassDef instance.</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric argument is a fixed class identifier; changing it alters how this class
            // is matched by code that looks up Cdef values.
            return new XmlManagedMsg.Cdef("OnPremMetadataForActiveManagement", "ApiDataContract", 1996477594);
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
            // Field ids are dispatched on their last decimal digit first and then compared
            // exactly, so two ids may share a case without clashing. For example, 9831240 % 10 is
            // 0 and 7186125 % 10 is 5.
            switch (fieldId % 10) {

            // Only GCMHubServerURL ends in 0 here; any other id that ends in 0 falls through to
            // the null, false result.
            case 0:
                // Cloud.Api_OnPremMetadataForActiveManagement.GCMHubServerURL or Cloud.OnPremMetadataForActiveManagement.GCMHubServerURL
                if (fieldId == 9831240) {
                    fieldValue = GCMHubServerURL;
                    // The value is returned even when it is unset, so callers must rely on the
                    // returned flag rather than on a non-null value.
                    return GCMHubServerURLFieldSpecified;
                }
                break;

            // Remainder 5 selects commservName, id 7186125.
            case 5:
                // Cloud.Api_OnPremMetadataForActiveManagement.commservName or Cloud.OnPremMetadataForActiveManagement.commservName
                if (fieldId == 7186125) {
                    fieldValue = commservName;
                    return commservNameFieldSpecified;
                }
                break;

            // Remainder 7 selects csGuid, id 6709017.
            case 7:
                // Cloud.Api_OnPremMetadataForActiveManagement.csGuid or Cloud.OnPremMetadataForActiveManagement.csGuid
                if (fieldId == 6709017) {
                    fieldValue = csGuid;
                    return csGuidFieldSpecified;
                }
                break;

            case 9:
                // Cloud.Api_OnPremMetadataForActiveManagement.errorResponse or Cloud.OnPremMetadataForActiveManagement.errorResponse
                if (fieldId == 8897129) {
                    // A null element yields a fresh default GenericResp with false, so fieldValue
                    // is never null for this id.
                    if (errorResponse == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = errorResponse;
                    // A non-null value assigned straight to the backing field can still report
                    // false here, because the flag was never raised.
                    return errorResponseFieldSpecified;
                }
                break;

            }
            // An unknown id, including 0 from getNameToFieldId, clears fieldValue and reports the
            // field as unset.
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
            // Dispatch uses the same last-digit scheme as getFieldValue; ids that match nothing
            // are silently ignored.
            switch (fieldId % 10) {

            case 0:
                // Cloud.Api_OnPremMetadataForActiveManagement.GCMHubServerURL or Cloud.OnPremMetadataForActiveManagement.GCMHubServerURL
                if (fieldId == 9831240) {
                    // The cast throws InvalidCastException if the boxed value is not a string;
                    // null passes through and marks the field as set.
                    this.GCMHubServerURL = (string)fieldValue;
                    return;
                }
                break;

            case 5:
                // Cloud.Api_OnPremMetadataForActiveManagement.commservName or Cloud.OnPremMetadataForActiveManagement.commservName
                if (fieldId == 7186125) {
                    this.commservName = (string)fieldValue;
                    return;
                }
                break;

            case 7:
                // Cloud.Api_OnPremMetadataForActiveManagement.csGuid or Cloud.OnPremMetadataForActiveManagement.csGuid
                if (fieldId == 6709017) {
                    this.csGuid = (string)fieldValue;
                    return;
                }
                break;

            case 9:
                // Cloud.Api_OnPremMetadataForActiveManagement.errorResponse or Cloud.OnPremMetadataForActiveManagement.errorResponse
                if (fieldId == 8897129) {
                    // Going through the property setter raises errorResponseFieldSpecified even
                    // when fieldValue is null.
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
            // Every branch falls through to return null; the cases only mirror the id scheme that
            // the other lookups use.
            switch (fieldId % 10) {

                case 0:
                break;

                case 5:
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
            // Matching is case-sensitive and must use the exact XML tag spelling, such as
            // GCMHubServerURL.
            switch (fieldName) {

                case "commservName":
                    return 7186125;

                case "GCMHubServerURL":
                    return 9831240;

                case "errorResponse":
                    return 8897129;

                case "csGuid":
                    return 6709017;

                }
            // Zero is the not-found result; no field id in this class ends in that value, so it
            // never matches in the lookups.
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
                // Cloud.Api_OnPremMetadataForActiveManagement.GCMHubServerURL or Cloud.OnPremMetadataForActiveManagement.GCMHubServerURL
                if (fieldId == 9831240) {
                    // The last two arguments are false for every field in this class, unlike the
                    // enum fields of CloudActiveManagementRequest.
                    return new XmlManagedMsg.Fdef("GCMHubServerURL", PrimitiveType.StringValue, 9831240, false, false);
                }
                break;

            case 5:
                // Cloud.Api_OnPremMetadataForActiveManagement.commservName or Cloud.OnPremMetadataForActiveManagement.commservName
                if (fieldId == 7186125) {
                    // commservName is described as a string, matching the property type; keep this
                    // in step with getAllFields.
                    return new XmlManagedMsg.Fdef("commservName", PrimitiveType.StringValue, 7186125, false, false);
                }
                break;

            case 7:
                // Cloud.Api_OnPremMetadataForActiveManagement.csGuid or Cloud.OnPremMetadataForActiveManagement.csGuid
                if (fieldId == 6709017) {
                    return new XmlManagedMsg.Fdef("csGuid", PrimitiveType.StringValue, 6709017, false, false);
                }
                break;

            case 9:
                // Cloud.Api_OnPremMetadataForActiveManagement.errorResponse or Cloud.OnPremMetadataForActiveManagement.errorResponse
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
            // The order of this list differs from the switch order in the lookups; keep the ids
            // and kinds identical to getFieldDef when a field changes.
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("commservName", PrimitiveType.StringValue, 7186125, false, false),  new XmlManagedMsg.Fdef("GCMHubServerURL", PrimitiveType.StringValue, 9831240, false, false),  new XmlManagedMsg.Fdef("csGuid", PrimitiveType.StringValue, 6709017, false, false),  new XmlManagedMsg.Fdef("errorResponse", PrimitiveType.ElementType, 8897129, false, false)}; 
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
                // Cloud.Api_OnPremMetadataForActiveManagement.GCMHubServerURL or Cloud.OnPremMetadataForActiveManagement.GCMHubServerURL
                if (fieldId == 9831240) {
                    // Attribute fields answer only XmlAttribute and IMWSDataMember; asking for
                    // XmlElement returns null.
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

            case 5:
                // Cloud.Api_OnPremMetadataForActiveManagement.commservName or Cloud.OnPremMetadataForActiveManagement.commservName
                if (fieldId == 7186125) {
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
                // Cloud.Api_OnPremMetadataForActiveManagement.csGuid or Cloud.OnPremMetadataForActiveManagement.csGuid
                if (fieldId == 6709017) {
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

            case 9:
                // Cloud.Api_OnPremMetadataForActiveManagement.errorResponse or Cloud.OnPremMetadataForActiveManagement.errorResponse
                if (fieldId == 8897129) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // errorResponse is a child element, so it answers XmlElement with the
                        // unqualified form that matches the property attribute.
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
                        // This must match the class-level XmlRoot so that dynamic and static
                        // serialization produce the same root name.
                        return new System.Xml.Serialization.XmlRootAttribute("Api_OnPremMetadataForActiveManagement") { Namespace="" , IsNullable = false };
 
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                       return new XmlManagedMsg.IMWSDataContract(); 
        
                    default:
                        return null;
            }
        }
    }

}
