/*
 * Holds seven recovery settings as a serializable message and exposes them both as typed
 * properties and through an integer field-id interface inherited from CSMessageBase. Each property
 * setter stores the value and raises a matching Specified flag, so the message can tell an
 * assigned value, even zero or false, from one never set. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all dispatch first on fieldId % 10 and then compare the full
 * id. getNameToFieldId maps property names to those same ids, so the ids must stay identical
 * across every method. setFieldValue assigns through the property setters, so it raises the flags
 * as well.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
	/// <summary>
	/// The XmlRoot element name given here is repeated as a literal in getClassAttribute, so the
	/// two must change together.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryOptions", Namespace = "", IsNullable = false)]
	[DataContract]
	public class RecoveryOptions : CSMessageBase
	{

		/// <summary>
		/// Every value field is paired with a public Specified flag that starts false and is set to
		/// true by the property setter; because the flag is a public field, other code can also set
		/// or clear it directly without touching the value.
		/// </summary>
		private bool pruneAndMergeRecoveryPointsField;
		 public bool pruneAndMergeRecoveryPointsFieldSpecified;

		private int mergeRecoveryPointsOlderThanField;
		 public bool mergeRecoveryPointsOlderThanFieldSpecified;

		private int retainRecoveryPointsForField;
		 public bool retainRecoveryPointsForFieldSpecified;

		private int crashConsistentRpIntervalField;
		 public bool crashConsistentRpIntervalFieldSpecified;

		private string recoveryPointStoreField;
		 public bool recoveryPointStoreFieldSpecified;

		private string recoveryTypeField;
		 public bool recoveryTypeFieldSpecified;

		private int recoveryPointIntervalField;
		 public bool recoveryPointIntervalFieldSpecified;

		[XmlAttribute()]
		[DataMember()]
		public bool pruneAndMergeRecoveryPoints
		{
			get
			{
				return this.pruneAndMergeRecoveryPointsField;
			}
			set
			{
				this.pruneAndMergeRecoveryPointsField = value;
				// Raising the flag here means any assignment, including false, counts as set;
				// nothing in this class lowers it again.
				this.pruneAndMergeRecoveryPointsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards whatever is assigned, so this property only reports the flag;
		/// the flag itself changes only through the value setter or the public field. The other
		/// is...Set properties work the same way.
		/// </summary>
		public bool ispruneAndMergeRecoveryPointsSet
		{
			get { return this.pruneAndMergeRecoveryPointsFieldSpecified;}
			set {}
		}

		[XmlAttribute()]
		[DataMember()]
		public int mergeRecoveryPointsOlderThan
		{
			get
			{
				return this.mergeRecoveryPointsOlderThanField;
			}
			set
			{
				this.mergeRecoveryPointsOlderThanField = value;
				this.mergeRecoveryPointsOlderThanFieldSpecified = true;
			}
		}

		public bool ismergeRecoveryPointsOlderThanSet
		{
			get { return this.mergeRecoveryPointsOlderThanFieldSpecified;}
			set {}
		}

		[XmlAttribute()]
		[DataMember()]
		public int retainRecoveryPointsFor
		{
			get
			{
				return this.retainRecoveryPointsForField;
			}
			set
			{
				this.retainRecoveryPointsForField = value;
				this.retainRecoveryPointsForFieldSpecified = true;
			}
		}

		public bool isretainRecoveryPointsForSet
		{
			get { return this.retainRecoveryPointsForFieldSpecified;}
			set {}
		}

		[XmlAttribute()]
		[DataMember()]
		public int crashConsistentRpInterval
		{
			get
			{
				return this.crashConsistentRpIntervalField;
			}
			set
			{
				this.crashConsistentRpIntervalField = value;
				this.crashConsistentRpIntervalFieldSpecified = true;
			}
		}

		public bool iscrashConsistentRpIntervalSet
		{
			get { return this.crashConsistentRpIntervalFieldSpecified;}
			set {}
		}

		[XmlAttribute()]
		[DataMember()]
		public string recoveryPointStore
		{
			get
			{
				return this.recoveryPointStoreField;
			}
			set
			{
				this.recoveryPointStoreField = value;
				this.recoveryPointStoreFieldSpecified = true;
			}
		}

		public bool isrecoveryPointStoreSet
		{
			get { return this.recoveryPointStoreFieldSpecified;}
			set {}
		}

		[XmlAttribute()]
		[DataMember()]
		public string recoveryType
		{
			get
			{
				return this.recoveryTypeField;
			}
			set
			{
				this.recoveryTypeField = value;
				this.recoveryTypeFieldSpecified = true;
			}
		}

		public bool isrecoveryTypeSet
		{
			get { return this.recoveryTypeFieldSpecified;}
			set {}
		}

		[XmlAttribute()]
		[DataMember()]
		public int recoveryPointInterval
		{
			get
			{
				return this.recoveryPointIntervalField;
			}
			set
			{
				this.recoveryPointIntervalField = value;
				this.recoveryPointIntervalFieldSpecified = true;
			}
		}

		public bool isrecoveryPointIntervalSet
		{
			get { return this.recoveryPointIntervalFieldSpecified;}
			set {}
		}

		/// <summary>
		/// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
		/// numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RecoveryOptions", "PrireVio", 2022020393);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// isNetEmpty is never changed, so every unmatched id returns false and leaves
			// fieldValue as the caller passed it.
			bool isNetEmpty = false;

			// The last decimal digit of the id picks a bucket and the full id then picks the
			// field. For example, 7813020 % 10 is 0, so it lands in case 0, while 13605452 and
			// 4870822 both end in 2 and share case 2. Last digits 3 and 6 to 9 have no field here
			// and fall to default.
			switch ((fieldId % 10))
			{
				case 0:
					if (fieldId == 7813020)
					{
						fieldValue = crashConsistentRpInterval;
						// The value is copied out even when it was never set. In that case
						// fieldValue holds the default (0, false or null), and the false return
						// tells the caller to ignore it.
						return this.crashConsistentRpIntervalFieldSpecified;
					}
					return isNetEmpty;
				case 1:
					if (fieldId == 11986821)
					{
						fieldValue = mergeRecoveryPointsOlderThan;
						return this.mergeRecoveryPointsOlderThanFieldSpecified;
					}
					return isNetEmpty;
				case 2:
					if (fieldId == 13605452)
					{
						fieldValue = retainRecoveryPointsFor;
						return this.retainRecoveryPointsForFieldSpecified;
					}
					if (fieldId == 4870822)
					{
						fieldValue = recoveryPointStore;
						return this.recoveryPointStoreFieldSpecified;
					}
					return isNetEmpty;
				case 4:
					if (fieldId == 11499744)
					{
						fieldValue = recoveryPointInterval;
						return this.recoveryPointIntervalFieldSpecified;
					}
					return isNetEmpty;
				case 5:
					if (fieldId == 8616995)
					{
						fieldValue = pruneAndMergeRecoveryPoints;
						return this.pruneAndMergeRecoveryPointsFieldSpecified;
					}
					if (fieldId == 6467695)
					{
						fieldValue = recoveryType;
						return this.recoveryTypeFieldSpecified;
					}
					return isNetEmpty;
				default:
					return isNetEmpty;
			}
		}

		/// <summary>
		/// Each branch assigns through the property, so the matching Specified flag becomes true.
		/// The casts unbox directly: an int field needs exactly a boxed int, so a boxed long or a
		/// null throws. A null string is accepted and still marks its field as set. Ids with no
		/// match just leave the switch and change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if (fieldId != 7813020)
						break;
					crashConsistentRpInterval = (int)fieldValue;
					return;
				case 1:
					if (fieldId != 11986821)
						break;
					mergeRecoveryPointsOlderThan = (int)fieldValue;
					return;
				case 2:
					if (fieldId == 13605452)
					{
						retainRecoveryPointsFor = (int)fieldValue;
						return;
					}
					if (fieldId != 4870822)
						break;
					recoveryPointStore = (string)fieldValue;
					return;
				case 4:
					if (fieldId != 11499744)
						break;
					recoveryPointInterval = (int)fieldValue;
					return;
				case 5:
					if (fieldId == 8616995)
					{
						pruneAndMergeRecoveryPoints = (bool)fieldValue;
						return;
					}
					if (fieldId != 6467695)
						break;
					recoveryType = (string)fieldValue;
					return;
			}
		}

		/// <summary>
		/// No field of this class is a list or nested class, so there is never an element to create
		/// and every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Names are matched case-sensitively against the property names. An unknown name gives 0,
		/// which matches no id, so passing it on to the other lookups yields false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "pruneAndMergeRecoveryPoints":
					return 8616995;
				case "mergeRecoveryPointsOlderThan":
					return 11986821;
				case "retainRecoveryPointsFor":
					return 13605452;
				case "crashConsistentRpInterval":
					return 7813020;
				case "recoveryPointStore":
					return 4870822;
				case "recoveryType":
					return 6467695;
				case "recoveryPointInterval":
					return 11499744;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef for the matching id, using the same name, primitive type and id that
		/// getAllFields uses. Integer properties report STRING_LIT_INT, the two strings
		/// STRING_LIT_STRING and the bool STRING_LIT_BOOLEAN. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if (fieldId == 7813020)
					{
						return new XmlManagedMsg.Fdef("crashConsistentRpInterval", XmlManagedMsg.PrimitiveType.STRING_LIT_INT, 7813020u, false, false);
					}
					return null;
				case 1:
					if (fieldId == 11986821)
					{
						return new XmlManagedMsg.Fdef("mergeRecoveryPointsOlderThan", XmlManagedMsg.PrimitiveType.STRING_LIT_INT, 11986821u, false, false);
					}
					return null;
				case 2:
					if (fieldId == 13605452)
					{
						return new XmlManagedMsg.Fdef("retainRecoveryPointsFor", XmlManagedMsg.PrimitiveType.STRING_LIT_INT, 13605452u, false, false);
					}
					if (fieldId == 4870822)
					{
						return new XmlManagedMsg.Fdef("recoveryPointStore", XmlManagedMsg.PrimitiveType.STRING_LIT_STRING, 4870822u, false, false);
					}
					return null;
				case 4:
					if (fieldId == 11499744)
					{
						return new XmlManagedMsg.Fdef("recoveryPointInterval", XmlManagedMsg.PrimitiveType.STRING_LIT_INT, 11499744u, false, false);
					}
					return null;
				case 5:
					if (fieldId == 8616995)
					{
						return new XmlManagedMsg.Fdef("pruneAndMergeRecoveryPoints", XmlManagedMsg.PrimitiveType.STRING_LIT_BOOLEAN, 8616995u, false, false);
					}
					if (fieldId == 6467695)
					{
						return new XmlManagedMsg.Fdef("recoveryType", XmlManagedMsg.PrimitiveType.STRING_LIT_STRING, 6467695u, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Lists all seven fields in declaration order and builds new Fdef objects on every call. A
		/// new property needs an entry here as well as in each of the switches.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fdefList = new List<XmlManagedMsg.Fdef>();

			fdefList.Add(new XmlManagedMsg.Fdef("pruneAndMergeRecoveryPoints", XmlManagedMsg.PrimitiveType.STRING_LIT_BOOLEAN, 8616995u, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("mergeRecoveryPointsOlderThan", XmlManagedMsg.PrimitiveType.STRING_LIT_INT, 11986821u, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("retainRecoveryPointsFor", XmlManagedMsg.PrimitiveType.STRING_LIT_INT, 13605452u, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("crashConsistentRpInterval", XmlManagedMsg.PrimitiveType.STRING_LIT_INT, 7813020u, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("recoveryPointStore", XmlManagedMsg.PrimitiveType.STRING_LIT_STRING, 4870822u, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("recoveryType", XmlManagedMsg.PrimitiveType.STRING_LIT_STRING, 6467695u, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("recoveryPointInterval", XmlManagedMsg.PrimitiveType.STRING_LIT_INT, 11499744u, false, false));
			return fdefList;
		}

		/// <summary>
		/// Every field here carries only XmlAttribute and a data-member marker. For a matched id,
		/// each of those two kinds returns a new instance and any other kind returns null; unknown
		/// ids reach the final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if (fieldId == 7813020)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.imwsDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 11986821)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.imwsDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 13605452)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.imwsDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId != 4870822)
						break;
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.imwsDataMember:
							return new IMWSDataMember();
					}
					return null;
				case 4:
					if (fieldId == 11499744)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.imwsDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 8616995)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.imwsDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId != 6467695)
						break;
					switch (attributeName)
					{
						case AttributeEnum.xmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.imwsDataMember:
							return new IMWSDataMember();
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes: Serializable, and an XmlRoot with the same element
		/// name, an empty namespace and IsNullable false. Any kind other than these and
		/// imwsDataContract gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.xmlRoot:
					return new XmlRootAttribute("CVModels_RecoveryOptions")
					{
						Namespace = "",
						IsNullable = (false)
					};
			}
			// This check runs only after the switch found no match, and it answers the
			// data-contract request with an IMWSDataContract.
			if (attributeName == AttributeEnum.imwsDataContract)
			{
				return new IMWSDataContract();
			}
			return null;
		}

	}
}
