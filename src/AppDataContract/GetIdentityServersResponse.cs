/*
 * Carries the response to a GetIdentityServers request: a list of IdentityServer entries and an
 * optional error. Both are exposed through the same id-keyed XmlManagedMsg accessors as the other
 * message classes. Each setter raises a public specified flag. The id methods branch on the id's
 * last digit: 12898824 for error goes to bucket 4, and 5582578 for identityServers goes to bucket
 * 8. Callers can use getNameToFieldId to turn a name into an id before calling the other
 * accessors.
 */
namespace AppDataContract
{

	// <summary>
	// A data contract for a GetIdentityServers WS request response.
	// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("App_GetIdentityServersResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetIdentityServersResponse : CSMessageBase
	{

        /// <summary>
        /// Repeated "identityServers" elements. Assigning null still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("identityServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.IdentityServer")]
        [System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<IdentityServer> identityServers
		{
			get
			{
				return this.identityServersField;
			}
			set
			{
				this.identityServersField = value;
				this.identityServersFieldSpecified = true;
			}
		}

        public bool isidentityServersSet
        {
            get
            {
                return this.identityServersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name "error". The error is a
        /// single GenericEntityResponse, not a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
		public GenericEntityResponse error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public, so they can be changed without the setters. getFieldValue returns their current
        /// state.
        /// </summary>
        public bool identityServersFieldSpecified;

        public bool errorFieldSpecified;
        private System.Collections.Generic.List<IdentityServer> identityServersField;

        private GenericEntityResponse errorField;

        /// <summary>
        /// Names the message type and namespace and gives its fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetIdentityServersResponse", "AppDataContract", 509581629);
        }
        /// <summary>
        /// Copies the field into fieldValue. It returns true only when the value is non-null and
        /// marked specified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // The cast to object forces a reference comparison, which bypasses any
                            // == operator that GenericEntityResponse might define.
                            if ((object)this.error == null)
                            {
                                // The placeholder error object is not stored, so repeated calls
                                // each get a new instance.
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5582578:
                            // A null list is replaced in the output by a new empty list that is
                            // not kept on the object.
                            if (this.identityServers == null)
                            {
                                fieldValue = new System.Collections.Generic.List<IdentityServer>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.identityServers;
                                return this.identityServersFieldSpecified;
                            }
                    }
                    break;
            }
            // Unmatched ids return false without touching fieldValue.
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so a recognized id always marks the field specified,
        /// even when the value is null. A value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = (GenericEntityResponse)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5582578:
                            this.identityServers = (System.Collections.Generic.List<IdentityServer>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only identityServers is a list, so it is the only field with an element factory. Every
        /// other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5582578:
                            return new IdentityServer();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive. Names other than the two properties map to 0, which no id-based method
        /// accepts.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "identityServers":
                    return 5582578;

                case "error":
                    return 12898824;

                default:
                    return 0;
            }
        }
        /// <summary>
        /// The last argument is true only for the list field identityServers.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XML_MANAGED_MSG_TYPE_SUBTASK_MSG, 12898824, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5582578:
                            return new XmlManagedMsg.Fdef("identityServers", XmlManagedMsg.PrimitiveType.XML_MANAGED_MSG_TYPE_SUBTASK_MSG, 5582578, true);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, with identityServers first and error second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]{
					new XmlManagedMsg.Fdef("identityServers", XmlManagedMsg.PrimitiveType.XML_MANAGED_MSG_TYPE_SUBTASK_MSG, 5582578, true),
					new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XML_MANAGED_MSG_TYPE_SUBTASK_MSG, 12898824, false)});
        }
        /// <summary>
        /// For error, the XML element attribute carries no name, which matches the property
        /// declaration. For error, a list request falls through and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5582578:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML:
                                    return new System.Xml.Serialization.XmlElementAttribute("identityServers")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.IdentityServer");
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Recreates the class-level attributes, with root "App_GetIdentityServersResponse", an
        /// empty namespace and IsNullable false. Unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetIdentityServersResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
