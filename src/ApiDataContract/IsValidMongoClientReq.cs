/*
 * Request message holding one integer client id, reachable both as a property and through
 * CSMessageBase's numeric field-id accessors. Assigning the id by either route raises
 * clientIdFieldSpecified. The accessors find the field by taking the id's last digit (2438726 % 10
 * = 6) and then matching the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_IsValidMongoClientReq", Namespace="", IsNullable=false)]
	public class IsValidMongoClientReq : 
            CSMessageBase
	{
		
		
		/// <summary>
		/// Backing store for clientId; it is 0 on a new instance.
		/// </summary>
		private int clientIdField;

        /// <summary>
        /// Raised by any assignment, so an explicit 0 can be told apart from a 0 that was never
        /// set.
        /// </summary>
        public bool clientIdFieldSpecified;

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
		/// Reads the flag. Writes to this property are discarded.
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
            return new XmlManagedMsg.Cdef("IsValidMongoClientReq", "ApiDataContract", 1991397297);
        }


        /// <summary>
        /// Always writes the stored int, 0 if never assigned, and returns the flag as the "was set"
        /// answer. An unknown id returns false and leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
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
        /// Needs a boxed int. Another boxed type throws InvalidCastException, and null throws
        /// NullReferenceException when unboxed. Any other id is ignored.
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
        /// Returns null for every id, since the switch has no cases.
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
        /// Only the exact, case-sensitive "clientId" maps to 2438726; everything else returns 0.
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
        /// Matches the single entry in getAllFields; other ids give null.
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

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.BT_uint64, 2438726, false, false)
            };
        }

        /// <summary>
        /// Reproduces the XmlAttribute and data-member marker on clientId. Other attribute kinds or
        /// ids give null.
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
        /// Rebuilds the class attributes with root name Api_IsValidMongoClientReq; unlisted kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableEmitted:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootEmitted:
                    return new XmlRootAttribute("Api_IsValidMongoClientReq"){Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEmitted:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
