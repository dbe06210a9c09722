/*
 * Holds a location record made of a name and two integer values, and exposes it two ways: through
 * XML and data-contract attributes, and through a numeric-id field access layer built on
 * CSMessageBase. Each property setter stores the value and raises a matching Specified flag. The
 * id-based get and set methods go through those same properties, so a value set either way is
 * reported as present. Field lookups branch on the id's last decimal digit, then compare the whole
 * id. getNameToFieldId, getFieldDef and getAllFields hand out the same three ids, so a caller can
 * go from a name to an id to a value.
 */
using System;
using System.Collections.Generic;
using GalaxyUtilitiesDataContract;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    [XmlRootAttribute("GalaxyUtilities_QLocation", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
	[DataContract()]
	public class QLocation : CSMessageBase
	{
		private string locationNameField;
		/// <summary>
		/// Stays false until the locationName setter runs, even when the value assigned is null.
		/// Nothing in this class resets it to false, and getFieldValue returns it as the presence
		/// result.
		/// </summary>
		public bool locationNameFieldSpecified = false;
		
		private int locationIdField;
		public bool locationIdFieldSpecified = false;
		
		private int locationTypeField;
		public bool locationTypeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string locationName
		{
			get
			{
				return this.locationNameField;
			}
			set
			{
				this.locationNameField = value;
				locationNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter throws the assigned value away, so presence can only change through the
		/// property setter or the public Specified field.
		/// </summary>
		public bool islocationNameSet
		{
			get
			{
				return this.locationNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int locationId
		{
			get
			{
				return this.locationIdField;
			}
			set
			{
				this.locationIdField = value;
				locationIdFieldSpecified = true;
			}
		}
		public bool islocationIdSet
		{
			get
			{
				return this.locationIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int locationType
		{
			get
			{
				return this.locationTypeField;
			}
			set
			{
				this.locationTypeField = value;
				locationTypeFieldSpecified = true;
			}
		}
		public bool islocationTypeSet
		{
			get
			{
				return this.locationTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			XmlManagedMsg.Cdef Cdef = new XmlManagedMsg.Cdef("QLocation", "GalaxyUtilitiesDataContract", 100663437);
			return Cdef;
		}
		
		/// <summary>
		/// Returns the field's Specified flag and, for a known id only, writes the current value
		/// (ints boxed) into fieldValue. For an unknown id, fieldValue keeps what the caller passed
		/// in. Example: 15110064 % 10 is 4, so that id lands in case 4, matches, and yields
		/// locationId; if locationId was never set, the result is 0 with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The three ids end in different digits (4, 6 and 9), so each bucket holds exactly one
			// field.
			switch ((fieldId % 10))
			{
				case 4:
				if ((fieldId == 15110064))
				{
					fieldValue = this.locationId;
					return this.locationIdFieldSpecified;
				}
				return false;
				case 6:
				if ((fieldId == 8629216))
				{
					fieldValue = this.locationName;
					return this.locationNameFieldSpecified;
				}
				return false;
				case 9:
				if ((fieldId == 8831119))
				{
					fieldValue = this.locationType;
					return this.locationTypeFieldSpecified;
				}
				return false;
				default:
				return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 4:
				if ((fieldId == 15110064))
				{
					// Assigns through the property so the Specified flag is raised. The unboxing
					// cast throws unless fieldValue is a boxed int; a null value also throws. An
					// id that matches no field is ignored without error.
					this.locationId = ((int)(fieldValue));
					return;
				}
				return;
				case 6:
				if ((fieldId == 8629216))
				{
					// A null value is accepted and still marks locationName as set.
					this.locationName = ((string)(fieldValue));
					return;
				}
				return;
				case 9:
				if ((fieldId == 8831119))
				{
					this.locationType = ((int)(fieldValue));
					return;
				}
				return;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			// The switch has no cases, so every id yields null.
			return null;
		}
		
		/// <summary>
		/// Matches names case-sensitively. An unknown name, or null, returns 0; 0 % 10 hits no case
		/// in the other methods, so getFieldValue then returns false.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (((System.String)(fieldName)))
			{
				case "locationName":
				return 8629216;
				case "locationId":
				return 15110064;
				case "locationType":
				return 8831119;
			}
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 4:
				if ((fieldId == 15110064))
				{
					return new Fdef("locationId", XmlManagedMsg.PrimitiveType.Int, 15110064, false, false);
				}
				return null;
				case 6:
				if ((fieldId == 8629216))
				{
					return new Fdef("locationName", XmlManagedMsg.PrimitiveType.StringBuffer, 8629216, false, false);
				}
				return null;
				case 9:
				if ((fieldId == 8831119))
				{
					return new Fdef("locationType", XmlManagedMsg.PrimitiveType.Int, 8831119, false, false);
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call, in the order the properties are declared.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef> {
				new Fdef("locationName", XmlManagedMsg.PrimitiveType.StringBuffer, 8629216, false, false),
				new Fdef("locationId", XmlManagedMsg.PrimitiveType.Int, 15110064, false, false),
				new Fdef("locationType", XmlManagedMsg.PrimitiveType.Int, 8831119, false, false)
			};
		}
		
		/// <summary>
		/// For each of the three ids, only the XmlAttributeAttribute and IMWSDataMemberAttribute
		/// kinds return a new instance. Any other kind or id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 4:
				if ((fieldId == 15110064))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				return null;
				case 6:
				if ((fieldId == 8629216))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				return null;
				case 9:
				if ((fieldId == 8831119))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				return null;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("GalaxyUtilities_QLocation") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContractAttribute:
				return new IMWSDataContract();
			}
			return null;
		}
	}
}
