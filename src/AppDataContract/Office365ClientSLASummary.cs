/*
 * Holds five 64-bit counts and three single-precision percentages as a serializable message, each
 * value paired with a public flag recording whether it was ever assigned. Besides the XML and
 * data-contract attributes, the class overrides the CSMessageBase accessors so fields can be read
 * and written by integer id. getNameToFieldId turns a name into that id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first split the id by fieldId % 10 and then
 * compare it exactly. getAllFields, getClassDef and getClassAttribute describe the same fields and
 * class at run time.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <remarks/>
	[XmlRoot("App_Office365ClientSLASummary", Namespace = "", IsNullable = false)]
	[DataContract]
	[Serializable()]
	public class Office365ClientSLASummary: CSMessageBase
	{
		/// <summary>
		/// Each private value field pairs with a public Specified flag that starts false. The flag
		/// turns true only when the property setter runs or the public field is written directly,
		/// so a stored 0 can be told apart from a value that was never set.
		/// </summary>
		private long slaNotMetEntitiesField;
		public bool slaNotMetEntitiesFieldSpecified;
		private float neverBackedupPercentageField;
		public bool neverBackedupPercentageFieldSpecified;
		private long neverBackedupEntitiesField;
		public bool neverBackedupEntitiesFieldSpecified;
		private float slaNotMetProcessedAtleastOncePercentageField;
		public bool slaNotMetProcessedAtleastOncePercentageFieldSpecified;
		private long totalEntitiesField;
		public bool totalEntitiesFieldSpecified;
		private long recentlyAddedSLANotMetEntitiesField;
		public bool recentlyAddedSLANotMetEntitiesFieldSpecified;
		private float slaMetPercentageField;
		public bool slaMetPercentageFieldSpecified;
		private long recentlyAddedEntitiesField;
		public bool recentlyAddedEntitiesFieldSpecified;
		
		/// <remarks/>
		[XmlAttribute()]
		[DataMember]
		public long
			slaNotMetEntities
		{
			get { return this.slaNotMetEntitiesField; }
			set 
			{ 
				// The flag is set on every assignment, including assignments of 0. Nothing in the
				// class resets it to false.
				this.slaNotMetEntitiesField = value; 
				this.slaNotMetEntitiesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The is...Set properties only read the flag. Their setters are empty, so assigning them
		/// changes nothing and the flag stays under the control of the value setter.
		/// </summary>
		public bool
			isslaNotMetEntitiesSet
		{
			get { return this.slaNotMetEntitiesFieldSpecified; }
			set {}
		}
		
		/// <remarks/>
		[XmlAttribute()]
		[DataMember]
		public float
			neverBackedupPercentage
		{
			get { return this.neverBackedupPercentageField; }
			set 
			{ 
				// No range check is made, so a percentage outside 0 to 100, a negative value or
				// NaN is stored as given.
				this.neverBackedupPercentageField = value; 
				this.neverBackedupPercentageFieldSpecified = true;
			}
		}
		
		public bool
			isneverBackedupPercentageSet
		{
			get { return this.neverBackedupPercentageFieldSpecified; }
			set {}
		}
		
		/// <remarks/>
		[XmlAttribute()]
		[DataMember]
		public long
			neverBackedupEntities
		{
			get { return this.neverBackedupEntitiesField; }
			set 
			{ 
				this.neverBackedupEntitiesField = value; 
				this.neverBackedupEntitiesFieldSpecified = true;
			}
		}
		
		public bool
			isneverBackedupEntitiesSet
		{
			get { return this.neverBackedupEntitiesFieldSpecified; }
			set {}
		}
		
		/// <remarks/>
		[XmlAttribute()]
		[DataMember]
		public float
			slaNotMetProcessedAtleastOncePercentage
		{
			get { return this.slaNotMetProcessedAtleastOncePercentageField; }
			set 
			{ 
				this.slaNotMetProcessedAtleastOncePercentageField = value; 
				this.slaNotMetProcessedAtleastOncePercentageFieldSpecified = true;
			}
		}
		
		public bool
			isslaNotMetProcessedAtleastOncePercentageSet
		{
			get { return this.slaNotMetProcessedAtleastOncePercentageFieldSpecified; }
			set {}
		}
		
		/// <remarks/>
		[XmlAttribute()]
		[DataMember]
		public long
			totalEntities
		{
			get { return this.totalEntitiesField; }
			set 
			{ 
				this.totalEntitiesField = value; 
				this.totalEntitiesFieldSpecified = true;
			}
		}
		
		public bool
			istotalEntitiesSet
		{
			get { return this.totalEntitiesFieldSpecified; }
			set {}
		}
		
		/// <remarks/>
		[XmlAttribute()]
		[DataMember]
		public long
			recentlyAddedSLANotMetEntities
		{
			get { return this.recentlyAddedSLANotMetEntitiesField; }
			set 
			{ 
				this.recentlyAddedSLANotMetEntitiesField = value; 
				this.recentlyAddedSLANotMetEntitiesFieldSpecified = true;
			}
		}
		
		public bool
			isrecentlyAddedSLANotMetEntitiesSet
		{
			get { return this.recentlyAddedSLANotMetEntitiesFieldSpecified; }
			set {}
		}
		
		/// <remarks/>
		[XmlAttribute()]
		[DataMember]
		public float
			slaMetPercentage
		{
			get { return this.slaMetPercentageField; }
			set 
			{ 
				this.slaMetPercentageField = value; 
				this.slaMetPercentageFieldSpecified = true;
			}
		}
		
		public bool
			isslaMetPercentageSet
		{
			get { return this.slaMetPercentageFieldSpecified; }
			set {}
		}
		
		/// <remarks/>
		[XmlAttribute()]
		[DataMember]
		public long
			recentlyAddedEntities
		{
			get { return this.recentlyAddedEntitiesField; }
			set 
			{ 
				this.recentlyAddedEntitiesField = value; 
				this.recentlyAddedEntitiesFieldSpecified = true;
			}
		}
		
		public bool
			isrecentlyAddedEntitiesSet
		{
			get { return this.recentlyAddedEntitiesFieldSpecified; }
			set {}
		}	
		
		#region MessageBase
		
		/// <summary>
		/// Returns the schema definition for Office365ClientSLASummary
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// A new Cdef is built on every call, holding the class name, the namespace and a fixed
			// id.
			return new XmlManagedMsg.Cdef("Office365ClientSLASummary", "AppDataContract", 0x1e2f6d7f);
		}

		/// <summary>
		/// Gets the value for a specified field
		/// </summary>
		/// <param name="fieldId">ID of the field whose value should be provided</param>
		/// <param name="fieldValue">Output parameter containing the value of the designated field</param>
		/// <returns>A value indicating whether the designated value is set</returns>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// The remainder picks a bucket and exact comparisons pick the field. For example,
			// 0x00320e07 is 3280391, its remainder is 1, so it lands in case 1 and matches the
			// first test there. A negative id gives a negative remainder in C#, matches no case
			// and ends at return false.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 0x00320e07)
				{
					// The property value is boxed into fieldValue whatever the flag says, so for
					// an unset field the caller still gets the default 0 along with false.
					fieldValue = this.neverBackedupPercentage;
					return this.neverBackedupPercentageFieldSpecified;
				}
				if (fieldId == 0x0026b499)
				{
					fieldValue = this.recentlyAddedEntities;
					return this.recentlyAddedEntitiesFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 0x00d81ab4)
				{
					fieldValue = this.slaNotMetProcessedAtleastOncePercentage;
					return this.slaNotMetProcessedAtleastOncePercentageFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 0x0020e54e)
				{
					fieldValue = this.slaMetPercentage;
					return this.slaMetPercentageFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 0x00322432)
				{
					fieldValue = this.slaNotMetEntities;
					return this.slaNotMetEntitiesFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 0x00480325)
				{
					fieldValue = this.totalEntities;
					return this.totalEntitiesFieldSpecified;
				}
				break;
			// Bucket 8 holds two ids. For example, 0x0007a65a is 501338, remainder 8; it fails the
			// first comparison and is caught by the second.
			case 8:
				if (fieldId == 0x00125a6e)
				{
					fieldValue = this.neverBackedupEntities;
					return this.neverBackedupEntitiesFieldSpecified;
				}
				if (fieldId == 0x0007a65a)
				{
					fieldValue = this.recentlyAddedSLANotMetEntities;
					return this.recentlyAddedSLANotMetEntitiesFieldSpecified;
				}
				break;
			}
			// Unknown ids, and ids whose remainder matches a case but whose value matches no
			// field, leave fieldValue untouched and return false.
			return false;
		}

		/// <summary>
		/// Sets the value for a specified field
		/// </summary>
		/// <param name="fieldId">ID of the field whose value should be set</param>
		/// <param name="fieldValue">New value to be set in the designated field</param>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			// The casts are unboxing casts, so the boxed type must match exactly: a boxed int for
			// an Int64 field or a boxed double for a Single field throws InvalidCastException, and
			// null throws NullReferenceException. Values are assigned through the properties, so
			// the matching Specified flag is set too.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 0x00320e07)
				{
					this.neverBackedupPercentage = ((System.Single)fieldValue);
					return;
				}
				if (fieldId == 0x0026b499)
				{
					this.recentlyAddedEntities = ((System.Int64)fieldValue);
					return;
				}
				break;
			case 2:
				if (fieldId == 0x00d81ab4)
				{
					this.slaNotMetProcessedAtleastOncePercentage = ((System.Single)fieldValue);
					return;
				}
				break;
			case 4:
				if (fieldId == 0x0020e54e)
				{
					this.slaMetPercentage = ((System.Single)fieldValue);
					return;
				}
				break;
			case 6:
				if (fieldId == 0x00322432)
				{
					this.slaNotMetEntities = ((System.Int64)fieldValue);
					return;
				}
				break;
			case 7:
				if (fieldId == 0x00480325)
				{
					this.totalEntities = ((System.Int64)fieldValue);
					return;
				}
				break;
			// Case 8 leaves the switch and is handled by the two comparisons after it. Unmatched
			// ids from buckets 1, 2, 4, 6 and 7 also reach those comparisons but can never equal
			// them, because both ids have remainder 8. Every other remainder returns through
			// default with nothing changed.
			case 8:
				break;
			default:
				return;
			}
			if (fieldId == 0x00125a6e)
			{
				this.neverBackedupEntities = ((System.Int64)fieldValue);
				return;
			}
			if (fieldId == 0x0007a65a)
			{
				this.recentlyAddedSLANotMetEntities = ((System.Int64)fieldValue);
			}
		}

		/// <summary>
		/// Returns an object instance that represents an element based on the provided field identifier, or null if none is available.
		/// </summary>
		/// <param name="fieldId">ID of the field whose value should be set</param>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			// The switch has no cases because none of the eight fields is a list of messages, so
			// there is no element type to create and every id gets null.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns the field identifier for a given field name
		/// </summary>
		/// <param name="fieldName">Name of the field to be queried</param>
		/// <returns>The identifier of the designated field, or 0 if the name is unknown</returns>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			// Names must match the property names exactly, case included. A null or unknown name
			// returns 0, which none of the eight fields uses as its id.
			if (fieldName != null)
			{
				switch (fieldName)
				{
				case "slaNotMetEntities":
					return 0x00322432;
				case "neverBackedupPercentage":
					return 0x00320e07;
				case "neverBackedupEntities":
					return 0x00125a6e;
				case "slaNotMetProcessedAtleastOncePercentage":
					return 0x00d81ab4;
				case "totalEntities":
					return 0x00480325;
				case "recentlyAddedSLANotMetEntities":
					return 0x0007a65a;
				case "slaMetPercentage":
					return 0x0020e54e;
				case "recentlyAddedEntities":
					return 0x0026b499;
				}
			}
			return 0;
		}

		/// <summary>
		/// Returns the field definition for a given field ID
		/// </summary>
		/// <param name="fieldId">ID of the field to be queried</param>
		/// <returns>The field definition for the designated field</returns>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			// The buckets match those in getFieldValue. Each match returns a fresh Fdef whose
			// primitive type, Single or Int64, fits the property's float or long. An unknown id
			// returns null, so callers must check before use.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 0x00320e07)
				{
					return new XmlManagedMsg.Fdef("neverBackedupPercentage", XmlManagedMsg.PrimitiveType.Single, 0x00320e07, false, false);
				}
				if (fieldId == 0x0026b499)
				{
					return new XmlManagedMsg.Fdef("recentlyAddedEntities", XmlManagedMsg.PrimitiveType.Int64, 0x0026b499, false, false);
				}
				break;
			case 2:
				if (fieldId == 0x00d81ab4)
				{
					return new XmlManagedMsg.Fdef("slaNotMetProcessedAtleastOncePercentage", XmlManagedMsg.PrimitiveType.Single, 0x00d81ab4, false, false);
				}
				break;
			case 4:
				if (fieldId == 0x0020e54e)
				{
					return new XmlManagedMsg.Fdef("slaMetPercentage", XmlManagedMsg.PrimitiveType.Single, 0x0020e54e, false, false);
				}
				break;
			case 6:
				if (fieldId == 0x00322432)
				{
					return new XmlManagedMsg.Fdef("slaNotMetEntities", XmlManagedMsg.PrimitiveType.Int64, 0x00322432, false, false);
				}
				break;
			case 7:
				if (fieldId == 0x00480325)
				{
					return new XmlManagedMsg.Fdef("totalEntities", XmlManagedMsg.PrimitiveType.Int64, 0x00480325, false, false);
				}
				break;
			case 8:
				if (fieldId == 0x00125a6e)
				{
					return new XmlManagedMsg.Fdef("neverBackedupEntities", XmlManagedMsg.PrimitiveType.Int64, 0x00125a6e, false, false);
				}
				if (fieldId == 0x0007a65a)
				{
					return new XmlManagedMsg.Fdef("recentlyAddedSLANotMetEntities", XmlManagedMsg.PrimitiveType.Int64, 0x0007a65a, false, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Gets an array of field definitions
		/// </summary>
		/// <returns>A List object containing the field definitions for every field in this object</returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// All eight fields are listed in declaration order, with the capacity set to that
			// count. When a field is added or renamed, its name, id and type here must stay
			// identical to those in getFieldDef and getNameToFieldId.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(8)
			{
				new XmlManagedMsg.Fdef("slaNotMetEntities", XmlManagedMsg.PrimitiveType.Int64, 0x00322432, false, false),
				new XmlManagedMsg.Fdef("neverBackedupPercentage", XmlManagedMsg.PrimitiveType.Single, 0x00320e07, false, false),
				new XmlManagedMsg.Fdef("neverBackedupEntities", XmlManagedMsg.PrimitiveType.Int64, 0x00125a6e, false, false),
				new XmlManagedMsg.Fdef("slaNotMetProcessedAtleastOncePercentage", XmlManagedMsg.PrimitiveType.Single, 0x00d81ab4, false, false),
				new XmlManagedMsg.Fdef("totalEntities", XmlManagedMsg.PrimitiveType.Int64, 0x00480325, false, false),
				new XmlManagedMsg.Fdef("recentlyAddedSLANotMetEntities", XmlManagedMsg.PrimitiveType.Int64, 0x0007a65a, false, false),
				new XmlManagedMsg.Fdef("slaMetPercentage", XmlManagedMsg.PrimitiveType.Single, 0x0020e54e, false, false),
				new XmlManagedMsg.Fdef("recentlyAddedEntities", XmlManagedMsg.PrimitiveType.Int64, 0x0026b499, false, false)
			};
		}

		/// <summary>
		/// Returns the specified System.Attribute for the given field
		/// </summary>
		/// <param name="fieldId">Field identifier to query</param>
		/// <param name="attributeName">Enum value corresponding to System.Attribute type to fetch</param>
		/// <returns>A System.Attribute of the designated type that has been applied to this field, or null if none is present</returns>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Every field is an XML attribute, so each id answers only XmlAttributeAttr and
			// MsgMemberAttr, matching the XmlAttribute and DataMember attributes on its property.
			// Any other kind, XmlElementAttr included, falls through to null. Each call builds a
			// new attribute instance.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 0x00320e07)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.MsgMemberAttr:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if (fieldId == 0x0026b499)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.MsgMemberAttr:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 2:
				if (fieldId == 0x00d81ab4)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.MsgMemberAttr:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 4:
				if (fieldId == 0x0020e54e)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.MsgMemberAttr:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 6:
				if (fieldId == 0x00322432)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.MsgMemberAttr:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 7:
				if (fieldId == 0x00480325)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.MsgMemberAttr:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 8:
				if (fieldId == 0x00125a6e)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.MsgMemberAttr:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if (fieldId == 0x0007a65a)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.MsgMemberAttr:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns the specified System.Attribute for this object
		/// </summary>
		/// <param name="attributeName">Enum value corresponding to System.Attribute type to fetch</param>
		/// <returns>A System.Attribute of the designated type that has been applied to this class, or null if none is present</returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// XmlAttributeAttr is sent explicitly to null. MsgDataContract is handled inside
			// default, and any other value also gets null.
			switch (attributeName)
			{
			case AttributeEnum.XmlAttributeAttr:
				break;
			case AttributeEnum.MsgRootAttr:
				// The root name and settings here are separate literals from the XmlRoot on the
				// class declaration, so both must be changed together.
				return new System.Xml.Serialization.XmlRootAttribute("App_Office365ClientSLASummary")
				{
					Namespace = "",
					IsNullable = false
				};
			case AttributeEnum.SerializableAttr:
				return new System.SerializableAttribute();
			default:
				if (attributeName == AttributeEnum.MsgDataContract)
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				break;
			}
			return null;
		}

		#endregion
	}
}
