/*
 * Holds one report heading column as a serializable message: positions, chart settings, flags, a
 * title, a view name, two enum values and a nested MandatoryLabelListNode. Each property keeps a
 * private value and a public bool that its setter turns true, so an assigned value can be told
 * from a default one. The CSMessageBase overrides reach the same members by number:
 * getNameToFieldId turns a name into an id, and the get, set, definition and attribute methods
 * find the member by the id's last decimal digit, then by an exact match. A member's name, id and
 * type must therefore agree in every one of these methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsDataContract
{
    /// <summary>
    /// getClassAttribute hands out these three class attributes again at run time, building
    /// matching instances for the XmlSerializable, XmlRoot and DCSerializable requests. If the root
    /// name or namespace changes here but not there, the two descriptions of the class disagree.
    /// </summary>
    [Serializable]
	[XmlRoot("SRMReports_ReportHeadingsColumnNode", Namespace="", IsNullable=false)]
	[DataContract]
	public class ReportHeadingsColumnNode : CSMessageBase
	{
		/// <summary>
		/// Each member below is a pair: a private backing value and a public bool named after it
		/// with a Specified suffix. The bool starts false and turns true the first time the
		/// property setter runs, even when the new value equals the default. Setting chartFlags to
		/// 0 therefore still marks it as set.
		/// </summary>
		private int chartFlagsField;
		/// <summary>
		/// The Specified flags are public fields without DataMember, so a data-contract serializer
		/// leaves them out. No property or method in this class ever sets one back to false, so a
		/// flag can be cleared only by writing the field directly.
		/// </summary>
		public bool chartFlagsFieldSpecified;
		private int mandatoryColumnLabelPositionField;
		public bool mandatoryColumnLabelPositionFieldSpecified;
		private int mandatoryColumnLabelPosition2Field;
		public bool mandatoryColumnLabelPosition2FieldSpecified;
		private int fldTypeField;
		public bool fldTypeFieldSpecified;
		private int tsColumnPositionField;
		public bool tsColumnPositionFieldSpecified;
		/// <summary>
		/// This is the only member that holds another message instead of a scalar. It starts null.
		/// When it is null, getFieldValue hands back a fresh empty MandatoryLabelListNode and
		/// reports the member as unset.
		/// </summary>
		private MandatoryLabelListNode MandatoryLabelListField;
		public bool MandatoryLabelListFieldSpecified;
		private int columnFlagsField;
		public bool columnFlagsFieldSpecified;
		/// <summary>
		/// Starts as an empty string rather than null, so reading title before any assignment gives
		/// an empty string while titleFieldSpecified is false. Assigning null through the setter
		/// stores null and still marks the member as set.
		/// </summary>
		private string titleField = "";
		public bool titleFieldSpecified;
		/// <summary>
		/// Holds an enum value. Until it is set, it is the enum's zero value, and getFieldValue
		/// returns that value boxed as the enum type, together with false.
		/// </summary>
		private ReportColumnDataTypes typeField;
		public bool typeFieldSpecified;
		private int enumTypeIdField;
		public bool enumTypeIdFieldSpecified;
		private ReportCategoryType categoryTypeField;
		public bool categoryTypeFieldSpecified;
		private int parentPositionField;
		public bool parentPositionFieldSpecified;
		private int pctColumnPositionField;
		public bool pctColumnPositionFieldSpecified;
		private int chartIdField;
		public bool chartIdFieldSpecified;
		/// <summary>
		/// Like title, it starts as an empty string. It becomes null only through an explicit
		/// assignment, and that assignment also marks it as set.
		/// </summary>
		private string viewNameField = "";
		public bool viewNameFieldSpecified;
		private int chartTypeField;
		public bool chartTypeFieldSpecified;
		private int idField;
		public bool idFieldSpecified;
		private int positionField;
		public bool positionFieldSpecified;
		private int chartOrderField;
		public bool chartOrderFieldSpecified;
		private int chartGroupField;
		public bool chartGroupFieldSpecified;
		private int originalPositionField;
		public bool originalPositionFieldSpecified;
		/// <summary>
		/// Written as an XML attribute and as a data member. Every scalar property below has the
		/// same shape; only MandatoryLabelList is written as an element.
		/// </summary>
		[XmlAttribute]
	    [DataMember]
		public int chartFlags
		{
			get { return this.chartFlagsField;}
		    // getFieldValue depends on the setter storing the value and raising the flag together:
		    // the bool it returns is this flag, not a comparison with the default.
		    set 
		    { 
		        this.chartFlagsField = value; 
		        this.chartFlagsFieldSpecified = true; 
		    }

		}

        /// <summary>
        /// A read-only view of the Specified flag. The setter is empty, so any assignment is
        /// dropped with no effect and no error; to clear the flag, write chartFlagsFieldSpecified
        /// itself.
        /// </summary>
        public bool ischartFlagsSet
        {
            get { return this.chartFlagsFieldSpecified;}
            set {}
        }

		[XmlAttribute]
	    [DataMember]
		public int mandatoryColumnLabelPosition
		{
			get { return this.mandatoryColumnLabelPositionField;}
		    set 
		    { 
		        this.mandatoryColumnLabelPositionField = value; 
		        this.mandatoryColumnLabelPositionFieldSpecified = true; 
		    }

		}

        public bool ismandatoryColumnLabelPositionSet
        {
            get { return this.mandatoryColumnLabelPositionFieldSpecified;}
            set {}
        }

		/// <summary>
		/// Stored and flagged separately from mandatoryColumnLabelPosition. Its id 149508 ends in
		/// 8, so it sits in case 8 of the id switches, not in case 0 with the first position.
		/// </summary>
		[XmlAttribute]
	    [DataMember]
		public int mandatoryColumnLabelPosition2
		{
			get { return this.mandatoryColumnLabelPosition2Field;}
		    set 
		    { 
		        this.mandatoryColumnLabelPosition2Field = value; 
		        this.mandatoryColumnLabelPosition2FieldSpecified = true; 
		    }

		}

        public bool ismandatoryColumnLabelPosition2Set
        {
            get { return this.mandatoryColumnLabelPosition2FieldSpecified;}
            set {}
        }

		[XmlAttribute]
	    [DataMember]
		public int fldType
		{
			get { return this.fldTypeField;}
		    set 
		    { 
		        this.fldTypeField = value; 
		        this.fldTypeFieldSpecified = true; 
		    }

		}

        public bool isfldTypeSet
        {
            get { return this.fldTypeFieldSpecified;}
            set {}
        }

		[XmlAttribute]
	    [DataMember]
		public int tsColumnPosition
		{
			get { return this.tsColumnPositionField;}
		    set 
		    { 
		        this.tsColumnPositionField = value; 
		        this.tsColumnPositionFieldSpecified = true; 
		    }

		}

        public bool istsColumnPositionSet
        {
            get { return this.tsColumnPositionFieldSpecified;}
            set {}
        }

	    /// <summary>
	    /// Written as a child element with an unqualified name, because it carries a whole node
	    /// rather than a scalar. getFieldAttribute matches this by answering XmlElement, not
	    /// XmlAttr, for this member's id 13844473.
	    /// </summary>
	    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [DataMember]
		public MandatoryLabelListNode MandatoryLabelList
		{
			get { return this.MandatoryLabelListField;}
		    set 
		    { 
		        // Assigning null still sets the flag to true. getFieldValue checks for null first
		        // and reports the member as unset anyway.
		        this.MandatoryLabelListField = value; 
		        this.MandatoryLabelListFieldSpecified = true; 
		    }

		}

        public bool isMandatoryLabelListSet
        {
            get { return this.MandatoryLabelListFieldSpecified;}
            set {}
        }

		/// <summary>
		/// Kept as a plain int. No method in this class tests or masks its bits; it is only stored,
		/// returned and flagged.
		/// </summary>
		[XmlAttribute]
	    [DataMember]
		public int columnFlags
		{
			get { return this.columnFlagsField;}
		    set 
		    { 
		        this.columnFlagsField = value; 
		        this.columnFlagsFieldSpecified = true; 
		    }

		}

        public bool iscolumnFlagsSet
        {
            get { return this.columnFlagsFieldSpecified;}
            set {}
        }

		/// <summary>
		/// Has no length or content check: any string, including an empty one or null, is stored
		/// and marks the member as set.
		/// </summary>
		[XmlAttribute]
	    [DataMember]
		public string title
		{
			get { return this.titleField;}
		    set 
		    { 
		        this.titleField = value; 
		        this.titleFieldSpecified = true; 
		    }

		}

        public bool istitleSet
        {
            get { return this.titleFieldSpecified;}
            set {}
        }

		/// <summary>
		/// type and categoryType are the two enum members. They are the only two whose field
		/// definitions end in true in getFieldDef and getAllFields, and the only two that
		/// setFieldValue unboxes directly to an enum type.
		/// </summary>
		[XmlAttribute]
	    [DataMember]
		public ReportColumnDataTypes type
		{
			get { return this.typeField;}
		    set 
		    { 
		        this.typeField = value; 
		        this.typeFieldSpecified = true; 
		    }

		}

        public bool istypeSet
        {
            get { return this.typeFieldSpecified;}
            set {}
        }

		[XmlAttribute]
	    [DataMember]
		public int enumTypeId
		{
			get { return this.enumTypeIdField;}
		    set 
		    { 
		        this.enumTypeIdField = value; 
		        this.enumTypeIdFieldSpecified = true; 
		    }

		}

        public bool isenumTypeIdSet
        {
            get { return this.enumTypeIdFieldSpecified;}
            set {}
        }

		[XmlAttribute]
	    [DataMember]
		public ReportCategoryType categoryType
		{
			get { return this.categoryTypeField;}
		    set 
		    { 
		        this.categoryTypeField = value; 
		        this.categoryTypeFieldSpecified = true; 
		    }

		}

        public bool iscategoryTypeSet
        {
            get { return this.categoryTypeFieldSpecified;}
            set {}
        }

		/// <summary>
		/// Stored as given. Nothing here checks it against position or against any other column, so
		/// a value that points at no column is accepted.
		/// </summary>
		[XmlAttribute]
	    [DataMember]
		public int parentPosition
		{
			get { return this.parentPositionField;}
		    set 
		    { 
		        this.parentPositionField = value; 
		        this.parentPositionFieldSpecified = true; 
		    }

		}

        public bool isparentPositionSet
        {
            get { return this.parentPositionFieldSpecified;}
            set {}
        }

		[XmlAttribute]
	    [DataMember]
		public int pctColumnPosition
		{
			get { return this.pctColumnPositionField;}
		    set 
		    { 
		        this.pctColumnPositionField = value; 
		        this.pctColumnPositionFieldSpecified = true; 
		    }

		}

        public bool ispctColumnPositionSet
        {
            get { return this.pctColumnPositionFieldSpecified;}
            set {}
        }

		[XmlAttribute]
	    [DataMember]
		public int chartId
		{
			get { return this.chartIdField;}
		    set 
		    { 
		        this.chartIdField = value; 
		        this.chartIdFieldSpecified = true; 
		    }

		}

        public bool ischartIdSet
        {
            get { return this.chartIdFieldSpecified;}
            set {}
        }

		[XmlAttribute]
	    [DataMember]
		public string viewName
		{
			get { return this.viewNameField;}
		    set 
		    { 
		        this.viewNameField = value; 
		        this.viewNameFieldSpecified = true; 
		    }

		}

        public bool isviewNameSet
        {
            get { return this.viewNameFieldSpecified;}
            set {}
        }

		[XmlAttribute]
	    [DataMember]
		public int chartType
		{
			get { return this.chartTypeField;}
		    set 
		    { 
		        this.chartTypeField = value; 
		        this.chartTypeFieldSpecified = true; 
		    }

		}

        public bool ischartTypeSet
        {
            get { return this.chartTypeFieldSpecified;}
            set {}
        }

		/// <summary>
		/// id has the smallest field number, 3355. Its last digit, 5, puts it in case 5 of every id
		/// switch, alongside columnFlags and position.
		/// </summary>
		[XmlAttribute]
	    [DataMember]
		public int id
		{
			get { return this.idField;}
		    set 
		    { 
		        this.idField = value; 
		        this.idFieldSpecified = true; 
		    }

		}

        public bool isidSet
        {
            get { return this.idFieldSpecified;}
            set {}
        }

		[XmlAttribute]
	    [DataMember]
		public int position
		{
			get { return this.positionField;}
		    set 
		    { 
		        this.positionField = value; 
		        this.positionFieldSpecified = true; 
		    }

		}

        public bool ispositionSet
        {
            get { return this.positionFieldSpecified;}
            set {}
        }

		/// <summary>
		/// This is the only member whose id ends in 6, so case 6 of each id switch tests just this
		/// one value.
		/// </summary>
		[XmlAttribute]
	    [DataMember]
		public int chartOrder
		{
			get { return this.chartOrderField;}
		    set 
		    { 
		        this.chartOrderField = value; 
		        this.chartOrderFieldSpecified = true; 
		    }

		}

        public bool ischartOrderSet
        {
            get { return this.chartOrderFieldSpecified;}
            set {}
        }

		[XmlAttribute]
	    [DataMember]
		public int chartGroup
		{
			get { return this.chartGroupField;}
		    set 
		    { 
		        this.chartGroupField = value; 
		        this.chartGroupFieldSpecified = true; 
		    }

		}

        public bool ischartGroupSet
        {
            get { return this.chartGroupFieldSpecified;}
            set {}
        }

		/// <summary>
		/// originalPosition and position are independent. Neither setter reads or changes the
		/// other, so keeping them in step is left to whoever assigns them.
		/// </summary>
		[XmlAttribute]
	    [DataMember]
		public int originalPosition
		{
			get { return this.originalPositionField;}
		    set 
		    { 
		        this.originalPositionField = value; 
		        this.originalPositionFieldSpecified = true; 
		    }

		}

        public bool isoriginalPositionSet
        {
            get { return this.originalPositionFieldSpecified;}
            set {}
        }

      
        #region Methods for field access

        /// <summary>
        /// Describes this type to the message framework by class name, namespace and a fixed
        /// number. Each call builds a new Cdef.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReportHeadingsColumnNode", "SRMReportsDataContract", 50332754);
        }

        /// <summary>
        /// Reads one member by id into fieldValue and returns whether that member counts as set.
        /// Values come back boxed, so the caller must unbox an int member as int. For an id that no
        /// member uses, fieldValue stays as the caller passed it and the result is false. That is
        /// the same result as for a known member that was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, and the full id then picks the member. For
            // example, 9607465 % 10 is 5, so case 5 runs and its third test matches position. A
            // negative id gives a remainder of zero or below; only zero has a case, and no id
            // there matches, so the call returns false.
            switch (fieldId % 10)
            {
                case 0:
                {
                    // Case 0 holds the three ids that end in zero: mandatoryColumnLabelPosition,
                    // title and type.
                    if (fieldId == 9205230)
                    {
                        fieldValue = this.mandatoryColumnLabelPosition;
                        return this.mandatoryColumnLabelPositionFieldSpecified;
                    }
                    if (fieldId == 9708120)
                    {
                        fieldValue = this.title;
                        return this.titleFieldSpecified;
                    }
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                }
                    // An id ending in 0 that is none of the three above leaves the switch here and
                    // reaches the final return false, with fieldValue untouched.
                    break;
                case 1:
                {
                    if (fieldId == 745801)
                    {
                        fieldValue = this.chartFlags;
                        return this.chartFlagsFieldSpecified;
                    }
                    if (fieldId == 113651)
                    {
                        fieldValue = this.parentPosition;
                        return this.parentPositionFieldSpecified;
                    }
                }
                    break;
                case 3:
                {
                    if (fieldId == 13844473)
                    {
                        // A null list is reported as unset, and fieldValue receives a new empty
                        // MandatoryLabelListNode, so callers never get null for this member. That
                        // node is not stored back. The backing field stays null, and each such
                        // call builds another node.
                        if (this.MandatoryLabelList == null)
                        {
                            fieldValue = new MandatoryLabelListNode();
                            return false;
                        }
                        else
                        {
                            // Once a non-null list is present, the result is the flag itself. The
                            // flag is true whenever the list arrived through the property setter
                            // or setFieldValue.
                            fieldValue = this.MandatoryLabelList;
                            return this.MandatoryLabelListFieldSpecified;
                        }
                    }
                    if (fieldId == 876953)
                    {
                        fieldValue = this.chartId;
                        return this.chartIdFieldSpecified;
                    }
                    if (fieldId == 1861953)
                    {
                        fieldValue = this.chartGroup;
                        return this.chartGroupFieldSpecified;
                    }
                }
                    break;
                case 4:
                {
                    if (fieldId == 8826454)
                    {
                        fieldValue = this.enumTypeId;
                        return this.enumTypeIdFieldSpecified;
                    }
                    if (fieldId == 6820184)
                    {
                        fieldValue = this.categoryType;
                        return this.categoryTypeFieldSpecified;
                    }
                    if (fieldId == 9632224)
                    {
                        fieldValue = this.pctColumnPosition;
                        return this.pctColumnPositionFieldSpecified;
                    }
                    // Returns the string as stored. That is an empty string if it was never set,
                    // and it can be null only after an explicit null assignment.
                    if (fieldId == 4476624)
                    {
                        fieldValue = this.viewName;
                        return this.viewNameFieldSpecified;
                    }
                }
                    break;
                case 5:
                {
                    if (fieldId == 14340305)
                    {
                        fieldValue = this.columnFlags;
                        return this.columnFlagsFieldSpecified;
                    }
                    // The match is on the full value, so an id such as 13355 lands in the same
                    // case 5 because of its last digit but still matches no member.
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if (fieldId == 9607465)
                    {
                        fieldValue = this.position;
                        return this.positionFieldSpecified;
                    }
                }
                    break;
                case 6:
                {
                    if (fieldId == 9239056)
                    {
                        fieldValue = this.chartOrder;
                        return this.chartOrderFieldSpecified;
                    }
                }
                    break;
                // Case 8 is the largest bucket, with five members. No id in this class ends in 2,
                // 7 or 9, so those remainders skip every case and go straight to return false.
                case 8:
                {
                    if (fieldId == 149508)
                    {
                        fieldValue = this.mandatoryColumnLabelPosition2;
                        return this.mandatoryColumnLabelPosition2FieldSpecified;
                    }
                    if (fieldId == 11546808)
                    {
                        fieldValue = this.fldType;
                        return this.fldTypeFieldSpecified;
                    }
                    if (fieldId == 1452798)
                    {
                        fieldValue = this.tsColumnPosition;
                        return this.tsColumnPositionFieldSpecified;
                    }
                    if (fieldId == 4242488)
                    {
                        fieldValue = this.chartType;
                        return this.chartTypeFieldSpecified;
                    }
                    if (fieldId == 15017498)
                    {
                        fieldValue = this.originalPosition;
                        return this.originalPositionFieldSpecified;
                    }
                }
                    break;
            }
            // Reached for any id that matched no member. Here false means unknown as well as
            // unset, so the result alone cannot tell a wrong id from an unassigned member.
            return false;
        }

        /// <summary>
        /// Writes one member by id through its property, so the matching Specified flag is raised
        /// just as a direct assignment would raise it. The object is cast to the member's type
        /// without any conversion. A boxed long or a string passed for an int member throws
        /// InvalidCastException, and null passed for an int or enum member throws
        /// NullReferenceException. Null is accepted for title, viewName and MandatoryLabelList. An
        /// id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-step lookup as getFieldValue, with the same ids in the same
            // buckets. An id added to only one of the two methods can be read but not written, or
            // written but not read.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 9205230)
                    {
                        // Example: setFieldValue(9205230, 7) takes case 0, matches here, stores 7
                        // and sets mandatoryColumnLabelPositionFieldSpecified to true. A later
                        // getFieldValue(9205230, ref v) then gives v = 7 and returns true.
                        this.mandatoryColumnLabelPosition = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 9708120)
                    {
                        this.title = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3575610)
                    {
                        // The cast is an unbox, not a conversion. A boxed value of an unrelated
                        // type throws before anything is stored, so type and its flag stay
                        // unchanged.
                        this.type = (ReportColumnDataTypes)fieldValue;
                        return;
                    }
                }
                    break;
                case 1:
                {
                    if (fieldId == 745801)
                    {
                        // Any int is accepted, including negative values and zero. Setting 0 still
                        // turns chartFlagsFieldSpecified on, and that is the only way
                        // getFieldValue can report a zero flags value as set.
                        this.chartFlags = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 113651)
                    {
                        this.parentPosition = (int)fieldValue;
                        return;
                    }
                }
                    break;
                case 3:
                {
                    if (fieldId == 13844473)
                    {
                        // Null or any MandatoryLabelListNode is stored as given, and the flag is
                        // set. A value of any other type throws InvalidCastException first.
                        this.MandatoryLabelList = (MandatoryLabelListNode)fieldValue;
                        return;
                    }
                    if (fieldId == 876953)
                    {
                        this.chartId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1861953)
                    {
                        this.chartGroup = (int)fieldValue;
                        return;
                    }
                }
                    break;
                case 4:
                {
                    if (fieldId == 8826454)
                    {
                        this.enumTypeId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 6820184)
                    {
                        this.categoryType = (ReportCategoryType)fieldValue;
                        return;
                    }
                    if (fieldId == 9632224)
                    {
                        this.pctColumnPosition = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 4476624)
                    {
                        this.viewName = (string)fieldValue;
                        return;
                    }
                }
                    break;
                case 5:
                {
                    if (fieldId == 14340305)
                    {
                        this.columnFlags = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3355)
                    {
                        // Example: for id 3355, 3355 % 10 is 5, so case 5 runs. 14340305 does not
                        // match, 3355 does, and the unboxed int is stored through the id property.
                        this.id = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 9607465)
                    {
                        this.position = (int)fieldValue;
                        return;
                    }
                }
                    break;
                case 6:
                {
                    if (fieldId == 9239056)
                    {
                        this.chartOrder = (int)fieldValue;
                        return;
                    }
                }
                    break;
                case 8:
                {
                    if (fieldId == 149508)
                    {
                        this.mandatoryColumnLabelPosition2 = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11546808)
                    {
                        this.fldType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1452798)
                    {
                        this.tsColumnPosition = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 4242488)
                    {
                        this.chartType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 15017498)
                    {
                        this.originalPosition = (int)fieldValue;
                        return;
                    }
                }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. Each listed remainder only breaks, remainder 9 and negative
        /// remainders have no case, and the method ends with return null. A caller asking for an
        /// instance for MandatoryLabelList gets null from here too.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to the id that the other lookup methods expect. The match is exact
        /// and case-sensitive, so Title or MandatorylabelList gives 0. MandatoryLabelList starts
        /// with a capital M, like its property, while every other name starts lowercase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "chartFlags":
                    return 745801;
                case "mandatoryColumnLabelPosition":
                    return 9205230;
                case "mandatoryColumnLabelPosition2":
                    return 149508;
                case "fldType":
                    return 11546808;
                case "tsColumnPosition":
                    return 1452798;
                case "MandatoryLabelList":
                    return 13844473;
                case "columnFlags":
                    return 14340305;
                case "title":
                    return 9708120;
                case "type":
                    return 3575610;
                case "enumTypeId":
                    return 8826454;
                case "categoryType":
                    return 6820184;
                case "parentPosition":
                    return 113651;
                case "pctColumnPosition":
                    return 9632224;
                case "chartId":
                    return 876953;
                case "viewName":
                    return 4476624;
                case "chartType":
                    return 4242488;
                case "id":
                    return 3355;
                case "position":
                    return 9607465;
                case "chartOrder":
                    return 9239056;
                case "chartGroup":
                    return 1861953;
                case "originalPosition":
                    return 15017498;
                // Unknown names and a null name return 0. Passing 0 on to the other methods does
                // no harm: 0 % 10 selects case 0, and no member uses 0. getFieldValue then returns
                // false, setFieldValue does nothing, and getFieldDef and getFieldAttribute return
                // null.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a field definition for one id from the name, the primitive kind, the id again and
        /// two flags. Each call returns a new Fdef. An unknown id returns null, so callers must
        /// check the result. Every definition here must equal its entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 9205230)
                    {
                        return new Fdef("mandatoryColumnLabelPosition", PrimitiveType.IntType, 9205230, false, false);
                    }
                    if (fieldId == 9708120)
                    {
                        return new Fdef("title", PrimitiveType.StringType, 9708120, false, false);
                    }
                    if (fieldId == 3575610)
                    {
                        // The two enum members use PrimitiveType.EnumType and are the only
                        // definitions whose last argument is true. Every other member passes false
                        // twice.
                        return new Fdef("type", PrimitiveType.EnumType, 3575610, false, true);
                    }
                }
                    break;
                case 1:
                {
                    if (fieldId == 745801)
                    {
                        return new Fdef("chartFlags", PrimitiveType.IntType, 745801, false, false);
                    }
                    if (fieldId == 113651)
                    {
                        return new Fdef("parentPosition", PrimitiveType.IntType, 113651, false, false);
                    }
                }
                    break;
                case 3:
                {
                    if (fieldId == 13844473)
                    {
                        // The nested list is described as PrimitiveType.MessageType, the only
                        // member of that kind. This fits its element form in XML and its separate
                        // null handling in getFieldValue.
                        return new Fdef("MandatoryLabelList", PrimitiveType.MessageType, 13844473, false, false);
                    }
                    if (fieldId == 876953)
                    {
                        return new Fdef("chartId", PrimitiveType.IntType, 876953, false, false);
                    }
                    if (fieldId == 1861953)
                    {
                        return new Fdef("chartGroup", PrimitiveType.IntType, 1861953, false, false);
                    }
                }
                    break;
                case 4:
                {
                    if (fieldId == 8826454)
                    {
                        return new Fdef("enumTypeId", PrimitiveType.IntType, 8826454, false, false);
                    }
                    if (fieldId == 6820184)
                    {
                        return new Fdef("categoryType", PrimitiveType.EnumType, 6820184, false, true);
                    }
                    if (fieldId == 9632224)
                    {
                        return new Fdef("pctColumnPosition", PrimitiveType.IntType, 9632224, false, false);
                    }
                    if (fieldId == 4476624)
                    {
                        return new Fdef("viewName", PrimitiveType.StringType, 4476624, false, false);
                    }
                }
                    break;
                case 5:
                {
                    if (fieldId == 14340305)
                    {
                        return new Fdef("columnFlags", PrimitiveType.IntType, 14340305, false, false);
                    }
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.IntType, 3355, false, false);
                    }
                    if (fieldId == 9607465)
                    {
                        return new Fdef("position", PrimitiveType.IntType, 9607465, false, false);
                    }
                }
                    break;
                case 6:
                {
                    if (fieldId == 9239056)
                    {
                        return new Fdef("chartOrder", PrimitiveType.IntType, 9239056, false, false);
                    }
                }
                    break;
                case 8:
                {
                    if (fieldId == 149508)
                    {
                        return new Fdef("mandatoryColumnLabelPosition2", PrimitiveType.IntType, 149508, false, false);
                    }
                    if (fieldId == 11546808)
                    {
                        return new Fdef("fldType", PrimitiveType.IntType, 11546808, false, false);
                    }
                    if (fieldId == 1452798)
                    {
                        return new Fdef("tsColumnPosition", PrimitiveType.IntType, 1452798, false, false);
                    }
                    if (fieldId == 4242488)
                    {
                        return new Fdef("chartType", PrimitiveType.IntType, 4242488, false, false);
                    }
                    if (fieldId == 15017498)
                    {
                        return new Fdef("originalPosition", PrimitiveType.IntType, 15017498, false, false);
                    }
                }
                    break;
            }
            // Reached when no bucket or exact id matched, including any id whose last digit is 2,
            // 7 or 9.
            return null;
        }

        /// <summary>
        /// Lists all 21 members in a new list on each call, so a caller may change the returned
        /// list without affecting later calls. The order follows the field declarations, except
        /// that MandatoryLabelList, declared sixth, comes last. Any caller that relies on list
        /// position gets this order, not an order by id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("chartFlags", PrimitiveType.IntType, 745801, false, false),
                new Fdef("mandatoryColumnLabelPosition", PrimitiveType.IntType, 9205230, false, false),
                new Fdef("mandatoryColumnLabelPosition2", PrimitiveType.IntType, 149508, false, false),
                new Fdef("fldType", PrimitiveType.IntType, 11546808, false, false),
                new Fdef("tsColumnPosition", PrimitiveType.IntType, 1452798, false, false),
                new Fdef("columnFlags", PrimitiveType.IntType, 14340305, false, false),
                new Fdef("title", PrimitiveType.StringType, 9708120, false, false),
                new Fdef("type", PrimitiveType.EnumType, 3575610, false, true),
                new Fdef("enumTypeId", PrimitiveType.IntType, 8826454, false, false),
                new Fdef("categoryType", PrimitiveType.EnumType, 6820184, false, true),
                new Fdef("parentPosition", PrimitiveType.IntType, 113651, false, false),
                new Fdef("pctColumnPosition", PrimitiveType.IntType, 9632224, false, false),
                new Fdef("chartId", PrimitiveType.IntType, 876953, false, false),
                new Fdef("viewName", PrimitiveType.StringType, 4476624, false, false),
                new Fdef("chartType", PrimitiveType.IntType, 4242488, false, false),
                new Fdef("id", PrimitiveType.IntType, 3355, false, false),
                new Fdef("position", PrimitiveType.IntType, 9607465, false, false),
                new Fdef("chartOrder", PrimitiveType.IntType, 9239056, false, false),
                new Fdef("chartGroup", PrimitiveType.IntType, 1861953, false, false),
                new Fdef("originalPosition", PrimitiveType.IntType, 15017498, false, false),
                new Fdef("MandatoryLabelList", PrimitiveType.MessageType, 13844473, false, false)
            };
        }

        /// <summary>
        /// For one id and one attribute kind, builds a new instance of the serializer attribute
        /// that the member carries. Scalar members answer XmlAttr with an XmlAttributeAttribute and
        /// DataMember with an IMWSDataMember. MandatoryLabelList answers XmlElement instead of
        /// XmlAttr. Any other pairing returns null, and so does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 9205230)
                    {
                        // If attributeName is neither kind listed, the inner switch ends without
                        // returning. The remaining id tests in this bucket fail, because the id
                        // already matched this one, and control reaches the final return null. For
                        // example, asking XmlElement for id 9205230 gives null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 9708120)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                }
                    break;
                case 1:
                {
                    if (fieldId == 745801)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 113651)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                }
                    break;
                case 3:
                {
                    if (fieldId == 13844473)
                    {
                        switch (attributeName)
                        {
                            // The element attribute has the same unqualified Form as the
                            // XmlElement on the MandatoryLabelList property, so the run-time
                            // answer matches the declared one.
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 876953)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 1861953)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                }
                    break;
                case 4:
                {
                    if (fieldId == 8826454)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 6820184)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 9632224)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 4476624)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                }
                    break;
                case 5:
                {
                    if (fieldId == 14340305)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 9607465)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                }
                    break;
                case 6:
                {
                    if (fieldId == 9239056)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                }
                    break;
                case 8:
                {
                    if (fieldId == 149508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 11546808)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 1452798)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 4242488)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 15017498)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                }
                    break;
            }
            // Reached for unknown ids and for attribute kinds that do not fit a known member.
            return null;
        }

        /// <summary>
        /// Answers class-level attributes by kind. It returns a SerializableAttribute, an
        /// XmlRootAttribute built to match the class declaration, or an IMWSDataContract for the
        /// data-contract request. Other kinds return null, and each call returns a new instance.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.XmlSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The name, empty namespace and IsNullable false here repeat the XmlRoot on
                    // the class exactly. Editing only one side makes the two descriptions
                    // disagree.
                    return new XmlRootAttribute("SRMReports_ReportHeadingsColumnNode") {Namespace = "", IsNullable = false};
                case AttributeEnum.DCSerializable:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }


        #endregion Methods for field access
    }
}
