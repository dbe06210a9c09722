/*
 * Defines three indexing message types that can be read and written by XML serialization, data
 * contracts, and a set of id-based accessors overridden from CSMessageBase. Each value property
 * has a private backing field and a public flag that its setter raises, and a matching isXSet
 * property reports that flag, so callers can tell an assigned zero from an untouched one. The
 * overrides map field names to numeric ids, and map ids to values, field definitions and
 * attributes through parallel switches that must stay in step. V1IndexInfo holds a list of
 * V1IndexDetails, and V2IndexInfo holds a list of GenericEntity plus one bool; getElementInstance
 * supplies fresh list items.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IndexingDataContract
{
	/// <summary>
	/// Carries eleven scalar values, each written as an XML attribute of the root element
	/// Indexing_V1IndexDetails. Each value's numeric id must be the same in getFieldValue,
	/// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so adding
	/// a field means touching all six.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("Indexing_V1IndexDetails", Namespace = "", IsNullable = false)]
	[DataContract]
	public class V1IndexDetails : CSMessageBase
	{
		
		/// <summary>
		/// Holds 0 until assigned; whether 0 was set on purpose is known only from the flag below.
		/// </summary>
		private long jobIdField;
		
		/// <summary>
		/// This flag is public, so code can write it directly and bypass the setter; in this class
		/// only the jobId setter raises it, and nothing here lowers it again.
		/// </summary>
		public bool jobIdFieldSpecified;
		
		private int maVersionField;
		
		public bool maVersionFieldSpecified;
		
		private long appIdField;
		
		public bool appIdFieldSpecified;
		
		private int archGroupIdField;
		
		public bool archGroupIdFieldSpecified;
		
		private int returnOrderField;
		
		public bool returnOrderFieldSpecified;
		
		private int commCellIdField;
		
		public bool commCellIdFieldSpecified;
		
		private long cTimeField;
		
		public bool cTimeFieldSpecified;
		
		private int maIdField;
		
		public bool maIdFieldSpecified;
		
		private long afileIdField;
		
		public bool afileIdFieldSpecified;
		
		private int idxCacheSoftStateField;
		
		public bool idxCacheSoftStateFieldSpecified;
		
		private int fileTypeField;
		
		public bool fileTypeFieldSpecified;

		[System.Xml.Serialization.XmlAttribute]
		[DataMember(Name = "jobId")]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				// The flag is raised even when the value equals the default, so jobId = 0 still
				// counts as set.
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// A read-only view of the flag: the setter discards whatever is assigned, so the flag
		/// changes only through the jobId setter or by writing the public field.
		/// </summary>
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Same pattern as jobId, with an int backing field; each of the ten remaining properties
		/// pairs its own field and flag the same way.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember(Name = "maVersion")]
		public int maVersion
		{
			get
			{
				return this.maVersionField;
			}
			set
			{
				this.maVersionField = value;
				this.maVersionFieldSpecified = true;
			}
		}

		/// <summary>
		/// As with isjobIdSet, assigning to this property leaves maVersionFieldSpecified unchanged.
		/// </summary>
		public bool ismaVersionSet
		{
			get
			{
				return this.maVersionFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[DataMember(Name = "appId")]
		public long appId
		{
			get
			{
				return this.appIdField;
			}
			set
			{
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}

		public bool isappIdSet
		{
			get
			{
				return this.appIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[DataMember(Name = "archGroupId")]
		public int archGroupId
		{
			get
			{
				return this.archGroupIdField;
			}
			set
			{
				this.archGroupIdField = value;
				this.archGroupIdFieldSpecified = true;
			}
		}

		public bool isarchGroupIdSet
		{
			get
			{
				return this.archGroupIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[DataMember(Name = "returnOrder")]
		public int returnOrder
		{
			get
			{
				return this.returnOrderField;
			}
			set
			{
				this.returnOrderField = value;
				this.returnOrderFieldSpecified = true;
			}
		}

		public bool isreturnOrderSet
		{
			get
			{
				return this.returnOrderFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[DataMember(Name = "commCellId")]
		public int commCellId
		{
			get
			{
				return this.commCellIdField;
			}
			set
			{
				this.commCellIdField = value;
				this.commCellIdFieldSpecified = true;
			}
		}

		public bool iscommCellIdSet
		{
			get
			{
				return this.commCellIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[DataMember(Name = "cTime")]
		public long cTime
		{
			get
			{
				return this.cTimeField;
			}
			set
			{
				this.cTimeField = value;
				this.cTimeFieldSpecified = true;
			}
		}

		public bool iscTimeSet
		{
			get
			{
				return this.cTimeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[DataMember(Name = "maId")]
		public int maId
		{
			get
			{
				return this.maIdField;
			}
			set
			{
				this.maIdField = value;
				this.maIdFieldSpecified = true;
			}
		}

		public bool ismaIdSet
		{
			get
			{
				return this.maIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[DataMember(Name = "afileId")]
		public long afileId
		{
			get
			{
				return this.afileIdField;
			}
			set
			{
				this.afileIdField = value;
				this.afileIdFieldSpecified = true;
			}
		}

		public bool isafileIdSet
		{
			get
			{
				return this.afileIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[DataMember(Name = "idxCacheSoftState")]
		public int idxCacheSoftState
		{
			get
			{
				return this.idxCacheSoftStateField;
			}
			set
			{
				this.idxCacheSoftStateField = value;
				this.idxCacheSoftStateFieldSpecified = true;
			}
		}

		public bool isidxCacheSoftStateSet
		{
			get
			{
				return this.idxCacheSoftStateFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The last scalar here; its id 2677462 closes every switch below.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember(Name = "fileType")]
		public int fileType
		{
			get
			{
				return this.fileTypeField;
			}
			set
			{
				this.fileTypeField = value;
				this.fileTypeFieldSpecified = true;
			}
		}

		public bool isfileTypeSet
		{
			get
			{
				return this.fileTypeFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace and a fixed number
		/// that is not used anywhere else in this class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("V1IndexDetails", "IndexingDataContract", 819035979);
		}
		/// <summary>
		/// Boxes the current value into fieldValue and returns the matching flag. On a fresh
		/// instance, id 633272 yields a boxed 0L and false; after setFieldValue(633272, (object)0L)
		/// it yields 0L and true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId)
			{
			case 633272:
				fieldValue = this.jobId;
				return this.jobIdFieldSpecified;
			case 10680484:
				fieldValue = this.maVersion;
				return this.maVersionFieldSpecified;
			case 9142044:
				fieldValue = this.appId;
				return this.appIdFieldSpecified;
			case 210628:
				fieldValue = this.archGroupId;
				return this.archGroupIdFieldSpecified;
			case 8853502:
				fieldValue = this.returnOrder;
				return this.returnOrderFieldSpecified;
			case 1107017:
				fieldValue = this.commCellId;
				return this.commCellIdFieldSpecified;
			case 10149328:
				fieldValue = this.cTime;
				return this.cTimeFieldSpecified;
			case 3342799:
				fieldValue = this.maId;
				return this.maIdFieldSpecified;
			case 4522840:
				fieldValue = this.afileId;
				return this.afileIdFieldSpecified;
			case 983362:
				fieldValue = this.idxCacheSoftState;
				return this.idxCacheSoftStateFieldSpecified;
			case 2677462:
				fieldValue = this.fileType;
				return this.fileTypeFieldSpecified;
			// An unknown id returns false and leaves fieldValue as the caller passed it.
			default:
				return false;
			}
		}
		/// <summary>
		/// Each cast is an unboxing conversion, so the boxed type must match exactly: passing a
		/// boxed int for a long field such as jobId throws InvalidCastException. An unknown id
		/// matches no case and is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId)
			{
			case 633272:
				// Goes through the property setter rather than the field, so the specified flag is
				// raised as a side effect.
				this.jobId = (long)fieldValue;
				return;
			case 10680484:
				this.maVersion = (int)fieldValue;
				return;
			case 9142044:
				this.appId = (long)fieldValue;
				return;
			case 210628:
				this.archGroupId = (int)fieldValue;
				return;
			case 8853502:
				this.returnOrder = (int)fieldValue;
				return;
			case 1107017:
				this.commCellId = (int)fieldValue;
				return;
			case 10149328:
				this.cTime = (long)fieldValue;
				return;
			case 3342799:
				this.maId = (int)fieldValue;
				return;
			case 4522840:
				this.afileId = (long)fieldValue;
				return;
			case 983362:
				this.idxCacheSoftState = (int)fieldValue;
				return;
			case 2677462:
				this.fileType = (int)fieldValue;
				return;
			}
		}
		/// <summary>
		/// No member of this class is a list, so there is never an element to create.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive; any other name, including "JobId", returns 0,
		/// which is not the id of any field in this class, so getFieldDef(0) gives null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
			case "jobId":
				return 633272;
			case "maVersion":
				return 10680484;
			case "appId":
				return 9142044;
			case "archGroupId":
				return 210628;
			case "returnOrder":
				return 8853502;
			case "commCellId":
				return 1107017;
			case "cTime":
				return 10149328;
			case "maId":
				return 3342799;
			case "afileId":
				return 4522840;
			case "idxCacheSoftState":
				return 983362;
			case "fileType":
				return 2677462;
			default:
				return 0;
			}
		}
		/// <summary>
		/// Describes one field by name, primitive kind and id; long properties map to
		/// primitive_int64 and int properties map to primitive_int32. The fourth argument is false
		/// for every field here, unlike the list fields in the classes below.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId)
			{
			case 633272:
				return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.primitive_int64, 633272u, false, false);
			case 10680484:
				return new XmlManagedMsg.Fdef("maVersion", XmlManagedMsg.PrimitiveType.primitive_int32, 10680484u, false, false);
			case 9142044:
				return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.primitive_int64, 9142044u, false, false);
			case 210628:
				return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.primitive_int32, 210628u, false, false);
			case 8853502:
				return new XmlManagedMsg.Fdef("returnOrder", XmlManagedMsg.PrimitiveType.primitive_int32, 8853502u, false, false);
			case 1107017:
				return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.primitive_int32, 1107017u, false, false);
			case 10149328:
				return new XmlManagedMsg.Fdef("cTime", XmlManagedMsg.PrimitiveType.primitive_int64, 10149328u, false, false);
			case 3342799:
				return new XmlManagedMsg.Fdef("maId", XmlManagedMsg.PrimitiveType.primitive_int32, 3342799u, false, false);
			case 4522840:
				return new XmlManagedMsg.Fdef("afileId", XmlManagedMsg.PrimitiveType.primitive_int64, 4522840u, false, false);
			case 983362:
				return new XmlManagedMsg.Fdef("idxCacheSoftState", XmlManagedMsg.PrimitiveType.primitive_int32, 983362u, false, false);
			case 2677462:
				return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.primitive_int32, 2677462u, false, false);
			default:
				return null;
			}
		}
		/// <summary>
		/// Allocates a new list on each call, in declaration order, with entries identical to those
		/// getFieldDef returns one at a time.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.primitive_int64, 633272u, false, false),
				new XmlManagedMsg.Fdef("maVersion", XmlManagedMsg.PrimitiveType.primitive_int32, 10680484u, false, false),
				new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.primitive_int64, 9142044u, false, false),
				new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.primitive_int32, 210628u, false, false),
				new XmlManagedMsg.Fdef("returnOrder", XmlManagedMsg.PrimitiveType.primitive_int32, 8853502u, false, false),
				new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.primitive_int32, 1107017u, false, false),
				new XmlManagedMsg.Fdef("cTime", XmlManagedMsg.PrimitiveType.primitive_int64, 10149328u, false, false),
				new XmlManagedMsg.Fdef("maId", XmlManagedMsg.PrimitiveType.primitive_int32, 3342799u, false, false),
				new XmlManagedMsg.Fdef("afileId", XmlManagedMsg.PrimitiveType.primitive_int64, 4522840u, false, false),
				new XmlManagedMsg.Fdef("idxCacheSoftState", XmlManagedMsg.PrimitiveType.primitive_int32, 983362u, false, false),
				new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.primitive_int32, 2677462u, false, false)
			};
		}
		/// <summary>
		/// All eleven ids share one answer because every property carries the same XmlAttribute and
		/// DataMember attributes. Any other attribute kind, or an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId)
			{
			case 633272:
			case 10680484:
			case 9142044:
			case 210628:
			case 8853502:
			case 1107017:
			case 10149328:
			case 3342799:
			case 4522840:
			case 983362:
			case 2677462:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.a_IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			default:
				return null;
			}
		}
		/// <summary>
		/// Mirrors the attributes on the class declaration, rebuilding the XmlRoot with the same
		/// element name, empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.a_Serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.a_XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Indexing_V1IndexDetails")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				// a_IMWSDataContract is checked outside the switch, but the effect is the same as
				// a third case; every other value gives null.
				if (attributeName == XmlManagedMsg.AttributeEnum.a_IMWSDataContract)
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				return null;
			}
		}
	}


	/// <summary>
	/// Wraps a single repeatable subClient element whose items are V1IndexDetails, under the root
	/// element Indexing_V1IndexInfo.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("Indexing_V1IndexInfo", Namespace = "", IsNullable = false)]
	[DataContract]
	public class V1IndexInfo : CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned, because no constructor or initializer creates the list.
		/// </summary>
		private System.Collections.Generic.List<V1IndexDetails> subClientField;
		
		public bool subClientFieldSpecified;

		[System.Xml.Serialization.XmlElement("subClient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("IndexingDataContract.V1IndexDetails")]
		[DataMember(Name = "subClient")]
		public System.Collections.Generic.List<V1IndexDetails> subClient
		{
			get
			{
				return this.subClientField;
			}
			// Stores the caller's list reference itself, so later changes to that list show
			// through this property; assigning null still raises the flag.
			set
			{
				this.subClientField = value;
				this.subClientFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Like the scalar isXSet properties, the setter ignores its value.
		/// </summary>
		public bool issubClientSet
		{
			get
			{
				return this.subClientFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("V1IndexInfo", "IndexingDataContract", 808328261);
		}
		/// <summary>
		/// Any id other than 4320811 returns false with fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			if (fieldId != 4320811)
			{
				return false;
			}
			// A null list is reported as a new empty list with false. For example, after
			// setFieldValue(4320811, null) the flag is true, but this method still returns an
			// empty list and false.
			if (this.subClient == null)
			{
				fieldValue = new System.Collections.Generic.List<V1IndexDetails>();
				return false;
			}
			fieldValue = this.subClient;
			return this.subClientFieldSpecified;
		}
		/// <summary>
		/// A null fieldValue passes the cast and clears the list; an object of any other type
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			if (fieldId != 4320811)
			{
				return;
			}
			this.subClient = (System.Collections.Generic.List<V1IndexDetails>)fieldValue;
		}
		/// <summary>
		/// Hands back a new V1IndexDetails with every flag false, ready to be filled and added to
		/// subClient.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			if (fieldId == 4320811)
			{
				return new V1IndexDetails();
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			if (fieldName == "subClient")
			{
				return 4320811;
			}
			return 0;
		}
		/// <summary>
		/// Unlike the scalar fields, a list field uses PrimitiveType.@class and passes true as the
		/// fourth argument.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			if (fieldId == 4320811)
			{
				return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.@class, 4320811u, true, false);
			}
			return null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.@class, 4320811u, true, false)
			};
		}
		/// <summary>
		/// a_XmlElement yields an unqualified subClient element, and a_List yields a ListAttribute
		/// with the type string written here; other kinds and other ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			if (fieldId == 4320811)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.a_XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("subClient")
					{
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				case XmlManagedMsg.AttributeEnum.a_List:
					return new XmlManagedMsg.ListAttribute("IndexingMsg.V1IndexDetails");
				case XmlManagedMsg.AttributeEnum.a_IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			return null;
		}
		/// <summary>
		/// Same shape as V1IndexDetails.getClassAttribute, differing only in the root element name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.a_Serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.a_XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Indexing_V1IndexInfo")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				if (attributeName == XmlManagedMsg.AttributeEnum.a_IMWSDataContract)
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				return null;
			}
		}
	}


	/// <summary>
	/// Combines a repeatable indexDb element of GenericEntity items with a jobHasRFC bool written
	/// as an XML attribute, under the root element Indexing_V2IndexInfo.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("Indexing_V2IndexInfo", Namespace = "", IsNullable = false)]
	[DataContract]
	public class V2IndexInfo : CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned, and handled like subClient in V1IndexInfo: a null list is read back
		/// as an empty one.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> indexDbField;
		
		public bool indexDbFieldSpecified;
		
		/// <summary>
		/// Defaults to false; only jobHasRFCFieldSpecified tells an explicit false apart from an
		/// unassigned one.
		/// </summary>
		private bool jobHasRFCField;
		
		public bool jobHasRFCFieldSpecified;

		[System.Xml.Serialization.XmlElement("indexDb", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
		[DataMember(Name = "indexDb")]
		public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> indexDb
		{
			get
			{
				return this.indexDbField;
			}
			set
			{
				this.indexDbField = value;
				this.indexDbFieldSpecified = true;
			}
		}
		
		public bool isindexDbSet
		{
			get
			{
				return this.indexDbFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[DataMember(Name = "jobHasRFC")]
		public bool jobHasRFC
		{
			get
			{
				return this.jobHasRFCField;
			}
			set
			{
				this.jobHasRFCField = value;
				this.jobHasRFCFieldSpecified = true;
			}
		}

		public bool isjobHasRFCSet
		{
			get
			{
				return this.jobHasRFCFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("V2IndexInfo", "IndexingDataContract", 813141348);
		}
		/// <summary>
		/// The bool id 8679890 is tested first; any id that is neither 8679890 nor 13911280 returns
		/// false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int num = fieldId;
			if (num == 8679890)
			{
				fieldValue = this.jobHasRFC;
				return this.jobHasRFCFieldSpecified;
			}
			if (num != 13911280)
			{
				return false;
			}
			// For example, on a fresh instance, id 13911280 yields a new empty GenericEntity list
			// and false, because indexDb is still null.
			if (this.indexDb == null)
			{
				fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
				return false;
			}
			fieldValue = this.indexDb;
			return this.indexDbFieldSpecified;
		}
		/// <summary>
		/// The bool branch unboxes with (bool), so the boxed value must be a bool; the list branch
		/// accepts null or a List of GenericEntity, and other ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int num = fieldId;
			if (num == 8679890)
			{
				this.jobHasRFC = (bool)fieldValue;
				return;
			}
			if (num != 13911280)
			{
				return;
			}
			this.indexDb = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
		}
		/// <summary>
		/// Only indexDb has elements, so only its id produces a new GenericEntity; the bool id
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			if (fieldId == 13911280)
			{
				return new CvEntitiesDataContract.GenericEntity();
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive matching as in the other classes, with 0 for unknown names.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
			case "indexDb":
				return 13911280;
			case "jobHasRFC":
				return 8679890;
			default:
				return 0;
			}
		}
		/// <summary>
		/// The inverted test means 8679890 reaches the else branch with a bool definition, 13911280
		/// gives the list definition, and any other id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int num = fieldId;
			if (num != 8679890)
			{
				if (num == 13911280)
				{
					return new XmlManagedMsg.Fdef("indexDb", XmlManagedMsg.PrimitiveType.@class, 13911280u, true, false);
				}
				return null;
			}
			else
			{
				return new XmlManagedMsg.Fdef("jobHasRFC", XmlManagedMsg.PrimitiveType.@bool, 8679890u, false, false);
			}
		}
		/// <summary>
		/// Lists jobHasRFC before indexDb, the reverse of the member declaration order, so any
		/// caller that relies on position gets the bool first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("jobHasRFC", XmlManagedMsg.PrimitiveType.@bool, 8679890u, false, false),
				new XmlManagedMsg.Fdef("indexDb", XmlManagedMsg.PrimitiveType.@class, 13911280u, true, false)
			};
		}
		/// <summary>
		/// For jobHasRFC, a_XmlAttribute and a_IMWSDataMember are answered; for indexDb,
		/// a_XmlElement, a_List and a_IMWSDataMember are answered. Every other pairing falls
		/// through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int num = fieldId;
			if (num != 8679890)
			{
				if (num == 13911280)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.a_XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("indexDb")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.a_List:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
					case XmlManagedMsg.AttributeEnum.a_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
			}
			else
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.a_IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			return null;
		}
		/// <summary>
		/// Same structure as the other two classes; only the XmlRoot name changes.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.a_Serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.a_XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Indexing_V2IndexInfo")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				if (attributeName == XmlManagedMsg.AttributeEnum.a_IMWSDataContract)
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				return null;
			}
		}
	}

}
