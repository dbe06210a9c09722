/*
 * Holds a request message to set retention on eDiscovery items. The remaining period is split into
 * years, months and days, alongside an async flag and a data-source type. Every value has a public
 * Specified flag raised by its setter; the three period counts default to 0, so only the flags
 * show which parts were supplied. The CSMessageBase overrides reach the fields by numeric id:
 * getNameToFieldId yields the id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on id % 10, then compare the full id. The class does not combine,
 * normalize or range-check the year, month and day counts.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	
	
	[Serializable()]
	[XmlRootAttribute("DM2ContentIndexing_EdiscoverySetRetentionActionReq", Namespace="", IsNullable=false)]
	[DataContract()]
	public class EdiscoverySetRetentionActionReq : CSMessageBase
	{
		/// <summary>
		/// Stored as given; this class applies no range check, so negative or large counts pass
		/// through unchanged.
		/// </summary>
		int numOfYearsRemainField;
		public bool numOfYearsRemainFieldSpecified;
		int numOfMonthsRemainField;
		public bool numOfMonthsRemainFieldSpecified;
		/// <summary>
		/// Defaults to true, so an unset request reads as async while isAsyncFieldSpecified is
		/// still false.
		/// </summary>
		bool isAsyncField = true;
		public bool isAsyncFieldSpecified;
		SEDSType dsTypeField;
		public bool dsTypeFieldSpecified;
		int numOfDaysRemainField;
		public bool numOfDaysRemainFieldSpecified;

		[XmlAttributeAttribute()]
		[DataMember()]
		public int numOfYearsRemain
		{
			// Any assignment, including 0, marks the count as supplied.
			set
			{
				this.numOfYearsRemainField = value;
				this.numOfYearsRemainFieldSpecified = true;
			}
			get
			{
				return this.numOfYearsRemainField;
			}
		}
		/// <summary>
		/// The setter is empty, so the flag can neither be set nor cleared through this property;
		/// only numOfYearsRemain's setter raises it.
		/// </summary>
		public bool isnumOfYearsRemainSet {
			set {
			}
			get {
				return this.numOfYearsRemainFieldSpecified;
			}
		}
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public int numOfMonthsRemain
		{
			set
			{
				this.numOfMonthsRemainField = value;
				this.numOfMonthsRemainFieldSpecified = true;
			}
			get
			{
				return this.numOfMonthsRemainField;
			}
		}
		public bool isnumOfMonthsRemainSet {
			set {
			}
			get {
				return this.numOfMonthsRemainFieldSpecified;
			}
		}
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public bool isAsync
		{
			set
			{
				this.isAsyncField = value;
				this.isAsyncFieldSpecified = true;
			}
			get
			{
				return this.isAsyncField;
			}
		}
		public bool isisAsyncSet {
			set {
			}
			get {
				return this.isAsyncFieldSpecified;
			}
		}
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public SEDSType dsType
		{
			set
			{
				this.dsTypeField = value;
				this.dsTypeFieldSpecified = true;
			}
			get
			{
				return this.dsTypeField;
			}
		}
		public bool isdsTypeSet {
			set {
			}
			get {
				return this.dsTypeFieldSpecified;
			}
		}
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public int numOfDaysRemain
		{
			set
			{
				this.numOfDaysRemainField = value;
				this.numOfDaysRemainFieldSpecified = true;
			}
			get
			{
				return this.numOfDaysRemainField;
			}
		}
		public bool isnumOfDaysRemainSet {
			set {
			}
			get {
				return this.numOfDaysRemainFieldSpecified;
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("EdiscoverySetRetentionActionReq", "DM2ContentIndexingDataContract", 237962945);
		}
		/// <summary>
		/// Writes the value into fieldValue and returns its specified flag. Example: 5927296 % 10 =
		/// 6 enters case 6, fails the 7712626 test and matches numOfDaysRemain. An id in no case,
		/// or unmatched within its case, returns false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 7964380)) {
					fieldValue = numOfMonthsRemain;
					return numOfMonthsRemainFieldSpecified;
				}
				return false;
			case 1:
				if ((fieldId == 2175081)) {
					fieldValue = dsType;
					return dsTypeFieldSpecified;
				}
				return false;
			case 5:
				if ((fieldId == 6734245)) {
					fieldValue = numOfYearsRemain;
					return numOfYearsRemainFieldSpecified;
				}
				return false;
			case 6:
				if ((fieldId == 7712626)) {
					fieldValue = isAsync;
					return isAsyncFieldSpecified;
				}
				if ((fieldId == 5927296)) {
					fieldValue = numOfDaysRemain;
					return numOfDaysRemainFieldSpecified;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties so the specified flags follow. Every field here is a
		/// value type, so null or a value of another type fails the unboxing cast and throws.
		/// Unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch ((fieldId% 10)) {
			case 0:
				if ((fieldId == 7964380)) {
					this.numOfMonthsRemain = ((int)(fieldValue));
					return ;
				}
				break;
			case 1:
				if ((fieldId == 2175081)) {
					this.dsType = ((SEDSType)(fieldValue));
					return ;
				}
				break;
			case 5:
				if ((fieldId == 6734245)) {
					this.numOfYearsRemain = ((int)(fieldValue));
					return ;
				}
				break;
			case 6:
				if ((fieldId == 7712626)) {
					this.isAsync = ((bool)(fieldValue));
					return ;
				}
				// This is the last id in its bucket, so no early return is needed before the
				// break.
				if ((fieldId == 5927296)) {
					this.numOfDaysRemain = ((int)(fieldValue));
				}
				break;
			}
		}
		/// <summary>
		/// No list fields exist here, so the empty switch leaves every id at null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10)) {}
			return null;
		}
		/// <summary>
		/// Case-sensitive lookup; unknown names map to 0, which equals no field id and so finds
		/// nothing in the other lookups.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
			case "numOfYearsRemain":
				return 6734245;
			case "numOfMonthsRemain":
				return 7964380;
			case "isAsync":
				return 7712626;
			case "dsType":
				return 2175081;
			case "numOfDaysRemain":
				return 5927296;
			default:
				break;
			}
			return 0;
		}
		/// <summary>
		/// dsType is the only ENUM field and the only definition with the last flag true; the other
		/// four pass false, false. The entries must match getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId% 10)) {
			case 0:
				switch (fieldId) {
				case 7964380:
					return new Fdef("numOfMonthsRemain", (XmlManagedMsg.PrimitiveType)PrimitiveType.INT, 7964380, false, false);
				}
				break;
			case 1:
				switch (fieldId) {
				case 2175081:
					return new Fdef("dsType", (XmlManagedMsg.PrimitiveType)PrimitiveType.ENUM, 2175081, false, true);
				}
				break;
			case 5:
				switch (fieldId) {
				case 6734245:
					return new Fdef("numOfYearsRemain", (XmlManagedMsg.PrimitiveType)PrimitiveType.INT, 6734245, false, false);
				}
				break;
			case 6:
				switch (fieldId) {
				case 7712626:
					return new Fdef("isAsync", (XmlManagedMsg.PrimitiveType)PrimitiveType.BOOL, 7712626, false, false);
				case 5927296:
					return new Fdef("numOfDaysRemain", (XmlManagedMsg.PrimitiveType)PrimitiveType.INT, 5927296, false, false);
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list per call in declaration order, so changes to the returned list do not
		/// affect later calls.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>() {
							new Fdef("numOfYearsRemain", (XmlManagedMsg.PrimitiveType)PrimitiveType.INT, 6734245, false, false),
							new Fdef("numOfMonthsRemain", (XmlManagedMsg.PrimitiveType)PrimitiveType.INT, 7964380, false, false),
							new Fdef("isAsync", (XmlManagedMsg.PrimitiveType)PrimitiveType.BOOL, 7712626, false, false),
							new Fdef("dsType", (XmlManagedMsg.PrimitiveType)PrimitiveType.ENUM, 2175081, false, true),
							new Fdef("numOfDaysRemain", (XmlManagedMsg.PrimitiveType)PrimitiveType.INT, 5927296, false, false)};
		}
		/// <summary>
		/// Each of the five fields answers only XmlAttribute and IMWSDataMember, as declared on its
		/// property; other attribute names or unknown ids give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId% 10)) {
			case 0:
				switch (fieldId) {
				case 7964380:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 1:
				switch (fieldId) {
				case 2175081:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 6734245:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 7712626:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				case 5927296:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Answers three attribute kinds and returns null for anything else. The XmlRoot name and
		/// its settings must match the attribute on the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("DM2ContentIndexing_EdiscoverySetRetentionActionReq") {
								Namespace = "",
								IsNullable = false};
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			}
			return null;
		}
	}
}
