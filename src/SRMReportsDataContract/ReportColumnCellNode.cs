/*
 * Holds the settings of one report column as a serializable message object and exposes its 26
 * fields both as ordinary properties and through numeric field ids. Each value has a private
 * backing field and a public bool flag; the property setter writes the value and raises the flag,
 * and getFieldValue hands back the value together with that flag so callers can tell supplied
 * values from defaults. setFieldValue writes through the same properties, so values set by id are
 * flagged just like direct assignments. getNameToFieldId, getFieldDef and getAllFields describe
 * the same fields under the same ids, and getFieldAttribute and getClassAttribute rebuild the XML
 * and data-contract attributes that the class and its properties declare. The id methods pick a
 * branch by the id's last decimal digit and then compare exact ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace SRMReportsDataContract{
	/// <summary>
	/// One column of a report as carried in a message; it derives from CSMessageBase and overrides
	/// its field-access members so callers can handle it generically by field id. The XmlRoot name
	/// and DataContract marker declared here are returned again, as new attribute objects, by
	/// getClassAttribute further down.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportColumnCellNode", Namespace="", IsNullable=false)]
	[DataContract]
	public class ReportColumnCellNode: CSMessageBase
	{
		
		/// <summary>
		/// Every value below follows one pattern: a private backing field and a public bool flag
		/// beside it that starts false and becomes true the first time the matching property setter
		/// runs, even when the value written equals the default. The flag, not the value, shows
		/// whether the field was supplied: a chartFlags of 0 with the flag false was never set,
		/// while 0 with the flag true was set to 0.
		/// </summary>
		private int chartFlagsField;
		
		/// <summary>
		/// Public and writable, so outside code can raise or clear it directly without touching
		/// chartFlagsField; getFieldValue reports whatever this holds.
		/// </summary>
		public bool chartFlagsFieldSpecified;
		
		private int defaultSelectedColumnField;
		
		public bool defaultSelectedColumnFieldSpecified;
		
		private int mandatoryColumnLabelPosition2Field;
		
		public bool mandatoryColumnLabelPosition2FieldSpecified;
		
		private int fldTypeField;
		
		public bool fldTypeFieldSpecified;
		
		/// <summary>
		/// Starts null; getFieldValue substitutes a new empty ReportEnumeratorsNode for a null
		/// value rather than handing back null.
		/// </summary>
		private ReportEnumeratorsNode EnumeratorsField;
		
		public bool EnumeratorsFieldSpecified;
		
		private int columnFlagsField;
		
		public bool columnFlagsFieldSpecified;
		
		private int chartLabelOptionalField;
		
		public bool chartLabelOptionalFieldSpecified;
		
		private int chartIdField;
		
		public bool chartIdFieldSpecified;
		
		/// <summary>
		/// String fields start as the empty string, so the getter returns a non-null value until
		/// someone assigns null, while the flag stays false until a setter runs.
		/// </summary>
		private string columnIdNameField = "";
		
		public bool columnIdNameFieldSpecified;
		/// <summary>
		/// This property and the three others declared next to their fields (friendlyName,
		/// visibility, columnName) behave the same as the grouped properties further down: one
		/// assignment stores the value and raises the flag.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string columnIdName {
			// Assigning null is accepted here and still raises the flag.
			set {columnIdNameField = value; columnIdNameFieldSpecified = true;} 
			get {return columnIdNameField;}
		}
		/// <summary>
		/// The getter mirrors the flag and the empty setter discards anything written, so assigning
		/// to iscolumnIdNameSet never changes state. Every is...Set property in this class works
		/// the same way.
		/// </summary>
		public bool iscolumnIdNameSet{get{return columnIdNameFieldSpecified;} set{}}
		
		private int idField;
		
		public bool idFieldSpecified;
		
		private int chartOrderField;
		
		public bool chartOrderFieldSpecified;
		
		private int chartGroupField;
		
		public bool chartGroupFieldSpecified;
		
		private int parentColumnIdField;
		
		public bool parentColumnIdFieldSpecified;
		
		private string friendlyNameField = "";
		
		public bool friendlyNameFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public string friendlyName {
			set {friendlyNameField = value; friendlyNameFieldSpecified = true;} 
			get {return friendlyNameField;}
		}
		public bool isfriendlyNameSet{get{return friendlyNameFieldSpecified;} set{}}
		
		private int mandatoryColumnLabelPositionField;
		
		public bool mandatoryColumnLabelPositionFieldSpecified;
		
		/// <summary>
		/// Defaults to ReportColumnVisibility.Visible, so an untouched object reads as visible
		/// while isvisibilitySet is still false.
		/// </summary>
		private ReportColumnVisibility visibilityField = ReportColumnVisibility.Visible;
		
		public bool visibilityFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public ReportColumnVisibility visibility {
			set {visibilityField = value; visibilityFieldSpecified = true;} 
			get {return visibilityField;}
		}
		public bool isvisibilitySet{get{return visibilityFieldSpecified;} set{}}
		
		/// <summary>
		/// No initializer, so dataType and categoryType start at the zero value of their enum
		/// types.
		/// </summary>
		private ReportColumnDataTypes dataTypeField;
		
		public bool dataTypeFieldSpecified;
		
		/// <summary>
		/// Starts null like Enumerators and gets the same null substitution in getFieldValue.
		/// </summary>
		private MandatoryLabelListNode MandatoryLabelListField;
		
		public bool MandatoryLabelListFieldSpecified;
		
		private ReportCategoryType categoryTypeField;
		
		public bool categoryTypeFieldSpecified;
		
		private int parentPositionField;
		
		public bool parentPositionFieldSpecified;
		
		private int viewIdField;
		
		public bool viewIdFieldSpecified;
		
		private int chartTypeField;
		
		public bool chartTypeFieldSpecified;
		
		private int tsColumnListField;
		
		public bool tsColumnListFieldSpecified;
		
		private int positionField;
		
		public bool positionFieldSpecified;
		
		private int crReportEnumTypeIdField;
		
		public bool crReportEnumTypeIdFieldSpecified;
		
		private string columnNameField = "";
		
		public bool columnNameFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public string columnName {
			set {columnNameField = value; columnNameFieldSpecified = true;} 
			get {return columnNameField;}
		}
		public bool iscolumnNameSet{get{return columnNameFieldSpecified;} set{}}
		/// <summary>
		/// The int properties from here down share one shape: the getter returns the backing field
		/// and the setter writes it and sets its flag. Nothing checks the range, so a negative or
		/// any other int is stored and flagged as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int chartFlags{
			get{
				return this.chartFlagsField;
			}
			set{
				this.chartFlagsField = value;
				chartFlagsFieldSpecified = true;
			}}
		public bool ischartFlagsSet{get{return chartFlagsFieldSpecified;} set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int defaultSelectedColumn{
			get{
				return this.defaultSelectedColumnField;
			}
			set{
				this.defaultSelectedColumnField = value;
				defaultSelectedColumnFieldSpecified = true;
			}}
		public bool isdefaultSelectedColumnSet{get{return defaultSelectedColumnFieldSpecified;} set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int mandatoryColumnLabelPosition2{
			get{
				return this.mandatoryColumnLabelPosition2Field;
			}
			set{
				this.mandatoryColumnLabelPosition2Field = value;
				mandatoryColumnLabelPosition2FieldSpecified = true;
			}}
		public bool ismandatoryColumnLabelPosition2Set{get{return mandatoryColumnLabelPosition2FieldSpecified;} set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int fldType{
			get{
				return this.fldTypeField;
			}
			set{
				this.fldTypeField = value;
				fldTypeFieldSpecified = true;
			}}
		public bool isfldTypeSet{get{return fldTypeFieldSpecified;} set{}}
		/// <summary>
		/// Serialized as a child element with an unqualified name rather than as an attribute;
		/// assigning null still marks it as specified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ReportEnumeratorsNode Enumerators{
			get{
				return this.EnumeratorsField;
			}
			set{
				this.EnumeratorsField = value;
				EnumeratorsFieldSpecified = true;
			}}
		public bool isEnumeratorsSet{get{return EnumeratorsFieldSpecified;} set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int columnFlags{
			get{
				return this.columnFlagsField;
			}
			set{
				this.columnFlagsField = value;
				columnFlagsFieldSpecified = true;
			}}
		public bool iscolumnFlagsSet{get{return columnFlagsFieldSpecified;} set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int chartLabelOptional{
			get{
				return this.chartLabelOptionalField;
			}
			set{
				this.chartLabelOptionalField = value;
				chartLabelOptionalFieldSpecified = true;
			}}
		public bool ischartLabelOptionalSet{get{return chartLabelOptionalFieldSpecified;} set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int chartId{
			get{
				return this.chartIdField;
			}
			set{
				this.chartIdField = value;
				chartIdFieldSpecified = true;
			}}
		public bool ischartIdSet{get{return chartIdFieldSpecified;} set{}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int id{
			get{
				return this.idField;
			}
			set{
				this.idField = value;
				idFieldSpecified = true;
			}}
		public bool isidSet{get{return idFieldSpecified;} set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int chartOrder{
			get{
				return this.chartOrderField;
			}
			set{
				this.chartOrderField = value;
				chartOrderFieldSpecified = true;
			}}
		public bool ischartOrderSet{get{return chartOrderFieldSpecified;} set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int chartGroup{
			get{
				return this.chartGroupField;
			}
			set{
				this.chartGroupField = value;
				chartGroupFieldSpecified = true;
			}}
		public bool ischartGroupSet{get{return chartGroupFieldSpecified;} set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int parentColumnId{
			get{
				return this.parentColumnIdField;
			}
			set{
				this.parentColumnIdField = value;
				parentColumnIdFieldSpecified = true;
			}}
		public bool isparentColumnIdSet{get{return parentColumnIdFieldSpecified;} set{}}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int mandatoryColumnLabelPosition{
			get{
				return this.mandatoryColumnLabelPositionField;
			}
			set{
				this.mandatoryColumnLabelPositionField = value;
				mandatoryColumnLabelPositionFieldSpecified = true;
			}}
		public bool ismandatoryColumnLabelPositionSet{get{return mandatoryColumnLabelPositionFieldSpecified;} set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ReportColumnDataTypes dataType{
			get{
				return this.dataTypeField;
			}
			set{
				this.dataTypeField = value;
				dataTypeFieldSpecified = true;
			}}
		public bool isdataTypeSet{get{return dataTypeFieldSpecified;} set{}}
		/// <summary>
		/// Child element like Enumerators; setting it to null sets the flag true, but getFieldValue
		/// then still reports false because it tests for null before the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public MandatoryLabelListNode MandatoryLabelList{
			get{
				return this.MandatoryLabelListField;
			}
			set{
				this.MandatoryLabelListField = value;
				MandatoryLabelListFieldSpecified = true;
			}}
		public bool isMandatoryLabelListSet{get{return MandatoryLabelListFieldSpecified;} set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ReportCategoryType categoryType{
			get{
				return this.categoryTypeField;
			}
			set{
				this.categoryTypeField = value;
				categoryTypeFieldSpecified = true;
			}}
		public bool iscategoryTypeSet{get{return categoryTypeFieldSpecified;} set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int parentPosition{
			get{
				return this.parentPositionField;
			}
			set{
				this.parentPositionField = value;
				parentPositionFieldSpecified = true;
			}}
		public bool isparentPositionSet{get{return parentPositionFieldSpecified;} set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int viewId{
			get{
				return this.viewIdField;
			}
			set{
				this.viewIdField = value;
				viewIdFieldSpecified = true;
			}}
		public bool isviewIdSet{get{return viewIdFieldSpecified;} set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int chartType{
			get{
				return this.chartTypeField;
			}
			set{
				this.chartTypeField = value;
				chartTypeFieldSpecified = true;
			}}
		public bool ischartTypeSet{get{return chartTypeFieldSpecified;} set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int tsColumnList{
			get{
				return this.tsColumnListField;
			}
			set{
				this.tsColumnListField = value;
				tsColumnListFieldSpecified = true;
			}}
		public bool istsColumnListSet{get{return tsColumnListFieldSpecified;} set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int position{
			get{
				return this.positionField;
			}
			set{
				this.positionField = value;
				positionFieldSpecified = true;
			}}
		public bool ispositionSet{get{return positionFieldSpecified;} set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int crReportEnumTypeId{
			get{
				return this.crReportEnumTypeIdField;
			}
			set{
				this.crReportEnumTypeIdField = value;
				crReportEnumTypeIdFieldSpecified = true;
			}}
		public bool iscrReportEnumTypeIdSet{get{return crReportEnumTypeIdFieldSpecified;} set{}}

		

		
		/// <summary>
		/// Returns a new class descriptor on each call, holding the class name, its namespace and a
		/// fixed numeric code.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef lret = new XmlManagedMsg.Cdef("ReportColumnCellNode", "SRMReportsDataContract", 50332763);
			return lret;
		}

		/// <summary>
		/// Looks up a field by numeric id, writes its current value into fieldValue and returns its
		/// flag, so true means the value was assigned at some point. Int and enum values come back
		/// boxed. For an unknown id it returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// Every id's last decimal digit equals the case it sits under, so fieldId % 10 narrows
			// the search to a few comparisons. Example: 3355 % 10 = 5 enters case 5, fails
			// 14340305 and matches 3355, returning id. A negative id gives a negative remainder,
			// which no case matches, so it falls to default. A new field must sit under the case
			// equal to its id's last digit, in this method and in every other one that switches
			// this way.
			switch (fieldId % 10) {
				case 0: 
					if (fieldId == 9205230) {
						fieldValue = this.mandatoryColumnLabelPosition;
						return this.mandatoryColumnLabelPositionFieldSpecified;
					}
					break;
				case 1: 
					if (fieldId == 745801) {
						fieldValue = this.chartFlags;
						return this.chartFlagsFieldSpecified;
					}
					if (fieldId == 113651) {
						fieldValue = this.parentPosition;
						return this.parentPositionFieldSpecified;
					}
					if (fieldId == 4620601) {
						fieldValue = this.crReportEnumTypeId;
						return this.crReportEnumTypeIdFieldSpecified;
					}
					if (fieldId == 8267521) {
						fieldValue = this.columnName;
						return this.columnNameFieldSpecified;
					}
					break;
				case 2: 
					if (fieldId == 8948182) {
						fieldValue = this.friendlyName;
						return this.friendlyNameFieldSpecified;
					}
					break;
				case 3: 
					if (fieldId == 876953) {
						fieldValue = this.chartId;
						return this.chartIdFieldSpecified;
					}
					if (fieldId == 1861953) {
						fieldValue = this.chartGroup;
						return this.chartGroupFieldSpecified;
					}
					if (fieldId == 4620763) {
						fieldValue = this.parentColumnId;
						return this.parentColumnIdFieldSpecified;
					}
					if (fieldId == 13844473) {
						// A null child is reported as a freshly made empty node together with
						// false, so fieldValue is never null for this id; the new node is not
						// stored back on this object.
						if (this.MandatoryLabelList == null) {
							fieldValue = new MandatoryLabelListNode();
							return false;
						}
						fieldValue = this.MandatoryLabelList;
						return this.MandatoryLabelListFieldSpecified;
					}
					break;
				case 4: 
					if (fieldId == 16002674) {
						fieldValue = this.defaultSelectedColumn;
						return this.defaultSelectedColumnFieldSpecified;
					}
					if (fieldId == 2383164) {
						fieldValue = this.columnIdName;
						return this.columnIdNameFieldSpecified;
					}
					if (fieldId == 11952914) {
						fieldValue = this.visibility;
						return this.visibilityFieldSpecified;
					}
					if (fieldId == 6820184) {
						fieldValue = this.categoryType;
						return this.categoryTypeFieldSpecified;
					}
					if (fieldId == 5451424) {
						fieldValue = this.viewId;
						return this.viewIdFieldSpecified;
					}
					break;
				case 5: 
					if (fieldId == 14340305) {
						fieldValue = this.columnFlags;
						return this.columnFlagsFieldSpecified;
					}
					if (fieldId == 3355) {
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					if (fieldId == 9607465) {
						fieldValue = this.position;
						return this.positionFieldSpecified;
					}
					break;
				case 6: 
					if (fieldId == 9239056) {
						fieldValue = this.chartOrder;
						return this.chartOrderFieldSpecified;
					}
					if (fieldId == 10685956) {
						fieldValue = this.dataType;
						return this.dataTypeFieldSpecified;
					}
					break;
				case 7: 
					if (fieldId == 9073907) {
						fieldValue = this.tsColumnList;
						return this.tsColumnListFieldSpecified;
					}
					break;
				case 8: 
					if (fieldId == 149508) {
						fieldValue = this.mandatoryColumnLabelPosition2;
						return this.mandatoryColumnLabelPosition2FieldSpecified;
					}
					if (fieldId == 11546808) {
						fieldValue = this.fldType;
						return this.fldTypeFieldSpecified;
					}
					if (fieldId == 10849078) {
						fieldValue = this.chartLabelOptional;
						return this.chartLabelOptionalFieldSpecified;
					}
					if (fieldId == 4242488) {
						fieldValue = this.chartType;
						return this.chartTypeFieldSpecified;
					}
					break;
				case 9: 
					if (fieldId == 4507919) {
						// Same null substitution as for MandatoryLabelList: a new empty
						// ReportEnumeratorsNode and false.
						if (this.Enumerators == null) {
							fieldValue = new ReportEnumeratorsNode();
							return false;
						}
						fieldValue = this.Enumerators;
						return this.EnumeratorsFieldSpecified;
					}
					break;
				default: break;
			}
			// Reached when the remainder selected a case but none of its ids matched, or when it
			// selected no case at all.
			return false;
		}

		/// <summary>
		/// Writes a value by field id. The int fields need a boxed Int32 exactly: a boxed long
		/// throws InvalidCastException, and null for an int or enum field throws
		/// NullReferenceException on unboxing. Null is accepted for the string and node fields and
		/// is stored as is, with the flag set. An unknown id changes nothing and reports nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			// Same last-digit dispatch as getFieldValue; the if blocks inside a case are not
			// chained with else, but the ids are distinct, so at most one of them matches.
			switch (fieldId % 10) {
				case 0: 
					if (fieldId == 9205230) {
						// Assigns through the property rather than the backing field, which is
						// what sets mandatoryColumnLabelPositionFieldSpecified; every branch below
						// does the same.
						this.mandatoryColumnLabelPosition = (System.Int32) fieldValue;
					}
					break;
				case 1: 
					if (fieldId == 745801) {
						this.chartFlags = (System.Int32) fieldValue;
					}
					if (fieldId == 113651) {
						this.parentPosition = (System.Int32) fieldValue;
					}
					if (fieldId == 4620601) {
						this.crReportEnumTypeId = (System.Int32) fieldValue;
					}
					if (fieldId == 8267521) {
						// A null here replaces the empty-string default, and
						// columnNameFieldSpecified becomes true.
						this.columnName = (System.String) fieldValue;
					}
					break;
				case 2: 
					if (fieldId == 8948182) {
						this.friendlyName = (System.String) fieldValue;
					}
					break;
				case 3: 
					if (fieldId == 876953) {
						this.chartId = (System.Int32) fieldValue;
					}
					if (fieldId == 1861953) {
						this.chartGroup = (System.Int32) fieldValue;
					}
					if (fieldId == 4620763) {
						this.parentColumnId = (System.Int32) fieldValue;
					}
					if (fieldId == 13844473) {
						// Null is accepted and the flag is set, yet getFieldValue for this id then
						// returns a new empty node with false.
						this.MandatoryLabelList = (MandatoryLabelListNode)fieldValue;
					}
					break;
				case 4: 
					if (fieldId == 16002674) {
						this.defaultSelectedColumn = (System.Int32) fieldValue;
					}
					if (fieldId == 2383164) {
						this.columnIdName = (System.String) fieldValue;
					}
					if (fieldId == 11952914) {
						// The unboxing cast does not check that the value is a defined member of
						// the enum, so any underlying value is stored.
						this.visibility = (ReportColumnVisibility)fieldValue;
					}
					if (fieldId == 6820184) {
						this.categoryType = (ReportCategoryType)fieldValue;
					}
					if (fieldId == 5451424) {
						this.viewId = (System.Int32) fieldValue;
					}
					break;
				case 5: 
					if (fieldId == 14340305) {
						this.columnFlags = (System.Int32) fieldValue;
					}
					if (fieldId == 3355) {
						this.id = (System.Int32) fieldValue;
					}
					if (fieldId == 9607465) {
						this.position = (System.Int32) fieldValue;
					}
					break;
				case 6: 
					if (fieldId == 9239056) {
						this.chartOrder = (System.Int32) fieldValue;
					}
					if (fieldId == 10685956) {
						this.dataType = (ReportColumnDataTypes)fieldValue;
					}
					break;
				case 7: 
					if (fieldId == 9073907) {
						this.tsColumnList = (System.Int32) fieldValue;
					}
					break;
				case 8: 
					if (fieldId == 149508) {
						this.mandatoryColumnLabelPosition2 = (System.Int32) fieldValue;
					}
					if (fieldId == 11546808) {
						this.fldType = (System.Int32) fieldValue;
					}
					if (fieldId == 10849078) {
						this.chartLabelOptional = (System.Int32) fieldValue;
					}
					if (fieldId == 4242488) {
						this.chartType = (System.Int32) fieldValue;
					}
					break;
				case 9: 
					if (fieldId == 4507919) {
						this.Enumerators = (ReportEnumeratorsNode)fieldValue;
					}
					break;
				default: break;
			}
		}

		/// <summary>
		/// Returns null for every field id: the switch below holds only its default branch.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			object lret = null;
			switch (fieldId % 10) {
				default: break;
			}
			return lret;
		}

		/// <summary>
		/// Maps a field name to the numeric id used by the other id methods, for example "position"
		/// to 9607465. The string switch compares exactly and is case-sensitive, so "Position", an
		/// unknown name or null all reach default and return 0. No field here uses 0, and passing 0
		/// on to getFieldValue lands in case 0, fails 9205230 and returns false.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			int lret = 0;
			switch (fieldName) {
				case "chartFlags": lret = 745801; break;
				case "defaultSelectedColumn": lret = 16002674; break;
				case "mandatoryColumnLabelPosition2": lret = 149508; break;
				case "fldType": lret = 11546808; break;
				case "Enumerators": lret = 4507919; break;
				case "columnFlags": lret = 14340305; break;
				case "chartLabelOptional": lret = 10849078; break;
				case "chartId": lret = 876953; break;
				case "columnIdName": lret = 2383164; break;
				case "id": lret = 3355; break;
				case "chartOrder": lret = 9239056; break;
				case "chartGroup": lret = 1861953; break;
				case "parentColumnId": lret = 4620763; break;
				case "friendlyName": lret = 8948182; break;
				case "mandatoryColumnLabelPosition": lret = 9205230; break;
				case "visibility": lret = 11952914; break;
				case "dataType": lret = 10685956; break;
				case "MandatoryLabelList": lret = 13844473; break;
				case "categoryType": lret = 6820184; break;
				case "parentPosition": lret = 113651; break;
				case "viewId": lret = 5451424; break;
				case "chartType": lret = 4242488; break;
				case "tsColumnList": lret = 9073907; break;
				case "position": lret = 9607465; break;
				case "crReportEnumTypeId": lret = 4620601; break;
				case "columnName": lret = 8267521; break;
				default: break;
			}
			return lret;
		}

		/// <summary>
		/// Builds a new descriptor for one field id holding its name, its primitive kind (Int,
		/// String, Enum or Object), the id again and two flags; of these fields, only the three
		/// enum fields pass true as the last flag. Returns null for an unknown id, so callers must
		/// check the result before using it.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			XmlManagedMsg.Fdef lret = null;
			// Same last-digit grouping; each branch builds a fresh Fdef, so two calls for one id
			// give objects with equal content but distinct identity.
			switch (fieldId % 10) {
				case 0: 
					if (fieldId == 9205230) {
						lret = new XmlManagedMsg.Fdef("mandatoryColumnLabelPosition", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 9205230, false, false);
					}
					break;
				case 1: 
					if (fieldId == 745801) {
						lret = new XmlManagedMsg.Fdef("chartFlags", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 745801, false, false);
					}
					if (fieldId == 113651) {
						lret = new XmlManagedMsg.Fdef("parentPosition", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 113651, false, false);
					}
					if (fieldId == 4620601) {
						lret = new XmlManagedMsg.Fdef("crReportEnumTypeId", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 4620601, false, false);
					}
					if (fieldId == 8267521) {
						lret = new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 8267521, false, false);
					}
					break;
				case 2: 
					if (fieldId == 8948182) {
						lret = new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 8948182, false, false);
					}
					break;
				case 3: 
					if (fieldId == 876953) {
						lret = new XmlManagedMsg.Fdef("chartId", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 876953, false, false);
					}
					if (fieldId == 1861953) {
						lret = new XmlManagedMsg.Fdef("chartGroup", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 1861953, false, false);
					}
					if (fieldId == 4620763) {
						lret = new XmlManagedMsg.Fdef("parentColumnId", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 4620763, false, false);
					}
					if (fieldId == 13844473) {
						lret = new XmlManagedMsg.Fdef("MandatoryLabelList", XmlManagedMsg.PrimitiveType.PrimitiveType_Object, 13844473, false, false);
					}
					break;
				case 4: 
					if (fieldId == 16002674) {
						lret = new XmlManagedMsg.Fdef("defaultSelectedColumn", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 16002674, false, false);
					}
					if (fieldId == 2383164) {
						lret = new XmlManagedMsg.Fdef("columnIdName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 2383164, false, false);
					}
					if (fieldId == 11952914) {
						lret = new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.PrimitiveType_Enum, 11952914, false, true);
					}
					if (fieldId == 6820184) {
						lret = new XmlManagedMsg.Fdef("categoryType", XmlManagedMsg.PrimitiveType.PrimitiveType_Enum, 6820184, false, true);
					}
					if (fieldId == 5451424) {
						lret = new XmlManagedMsg.Fdef("viewId", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 5451424, false, false);
					}
					break;
				case 5: 
					if (fieldId == 14340305) {
						lret = new XmlManagedMsg.Fdef("columnFlags", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 14340305, false, false);
					}
					if (fieldId == 3355) {
						lret = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 3355, false, false);
					}
					if (fieldId == 9607465) {
						lret = new XmlManagedMsg.Fdef("position", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 9607465, false, false);
					}
					break;
				case 6: 
					if (fieldId == 9239056) {
						lret = new XmlManagedMsg.Fdef("chartOrder", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 9239056, false, false);
					}
					if (fieldId == 10685956) {
						lret = new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.PrimitiveType_Enum, 10685956, false, true);
					}
					break;
				case 7: 
					if (fieldId == 9073907) {
						lret = new XmlManagedMsg.Fdef("tsColumnList", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 9073907, false, false);
					}
					break;
				case 8: 
					if (fieldId == 149508) {
						lret = new XmlManagedMsg.Fdef("mandatoryColumnLabelPosition2", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 149508, false, false);
					}
					if (fieldId == 11546808) {
						lret = new XmlManagedMsg.Fdef("fldType", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 11546808, false, false);
					}
					if (fieldId == 10849078) {
						lret = new XmlManagedMsg.Fdef("chartLabelOptional", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 10849078, false, false);
					}
					if (fieldId == 4242488) {
						lret = new XmlManagedMsg.Fdef("chartType", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 4242488, false, false);
					}
					break;
				case 9: 
					if (fieldId == 4507919) {
						lret = new XmlManagedMsg.Fdef("Enumerators", XmlManagedMsg.PrimitiveType.PrimitiveType_Object, 4507919, false, false);
					}
					break;
				default: break;
			}
			return lret;
		}

		/// <summary>
		/// Returns a new list of descriptors for all 26 fields on each call, so changing the list
		/// does not affect later calls. The entries match what getFieldDef builds field by field,
		/// but the order differs from both the declarations and the id switch: the two Object
		/// fields come last.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> lret = new List<XmlManagedMsg.Fdef>();
			lret.Add( new XmlManagedMsg.Fdef("chartFlags", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 745801, false, false));
			lret.Add( new XmlManagedMsg.Fdef("defaultSelectedColumn", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 16002674, false, false));
			lret.Add( new XmlManagedMsg.Fdef("mandatoryColumnLabelPosition2", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 149508, false, false));
			lret.Add( new XmlManagedMsg.Fdef("fldType", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 11546808, false, false));
			lret.Add( new XmlManagedMsg.Fdef("columnFlags", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 14340305, false, false));
			lret.Add( new XmlManagedMsg.Fdef("chartLabelOptional", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 10849078, false, false));
			lret.Add( new XmlManagedMsg.Fdef("chartId", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 876953, false, false));
			lret.Add( new XmlManagedMsg.Fdef("columnIdName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 2383164, false, false));
			lret.Add( new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 3355, false, false));
			lret.Add( new XmlManagedMsg.Fdef("chartOrder", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 9239056, false, false));
			lret.Add( new XmlManagedMsg.Fdef("chartGroup", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 1861953, false, false));
			lret.Add( new XmlManagedMsg.Fdef("parentColumnId", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 4620763, false, false));
			lret.Add( new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 8948182, false, false));
			lret.Add( new XmlManagedMsg.Fdef("mandatoryColumnLabelPosition", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 9205230, false, false));
			lret.Add( new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.PrimitiveType_Enum, 11952914, false, true));
			lret.Add( new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.PrimitiveType_Enum, 10685956, false, true));
			lret.Add( new XmlManagedMsg.Fdef("categoryType", XmlManagedMsg.PrimitiveType.PrimitiveType_Enum, 6820184, false, true));
			lret.Add( new XmlManagedMsg.Fdef("parentPosition", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 113651, false, false));
			lret.Add( new XmlManagedMsg.Fdef("viewId", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 5451424, false, false));
			lret.Add( new XmlManagedMsg.Fdef("chartType", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 4242488, false, false));
			lret.Add( new XmlManagedMsg.Fdef("tsColumnList", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 9073907, false, false));
			lret.Add( new XmlManagedMsg.Fdef("position", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 9607465, false, false));
			lret.Add( new XmlManagedMsg.Fdef("crReportEnumTypeId", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 4620601, false, false));
			lret.Add( new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 8267521, false, false));
			lret.Add( new XmlManagedMsg.Fdef("Enumerators", XmlManagedMsg.PrimitiveType.PrimitiveType_Object, 4507919, false, false));
			lret.Add( new XmlManagedMsg.Fdef("MandatoryLabelList", XmlManagedMsg.PrimitiveType.PrimitiveType_Object, 13844473, false, false));
			return lret;
		}

		/// <summary>
		/// Returns a new attribute object describing how one field is serialized, mirroring the
		/// attributes on its property: the int, enum and string fields answer XmlAttribute and
		/// DataMember, while the two node fields answer XmlElement with an unqualified form and
		/// DataMember. Any other pairing, such as asking a node field for XmlAttribute, and any
		/// unknown id fall through to null. DataMember requests get the XmlManagedMsg
		/// IMWSDataMember type rather than System.Runtime.Serialization.DataMemberAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Same last-digit dispatch as the other id methods; each matched id then has its own
			// inner switch on the requested attribute kind.
			switch (fieldId % 10) {
				case 0: 
					if (fieldId == 9205230) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								XmlAttributeAttribute lret = new XmlAttributeAttribute();
								return lret;}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember lret = new XmlManagedMsg.IMWSDataMember();
								return lret;}
							default: break;
						}
					}
					break;
				case 1: 
					if (fieldId == 745801) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								XmlAttributeAttribute lret = new XmlAttributeAttribute();
								return lret;}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember lret = new XmlManagedMsg.IMWSDataMember();
								return lret;}
							default: break;
						}
					}
					if (fieldId == 113651) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								XmlAttributeAttribute lret = new XmlAttributeAttribute();
								return lret;}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember lret = new XmlManagedMsg.IMWSDataMember();
								return lret;}
							default: break;
						}
					}
					if (fieldId == 4620601) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								XmlAttributeAttribute lret = new XmlAttributeAttribute();
								return lret;}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember lret = new XmlManagedMsg.IMWSDataMember();
								return lret;}
							default: break;
						}
					}
					if (fieldId == 8267521) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								XmlAttributeAttribute lret = new XmlAttributeAttribute();
								return lret;}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember lret = new XmlManagedMsg.IMWSDataMember();
								return lret;}
							default: break;
						}
					}
					break;
				case 2: 
					if (fieldId == 8948182) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								XmlAttributeAttribute lret = new XmlAttributeAttribute();
								return lret;}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember lret = new XmlManagedMsg.IMWSDataMember();
								return lret;}
							default: break;
						}
					}
					break;
				case 3: 
					if (fieldId == 876953) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								XmlAttributeAttribute lret = new XmlAttributeAttribute();
								return lret;}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember lret = new XmlManagedMsg.IMWSDataMember();
								return lret;}
							default: break;
						}
					}
					if (fieldId == 1861953) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								XmlAttributeAttribute lret = new XmlAttributeAttribute();
								return lret;}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember lret = new XmlManagedMsg.IMWSDataMember();
								return lret;}
							default: break;
						}
					}
					if (fieldId == 4620763) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								XmlAttributeAttribute lret = new XmlAttributeAttribute();
								return lret;}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember lret = new XmlManagedMsg.IMWSDataMember();
								return lret;}
							default: break;
						}
					}
					if (fieldId == 13844473) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: {
								XmlElementAttribute lret = new XmlElementAttribute();
								// Unqualified matches the Form set on the MandatoryLabelList
								// property, so the element name is written without a namespace.
								lret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return lret;}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember lret = new XmlManagedMsg.IMWSDataMember();
								return lret;}
							default: break;
						}
					}
					break;
				case 4: 
					if (fieldId == 16002674) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								XmlAttributeAttribute lret = new XmlAttributeAttribute();
								return lret;}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember lret = new XmlManagedMsg.IMWSDataMember();
								return lret;}
							default: break;
						}
					}
					if (fieldId == 2383164) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								XmlAttributeAttribute lret = new XmlAttributeAttribute();
								return lret;}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember lret = new XmlManagedMsg.IMWSDataMember();
								return lret;}
							default: break;
						}
					}
					if (fieldId == 11952914) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								XmlAttributeAttribute lret = new XmlAttributeAttribute();
								return lret;}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember lret = new XmlManagedMsg.IMWSDataMember();
								return lret;}
							default: break;
						}
					}
					if (fieldId == 6820184) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								XmlAttributeAttribute lret = new XmlAttributeAttribute();
								return lret;}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember lret = new XmlManagedMsg.IMWSDataMember();
								return lret;}
							default: break;
						}
					}
					if (fieldId == 5451424) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								XmlAttributeAttribute lret = new XmlAttributeAttribute();
								return lret;}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember lret = new XmlManagedMsg.IMWSDataMember();
								return lret;}
							default: break;
						}
					}
					break;
				case 5: 
					if (fieldId == 14340305) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								XmlAttributeAttribute lret = new XmlAttributeAttribute();
								return lret;}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember lret = new XmlManagedMsg.IMWSDataMember();
								return lret;}
							default: break;
						}
					}
					if (fieldId == 3355) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								XmlAttributeAttribute lret = new XmlAttributeAttribute();
								return lret;}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember lret = new XmlManagedMsg.IMWSDataMember();
								return lret;}
							default: break;
						}
					}
					if (fieldId == 9607465) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								XmlAttributeAttribute lret = new XmlAttributeAttribute();
								return lret;}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember lret = new XmlManagedMsg.IMWSDataMember();
								return lret;}
							default: break;
						}
					}
					break;
				case 6: 
					if (fieldId == 9239056) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								XmlAttributeAttribute lret = new XmlAttributeAttribute();
								return lret;}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember lret = new XmlManagedMsg.IMWSDataMember();
								return lret;}
							default: break;
						}
					}
					if (fieldId == 10685956) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								XmlAttributeAttribute lret = new XmlAttributeAttribute();
								return lret;}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember lret = new XmlManagedMsg.IMWSDataMember();
								return lret;}
							default: break;
						}
					}
					break;
				case 7: 
					if (fieldId == 9073907) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								XmlAttributeAttribute lret = new XmlAttributeAttribute();
								return lret;}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember lret = new XmlManagedMsg.IMWSDataMember();
								return lret;}
							default: break;
						}
					}
					break;
				case 8: 
					if (fieldId == 149508) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								XmlAttributeAttribute lret = new XmlAttributeAttribute();
								return lret;}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember lret = new XmlManagedMsg.IMWSDataMember();
								return lret;}
							default: break;
						}
					}
					if (fieldId == 11546808) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								XmlAttributeAttribute lret = new XmlAttributeAttribute();
								return lret;}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember lret = new XmlManagedMsg.IMWSDataMember();
								return lret;}
							default: break;
						}
					}
					if (fieldId == 10849078) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								XmlAttributeAttribute lret = new XmlAttributeAttribute();
								return lret;}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember lret = new XmlManagedMsg.IMWSDataMember();
								return lret;}
							default: break;
						}
					}
					if (fieldId == 4242488) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								XmlAttributeAttribute lret = new XmlAttributeAttribute();
								return lret;}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember lret = new XmlManagedMsg.IMWSDataMember();
								return lret;}
							default: break;
						}
					}
					break;
				case 9: 
					if (fieldId == 4507919) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: {
								XmlElementAttribute lret = new XmlElementAttribute();
								// Kept equal to the Form on the Enumerators property, as for
								// MandatoryLabelList.
								lret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return lret;}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember lret = new XmlManagedMsg.IMWSDataMember();
								return lret;}
							default: break;
						}
					}
					break;
				default: break;
			}
			// Reached for unknown ids and for attribute kinds that a known field does not carry.
			return null;
		}

		/// <summary>
		/// Returns new class-level attribute objects matching those declared on the class:
		/// Serializable, the XmlRoot with its fixed element name, empty namespace and IsNullable
		/// false, and an XmlManagedMsg IMWSDataContract for the DataContract request. Any other
		/// kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				// Serializable and DataContract carry no settings, so a bare new instance
				// describes them fully.
				case XmlManagedMsg.AttributeEnum.Serializable: {
					SerializableAttribute lret = new SerializableAttribute();
					return lret;}
				case XmlManagedMsg.AttributeEnum.XmlRoot: {
					// The element name must stay equal to the one in the XmlRoot attribute on the
					// class, or the two descriptions of the root element disagree.
					XmlRootAttribute lret = new XmlRootAttribute("SRMReports_ReportColumnCellNode");
					lret.Namespace = "";
					lret.IsNullable = false;
					return lret;}
				case XmlManagedMsg.AttributeEnum.DataContract: {
					XmlManagedMsg.IMWSDataContract lret = new XmlManagedMsg.IMWSDataContract();
					return lret;}
				default: break;
			}
			return null;
		}
	}
}
