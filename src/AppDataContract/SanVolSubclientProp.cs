/*
 * Holds three optional settings (a useHotSpot flag, a subclientSystemState flag and a
 * uncPathCredential UserPassword), each with a Specified flag raised by its property setter. A
 * field-id interface reads and writes the same properties by grouping ids on their last digit and
 * then matching in full. useHotSpot uses id 14282600, subclientSystemState 3139735 and
 * uncPathCredential 10202598. The last two ids, and the way they are handled, are the same ones
 * ProxyHostSubclientProp uses for its fields of the same names.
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
	/// The element is App_SanVolSubclientProp, with an empty namespace and not nullable;
	/// getClassAttribute returns a matching XmlRoot.
	/// </summary>
	[XmlRoot("App_SanVolSubclientProp", Namespace="", IsNullable = false)]
	[Serializable()]
	[DataContract]
	public class SanVolSubclientProp : CSMessageBase
	{
		private System.Boolean useHotSpotField;
		
		[XmlAttributeAttribute()]
		[DataMember]
		public System.Boolean useHotSpot
		{
			get 
			{
				return this.useHotSpotField;
			}
			set 
			{
				// Both bools default to false, so the flag raised on the next line is what
				// separates an explicit false from an absent value.
				this.useHotSpotField = value;
				this.useHotSpotFieldSpecified = true;
			}
		}

		/// <summary>
		/// Because the flag is public, code can set or clear it without touching the stored value;
		/// getFieldValue returns it as the set or unset answer.
		/// </summary>
		public bool useHotSpotFieldSpecified;

		/// <summary>
		/// This is read-only in effect, since the setter body is empty.
		/// </summary>
		public System.Boolean isuseHotSpotSet
		{
			get
			{
				return this.useHotSpotFieldSpecified;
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
		/// The credential is a complex value, so it is written as an unqualified child element
		/// rather than an attribute.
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

		public override Cdef getClassDef()
		{
			return new Cdef("SanVolSubclientProp", "AppDataContract", 505592283);
		}
		
		/// <summary>
		/// Writes into fieldValue and returns the Specified flag. For example, 14282600 % 10 = 0
		/// reaches bucket 0, where the full comparison confirms useHotSpot. Unknown ids return
		/// false and leave fieldValue as passed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 14282600)
					{
						// The boxed bool is always written, even when unset, so only the return
						// value says whether it counts.
						fieldValue = (object)useHotSpot;
						return useHotSpotFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 3139735)
					{
						fieldValue = (object)subclientSystemState;
						return subclientSystemStateFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 10202598)
					{
						// A null credential yields a new empty UserPassword and false, without
						// storing that object.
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
		/// Assigns through the properties so the flags follow. A null or non-bool value for either
		/// bool id throws on the cast, and unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 14282600)
						useHotSpot = (System.Boolean)fieldValue;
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
		/// Returns null for every id.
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
		/// Maps a name to its id, case-sensitively. Unknown names give 0, which matches no field in
		/// the other lookups.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "useHotSpot":
					return 14282600;
				case "subclientSystemState":
					return 3139735;
				case "uncPathCredential":
					return 10202598;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call: t_Bool for the two flags and t_Complex for the
		/// credential. Unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 14282600)
						return new Fdef("useHotSpot", PrimitiveType.t_Bool, 14282600u, false, false);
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

		/// <summary>
		/// Builds a fresh list in declaration order on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields, newFields = new List<XmlManagedMsg.Fdef>();
			fields = newFields;
			fields.Add(new Fdef("useHotSpot", XmlManagedMsg.PrimitiveType.t_Bool, 14282600u, false, false));
			fields.Add(new Fdef("subclientSystemState", XmlManagedMsg.PrimitiveType.t_Bool, 3139735u, false, false));
			fields.Add(new Fdef("uncPathCredential", XmlManagedMsg.PrimitiveType.t_Complex, 10202598u, false, false));
			return fields;
		}

		/// <summary>
		/// The two bools answer XmlAttributeAttribute and the credential an unqualified
		/// XmlElementAttribute; all three answer IMWSDataMember. Any other combination returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 14282600)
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
		/// Rebuilds the class-level attributes on each call to match the declaration; other enum
		/// values return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_SanVolSubclientProp") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

	}
}
