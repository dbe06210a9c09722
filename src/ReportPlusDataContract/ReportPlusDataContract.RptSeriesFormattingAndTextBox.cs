/*
 * Defines two message classes, derived from CSMessageBase, whose properties can be read and
 * written either directly or through integer field IDs. Each property setter stores the value and
 * raises a matching public flag, so callers can tell an assigned property from one left at its
 * default. A caller typically turns a field name into an ID with getNameToFieldId, then passes
 * that ID to getFieldDef, getFieldValue, setFieldValue or getFieldAttribute; getAllFields lists
 * every field at once. Each ID lookup first switches on the ID's last decimal digit and then
 * compares the full ID, so IDs that share a last digit are tested in turn within one case. The
 * attribute getters return newly built attribute objects describing how each class and field maps
 * to XML.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ReportPlusDataContract {
	/// <summary>
	/// Holds six fields: three strings (color, id, value), the marker and the bool hideLegend, all
	/// mapped to XML attributes, plus a nested RptAction mapped to an unqualified child element.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptSeriesFormatting", Namespace="", IsNullable=false)]
	[DataContract()]
	public class RptSeriesFormatting : CSMessageBase {

		/// <summary>
		/// Each backing field is followed by a public flag that starts false. The property setter
		/// sets it to true even when the assigned value is null or a default, and nothing in this
		/// class ever resets it.
		/// </summary>
		private string colorField;
		public bool colorFieldSpecified;
		private RptMarker markerField;
		public bool markerFieldSpecified;
		private RptAction actionField;
		public bool actionFieldSpecified;
		private string idField;
		public bool idFieldSpecified;
		private string valueField;
		public bool valueFieldSpecified;
		private bool hideLegendField;
		public bool hideLegendFieldSpecified;

		[XmlAttribute()]
		[DataMember()]
		public string color {
			get {
				return this.colorField;
			}
			// Assigning marks the field as specified; getFieldValue later returns this flag as its
			// result.
			set {
				this.colorField = value;
				this.colorFieldSpecified = true;
			}
		}

		/// <summary>
		/// Mirrors colorFieldSpecified; the flag changes only through the color setter or by
		/// writing the public field directly.
		/// </summary>
		public bool iscolorSet {
			get { return this.colorFieldSpecified; }
			set { 
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public RptMarker marker {
			get {
				return this.markerField;
			}
			set {
				this.markerField = value;
				this.markerFieldSpecified = true;
			}
		}

		public bool ismarkerSet {
			get { return this.markerFieldSpecified; }
			set { 
			}
		}

		/// <summary>
		/// Unlike the other members, action is written as an unqualified child element rather than
		/// an attribute, and it holds a nested RptAction.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public RptAction action {
			get {
				return this.actionField;
			}
			set {
				this.actionField = value;
				this.actionFieldSpecified = true;
			}
		}

		public bool isactionSet {
			get { return this.actionFieldSpecified; }
			set { 
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet {
			get { return this.idFieldSpecified; }
			set { 
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}

		public bool isvalueSet {
			get { return this.valueFieldSpecified; }
			set { 
			}
		}

		/// <summary>
		/// Being a bool, hideLegend reads false both when it was never set and when it was
		/// explicitly set to false; ishideLegendSet is what tells the two apart.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public bool hideLegend {
			get {
				return this.hideLegendField;
			}
			set {
				this.hideLegendField = value;
				this.hideLegendFieldSpecified = true;
			}
		}

		public bool ishideLegendSet {
			get { return this.hideLegendFieldSpecified; }
			set { 
			}
		}
		/// <summary>
		/// Returns a new descriptor on every call, naming the class and its namespace together with
		/// a fixed numeric identifier.
		/// </summary>
		public override Cdef getClassDef()
    {
        return new Cdef("RptSeriesFormatting", "ReportPlusDataContract", 1824260914);
    }

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field was
		/// specified; an unknown ID leaves fieldValue untouched and returns false. Example: 2249711
		/// % 10 is 1, so case 1 compares the ID against 2249711, copies hideLegend and returns
		/// hideLegendFieldSpecified.
		/// </summary>
		public override bool getFieldValue ( int fieldId, ref Object fieldValue )
		{
			switch ( fieldId % 10 )
			{
				case 1: // hideLegend
				if (fieldId == 2249711) {
					fieldValue = this.hideLegend;
					return this.hideLegendFieldSpecified;
				}
				break;
				case 2: // action
				if (fieldId == 3112502) {
					// A null action yields a fresh empty RptAction and false, whatever the flag
					// says, so callers never receive null for this complex field.
					if (( this.action == null )) {
						fieldValue = new RptAction();
						return false;
					}
					fieldValue = this.action;
					return this.actionFieldSpecified;
				}
				break;
				case 3: // color
				if (fieldId == 10956643) {
					// String fields pass through as they are, so a color explicitly set to null
					// comes back as null with true.
					fieldValue = this.color;
					return this.colorFieldSpecified;
				}
				break;
				// Both id (3355) and value (11309425) end in 5, so they share this case and are
				// told apart by the full comparisons, in that order.
				case 5: // id
				if (fieldId == 3355) {
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
				// value
				if (fieldId == 11309425) {
					fieldValue = this.value;
					return this.valueFieldSpecified;
				}
				break;
				case 6: // marker
				if (fieldId == 9212986) {
					fieldValue = this.marker;
					return this.markerFieldSpecified;
				}
				break;
				default:
				break;
			}
			return false;
		}

		/// <summary>
		/// Casts fieldValue to the field's type and assigns it through the property, so the
		/// specified flag is raised. A value of the wrong type throws InvalidCastException, null
		/// for hideLegend throws NullReferenceException on unboxing, and an unknown ID is silently
		/// ignored.
		/// </summary>
		public override void setFieldValue ( int fieldId, Object fieldValue )
		{
			switch ( fieldId % 10 )
			{
				case 1: // hideLegend
				if (fieldId == 2249711) {
					this.hideLegend = (bool) fieldValue;
					return ;
				}
				break;
				case 2: // action
				if (fieldId == 3112502) {
					this.action = (RptAction) fieldValue;
					return ;
				}
				break;
				case 3: // color
				if (fieldId == 10956643) {
					this.color = (string) fieldValue;
					return ;
				}
				break;
				case 5: // id
				if (fieldId == 3355) {
					this.id = (string) fieldValue;
					return ;
				}
				// value
				if (fieldId == 11309425) {
					this.value = (string) fieldValue;
					return ;
				}
				break;
				case 6: // marker
				if (fieldId == 9212986) {
					this.marker = (RptMarker) fieldValue;
					return ;
				}
				break;
				default:
				break;
			}
			return ;
		}

		/// <summary>
		/// No field of this class is a list, so every ID, known or not, gets null.
		/// </summary>
		public override Object getElementInstance ( int fieldId ) {
			switch (fieldId % 10) {
				default :
					break;
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive. Any other name, including null, returns 0, which
		/// matches no ID in the lookups below, so for example getFieldDef(0) returns null.
		/// </summary>
		public override int getNameToFieldId ( String fieldName ) {
			switch (fieldName) { 
				case "color":
					return 10956643;
				case "marker":
					return 9212986;
				case "action":
					return 3112502;
				case "id":
					return 3355;
				case "value":
					return 11309425;
				case "hideLegend":
					return 2249711;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef on each call. The fifth argument is true only for the enum marker, and
		/// the fourth is false for every field here, unlike the list field of RptTextBox.
		/// </summary>
		public override Fdef getFieldDef ( int fieldId )
		{
			switch ( fieldId % 10 )
			{
				case 1: // hideLegend
				if (fieldId == 2249711) {
					return new Fdef("hideLegend", PrimitiveType.BOOL, 2249711, false, false);
				}
				break;
				case 2: // action
				if (fieldId == 3112502) {
					return new Fdef("action", PrimitiveType.COMPLEX, 3112502, false, false);
				}
				break;
				case 3: // color
				if (fieldId == 10956643) {
					return new Fdef("color", PrimitiveType.STRING, 10956643, false, false);
				}
				break;
				case 5: // id
				if (fieldId == 3355) {
					return new Fdef("id", PrimitiveType.STRING, 3355, false, false);
				}
				// value
				if (fieldId == 11309425) {
					return new Fdef("value", PrimitiveType.STRING, 11309425, false, false);
				}
				break;
				case 6: // marker
				if (fieldId == 9212986) {
					return new Fdef("marker", PrimitiveType.ENUM, 9212986, false,  true);
				}
				break;
				default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call holding the same six definitions as getFieldDef, with
		/// the attribute-mapped fields first and the element-mapped action last. Adding a field
		/// means updating this list as well as every switch above.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
				fields.Add(new Fdef("color", PrimitiveType.STRING, 10956643, false, false));
				fields.Add(new Fdef("marker", PrimitiveType.ENUM, 9212986, false,  true));
				fields.Add(new Fdef("id", PrimitiveType.STRING, 3355, false, false));
				fields.Add(new Fdef("value", PrimitiveType.STRING, 11309425, false, false));
				fields.Add(new Fdef("hideLegend", PrimitiveType.BOOL, 2249711, false, false));
				fields.Add(new Fdef("action", PrimitiveType.COMPLEX, 3112502, false, false));
				return fields;
		}

		/// <summary>
		/// Attribute-mapped fields answer XmlAttributeAttribute, and action answers
		/// XmlElementAttribute with Unqualified form, matching the property declarations. Every
		/// known field also answers IMWSDataMember. Any other attribute kind, or an unknown ID,
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
				if (fieldId == 2249711) {
								switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
				case 2:
				if (fieldId == 3112502) {
								switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
				case 3:
				if (fieldId == 10956643) {
								switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
				case 5:
				if (fieldId == 3355) {
								switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 11309425) {
								switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
				case 6:
				if (fieldId == 9212986) {
								switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// The two kinds in the switch return new instances that match the class declaration.
		/// IMWSDataContract is tested after the switch, whose default case only breaks, and any
		/// other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("ReportPlus_RptSeriesFormatting") { Namespace = "", IsNullable = false};
				default:
					break;
			}
			if (attributeName == AttributeEnum.IMWSDataContract) {
				return new IMWSDataContract();
			}
			return null;
		}
	}


	/// <summary>
	/// Holds ten fields. Three strings (tooltip, id, text) and the enum type map to XML attributes,
	/// and six complex members, including the RptSort list, map to unqualified elements.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptTextBox", Namespace="", IsNullable=false)]
	[DataContract()]
	public class RptTextBox : CSMessageBase {

		private CSS cssField;
		public bool cssFieldSpecified;
		/// <summary>
		/// The list reference is stored as given, so later changes to the caller's list show
		/// through sorting. Assigning null still marks the field as specified.
		/// </summary>
		private System.Collections.Generic.List<RptSort> sortingField;
		public bool sortingFieldSpecified;
		private string tooltipField;
		public bool tooltipFieldSpecified;
		private RptAction actionField;
		public bool actionFieldSpecified;
		private string idField;
		public bool idFieldSpecified;
		private string textField;
		public bool textFieldSpecified;
		private RptTitle titleField;
		public bool titleFieldSpecified;
		private RptComponentType typeField;
		public bool typeFieldSpecified;
		private RDataSetListInfo rDataSetListField;
		public bool rDataSetListFieldSpecified;
		private CvEntitiesDataContract.DataSetEntity dataSetField;
		public bool dataSetFieldSpecified;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CSS css {
			get {
				return this.cssField;
			}
			set {
				this.cssField = value;
				this.cssFieldSpecified = true;
			}
		}

		public bool iscssSet {
			get { return this.cssFieldSpecified; }
			set { 
			}
		}

		/// <summary>
		/// With XmlElement on a list, each RptSort is written as a repeated sorting element with no
		/// wrapper; ListAttribute names the element type.
		/// </summary>
		[XmlElement("sorting", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ReportPlusDataContract.RptSort")]
		[DataMember()]
		public System.Collections.Generic.List<RptSort> sorting {
			get {
				return this.sortingField;
			}
			set {
				this.sortingField = value;
				this.sortingFieldSpecified = true;
			}
		}

		public bool issortingSet {
			get { return this.sortingFieldSpecified; }
			set { 
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string tooltip {
			get {
				return this.tooltipField;
			}
			set {
				this.tooltipField = value;
				this.tooltipFieldSpecified = true;
			}
		}

		public bool istooltipSet {
			get { return this.tooltipFieldSpecified; }
			set { 
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public RptAction action {
			get {
				return this.actionField;
			}
			set {
				this.actionField = value;
				this.actionFieldSpecified = true;
			}
		}

		public bool isactionSet {
			get { return this.actionFieldSpecified; }
			set { 
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet {
			get { return this.idFieldSpecified; }
			set { 
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string text {
			get {
				return this.textField;
			}
			set {
				this.textField = value;
				this.textFieldSpecified = true;
			}
		}

		public bool istextSet {
			get { return this.textFieldSpecified; }
			set { 
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public RptTitle title {
			get {
				return this.titleField;
			}
			set {
				this.titleField = value;
				this.titleFieldSpecified = true;
			}
		}

		public bool istitleSet {
			get { return this.titleFieldSpecified; }
			set { 
			}
		}

		/// <summary>
		/// Until it is assigned, type reads as its default value; istypeSet is what tells that
		/// apart from an explicit assignment.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public RptComponentType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet {
			get { return this.typeFieldSpecified; }
			set { 
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public RDataSetListInfo rDataSetList {
			get {
				return this.rDataSetListField;
			}
			set {
				this.rDataSetListField = value;
				this.rDataSetListFieldSpecified = true;
			}
		}

		public bool isrDataSetListSet {
			get { return this.rDataSetListFieldSpecified; }
			set { 
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.DataSetEntity dataSet {
			get {
				return this.dataSetField;
			}
			set {
				this.dataSetField = value;
				this.dataSetFieldSpecified = true;
			}
		}

		public bool isdataSetSet {
			get { return this.dataSetFieldSpecified; }
			set { 
			}
		}
		/// <summary>
		/// Same shape as the descriptor in RptSeriesFormatting, with this class's name and its own
		/// fixed identifier.
		/// </summary>
		public override Cdef getClassDef()
    {
        return new Cdef("RptTextBox", "ReportPlusDataContract", 1815400104);
    }

		/// <summary>
		/// Follows the same contract as in RptSeriesFormatting: an unknown ID returns false with
		/// fieldValue untouched, and a null complex field is replaced by a fresh empty instance
		/// with false.
		/// </summary>
		public override bool getFieldValue ( int fieldId, ref Object fieldValue )
		{
			switch ( fieldId % 10 )
			{
				// 5461380, 9708120 and 3575610 all end in 0, so this case tests them in turn; for
				// example, 9708120 fails the first comparison and matches the second.
				case 0: // sorting
				if (fieldId == 5461380) {
					if (( this.sorting == null )) {
						// A null sorting yields a new empty list rather than null, so callers can
						// iterate the result without a null check.
						fieldValue = new System.Collections.Generic.List<RptSort>();
						return false;
					}
					fieldValue = this.sorting;
					return this.sortingFieldSpecified;
				}
				// title
				if (fieldId == 9708120) {
					if (( this.title == null )) {
						fieldValue = new RptTitle();
						return false;
					}
					fieldValue = this.title;
					return this.titleFieldSpecified;
				}
				// type
				if (fieldId == 3575610) {
					// type is returned as it stands, which is its default if it was never
					// assigned, with the specified flag as the result.
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}
				break;
				case 2: // action
				if (fieldId == 3112502) {
					if (( this.action == null )) {
						fieldValue = new RptAction();
						return false;
					}
					fieldValue = this.action;
					return this.actionFieldSpecified;
				}
				// rDataSetList
				if (fieldId == 8962372) {
					if (( this.rDataSetList == null )) {
						fieldValue = new RDataSetListInfo();
						return false;
					}
					fieldValue = this.rDataSetList;
					return this.rDataSetListFieldSpecified;
				}
				break;
				case 3: // text
				if (fieldId == 3556653) {
					fieldValue = this.text;
					return this.textFieldSpecified;
				}
				break;
				case 5: // id
				if (fieldId == 3355) {
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
				break;
				case 7: // tooltip
				if (fieldId == 774147) {
					fieldValue = this.tooltip;
					return this.tooltipFieldSpecified;
				}
				break;
				case 8: // dataSet
				if (fieldId == 343128) {
					if (( this.dataSet == null )) {
						fieldValue = new CvEntitiesDataContract.DataSetEntity();
						return false;
					}
					fieldValue = this.dataSet;
					return this.dataSetFieldSpecified;
				}
				break;
				case 9: // css
				if (fieldId == 98819) {
					if (( this.css == null )) {
						fieldValue = new CSS();
						return false;
					}
					fieldValue = this.css;
					return this.cssFieldSpecified;
				}
				break;
				default:
				break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties so that each flag is raised. A value of the wrong type
		/// throws InvalidCastException, an unknown ID is silently ignored, and the sorting list is
		/// stored by reference rather than copied.
		/// </summary>
		public override void setFieldValue ( int fieldId, Object fieldValue )
		{
			switch ( fieldId % 10 )
			{
				case 0: // sorting
				if (fieldId == 5461380) {
					this.sorting = (System.Collections.Generic.List<RptSort>) fieldValue;
					return ;
				}
				// title
				if (fieldId == 9708120) {
					this.title = (RptTitle) fieldValue;
					return ;
				}
				// type
				if (fieldId == 3575610) {
					this.type = (RptComponentType) fieldValue;
					return ;
				}
				break;
				case 2: // action
				if (fieldId == 3112502) {
					this.action = (RptAction) fieldValue;
					return ;
				}
				// rDataSetList
				if (fieldId == 8962372) {
					this.rDataSetList = (RDataSetListInfo) fieldValue;
					return ;
				}
				break;
				case 3: // text
				if (fieldId == 3556653) {
					this.text = (string) fieldValue;
					return ;
				}
				break;
				case 5: // id
				if (fieldId == 3355) {
					this.id = (string) fieldValue;
					return ;
				}
				break;
				case 7: // tooltip
				if (fieldId == 774147) {
					this.tooltip = (string) fieldValue;
					return ;
				}
				break;
				case 8: // dataSet
				if (fieldId == 343128) {
					this.dataSet = (CvEntitiesDataContract.DataSetEntity) fieldValue;
					return ;
				}
				break;
				case 9: // css
				if (fieldId == 98819) {
					this.css = (CSS) fieldValue;
					return ;
				}
				break;
				default:
				break;
			}
			return ;
		}

		/// <summary>
		/// Only sorting is a list, so only its ID yields an element, a new RptSort on each call;
		/// every other ID gets null.
		/// </summary>
		public override Object getElementInstance ( int fieldId ) {
			switch ( fieldId % 10 )
			{
				case 0: // sorting
				if (fieldId == 5461380) {
					return new RptSort();
				}
				break;
				default:
				break;
			}
			return null;
		}

		/// <summary>
		/// An unknown name returns 0. In the lookups, 0 % 10 selects case 0, but 0 equals none of
		/// its IDs, so getFieldDef(0) returns null and getFieldValue returns false.
		/// </summary>
		public override int getNameToFieldId ( String fieldName ) {
			switch (fieldName) { 
				case "css":
					return 98819;
				case "sorting":
					return 5461380;
				case "tooltip":
					return 774147;
				case "action":
					return 3112502;
				case "id":
					return 3355;
				case "text":
					return 3556653;
				case "title":
					return 9708120;
				case "type":
					return 3575610;
				case "rDataSetList":
					return 8962372;
				case "dataSet":
					return 343128;
			}
			return 0;
		}

		/// <summary>
		/// The fourth Fdef argument is true only for sorting, the one list field, and the fifth is
		/// true only for the enum type.
		/// </summary>
		public override Fdef getFieldDef ( int fieldId )
		{
			switch ( fieldId % 10 )
			{
				case 0: // sorting
				if (fieldId == 5461380) {
					return new Fdef("sorting", PrimitiveType.COMPLEX, 5461380, true, false);
				}
				// title
				if (fieldId == 9708120) {
					return new Fdef("title", PrimitiveType.COMPLEX, 9708120, false, false);
				}
				// type
				if (fieldId == 3575610) {
					return new Fdef("type", PrimitiveType.ENUM, 3575610, false,  true);
				}
				break;
				case 2: // action
				if (fieldId == 3112502) {
					return new Fdef("action", PrimitiveType.COMPLEX, 3112502, false, false);
				}
				// rDataSetList
				if (fieldId == 8962372) {
					return new Fdef("rDataSetList", PrimitiveType.COMPLEX, 8962372, false, false);
				}
				break;
				case 3: // text
				if (fieldId == 3556653) {
					return new Fdef("text", PrimitiveType.STRING, 3556653, false, false);
				}
				break;
				case 5: // id
				if (fieldId == 3355) {
					return new Fdef("id", PrimitiveType.STRING, 3355, false, false);
				}
				break;
				case 7: // tooltip
				if (fieldId == 774147) {
					return new Fdef("tooltip", PrimitiveType.STRING, 774147, false, false);
				}
				break;
				case 8: // dataSet
				if (fieldId == 343128) {
					return new Fdef("dataSet", PrimitiveType.COMPLEX, 343128, false, false);
				}
				break;
				case 9: // css
				if (fieldId == 98819) {
					return new Fdef("css", PrimitiveType.COMPLEX, 98819, false, false);
				}
				break;
				default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Holds the same ten definitions as getFieldDef, attribute-mapped fields first and
		/// element-mapped ones after, in the same layout as in RptSeriesFormatting.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
				fields.Add(new Fdef("tooltip", PrimitiveType.STRING, 774147, false, false));
				fields.Add(new Fdef("id", PrimitiveType.STRING, 3355, false, false));
				fields.Add(new Fdef("text", PrimitiveType.STRING, 3556653, false, false));
				fields.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false,  true));
				fields.Add(new Fdef("css", PrimitiveType.COMPLEX, 98819, false, false));
				fields.Add(new Fdef("sorting", PrimitiveType.COMPLEX, 5461380, true, false));
				fields.Add(new Fdef("action", PrimitiveType.COMPLEX, 3112502, false, false));
				fields.Add(new Fdef("title", PrimitiveType.COMPLEX, 9708120, false, false));
				fields.Add(new Fdef("rDataSetList", PrimitiveType.COMPLEX, 8962372, false, false));
				fields.Add(new Fdef("dataSet", PrimitiveType.COMPLEX, 343128, false, false));
				return fields;
		}

		/// <summary>
		/// Element-mapped fields answer XmlElementAttribute with Unqualified form; sorting also
		/// names its element "sorting" and answers ListAttribute. Attribute-mapped fields answer
		/// XmlAttributeAttribute, every known field answers IMWSDataMember, and any other kind
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
				if (fieldId == 5461380) {
								switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("sorting") { Form = XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptSort");
						case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 9708120) {
								switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 3575610) {
								switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
				case 2:
				if (fieldId == 3112502) {
								switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 8962372) {
								switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
				case 3:
				if (fieldId == 3556653) {
								switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
				case 5:
				if (fieldId == 3355) {
								switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
				case 7:
				if (fieldId == 774147) {
								switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
				case 8:
				if (fieldId == 343128) {
								switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
				case 9:
				if (fieldId == 98819) {
								switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Matches the class declaration in the same way as in RptSeriesFormatting, returning null
		/// for any kind not handled here.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("ReportPlus_RptTextBox") { Namespace = "", IsNullable = false};
				default:
					break;
			}
			if (attributeName == AttributeEnum.IMWSDataContract) {
				return new IMWSDataContract();
			}
			return null;
		}
	}
}
