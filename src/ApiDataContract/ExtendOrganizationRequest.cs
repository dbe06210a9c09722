/*
 * Packages an optional create-organization request and an optional identity-provider registration
 * request into one message. Both can be reached through ordinary properties or through the numeric
 * field-id accessors of CSMessageBase. Each property setter stores the value and raises a matching
 * Specified flag, and the id-based get and set methods go through those same properties, so both
 * paths keep the flags in step. A field id is located by a two-level switch, first on the id's
 * last decimal digit and then on the full id. Name lookup, descriptors, the field list and
 * attribute lookup all repeat the same two ids, so a change to one field must be made in every one
 * of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_ExtendOrganizationRequest", Namespace="", IsNullable=false)]
	public class ExtendOrganizationRequest : 
            CSMessageBase
	{
		
		
		/// <summary>
		/// Backing store for createOrganizationRequest. It stays null until a value is assigned
		/// through the property or through setFieldValue.
		/// </summary>
		private CreateOrganizationRequest createOrganizationRequestField;

        /// <summary>
        /// Raised to true by the property setter on any assignment, including null. Nothing here
        /// clears it. getFieldValue returns it as its "has value" result.
        /// </summary>
        public bool createOrganizationRequestFieldSpecified;

		/// <summary>
		/// Backing store for registerCompanyAsIdPRequest, null until assigned. Its flag below
		/// follows the same rule as the one above.
		/// </summary>
		private AppDataContract.RegisterCompanyAsIdPRequest registerCompanyAsIdPRequestField;

        public bool registerCompanyAsIdPRequestFieldSpecified;

		/// <summary>
		/// Serialized as an unqualified child element. The setter marks the field as specified even
		/// when the assigned value is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        
		public CreateOrganizationRequest createOrganizationRequest {
                get {
                    return this.createOrganizationRequestField;
                }
                set {
                    this.createOrganizationRequestField = value;
                    this.createOrganizationRequestFieldSpecified = true;
                }
            }

		/// <summary>
		/// Reports whether createOrganizationRequest has been assigned. Writes to this property are
		/// discarded, so the flag can only be raised through the main property.
		/// </summary>
		public bool iscreateOrganizationRequestSet {
                get {
                    return this.createOrganizationRequestFieldSpecified;
                }
                set {
                }
            }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        
		public AppDataContract.RegisterCompanyAsIdPRequest registerCompanyAsIdPRequest {
                get {
                    return this.registerCompanyAsIdPRequestField;
                }
                set {
                    this.registerCompanyAsIdPRequestField = value;
                    this.registerCompanyAsIdPRequestFieldSpecified = true;
                }
            }

		public bool isregisterCompanyAsIdPRequestSet {
                get {
                    return this.registerCompanyAsIdPRequestFieldSpecified;
                }
                set {
                }
            }
        
	    /// <summary>
	    /// Names this message type and its namespace and pairs them with a fixed numeric id for the
	    /// message layer.
	    /// </summary>
	    public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExtendOrganizationRequest", "ApiDataContract", 1992997954);
        }


        /// <summary>
        /// Returns true only when the id is known, the member is non-null and its flag is raised.
        /// An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the outer branch: 10689344 % 10 = 4 and 16333190 % 10 =
            // 0. The inner switch then matches the exact id, so two ids that share a digit still
            // resolve separately.
            int fieldKey = fieldId % 10;
            switch(fieldKey)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16333190: // <registerCompanyAsIdPRequest>
                            // A null member still hands back a new, empty instance, so the caller
                            // always receives an object of the right type. The false result tells
                            // it that nothing was set.
                            if (this.registerCompanyAsIdPRequest == null)
                            {
                                fieldValue = new AppDataContract.RegisterCompanyAsIdPRequest();
                                return false;
                            }
                            fieldValue = this.registerCompanyAsIdPRequest;
                            // The flag is a public field and can be lowered from outside, so a
                            // non-null value can still come back reported as unset.
                            return this.registerCompanyAsIdPRequestFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10689344: // <createOrganizationRequest>
                            if (this.createOrganizationRequest == null)
                            {
                                fieldValue = new ApiDataContract.CreateOrganizationRequest();
                                return false;
                            }
                            fieldValue = this.createOrganizationRequest;
                            return this.createOrganizationRequestFieldSpecified;
                    }
                    break;
            }
            return false;
        }


        /// <summary>
        /// Assigns through the property so that the Specified flag is raised. A fieldValue of
        /// another type throws InvalidCastException at the cast, and an unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldKey = fieldId % 10;
            switch(fieldKey)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16333190: // <registerCompanyAsIdPRequest>
                            // A null fieldValue passes the cast and stores null, yet still marks
                            // the field as specified.
                            this.registerCompanyAsIdPRequest = (AppDataContract.RegisterCompanyAsIdPRequest)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10689344: // <createOrganizationRequest>
                            this.createOrganizationRequest = (ApiDataContract.CreateOrganizationRequest)fieldValue;
                            break;
                    }
                    break;
            }
        }


        /// <summary>
        /// The switch has no cases, so this returns null for every id.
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
        /// Maps a property name to its field id with a case-sensitive match. Because the cases use
        /// nameof, renaming a property changes the accepted string, while the returned ids stay
        /// fixed.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case nameof(createOrganizationRequest):
                    return 10689344;
                case nameof(registerCompanyAsIdPRequest):
                    return 16333190;
            }
            // Zero signals an unknown name; neither field uses id 0.
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call, with the same name, message kind and id that
        /// getAllFields lists. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldKey = fieldId % 10;
            switch(fieldKey)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16333190: // <registerCompanyAsIdPRequest>
                            return new XmlManagedMsg.Fdef("registerCompanyAsIdPRequest", XmlManagedMsg.PrimitiveType.BT_message, 16333190, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10689344: // <createOrganizationRequest>
                            return new XmlManagedMsg.Fdef("createOrganizationRequest", XmlManagedMsg.PrimitiveType.BT_message, 10689344, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Creates a new list on each call, so a caller can change it without affecting later
        /// calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("createOrganizationRequest", XmlManagedMsg.PrimitiveType.BT_message, 10689344, false, false),
                new XmlManagedMsg.Fdef("registerCompanyAsIdPRequest", XmlManagedMsg.PrimitiveType.BT_message, 16333190, false, false)
            };
        }

        /// <summary>
        /// Rebuilds on request the attribute each property carries: either an unqualified
        /// XmlElement or the message-layer data-member marker. Any other attribute kind for a known
        /// field returns null, and so does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldKey = fieldId % 10;
            switch(fieldKey)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16333190: // <registerCompanyAsIdPRequest>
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
                case 4:
                    switch (fieldId)
                    {
                        case 10689344: // <createOrganizationRequest>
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
        /// Mirrors the class-level attributes. The returned XmlRoot carries the same element name,
        /// empty namespace and IsNullable=false as the attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableEmitted:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootEmitted:
                    return new XmlRootAttribute("Api_ExtendOrganizationRequest"){Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEmitted:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any attribute kind not listed above yields null.
            return null;
        }
	}
}
