/*
 * Carries the result of an extend-organization call as two optional complex parts: an
 * organization-creation response and a company-as-IdP registration response. It exposes both to
 * the attribute-driven serializers and to the CSMessageBase field protocol. Each part has a
 * private backing field and a public flag, which its property setter turns on; getFieldValue then
 * reports that flag as the validity of the value it returns. Callers turn a field name into a
 * numeric ID with getNameToFieldId. Each ID-based method first switches on the ID's last decimal
 * digit, which is 4 for both IDs here, and then on the full ID.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using ApiMsg = ApiDataContract;

    
    
    /// <summary>
    /// ExtendOrganizationResponse service operation call response.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ExtendOrganizationResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExtendOrganizationResponse : CSMessageBase
    {
        
        /// <summary>
        /// Serialized as an unqualified child element; as a data member it is also picked up by a
        /// DataContract serializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreateOrganizationResponse createOrganizationResponse
        {
            get
            {
                return this.createOrganizationResponseField;
            }
            set
            {
                this.createOrganizationResponseField = value;
                // The flag is raised on every assignment, null included, so setting the property
                // to null still marks the part as given.
                this.createOrganizationResponseFieldSpecified = true;
            }
        }

        private CreateOrganizationResponse createOrganizationResponseField;

        /// <summary>
        /// Starts false, so a new response reports nothing as set. Because the setter never lowers
        /// it, writing this public field directly is the only way to clear it.
        /// </summary>
        public bool createOrganizationResponseFieldSpecified = false;

        /// <summary>
        /// In practice a read-only view of the flag: its setter body is empty, so assignments to it
        /// are dropped.
        /// </summary>
        public bool iscreateOrganizationResponseSet
        {
            get
            {
                return this.createOrganizationResponseFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.RegisterCompanyAsIdPResponse registerCompanyAsIdPResponse
        {
            get
            {
                return this.registerCompanyAsIdPResponseField;
            }
            set
            {
                this.registerCompanyAsIdPResponseField = value;
                // Same rule as the first part: any assignment, null or not, marks this part as
                // given.
                this.registerCompanyAsIdPResponseFieldSpecified = true;
            }
        }
        
        private AppDataContract.RegisterCompanyAsIdPResponse registerCompanyAsIdPResponseField;

        public bool registerCompanyAsIdPResponseFieldSpecified = false;

        public bool isregisterCompanyAsIdPResponseSet
        {
            get
            {
                return this.registerCompanyAsIdPResponseFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Identifies the class to the message framework by name, namespace and a fixed numeric ID.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ExtendOrganizationResponse", "ApiDataContract", 1991540974);
        }
        public override bool  getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isValid;
            // The last decimal digit of the ID picks the outer case. For example, 15204784 % 10 =
            // 4 and 5614634 % 10 = 4, so both fields live under case 4, and an ID ending in any
            // other digit falls to the default and yields false.
            int serializationOrder = fieldId % 10;
            switch (serializationOrder)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 15204784:
                            // A missing part still yields a usable object: the caller gets a new
                            // empty CreateOrganizationResponse and false, never null.
                            if (createOrganizationResponse == null)
                            {
                                fieldValue = new CreateOrganizationResponse();
                                isValid = false;
                            }
                            else
                            {
                                fieldValue = createOrganizationResponse;
                                // When present, validity follows the flag rather than the value;
                                // since the setter raises the flag, this is true unless it was
                                // cleared by hand.
                                isValid = createOrganizationResponseFieldSpecified;
                            }
                            break;
                        case 5614634:
                            if (registerCompanyAsIdPResponse == null)
                            {
                            	fieldValue = new AppDataContract.RegisterCompanyAsIdPResponse();
                                isValid = false;
                            }
                            else
                            {
                                fieldValue = registerCompanyAsIdPResponse;
                                isValid = registerCompanyAsIdPResponseFieldSpecified;
                            }
                            break;
                        default:
                            isValid = false;
                            break;
                    }
                    break;
                default:
                    isValid = false;
                    break;
            }
            return isValid;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown IDs, including the 0 that getNameToFieldId returns for an unknown name,
            // change nothing and raise no error.
            int serializationOrder = fieldId % 10;
            switch (serializationOrder)
            {
                case 4:
					switch (fieldId)
					{
						case 15204784:
						   // A value of any other type throws InvalidCastException here; null is
						   // accepted and marks the field as set.
						   createOrganizationResponse = (CreateOrganizationResponse)fieldValue;
						   break;
						default:
						   // The second field is matched inside the default branch rather than by
						   // its own case label, with the same effect.
						   if (fieldId == 5614634) registerCompanyAsIdPResponse = (AppDataContract.RegisterCompanyAsIdPResponse)fieldValue;
						   break;
					}
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to build and every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        	int serializationOrder = fieldId % 10;
            switch (serializationOrder)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name returns 0, which no ID-based method
        /// here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "createOrganizationResponse": return 15204784;
                case "registerCompanyAsIdPResponse": return 5614634;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, or null for an ID that belongs to no field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int serializationOrder = fieldId % 10;
            switch (serializationOrder)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 15204784: return new Fdef("createOrganizationResponse", PrimitiveType.complexType, 15204784, false, false);
                        case 5614634: return new Fdef("registerCompanyAsIdPResponse", PrimitiveType.complexType, 5614634, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, so callers may change it without affecting later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("createOrganizationResponse", PrimitiveType.complexType, 15204784, false, false)
                ,new Fdef("registerCompanyAsIdPResponse", PrimitiveType.complexType, 5614634, false, false)
            };
        }
        /// <summary>
        /// Mirrors the attributes on the matching property; an attribute kind the property does not
        /// carry, such as XML_ATTRIBUTE, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int serializationOrder = fieldId % 10;
            switch (serializationOrder)
        	{
                case 4:
                    switch (fieldId)
                    {
                        case 15204784:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                                default: return null;
                            }
                        case 5614634:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Rebuilds the class-level attributes on demand; the root element name here must match the
        /// one on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERLIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new XmlRootAttribute("Api_ExtendOrganizationResponse"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWS_DATA_CONTRACT: return new IMWSDataContract();
            }
            return null;
        }
    }
}
