/*
 * Defines a request message carrying one DDBDetails value and a response message carrying a Header
 * and an ErrorInfo. Both derive from CSMessageBase and expose their fields through overrides, so a
 * caller can read, write and describe fields by numeric id or by name. Each property setter also
 * sets a matching Specified flag, and getFieldValue returns that flag to show whether a field was
 * assigned. The id-based methods first test the id's last digit (id % 10) and then compare the
 * full id, so an id they do not know returns false or null, or is ignored.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
	#region MessageObjects
	/// <summary>
	/// Has a single field, whose id 4574636 ends in 6. Every id-based override below recognises
	/// only that id.
	/// </summary>
	[XmlRoot(ElementName="EVGui_SetDedupDatabasePropertiesReq", Namespace="", IsNullable = false)]
	[System.Serializable()]
	[DataContract]
	public class SetDedupDatabasePropertiesReq : CSMessageBase
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public DDBDetails databaseDetail
		{
			get
			{
				return this.databaseDetailField;
			}
			set
			{
				this.databaseDetailField = value;
				// Any assignment marks the field specified, even an assignment of null, so
				// getFieldValue then reports true.
				this.databaseDetailFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this flag changes only through the databaseDetail
		/// setter or the public field below.
		/// </summary>
		public bool isdatabaseDetailSet
		{
			get
			{
				return this.databaseDetailFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Public, so it can be set or cleared directly. getFieldValue returns it as its result.
		/// </summary>
		public bool databaseDetailFieldSpecified;

		private DDBDetails databaseDetailField;

		/// <summary>
		/// Builds a new descriptor on each call from the class name, the namespace and a fixed
		/// class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SetDedupDatabasePropertiesReq", 
				"EVGuiDataContract", 224017236);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Filters on the last digit before comparing the full id: 4574636 % 10 is 6. The 0
			// that getNameToFieldId returns for unknown names leaves here with false.
			if ((fieldId % 10) >= 6)
			{
				if ((fieldId % 10) > 6)
				{
					return false;
				}

				if (fieldId == 4574636)
				{
					// When the field is unset, fieldValue gets an empty DDBDetails instead of null
					// and the method returns false, so the caller can use fieldValue without a
					// null check.
					if ((this.databaseDetail == null))
					{
						fieldValue = new DDBDetails();
						return false;
					}
					fieldValue = this.databaseDetail;
					// Returns the flag rather than true, so a value whose flag was cleared through
					// the public field reads as unspecified.
					return this.databaseDetailFieldSpecified;
				}
				return false;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Ids ending in any digit other than 6 are ignored without an exception.
			if ((((fieldId % 10) > 6) 
						|| ((fieldId % 10) < 6)))
			{
				return;
			}

			if ((fieldId == 4574636))
			{
				// Goes through the property, so the Specified flag becomes true. A fieldValue of
				// another type throws InvalidCastException, and null stores null with the flag
				// still set.
				this.databaseDetail = ((DDBDetails)(fieldValue));
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Every path returns null, whatever the id.
			switch ((fieldId % 10))
			{
				case 6:
					return null;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "databaseDetail":
					return 4574636;
			}
			// Matching is exact and case-sensitive. Unknown names give 0, whose last digit matches
			// no branch in the id-based methods.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if ((fieldId % 10) >= 6)
			{
				if ((fieldId % 10) > 6)
				{
					return null;
				}

				if (fieldId == 4574636)
				{
					// Builds a new Fdef on each call. getAllFields repeats the same values, so a
					// change to this field must be made in both places.
					return new XmlManagedMsg.Fdef("databaseDetail", XmlManagedMsg.PrimitiveType.object_type, 4574636, false, false);
				}
				return null;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Lists the fields in declaration order. Here the list has exactly one entry.
			return new List<XmlManagedMsg.Fdef> { 
						new XmlManagedMsg.Fdef("databaseDetail", XmlManagedMsg.PrimitiveType.object_type, 4574636, false, false) };
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			if ((((fieldId % 10) > 6) 
						|| ((fieldId % 10) < 6)))
			{
				return null;
			}

			// Returns new attribute objects that match those declared on the databaseDetail
			// property. Any other attribute kind, or any other id, gives null.
			if ((fieldId == 4574636))
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the attributes on the class, including the root element name, the empty
			// namespace and the non-nullable root. Other kinds give null.
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetDedupDatabasePropertiesReq") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}

	/// <summary>
	/// Has two fields: header, with id 3465869 ending in 9, and error, with id 12898824 ending in
	/// 4. The id-based overrides switch on that last digit and then confirm the full id.
	/// </summary>
	[XmlRoot(ElementName="EVGui_SetDedupDatabasePropertiesResp", Namespace="", IsNullable = false)]
	[System.Serializable()]
	[DataContract]
	public class SetDedupDatabasePropertiesResp : CSMessageBase
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public Header header
		{
			get
			{
				return this.headerField;
			}
			set
			{
				this.headerField = value;
				// Assigning marks the field specified even when the value is null, as in the
				// request class.
				this.headerFieldSpecified = true;
			}
		}

		public bool isheaderSet
		{
			get
			{
				return this.headerFieldSpecified;
			}
			set
			{
			}
		}

		public bool headerFieldSpecified;

		private Header headerField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ErrorInfo error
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

		/// <summary>
		/// The setter discards its value. The flag follows the error setter or the public
		/// errorFieldSpecified field.
		/// </summary>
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

		public bool errorFieldSpecified;

		private ErrorInfo errorField;

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SetDedupDatabasePropertiesResp", 
				"EVGuiDataContract", 233648090);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 12898824 % 10 = 4 routes to the error case, and 3465869 % 10 = 9 routes to
			// header. Any other digit, including the 0 of an unknown name, returns false.
			switch ((fieldId % 10))
			{
				case 4:
					if ((fieldId == 12898824))
					{
						if ((this.error == null))
						{
							// An unset error yields an empty ErrorInfo and false, the same pattern
							// the header case uses.
							fieldValue = new ErrorInfo();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					return false;
				case 9:
					if ((fieldId == 3465869))
					{
						if ((this.header == null))
						{
							fieldValue = new Header();
							return false;
						}
						fieldValue = this.header;
						return this.headerFieldSpecified;
					}
					return false;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Unknown ids are ignored, and so are ids whose last digit matches but whose full id
			// differs.
			switch ((fieldId % 10))
			{
				case 4:
					if ((fieldId == 12898824))
					{
						// A fieldValue that is not an ErrorInfo throws InvalidCastException.
						this.error = ((ErrorInfo)(fieldValue));
					}
					return;
				case 9:
					if ((fieldId == 3465869))
					{
						this.header = ((Header)(fieldValue));
					}
					return;
			}
			return;
		}

		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 4:
					return null;
				case 9:
					return null;
			}
			return null;
		}

		/// <summary>
		/// Gives 0 for any name other than these two.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "header":
					return 3465869;
				case "error":
					return 12898824;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 4:
					if ((fieldId == 12898824))
					{
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.object_type, 12898824, false, false);
					}
					return null;
				case 9:
					if ((fieldId == 3465869))
					{
						return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.object_type, 3465869, false, false);
					}
					return null;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Lists header before error, which is the declaration order, not the digit order used
			// in the switches.
			return new List<XmlManagedMsg.Fdef> { 
						new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.object_type, 3465869, false, false), 
						new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.object_type, 12898824, false, false) };
		}

		/// <summary>
		/// Both fields carry the same attribute pair, so the two cases differ only in their id
		/// check.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 4:
					if ((fieldId == 12898824))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				case 9:
					if ((fieldId == 3465869))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Returns the response's root element name with an empty namespace and a
					// non-nullable root.
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetDedupDatabasePropertiesResp") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
	#endregion

	#region ArgumentObjects
	#endregion

	#region MessageMaps
	#endregion

	#region XmlHandler
	#endregion

}
