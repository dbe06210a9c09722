/*
 * Defines a message type with four settings: an int, two uints and a string. Each one is written
 * out as an XML attribute and a data member, and each has a flag that records whether it was ever
 * assigned. Name lookup and typed access run by numeric field id rather than by reflection.
 * getNameToFieldId maps a name to an id. The get/set, definition and attribute methods then switch
 * on the id's last digit and compare the full id. All paths read or write the same backing fields
 * and flags.
 */
namespace WebReportDataContract
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	
	[Serializable()]
	[XmlRoot("WebReport_PDFOptions", Namespace="", IsNullable=false)]
	[DataContract]
	public class PDFOptions : CSMessageBase
	{
		private int tableOverflowModeField;
		/// <summary>
		/// Becomes true only through the tableOverflowMode setter; nothing in this class resets it
		/// to false.
		/// </summary>
		public bool tableOverflowModeFieldSpecified = false;
	
		private uint pageOrientationField;
		public bool pageOrientationFieldSpecified = false;
	
		/// <summary>
		/// Starts at 70 with its flag false, so getFieldValue hands back 70 but reports the field
		/// as unset until zoom is assigned.
		/// </summary>
		private uint zoomField = 70;
		public bool zoomFieldSpecified = false;
	
		private string paperSizeField;
		public bool paperSizeFieldSpecified = false;
	
		public PDFOptions()
		{
		}
	
		[XmlAttribute()]
		[DataMember]
		public int tableOverflowMode {
			get { return this.tableOverflowModeField; }
			set { this.tableOverflowModeField = value; this.tableOverflowModeFieldSpecified=true; }
		}
	
		/// <summary>
		/// The setter discards its value, so assigning this property leaves the flag unchanged;
		/// only the tableOverflowMode setter changes it.
		/// </summary>
		public bool istableOverflowModeSet {
			get { return this.tableOverflowModeFieldSpecified; }
			set {}
		}
	
		[XmlAttribute()]
		[DataMember]
		public uint pageOrientation {
			get { return this.pageOrientationField; }
			set { this.pageOrientationField = value; this.pageOrientationFieldSpecified=true; }
		}
	
		public bool ispageOrientationSet {
			get { return this.pageOrientationFieldSpecified; }
			set {}
		}
	
		[XmlAttribute()]
		[DataMember]
		public uint zoom {
			get { return this.zoomField; }
			set { this.zoomField = value; this.zoomFieldSpecified=true; }
		}
	
		public bool iszoomSet {
			get { return this.zoomFieldSpecified; }
			set {}
		}
	
		[XmlAttribute()]
		[DataMember]
		public string paperSize {
			get { return this.paperSizeField; }
			set { this.paperSizeField = value; this.paperSizeFieldSpecified=true; }
		}
	
		public bool ispaperSizeSet {
			get { return this.paperSizeFieldSpecified; }
			set {}
		}
	
		public override Cdef getClassDef()
		{
			return new Cdef("PDFOptions", "WebReportDataContract", 1936865644);
		}
	
		/// <summary>
		/// Assigns fieldValue for a known id even when the field is unset, so callers must check
		/// the returned flag. Unknown ids leave fieldValue untouched and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit narrows the search before the full comparison; for example, 2284467 %
			// 10 = 7 selects the first case.
			switch (fieldId % 10)
			{
				case 7:
					if (2284467 == fieldId)
					{
						fieldValue = this.tableOverflowMode; 
						return this.tableOverflowModeFieldSpecified;
					}
					return false; 
				case 3:
					if (7494593 == fieldId)
					{
						fieldValue = this.pageOrientation; 
						return this.pageOrientationFieldSpecified;
					}
					if (3744723 == fieldId)
					{
						fieldValue = this.zoom; 
						return this.zoomFieldSpecified;
					}
					return false; 
				case 9:
					if (12828589 == fieldId)
					{
						fieldValue = this.paperSize; 
						return this.paperSizeFieldSpecified;
					}
					return false; 
				default:
					return false; 
			}
		}
	
		/// <summary>
		/// Writes go through the public properties, so each successful write also sets the matching
		/// flag. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (2284467 == fieldId)
					{
						// The unboxing cast needs a boxed value of exactly this type. A boxed
						// long, or null for the uint fields, throws instead of converting.
						this.tableOverflowMode = (int)fieldValue; 
						return; 
					}
					return; 
				case 3:
					if (7494593 == fieldId)
					{
						this.pageOrientation = (uint)fieldValue; 
						return; 
					}
					if (3744723 == fieldId)
					{
						this.zoom = (uint)fieldValue; 
						return; 
					}
					return; 
				case 9:
					if (12828589 == fieldId)
					{
						this.paperSize = (string)fieldValue; 
						return; 
					}
					return; 
				default:
					return; 
			}
		}
	
		/// <summary>
		/// No field here has element instances, so every id yields null.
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
		/// Unknown names yield 0, and 0 % 10 falls to the default branch in every id-based method,
		/// so 0 is never treated as a field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "tableOverflowMode":
					return 2284467;
				case "pageOrientation":
					return 7494593;
				case "zoom":
					return 3744723;
				case "paperSize":
					return 12828589;
				default:
					return 0;
			}
		}
	
		/// <summary>
		/// The ids, names and primitive types here must stay in step with getAllFields,
		/// getNameToFieldId and the typed switches above.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (2284467 == fieldId)
					{
						return new Fdef("tableOverflowMode", PrimitiveType.Integer, 2284467, false, false);
					}
					return null; 
				case 3:
					if (7494593 == fieldId)
					{
						return new Fdef("pageOrientation", PrimitiveType.TinyUnsigned, 7494593, false, false);
					}
					if (3744723 == fieldId)
					{
						return new Fdef("zoom", PrimitiveType.TinyUnsigned, 3744723, false, false);
					}
					return null; 
				case 9:
					if (12828589 == fieldId)
					{
						return new Fdef("paperSize", PrimitiveType.String, 12828589, false, false);
					}
					return null; 
				default:
					return null; 
			}
		}
	
		public override List<Fdef> getAllFields()
		{
				// A fresh list is built on each call, in declaration order, so callers may change
				// it without touching later results.
				return new List<Fdef>()
				{
					new Fdef("tableOverflowMode", PrimitiveType.Integer, 2284467, false, false),
					new Fdef("pageOrientation", PrimitiveType.TinyUnsigned, 7494593, false, false),
					new Fdef("zoom", PrimitiveType.TinyUnsigned, 3744723, false, false),
					new Fdef("paperSize", PrimitiveType.String, 12828589, false, false),
				};
		}
	
		/// <summary>
		/// All four fields give the same answer, matching their declared XmlAttribute and
		/// DataMember markings. Any other attribute kind, or an unknown id, yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (2284467 == fieldId)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlSerializationAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null; 
				case 3:
					if (7494593 == fieldId)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlSerializationAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (3744723 == fieldId)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlSerializationAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null; 
				case 9:
					if (12828589 == fieldId)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlSerializationAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null; 
				default:
					return null; 
			}
		}
	
		/// <summary>
		/// Returns new instances matching the attributes declared on the class, with the root name
		/// and namespace kept identical to the XmlRoot declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("WebReport_PDFOptions") { Namespace="", IsNullable = false };
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.IMWSDataContractAttribute:
					return new IMWSDataContract();
				default:
					return null;
			}
		}	
	}
}
