/*
 * Describes a gateway endpoint as a hostname string plus an integer port, carried as a
 * CSMessageBase message. Each property setter stores the value and marks it specified. The
 * id-based accessors reach the same properties by numeric id and return the flag to say whether
 * the value was ever assigned. getNameToFieldId turns "hostname" or "port" into the id those
 * accessors use, and getFieldDef, getAllFields and getFieldAttribute describe both fields as XML
 * attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	/// <remarks/>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_GatewayConnectionInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public class GatewayConnectionInfo : CSMessageBase
	{
		private string hostnameField;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string hostname {
			get { return hostnameField; }
			// A null hostname still marks the field specified; no check is made on the string's
			// content.
			set { hostnameField = value; hostnameFieldSpecified = true; }
		}
		public bool hostnameFieldSpecified;
		public bool ishostnameSet
		{ 
			get { return hostnameFieldSpecified; } 
			set { } 
		}

		private int portField;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int port {
			get { return portField; }
			// Any int is stored as given; there is no range check, so 0 or a negative port is
			// accepted and marked specified.
			set { portField = value; portFieldSpecified = true; }
		}
		public bool portFieldSpecified;
		public bool isportSet
		{ 
			get { return portFieldSpecified; } 
			// Writes are ignored; only the port setter or the public flag changes what this
			// returns.
			set { } 
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GatewayConnectionInfo", "PrireVio", 2020135920);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 2186291 ends in 1 and 3446913 in 3, so each case branch holds exactly one field.
			switch (fieldId % 10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 2186291: // hostname
						{
							// Unlike the list fields in other messages, a null hostname is
							// returned as null, with the flag deciding the result.
							fieldValue = hostname;
							return hostnameFieldSpecified;
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 3446913: // port
						{
							fieldValue = port;
							return portFieldSpecified;
						}
					}
					break;
				}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 2186291: // hostname
						{
							// A non-string fieldValue throws InvalidCastException; null is stored
							// and marks the field specified.
							hostname = (string)fieldValue;
							return;
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 3446913: // port
						{
							// A null or non-int box throws during unboxing, before anything is
							// stored.
							port = (int)fieldValue;
							return;
						}
					}
					break;
				}
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			// Neither field is an element, so every id returns null.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "hostname":
				{
					return 2186291;
				}
				case "port":
				{
					return 3446913;
				}
			}
			// Any other name returns 0.
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 2186291: // hostname
						{
							return new Fdef("hostname", PrimitiveType.STRING, 2186291, false, false);
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 3446913: // port
						{
							return new Fdef("port", PrimitiveType.INT, 3446913, false, false);
						}
					}
					break;
				}
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// A fresh list on each call, hostname first, then port.
			return new List<Fdef>
			{new Fdef("hostname", PrimitiveType.STRING, 2186291, false,false),
			 new Fdef("port", PrimitiveType.INT, 3446913, false,false)
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 2186291: // hostname
						{
							switch (attributeName)
							{
								case AttributeEnum.Attribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.DataMember:
								{
									return new IMWSDataMember();
								}
							}
							break;
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 3446913: // port
						{
							switch (attributeName)
							{
								case AttributeEnum.Attribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.DataMember:
								{
									return new IMWSDataMember();
								}
							}
							break;
						}
					}
					break;
				}
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_GatewayConnectionInfo") { Namespace = "", IsNullable = false };
				}
				case AttributeEnum.DataContract:
				{
					return new IMWSDataContract();
				}
			}
			return null;
		}
	}
}
