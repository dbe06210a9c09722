/*
 * Holds three optional values (a proxyClientName string, a subclientSystemState flag and a
 * uncPathCredential UserPassword) for XML and data-contract serialization, and also exposes them
 * through a numeric field-id interface overridden from CSMessageBase. Each property setter raises
 * a companion Specified flag. getFieldValue and setFieldValue go through those same properties, so
 * a value set either way reports as set. Id lookups first switch on fieldId % 10 and then compare
 * the full id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the same
 * three ids, so names, types and attributes only line up while all of them agree.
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
	/// The root element is App_ProxyHostSubclientProp with an empty namespace and IsNullable false;
	/// getClassAttribute rebuilds an equivalent XmlRoot, so the two have to change together.
	/// </summary>
	[XmlRoot("App_ProxyHostSubclientProp", Namespace="", IsNullable = false)]
	[Serializable()]
	[DataContract]
	public class ProxyHostSubclientProp : CSMessageBase
	{
		private System.String proxyClientNameField;
		
		/// <summary>
		/// The name is written as an XML attribute rather than a child element, and
		/// getFieldAttribute's bucket 0 reports the same XmlAttributeAttribute.
		/// </summary>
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
				// Assigning any value, null included, marks the field as specified, so a null name
				// still reports as set.
				this.proxyClientNameField = value;
				this.proxyClientNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter raises this flag and getFieldValue returns it as its answer. Because it is
		/// public, code can clear it directly to make the value count as unset without changing the
		/// stored value.
		/// </summary>
		public bool proxyClientNameFieldSpecified;

		/// <summary>
		/// This is a read-only view of the flag; the empty setter discards any assignment.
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

		private System.Boolean subclientSystemStateField;
		
		[XmlAttributeAttribute()]
		[DataMember]
		public System.Boolean subclientSystemState
		{
			get 
			{
				return this.subclientSystemStateField;
			}
			set 
			{
				this.subclientSystemStateField = value;
				// A bool defaults to false, so this flag is the only way to tell an explicit false
				// from a value never assigned.
				this.subclientSystemStateFieldSpecified = true;
			}
		}

		public bool subclientSystemStateFieldSpecified;

		public System.Boolean issubclientSystemStateSet
		{
			get
			{
				return this.subclientSystemStateFieldSpecified;
			}
			set 
			{
			}
		}

		private CommonDataContract.UserPassword uncPathCredentialField;
		
		/// <summary>
		/// The credential is a complex value, so it is written as an unqualified child element;
		/// getFieldAttribute's bucket 8 mirrors this.
		/// </summary>
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public CommonDataContract.UserPassword uncPathCredential
		{
			get 
			{
				return this.uncPathCredentialField;
			}
			set 
			{
				this.uncPathCredentialField = value;
				this.uncPathCredentialFieldSpecified = true;
			}
		}

		public bool uncPathCredentialFieldSpecified;

		public System.Boolean isuncPathCredentialSet
		{
			get
			{
				return this.uncPathCredentialFieldSpecified;
			}
			set 
			{
			}
		}

		/// <summary>
		/// Returns a new Cdef on each call, carrying the class name, its namespace and a numeric
		/// class id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ProxyHostSubclientProp", "AppDataContract", 518476440);
		}
		
		/// <summary>
		/// Copies the value into fieldValue and returns its Specified flag; an unknown id returns
		/// false and leaves fieldValue as passed. Ids are bucketed by their last decimal digit:
		/// 7666180 % 10 = 0, 3139735 % 10 = 5 and 10202598 % 10 = 8.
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
				case 5:
					if (fieldId == 3139735)
					{
						// The bool is boxed and written even when it was never set, so callers
						// must rely on the return value, not on fieldValue.
						fieldValue = (object)subclientSystemState;
						return subclientSystemStateFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 10202598)
					{
						// A null credential gives the caller a fresh empty UserPassword and false;
						// the new object is not stored, so uncPathCredential stays null.
						if (uncPathCredential == null)
						{
							fieldValue = new CommonDataContract.UserPassword();
							return false;
						}
						fieldValue = uncPathCredential;
						return uncPathCredentialFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes through the properties, so each matched id also raises its Specified flag. A
		/// value of the wrong type throws InvalidCastException, and null for the bool id throws
		/// NullReferenceException on unboxing; unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 7666180)
						proxyClientName = (System.String)fieldValue;
					break;
				case 5:
					if (fieldId == 3139735)
						subclientSystemState = (System.Boolean)fieldValue;
					break;
				case 8:
					if (fieldId == 10202598)
						uncPathCredential = (CommonDataContract.UserPassword)fieldValue;
					break;
			}
		}

		/// <summary>
		/// Only a default branch exists, so every id yields null.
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
		/// Matching is case-sensitive. An unknown name returns 0, which falls into bucket 0 of the
		/// other lookups but matches no id there, so they return false or null, or do nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "proxyClientName":
					return 7666180;
				case "subclientSystemState":
					return 3139735;
				case "uncPathCredential":
					return 10202598;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef with the field name, its primitive kind and the id as unsigned; an
		/// unknown id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 7666180)
						return new Fdef("proxyClientName", PrimitiveType.t_String, 7666180u, false, false);
					break;
				case 5:
					if (fieldId == 3139735)
						return new Fdef("subclientSystemState", PrimitiveType.t_Bool, 3139735u, false, false);
					break;
				case 8:
					if (fieldId == 10202598)
						return new Fdef("uncPathCredential", PrimitiveType.t_Complex, 10202598u, false, false);
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// fields and newFields refer to one list, built fresh on each call in declaration
			// order.
			List<XmlManagedMsg.Fdef> fields, newFields = new List<XmlManagedMsg.Fdef>();
			fields = newFields;
			fields.Add(new Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.t_String, 7666180u, false, false));
			fields.Add(new Fdef("subclientSystemState", XmlManagedMsg.PrimitiveType.t_Bool, 3139735u, false, false));
			fields.Add(new Fdef("uncPathCredential", XmlManagedMsg.PrimitiveType.t_Complex, 10202598u, false, false));
			return fields;
		}

		/// <summary>
		/// The two scalar fields answer XmlAttributeAttribute and the credential answers an
		/// unqualified XmlElementAttribute; all three answer IMWSDataMember. Asking a field for the
		/// other kind, or for any other enum value, gives null.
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
				case 5:
					if (fieldId == 3139735)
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
				case 8:
					if (fieldId == 10202598)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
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
		/// This is the class-level counterpart of getFieldAttribute and rebuilds the attributes on
		/// the class declaration; other enum values return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_ProxyHostSubclientProp") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

	}
}
