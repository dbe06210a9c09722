/*
 * Holds the settings of a time-series chart component as one message object with twenty members.
 * Each member has a private backing field and a public flag, and the flag is raised by the
 * member's setter. The flag lets readers tell a value that was assigned from one that was left at
 * its default. Generic code can reach every member by an integer field id: getNameToFieldId turns
 * a member name into that id, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute
 * then act on it. For the four list members, getElementInstance supplies blank items. getAllFields
 * and getClassDef describe the whole type to the same framework.
 */
using System.Xml;

using System.Xml.Serialization;

using System;


using System.Collections.Generic;


using System.Linq.Expressions;

using System.Runtime.Serialization;



using CvEntitiesDataContract;


namespace ReportPlusDataContract{
/// <summary>
/// XmlSerializer writes an instance under the root element ReportPlus_RptTimeSeries, with no
/// namespace, and never emits it as a nil element. DataContractSerializer handles only the
/// properties marked DataMember, so it skips the public flag fields and the is...Set properties.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptTimeSeries", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]

                        public class RptTimeSeries : CSMessageBase {

        /// <summary>
        /// Starts at 0 until barWidth is assigned, so getFieldValue reports 0 together with false
        /// for a fresh instance.
        /// </summary>
        private int barWidthField;

        /// <summary>
        /// Only the barWidth setter turns this flag on, and nothing here turns it back off. It is a
        /// public field, so outside code can clear it or raise it directly without going through
        /// the property.
        /// </summary>
        public bool barWidthFieldSpecified;
        private CSS cssField;

        public bool cssFieldSpecified;
        /// <summary>
        /// Starts as null, not as an empty list. getFieldValue hides the null by handing out a new
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<RptSeriesFormatting> seriesFormattingField;

        public bool seriesFormattingFieldSpecified;
        private string defaultBarColorField;

        public bool defaultBarColorFieldSpecified;
        private System.Collections.Generic.List<RptField> measureDataFieldField;

        public bool measureDataFieldFieldSpecified;
        private string tooltipField;

        public bool tooltipFieldSpecified;
        private RptTitle xAxisTitleField;

        public bool xAxisTitleFieldSpecified;
        private RptTitle titleField;

        public bool titleFieldSpecified;
        /// <summary>
        /// Holds the enum's zero value until type is assigned, and typeFieldSpecified is the only
        /// way to tell that default apart from a real choice.
        /// </summary>
        private RptComponentType typeField;

        public bool typeFieldSpecified;
        private RDataSetListInfo rDataSetListField;

        public bool rDataSetListFieldSpecified;
        private RptTrendType trendTypeField;

        public bool trendTypeFieldSpecified;
        private RptChartPointLimit numPointsToDisplayField;

        public bool numPointsToDisplayFieldSpecified;
        private System.Collections.Generic.List<RptSort> sortingField;

        public bool sortingFieldSpecified;
        private RptChartType chartTypeField;

        public bool chartTypeFieldSpecified;
        /// <summary>
        /// The separate flag is what separates "set to false" from "never set", because both leave
        /// isGroupedField false.
        /// </summary>
        private bool isGroupedField;

        public bool isGroupedFieldSpecified;
        private string idField;

        public bool idFieldSpecified;
        private string colorPaletteField;

        public bool colorPaletteFieldSpecified;
        private System.Collections.Generic.List<RptField> dimensionDataFieldField;

        public bool dimensionDataFieldFieldSpecified;
        /// <summary>
        /// A reference into the CvEntitiesDataContract types; it stays null until dataSet is
        /// assigned.
        /// </summary>
        private CvEntitiesDataContract.DataSetEntity dataSetField;

        public bool dataSetFieldSpecified;
        private RptTitle yAxisTitleField;

        public bool yAxisTitleFieldSpecified;

    /// <summary>
    /// XmlAttribute makes barWidth an attribute on the root element rather than a child element,
    /// and DataMember brings it into data-contract serialization.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

        public int barWidth {

            get {

                return this.barWidthField;

            }

            set {

                this.barWidthField = value;
                // Any assignment marks the field, including 0. For example, after barWidth = 0,
                // getFieldValue(15947123, ref v) sets v to 0 and returns true, while a fresh
                // instance gives 0 and false.
                barWidthFieldSpecified = true;

            }

        }

        /// <summary>
        /// Exposes barWidthFieldSpecified under a property name. It has no DataMember, so a
        /// data-contract copy carries the flag only through the barWidth setter running during
        /// deserialization.
        /// </summary>
        public bool isbarWidthSet {

            get {

                return barWidthFieldSpecified;

            }

            // The setter accepts a value and discards it, so writing this property never changes
            // the flag. Clear barWidthFieldSpecified itself when a reset is needed.
            set {
                //Do nothing
            }

        }

    /// <summary>
    /// Written as an unqualified child element named css, so the element name carries no namespace
    /// prefix.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

        public CSS css {

            get {

                return this.cssField;

            }

            set {

                this.cssField = value;
                // Assigning null here still raises the flag. getFieldValue checks for null before
                // it reads the flag, so it reports such a field as absent.
                cssFieldSpecified = true;

            }

        }

        public bool iscssSet {

            get {

                return cssFieldSpecified;

            }

            set {
                //Do nothing
            }

        }

    /// <summary>
    /// XmlElement on a List writes each item as its own repeated seriesFormatting element, with no
    /// wrapping element around them. ListAttribute names the item type by a string.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("seriesFormatting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ReportPlusDataContract.RptSeriesFormatting")]
    [System.Runtime.Serialization.DataMember]

        public System.Collections.Generic.List<RptSeriesFormatting> seriesFormatting {

            get {

                return this.seriesFormattingField;

            }

            set {

                this.seriesFormattingField = value;
                // Only replacing the whole list raises the flag. Adding to the list returned by
                // the getter bypasses this setter, so the flag keeps whatever value it had.
                seriesFormattingFieldSpecified = true;

            }

        }

        public bool isseriesFormattingSet {

            get {

                return seriesFormattingFieldSpecified;

            }

            set {
                //Do nothing
            }

        }

    /// <summary>
    /// A string attribute that stays null until set. A null string is still reported as present
    /// once the setter has run.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

        public string defaultBarColor {

            get {

                return this.defaultBarColorField;

            }

            set {

                this.defaultBarColorField = value;
                defaultBarColorFieldSpecified = true;

            }

        }

        public bool isdefaultBarColorSet {

            get {

                return defaultBarColorFieldSpecified;

            }

            set {
                //Do nothing
            }

        }

    /// <summary>
    /// The items are RptField objects written as repeated measureDataField elements.
    /// dimensionDataField uses the same item type under a different element name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("measureDataField", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ReportPlusDataContract.RptField")]
    [System.Runtime.Serialization.DataMember]

        public System.Collections.Generic.List<RptField> measureDataField {

            get {

                return this.measureDataFieldField;

            }

            set {

                this.measureDataFieldField = value;
                // Replacing the list raises the flag, the same way as for the other list members.
                // In-place edits made through the getter do not.
                measureDataFieldFieldSpecified = true;

            }

        }

        public bool ismeasureDataFieldSet {

            get {

                return measureDataFieldFieldSpecified;

            }

            set {
                //Do nothing
            }

        }

    /// <summary>
    /// A plain string attribute. Like defaultBarColor, it has no null check anywhere in the generic
    /// accessors.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

        public string tooltip {

            get {

                return this.tooltipField;

            }

            set {

                this.tooltipField = value;
                tooltipFieldSpecified = true;

            }

        }

        public bool istooltipSet {

            get {

                return tooltipFieldSpecified;

            }

            set {
                //Do nothing
            }

        }

    /// <summary>
    /// Uses the same RptTitle type as title and yAxisTitle. Each of the three has its own field id,
    /// so a title object can be moved between them without the ids clashing.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

        public RptTitle xAxisTitle {

            get {

                return this.xAxisTitleField;

            }

            set {

                this.xAxisTitleField = value;
                xAxisTitleFieldSpecified = true;

            }

        }

        public bool isxAxisTitleSet {

            get {

                return xAxisTitleFieldSpecified;

            }

            set {
                //Do nothing
            }

        }

    /// <summary>
    /// The chart's main title, written as an unqualified child element named title.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

        public RptTitle title {

            get {

                return this.titleField;

            }

            set {

                this.titleField = value;
                titleFieldSpecified = true;

            }

        }

        public bool istitleSet {

            get {

                return titleFieldSpecified;

            }

            set {
                //Do nothing
            }

        }

    /// <summary>
    /// An enum written as an XML attribute. XmlSerializer writes the enum member's name, not its
    /// number.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

        public RptComponentType type {

            get {

                return this.typeField;

            }

            set {

                this.typeField = value;
                typeFieldSpecified = true;

            }

        }

        public bool istypeSet {

            get {

                return typeFieldSpecified;

            }

            set {
                //Do nothing
            }

        }

    /// <summary>
    /// A single object written as a child element. getFieldValue substitutes a new RDataSetListInfo
    /// when it is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

        public RDataSetListInfo rDataSetList {

            get {

                return this.rDataSetListField;

            }

            set {

                this.rDataSetListField = value;
                rDataSetListFieldSpecified = true;

            }

        }

        public bool isrDataSetListSet {

            get {

                return rDataSetListFieldSpecified;

            }

            set {
                //Do nothing
            }

        }

    /// <summary>
    /// Another enum attribute. Its Fdef entry has the enum flag set, like type and chartType.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

        public RptTrendType trendType {

            get {

                return this.trendTypeField;

            }

            set {

                this.trendTypeField = value;
                trendTypeFieldSpecified = true;

            }

        }

        public bool istrendTypeSet {

            get {

                return trendTypeFieldSpecified;

            }

            set {
                //Do nothing
            }

        }

    /// <summary>
    /// Serialized as a child element rather than an attribute, so RptChartPointLimit is handled as
    /// a nested message object and not as a primitive.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

        public RptChartPointLimit numPointsToDisplay {

            get {

                return this.numPointsToDisplayField;

            }

            set {

                this.numPointsToDisplayField = value;
                numPointsToDisplayFieldSpecified = true;

            }

        }

        public bool isnumPointsToDisplaySet {

            get {

                return numPointsToDisplayFieldSpecified;

            }

            set {
                //Do nothing
            }

        }

    /// <summary>
    /// Sort entries written as repeated sorting elements. getElementInstance supplies a new RptSort
    /// for each one read.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("sorting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ReportPlusDataContract.RptSort")]
    [System.Runtime.Serialization.DataMember]

        public System.Collections.Generic.List<RptSort> sorting {

            get {

                return this.sortingField;

            }

            set {

                this.sortingField = value;
                sortingFieldSpecified = true;

            }

        }

        public bool issortingSet {

            get {

                return sortingFieldSpecified;

            }

            set {
                //Do nothing
            }

        }

    /// <summary>
    /// The third enum member. All three enum members are attributes with no null case in
    /// getFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

        public RptChartType chartType {

            get {

                return this.chartTypeField;

            }

            set {

                this.chartTypeField = value;
                chartTypeFieldSpecified = true;

            }

        }

        public bool ischartTypeSet {

            get {

                return chartTypeFieldSpecified;

            }

            set {
                //Do nothing
            }

        }

    /// <summary>
    /// A bool attribute; see isGroupedFieldSpecified for how "false" and "unset" are told apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

        public bool isGrouped {

            get {

                return this.isGroupedField;

            }

            set {

                this.isGroupedField = value;
                isGroupedFieldSpecified = true;

            }

        }

        public bool isisGroupedSet {

            get {

                return isGroupedFieldSpecified;

            }

            set {
                //Do nothing
            }

        }

    /// <summary>
    /// A string attribute whose id, 3355, is the value getNameToFieldId returns for the name "id".
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

        public string id {

            get {

                return this.idField;

            }

            set {

                this.idField = value;
                idFieldSpecified = true;

            }

        }

        public bool isidSet {

            get {

                return idFieldSpecified;

            }

            set {
                //Do nothing
            }

        }

    /// <summary>
    /// A string attribute stored as given. Nothing here checks its contents.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]

        public string colorPalette {

            get {

                return this.colorPaletteField;

            }

            set {

                this.colorPaletteField = value;
                colorPaletteFieldSpecified = true;

            }

        }

        public bool iscolorPaletteSet {

            get {

                return colorPaletteFieldSpecified;

            }

            set {
                //Do nothing
            }

        }

    /// <summary>
    /// Shares the RptField item type with measureDataField, but it is stored, flagged and addressed
    /// separately.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("dimensionDataField", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ReportPlusDataContract.RptField")]
    [System.Runtime.Serialization.DataMember]

        public System.Collections.Generic.List<RptField> dimensionDataField {

            get {

                return this.dimensionDataFieldField;

            }

            set {

                this.dimensionDataFieldField = value;
                dimensionDataFieldFieldSpecified = true;

            }

        }

        public bool isdimensionDataFieldSet {

            get {

                return dimensionDataFieldFieldSpecified;

            }

            set {
                //Do nothing
            }

        }

    /// <summary>
    /// Typed from the CvEntitiesDataContract namespace. getFieldValue makes a new DataSetEntity
    /// when it is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

        public CvEntitiesDataContract.DataSetEntity dataSet {

            get {

                return this.dataSetField;

            }

            set {

                this.dataSetField = value;
                dataSetFieldSpecified = true;

            }

        }

        public bool isdataSetSet {

            get {

                return dataSetFieldSpecified;

            }

            set {
                //Do nothing
            }

        }

    /// <summary>
    /// The last of the three RptTitle members; it works the same way as xAxisTitle and title.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]

        public RptTitle yAxisTitle {

            get {

                return this.yAxisTitleField;

            }

            set {

                this.yAxisTitleField = value;
                yAxisTitleFieldSpecified = true;

            }

        }

        public bool isyAxisTitleSet {

            get {

                return yAxisTitleFieldSpecified;

            }

            set {
                //Do nothing
            }

        }


		   /// <summary>
		   /// This function is used for definition class instance
		   /// </summary>
		   /// <returns> XmlManagedMsg.Cdef</returns>
	public override XmlManagedMsg.Cdef getClassDef()
		  {
				
				// Each call builds a new Cdef from the type name, its namespace and a fixed
				// number. Keep these in step with the class name and namespace if either changes.
				return new XmlManagedMsg.Cdef("RptTimeSeries", "ReportPlusDataContract", 1821932058);
		  }

       /// <summary>
	   /// This function returns the field value based on field id
	   /// </summary> 
	   /// <param name="fieldId"></param> 
	   /// <param name="fieldValue"></param> 
	   /// <returns> bool</returns>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
		  {
			// The ids in this switch must match those in setFieldValue, getFieldDef,
			// getElementInstance, getNameToFieldId and getFieldAttribute. A mismatch sends a value
			// to the wrong member.
			switch (fieldId)
			  {
				case 10021180:
					  // A null list gives the caller a new empty list and false. The placeholder
					  // is not stored, so adding to it has no effect on this object.
					  if (this.seriesFormatting == null)
					    {
						    fieldValue = new System.Collections.Generic.List<RptSeriesFormatting>();
						    return false;
					    }
				   
					   // Hands back the stored list itself, so the caller's edits to it change
					   // this object directly. The return value is the flag, not a null check.
					   fieldValue =  this.seriesFormatting;
				   return this.seriesFormattingFieldSpecified;
				case 9708120:
					  // Casting to object makes == a plain reference test, so an overloaded
					  // equality operator on RptTitle cannot affect the null check.
					  if ((object)this.title == null)
					    {
						    fieldValue = new RptTitle();
						    return false;
					    }
				   
					   fieldValue =  this.title;
				   return this.titleFieldSpecified;
				case 3575610:
				   
                       // Enum members have no null case, so they always produce a boxed value. For
                       // an unset type, fieldValue gets the enum's default value and the method
                       // returns false.
                       fieldValue =  this.type;	
					   return this.typeFieldSpecified;
				case 5461380:
					  if (this.sorting == null)
					    {
						    fieldValue = new System.Collections.Generic.List<RptSort>();
						    return false;
					    }
				   
					   fieldValue =  this.sorting;
				   return this.sortingFieldSpecified;
				case 8962372:
					  if ((object)this.rDataSetList == null)
					    {
						    fieldValue = new RDataSetListInfo();
						    return false;
					    }
				   
					   fieldValue =  this.rDataSetList;
				   return this.rDataSetListFieldSpecified;
				case 13554622:
					  if ((object)this.numPointsToDisplay == null)
					    {
						    fieldValue = new RptChartPointLimit();
						    return false;
					    }
				   
					   fieldValue =  this.numPointsToDisplay;
				   return this.numPointsToDisplayFieldSpecified;
				case 15947123:
				   
                       // Boxes the int. The caller must unbox it as int, because unboxing to
                       // another numeric type throws.
                       fieldValue =  this.barWidth;	
					   return this.barWidthFieldSpecified;
				case 16228274:
					  if (this.measureDataField == null)
					    {
						    fieldValue = new System.Collections.Generic.List<RptField>();
						    return false;
					    }
				   
					   fieldValue =  this.measureDataField;
				   return this.measureDataFieldFieldSpecified;
				case 7757994:
					  if (this.dimensionDataField == null)
					    {
						    fieldValue = new System.Collections.Generic.List<RptField>();
						    return false;
					    }
				   
					   fieldValue =  this.dimensionDataField;
				   return this.dimensionDataFieldFieldSpecified;
				case 8121975:
				   
                       fieldValue =  this.trendType;	
					   return this.trendTypeFieldSpecified;
				case 3355:
				   
                       // Strings get no substitute value. After id = null, fieldValue becomes null
                       // and the method returns true, because the setter raised the flag.
                       fieldValue =  this.id;	
					   return this.idFieldSpecified;
				case 15640276:
				   
                       // For isGrouped, the returned flag is the only signal that false was
                       // assigned and not simply left at its default.
                       fieldValue =  this.isGrouped;	
					   return this.isGroupedFieldSpecified;
				case 774147:
				   
                       // tooltip works the same way as id: the string, possibly null, comes back
                       // together with its flag.
                       fieldValue =  this.tooltip;	
					   return this.tooltipFieldSpecified;
				case 14093727:
					  if ((object)this.xAxisTitle == null)
					    {
						    fieldValue = new RptTitle();
						    return false;
					    }
				   
					   fieldValue =  this.xAxisTitle;
				   return this.xAxisTitleFieldSpecified;
				case 4242488:
				   
                       fieldValue =  this.chartType;	
					   return this.chartTypeFieldSpecified;
				case 6584728:
				   
                       fieldValue =  this.colorPalette;	
					   return this.colorPaletteFieldSpecified;
				case 343128:
					  if ((object)this.dataSet == null)
					    {
						    fieldValue = new CvEntitiesDataContract.DataSetEntity();
						    return false;
					    }
				   
					   fieldValue =  this.dataSet;
				   return this.dataSetFieldSpecified;
				case 2129598:
					  if ((object)this.yAxisTitle == null)
					    {
						    fieldValue = new RptTitle();
						    return false;
					    }
				   
					   fieldValue =  this.yAxisTitle;
				   return this.yAxisTitleFieldSpecified;
				case 98819:
					  if ((object)this.css == null)
					    {
						    fieldValue = new CSS();
						    return false;
					    }
				   
					   fieldValue =  this.css;
				   return this.cssFieldSpecified;
				case 16040049:
				   
                       fieldValue =  this.defaultBarColor;	
					   return this.defaultBarColorFieldSpecified;
				// An unknown id, including 0, returns false and leaves fieldValue exactly as the
				// caller passed it in.
				default:
				return false;
			  }
		   }
 
       /// <summary>
	   /// This function assigns class instance based on field id
	   /// </summary> 
	   /// <param name="fieldId"></param>
	   /// <param name="fieldValue"></param> 
	   /// <returns> void</returns>
	   public override void setFieldValue(int fieldId, object fieldValue)
		  {
			// Every case assigns through the public property, so a successful set always raises
			// the matching flag.
			switch (fieldId)
			 {
				case 10021180:
				
            		    // A value of any other type throws InvalidCastException before anything is
            		    // stored. A null list passes the cast and is stored with the flag raised.
            		    this.seriesFormatting = (List<RptSeriesFormatting>)fieldValue ;	
					
				
				return;
				case 9708120:
				
            		    this.title = (RptTitle)fieldValue ;	
					
				
				return;
				case 3575610:
				
            		    // The object must unbox to RptComponentType. A null value throws
            		    // NullReferenceException, and the earlier cases already stay applied.
            		    this.type = (ReportPlusDataContract.RptComponentType)fieldValue ;	
					
				
				return;
				case 5461380:
				
            		    this.sorting = (List<RptSort>)fieldValue ;	
					
				
				return;
				case 8962372:
				
            		    this.rDataSetList = (RDataSetListInfo)fieldValue ;	
					
				
				return;
				case 13554622:
				
            		    this.numPointsToDisplay = (RptChartPointLimit)fieldValue ;	
					
				
				return;
				case 15947123:
				
            		    // Unboxing needs a boxed int exactly. A boxed long holding 5 throws
            		    // InvalidCastException even though 5 fits, and null throws
            		    // NullReferenceException.
            		    this.barWidth = (int)fieldValue ;	
					
				
				return;
				case 16228274:
				
            		    this.measureDataField = (List<RptField>)fieldValue ;	
					
				
				return;
				case 7757994:
				
            		    this.dimensionDataField = (List<RptField>)fieldValue ;	
					
				
				return;
				case 8121975:
				
            		    this.trendType = (ReportPlusDataContract.RptTrendType)fieldValue ;	
					
				
				return;
				case 3355:
				
            		    // A null string passes the cast, so id becomes null and idFieldSpecified
            		    // becomes true.
            		    this.id = (string)fieldValue ;	
					
				
				return;
				case 15640276:
				
            		    // A boxed bool is required, and null throws, the same as for barWidth.
            		    this.isGrouped = (bool)fieldValue ;	
					
				
				return;
				case 774147:
				
            		    this.tooltip = (string)fieldValue ;	
					
				
				return;
				case 14093727:
				
            		    this.xAxisTitle = (RptTitle)fieldValue ;	
					
				
				return;
				case 4242488:
				
            		    this.chartType = (ReportPlusDataContract.RptChartType)fieldValue ;	
					
				
				return;
				case 6584728:
				
            		    this.colorPalette = (string)fieldValue ;	
					
				
				return;
				case 343128:
				
            		    this.dataSet = (CvEntitiesDataContract.DataSetEntity)fieldValue ;	
					
				
				return;
				case 2129598:
				
            		    this.yAxisTitle = (RptTitle)fieldValue ;	
					
				
				return;
				case 98819:
				
            		    this.css = (CSS)fieldValue ;	
					
				
				return;
				case 16040049:
				
            		    this.defaultBarColor = (string)fieldValue ;	
					
				
				return;
				// An unknown id is ignored without error, and no flag changes.
				default:
				return;
			 }
		  }
		
       /// <summary>
       /// Builds a new Fdef on each call from the name, a primitive kind, the id and two booleans.
       /// The first boolean is true only for the four List members, and the second only for the
       /// three enum members.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		  {
			switch (fieldId)         
					{
				case 10021180:
				    return  new XmlManagedMsg.Fdef("seriesFormatting", XmlManagedMsg.PrimitiveType.MsgObject, 10021180, true, false);
				case 9708120:
				    return  new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.MsgObject, 9708120, false, false);
				case 3575610:
				    return  new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enumeration, 3575610, false, true);
				case 5461380:
				    return  new XmlManagedMsg.Fdef("sorting", XmlManagedMsg.PrimitiveType.MsgObject, 5461380, true, false);
				case 8962372:
				    return  new XmlManagedMsg.Fdef("rDataSetList", XmlManagedMsg.PrimitiveType.MsgObject, 8962372, false, false);
				case 13554622:
				    return  new XmlManagedMsg.Fdef("numPointsToDisplay", XmlManagedMsg.PrimitiveType.MsgObject, 13554622, false, false);
				case 15947123:
				    // barWidth is the only member described as Int. Strings, Boolean, enums and
				    // nested objects each use their own PrimitiveType.
				    return  new XmlManagedMsg.Fdef("barWidth", XmlManagedMsg.PrimitiveType.Int, 15947123, false, false);
				case 16228274:
				    return  new XmlManagedMsg.Fdef("measureDataField", XmlManagedMsg.PrimitiveType.MsgObject, 16228274, true, false);
				case 7757994:
				    return  new XmlManagedMsg.Fdef("dimensionDataField", XmlManagedMsg.PrimitiveType.MsgObject, 7757994, true, false);
				case 8121975:
				    return  new XmlManagedMsg.Fdef("trendType", XmlManagedMsg.PrimitiveType.Enumeration, 8121975, false, true);
				case 3355:
				    return  new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
				case 15640276:
				    return  new XmlManagedMsg.Fdef("isGrouped", XmlManagedMsg.PrimitiveType.Boolean, 15640276, false, false);
				case 774147:
				    return  new XmlManagedMsg.Fdef("tooltip", XmlManagedMsg.PrimitiveType.String, 774147, false, false);
				case 14093727:
				    return  new XmlManagedMsg.Fdef("xAxisTitle", XmlManagedMsg.PrimitiveType.MsgObject, 14093727, false, false);
				case 4242488:
				    return  new XmlManagedMsg.Fdef("chartType", XmlManagedMsg.PrimitiveType.Enumeration, 4242488, false, true);
				case 6584728:
				    return  new XmlManagedMsg.Fdef("colorPalette", XmlManagedMsg.PrimitiveType.String, 6584728, false, false);
				case 343128:
				    return  new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.MsgObject, 343128, false, false);
				case 2129598:
				    return  new XmlManagedMsg.Fdef("yAxisTitle", XmlManagedMsg.PrimitiveType.MsgObject, 2129598, false, false);
				case 98819:
				    return  new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.MsgObject, 98819, false, false);
				case 16040049:
				    return  new XmlManagedMsg.Fdef("defaultBarColor", XmlManagedMsg.PrimitiveType.String, 16040049, false, false);
				// Unknown ids return null, which includes the 0 that getNameToFieldId gives for an
				// unknown name.
				default:
				 return null;
			 }

		  }

		/// <summary>
		/// Returns a new list of twenty Fdef entries on each call. The nine XML-attribute members
		/// come first, then the eleven element members, and each entry matches what getFieldDef
		/// returns for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
         {
		    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
		    
				 new XmlManagedMsg.Fdef("barWidth", XmlManagedMsg.PrimitiveType.Int, 15947123, false, false),
				 new XmlManagedMsg.Fdef("defaultBarColor", XmlManagedMsg.PrimitiveType.String, 16040049, false, false),
				 new XmlManagedMsg.Fdef("tooltip", XmlManagedMsg.PrimitiveType.String, 774147, false, false),
				 new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enumeration, 3575610, false, true),
				 new XmlManagedMsg.Fdef("trendType", XmlManagedMsg.PrimitiveType.Enumeration, 8121975, false, true),
				 new XmlManagedMsg.Fdef("chartType", XmlManagedMsg.PrimitiveType.Enumeration, 4242488, false, true),
				 new XmlManagedMsg.Fdef("isGrouped", XmlManagedMsg.PrimitiveType.Boolean, 15640276, false, false),
				 new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false),
				 new XmlManagedMsg.Fdef("colorPalette", XmlManagedMsg.PrimitiveType.String, 6584728, false, false),
				 new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.MsgObject, 98819, false, false),
				 new XmlManagedMsg.Fdef("seriesFormatting", XmlManagedMsg.PrimitiveType.MsgObject, 10021180, true, false),
				 new XmlManagedMsg.Fdef("measureDataField", XmlManagedMsg.PrimitiveType.MsgObject, 16228274, true, false),
				 new XmlManagedMsg.Fdef("xAxisTitle", XmlManagedMsg.PrimitiveType.MsgObject, 14093727, false, false),
				 new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.MsgObject, 9708120, false, false),
				 new XmlManagedMsg.Fdef("rDataSetList", XmlManagedMsg.PrimitiveType.MsgObject, 8962372, false, false),
				 new XmlManagedMsg.Fdef("numPointsToDisplay", XmlManagedMsg.PrimitiveType.MsgObject, 13554622, false, false),
				 new XmlManagedMsg.Fdef("sorting", XmlManagedMsg.PrimitiveType.MsgObject, 5461380, true, false),
				 new XmlManagedMsg.Fdef("dimensionDataField", XmlManagedMsg.PrimitiveType.MsgObject, 7757994, true, false),
				 new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.MsgObject, 343128, false, false),
				 new XmlManagedMsg.Fdef("yAxisTitle", XmlManagedMsg.PrimitiveType.MsgObject, 2129598, false, false),
		    };
		 }		
		
				/// <summary>
				/// Supplies one blank item for a list member, so a reader can fill it and append it
				/// to the list.
				/// </summary>
				public override object getElementInstance(int fieldId)
				 {
					  switch (fieldId)
						{
				case 10021180:
				    return new RptSeriesFormatting();
				case 5461380:
				    return new RptSort();
				case 16228274:
				    return new RptField();
				case 7757994:
				    // The measure and dimension lists both get a new RptField. The field id, not
				    // the item type, decides which list the item goes into.
				    return new RptField();
						default:
						  break;
						}
				      // Any id that is not one of the four lists returns null, including
				      // single-object members such as title and dataSet.
				      return null;
		
		           }
		
			 /// <summary>
			 /// The C# string switch is an exact, case-sensitive match on the property names, so
			 /// "BarWidth" is not found.
			 /// </summary>
			 public override int getNameToFieldId(string fieldName)
				  {
					   switch (fieldName)
					    {
						   case "barWidth":
							 return 15947123;
						   case "css":
							 return 98819;
						   case "seriesFormatting":
							 return 10021180;
						   case "defaultBarColor":
							 return 16040049;
						   case "measureDataField":
							 return 16228274;
						   case "tooltip":
							 return 774147;
						   case "xAxisTitle":
							 return 14093727;
						   case "title":
							 return 9708120;
						   case "type":
							 return 3575610;
						   case "rDataSetList":
							 return 8962372;
						   case "trendType":
							 return 8121975;
						   case "numPointsToDisplay":
							 return 13554622;
						   case "sorting":
							 return 5461380;
						   case "chartType":
							 return 4242488;
						   case "isGrouped":
							 return 15640276;
						   case "id":
							 return 3355;
						   case "colorPalette":
							 return 6584728;
						   case "dimensionDataField":
							 return 7757994;
						   case "dataSet":
							 return 343128;
						   case "yAxisTitle":
							 return 2129598;
						 default : 
						  // 0 is not the id of any member. Passing it on makes getFieldDef and
						  // getElementInstance return null, makes setFieldValue do nothing, and
						  // makes getFieldValue return false.
						  return 0;
					   }
				  }
		
		/// <summary>
		  /// This function returns specified attribute based on the fieldid
		  /// Mainly used by XML serialization
		  /// </summary>
		  /// <param name="fieldId"></param>
		  /// <returns> System.Attribute</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		 {
		
			// Rebuilds, on request, the serialization attributes declared on each property. Each
			// field answers only the attribute kinds that apply to it, and null covers the rest.
			switch (fieldId)    
		  {
			 case 10021180:
		  {
            switch (attributeName)
             {
			// List members answer three kinds: the named XmlElement, the ListAttribute and the
			// IMWS data-member marker.
			case XmlManagedMsg.AttributeEnum.ElementAttr:
			  return new System.Xml.Serialization.XmlElementAttribute("seriesFormatting"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				
			case XmlManagedMsg.AttributeEnum.ListAttr:
			   return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptSeriesFormatting");
			   
		    // The IMWS marker is available for every member id, whatever its XML form.
		    case XmlManagedMsg.AttributeEnum.IMWSAttr:
			   return new XmlManagedMsg.IMWSDataMember();
			 default:
			   return null;
			  }
			
			 }
			 case 9708120:
		  {
            switch (attributeName)
             {
			case XmlManagedMsg.AttributeEnum.ElementAttr:
			  // With no name given, XmlSerializer falls back to the member name, so this still
			  // maps to a title element.
			  return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				
			    case XmlManagedMsg.AttributeEnum.IMWSAttr:
			   return new XmlManagedMsg.IMWSDataMember();
			 default:
			   return null;
			  }
			
			 }
			 case 3575610:
		  {
            switch (attributeName)
             {
			// Attribute members answer XmlAttr but not ElementAttr, so asking for ElementAttr on
			// type returns null.
			case XmlManagedMsg.AttributeEnum.XmlAttr:
			  return new System.Xml.Serialization.XmlAttributeAttribute();
				
			    case XmlManagedMsg.AttributeEnum.IMWSAttr:
			   return new XmlManagedMsg.IMWSDataMember();
			 default:
			   return null;
			  }
			
			 }
			 case 5461380:
		  {
            switch (attributeName)
             {
			case XmlManagedMsg.AttributeEnum.ElementAttr:
			  return new System.Xml.Serialization.XmlElementAttribute("sorting"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				
			case XmlManagedMsg.AttributeEnum.ListAttr:
			   return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptSort");
			   
		    case XmlManagedMsg.AttributeEnum.IMWSAttr:
			   return new XmlManagedMsg.IMWSDataMember();
			 default:
			   return null;
			  }
			
			 }
			 case 8962372:
		  {
            switch (attributeName)
             {
			case XmlManagedMsg.AttributeEnum.ElementAttr:
			  return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				
			    case XmlManagedMsg.AttributeEnum.IMWSAttr:
			   return new XmlManagedMsg.IMWSDataMember();
			 default:
			   return null;
			  }
			
			 }
			 case 13554622:
		  {
            switch (attributeName)
             {
			case XmlManagedMsg.AttributeEnum.ElementAttr:
			  return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				
			    case XmlManagedMsg.AttributeEnum.IMWSAttr:
			   return new XmlManagedMsg.IMWSDataMember();
			 default:
			   return null;
			  }
			
			 }
			 case 15947123:
		  {
            switch (attributeName)
             {
			// barWidth answers XmlAttr here, matching the XmlAttribute declared on the property.
			case XmlManagedMsg.AttributeEnum.XmlAttr:
			  return new System.Xml.Serialization.XmlAttributeAttribute();
				
			    case XmlManagedMsg.AttributeEnum.IMWSAttr:
			   return new XmlManagedMsg.IMWSDataMember();
			 default:
			   return null;
			  }
			
			 }
			 case 16228274:
		  {
            switch (attributeName)
             {
			case XmlManagedMsg.AttributeEnum.ElementAttr:
			  return new System.Xml.Serialization.XmlElementAttribute("measureDataField"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				
			case XmlManagedMsg.AttributeEnum.ListAttr:
			   return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptField");
			   
		    case XmlManagedMsg.AttributeEnum.IMWSAttr:
			   return new XmlManagedMsg.IMWSDataMember();
			 default:
			   return null;
			  }
			
			 }
			 case 7757994:
		  {
            switch (attributeName)
             {
			case XmlManagedMsg.AttributeEnum.ElementAttr:
			  return new System.Xml.Serialization.XmlElementAttribute("dimensionDataField"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				
			case XmlManagedMsg.AttributeEnum.ListAttr:
			   return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptField");
			   
		    case XmlManagedMsg.AttributeEnum.IMWSAttr:
			   return new XmlManagedMsg.IMWSDataMember();
			 default:
			   return null;
			  }
			
			 }
			 case 8121975:
		  {
            switch (attributeName)
             {
			case XmlManagedMsg.AttributeEnum.XmlAttr:
			  return new System.Xml.Serialization.XmlAttributeAttribute();
				
			    case XmlManagedMsg.AttributeEnum.IMWSAttr:
			   return new XmlManagedMsg.IMWSDataMember();
			 default:
			   return null;
			  }
			
			 }
			 case 3355:
		  {
            switch (attributeName)
             {
			// id follows the same pattern as the other attribute members: XmlAttr and the IMWS
			// marker only.
			case XmlManagedMsg.AttributeEnum.XmlAttr:
			  return new System.Xml.Serialization.XmlAttributeAttribute();
				
			    case XmlManagedMsg.AttributeEnum.IMWSAttr:
			   return new XmlManagedMsg.IMWSDataMember();
			 default:
			   return null;
			  }
			
			 }
			 case 15640276:
		  {
            switch (attributeName)
             {
			case XmlManagedMsg.AttributeEnum.XmlAttr:
			  return new System.Xml.Serialization.XmlAttributeAttribute();
				
			    case XmlManagedMsg.AttributeEnum.IMWSAttr:
			   return new XmlManagedMsg.IMWSDataMember();
			 default:
			   return null;
			  }
			
			 }
			 case 774147:
		  {
            switch (attributeName)
             {
			case XmlManagedMsg.AttributeEnum.XmlAttr:
			  return new System.Xml.Serialization.XmlAttributeAttribute();
				
			    case XmlManagedMsg.AttributeEnum.IMWSAttr:
			   return new XmlManagedMsg.IMWSDataMember();
			 default:
			   return null;
			  }
			
			 }
			 case 14093727:
		  {
            switch (attributeName)
             {
			case XmlManagedMsg.AttributeEnum.ElementAttr:
			  return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				
			    case XmlManagedMsg.AttributeEnum.IMWSAttr:
			   return new XmlManagedMsg.IMWSDataMember();
			 default:
			   return null;
			  }
			
			 }
			 case 4242488:
		  {
            switch (attributeName)
             {
			case XmlManagedMsg.AttributeEnum.XmlAttr:
			  return new System.Xml.Serialization.XmlAttributeAttribute();
				
			    case XmlManagedMsg.AttributeEnum.IMWSAttr:
			   return new XmlManagedMsg.IMWSDataMember();
			 default:
			   return null;
			  }
			
			 }
			 case 6584728:
		  {
            switch (attributeName)
             {
			case XmlManagedMsg.AttributeEnum.XmlAttr:
			  return new System.Xml.Serialization.XmlAttributeAttribute();
				
			    case XmlManagedMsg.AttributeEnum.IMWSAttr:
			   return new XmlManagedMsg.IMWSDataMember();
			 default:
			   return null;
			  }
			
			 }
			 case 343128:
		  {
            switch (attributeName)
             {
			case XmlManagedMsg.AttributeEnum.ElementAttr:
			  return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				
			    case XmlManagedMsg.AttributeEnum.IMWSAttr:
			   return new XmlManagedMsg.IMWSDataMember();
			 default:
			   return null;
			  }
			
			 }
			 case 2129598:
		  {
            switch (attributeName)
             {
			case XmlManagedMsg.AttributeEnum.ElementAttr:
			  return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				
			    case XmlManagedMsg.AttributeEnum.IMWSAttr:
			   return new XmlManagedMsg.IMWSDataMember();
			 default:
			   return null;
			  }
			
			 }
			 case 98819:
		  {
            switch (attributeName)
             {
			case XmlManagedMsg.AttributeEnum.ElementAttr:
			  return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				
			    case XmlManagedMsg.AttributeEnum.IMWSAttr:
			   return new XmlManagedMsg.IMWSDataMember();
			 default:
			   return null;
			  }
			
			 }
			 case 16040049:
		  {
            switch (attributeName)
             {
			case XmlManagedMsg.AttributeEnum.XmlAttr:
			  return new System.Xml.Serialization.XmlAttributeAttribute();
				
			    case XmlManagedMsg.AttributeEnum.IMWSAttr:
			   return new XmlManagedMsg.IMWSDataMember();
			 default:
			   return null;
			  }
			
			 }
			 // An unknown field id leaves the outer switch and ends in the final return of null.
			 default:
					 break;
					}
		     return null;
		   }
		
		
		/// <summary>
		/// Mirrors the three attributes on the class declaration, and returns null for any other
		/// attribute kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
             switch (attributeName)
             {
			case XmlManagedMsg.AttributeEnum.SerializableAttr:
			  return new System.SerializableAttribute();
				
			case XmlManagedMsg.AttributeEnum.XmlRootAttr:
			   // Namespace "" and IsNullable false match the XmlRoot declared on the class, so
			   // code driven by this method writes the same root element as XmlSerializer does.
			   return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptTimeSeries"){Namespace="", IsNullable = false};
			
			case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
			   return new XmlManagedMsg.IMWSDataContract();
			   
			  }
			   // Reached for every AttributeEnum value other than the three handled, because this
			   // switch has no default.
			   return null;
				 }


    }
}
