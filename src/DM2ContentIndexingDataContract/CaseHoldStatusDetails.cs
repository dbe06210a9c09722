/*
 * Holds a case-hold status record of five optional values and exposes it to a generic message
 * layer by numeric field id as well as by property. Each property setter stores the value and
 * raises a matching presence flag; getFieldValue hands that flag back beside the value, so a zero
 * or false that was set can be told apart from one never set. Every id-based method picks a branch
 * from the id's last digit and then matches the exact id. getNameToFieldId turns a field name into
 * the id these methods expect.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace DM2ContentIndexingDataContract
{
	using global::XmlManagedMsg;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseHoldStatusDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class CaseHoldStatusDetails : CSMessageBase
	{
		
		private long contentIndexingUntilField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long contentIndexingUntil {
			get {
				return this.contentIndexingUntilField;
			}
			set {
				this.contentIndexingUntilField = value;
				// Raising the flag on every assignment, including 0, is what makes getFieldValue
				// report the field as present.
				this.contentIndexingUntilFieldSpecified = true;
			}
		}
		/// <summary>
		/// Returns the presence flag rather than the value; its setter body is empty, so only the
		/// value setter or the public flag field changes this result.
		/// </summary>
		public bool iscontentIndexingUntilSet {
			get {
				return this.contentIndexingUntilFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// XmlIgnore keeps the flag out of the XML; being public, it can be cleared directly to
		/// mark the value absent again without touching the stored number.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool contentIndexingUntilFieldSpecified;
		
		private bool isCaughtUpFullyField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isCaughtUpFully {
			get {
				return this.isCaughtUpFullyField;
			}
			set {
				this.isCaughtUpFullyField = value;
				this.isCaughtUpFullyFieldSpecified = true;
			}
		}
		public bool isisCaughtUpFullySet {
			get {
				return this.isCaughtUpFullyFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isCaughtUpFullyFieldSpecified;
		
		private long caughtupUntilField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long caughtupUntil {
			get {
				return this.caughtupUntilField;
			}
			set {
				this.caughtupUntilField = value;
				this.caughtupUntilFieldSpecified = true;
			}
		}
		public bool iscaughtupUntilSet {
			get {
				return this.caughtupUntilFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool caughtupUntilFieldSpecified;
		
		private CaseHoldType holdTypeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CaseHoldType holdType {
			get {
				return this.holdTypeField;
			}
			set {
				this.holdTypeField = value;
				// holdType is the only enum field; setFieldValue unboxes into CaseHoldType, and
				// getAllFields describes it as PrimitiveType.Enum.
				this.holdTypeFieldSpecified = true;
			}
		}
		public bool isholdTypeSet {
			get {
				return this.holdTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool holdTypeFieldSpecified;
		
		private long totalNumberOfItemsField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long totalNumberOfItems {
			get {
				return this.totalNumberOfItemsField;
			}
			set {
				this.totalNumberOfItemsField = value;
				this.totalNumberOfItemsFieldSpecified = true;
			}
		}
		public bool istotalNumberOfItemsSet {
			get {
				return this.totalNumberOfItemsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool totalNumberOfItemsFieldSpecified;

		/// <summary>
		/// Rebuilds the class-level attributes as objects on each call, with IMWSDataContract
		/// standing for the DataContract attribute; any other attribute kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("DM2ContentIndexing_CaseHoldStatusDetails") {
					Namespace = "",
					IsNullable = false
				};
				case AttributeEnum.IMWSDataContractAttribute : return new IMWSDataContract();
			}
			return null;
		}
		/// <summary>
		/// All five fields answer the same way: an XmlAttributeAttribute, or an IMWSDataMember for
		/// the data-member kind, and null for any other kind or an unknown id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// The last digit narrows the exact-id checks, for example 7639925 % 10 = 5 picks case
			// 5, where it matches contentIndexingUntil. A negative id leaves a negative remainder
			// that no case matches, so the method returns null.
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 12837820)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute : return new IMWSDataMember();
						}
						return null;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 7639925)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute : return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 1849735)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute : return new IMWSDataMember();
						}
						return null;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 12835017)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute : return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 4358297)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute : return new IMWSDataMember();
						}
						return null;
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Each call returns a new Cdef that carries the class name, its namespace and the class's
		/// numeric id.
		/// </summary>
		public override Cdef getClassDef()
        {
            return new Cdef("CaseHoldStatusDetails", "DM2ContentIndexingDataContract", 236210689);
        }
        /// <summary>
        /// Maps the property name, matched exactly and case-sensitively, to the id used by
        /// getFieldDef, getFieldValue and setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "contentIndexingUntil" : return 7639925;
                case "isCaughtUpFully" : return 12835017;
                case "caughtupUntil" : return 1849735;
                case "holdType" : return 4358297;
                case "totalNumberOfItems" : return 12837820;
            }
            // An unknown name yields 0. Because 0 % 10 lands in case 0 but does not equal
            // 12837820, getFieldDef then returns null, getFieldValue returns false and
            // setFieldValue changes nothing.
            return 0;
        }
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, one Fdef per property in declaration order. Only
            // holdType carries true as the last argument.
            return new List<Fdef>
                {
					new Fdef("contentIndexingUntil", PrimitiveType.I8, 7639925u, false, false),
					new Fdef("isCaughtUpFully", PrimitiveType.Bool, 12835017u, false, false),
					new Fdef("caughtupUntil", PrimitiveType.I8, 1849735u, false, false),
					new Fdef("holdType", PrimitiveType.Enum, 4358297u, false, true),
					new Fdef("totalNumberOfItems", PrimitiveType.I8, 12837820u, false, false)
                };
        }
        /// <summary>
        /// Returns a new Fdef equal to the matching entry from getAllFields, or null for an id of
        /// no field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 12837820)
					{
						return new Fdef("totalNumberOfItems", PrimitiveType.I8, 12837820u, false, false);
					}
					break;
                }
                case 5:
                {
                    if (fieldId == 7639925)
					{
						return new Fdef("contentIndexingUntil", PrimitiveType.I8, 7639925u, false, false);
					}
					if (fieldId == 1849735)
					{
						return new Fdef("caughtupUntil", PrimitiveType.I8, 1849735u, false, false);
					}
					break;
                }
                case 7:
                {
                    if (fieldId == 12835017)
					{
						return new Fdef("isCaughtUpFully", PrimitiveType.Bool, 12835017u, false, false);
					}
					if (fieldId == 4358297)
					{
						return new Fdef("holdType", PrimitiveType.Enum, 4358297u, false, true);
					}
					break;
                }
            }
            return null;
        }
        /// <summary>
        /// Every branch returns default(Object), which is null, and so does the fall-through, so
        /// this returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0 : return default(Object);
                case 1 : return default(Object);
                case 3 : return default(Object);
                case 4 : return default(Object);
                case 5 : return default(Object);
                case 6 : return default(Object);
                case 7 : return default(Object);
                case 8 : return default(Object);
                case 9 : return default(Object);
            }
            return null;
        }
        /// <summary>
        /// Hands back the value through the ref parameter and returns whether it was ever assigned.
        /// For an unknown id, fieldValue is left as passed in and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 12837820)
					{
						// The stored value is written even when the flag is false, so callers must
						// check the return value before trusting it.
						fieldValue = totalNumberOfItems;
						return totalNumberOfItemsFieldSpecified;
					}
					break;
                }
                case 5:
                {
                    if (fieldId == 7639925)
					{
						fieldValue = contentIndexingUntil;
						return contentIndexingUntilFieldSpecified;
					}
					if (fieldId == 1849735)
					{
						fieldValue = caughtupUntil;
						return caughtupUntilFieldSpecified;
					}
					break;
                }
                case 7:
                {
                    if (fieldId == 12835017)
					{
						fieldValue = isCaughtUpFully;
						return isCaughtUpFullyFieldSpecified;
					}
					if (fieldId == 4358297)
					{
						fieldValue = holdType;
						return holdTypeFieldSpecified;
					}
					break;
                }
            }
            return false;
        }
		/// <summary>
		/// Assigns through the property setters, so each handled id also raises that field's
		/// presence flag; an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 12837820)
					{
						// This is an unboxing cast, so fieldValue must be a boxed long. A boxed
						// int throws InvalidCastException and null throws NullReferenceException.
						totalNumberOfItems = (long)fieldValue;
						break;
					}
					break;
                }
                case 5:
                {
                    if (fieldId == 7639925)
					{
						contentIndexingUntil = (long)fieldValue;
						break;
					}
					if (fieldId == 1849735)
					{
						caughtupUntil = (long)fieldValue;
						break;
					}
					break;
                }
                case 7:
                {
                    if (fieldId == 12835017)
					{
						isCaughtUpFully = (bool)fieldValue;
						break;
					}
					if (fieldId == 4358297)
					{
						// Unboxing accepts a boxed CaseHoldType or a boxed value of its underlying
						// integer type.
						holdType = (CaseHoldType)fieldValue;
						break;
					}
					break;
                }
            }
        }
    }
}
