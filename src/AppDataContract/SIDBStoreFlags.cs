/*
 * Holds one int and five FlagEnum settings as a message that can be written as XML attributes of
 * an App_SIDBStoreFlags root element or as a data contract. Each property setter stores the value
 * and sets a matching public Specified flag, so later code can tell an explicit assignment from a
 * default. The CSMessageBase overrides expose the same six fields to generic code by numeric id.
 * Lookups branch first on the id's last decimal digit and then on the full id. Because of this,
 * getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute
 * must all list the same ids.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_SIDBStoreFlags", Namespace="", IsNullable=false)]
	[DataContract()]
	public class SIDBStoreFlags : CSMessageBase
	{	
		/// <summary>
		/// Has no initializer, so it starts at 0 and its Specified flag starts false.
		/// </summary>
		private int reservedIntField;
		
		/// <summary>
		/// Only the reservedInt setter writes this in the shown code, and it only ever sets it to
		/// true; because the field is public, other code can still clear it.
		/// </summary>
		public bool reservedIntFieldSpecified;
		
		/// <summary>
		/// Every FlagEnum field starts at DO_NOT_CHANGE while its Specified flag is false, so an
		/// untouched message reports each flag as unset.
		/// </summary>
		private FlagEnum enableZeroRefLoggingField = FlagEnum.DO_NOT_CHANGE;
		
		private FlagEnum enableSoftwareCompressionField = FlagEnum.DO_NOT_CHANGE;
		
		private FlagEnum enableTransactionalDDBField = FlagEnum.DO_NOT_CHANGE;
		
		private FlagEnum enableOptimizeDedupeDBAgentsField = FlagEnum.DO_NOT_CHANGE;
		
		private FlagEnum enableGarbageCollectionField = FlagEnum.DO_NOT_CHANGE;
		
		public bool enableZeroRefLoggingFieldSpecified;
		
		public bool enableSoftwareCompressionFieldSpecified;
		
		public bool enableTransactionalDDBFieldSpecified;
		
		public bool enableOptimizeDedupeDBAgentsFieldSpecified;
		
		public bool enableGarbageCollectionFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int reservedInt
		{
			get
			{
				return this.reservedIntField;
			}
			set
			{
				this.reservedIntField = value;
				// Assigning any value marks the field specified, even one equal to the default;
				// for example, setting reservedInt to 0 makes isreservedIntSet return true.
				this.reservedIntFieldSpecified = true;
			}
		}	
		
		/// <summary>
		/// The setter discards its value, so assigning this property changes nothing; the flag
		/// moves only through the reservedInt setter or the public field.
		/// </summary>
		public bool isreservedIntSet
		{
			get
			{
				return reservedIntFieldSpecified;
			}
			set
			{
				return;
			}
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public FlagEnum enableZeroRefLogging
		{
			get
			{
				return this.enableZeroRefLoggingField;
			}
			set
			{
				this.enableZeroRefLoggingField = value;
				this.enableZeroRefLoggingFieldSpecified = true;
			}
		}

		public bool isenableZeroRefLoggingSet
		{
			get
			{
				return enableZeroRefLoggingFieldSpecified;
			}
			set
			{
				return;
			}
		}		
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public FlagEnum enableSoftwareCompression
		{
			get
			{
				return this.enableSoftwareCompressionField;
			}
			set
			{
				this.enableSoftwareCompressionField = value;
				this.enableSoftwareCompressionFieldSpecified = true;
			}
		}

		public bool isenableSoftwareCompressionSet
		{
			get
			{
				return enableSoftwareCompressionFieldSpecified;
			}
			set
			{
				return;
			}
		}		
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public FlagEnum enableTransactionalDDB
		{
			get
			{
				return this.enableTransactionalDDBField;
			}
			set
			{
				this.enableTransactionalDDBField = value;
				this.enableTransactionalDDBFieldSpecified = true;
			}
		}

		public bool isenableTransactionalDDBSet
		{
			get
			{
				return enableTransactionalDDBFieldSpecified;
			}
			set
			{
				return;
			}
		}		
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public FlagEnum enableOptimizeDedupeDBAgents
		{
			get
			{
				return this.enableOptimizeDedupeDBAgentsField;
			}
			set
			{
				this.enableOptimizeDedupeDBAgentsField = value;
				this.enableOptimizeDedupeDBAgentsFieldSpecified = true;
			}
		}

		public bool isenableOptimizeDedupeDBAgentsSet
		{
			get
			{
				return enableOptimizeDedupeDBAgentsFieldSpecified;
			}
			set
			{
				return;
			}
		}		
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public FlagEnum enableGarbageCollection
		{
			get
			{
				return this.enableGarbageCollectionField;
			}
			set
			{
				this.enableGarbageCollectionField = value;
				this.enableGarbageCollectionFieldSpecified = true;
			}
		}

		public bool isenableGarbageCollectionSet
		{
			get
			{
				return enableGarbageCollectionFieldSpecified;
			}
			set
			{
				return;
			}
		}
		
		/// <summary>
		/// Returns a new Cdef naming this class and its namespace together with a fixed numeric id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SIDBStoreFlags", "AppDataContract", 516719258);
		}

		/// <summary>
		/// Copies the field's current value into fieldValue and returns its Specified flag. The
		/// value is written even when the flag is false, so callers should check the return value
		/// first. An unknown id returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 4499575 % 10 is 5, so the inner switch tests 4499575 and 3799315. A
			// negative id gives a negative remainder in C#, matches no case and falls through to
			// false.
			switch (fieldId%10)
			{
				case 2:
					switch (fieldId)
					{
						case 9967292:
							fieldValue = enableSoftwareCompression;
							return this.enableSoftwareCompressionFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 12543344:
							fieldValue = enableGarbageCollection;
							return this.enableGarbageCollectionFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 4499575:
							fieldValue = enableZeroRefLogging;
							return this.enableZeroRefLoggingFieldSpecified;
						case 3799315:
							fieldValue = enableOptimizeDedupeDBAgents;
							return this.enableOptimizeDedupeDBAgentsFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 13325116:
							fieldValue = enableTransactionalDDB;
							return this.enableTransactionalDDBFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 385959:
							fieldValue = reservedInt;
							return this.reservedIntFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the property setters, so each successful call also marks that field
		/// specified. The casts unbox, so a boxed value of the wrong type throws
		/// InvalidCastException, and a null throws NullReferenceException. Unknown ids are ignored
		/// without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2:
					switch (fieldId)
					{
						case 9967292:
							enableSoftwareCompression = (FlagEnum) fieldValue;
							break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 12543344:
							enableGarbageCollection = (FlagEnum) fieldValue;
							break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 4499575:
							enableZeroRefLogging = (FlagEnum) fieldValue;
							break;
						case 3799315:
							enableOptimizeDedupeDBAgents = (FlagEnum) fieldValue;
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 13325116:
							enableTransactionalDDB = (FlagEnum) fieldValue;
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 385959:
							reservedInt = (int) fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// The switch has no cases, so this always returns null for any id; none of the fields here
		/// is a nested element.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
				
		/// <summary>
		/// Matching is exact and case-sensitive. An unknown name returns 0, which matches no case
		/// in the id-based methods, so passing it on yields false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "reservedInt":
					return 385959;
				case "enableZeroRefLogging":
					return 4499575;
				case "enableSoftwareCompression":
					return 9967292;
				case "enableTransactionalDDB":
					return 13325116;
				case "enableOptimizeDedupeDBAgents":
					return 3799315;
				case "enableGarbageCollection":
					return 12543344;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef on each call. reservedInt is described as INT with both flags false,
		/// while the enum fields are ENUM with the last flag true. Unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 2:
					switch (fieldId)
					{
						case 9967292:
							return new Fdef("enableSoftwareCompression", PrimitiveType.ENUM, 9967292, false, true);
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 12543344:
							return new Fdef("enableGarbageCollection", PrimitiveType.ENUM, 12543344, false, true);
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 4499575:
							return new Fdef("enableZeroRefLogging", PrimitiveType.ENUM, 4499575, false, true);
						case 3799315:
							return new Fdef("enableOptimizeDedupeDBAgents", PrimitiveType.ENUM, 3799315, false, true);
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 13325116:
							return new Fdef("enableTransactionalDDB", PrimitiveType.ENUM, 13325116, false, true);
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 385959:
							return new Fdef("reservedInt", PrimitiveType.INT, 385959, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a fresh list on each call, in declaration order, so a caller may change it
		/// freely. Its entries must stay identical to those built in getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("reservedInt", PrimitiveType.INT, 385959, false, false));
			allFields.Add(new Fdef("enableZeroRefLogging", PrimitiveType.ENUM, 4499575, false, true));
			allFields.Add(new Fdef("enableSoftwareCompression", PrimitiveType.ENUM, 9967292, false, true));
			allFields.Add(new Fdef("enableTransactionalDDB", PrimitiveType.ENUM, 13325116, false, true));
			allFields.Add(new Fdef("enableOptimizeDedupeDBAgents", PrimitiveType.ENUM, 3799315, false, true));
			allFields.Add(new Fdef("enableGarbageCollection", PrimitiveType.ENUM, 12543344, false, true));
			return allFields;
		}

		/// <summary>
		/// For each known id, this returns a new XmlAttributeAttribute or IMWSDataMember when
		/// asked, matching the attributes on the properties. Any other attribute name for a known
		/// id hits that case's inner return null, and an unknown id reaches the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 2:
					switch (fieldId)
					{
						case 9967292:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
						return null;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 12543344:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
						return null;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 4499575:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
						return null;
						case 3799315:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
						return null;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 13325116:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
						return null;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 385959:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
						return null;
					}
					break;
			}				
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes on request, with the XmlRoot name, empty namespace
		/// and IsNullable false copied from the declaration. Any attribute name not listed returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_SIDBStoreFlags") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				}
			return null;
		}
	}
}
