/*
 * Holds one string key and one string value, written as XML attributes;
 * CloudDiscoverySearchReq.getElementInstance creates one for each searchParams entry. Each setter
 * raises a specified flag that getFieldValue returns. The id-based methods dispatch on fieldId %
 * 10 and then on the exact id: 11309425 ends in 5 and 106079 ends in 9.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_KeyValueMap", Namespace="", IsNullable=false)]
	[DataContract]
	public class KeyValueMap : CSMessageBase 
	{
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string value 
		{
			get { return this.valueField; }
			set
			{
				// Inside this setter the name value is the implicit setter parameter, not the
				// property, so the incoming string is stored rather than the property read back.
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		public bool isvalueSet
		{
			get { return this.valueFieldSpecified; }
			set { } 
		}
		/// <summary>
		/// Public and writable, so clearing it directly makes getFieldValue report value as unset
		/// while the string stays stored.
		/// </summary>
		public bool valueFieldSpecified;
		private string valueField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string key 
		{
			get { return this.keyField; }
			set
			{
				this.keyField = value;
				this.keyFieldSpecified = true;
			}
		}
		public bool iskeySet
		{
			get { return this.keyFieldSpecified; }
			set { } 
		}
		public bool keyFieldSpecified;
		private string keyField;

		override public XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("KeyValueMap","DM2ContentIndexingDataContract", 236926346);
		}

		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
            bool result = true;

            switch (fieldId % 10) //element number
            {

                case 5:     // value
				{
					if (fieldId == 11309425)
					{
						// A null value whose flag is set comes back as null with true.
						fieldValue = this.value;
						result = this.valueFieldSpecified;
					}
					else
						result = false;
				}
				break;
 

                case 9:     // key
				{
					if (fieldId == 106079)
					{
						fieldValue = this.key;
						result = this.keyFieldSpecified;
					}
					else
						result = false;
				}
				break;
 

                default:
                    result = false;
                    break;
			}
            return result;
		}

		override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) //element number
			{
				case 5:	// value
				{
					if (fieldId == 11309425)
						this.value = ((string)fieldValue);
				}
				break;

				case 9:	// key
				{
					if (fieldId == 106079)
						this.key = ((string)fieldValue);
				}
				break;
			}
		}

		override public object getElementInstance(int fieldId)
		{
			// Neither field is a list, so null is always returned.
			switch ( fieldId % 10 ) //element number
			{
				default:
					break;
			}
				
			return null;
		}

		override public int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "value":
					return 11309425;

				case "key":
					return 106079;
			}

			// Zero means unknown; matching is case-sensitive, so "Key" returns 0.
			return 0;
		}

		override public XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			switch (fieldId % 10) //element number
			{
				case 5:	// value
				switch (fieldId)
				{
					case 11309425:
						// The field type here is Str, and getAllFields repeats the same Fdef; keep
						// the two identical.
						return new XmlManagedMsg.Fdef( "value", XmlManagedMsg.PrimitiveType.Str, 11309425, false, false);
				}

				break;

				case 9:	// key
				switch (fieldId)
				{
					case 106079:
						return new XmlManagedMsg.Fdef( "key", XmlManagedMsg.PrimitiveType.Str, 106079, false, false);
				}

				break;
			}
				
			return null;
		}

		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return ( new System.Collections.Generic.List<XmlManagedMsg.Fdef> (2)
			{
				new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.Str, 11309425, false, false),
				new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.Str, 106079, false, false),
			});
		}

		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			switch (fieldId % 10) //element number
			{
				case 5:	// value
				switch (fieldId)
				{
					case 11309425:	// value
					// Any other attribute name returns null.
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}

					break;
				}

				break;
				
				case 9:	// key
				switch (fieldId)
				{
					case 106079:	// key
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}

					break;
				}

				break;

			}

			return null;

		}

		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
		{
			switch ( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root name matches the one on the class declaration; keep them equal.
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_KeyValueMap") { Namespace="", IsNullable=false };

				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}

			return null;
			
		}
	}
}
