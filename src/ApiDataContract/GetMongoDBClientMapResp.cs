/*
 * Response message carrying a client id, an optional error object and a usage-map string, each
 * with a Specified flag that its property setter raises. The numeric accessors of CSMessageBase
 * reach the same properties through a two-level switch, first on the id's last digit and then on
 * the full id, so setting a field by id and setting it by property behave the same. The three ids
 * fall into distinct outer branches: 12898824 under 4, 2438726 under 6 and 11976699 under 9. Name
 * lookup, descriptors, the field list and attribute lookup repeat these ids, so they must change
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBClientMapResp", Namespace="", IsNullable=false)]
	public class GetMongoDBClientMapResp : 
            CSMessageBase
	{
		
		
		/// <summary>
		/// Backing store for clientId; it is 0 until assigned.
		/// </summary>
		private int clientIdField;

        /// <summary>
        /// Raised by any assignment to clientId, even an assignment of 0.
        /// </summary>
        public bool clientIdFieldSpecified;

		/// <summary>
		/// Holds the error payload; null until assigned.
		/// </summary>
		private GenericResp errorField;

        /// <summary>
        /// Raised on any assignment to error, including null.
        /// </summary>
        public bool errorFieldSpecified;

		/// <summary>
		/// Backing store for usageMap; null until assigned.
		/// </summary>
		private string usageMapField;

        /// <summary>
        /// Raised on any assignment to usageMap, including null or an empty string.
        /// </summary>
        public bool usageMapFieldSpecified;

		/// <summary>
		/// Written as an XML attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int clientId {
                get {
                    return this.clientIdField;
                }
                set {
                    this.clientIdField = value;
                    this.clientIdFieldSpecified = true;
                }
            }

		/// <summary>
		/// Reads the clientId flag. Writes to this property are discarded.
		/// </summary>
		public bool isclientIdSet {
                get {
                    return this.clientIdFieldSpecified;
                }
                set {
                }
            }

		/// <summary>
		/// error is written as an unqualified child element, unlike the other two members, which
		/// are attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        
		public GenericResp error {
                get {
                    return this.errorField;
                }
                set {
                    this.errorField = value;
                    this.errorFieldSpecified = true;
                }
            }

		/// <summary>
		/// Reads the error flag. Writes to this property are discarded.
		/// </summary>
		public bool iserrorSet {
                get {
                    return this.errorFieldSpecified;
                }
                set {
                }
            }

		/// <summary>
		/// usageMap is an XML attribute, so its whole content travels as a single attribute value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string usageMap {
                get {
                    return this.usageMapField;
                }
                set {
                    this.usageMapField = value;
                    this.usageMapFieldSpecified = true;
                }
            }

		/// <summary>
		/// Reads the usageMap flag. Writes to this property are discarded.
		/// </summary>
		public bool isusageMapSet {
                get {
                    return this.usageMapFieldSpecified;
                }
                set {
                }
            }
        
	    public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMongoDBClientMapResp", "ApiDataContract", 1990758917);
        }


        /// <summary>
        /// The two kinds of field are handled differently. A null error yields a new empty
        /// GenericResp and false. clientId and usageMap copy the stored value as it is, possibly 0
        /// or null, and return only their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldKey = fieldId % 10;
            switch(fieldKey)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: // <error>
                            // Handing back an empty GenericResp instead of null gives the caller
                            // an object of the expected type even when there was no error.
                            if (this.error == null)
                            {
                                fieldValue = new ApiDataContract.GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: // <clientId>
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11976699: // <usageMap>
                            // After usageMap = null this writes null and still returns true,
                            // because the setter raised the flag.
                            fieldValue = this.usageMap;
                            return this.usageMapFieldSpecified;
                    }
                    break;
            }
            return false;
        }


        /// <summary>
        /// Goes through the properties so the flags are raised. A wrong type throws
        /// InvalidCastException. A null value for clientId throws NullReferenceException when
        /// unboxed, while null for error or usageMap is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldKey = fieldId % 10;
            switch(fieldKey)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: // <error>
                            this.error = (ApiDataContract.GenericResp)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: // <clientId>
                            this.clientId = (int)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11976699: // <usageMap>
                            this.usageMap = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }


        /// <summary>
        /// No cases exist, so this is null for every id.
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
        /// Exact, case-sensitive names only; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case nameof(clientId):
                    return 2438726;
                case nameof(error):
                    return 12898824;
                case nameof(usageMap):
                    return 11976699;
            }
            return 0;
        }

        /// <summary>
        /// error is described as a nested message and usageMap as a string. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldKey = fieldId % 10;
            switch(fieldKey)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: // <error>
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.BT_message, 12898824, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: // <clientId>
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.BT_uint64, 2438726, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11976699: // <usageMap>
                            return new XmlManagedMsg.Fdef("usageMap", XmlManagedMsg.PrimitiveType.BT_string, 11976699, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in the order clientId, usageMap, error, which is not the order of the
        /// switch branches above. A new list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.BT_uint64, 2438726, false, false),
                new XmlManagedMsg.Fdef("usageMap", XmlManagedMsg.PrimitiveType.BT_string, 11976699, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.BT_message, 12898824, false, false)
            };
        }

        /// <summary>
        /// Attribute kinds follow how each property is serialized: XmlElement for error,
        /// XmlAttribute for clientId and usageMap. Asking for XmlAttributeEmitted on error, or
        /// XmlElementEmitted on the other two, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldKey = fieldId % 10;
            switch(fieldKey)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: // <error>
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
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: // <clientId>
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeEmitted:
                                    return new XmlAttributeAttribute();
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
                        case 11976699: // <usageMap>
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeEmitted:
                                    return new XmlAttributeAttribute();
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
        /// Rebuilds the class attributes with root element name Api_GetMongoDBClientMapResp;
        /// unlisted kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableEmitted:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootEmitted:
                    return new XmlRootAttribute("Api_GetMongoDBClientMapResp"){Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEmitted:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
