/*
 * Holds a request message to ignore eDiscovery risks. It has four optional fields: an async flag,
 * a data-source type, an ignore-all flag and a list of risk types. Each field pairs a backing
 * value with a public Specified flag that only the value's setter raises, so an assigned value can
 * be told from a default. The CSMessageBase overrides reach the same fields by numeric id:
 * getNameToFieldId turns a name into its id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the id's last digit, then compare the exact id. getAllFields and
 * getClassAttribute describe the whole message without an id.
 */
using System;
using System.Xml;
using System.Xml.Schema;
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
	[XmlRootAttribute("DM2ContentIndexing_EdiscoveryIgnoreRisksActionReq", Namespace="", IsNullable=false)]
	[DataContract()]
	public class EdiscoveryIgnoreRisksActionReq : CSMessageBase
	{
		/// <summary>
		/// Starts as true, so isAsync reads true on a fresh instance while isAsyncFieldSpecified
		/// stays false until the setter runs; getFieldValue then hands back true but reports the
		/// field as unset.
		/// </summary>
		bool isAsyncField = true;
		/// <summary>
		/// Raised by the isAsync setter and never cleared by code in this class; read back through
		/// isisAsyncSet and getFieldValue.
		/// </summary>
		public bool isAsyncFieldSpecified;
		SEDSType dsTypeField;
		public bool dsTypeFieldSpecified;
		bool ignoreAllRisksField;
		public bool ignoreAllRisksFieldSpecified;
		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty list while it is null.
		/// </summary>
		List<AppDataContract.EDiscoveryRiskType> ignoreRiskTypeListField;
		public bool ignoreRiskTypeListFieldSpecified;

		[XmlAttributeAttribute()]
		[DataMember()]
		public bool isAsync
		{
			// Every write marks the field as specified, including a write of the default value.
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
		/// <summary>
		/// The setter body is empty, so assigning false here does not clear the flag; only the
		/// isAsync setter changes it.
		/// </summary>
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
		public bool ignoreAllRisks
		{
			set
			{
				this.ignoreAllRisksField = value;
				this.ignoreAllRisksFieldSpecified = true;
			}
			get
			{
				return this.ignoreAllRisksField;
			}
		}
		public bool isignoreAllRisksSet {
			set {
			}
			get {
				return this.ignoreAllRisksFieldSpecified;
			}
		}
		
		/// <summary>
		/// On a list, XmlElement makes each item a repeated ignoreRiskTypeList element rather than
		/// an attribute, unlike the three scalar fields.
		/// </summary>
		[ListAttribute ("AppDataContract.EDiscoveryRiskType")]
		[XmlElementAttribute("ignoreRiskTypeList", Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public List<AppDataContract.EDiscoveryRiskType> ignoreRiskTypeList
		{
			set
			{
				// Assigning null still raises the specified flag.
				this.ignoreRiskTypeListField = value;
				this.ignoreRiskTypeListFieldSpecified = true;
			}
			get
			{
				return this.ignoreRiskTypeListField;
			}
		}
		public bool isignoreRiskTypeListSet {
			set {
			}
			get {
				return this.ignoreRiskTypeListFieldSpecified;
			}
		}
		public override Cdef getClassDef()
		{
			// Gives the message framework the class name, its namespace and a fixed numeric class
			// id.
			return new Cdef("EdiscoveryIgnoreRisksActionReq", "DM2ContentIndexingDataContract", 235039105);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field was set.
		/// Ids are bucketed by their last digit: for example 2175081 % 10 = 1 selects case 1, and
		/// the exact compare then picks dsType. An unknown id returns false and leaves fieldValue
		/// untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch ((fieldId % 10)) {
			case 1:
				if ((fieldId == 2175081)) {
					fieldValue = dsType;
					return dsTypeFieldSpecified;
				}
				return false;
			case 6:
				if ((fieldId == 7712626)) {
					fieldValue = isAsync;
					return isAsyncFieldSpecified;
				}
				return false;
			case 7:
				if ((fieldId == 3134037)) {
					fieldValue = ignoreAllRisks;
					return ignoreAllRisksFieldSpecified;
				}
				return false;
			case 9:
				if ((fieldId == 4668889)) {
					// A null list yields a fresh empty list in fieldValue and false, so callers of
					// this path never receive null for this field.
					if ((this.ignoreRiskTypeList == null)) {
						fieldValue = new List<AppDataContract.EDiscoveryRiskType>();
						return false;
					}
					else {
						fieldValue = ignoreRiskTypeList;
						return ignoreRiskTypeListFieldSpecified;
					}
				}
				return false;
			// No field id of this class ends in 8, so this branch only reports absence.
			case 8:
				return false;
			}
			return false;
		}
		/// <summary>
		/// Casts fieldValue to the field's type and assigns it through the property, which also
		/// raises its specified flag. Null or a wrongly typed value for dsType, isAsync or
		/// ignoreAllRisks fails the unboxing cast and throws. An id with no match is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch ((fieldId% 10)) {
			case 1:
				if ((fieldId == 2175081)) {
					this.dsType = ((SEDSType)(fieldValue));
					return ;
				}
				break;
			case 6:
				if ((fieldId == 7712626)) {
					this.isAsync = ((bool)(fieldValue));
					return ;
				}
				break;
			case 7:
				if ((fieldId == 3134037)) {
					this.ignoreAllRisks = ((bool)(fieldValue));
					return ;
				}
				break;
			case 9:
				if ((fieldId == 4668889)) {
					this.ignoreRiskTypeList = ((List<AppDataContract.EDiscoveryRiskType>)(fieldValue));
					return ;
				}
				break;
			case 8:
				break;
			}
		}
		/// <summary>
		/// Supplies an element value only for the list field (4668889 % 10 = 9), namely
		/// default(AppDataContract.EDiscoveryRiskType); every other id gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch ((fieldId% 10)) {
			case 9:
				switch (fieldId) {
				case 4668889:
					return default(AppDataContract.EDiscoveryRiskType);
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to the id used by the other overrides. Matching is exact and
		/// case-sensitive, and an unknown name returns 0, which equals no field id here.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
			case "isAsync":
				return 7712626;
			case "dsType":
				return 2175081;
			case "ignoreAllRisks":
				return 3134037;
			case "ignoreRiskTypeList":
				return 4668889;
			default:
				break;
			}
			return 0;
		}
		/// <summary>
		/// Builds a new Fdef on each call; its name, type and id must stay in step with
		/// getAllFields and getNameToFieldId. The list field is described by the ENUM type of its
		/// elements.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId% 10)) {
			case 1:
				switch (fieldId) {
				case 2175081:
					return new Fdef("dsType", (XmlManagedMsg.PrimitiveType)PrimitiveType.ENUM, 2175081, false, true);
				}
				break;
			case 6:
				switch (fieldId) {
				case 7712626:
					return new Fdef("isAsync", (XmlManagedMsg.PrimitiveType)PrimitiveType.BOOL, 7712626, false, false);
				}
				break;
			case 7:
				switch (fieldId) {
				case 3134037:
					return new Fdef("ignoreAllRisks", (XmlManagedMsg.PrimitiveType)PrimitiveType.BOOL, 3134037, false, false);
				}
				break;
			case 9:
				switch (fieldId) {
				case 4668889:
					return new Fdef("ignoreRiskTypeList", (XmlManagedMsg.PrimitiveType)PrimitiveType.ENUM, 4668889, true, true);
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Lists the fields in declaration order, which is independent of the digit buckets the id
		/// switches use.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>() {
							new Fdef("isAsync", (XmlManagedMsg.PrimitiveType)PrimitiveType.BOOL, 7712626, false, false),
							new Fdef("dsType", (XmlManagedMsg.PrimitiveType)PrimitiveType.ENUM, 2175081, false, true),
							new Fdef("ignoreAllRisks", (XmlManagedMsg.PrimitiveType)PrimitiveType.BOOL, 3134037, false, false),
							new Fdef("ignoreRiskTypeList", (XmlManagedMsg.PrimitiveType)PrimitiveType.ENUM, 4668889, true, true)};
		}
		/// <summary>
		/// Recreates, per field, the attributes declared on its property so they can be queried by
		/// id. Pairs a field does not declare, such as XmlElement for dsType, return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId% 10)) {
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
				}
				break;
			case 7:
				switch (fieldId) {
				case 3134037:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 9:
				switch (fieldId) {
				case 4668889:
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("ignoreRiskTypeList") {
								Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.List:
						return new ListAttribute("AppMsg.EDiscoveryRiskType");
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
		/// Mirrors the class-level attributes; the XmlRoot name and settings here must match those
		/// on the class declaration so both paths produce the same root element.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("DM2ContentIndexing_EdiscoveryIgnoreRisksActionReq") {
								Namespace = "",
								IsNullable = false};
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			}
			return null;
		}
	}
}
