/*
 * Wraps a single optional proxyClientName string for XML and data-contract serialization. Its
 * setter raises a Specified flag, and a field-id interface reads and writes it under id 7666180,
 * the same id ProxyHostSubclientProp uses for its own proxyClientName.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;



namespace AppDataContract
{
	/// <summary>
	/// The root element is App_UnixProxyHostSubclientProp with an empty namespace;
	/// getClassAttribute rebuilds this attribute.
	/// </summary>
	[XmlRoot("App_UnixProxyHostSubclientProp", Namespace="", IsNullable = false)]
	[Serializable()]
	[DataContract]
	public class UnixProxyHostSubclientProp : CSMessageBase
	{
		private System.String proxyClientNameField;
		
		[XmlAttributeAttribute()]
		[DataMember]
		public System.String proxyClientName
		{
			get 
			{
				return this.proxyClientNameField;
			}
			set 
			{
				// Null is accepted and still marks the field as set.
				this.proxyClientNameField = value;
				this.proxyClientNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Because the flag is public, it can be cleared directly; getFieldValue reports it as the
		/// set or unset answer.
		/// </summary>
		public bool proxyClientNameFieldSpecified;

		/// <summary>
		/// The setter ignores assignments.
		/// </summary>
		public System.Boolean isproxyClientNameSet
		{
			get
			{
				return this.proxyClientNameFieldSpecified;
			}
			set 
			{
			}
		}


		public override Cdef getClassDef()
		{
			return new Cdef("UnixProxyHostSubclientProp", "AppDataContract", 515142208);
		}
		
		/// <summary>
		/// 7666180 % 10 = 0, so only bucket 0 can match; any other id returns false and leaves
		/// fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 7666180)
					{
						fieldValue = proxyClientName;
						return proxyClientNameFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes through the property so the flag is raised; a non-string value throws
		/// InvalidCastException, and other ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 7666180)
						proxyClientName = (System.String)fieldValue;
					break;
			}
		}

		/// <summary>
		/// Always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Matching is case-sensitive; any other name returns 0, which the id lookups treat as
		/// unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "proxyClientName":
					return 7666180;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a t_String Fdef for 7666180 and null for any other id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 7666180)
						return new Fdef("proxyClientName", PrimitiveType.t_String, 7666180u, false, false);
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new one-entry list on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields, newFields = new List<XmlManagedMsg.Fdef>();
			fields = newFields;
			fields.Add(new Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.t_String, 7666180u, false, false));
			return fields;
		}

		/// <summary>
		/// For 7666180 this returns XmlAttributeAttribute or IMWSDataMember; anything else returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 7666180)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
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

		/// <summary>
		/// Creates the Serializable, XmlRoot or IMWSDataContract attribute anew on each call; other
		/// enum values return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_UnixProxyHostSubclientProp") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

	}
}
