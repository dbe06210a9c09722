/*
 * Holds fifteen optional values (six strings, five ints, two longs, one DM2ClientType enum and one
 * nested DM2ScheduleOptions). They can be read and written through ordinary properties or through
 * numeric field ids. Each value has a private backing field and a public flag: the property setter
 * stores the value and raises the flag, and the matching is...Set property reports it, so callers
 * can tell an assigned value from a default. The overrides of CSMessageBase form a small metadata
 * layer. getNameToFieldId turns a property name into an id, getFieldDef and getAllFields describe
 * each field, getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute return serialization attributes that match those on the class and properties.
 * The id-based methods dispatch on the id's last decimal digit and then compare the full id, so
 * every id constant must be the same in all of them.
 */
namespace DM2ContentIndexingDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	

	#pragma warning disable 1591
	
	/// <summary>
	/// The root element is named DM2ContentIndexing_DM2BasicCmdInfo, with an empty namespace and
	/// IsNullable false. getClassAttribute returns the same three class-level attributes on
	/// request, so the attribute-driven path and the id-driven path describe the class the same
	/// way.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2BasicCmdInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class DM2BasicCmdInfo : CSMessageBase
	{
		#region FieldIds
		/// <summary>
		/// Each value below is a private backing field followed by a public bool flag. On a new
		/// instance every flag is false, strings are null, numbers are 0, and scheduleOptionsField
		/// is null.
		/// </summary>
		private string createdByGuidField;
		/// <summary>
		/// The flag is a public field. No code here ever clears it: once a property setter has run
		/// it stays true, even if the value assigned was null or 0. Clearing it means writing false
		/// to the field directly.
		/// </summary>
		public bool createdByGuidFieldSpecified;
		/// <summary>
		/// The value is stored as a long, but getFieldDef and getAllFields describe this field as
		/// PrimitiveType.DateTime. createTimeField has the same pairing.
		/// </summary>
		private long modifiedTimeField;
		public bool modifiedTimeFieldSpecified;
		private string createdByNameField;
		public bool createdByNameFieldSpecified;
		/// <summary>
		/// This is the only reference-typed field that is not a string. getFieldValue treats its
		/// null value as a special case and substitutes a fresh instance.
		/// </summary>
		private DM2ScheduleOptions scheduleOptionsField;
		public bool scheduleOptionsFieldSpecified;
		private int cmdidField;
		public bool cmdidFieldSpecified;
		/// <summary>
		/// In the field descriptions, clientType is the only Fdef built with its last bool argument
		/// true. Its type there is PrimitiveType.Enum.
		/// </summary>
		private DM2ClientType clientTypeField;
		public bool clientTypeFieldSpecified;
		private string modifiedByNameField;
		public bool modifiedByNameFieldSpecified;
		private long createTimeField;
		public bool createTimeFieldSpecified;
		private string nameField;
		public bool nameFieldSpecified;
		private int attributeField;
		public bool attributeFieldSpecified;
		private int taskIdField;
		public bool taskIdFieldSpecified;
		private string descField;
		public bool descFieldSpecified;
		private int statusField;
		public bool statusFieldSpecified;
		private int retentionPeriodField;
		public bool retentionPeriodFieldSpecified;
		private string modifiedByGuidField;
		public bool modifiedByGuidFieldSpecified;
		#endregion
		#region FieldProperties
		/// <summary>
		/// This is the first of fifteen identical property pairs. XmlAttribute makes the value an
		/// XML attribute named after the property, and the setter marks the flag without checking
		/// the value. For example, setting createdByGuid = null leaves the field null with the flag
		/// true, so getFieldValue(569480, ...) then yields null and returns true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string createdByGuid
		{
			get { return this.createdByGuidField; }
			// The setter does not compare with the old value, so assigning the same value again
			// still raises the flag. When XmlSerializer deserializes, it assigns through these
			// setters, so each attribute present in the input raises its flag.
			set { this.createdByGuidField = value; this.createdByGuidFieldSpecified = true; }
		}
		
		/// <summary>
		/// The setter is empty, so assigning to this property has no effect. For example,
		/// iscreatedByGuidSet = false leaves the flag true, and only the backing flag field can be
		/// reset.
		/// </summary>
		public bool iscreatedByGuidSet
		{
			get { return this.createdByGuidFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// A value of 0 looks the same as never having been set. Only ismodifiedTimeSet, or the
		/// bool returned by getFieldValue, tells the two cases apart.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long modifiedTime
		{
			get { return this.modifiedTimeField; }
			set { this.modifiedTimeField = value; this.modifiedTimeFieldSpecified = true; }
		}
		
		public bool ismodifiedTimeSet
		{
			get { return this.modifiedTimeFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string createdByName
		{
			get { return this.createdByNameField; }
			set { this.createdByNameField = value; this.createdByNameFieldSpecified = true; }
		}
		
		public bool iscreatedByNameSet
		{
			get { return this.createdByNameFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// Unlike every other property, scheduleOptions is written as a child element rather than
		/// an attribute. Unqualified means the element name carries no namespace prefix. Assigning
		/// null here raises the flag, yet getFieldValue still reports false for a null value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public DM2ScheduleOptions scheduleOptions
		{
			get { return this.scheduleOptionsField; }
			set { this.scheduleOptionsField = value; this.scheduleOptionsFieldSpecified = true; }
		}
		
		public bool isscheduleOptionsSet
		{
			get { return this.scheduleOptionsFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int cmdid
		{
			get { return this.cmdidField; }
			set { this.cmdidField = value; this.cmdidFieldSpecified = true; }
		}
		
		public bool iscmdidSet
		{
			get { return this.cmdidFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// The enum is written as an XML attribute, like the numbers and strings. getFieldValue
		/// hands it out boxed as DM2ClientType, and setFieldValue unboxes it with a cast.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public DM2ClientType clientType
		{
			get { return this.clientTypeField; }
			set { this.clientTypeField = value; this.clientTypeFieldSpecified = true; }
		}
		
		public bool isclientTypeSet
		{
			get { return this.clientTypeFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string modifiedByName
		{
			get { return this.modifiedByNameField; }
			set { this.modifiedByNameField = value; this.modifiedByNameFieldSpecified = true; }
		}
		
		public bool ismodifiedByNameSet
		{
			get { return this.modifiedByNameFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// The value is stored as a long, but getFieldDef describes it as PrimitiveType.DateTime,
		/// the same as modifiedTime.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long createTime
		{
			get { return this.createTimeField; }
			set { this.createTimeField = value; this.createTimeFieldSpecified = true; }
		}
		
		public bool iscreateTimeSet
		{
			get { return this.createTimeFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string name
		{
			get { return this.nameField; }
			set { this.nameField = value; this.nameFieldSpecified = true; }
		}
		
		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int attribute
		{
			get { return this.attributeField; }
			set { this.attributeField = value; this.attributeFieldSpecified = true; }
		}
		
		public bool isattributeSet
		{
			get { return this.attributeFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int taskId
		{
			get { return this.taskIdField; }
			set { this.taskIdField = value; this.taskIdFieldSpecified = true; }
		}
		
		public bool istaskIdSet
		{
			get { return this.taskIdFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string desc
		{
			get { return this.descField; }
			set { this.descField = value; this.descFieldSpecified = true; }
		}
		
		public bool isdescSet
		{
			get { return this.descFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int status
		{
			get { return this.statusField; }
			set { this.statusField = value; this.statusFieldSpecified = true; }
		}
		
		public bool isstatusSet
		{
			get { return this.statusFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int retentionPeriod
		{
			get { return this.retentionPeriodField; }
			set { this.retentionPeriodField = value; this.retentionPeriodFieldSpecified = true; }
		}
		
		public bool isretentionPeriodSet
		{
			get { return this.retentionPeriodFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string modifiedByGuid
		{
			get { return this.modifiedByGuidField; }
			set { this.modifiedByGuidField = value; this.modifiedByGuidFieldSpecified = true; }
		}
		
		public bool ismodifiedByGuidSet
		{
			get { return this.modifiedByGuidFieldSpecified; }
			set {}
		}
		
		#endregion
		#region FieldOperations
		/// <summary>
		/// Each call builds a new Cdef from the class name, the namespace name and a fixed number.
		/// The first two strings match the C# class and namespace names.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DM2BasicCmdInfo", "DM2ContentIndexingDataContract", 236124259);
		}
		
		/// <summary>
		/// fieldValue receives the current value, with numbers and the enum boxed. The return value
		/// is that field's flag, not whether the id was recognised. An unset int therefore gives
		/// fieldValue 0 and returns false, so callers should trust fieldValue only when the method
		/// returns true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder picks a small group of candidate ids, and each group is then checked
			// by exact equality. In C# a negative id gives a negative remainder, which matches no
			// case and falls through to return false. No id ends in 6, so there is no case 6.
			switch (fieldId % 10)
			{
                case 0:
                    // For example, 569480 % 10 is 0, so case 0 is chosen. The first comparison
                    // matches and returns createdByGuid along with its flag.
                    if (fieldId == 569480)
                    {
                        fieldValue = this.createdByGuid;
                        return this.createdByGuidFieldSpecified;
                    }
                    if (fieldId == 13085340)
                    {
                        // The int is boxed into fieldValue. If the field was never set, the caller
                        // still receives a boxed 0 and the method returns false.
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
                    if (fieldId == 8319360)
                    {
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 10258921)
                    {
                        fieldValue = this.createTime;
                        return this.createTimeFieldSpecified;
                    }
                    if (fieldId == 2159231)
                    {
                        fieldValue = this.retentionPeriod;
                        return this.retentionPeriodFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 758922)
                    {
                        fieldValue = this.createdByName;
                        return this.createdByNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10889173)
                    {
                        fieldValue = this.cmdid;
                        return this.cmdidFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3079825)
                    {
                        fieldValue = this.desc;
                        return this.descFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 11934117)
                    {
                        fieldValue = this.clientType;
                        return this.clientTypeFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 16123817)
                    {
                        fieldValue = this.modifiedByGuid;
                        return this.modifiedByGuidFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12008758)
                    {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 115719)
                    {
                        // A null scheduleOptions is reported as unset whatever its flag says. This
                        // covers the case where null was assigned through the property, which
                        // raised the flag.
                        if (this.scheduleOptions == null)
                        {
                            // A fresh empty DM2ScheduleOptions is handed out so the caller never
                            // receives null for this field. The false return marks it as a
                            // placeholder, and it is not stored back into the field.
                            fieldValue = new DM2ScheduleOptions();
                            return false; 
                        }
                        else
                        {
                            fieldValue = this.scheduleOptions;
                            return this.scheduleOptionsFieldSpecified;
                        }
                    }
                    if (fieldId == 16313259)
                    {
                        fieldValue = this.modifiedByName;
                        return this.modifiedByNameFieldSpecified;
                    }
                    break;
			}
			
			// When the id is unknown, fieldValue is left as the caller passed it and false is
			// returned.
			return false;
		}
		
		/// <summary>
		/// Each recognised id casts fieldValue to the field's exact type and assigns it through the
		/// property, so the flag is raised just as a direct assignment would raise it. An unknown
		/// id is ignored without error. A value of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
                case 0:
                    if (fieldId == 569480)
                    {
                        this.createdByGuid = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13085340)
                    {
                        // Unboxing needs the exact type. A null fieldValue throws
                        // NullReferenceException here, and a boxed long throws
                        // InvalidCastException.
                        this.attribute = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 8319360)
                    {
                        this.taskId = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 10258921)
                    {
                        // The value must be a boxed long. For example, setFieldValue(10258921, 5)
                        // throws InvalidCastException because 5 is a boxed int, while
                        // setFieldValue(10258921, 5L) stores 5 and raises
                        // createTimeFieldSpecified.
                        this.createTime = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 2159231)
                    {
                        this.retentionPeriod = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 758922)
                    {
                        this.createdByName = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10889173)
                    {
                        this.cmdid = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        this.status = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3079825)
                    {
                        // A string cast accepts null. Passing null stores null and still raises
                        // descFieldSpecified.
                        this.desc = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 11934117)
                    {
                        // The value must be boxed as DM2ClientType or as a type the runtime can
                        // unbox to it. Any other object throws InvalidCastException.
                        this.clientType = (DM2ClientType)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16123817)
                    {
                        this.modifiedByGuid = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12008758)
                    {
                        this.modifiedTime = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 115719)
                    {
                        // A null value is accepted: scheduleOptions becomes null with its flag
                        // true, which getFieldValue later reports as false. An object of another
                        // class throws InvalidCastException.
                        this.scheduleOptions = (DM2ScheduleOptions)fieldValue;
                        return;
                    }
                    if (fieldId == 16313259)
                    {
                        this.modifiedByName = (string)fieldValue;
                        return;
                    }
                    break;
			}
		}
		
		/// <summary>
		/// The switch has no cases, so every id, known or not, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			
			return null;
		}
		
		/// <summary>
		/// The name must match a property name exactly, including case. For example, "createTime"
		/// returns 10258921, but "CreateTime" returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
                case "createdByGuid":
                    return 569480;
                case "modifiedTime":
                    return 12008758;
                case "createdByName":
                    return 758922;
                case "scheduleOptions":
                    return 115719;
                case "cmdid":
                    return 10889173;
                case "clientType":
                    return 11934117;
                case "modifiedByName":
                    return 16313259;
                case "createTime":
                    return 10258921;
                case "name":
                    return 3373707;
                case "attribute":
                    return 13085340;
                case "taskId":
                    return 8319360;
                case "desc":
                    return 3079825;
                case "status":
                    return 13488114;
                case "retentionPeriod":
                    return 2159231;
                case "modifiedByGuid":
                    return 16123817;
			}
			
			// 0 is returned for an unknown name, or for null, since a switch on a null string
			// matches no case. No field has id 0, so passing that result on gives null from
			// getFieldDef, false from getFieldValue and no change from setFieldValue.
			return 0;
		}
		
		/// <summary>
		/// The result is a new Fdef built from the property name, a PrimitiveType, the id cast to
		/// uint and two bool flags. These arguments must match the entry for the same field in
		/// getAllFields. An unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
                case 0:
                    if (fieldId == 569480)
                    {
                        return new XmlManagedMsg.Fdef("createdByGuid", XmlManagedMsg.PrimitiveType.String, (uint)569480, false, false);
                    }
                    if (fieldId == 13085340)
                    {
                        return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.Int, (uint)13085340, false, false);
                    }
                    if (fieldId == 8319360)
                    {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Int, (uint)8319360, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 10258921)
                    {
                        // The long createTime is declared here as PrimitiveType.DateTime rather
                        // than as a numeric type.
                        return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.DateTime, (uint)10258921, false, false);
                    }
                    if (fieldId == 2159231)
                    {
                        return new XmlManagedMsg.Fdef("retentionPeriod", XmlManagedMsg.PrimitiveType.Int, (uint)2159231, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 758922)
                    {
                        return new XmlManagedMsg.Fdef("createdByName", XmlManagedMsg.PrimitiveType.String, (uint)758922, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10889173)
                    {
                        return new XmlManagedMsg.Fdef("cmdid", XmlManagedMsg.PrimitiveType.Int, (uint)10889173, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, (uint)13488114, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3079825)
                    {
                        return new XmlManagedMsg.Fdef("desc", XmlManagedMsg.PrimitiveType.String, (uint)3079825, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 11934117)
                    {
                        // This is the only entry built with a last bool argument of true,
                        // alongside PrimitiveType.Enum.
                        return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.Enum, (uint)11934117, false, true);
                    }
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, (uint)3373707, false, false);
                    }
                    if (fieldId == 16123817)
                    {
                        return new XmlManagedMsg.Fdef("modifiedByGuid", XmlManagedMsg.PrimitiveType.String, (uint)16123817, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12008758)
                    {
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.DateTime, (uint)12008758, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 115719)
                    {
                        // ComplexMessage marks the one nested message field. It is also the only
                        // field that getFieldAttribute describes as an element rather than an
                        // attribute.
                        return new XmlManagedMsg.Fdef("scheduleOptions", XmlManagedMsg.PrimitiveType.ComplexMessage, (uint)115719, false, false);
                    }
                    if (fieldId == 16313259)
                    {
                        return new XmlManagedMsg.Fdef("modifiedByName", XmlManagedMsg.PrimitiveType.String, (uint)16313259, false, false);
                    }
                    break;
			}
			
			// An id that matches no case, including a negative id or one ending in 6, gets null.
			return null;
		}
		
		/// <summary>
		/// A new list is built on every call, so a caller can change it without affecting later
		/// calls. It holds fifteen entries, one for each property, with the same arguments
		/// getFieldDef uses. The order differs from the switch groups: scheduleOptions comes last.
		/// Adding a field means updating this list, getFieldDef, getNameToFieldId, both value
		/// accessors and getFieldAttribute together.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new  List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("createdByGuid", XmlManagedMsg.PrimitiveType.String, (uint)569480, false, false),
				new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.DateTime, (uint)12008758, false, false),
				new XmlManagedMsg.Fdef("createdByName", XmlManagedMsg.PrimitiveType.String, (uint)758922, false, false),
				new XmlManagedMsg.Fdef("cmdid", XmlManagedMsg.PrimitiveType.Int, (uint)10889173, false, false),
				new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.Enum, (uint)11934117, false, true),
				new XmlManagedMsg.Fdef("modifiedByName", XmlManagedMsg.PrimitiveType.String, (uint)16313259, false, false),
				new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.DateTime, (uint)10258921, false, false),
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, (uint)3373707, false, false),
				new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.Int, (uint)13085340, false, false),
				new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Int, (uint)8319360, false, false),
				new XmlManagedMsg.Fdef("desc", XmlManagedMsg.PrimitiveType.String, (uint)3079825, false, false),
				new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, (uint)13488114, false, false),
				new XmlManagedMsg.Fdef("retentionPeriod", XmlManagedMsg.PrimitiveType.Int, (uint)2159231, false, false),
				new XmlManagedMsg.Fdef("modifiedByGuid", XmlManagedMsg.PrimitiveType.String, (uint)16123817, false, false),
				new XmlManagedMsg.Fdef("scheduleOptions", XmlManagedMsg.PrimitiveType.ComplexMessage, (uint)115719, false, false),
			};
		}
		
		/// <summary>
		/// Attribute-based fields answer the XmlAttribute query with an XmlAttributeAttribute, so
		/// they come out as XML attributes and not as elements.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Dispatch works as in getFieldValue: last digit first, then an exact id. Every answer
			// is a new attribute instance. The fourteen attribute-valued fields answer
			// XmlAttribute and DATAMEMBER. Any other AttributeEnum value, or an unknown id, gives
			// null.
			switch (fieldId % 10)
			{
                case 0:
                    if (fieldId == 569480)
                    {
                        // For example, asking about createdByGuid with XMLARRAYELEMENT reaches the
                        // default branch and returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // This matches the XmlAttribute attribute on the createdByGuid
                                // property, with no explicit attribute name, so the property name
                                // is used.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                // DATAMEMBER is answered with XmlManagedMsg.IMWSDataMember, not
                                // with the System.Runtime.Serialization.DataMember attribute that
                                // the property carries.
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13085340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 8319360)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10258921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2159231)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 758922)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10889173)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3079825)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 11934117)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 16123817)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12008758)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 115719)
                    {
                        switch (attributeName)
                        {
                            // scheduleOptions answers only XMLARRAYELEMENT and DATAMEMBER. The Unqualified form matches
                            // the XmlElement attribute on the property.
                            case XmlManagedMsg.AttributeEnum.XMLARRAYELEMENT:
                                return  new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 16313259)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
			}
			
			// This is reached only when no case and no exact id matched, so an unknown id gets
			// null whatever attributeName is.
			return null;
		}
		
		/// <summary>
		/// These are the class-level attributes on request. XMLSERIALIZABLE gives
		/// SerializableAttribute, XMLROOT gives a root attribute and DATACONRACT gives
		/// XmlManagedMsg.IMWSDataContract. Each call builds a new instance.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // This keeps the same root name, empty namespace and IsNullable false as the
                    // XmlRoot attribute on the class. A change to one needs the same change to the
                    // other, or the two paths will name the root differently.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2BasicCmdInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONRACT:
                    return new XmlManagedMsg.IMWSDataContract();
			}
			
			// Any AttributeEnum value other than the three handled above, such as XmlAttribute or
			// DATAMEMBER, returns null at class level.
			return null;
		}
		
		#endregion
	}
}
#pragma warning restore 1591
