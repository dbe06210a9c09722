/*
 * Request message that carries a single integer client id, readable and writable through its
 * property or through the numeric field-id accessors of CSMessageBase. The setter stores the id
 * and raises clientIdFieldSpecified. Every id-based accessor dispatches on the id's last digit and
 * then matches the full id 2438726.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBClientMapReq", Namespace="", IsNullable=false)]
	public class GetMongoDBClientMapReq : 
            CSMessageBase
	{
		
		
		/// <summary>
		/// Backing store for clientId; it is 0 on a new instance.
		/// </summary>
		private int clientIdField;

        /// <summary>
        /// Set by any assignment to clientId, including an assignment of 0. This is what separates
        /// an explicit 0 from the default 0 of a new instance.
        /// </summary>
        public bool clientIdFieldSpecified;

		/// <summary>
		/// Serialized as an XML attribute rather than a child element.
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
		/// Reads the specified flag. Assigning to this property has no effect.
		/// </summary>
		public bool isclientIdSet {
                get {
                    return this.clientIdFieldSpecified;
                }
                set {
                }
            }
        
	    public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMongoDBClientMapReq", "ApiDataContract", 1994680265);
        }


        /// <summary>
        /// An int always holds a value, unlike the message-typed fields elsewhere. On a new
        /// instance this writes 0 into fieldValue and returns false; after clientId = 0 it writes 0
        /// and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2438726 % 10 = 6, so only the case-6 branch can hold clientId.
            int fieldKey = fieldId % 10;
            switch(fieldKey)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: // <clientId>
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }


        /// <summary>
        /// fieldValue must be a boxed int. A boxed long or any other type throws
        /// InvalidCastException, and null throws NullReferenceException when unboxed. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldKey = fieldId % 10;
            switch(fieldKey)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: // <clientId>
                            this.clientId = (int)fieldValue;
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
        /// Returns 0 for any name other than the exact, case-sensitive "clientId".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case nameof(clientId):
                    return 2438726;
            }
            return 0;
        }

        /// <summary>
        /// Returns the same descriptor that getAllFields lists, or null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldKey = fieldId % 10;
            switch(fieldKey)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: // <clientId>
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.BT_uint64, 2438726, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new one-element list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.BT_uint64, 2438726, false, false)
            };
        }

        /// <summary>
        /// For clientId only the XmlAttribute and the data-member marker are reproduced, matching
        /// the property's own attributes. Other kinds and other ids yield null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldKey = fieldId % 10;
            switch(fieldKey)
            {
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
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes with root element name Api_GetMongoDBClientMapReq;
        /// unlisted kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableEmitted:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootEmitted:
                    return new XmlRootAttribute("Api_GetMongoDBClientMapReq"){Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEmitted:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
