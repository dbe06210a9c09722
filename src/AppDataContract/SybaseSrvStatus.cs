/*
 * Carries a server status message made of three string fields, all written as XML attributes,
 * through the same CSMessageBase field-id interface. Setters store the string and raise a
 * Specified flag, which the is...Set properties and getFieldValue report. The override methods
 * dispatch on id % 10 and then check the exact id, so 13022118 goes to case 8, 15144345 to case 5
 * and 305051 to case 1. Anything else returns false, null or nothing.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;


namespace AppDataContract
{
	/// <summary>
	/// The root element is App_SybaseSrvStatus with an empty namespace; getClassAttribute rebuilds
	/// the same settings and must be kept in step.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_SybaseSrvStatus", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute ]
	 public class SybaseSrvStatus : CSMessageBase
	{
		#region Private members
	
		/// <summary>
		/// Every field is a string with a public Specified flag; assigning null through a setter
		/// still marks the field as specified.
		/// </summary>
		private System.String asehostnameField;
		public bool asehostnameFieldSpecified;
	
		private System.String hadr_stateField;
		public bool hadr_stateFieldSpecified;
	
		private System.String hadr_modeField;
		public bool hadr_modeFieldSpecified;
		#endregion


		#region Public members

		/// <summary>
		/// Written as an attribute of the root element, as are the other two fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute ]
		public System.String asehostname
		{
			get
			{
				return this.asehostnameField;
			}
			set
			{
				this.asehostnameField = value;
				this.asehostnameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the flag only; writing to this property changes nothing.
		/// </summary>
		public bool isasehostnameSet
		{
			get
			{
				return asehostnameFieldSpecified;
			}
			set
			{
			}
		}
		
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute ]
		public System.String hadr_state
		{
			get
			{
				return this.hadr_stateField;
			}
			set
			{
				this.hadr_stateField = value;
				this.hadr_stateFieldSpecified = true;
			}
		}
		
		public bool ishadr_stateSet
		{
			get
			{
				return hadr_stateFieldSpecified;
			}
			set
			{
			}
		}
		
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute ]
		public System.String hadr_mode
		{
			get
			{
				return this.hadr_modeField;
			}
			set
			{
				this.hadr_modeField = value;
				this.hadr_modeFieldSpecified = true;
			}
		}
		
		public bool ishadr_modeSet
		{
			get
			{
				return hadr_modeFieldSpecified;
			}
			set
			{
			}
		}
		
		#endregion
	
		#region XmlManagedMsg Cdef methods

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SybaseSrvStatus","AppDataContract",0x1EEDD832);
		}

		/// <summary>
		/// A null string is handed back as null rather than replaced by an empty instance, and the
		/// result is the Specified flag alone.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 13022118)
					{
						fieldValue = this.asehostname;
						return (this.asehostnameFieldSpecified);
					}
					break;
				case 5:
					if (fieldId == 15144345)
					{
						fieldValue = this.hadr_state;
						return (this.hadr_stateFieldSpecified);
					}
					break;
				case 1:
					if (fieldId == 305051)
					{
						fieldValue = this.hadr_mode;
						return (this.hadr_modeFieldSpecified);
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Casts to string, so a value that is not a string throws InvalidCastException, while null
		/// is stored and marked specified; unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 13022118)
					{
						this.asehostname = ((System.String)fieldValue);
					}
					return;
				case 5:
					if (fieldId == 15144345)
					{
						this.hadr_state = ((System.String)fieldValue);
					}
					return;
				case 1:
					if (fieldId == 305051)
					{
						this.hadr_mode = ((System.String)fieldValue);
					}
					return;
			}
		}

		/// <summary>
		/// No field here is a list, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Names are matched case-sensitively, and unknown names map to 0, which falls through
		/// every id switch in this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "asehostname":
					return 13022118;
				case "hadr_state":
					return 15144345;
				case "hadr_mode":
					return 305051;
				default:
					return 0;
			}
		}
		/// <summary>
		/// All three definitions use String with both trailing flags false; getAllFields repeats
		/// them and must be kept in step.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					if(fieldId == 13022118)
					{
						return new XmlManagedMsg.Fdef("asehostname", XmlManagedMsg.PrimitiveType.String, 13022118, false, false);
					}
					break;
				case 5:
					if(fieldId == 15144345)
					{
						return new XmlManagedMsg.Fdef("hadr_state", XmlManagedMsg.PrimitiveType.String, 15144345, false, false);
					}
					break;
				case 1:
					if(fieldId == 305051)
					{
						return new XmlManagedMsg.Fdef("hadr_mode", XmlManagedMsg.PrimitiveType.String, 305051, false, false);
					}
					break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("asehostname", XmlManagedMsg.PrimitiveType.String, 13022118, false, false));
			list.Add(new XmlManagedMsg.Fdef("hadr_state", XmlManagedMsg.PrimitiveType.String, 15144345, false, false));
			list.Add(new XmlManagedMsg.Fdef("hadr_mode", XmlManagedMsg.PrimitiveType.String, 305051, false, false));
			return list;
		}

		/// <summary>
		/// Each field answers only XmlAttribute and DataMember requests; XmlElement or list
		/// requests get null, as do unknown ids.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8:
					if(fieldId == 13022118)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 5:
					if(fieldId == 15144345)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 1:
					if(fieldId == 305051)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Rebuilds the class-level attributes, using IMWSDataContract for DataContract; any other
		/// kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SybaseSrvStatus") { Namespace = "", IsNullable=false };
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute) return new XmlManagedMsg.IMWSDataContract();
			return null;
		}
		#endregion	// XmlManagedMsg Cdef methods

	}	// End class SybaseSrvStatus
	
}	// End namespace AppDataContract
