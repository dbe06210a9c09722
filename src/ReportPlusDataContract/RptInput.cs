/*
 * Holds the settings of one report input as a message object that can be written as XML or as a
 * data contract, with thirty-five values each paired with a flag that records whether it was ever
 * assigned. Every public property setter stores its value and raises the matching flag, and each
 * is...Set property reads that flag back. The CSMessageBase overrides expose the same values by
 * numeric field id. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute find a field by taking the id modulo 10 to choose a bucket and
 * then comparing the full id. getAllFields and getClassAttribute describe the fields and the
 * class-level attributes to code that only sees the base class.
 */
using System;

/// ClassDef for ReportPlus_RptInput -> RptInput
namespace ReportPlusDataContract
{
	/// <summary>
	/// Serialized as the root element ReportPlus_RptInput in the empty namespace, and
	/// getClassAttribute rebuilds these same class attributes on request. Each field keeps two
	/// pieces of state, the value and a Specified flag, and getFieldValue reports the flag, not the
	/// value, as whether the field is present. A new instance therefore reports every field as
	/// absent, even though its bools read false, its ints read 0 and its references read null.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("ReportPlus_RptInput",Namespace="", IsNullable=false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class RptInput : AppDataContract.CSMessageBase
	{
		/// <summary>
		/// Backing list for possibleValueLabels, null until assigned. The getter returns this same
		/// list object, so adding items to it changes the message without touching
		/// possibleValueLabelsFieldSpecified.
		/// </summary>
		private global::System.Collections.Generic.List<string> possibleValueLabelsField;
		/// <summary>
		/// Set to true by the possibleValueLabels setter and never reset by this class. Because it
		/// is public, code can also write it directly, which changes what getFieldValue and
		/// ispossibleValueLabelsSet report while the list stays as it is.
		/// </summary>
		public bool possibleValueLabelsFieldSpecified;
		private bool allowMultipleSelectionField;
		public bool allowMultipleSelectionFieldSpecified;
		private string apiNameField;
		public bool apiNameFieldSpecified;
		/// <summary>
		/// Nested CSS object that travels as a child element rather than an attribute. It is null
		/// until assigned, and getFieldValue hands out a new CSS instead of null in that case.
		/// </summary>
		private global::ReportPlusDataContract.CSS cssField;
		public bool cssFieldSpecified;
		private bool hiddenField;
		public bool hiddenFieldSpecified;
		private string displayNameField;
		public bool displayNameFieldSpecified;
		private string defaultValueField;
		public bool defaultValueFieldSpecified;
		private string advancedOptionsField;
		public bool advancedOptionsFieldSpecified;
		/// <summary>
		/// An int that defaults to 0, so by value alone an explicit 0 cannot be told apart from
		/// never set; labelTypeFieldSpecified is what separates the two cases.
		/// </summary>
		private int labelTypeField;
		public bool labelTypeFieldSpecified;
		private string valueDataFieldField;
		public bool valueDataFieldFieldSpecified;
		/// <summary>
		/// Enum-typed field. Its default is the DataType member with value 0, and it is written as
		/// an XML attribute like the other scalar fields.
		/// </summary>
		private global::ReportPlusDataContract.DataType typeField;
		public bool typeFieldSpecified;
		private bool requiredField;
		public bool requiredFieldSpecified;
		private string labelDataFieldField;
		public bool labelDataFieldFieldSpecified;
		private bool fromDataSetField;
		public bool fromDataSetFieldSpecified;
		/// <summary>
		/// Comes from the CvEntitiesDataContract namespace rather than from ReportPlusDataContract,
		/// and it is one of the four class-typed fields that serialize as child elements.
		/// </summary>
		private global::CvEntitiesDataContract.DataSetEntity dataSetEntityField;
		public bool dataSetEntityFieldSpecified;
		private int valueTypeField;
		public bool valueTypeFieldSpecified;
		private string idField;
		public bool idFieldSpecified;
		private bool hideAllSelectionField;
		public bool hideAllSelectionFieldSpecified;
		private global::System.Collections.Generic.List<string> relativeOptionsField;
		public bool relativeOptionsFieldSpecified;
		private global::System.Collections.Generic.List<string> possibleValuesField;
		public bool possibleValuesFieldSpecified;
		private bool allowFutureDatesField;
		public bool allowFutureDatesFieldSpecified;
		private global::System.Collections.Generic.List<string> dependsOnField;
		public bool dependsOnFieldSpecified;
		/// <summary>
		/// Class-typed and null until assigned; getFieldValue substitutes a new RangeParam while it
		/// is null.
		/// </summary>
		private global::ReportPlusDataContract.RangeParam rangeParamField;
		public bool rangeParamFieldSpecified;
		private bool customTimeField;
		public bool customTimeFieldSpecified;
		private string toolTipField;
		public bool toolTipFieldSpecified;
		/// <summary>
		/// Class-typed sort settings, held by reference like the other nested objects, so changing
		/// the returned object changes this message.
		/// </summary>
		private global::ReportPlusDataContract.RptSort sortField;
		public bool sortFieldSpecified;
		private string valueFieldField;
		public bool valueFieldFieldSpecified;
		private bool multiCommCellAwareField;
		public bool multiCommCellAwareFieldSpecified;
		private string labelFieldField;
		public bool labelFieldFieldSpecified;
		private bool includeTimeField;
		public bool includeTimeFieldSpecified;
		private global::ReportPlusDataContract.InputControlType controlTypeField;
		public bool controlTypeFieldSpecified;
		private global::System.Collections.Generic.List<string> relativeUnitsField;
		public bool relativeUnitsFieldSpecified;
		private string rowExpField;
		public bool rowExpFieldSpecified;
		private string customValueForAllSelectionField;
		public bool customValueForAllSelectionFieldSpecified;
		/// <summary>
		/// Int field whose flag, entityTypeIdFieldSpecified, is the only way to tell an explicit 0
		/// from an unassigned value.
		/// </summary>
		private int entityTypeIdField;
		public bool entityTypeIdFieldSpecified;

		/// <summary>
		/// Written as one unqualified possibleValueLabels element per list entry. getFieldAttribute
		/// returns the same ListAttribute("String") for the XmlListType query. Field id 6218399
		/// ends in 9, so the id-based methods look for it in their case 9 branch.
		/// </summary>
		[System.Xml.Serialization.XmlElement("possibleValueLabels", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Collections.Generic.List<string> possibleValueLabels
		{
			get { return possibleValueLabelsField; }
			// Assigning null still raises the flag. getFieldValue then gives the caller an empty
			// list and returns false, even though ispossibleValueLabelsSet reads true.
			set { possibleValueLabelsField = value; possibleValueLabelsFieldSpecified = true; }
		}
		/// <summary>
		/// The empty setter ignores any value it is given, so this flag changes only through the
		/// possibleValueLabels setter or by writing possibleValueLabelsFieldSpecified directly. The
		/// same holds for every other is...Set property below.
		/// </summary>
		public bool ispossibleValueLabelsSet
		{
			get { return possibleValueLabelsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Scalar flag written as an XML attribute. Its id, 1193235, ends in 5, which puts it in
		/// the bucket it shares with id, hideAllSelection, toolTip and rowExp.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool allowMultipleSelection
		{
			get { return allowMultipleSelectionField; }
			// Storing false still raises the flag, so an explicit false is reported as present
			// while a never-assigned false is not.
			set { allowMultipleSelectionField = value; allowMultipleSelectionFieldSpecified = true; }
		}
		public bool isallowMultipleSelectionSet
		{
			get { return allowMultipleSelectionFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String written as an XML attribute. Its id, 4705221, gives 4705221 % 10 = 1, so it sits
		/// in bucket 1 with displayName, dataSetEntity and includeTime.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string apiName
		{
			get { return apiNameField; }
			// Unlike the list and class fields, a null string is not replaced on read: after
			// apiName = null, getFieldValue yields null and returns true.
			set { apiNameField = value; apiNameFieldSpecified = true; }
		}
		public bool isapiNameSet
		{
			get { return apiNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Serialized as an unqualified child element that takes the property name css. Its id,
		/// 98819, gives 98819 % 10 = 9, so the id-based methods reach it in case 9.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::ReportPlusDataContract.CSS css
		{
			get { return cssField; }
			set { cssField = value; cssFieldSpecified = true; }
		}
		public bool iscssSet
		{
			get { return cssFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Written as an XML attribute. Its id, 7249322, ends in 2, the bucket it shares with
		/// defaultValue and customValueForAllSelection.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool hidden
		{
			get { return hiddenField; }
			set { hiddenField = value; hiddenFieldSpecified = true; }
		}
		public bool ishiddenSet
		{
			get { return hiddenFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Written as an XML attribute. Its id, 2872941, ends in 1, so it is matched in bucket 1
		/// right after apiName.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string displayName
		{
			get { return displayNameField; }
			set { displayNameField = value; displayNameFieldSpecified = true; }
		}
		public bool isdisplayNameSet
		{
			get { return displayNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Held as a string whatever the type field says; nothing in this class converts the
		/// default or checks it against type. Its id, 11963312, ends in 2.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string defaultValue
		{
			get { return defaultValueField; }
			set { defaultValueField = value; defaultValueFieldSpecified = true; }
		}
		public bool isdefaultValueSet
		{
			get { return defaultValueFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Free-form string written as an XML attribute. Its id, 14330908, ends in 8, a bucket it
		/// shares only with labelType.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string advancedOptions
		{
			get { return advancedOptionsField; }
			set { advancedOptionsField = value; advancedOptionsFieldSpecified = true; }
		}
		public bool isadvancedOptionsSet
		{
			get { return advancedOptionsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// getFieldDef describes this field as Int32. Its id, 13035598, ends in 8, and
		/// setFieldValue unboxes whatever it receives straight to int.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int labelType
		{
			get { return labelTypeField; }
			set { labelTypeField = value; labelTypeFieldSpecified = true; }
		}
		public bool islabelTypeSet
		{
			get { return labelTypeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String attribute. Its id, 11901183, ends in 3, placing it in the bucket with valueType
		/// and allowFutureDates.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string valueDataField
		{
			get { return valueDataFieldField; }
			set { valueDataFieldField = value; valueDataFieldFieldSpecified = true; }
		}
		public bool isvalueDataFieldSet
		{
			get { return valueDataFieldFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Enum written as an XML attribute. Its id, 3575610, is the only one ending in 0, so case
		/// 0 in each dispatch method checks just this field. getFieldDef marks it SimpleEnum with
		/// the extra false, true arguments that only it and controlType carry.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::ReportPlusDataContract.DataType type
		{
			get { return typeField; }
			set { typeField = value; typeFieldSpecified = true; }
		}
		public bool istypeSet
		{
			get { return typeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The @ prefix only escapes the identifier in C#; the member is still named required,
		/// which is the name getNameToFieldId and getFieldDef use. Its id, 9513887, ends in 7.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool @required
		{
			get { return requiredField; }
			set { requiredField = value; requiredFieldSpecified = true; }
		}
		public bool isrequiredSet
		{
			get { return requiredFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String attribute. Its id, 13774556, ends in 6, the largest bucket, holding six fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string labelDataField
		{
			get { return labelDataFieldField; }
			set { labelDataFieldField = value; labelDataFieldFieldSpecified = true; }
		}
		public bool islabelDataFieldSet
		{
			get { return labelDataFieldFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Boolean attribute. Its id, 10332494, ends in 4, shared with relativeOptions and
		/// rangeParam.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool fromDataSet
		{
			get { return fromDataSetField; }
			set { fromDataSetField = value; fromDataSetFieldSpecified = true; }
		}
		public bool isfromDataSetSet
		{
			get { return fromDataSetFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Class-typed child element with an unqualified name taken from the property. Its id,
		/// 5204571, ends in 1. While it is null, getFieldValue returns a new DataSetEntity and
		/// false.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::CvEntitiesDataContract.DataSetEntity dataSetEntity
		{
			get { return dataSetEntityField; }
			set { dataSetEntityField = value; dataSetEntityFieldSpecified = true; }
		}
		public bool isdataSetEntitySet
		{
			get { return dataSetEntityFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Int attribute that getFieldDef describes as Int32. Its id, 6059083, ends in 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int valueType
		{
			get { return valueTypeField; }
			set { valueTypeField = value; valueTypeFieldSpecified = true; }
		}
		public bool isvalueTypeSet
		{
			get { return valueTypeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String attribute. Its id, 3355, is the smallest id in the class and gives 3355 % 10 = 5,
		/// so it is checked in bucket 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string id
		{
			get { return idField; }
			set { idField = value; idFieldSpecified = true; }
		}
		public bool isidSet
		{
			get { return idFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Boolean attribute. Its id, 5356365, ends in 5, so it is compared after
		/// allowMultipleSelection and id in that bucket.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool hideAllSelection
		{
			get { return hideAllSelectionField; }
			set { hideAllSelectionField = value; hideAllSelectionFieldSpecified = true; }
		}
		public bool ishideAllSelectionSet
		{
			get { return hideAllSelectionFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Repeated unqualified relativeOptions elements, one per string. Its id, 11380274, ends in
		/// 4. A null list is read back as an empty list together with false.
		/// </summary>
		[System.Xml.Serialization.XmlElement("relativeOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Collections.Generic.List<string> relativeOptions
		{
			get { return relativeOptionsField; }
			set { relativeOptionsField = value; relativeOptionsFieldSpecified = true; }
		}
		public bool isrelativeOptionsSet
		{
			get { return relativeOptionsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Repeated unqualified possibleValues elements. Its id, 13785587, ends in 7. It is stored
		/// and returned by reference like the other lists.
		/// </summary>
		[System.Xml.Serialization.XmlElement("possibleValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Collections.Generic.List<string> possibleValues
		{
			get { return possibleValuesField; }
			set { possibleValuesField = value; possibleValuesFieldSpecified = true; }
		}
		public bool ispossibleValuesSet
		{
			get { return possibleValuesFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Boolean attribute. Its id, 10221433, ends in 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool allowFutureDates
		{
			get { return allowFutureDatesField; }
			set { allowFutureDatesField = value; allowFutureDatesFieldSpecified = true; }
		}
		public bool isallowFutureDatesSet
		{
			get { return allowFutureDatesFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Repeated unqualified dependsOn elements holding plain strings; this class does not check
		/// them against other inputs' ids. Its id, 14859206, ends in 6.
		/// </summary>
		[System.Xml.Serialization.XmlElement("dependsOn", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Collections.Generic.List<string> dependsOn
		{
			get { return dependsOnField; }
			set { dependsOnField = value; dependsOnFieldSpecified = true; }
		}
		public bool isdependsOnSet
		{
			get { return dependsOnFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Class-typed child element. Its id, 16002384, is the largest in the class and ends in 4.
		/// While it is null, getFieldValue substitutes a new RangeParam and returns false.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::ReportPlusDataContract.RangeParam rangeParam
		{
			get { return rangeParamField; }
			set { rangeParamField = value; rangeParamFieldSpecified = true; }
		}
		public bool israngeParamSet
		{
			get { return rangeParamFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Boolean attribute. Its id, 12136926, ends in 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool customTime
		{
			get { return customTimeField; }
			set { customTimeField = value; customTimeFieldSpecified = true; }
		}
		public bool iscustomTimeSet
		{
			get { return customTimeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String attribute. Its id, 743395, ends in 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string toolTip
		{
			get { return toolTipField; }
			set { toolTipField = value; toolTipFieldSpecified = true; }
		}
		public bool istoolTipSet
		{
			get { return toolTipFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Class-typed child element named sort. Its id, 3536286, ends in 6. While it is null,
		/// getFieldValue returns a new RptSort and false.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::ReportPlusDataContract.RptSort sort
		{
			get { return sortField; }
			set { sortField = value; sortFieldSpecified = true; }
		}
		public bool issortSet
		{
			get { return sortFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String attribute. Its id, 6643209, ends in 9, so it is compared after
		/// possibleValueLabels and css in that bucket.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string valueField
		{
			get { return valueFieldField; }
			set { valueFieldField = value; valueFieldFieldSpecified = true; }
		}
		public bool isvalueFieldSet
		{
			get { return valueFieldFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Boolean attribute. Its id, 10193847, ends in 7.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool multiCommCellAware
		{
			get { return multiCommCellAwareField; }
			set { multiCommCellAwareField = value; multiCommCellAwareFieldSpecified = true; }
		}
		public bool ismultiCommCellAwareSet
		{
			get { return multiCommCellAwareFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String attribute. Its id, 4811366, ends in 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string labelField
		{
			get { return labelFieldField; }
			set { labelFieldField = value; labelFieldFieldSpecified = true; }
		}
		public bool islabelFieldSet
		{
			get { return labelFieldFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Boolean attribute. Its id, 6719381, ends in 1, making it the last field checked in
		/// bucket 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeTime
		{
			get { return includeTimeField; }
			set { includeTimeField = value; includeTimeFieldSpecified = true; }
		}
		public bool isincludeTimeSet
		{
			get { return includeTimeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Enum attribute. Its id, 12808759, ends in 9. Like type, getFieldDef passes false, true
		/// for it as SimpleEnum.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::ReportPlusDataContract.InputControlType controlType
		{
			get { return controlTypeField; }
			set { controlTypeField = value; controlTypeFieldSpecified = true; }
		}
		public bool iscontrolTypeSet
		{
			get { return controlTypeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Repeated unqualified relativeUnits elements. Its id, 7752707, ends in 7. It is the last
		/// entry in getAllFields.
		/// </summary>
		[System.Xml.Serialization.XmlElement("relativeUnits", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Collections.Generic.List<string> relativeUnits
		{
			get { return relativeUnitsField; }
			set { relativeUnitsField = value; relativeUnitsFieldSpecified = true; }
		}
		public bool isrelativeUnitsSet
		{
			get { return relativeUnitsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String attribute. Its id, 14406115, ends in 5, making it the last field checked in that
		/// bucket.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string rowExp
		{
			get { return rowExpField; }
			set { rowExpField = value; rowExpFieldSpecified = true; }
		}
		public bool isrowExpSet
		{
			get { return rowExpFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String attribute. Its id, 5106612, ends in 2.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string customValueForAllSelection
		{
			get { return customValueForAllSelectionField; }
			set { customValueForAllSelectionField = value; customValueForAllSelectionFieldSpecified = true; }
		}
		public bool iscustomValueForAllSelectionSet
		{
			get { return customValueForAllSelectionFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Int attribute. Its id, 12766136, ends in 6, and it is the last entry getNameToFieldId
		/// lists.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int entityTypeId
		{
			get { return entityTypeIdField; }
			set { entityTypeIdField = value; entityTypeIdFieldSpecified = true; }
		}
		public bool isentityTypeIdSet
		{
			get { return entityTypeIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Returns a new Cdef on every call. The class name given is the bare RptInput, not the
		/// ReportPlus_RptInput root element name, and the number passed with it is a fixed value.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RptInput", "ReportPlusDataContract", 1812257684);
		}

		/// <summary>
		/// Reads a field by id. It puts the current value, boxed for value types, into fieldValue
		/// and returns that field's Specified flag, so a caller gets the default value together
		/// with false for anything never assigned. For an unknown id it returns false and leaves
		/// fieldValue as the caller passed it. Example: 98819 % 10 = 9 picks case 9, the comparison
		/// with 6218399 fails, and 98819 then matches, so css is returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				// The last decimal digit only narrows the search; each branch still compares the
				// full id, so two ids sharing a digit never clash. A negative id gives a negative
				// remainder, which matches no case and falls to default.
				int recordId = fieldId % 10;
				switch (recordId)
				{
					case 0:
					{
						// Case 0 holds only type. An id of 0, which getNameToFieldId returns for
						// unknown names, lands here, fails the comparison and returns false.
						if ( fieldId == 3575610 /* type */ )
						{
							fieldValue = type;
							return typeFieldSpecified;
						}
						return false;
					}
					case 1:
					{
						if ( fieldId == 4705221 /* apiName */ )
						{
							fieldValue = apiName;
							return apiNameFieldSpecified;
						}
						if ( fieldId == 2872941 /* displayName */ )
						{
							fieldValue = displayName;
							return displayNameFieldSpecified;
						}
						if ( fieldId == 5204571 /* dataSetEntity */ )
						{
							// For the nine list and class fields, a null value is replaced by a
							// new empty object and false is returned, even when the flag was
							// raised by assigning null. Callers therefore never receive null for
							// these fields.
							if (dataSetEntity == null) { fieldValue = new global::CvEntitiesDataContract.DataSetEntity() ; return false; };
							fieldValue = dataSetEntity;
							return dataSetEntityFieldSpecified;
						}
						if ( fieldId == 6719381 /* includeTime */ )
						{
							fieldValue = includeTime;
							return includeTimeFieldSpecified;
						}
						return false;
					}
					case 2:
					{
						if ( fieldId == 7249322 /* hidden */ )
						{
							fieldValue = hidden;
							return hiddenFieldSpecified;
						}
						if ( fieldId == 11963312 /* defaultValue */ )
						{
							fieldValue = defaultValue;
							return defaultValueFieldSpecified;
						}
						if ( fieldId == 5106612 /* customValueForAllSelection */ )
						{
							fieldValue = customValueForAllSelection;
							return customValueForAllSelectionFieldSpecified;
						}
						return false;
					}
					case 3:
					{
						if ( fieldId == 11901183 /* valueDataField */ )
						{
							fieldValue = valueDataField;
							return valueDataFieldFieldSpecified;
						}
						if ( fieldId == 6059083 /* valueType */ )
						{
							fieldValue = valueType;
							return valueTypeFieldSpecified;
						}
						if ( fieldId == 10221433 /* allowFutureDates */ )
						{
							fieldValue = allowFutureDates;
							return allowFutureDatesFieldSpecified;
						}
						return false;
					}
					case 4:
					{
						if ( fieldId == 10332494 /* fromDataSet */ )
						{
							fieldValue = fromDataSet;
							return fromDataSetFieldSpecified;
						}
						if ( fieldId == 11380274 /* relativeOptions */ )
						{
							if (relativeOptions == null) { fieldValue = new global::System.Collections.Generic.List<string>() ; return false; };
							fieldValue = relativeOptions;
							return relativeOptionsFieldSpecified;
						}
						if ( fieldId == 16002384 /* rangeParam */ )
						{
							if (rangeParam == null) { fieldValue = new global::ReportPlusDataContract.RangeParam() ; return false; };
							fieldValue = rangeParam;
							return rangeParamFieldSpecified;
						}
						return false;
					}
					case 5:
					{
						if ( fieldId == 1193235 /* allowMultipleSelection */ )
						{
							fieldValue = allowMultipleSelection;
							return allowMultipleSelectionFieldSpecified;
						}
						// The id check is an exact equality, so 3355 matches only id.
						if ( fieldId == 3355 /* id */ )
						{
							fieldValue = id;
							return idFieldSpecified;
						}
						if ( fieldId == 5356365 /* hideAllSelection */ )
						{
							fieldValue = hideAllSelection;
							return hideAllSelectionFieldSpecified;
						}
						if ( fieldId == 743395 /* toolTip */ )
						{
							fieldValue = toolTip;
							return toolTipFieldSpecified;
						}
						if ( fieldId == 14406115 /* rowExp */ )
						{
							fieldValue = rowExp;
							return rowExpFieldSpecified;
						}
						return false;
					}
					case 6:
					{
						if ( fieldId == 13774556 /* labelDataField */ )
						{
							fieldValue = labelDataField;
							return labelDataFieldFieldSpecified;
						}
						if ( fieldId == 14859206 /* dependsOn */ )
						{
							if (dependsOn == null) { fieldValue = new global::System.Collections.Generic.List<string>() ; return false; };
							fieldValue = dependsOn;
							return dependsOnFieldSpecified;
						}
						if ( fieldId == 12136926 /* customTime */ )
						{
							fieldValue = customTime;
							return customTimeFieldSpecified;
						}
						if ( fieldId == 3536286 /* sort */ )
						{
							if (sort == null) { fieldValue = new global::ReportPlusDataContract.RptSort() ; return false; };
							fieldValue = sort;
							return sortFieldSpecified;
						}
						if ( fieldId == 4811366 /* labelField */ )
						{
							fieldValue = labelField;
							return labelFieldFieldSpecified;
						}
						if ( fieldId == 12766136 /* entityTypeId */ )
						{
							fieldValue = entityTypeId;
							return entityTypeIdFieldSpecified;
						}
						return false;
					}
					case 7:
					{
						if ( fieldId == 9513887 /* required */ )
						{
							fieldValue = required;
							return requiredFieldSpecified;
						}
						if ( fieldId == 13785587 /* possibleValues */ )
						{
							if (possibleValues == null) { fieldValue = new global::System.Collections.Generic.List<string>() ; return false; };
							fieldValue = possibleValues;
							return possibleValuesFieldSpecified;
						}
						if ( fieldId == 10193847 /* multiCommCellAware */ )
						{
							fieldValue = multiCommCellAware;
							return multiCommCellAwareFieldSpecified;
						}
						if ( fieldId == 7752707 /* relativeUnits */ )
						{
							if (relativeUnits == null) { fieldValue = new global::System.Collections.Generic.List<string>() ; return false; };
							fieldValue = relativeUnits;
							return relativeUnitsFieldSpecified;
						}
						return false;
					}
					case 8:
					{
						if ( fieldId == 14330908 /* advancedOptions */ )
						{
							fieldValue = advancedOptions;
							return advancedOptionsFieldSpecified;
						}
						if ( fieldId == 13035598 /* labelType */ )
						{
							fieldValue = labelType;
							return labelTypeFieldSpecified;
						}
						return false;
					}
					case 9:
					{
						if ( fieldId == 6218399 /* possibleValueLabels */ )
						{
							if (possibleValueLabels == null) { fieldValue = new global::System.Collections.Generic.List<string>() ; return false; };
							fieldValue = possibleValueLabels;
							return possibleValueLabelsFieldSpecified;
						}
						if ( fieldId == 98819 /* css */ )
						{
							if (css == null) { fieldValue = new global::ReportPlusDataContract.CSS() ; return false; };
							fieldValue = css;
							return cssFieldSpecified;
						}
						if ( fieldId == 6643209 /* valueField */ )
						{
							fieldValue = valueField;
							return valueFieldFieldSpecified;
						}
						if ( fieldId == 12808759 /* controlType */ )
						{
							fieldValue = controlType;
							return controlTypeFieldSpecified;
						}
						return false;
					}
					// Reached only for a negative remainder, because every digit from 0 to 9 has
					// its own case.
					default: return false;
				}
			}

		/// <summary>
		/// Writes a field by id through its public property, so each successful call also raises
		/// that field's Specified flag. An id with no match breaks out of the switch and returns
		/// without changing anything or signalling it. The casts unbox or convert directly: null
		/// for a bool or int field throws NullReferenceException, and a value of the wrong type
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
			{
				// Uses the same digit bucketing as getFieldValue; any new field has to be added to
				// the same bucket in both methods and in getFieldDef and getFieldAttribute.
				int recordId = fieldId % 10;
				switch (recordId)
				{
					case 0:
					{
						if ( fieldId == 3575610 /* type */ )
						{
							type = (global::ReportPlusDataContract.DataType)fieldValue;
							return;
						}
						// An id ending in 0 other than 3575610 ends up here, leaving the switch
						// with no change.
						break;
					}
					case 1:
					{
						if ( fieldId == 4705221 /* apiName */ )
						{
							// Casting null to string succeeds, so a null apiName is stored and
							// still marks the field as specified.
							apiName = (string)fieldValue;
							return;
						}
						if ( fieldId == 2872941 /* displayName */ )
						{
							displayName = (string)fieldValue;
							return;
						}
						if ( fieldId == 5204571 /* dataSetEntity */ )
						{
							dataSetEntity = (global::CvEntitiesDataContract.DataSetEntity)fieldValue;
							return;
						}
						if ( fieldId == 6719381 /* includeTime */ )
						{
							// Unboxing requires an actual boxed bool; a boxed int or a string such
							// as "true" throws instead of converting.
							includeTime = (bool)fieldValue;
							return;
						}
						break;
					}
					case 2:
					{
						if ( fieldId == 7249322 /* hidden */ )
						{
							hidden = (bool)fieldValue;
							return;
						}
						if ( fieldId == 11963312 /* defaultValue */ )
						{
							defaultValue = (string)fieldValue;
							return;
						}
						if ( fieldId == 5106612 /* customValueForAllSelection */ )
						{
							customValueForAllSelection = (string)fieldValue;
							return;
						}
						break;
					}
					case 3:
					{
						if ( fieldId == 11901183 /* valueDataField */ )
						{
							valueDataField = (string)fieldValue;
							return;
						}
						if ( fieldId == 6059083 /* valueType */ )
						{
							valueType = (int)fieldValue;
							return;
						}
						if ( fieldId == 10221433 /* allowFutureDates */ )
						{
							allowFutureDates = (bool)fieldValue;
							return;
						}
						break;
					}
					case 4:
					{
						if ( fieldId == 10332494 /* fromDataSet */ )
						{
							fromDataSet = (bool)fieldValue;
							return;
						}
						if ( fieldId == 11380274 /* relativeOptions */ )
						{
							// The list instance is stored as is, so the caller and this message
							// then share it.
							relativeOptions = (global::System.Collections.Generic.List<string>)fieldValue;
							return;
						}
						if ( fieldId == 16002384 /* rangeParam */ )
						{
							rangeParam = (global::ReportPlusDataContract.RangeParam)fieldValue;
							return;
						}
						break;
					}
					case 5:
					{
						if ( fieldId == 1193235 /* allowMultipleSelection */ )
						{
							allowMultipleSelection = (bool)fieldValue;
							return;
						}
						if ( fieldId == 3355 /* id */ )
						{
							id = (string)fieldValue;
							return;
						}
						if ( fieldId == 5356365 /* hideAllSelection */ )
						{
							hideAllSelection = (bool)fieldValue;
							return;
						}
						if ( fieldId == 743395 /* toolTip */ )
						{
							toolTip = (string)fieldValue;
							return;
						}
						if ( fieldId == 14406115 /* rowExp */ )
						{
							rowExp = (string)fieldValue;
							return;
						}
						break;
					}
					case 6:
					{
						if ( fieldId == 13774556 /* labelDataField */ )
						{
							labelDataField = (string)fieldValue;
							return;
						}
						if ( fieldId == 14859206 /* dependsOn */ )
						{
							dependsOn = (global::System.Collections.Generic.List<string>)fieldValue;
							return;
						}
						if ( fieldId == 12136926 /* customTime */ )
						{
							customTime = (bool)fieldValue;
							return;
						}
						if ( fieldId == 3536286 /* sort */ )
						{
							sort = (global::ReportPlusDataContract.RptSort)fieldValue;
							return;
						}
						if ( fieldId == 4811366 /* labelField */ )
						{
							labelField = (string)fieldValue;
							return;
						}
						if ( fieldId == 12766136 /* entityTypeId */ )
						{
							entityTypeId = (int)fieldValue;
							return;
						}
						break;
					}
					case 7:
					{
						if ( fieldId == 9513887 /* required */ )
						{
							required = (bool)fieldValue;
							return;
						}
						if ( fieldId == 13785587 /* possibleValues */ )
						{
							possibleValues = (global::System.Collections.Generic.List<string>)fieldValue;
							return;
						}
						if ( fieldId == 10193847 /* multiCommCellAware */ )
						{
							multiCommCellAware = (bool)fieldValue;
							return;
						}
						if ( fieldId == 7752707 /* relativeUnits */ )
						{
							relativeUnits = (global::System.Collections.Generic.List<string>)fieldValue;
							return;
						}
						break;
					}
					case 8:
					{
						if ( fieldId == 14330908 /* advancedOptions */ )
						{
							advancedOptions = (string)fieldValue;
							return;
						}
						if ( fieldId == 13035598 /* labelType */ )
						{
							labelType = (int)fieldValue;
							return;
						}
						break;
					}
					case 9:
					{
						if ( fieldId == 6218399 /* possibleValueLabels */ )
						{
							possibleValueLabels = (global::System.Collections.Generic.List<string>)fieldValue;
							return;
						}
						if ( fieldId == 98819 /* css */ )
						{
							css = (global::ReportPlusDataContract.CSS)fieldValue;
							return;
						}
						if ( fieldId == 6643209 /* valueField */ )
						{
							valueField = (string)fieldValue;
							return;
						}
						if ( fieldId == 12808759 /* controlType */ )
						{
							controlType = (global::ReportPlusDataContract.InputControlType)fieldValue;
							return;
						}
						break;
					}
				}
			}

		/// <summary>
		/// The switch has only a default branch, so this returns null for every id, including the
		/// five list fields.
		/// </summary>
		public override object getElementInstance(int fieldId)
			{
				int recordId = fieldId % 10;
				switch (recordId)
				{
					default: return null;
				}
			}

		/// <summary>
		/// Maps a field name to its id with an exact, case-sensitive string match; the names are
		/// the property names, with required written without the @ prefix. Any other name returns
		/// 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
			{
				switch (fieldName)
				{
					case "possibleValueLabels": return 6218399;
					case "allowMultipleSelection": return 1193235;
					case "apiName": return 4705221;
					case "css": return 98819;
					case "hidden": return 7249322;
					case "displayName": return 2872941;
					case "defaultValue": return 11963312;
					case "advancedOptions": return 14330908;
					case "labelType": return 13035598;
					case "valueDataField": return 11901183;
					case "type": return 3575610;
					case "required": return 9513887;
					case "labelDataField": return 13774556;
					case "fromDataSet": return 10332494;
					case "dataSetEntity": return 5204571;
					case "valueType": return 6059083;
					case "id": return 3355;
					case "hideAllSelection": return 5356365;
					case "relativeOptions": return 11380274;
					case "possibleValues": return 13785587;
					case "allowFutureDates": return 10221433;
					case "dependsOn": return 14859206;
					case "rangeParam": return 16002384;
					case "customTime": return 12136926;
					case "toolTip": return 743395;
					case "sort": return 3536286;
					case "valueField": return 6643209;
					case "multiCommCellAware": return 10193847;
					case "labelField": return 4811366;
					case "includeTime": return 6719381;
					case "controlType": return 12808759;
					case "relativeUnits": return 7752707;
					case "rowExp": return 14406115;
					case "customValueForAllSelection": return 5106612;
					case "entityTypeId": return 12766136;
				}
				// 0 % 10 = 0 leads to case 0, where only 3575610 matches, so passing this 0 on
				// gives false from getFieldValue, no change from setFieldValue and null from
				// getFieldDef and getFieldAttribute.
				return 0;
			}

		/// <summary>
		/// Builds a new Fdef for one field, giving its name, primitive category and id. The five
		/// List&lt;string&gt; fields pass an extra true with String as their item category, and the
		/// two enum fields pass false, true. An unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			{
				int recordId = fieldId % 10;
				switch (recordId)
				{
					case 0:
					{
						if ( fieldId == 3575610 /* type */ )
						{
							// type and controlType are the only fields built with the
							// five-argument form.
							return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.SimpleEnum, 3575610, false, true);
						}
						break;
					}
					case 1:
					{
						if ( fieldId == 4705221 /* apiName */ )
						{
							return new XmlManagedMsg.Fdef("apiName", XmlManagedMsg.PrimitiveType.String, 4705221);
						}
						if ( fieldId == 2872941 /* displayName */ )
						{
							return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941);
						}
						if ( fieldId == 5204571 /* dataSetEntity */ )
						{
							// Class-typed fields report PrimitiveType.Class and carry no extra
							// arguments, unlike the list fields.
							return new XmlManagedMsg.Fdef("dataSetEntity", XmlManagedMsg.PrimitiveType.Class, 5204571);
						}
						if ( fieldId == 6719381 /* includeTime */ )
						{
							return new XmlManagedMsg.Fdef("includeTime", XmlManagedMsg.PrimitiveType.Boolean, 6719381);
						}
						break;
					}
					case 2:
					{
						if ( fieldId == 7249322 /* hidden */ )
						{
							return new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.Boolean, 7249322);
						}
						if ( fieldId == 11963312 /* defaultValue */ )
						{
							return new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.String, 11963312);
						}
						if ( fieldId == 5106612 /* customValueForAllSelection */ )
						{
							return new XmlManagedMsg.Fdef("customValueForAllSelection", XmlManagedMsg.PrimitiveType.String, 5106612);
						}
						break;
					}
					case 3:
					{
						if ( fieldId == 11901183 /* valueDataField */ )
						{
							return new XmlManagedMsg.Fdef("valueDataField", XmlManagedMsg.PrimitiveType.String, 11901183);
						}
						if ( fieldId == 6059083 /* valueType */ )
						{
							return new XmlManagedMsg.Fdef("valueType", XmlManagedMsg.PrimitiveType.Int32, 6059083);
						}
						if ( fieldId == 10221433 /* allowFutureDates */ )
						{
							return new XmlManagedMsg.Fdef("allowFutureDates", XmlManagedMsg.PrimitiveType.Boolean, 10221433);
						}
						break;
					}
					case 4:
					{
						if ( fieldId == 10332494 /* fromDataSet */ )
						{
							return new XmlManagedMsg.Fdef("fromDataSet", XmlManagedMsg.PrimitiveType.Boolean, 10332494);
						}
						if ( fieldId == 11380274 /* relativeOptions */ )
						{
							// Although relativeOptions is a list, its category is String, the type
							// of its items; the trailing true is what separates it from a scalar
							// string such as apiName.
							return new XmlManagedMsg.Fdef("relativeOptions", XmlManagedMsg.PrimitiveType.String, 11380274, true);
						}
						if ( fieldId == 16002384 /* rangeParam */ )
						{
							return new XmlManagedMsg.Fdef("rangeParam", XmlManagedMsg.PrimitiveType.Class, 16002384);
						}
						break;
					}
					case 5:
					{
						if ( fieldId == 1193235 /* allowMultipleSelection */ )
						{
							return new XmlManagedMsg.Fdef("allowMultipleSelection", XmlManagedMsg.PrimitiveType.Boolean, 1193235);
						}
						if ( fieldId == 3355 /* id */ )
						{
							return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355);
						}
						if ( fieldId == 5356365 /* hideAllSelection */ )
						{
							return new XmlManagedMsg.Fdef("hideAllSelection", XmlManagedMsg.PrimitiveType.Boolean, 5356365);
						}
						if ( fieldId == 743395 /* toolTip */ )
						{
							return new XmlManagedMsg.Fdef("toolTip", XmlManagedMsg.PrimitiveType.String, 743395);
						}
						if ( fieldId == 14406115 /* rowExp */ )
						{
							return new XmlManagedMsg.Fdef("rowExp", XmlManagedMsg.PrimitiveType.String, 14406115);
						}
						break;
					}
					case 6:
					{
						if ( fieldId == 13774556 /* labelDataField */ )
						{
							return new XmlManagedMsg.Fdef("labelDataField", XmlManagedMsg.PrimitiveType.String, 13774556);
						}
						if ( fieldId == 14859206 /* dependsOn */ )
						{
							return new XmlManagedMsg.Fdef("dependsOn", XmlManagedMsg.PrimitiveType.String, 14859206, true);
						}
						if ( fieldId == 12136926 /* customTime */ )
						{
							return new XmlManagedMsg.Fdef("customTime", XmlManagedMsg.PrimitiveType.Boolean, 12136926);
						}
						if ( fieldId == 3536286 /* sort */ )
						{
							return new XmlManagedMsg.Fdef("sort", XmlManagedMsg.PrimitiveType.Class, 3536286);
						}
						if ( fieldId == 4811366 /* labelField */ )
						{
							return new XmlManagedMsg.Fdef("labelField", XmlManagedMsg.PrimitiveType.String, 4811366);
						}
						if ( fieldId == 12766136 /* entityTypeId */ )
						{
							return new XmlManagedMsg.Fdef("entityTypeId", XmlManagedMsg.PrimitiveType.Int32, 12766136);
						}
						break;
					}
					case 7:
					{
						if ( fieldId == 9513887 /* required */ )
						{
							return new XmlManagedMsg.Fdef("required", XmlManagedMsg.PrimitiveType.Boolean, 9513887);
						}
						if ( fieldId == 13785587 /* possibleValues */ )
						{
							return new XmlManagedMsg.Fdef("possibleValues", XmlManagedMsg.PrimitiveType.String, 13785587, true);
						}
						if ( fieldId == 10193847 /* multiCommCellAware */ )
						{
							return new XmlManagedMsg.Fdef("multiCommCellAware", XmlManagedMsg.PrimitiveType.Boolean, 10193847);
						}
						if ( fieldId == 7752707 /* relativeUnits */ )
						{
							return new XmlManagedMsg.Fdef("relativeUnits", XmlManagedMsg.PrimitiveType.String, 7752707, true);
						}
						break;
					}
					case 8:
					{
						if ( fieldId == 14330908 /* advancedOptions */ )
						{
							return new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.String, 14330908);
						}
						if ( fieldId == 13035598 /* labelType */ )
						{
							return new XmlManagedMsg.Fdef("labelType", XmlManagedMsg.PrimitiveType.Int32, 13035598);
						}
						break;
					}
					case 9:
					{
						if ( fieldId == 6218399 /* possibleValueLabels */ )
						{
							return new XmlManagedMsg.Fdef("possibleValueLabels", XmlManagedMsg.PrimitiveType.String, 6218399, true);
						}
						if ( fieldId == 98819 /* css */ )
						{
							return new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.Class, 98819);
						}
						if ( fieldId == 6643209 /* valueField */ )
						{
							return new XmlManagedMsg.Fdef("valueField", XmlManagedMsg.PrimitiveType.String, 6643209);
						}
						if ( fieldId == 12808759 /* controlType */ )
						{
							return new XmlManagedMsg.Fdef("controlType", XmlManagedMsg.PrimitiveType.SimpleEnum, 12808759, false, true);
						}
						break;
					}
				}
				return null;
			}

		/// <summary>
		/// Returns a new list of all thirty-five field definitions on every call, so a caller may
		/// change it freely. The 26 attribute fields come first and then the 9 element fields, each
		/// group in declaration order, with the same Fdef arguments getFieldDef uses for each id.
		/// </summary>
		public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
			{
				return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>
				{
					// The first group contains only scalar and enum fields, the ones written as
					// XML attributes; css, dataSetEntity and the lists follow after entityTypeId.
					new XmlManagedMsg.Fdef("allowMultipleSelection", XmlManagedMsg.PrimitiveType.Boolean, 1193235), 
					new XmlManagedMsg.Fdef("apiName", XmlManagedMsg.PrimitiveType.String, 4705221), 
					new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.Boolean, 7249322), 
					new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941), 
					new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.String, 11963312), 
					new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.String, 14330908), 
					new XmlManagedMsg.Fdef("labelType", XmlManagedMsg.PrimitiveType.Int32, 13035598), 
					new XmlManagedMsg.Fdef("valueDataField", XmlManagedMsg.PrimitiveType.String, 11901183), 
					new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.SimpleEnum, 3575610, false, true), 
					new XmlManagedMsg.Fdef("required", XmlManagedMsg.PrimitiveType.Boolean, 9513887), 
					new XmlManagedMsg.Fdef("labelDataField", XmlManagedMsg.PrimitiveType.String, 13774556), 
					new XmlManagedMsg.Fdef("fromDataSet", XmlManagedMsg.PrimitiveType.Boolean, 10332494), 
					new XmlManagedMsg.Fdef("valueType", XmlManagedMsg.PrimitiveType.Int32, 6059083), 
					new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355), 
					new XmlManagedMsg.Fdef("hideAllSelection", XmlManagedMsg.PrimitiveType.Boolean, 5356365), 
					new XmlManagedMsg.Fdef("allowFutureDates", XmlManagedMsg.PrimitiveType.Boolean, 10221433), 
					new XmlManagedMsg.Fdef("customTime", XmlManagedMsg.PrimitiveType.Boolean, 12136926), 
					new XmlManagedMsg.Fdef("toolTip", XmlManagedMsg.PrimitiveType.String, 743395), 
					new XmlManagedMsg.Fdef("valueField", XmlManagedMsg.PrimitiveType.String, 6643209), 
					new XmlManagedMsg.Fdef("multiCommCellAware", XmlManagedMsg.PrimitiveType.Boolean, 10193847), 
					new XmlManagedMsg.Fdef("labelField", XmlManagedMsg.PrimitiveType.String, 4811366), 
					new XmlManagedMsg.Fdef("includeTime", XmlManagedMsg.PrimitiveType.Boolean, 6719381), 
					new XmlManagedMsg.Fdef("controlType", XmlManagedMsg.PrimitiveType.SimpleEnum, 12808759, false, true), 
					new XmlManagedMsg.Fdef("rowExp", XmlManagedMsg.PrimitiveType.String, 14406115), 
					new XmlManagedMsg.Fdef("customValueForAllSelection", XmlManagedMsg.PrimitiveType.String, 5106612), 
					new XmlManagedMsg.Fdef("entityTypeId", XmlManagedMsg.PrimitiveType.Int32, 12766136), 
					new XmlManagedMsg.Fdef("possibleValueLabels", XmlManagedMsg.PrimitiveType.String, 6218399, true), 
					new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.Class, 98819), 
					new XmlManagedMsg.Fdef("dataSetEntity", XmlManagedMsg.PrimitiveType.Class, 5204571), 
					new XmlManagedMsg.Fdef("relativeOptions", XmlManagedMsg.PrimitiveType.String, 11380274, true), 
					new XmlManagedMsg.Fdef("possibleValues", XmlManagedMsg.PrimitiveType.String, 13785587, true), 
					new XmlManagedMsg.Fdef("dependsOn", XmlManagedMsg.PrimitiveType.String, 14859206, true), 
					new XmlManagedMsg.Fdef("rangeParam", XmlManagedMsg.PrimitiveType.Class, 16002384), 
					new XmlManagedMsg.Fdef("sort", XmlManagedMsg.PrimitiveType.Class, 3536286), 
					new XmlManagedMsg.Fdef("relativeUnits", XmlManagedMsg.PrimitiveType.String, 7752707, true),
				};
			}

		/// <summary>
		/// Returns a new instance of the attribute that describes how one field is serialized, or
		/// null. Attribute fields answer XmlAttribute, element fields answer XmlElement with
		/// unqualified form, list fields also answer XmlListType, and every known field answers
		/// IMWSDataMember. Any other attribute kind, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
			{
				int recordId = fieldId % 10;
				switch (recordId)
				{
					case 0:
					{
						if ( fieldId == 3575610 /* type */ )
						{
							switch (attributeName)
							{
								// For attribute fields, an XmlElement query falls to default and
								// returns null, which tells the caller the field is not an
								// element.
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
								// The data-member marker returned here is
								// XmlManagedMsg.IMWSDataMember, not the DataMemberAttribute that
								// decorates the property.
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						break;
					}
					case 1:
					{
						if ( fieldId == 4705221 /* apiName */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						if ( fieldId == 2872941 /* displayName */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						if ( fieldId == 5204571 /* dataSetEntity */ )
						{
							switch (attributeName)
							{
								// Class-typed elements get an unnamed XmlElementAttribute, so the
								// serialized element name falls back to the property name.
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						if ( fieldId == 6719381 /* includeTime */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						break;
					}
					case 2:
					{
						if ( fieldId == 7249322 /* hidden */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						if ( fieldId == 11963312 /* defaultValue */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						if ( fieldId == 5106612 /* customValueForAllSelection */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						break;
					}
					case 3:
					{
						if ( fieldId == 11901183 /* valueDataField */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						if ( fieldId == 6059083 /* valueType */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						if ( fieldId == 10221433 /* allowFutureDates */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						break;
					}
					case 4:
					{
						if ( fieldId == 10332494 /* fromDataSet */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						if ( fieldId == 11380274 /* relativeOptions */ )
						{
							switch (attributeName)
							{
								// List elements carry their name explicitly, matching the property
								// decoration, and they are the only fields that answer
								// XmlListType.
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("relativeOptions"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
								case XmlManagedMsg.AttributeEnum.XmlListType: return new XmlManagedMsg.ListAttribute("String") ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						if ( fieldId == 16002384 /* rangeParam */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						break;
					}
					case 5:
					{
						if ( fieldId == 1193235 /* allowMultipleSelection */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						if ( fieldId == 3355 /* id */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						if ( fieldId == 5356365 /* hideAllSelection */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						if ( fieldId == 743395 /* toolTip */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						if ( fieldId == 14406115 /* rowExp */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						break;
					}
					case 6:
					{
						if ( fieldId == 13774556 /* labelDataField */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						if ( fieldId == 14859206 /* dependsOn */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("dependsOn"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
								case XmlManagedMsg.AttributeEnum.XmlListType: return new XmlManagedMsg.ListAttribute("String") ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						if ( fieldId == 12136926 /* customTime */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						if ( fieldId == 3536286 /* sort */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						if ( fieldId == 4811366 /* labelField */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						if ( fieldId == 12766136 /* entityTypeId */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						break;
					}
					case 7:
					{
						if ( fieldId == 9513887 /* required */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						if ( fieldId == 13785587 /* possibleValues */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("possibleValues"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
								case XmlManagedMsg.AttributeEnum.XmlListType: return new XmlManagedMsg.ListAttribute("String") ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						if ( fieldId == 10193847 /* multiCommCellAware */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						if ( fieldId == 7752707 /* relativeUnits */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("relativeUnits"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
								case XmlManagedMsg.AttributeEnum.XmlListType: return new XmlManagedMsg.ListAttribute("String") ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						break;
					}
					case 8:
					{
						if ( fieldId == 14330908 /* advancedOptions */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						if ( fieldId == 13035598 /* labelType */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						break;
					}
					case 9:
					{
						if ( fieldId == 6218399 /* possibleValueLabels */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("possibleValueLabels"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
								case XmlManagedMsg.AttributeEnum.XmlListType: return new XmlManagedMsg.ListAttribute("String") ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						if ( fieldId == 98819 /* css */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						if ( fieldId == 6643209 /* valueField */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						if ( fieldId == 12808759 /* controlType */ )
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						break;
					}
				}
				// Reached when the id ending in a known digit matched none of that bucket's
				// fields, or the remainder was negative.
				return null;
			}

		/// <summary>
		/// Mirrors the attributes on the class declaration, building a new instance on each call.
		/// The XmlRoot answer repeats the ReportPlus_RptInput name, empty namespace and IsNullable
		/// false, and IMWSDataContract stands where the declaration has DataContractAttribute. Any
		/// other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute() ;
					case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptInput"){ Namespace = "", IsNullable = false } ;
					case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new global::XmlManagedMsg.IMWSDataContract();
				}
				return null;
			}
		/// <summary>
		/// Leaves every value at its type default and every Specified flag false, so until a setter
		/// runs the object reports no fields as present.
		/// </summary>
		public RptInput() : base()
		{
		}
	}
}
