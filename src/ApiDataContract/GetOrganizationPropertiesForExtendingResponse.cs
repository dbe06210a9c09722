/*
 * Response message with three optional nested parts: organization info, identity-provider SAML
 * metadata and an error response. Each part is backed by a field and a Specified flag that its
 * property setter raises. The CSMessageBase accessors locate a part by field id through a switch
 * on the id's last digit followed by the full id: 16249985 falls under 5, 14653668 under 8 and
 * 8897129 under 9. getFieldValue and setFieldValue pass through the properties, so assignments
 * made either way raise the same flags. The ids, names and attribute kinds are repeated across
 * name lookup, descriptors, the field list and attribute lookup, and all of them must agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetOrganizationPropertiesForExtendingResponse", Namespace="", IsNullable=false)]
	public class GetOrganizationPropertiesForExtendingResponse : 
            CSMessageBase
	{
		
		
		/// <summary>
		/// Backing store for organizationInfo; null until assigned.
		/// </summary>
		private OrganizationInfo organizationInfoField;

        /// <summary>
        /// Raised by any assignment to organizationInfo, null included, and never cleared here.
        /// </summary>
        public bool organizationInfoFieldSpecified;

		/// <summary>
		/// Backing store for IdpMetadata; null until assigned. Unlike the other members, its name
		/// starts with a capital letter, and that exact spelling is what name lookup expects.
		/// </summary>
		private AppDataContract.CompanySAMLMetadata IdpMetadataField;

        /// <summary>
        /// Raised by any assignment to IdpMetadata, null included.
        /// </summary>
        public bool IdpMetadataFieldSpecified;

		/// <summary>
		/// Backing store for errorResponse; null until assigned.
		/// </summary>
		private GenericResp errorResponseField;

        /// <summary>
        /// Raised by any assignment to errorResponse, null included.
        /// </summary>
        public bool errorResponseFieldSpecified;

		/// <summary>
		/// Serialized as an unqualified child element; assigning null still marks the field as
		/// specified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        
		public OrganizationInfo organizationInfo {
                get {
                    return this.organizationInfoField;
                }
                set {
                    this.organizationInfoField = value;
                    this.organizationInfoFieldSpecified = true;
                }
            }

		/// <summary>
		/// Reads the organizationInfo flag. Writes to this property are discarded.
		/// </summary>
		public bool isorganizationInfoSet {
                get {
                    return this.organizationInfoFieldSpecified;
                }
                set {
                }
            }

		/// <summary>
		/// Serialized as an unqualified child element; same flag rule as organizationInfo.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        
		public AppDataContract.CompanySAMLMetadata IdpMetadata {
                get {
                    return this.IdpMetadataField;
                }
                set {
                    this.IdpMetadataField = value;
                    this.IdpMetadataFieldSpecified = true;
                }
            }

		/// <summary>
		/// Reads the IdpMetadata flag. Writes to this property are discarded.
		/// </summary>
		public bool isIdpMetadataSet {
                get {
                    return this.IdpMetadataFieldSpecified;
                }
                set {
                }
            }

		/// <summary>
		/// Serialized as an unqualified child element; same flag rule as the two parts above.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        
		public GenericResp errorResponse {
                get {
                    return this.errorResponseField;
                }
                set {
                    this.errorResponseField = value;
                    this.errorResponseFieldSpecified = true;
                }
            }

		/// <summary>
		/// Reads the errorResponse flag. Writes to this property are discarded.
		/// </summary>
		public bool iserrorResponseSet {
                get {
                    return this.errorResponseFieldSpecified;
                }
                set {
                }
            }
        
	    /// <summary>
	    /// Names this response type and pairs it with a fixed numeric id for the message layer.
	    /// </summary>
	    public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetOrganizationPropertiesForExtendingResponse", "ApiDataContract", 1990217948);
        }


        /// <summary>
        /// For each of the three parts, a null value yields a new empty instance of its type and
        /// false, while a non-null value is returned with its flag. Unknown ids leave fieldValue
        /// unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 14653668 % 10 = 8, so the case-8 branch is taken and its inner switch
            // confirms the full id.
            int fieldKey = fieldId % 10;
            switch(fieldKey)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 16249985: // <organizationInfo>
                            // If organizationInfo was assigned null, the flag is raised but this
                            // branch still reports false, because the null check comes first.
                            if (this.organizationInfo == null)
                            {
                                fieldValue = new ApiDataContract.OrganizationInfo();
                                return false;
                            }
                            fieldValue = this.organizationInfo;
                            return this.organizationInfoFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14653668: // <IdpMetadata>
                            if (this.IdpMetadata == null)
                            {
                                fieldValue = new AppDataContract.CompanySAMLMetadata();
                                return false;
                            }
                            fieldValue = this.IdpMetadata;
                            // The flag is public and can be lowered directly, so a non-null value
                            // may still be reported as unset.
                            return this.IdpMetadataFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8897129: // <errorResponse>
                            if (this.errorResponse == null)
                            {
                                fieldValue = new ApiDataContract.GenericResp();
                                return false;
                            }
                            fieldValue = this.errorResponse;
                            return this.errorResponseFieldSpecified;
                    }
                    break;
            }
            return false;
        }


        /// <summary>
        /// Assigns through the properties, so each part's flag is raised even for a null value. A
        /// value of the wrong type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldKey = fieldId % 10;
            switch(fieldKey)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 16249985: // <organizationInfo>
                            this.organizationInfo = (ApiDataContract.OrganizationInfo)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14653668: // <IdpMetadata>
                            this.IdpMetadata = (AppDataContract.CompanySAMLMetadata)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8897129: // <errorResponse>
                            this.errorResponse = (ApiDataContract.GenericResp)fieldValue;
                            break;
                    }
                    break;
            }
        }


        /// <summary>
        /// No cases exist, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldKey = fieldId % 10;
            switch(fieldKey)
            {
            }
            return null;
        }


        /// <summary>
        /// The match is case-sensitive, so "idpMetadata" would return 0 just like any unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case nameof(organizationInfo):
                    return 16249985;
                case nameof(IdpMetadata):
                    return 14653668;
                case nameof(errorResponse):
                    return 8897129;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new message-kind descriptor for each known id, or null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldKey = fieldId % 10;
            switch(fieldKey)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 16249985: // <organizationInfo>
                            return new XmlManagedMsg.Fdef("organizationInfo", XmlManagedMsg.PrimitiveType.BT_message, 16249985, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14653668: // <IdpMetadata>
                            return new XmlManagedMsg.Fdef("IdpMetadata", XmlManagedMsg.PrimitiveType.BT_message, 14653668, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8897129: // <errorResponse>
                            return new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.BT_message, 8897129, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the parts in the order organizationInfo, IdpMetadata, errorResponse, in a new list
        /// on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("organizationInfo", XmlManagedMsg.PrimitiveType.BT_message, 16249985, false, false),
                new XmlManagedMsg.Fdef("IdpMetadata", XmlManagedMsg.PrimitiveType.BT_message, 14653668, false, false),
                new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.BT_message, 8897129, false, false)
            };
        }

        /// <summary>
        /// All three parts carry an unqualified XmlElement and the data-member marker. Any other
        /// attribute kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldKey = fieldId % 10;
            switch(fieldKey)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 16249985: // <organizationInfo>
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementEmitted:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberEmitted:
                                    return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14653668: // <IdpMetadata>
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementEmitted:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberEmitted:
                                    return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8897129: // <errorResponse>
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementEmitted:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberEmitted:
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
        /// Reproduces the class attributes with root name
        /// Api_GetOrganizationPropertiesForExtendingResponse; unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableEmitted:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootEmitted:
                    return new XmlRootAttribute("Api_GetOrganizationPropertiesForExtendingResponse"){Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEmitted:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
