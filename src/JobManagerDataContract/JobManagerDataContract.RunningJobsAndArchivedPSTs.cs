/*
 * Defines four XML-serializable message classes on a shared CSMessageBase base: the details of one
 * running job, a response wrapping a list of those, a pair of job-id lists, and a request carrying
 * one job id. Each stored member is a private field paired with a public flag that the property
 * setter raises. That flag lets a caller tell an assigned zero or null apart from a member that
 * was never assigned. Each class also overrides the same set of lookup methods keyed by numeric
 * field id, so generic code can read, write and describe members by id or name. Those methods
 * route on the id's last decimal digit and then check the full id, so an id, its name, its type
 * and its routing case must be changed together in every method of the class.
 */
namespace JobManagerDataContract
{
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	
	/// <summary type="System.Xml.Serialization.XmlRootAttribute" remark="IM message definition">
	///<para type="Name">RunningJobInfo</para>
	///<para type="Syntax">Type RunningJobInfo
	/// struct JobManager_RunningJobInfo RunningJobInfo ;declaration end;</para>
	///<para type="Component">JobManagerDataContract</para>
	///<para type="OriginatingSystem">NewSche</para>
	///<para type="TargetSystem">NewSche</para>
	///<para type="Description">Contains information about a single running job. </para>
	///<para type="Properties">
	///Namespace can be specified in XML Schema for the element <br />Name="jobId" type="int64" form="Attribute" <br />Name="appType" type="int32" form="Element" <br />Name="bkpType" type="Int64" form="Element" <br />Name="appGuid" type="string" form="Element" <br />Name="idxAppType" type="uint32" form="Element" <br />Name="bkpSetGuid" type="bkpSetGuid" form="Element" <br />Name="controlHost" type="controlHost" form="Element" <br />Name="commCellNumber" type="int64" form="Element" </para>
	///</summary>
		/// <property name="jobId" type="System.Xml.ISerializable">
		/// 	<para type="id">633272</para>
		/// 	<para type="CacheKeyWordComponent">NewSche</para>
		/// 	<para type="CacheKeyWordSysname">DataMember</para>
		/// 	<para type="CacheKeyWordFldname">Dataid</para>
		/// </property>
		/// <property name="idxAppType" type="System.Xml.ISerializable">
		/// 	<para type="id">5105534</para>
		/// 	<para type="CacheKeyWordComponent">NewSche</para>
		/// 	<para type="CacheKeyWordSysname">DataMember</para>
		/// 	<para type="CacheKeyWordFldname">Datapport</para>
		/// </property>
		/// <property name="appType" type="System.Xml.ISerializable">
		/// 	<para type="id">11371771</para>
		/// 	<para type="CacheKeyWordComponent">NewSche</para>
		/// 	<para type="CacheKeyWordSysname">DataMember</para>
		/// 	<para type="CacheKeyWordFldname">Dataid</para>
		/// </property>
		/// <property name="bkpType" type="System.Xml.ISerializable">
		/// 	<para type="id">754977</para>
		/// 	<para type="CacheKeyWordComponent">NewSche</para>
		/// 	<para type="CacheKeyWordSysname">DataMember</para>
		/// 	<para type="CacheKeyWordFldname">Datapackage</para>
		/// </property>
		/// <property name="commCellNumber" type="System.Xml.ISerializable">
		/// 	<para type="id">11430775</para>
		/// 	<para type="CacheKeyWordComponent">NewSche</para>
		/// 	<para type="CacheKeyWordSysname">DataMember</para>
		/// 	<para type="CacheKeyWordFldname">Datapackage</para>
		/// </property>
		/// <property name="bkpSetGuid" type="System.Xml.ISerializable">
		/// 	<para type="id">12497604</para>
		/// 	<para type="CacheKeyWordComponent">NewSche</para>
		/// 	<para type="CacheKeyWordSysname">DataMember</para>
		/// 	<para type="CacheKeyWordFldname">Datapversion</para>
		/// </property>
		/// <property name="controlHost" type="System.Xml.ISerializable">
		/// 	<para type="id">12441765</para>
		/// 	<para type="CacheKeyWordComponent">NewSche</para>
		/// 	<para type="CacheKeyWordSysname">DataMember</para>
		/// 	<para type="CacheKeyWordFldname">Datarchitecture</para>
		/// </property>
		/// <property name="appGuid" type="System.Xml.ISerializable">
		/// 	<para type="id">10980426</para>
		/// 	<para type="CacheKeyWordComponent">NewSche</para>
		/// 	<para type="CacheKeyWordSysname">DataMember</para>
		/// 	<para type="CacheKeyWordFldname">Datagroup</para>
		/// </property>
	[XmlRootAttribute("JobManager_RunningJobInfo", Namespace="", IsNullable=false)]
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class RunningJobInfo: CSMessageBase
	{
		
		/// <summary accessModifier="private" dataTypeStr="long" IMtype="ss_int64" propertyName="jobId" fieldID="633272"/>
		private System.Int64 jobIdField;
		
		/// <summary>
		/// Becomes true the first time jobId is assigned through its property, and this class never
		/// resets it. Because it is public, it can also be set or cleared directly. getFieldValue
		/// reports this flag for id 633272, so reading an unassigned object gives a jobId of 0
		/// together with false.
		/// </summary>
		public bool jobIdFieldSpecified;
		
		/// <summary accessModifier="Attribute" varname="jobId" classModifier="XmlAttributeAttribute" />
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public System.Int64 jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				// The flag is raised on every assignment, including one that stores the default 0,
				// so "set" means assigned, not non-zero.
				this.jobIdFieldSpecified = true;
			}
		}
		
		/// <summary accessModifier="public" Type="bool" varname="isjobIdSet"/>
		public bool isjobIdSet
		{
			// Read-only view of jobIdFieldSpecified.
			get
			{
				return this.jobIdFieldSpecified;
			}
			// The setter discards its value, so assigning isjobIdSet changes nothing. The flag
			// changes only through the jobId setter or by writing jobIdFieldSpecified directly,
			// and the same holds for every is...Set property in this file.
			set
			{
			}
		}
		
		/// <summary accessModifier="private" dataTypeStr="uint" IMtype="ss_int32" propertyName="idxAppType" fieldID="5105534"/>
		private System.UInt32 idxAppTypeField;
		
		/// <summary>
		/// Raised by the idxAppType setter; a value of 0 with this flag false means idxAppType was
		/// never assigned.
		/// </summary>
		public bool idxAppTypeFieldSpecified;
		
		/// <summary accessModifier="Attribute" varname="idxAppType" classModifier="XmlAttributeAttribute" />
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public System.UInt32 idxAppType
		{
			get
			{
				return this.idxAppTypeField;
			}
			set
			{
				this.idxAppTypeField = value;
				this.idxAppTypeFieldSpecified = true;
			}
		}
		
		/// <summary accessModifier="public" Type="bool" varname="isidxAppTypeSet"/>
		public bool isidxAppTypeSet
		{
			get
			{
				return this.idxAppTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary accessModifier="private" dataTypeStr="int" IMtype="ss_int32" propertyName="appType" fieldID="11371771"/>
		private System.Int32 appTypeField;
		
		/// <summary>
		/// Marks appType (id 11371771) as assigned, in the same way as jobIdFieldSpecified.
		/// </summary>
		public bool appTypeFieldSpecified;
		
		/// <summary accessModifier="Attribute" varname="appType" classModifier="XmlAttributeAttribute" />
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public System.Int32 appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		
		/// <summary accessModifier="public" Type="bool" varname="isappTypeSet"/>
		public bool isappTypeSet
		{
			get
			{
				return this.appTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary accessModifier="private" dataTypeStr="string" IMtype="ss_esc_string" propertyName="controlHost" fieldID="12441765"/>
		private System.String controlHostField;
		
		/// <summary>
		/// Raised even when controlHost is assigned null, so for string members a true flag does
		/// not guarantee a non-null value.
		/// </summary>
		public bool controlHostFieldSpecified;
		
		/// <summary accessModifier="Attribute" varname="controlHost" classModifier="XmlAttributeAttribute" />
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public System.String controlHost
		{
			get
			{
				return this.controlHostField;
			}
			set
			{
				this.controlHostField = value;
				this.controlHostFieldSpecified = true;
			}
		}
		
		/// <summary accessModifier="public" Type="bool" varname="iscontrolHostSet"/>
		public bool iscontrolHostSet
		{
			get
			{
				return this.controlHostFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary accessModifier="private" dataTypeStr="ulong" IMtype="ss_int64" propertyName="commCellNumber" fieldID="11430775"/>
		private System.UInt64 commCellNumberField;
		
		/// <summary>
		/// Marks commCellNumber (id 11430775) as assigned. As with the other numeric members, 0 and
		/// unassigned differ only by this flag.
		/// </summary>
		public bool commCellNumberFieldSpecified;
		
		/// <summary accessModifier="Attribute" varname="commCellNumber" classModifier="XmlAttributeAttribute" />
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public System.UInt64 commCellNumber
		{
			get
			{
				return this.commCellNumberField;
			}
			set
			{
				// Any UInt64 is accepted; the setter does no range check.
				this.commCellNumberField = value;
				this.commCellNumberFieldSpecified = true;
			}
		}
		
		/// <summary accessModifier="public" Type="bool" varname="iscommCellNumberSet"/>
		public bool iscommCellNumberSet
		{
			get
			{
				return this.commCellNumberFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary accessModifier="private" dataTypeStr="string" IMtype="ss_esc_string" propertyName="bkpSetGuid" fieldID="12497604"/>
		private System.String bkpSetGuidField;
		
		/// <summary>
		/// Marks bkpSetGuid as assigned; like controlHost, a null assignment still sets it.
		/// </summary>
		public bool bkpSetGuidFieldSpecified;
		
		/// <summary accessModifier="Attribute" varname="bkpSetGuid" classModifier="XmlAttributeAttribute" />
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public System.String bkpSetGuid
		{
			get
			{
				return this.bkpSetGuidField;
			}
			set
			{
				this.bkpSetGuidField = value;
				this.bkpSetGuidFieldSpecified = true;
			}
		}
		
		/// <summary accessModifier="public" Type="bool" varname="isbkpSetGuidSet"/>
		public bool isbkpSetGuidSet
		{
			get
			{
				return this.bkpSetGuidFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary accessModifier="private" dataTypeStr="ulong" IMtype="ss_int64" propertyName="bkpType" fieldID="754977"/>
		private System.UInt64 bkpTypeField;
		
		/// <summary>
		/// Marks bkpType (id 754977), a UInt64 member, as assigned when its property setter runs.
		/// </summary>
		public bool bkpTypeFieldSpecified;
		
		/// <summary accessModifier="Attribute" varname="bkpType" classModifier="XmlAttributeAttribute" />
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public System.UInt64 bkpType
		{
			get
			{
				return this.bkpTypeField;
			}
			set
			{
				this.bkpTypeField = value;
				this.bkpTypeFieldSpecified = true;
			}
		}
		
		/// <summary accessModifier="public" Type="bool" varname="isbkpTypeSet"/>
		public bool isbkpTypeSet
		{
			get
			{
				return this.bkpTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary accessModifier="private" dataTypeStr="string" IMtype="ss_esc_string" propertyName="appGuid" fieldID="10980426"/>
		private System.String appGuidField;
		
		/// <summary>
		/// Marks appGuid as assigned; it is the last of the eight flags that getFieldValue returns
		/// for RunningJobInfo.
		/// </summary>
		public bool appGuidFieldSpecified;
		
		/// <summary accessModifier="Attribute" varname="appGuid" classModifier="XmlAttributeAttribute" />
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public System.String appGuid
		{
			get
			{
				return this.appGuidField;
			}
			set
			{
				this.appGuidField = value;
				this.appGuidFieldSpecified = true;
			}
		}
		
		/// <summary accessModifier="public" Type="bool" varname="isappGuidSet"/>
		public bool isappGuidSet
		{
			get
			{
				return this.appGuidFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// XmlManagedMsg interface implementation
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new descriptor on each call, holding the class name, the namespace it is
			// declared in and a fixed numeric value. Both strings must follow any rename of the
			// class or namespace.
			return new XmlManagedMsg.Cdef("RunningJobInfo","JobManagerDataContract", 354776940);
		}
		
		/// <summary>
		/// Reads one member by field id into fieldValue and returns that member's assigned flag, so
		/// true means the value was explicitly set. Value-type members are boxed; for example, id
		/// 633272 yields a boxed long holding jobId. An id that matches no member leaves fieldValue
		/// untouched and returns false, so callers should check the result before using the value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit picks a case, and the full id is then compared inside it; for
			// example, 11371771 % 10 = 1 selects case 1. A negative id gives a negative remainder
			// in C#, matches no case and reaches the final return false.
			int tag = fieldId % 10;
			switch (tag)
			{
				case 1:
					if (fieldId == 11371771)
					{
						fieldValue = this.appType;
						// Returns the assigned flag, not a non-zero test, so an appType explicitly
						// set to 0 still yields true.
						return this.appTypeFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 633272)
					{
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					break;
				// Two members end in 4: 5105534 (idxAppType) and 12497604 (bkpSetGuid), so this
				// case tests both ids in turn. A new id must go under the case for its own last
				// digit, or it will never be found.
				case 4:
					if (fieldId == 5105534)
					{
						fieldValue = this.idxAppType;
						return this.idxAppTypeFieldSpecified;
					}
					if (fieldId == 12497604)
					{
						fieldValue = this.bkpSetGuid;
						return this.bkpSetGuidFieldSpecified;
					}
					break;
				// Case 5 likewise holds two ids: 12441765 for controlHost and 11430775 for
				// commCellNumber.
				case 5:
					if (fieldId == 12441765)
					{
						fieldValue = this.controlHost;
						return this.controlHostFieldSpecified;
					}
					if (fieldId == 11430775)
					{
						fieldValue = this.commCellNumber;
						return this.commCellNumberFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 10980426)
					{
						fieldValue = this.appGuid;
						return this.appGuidFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 754977)
					{
						fieldValue = this.bkpType;
						return this.bkpTypeFieldSpecified;
					}
					break;
			} 
			// Reached for ids whose last digit has no case (0, 3, 8 or 9 here), or whose digit
			// matches a case but whose full id does not.
			return false;
		}
		
		/// <summary>
		/// Writes one member by field id through its property, so the member's assigned flag
		/// becomes true, just as with a direct assignment. Unknown ids fall out of the switch and
		/// are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int tag = fieldId % 10;
			switch (tag)
			{
				case 1:
					if (fieldId == 11371771)
					{
						// Unboxing requires the object to hold exactly an int. A boxed long or
						// short throws InvalidCastException, and null throws
						// NullReferenceException; the same exact-type rule applies to the long,
						// uint and ulong members below.
						this.appType = (int)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 633272)
					{
						// Needs a boxed long; a boxed int, as produced by an int literal, throws
						// InvalidCastException.
						this.jobId = (long)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 5105534)
					{
						this.idxAppType = (uint)fieldValue;
						return;
					}
					if (fieldId == 12497604)
					{
						// A null string casts without error; null is stored and
						// bkpSetGuidFieldSpecified is still raised.
						this.bkpSetGuid = (string)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 12441765)
					{
						this.controlHost = (string)fieldValue;
						return;
					}
					if (fieldId == 11430775)
					{
						// Needs a boxed ulong; a boxed long holding the same number is rejected
						// with InvalidCastException.
						this.commCellNumber = (ulong)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 10980426)
					{
						this.appGuid = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 754977)
					{
						this.bkpType = (ulong)fieldValue;
						return;
					}
					break;
			} 
		}
		
		/// <summary>
		/// RunningJobInfo has no list-of-structure members, so the switch has only a default case
		/// and every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int tag = fieldId % 10;
			switch (tag)
			{
			default:
				break;
			} 
			return null;
		}
		
		/// <summary>
		/// Maps a member name to its field id using an exact, case-sensitive match; for example,
		/// "commCellNumber" gives 11430775. Any other name, including null, falls through to 0,
		/// which no member of this class uses as an id.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "jobId":
					return 633272;
				case "idxAppType":
					return 5105534;
				case "appType":
					return 11371771;
				case "controlHost":
					return 12441765;
				case "commCellNumber":
					return 11430775;
				case "bkpSetGuid":
					return 12497604;
				case "bkpType":
					return 754977;
				case "appGuid":
					return 10980426;
			} 
			return 0;
		}
		
		/// <summary>
		/// Returns a new descriptor (name, primitive type, id) for a known field, using the same
		/// last-digit routing as getFieldValue. The fourth constructor argument is false for every
		/// member here; in this file it is true only for list-typed members.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int tag = fieldId % 10;
			switch (tag)
			{
				case 1:
					if (fieldId == 11371771)
					{
						// appType is declared as a C# int, so its descriptor says Int32. A type
						// change to the property must be mirrored here and in getAllFields.
						return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32, 11371771, false, false);
					}
					break;
				case 2:
					if (fieldId == 633272)
					{
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
					}
					break;
				case 4:
					if (fieldId == 5105534)
					{
						return new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.UInt32, 5105534, false, false);
					}
					if (fieldId == 12497604)
					{
						return new XmlManagedMsg.Fdef("bkpSetGuid", XmlManagedMsg.PrimitiveType.String, 12497604, false, false);
					}
					break;
				case 5:
					if (fieldId == 12441765)
					{
						return new XmlManagedMsg.Fdef("controlHost", XmlManagedMsg.PrimitiveType.String, 12441765, false, false);
					}
					if (fieldId == 11430775)
					{
						return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.UInt64, 11430775, false, false);
					}
					break;
				case 6:
					if (fieldId == 10980426)
					{
						return new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.String, 10980426, false, false);
					}
					break;
				case 7:
					if (fieldId == 754977)
					{
						return new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.UInt64, 754977, false, false);
					}
					break;
			} 
			// Unknown ids give null rather than throwing.
			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call, with one descriptor for each of the eight members in
		/// field declaration order rather than id order. Each entry repeats what getFieldDef
		/// returns for the same id, so the two must be kept in step.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false),new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.UInt32, 5105534, false, false),new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32, 11371771, false, false),new XmlManagedMsg.Fdef("controlHost", XmlManagedMsg.PrimitiveType.String, 12441765, false, false),new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.UInt64, 11430775, false, false),new XmlManagedMsg.Fdef("bkpSetGuid", XmlManagedMsg.PrimitiveType.String, 12497604, false, false),new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.UInt64, 754977, false, false),new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.String, 10980426, false, false)};
		}
		
		/// <summary>
		/// Reports the serialization attributes a member carries, by field id and attribute kind.
		/// Every member of RunningJobInfo is an XML attribute, so each branch answers only
		/// XmlAttribute and IMWSDataMember; any other kind drops out of the inner switch and ends
		/// in null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int tag = fieldId % 10;
			switch (tag)
			{
				case 1:
					if (fieldId == 11371771)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								// A new attribute instance is created on each call. It carries no
								// name, matching the bare [XmlAttribute] on the property, so the
								// XML attribute name defaults to the property name.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						} 
					}
					break;
				case 2:
					if (fieldId == 633272)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						} 
					}
					break;
				case 4:
					if (fieldId == 5105534)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						} 
					}
					if (fieldId == 12497604)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						} 
					}
					break;
				case 5:
					if (fieldId == 12441765)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						} 
					}
					if (fieldId == 11430775)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						} 
					}
					break;
				case 6:
					if (fieldId == 10980426)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						} 
					}
					break;
				case 7:
					if (fieldId == 754977)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						} 
					}
					break;
			} 
			// Reached for an unknown id or for an attribute kind the member does not carry.
			return null;
		}
		
		/// <summary>
		/// Describes the class-level attributes (Serializable, the XML root and IMWSDataContract);
		/// any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Repeats the XmlRootAttribute on the class declaration: name
					// "JobManager_RunningJobInfo", empty namespace, IsNullable false. The two are
					// separate copies, so a change to one is not seen through the other.
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_RunningJobInfo"){
						Namespace = "", IsNullable = false
					};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			} 
			return null;
		}
	}
	/// <summary type="System.Xml.Serialization.XmlRootAttribute" remark="IM message definition">
	///<para type="Name">GetRunningJobsForMaResp</para>
	///<para type="Syntax">Type GetRunningJobsForMaResp
	/// struct JobManager_GetRunningJobsForMaResp GetRunningJobsForMaResp ;declaration end;</para>
	///<para type="Component">JobManagerDataContract</para>
	///<para type="OriginatingSystem">NewSche</para>
	///<para type="TargetSystem">NewSche</para>
	///<para type="Description">Contains information of all running job. </para>
	///<para type="Properties">
	///Namespace can be specified in XML Schema for the element <br />Name="jobInfoList" type="RunningJobInfo" form="Element" </para>
	///</summary>
		/// <property name="jobInfoList" type="System.Xml.ISerializable">
		/// 	<para type="id">3044681</para>
		/// 	<para type="CacheKeyWordComponent">NewSche</para>
		/// 	<para type="CacheKeyWordSysname">DataMember</para>
		/// 	<para type="CacheKeyWordFldname">Datacommand</para>
		/// </property>
	[XmlRootAttribute("JobManager_GetRunningJobsForMaResp", Namespace="", IsNullable=false)]
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class GetRunningJobsForMaResp: CSMessageBase
	{
		
		/// <summary accessModifier="private" dataTypeStr="RunningJobInfo[]" IMtype="ss_class_array" propertyName="jobInfoList" fieldID="3044681" class="RunningJobInfo"/>
		private System.Collections.Generic.List<RunningJobInfo> jobInfoListField;
		
		/// <summary>
		/// Raised by the jobInfoList setter, even when null is assigned. getFieldValue still
		/// reports false for a null list because it checks for null first.
		/// </summary>
		public bool jobInfoListFieldSpecified;
		
		/// <summary accessModifier="Attribute" varname="jobInfoList" classModifier="XmlElementAttribute" />
		[XmlElement("jobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("JobManagerDataContract.RunningJobInfo")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<JobManagerDataContract.RunningJobInfo> jobInfoList
		{
			get
			{
				return this.jobInfoListField;
			}
			set
			{
				// Stores the caller's list reference itself, so later changes to that list are
				// visible through this message.
				this.jobInfoListField = value;
				this.jobInfoListFieldSpecified = true;
			}
		}
		
		/// <summary accessModifier="public" Type="bool" varname="isjobInfoListSet"/>
		public bool isjobInfoListSet
		{
			get
			{
				return this.jobInfoListFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// XmlManagedMsg interface implementation
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Same descriptor shape as RunningJobInfo.getClassDef, here for
			// GetRunningJobsForMaResp.
			return new XmlManagedMsg.Cdef("GetRunningJobsForMaResp","JobManagerDataContract", 364901070);
		}
		
		/// <summary>
		/// Only id 3044681 (last digit 1) is known. A null list is reported as a new empty list
		/// with false, so callers never receive null for this member. A non-null list is returned
		/// as the stored reference together with its assigned flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int tag = fieldId % 10;
			switch (tag)
			{
				case 1:
					if (fieldId == 3044681)
					{
						if (this.jobInfoList == null){
							// The empty list is not stored back into jobInfoListField, so adding
							// to it leaves the message unchanged and the flag false.
							fieldValue = new System.Collections.Generic.List<RunningJobInfo>();
							return false;
						}
						else {
							fieldValue = this.jobInfoList;
							return this.jobInfoListFieldSpecified;
						}
					}
					break;
			} 
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int tag = fieldId % 10;
			switch (tag)
			{
				case 1:
					if (fieldId == 3044681)
					{
						// The object must be a List<RunningJobInfo> or null. Null is stored and
						// marks the member as assigned, while any other list type throws
						// InvalidCastException.
						this.jobInfoList = (System.Collections.Generic.List<RunningJobInfo>)fieldValue;
						return;
					}
					break;
			} 
		}
		
		/// <summary>
		/// Returns a new element object for the list member 3044681, and null for any other id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int tag = fieldId % 10;
			switch (tag)
			{
				case 1:
					if (fieldId == 3044681)
					{
						// The new RunningJobInfo starts with every assigned flag false until its
						// properties are set.
						return new RunningJobInfo();
					}
					break;
			} 
			return null;
		}
		
		/// <summary>
		/// Only "jobInfoList" is known; any other name yields 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "jobInfoList":
					return 3044681;
			} 
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int tag = fieldId % 10;
			switch (tag)
			{
				case 1:
					if (fieldId == 3044681)
					{
						// Structure marks the element type as a class rather than a primitive. The
						// fourth argument is true, as for every list member in this file.
						return new XmlManagedMsg.Fdef("jobInfoList", XmlManagedMsg.PrimitiveType.Structure, 3044681, true, false);
					}
					break;
			} 
			return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// A single-entry list matching what getFieldDef returns for 3044681.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("jobInfoList", XmlManagedMsg.PrimitiveType.Structure, 3044681, true, false)};
		}
		
		/// <summary>
		/// jobInfoList is an XML element, so it answers XmlElementAttribute, ListAttribute and
		/// IMWSDataMember rather than XmlAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int tag = fieldId % 10;
			switch (tag)
			{
				case 1:
					if (fieldId == 3044681)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// The element name and unqualified form repeat the [XmlElement] on
								// the property.
								return new System.Xml.Serialization.XmlElementAttribute("jobInfoList"){
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("JobManagerMsg.RunningJobInfo");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						} 
					}
					break;
			} 
			return null;
		}
		
		/// <summary>
		/// Class-level attributes with root name "JobManager_GetRunningJobsForMaResp", repeating
		/// the declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetRunningJobsForMaResp"){
						Namespace = "", IsNullable = false
					};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			} 
			return null;
		}
	}
	/// <summary type="System.Xml.Serialization.XmlRootAttribute" remark="IM message definition">
	///<para type="Name">GetRunningJobsIdList</para>
	///<para type="Syntax">Type GetRunningJobsIdList
	/// struct JobManager_GetRunningJobsIdList GetRunningJobsIdList ;declaration end;</para>
	///<para type="Component">JobManagerDataContract</para>
	///<para type="OriginatingSystem">NewSche</para>
	///<para type="TargetSystem">NewSche</para>
	///<para type="Description">Contains list of job ids. </para>
	///<para type="Properties">
	///Namespace can be specified in XML Schema for the element <br />Name="jobIds" type="long" form="Element" <br />Name="latestJobByApp" type="long" form="Element" </para>
	///</summary>
		/// <property name="jobIds" type="System.Xml.ISerializable">
		/// 	<para type="id">2854331</para>
		/// 	<para type="CacheKeyWordComponent">NewSche</para>
		/// 	<para type="CacheKeyWordSysname">DataMember</para>
		/// 	<para type="CacheKeyWordFldname">Datadata</para>
		/// </property>
		/// <property name="latestJobByApp" type="System.Xml.ISerializable">
		/// 	<para type="id">15712564</para>
		/// 	<para type="CacheKeyWordComponent">NewSche</para>
		/// 	<para type="CacheKeyWordSysname">DataMember</para>
		/// 	<para type="CacheKeyWordFldname">Datalag</para>
		/// </property>
	[XmlRootAttribute("JobManager_GetRunningJobsIdList", Namespace="", IsNullable=false)]
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class GetRunningJobsIdList: CSMessageBase
	{
		
		/// <summary accessModifier="private" dataTypeStr="int64[]" IMtype="ss_int64_array" propertyName="jobIds" fieldID="2854331"/>
		private System.Collections.Generic.List<System.Int64> jobIdsField;
		
		/// <summary>
		/// Flag for jobIds, raised by its setter even for null; getFieldValue still returns false
		/// while the list is null.
		/// </summary>
		public bool jobIdsFieldSpecified;
		
		/// <summary accessModifier="Attribute" varname="jobIds" classModifier="XmlElementAttribute" />
		[XmlElement("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("long")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<System.Int64> jobIds
		{
			get
			{
				return this.jobIdsField;
			}
			set
			{
				// Keeps the caller's list reference rather than a copy of its contents.
				this.jobIdsField = value;
				this.jobIdsFieldSpecified = true;
			}
		}
		
		/// <summary accessModifier="public" Type="bool" varname="isjobIdsSet"/>
		public bool isjobIdsSet
		{
			get
			{
				return this.jobIdsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary accessModifier="private" dataTypeStr="int64[]" IMtype="ss_int64_array" propertyName="latestJobByApp" fieldID="15712564"/>
		private System.Collections.Generic.List<System.Int64> latestJobByAppField;
		
		/// <summary>
		/// Flag for latestJobByApp. The two lists have separate flags, so either may be set without
		/// the other.
		/// </summary>
		public bool latestJobByAppFieldSpecified;
		
		/// <summary accessModifier="Attribute" varname="latestJobByApp" classModifier="XmlElementAttribute" />
		[XmlElement("latestJobByApp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("long")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<System.Int64> latestJobByApp
		{
			get
			{
				return this.latestJobByAppField;
			}
			set
			{
				this.latestJobByAppField = value;
				this.latestJobByAppFieldSpecified = true;
			}
		}
		
		/// <summary accessModifier="public" Type="bool" varname="islatestJobByAppSet"/>
		public bool islatestJobByAppSet
		{
			get
			{
				return this.latestJobByAppFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// XmlManagedMsg interface implementation
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Descriptor naming GetRunningJobsIdList and its namespace.
			return new XmlManagedMsg.Cdef("GetRunningJobsIdList","JobManagerDataContract", 363964120);
		}
		
		/// <summary>
		/// Handles two list ids: 2854331 ends in 1 and 15712564 ends in 4. Each null list is
		/// reported as a new empty List&lt;long&gt; with false, and that list is not stored back.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int tag = fieldId % 10;
			switch (tag)
			{
				case 1:
					if (fieldId == 2854331)
					{
						if (this.jobIds == null){
							fieldValue = new System.Collections.Generic.List<long>();
							return false;
						}
						else {
							fieldValue = this.jobIds;
							return this.jobIdsFieldSpecified;
						}
					}
					break;
				case 4:
					if (fieldId == 15712564)
					{
						// The null check on the property comes before the flag, so a null assigned
						// through the setter still reads back as unassigned here.
						if (this.latestJobByApp == null){
							fieldValue = new System.Collections.Generic.List<long>();
							return false;
						}
						else {
							fieldValue = this.latestJobByApp;
							return this.latestJobByAppFieldSpecified;
						}
					}
					break;
			} 
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int tag = fieldId % 10;
			switch (tag)
			{
				case 1:
					if (fieldId == 2854331)
					{
						// Requires exactly List<long>; a List<int> or a long[] throws
						// InvalidCastException.
						this.jobIds = (System.Collections.Generic.List<long>)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 15712564)
					{
						this.latestJobByApp = (System.Collections.Generic.List<long>)fieldValue;
						return;
					}
					break;
			} 
		}
		
		/// <summary>
		/// The elements of these lists are longs, so no element object is needed and every id
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int tag = fieldId % 10;
			switch (tag)
			{
			default:
				break;
			} 
			return null;
		}
		
		/// <summary>
		/// The exact names map to 2854331 and 15712564; anything else gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "jobIds":
					return 2854331;
				case "latestJobByApp":
					return 15712564;
			} 
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int tag = fieldId % 10;
			switch (tag)
			{
				case 1:
					if (fieldId == 2854331)
					{
						// Int64 element type with the list argument true; latestJobByApp below has
						// the same shape.
						return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.Int64, 2854331, true, false);
					}
					break;
				case 4:
					if (fieldId == 15712564)
					{
						return new XmlManagedMsg.Fdef("latestJobByApp", XmlManagedMsg.PrimitiveType.Int64, 15712564, true, false);
					}
					break;
			} 
			return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Two descriptors in declaration order, jobIds then latestJobByApp.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.Int64, 2854331, true, false),new XmlManagedMsg.Fdef("latestJobByApp", XmlManagedMsg.PrimitiveType.Int64, 15712564, true, false)};
		}
		
		/// <summary>
		/// Both members are XML elements carrying a ListAttribute of "long", matching the
		/// attributes on their properties.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int tag = fieldId % 10;
			switch (tag)
			{
				case 1:
					if (fieldId == 2854331)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("jobIds"){
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("long");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						} 
					}
					break;
				case 4:
					if (fieldId == 15712564)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("latestJobByApp"){
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("long");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						} 
					}
					break;
			} 
			return null;
		}
		
		/// <summary>
		/// Class-level attributes for root "JobManager_GetRunningJobsIdList", repeating the
		/// declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetRunningJobsIdList"){
						Namespace = "", IsNullable = false
					};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			} 
			return null;
		}
	}
	/// <summary type="System.Xml.Serialization.XmlRootAttribute" remark="IM message definition">
	///<para type="Name">GetArchivedPSTsReq</para>
	///<para type="Syntax">Type GetArchivedPSTsReq
	/// struct JobManager_GetArchivedPSTsReq GetArchivedPSTsReq ;declaration end;</para>
	///<para type="Component">JobManagerDataContract</para>
	///<para type="OriginatingSystem">Kron</para>
	///<para type="TargetSystem">NewSche</para>
	///<para type="Description">Request for hitting IM API for getting a List of Archive PSTs in CMOD format.</para>
	///<para type="Properties">
	///Namespace can be specified in XML Schema for the element <br />Name="jobId" type="int64" form="Attribute" </para>
	///</summary>
		/// <property name="jobId" type="System.Xml.ISerializable">
		/// 	<para type="id">633272</para>
		/// 	<para type="CacheKeyWordComponent">NewSche</para>
		/// 	<para type="CacheKeyWordSysname">DataMember</para>
		/// 	<para type="CacheKeyWordFldname">Dataid</para>
		/// </property>
	[XmlRootAttribute("JobManager_GetArchivedPSTsReq", Namespace="", IsNullable=false)]
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class GetArchivedPSTsReq: CSMessageBase
	{
		
		/// <summary accessModifier="private" dataTypeStr="int64" IMtype="ss_int64" propertyName="jobId" fieldID="633272"/>
		private System.Int64 jobIdField;
		
		/// <summary>
		/// The request carries one member, jobId, with the same id 633272 as RunningJobInfo.jobId,
		/// so a lookup by that id finds the job id in either class.
		/// </summary>
		public bool jobIdFieldSpecified;
		
		/// <summary accessModifier="Attribute" varname="jobId" classModifier="XmlAttributeAttribute" />
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public System.Int64 jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				// Any assigned value, including 0, marks jobId as set.
				this.jobIdFieldSpecified = true;
			}
		}
		
		/// <summary accessModifier="public" Type="bool" varname="isjobIdSet"/>
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			// Discards assignments, like every is...Set setter.
			set
			{
			}
		}
		
		/// <summary>
		/// XmlManagedMsg interface implementation
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Descriptor naming GetArchivedPSTsReq and its namespace.
			return new XmlManagedMsg.Cdef("GetArchivedPSTsReq","JobManagerDataContract", 367661348);
		}
		
		/// <summary>
		/// Only case 2 exists, since 633272 % 10 = 2; every other id returns false without touching
		/// fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int tag = fieldId % 10;
			switch (tag)
			{
				case 2:
					if (fieldId == 633272)
					{
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					break;
			} 
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int tag = fieldId % 10;
			switch (tag)
			{
				case 2:
					if (fieldId == 633272)
					{
						// Requires a boxed long; a boxed int throws InvalidCastException.
						this.jobId = (long)fieldValue;
						return;
					}
					break;
			} 
		}
		
		/// <summary>
		/// No list members, so always null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int tag = fieldId % 10;
			switch (tag)
			{
			default:
				break;
			} 
			return null;
		}
		
		/// <summary>
		/// "jobId" gives 633272; anything else gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "jobId":
					return 633272;
			} 
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int tag = fieldId % 10;
			switch (tag)
			{
				case 2:
					if (fieldId == 633272)
					{
						// Int64 descriptor with both flags false, the same as RunningJobInfo's
						// jobId.
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
					}
					break;
			} 
			return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// A single descriptor, matching getFieldDef for 633272.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false)};
		}
		
		/// <summary>
		/// jobId is an XML attribute, so only XmlAttribute and IMWSDataMember are answered.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int tag = fieldId % 10;
			switch (tag)
			{
				case 2:
					if (fieldId == 633272)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						} 
					}
					break;
			} 
			return null;
		}
		
		/// <summary>
		/// Class-level attributes for root "JobManager_GetArchivedPSTsReq", repeating the
		/// declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetArchivedPSTsReq"){
						Namespace = "", IsNullable = false
					};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			} 
			return null;
		}
	}
}
