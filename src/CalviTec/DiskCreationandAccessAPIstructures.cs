/*
 * Defines two message types derived from CSMessageBase: a response that carries a list of
 * DumpBackupAuditLogEntry items, and a request that carries ten scalar values for a disk-creation
 * job. Each public property writes a private backing field, and its setter also raises a public
 * ...FieldSpecified flag, which the matching is...Set property reports. Beside the XML and
 * data-contract attributes, each class overrides a field protocol keyed by numeric ids.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id. These methods first switch on the id's last decimal digit
 * and then compare the full id, so a field's id must sit in the same digit bucket in every method.
 */
using System;
using System.Runtime.Serialization;
using System.Linq;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{
/**
 * This class is used to get log dump history from the server
 */
[System.SerializableAttribute()]
[XmlRootAttribute("Ida_GetLogDumpHistoryResp", Namespace="", IsNullable=false)]
[DataContract]
public  class GetLogDumpHistoryResp: CSMessageBase 

{

    /// <summary>
    /// Serialized as repeated unqualified logDumpEntries elements with no wrapper element. The list
    /// instance is stored as given, so callers that change it afterwards change what this message
    /// holds.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("logDumpEntries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CalviTec.DumpBackupAuditLogEntry")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<CalviTec.DumpBackupAuditLogEntry> logDumpEntries
    {
        get
        {
            return this.logDumpEntriesField;
        }
        set
        {
            this.logDumpEntriesField = value;
            // Marking the field as specified on every assignment, null included, is what lets
            // getFieldValue tell a deliberately assigned list from one never touched.
            this.logDumpEntriesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether logDumpEntries was ever assigned through its property or by setting
    /// logDumpEntriesFieldSpecified directly.
    /// </summary>
    public bool islogDumpEntriesSet
    {
        get
        {
            return this.logDumpEntriesFieldSpecified;
        }
        // Assignments are discarded; the flag only changes through the logDumpEntries setter or
        // the public field.
        set
        {
        }
    }

	/// <summary>
	/// Returns a fresh descriptor on each call, holding the class name, the namespace and a fixed
	/// numeric class id used by the message framework.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() 
	{
		return new XmlManagedMsg.Cdef("GetLogDumpHistoryResp","CalviTec", 380374498);
	}
	
	/// <summary>
	/// Returns true only when the field id is known, the list is not null and it was marked as
	/// specified; any other id leaves fieldValue untouched and returns false.
	/// </summary>
	public override Boolean getFieldValue(int fieldId, ref object fieldValue)
	{
		// Bucketing by the last digit narrows the search before the exact compare, for example
		// 2923032 % 10 is 2, so only case 2 is checked.
		switch (fieldId % 10)
		{
			case 2:
				if (fieldId == 2923032)
				{
					// A null list yields a new empty list plus false, so callers never receive
					// null here even when the property was explicitly set to null.
					if (this.logDumpEntries == null)
					{
						fieldValue = new List<DumpBackupAuditLogEntry>();
						return false;
					}
					fieldValue = this.logDumpEntries;
					return logDumpEntriesFieldSpecified;
				}
			break;

			default:
			break;
		}
		return false;
	}

	/// <summary>
	/// Unknown ids are ignored without error. Setting goes through the property, so the specified
	/// flag is raised as a side effect.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 2:
				if (fieldId == 2923032)
				{
					// The cast accepts null, which stores null but still marks the field
					// specified; a value of another type throws InvalidCastException.
					this.logDumpEntries = (System.Collections.Generic.List<CalviTec.DumpBackupAuditLogEntry>)fieldValue;
					return;
				}
			break;

			default:
			break;
		}
	}

	/// <summary>
	/// Supplies a new empty element for the list field so a reader can fill it and append it; any
	/// other id yields null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 2:
				if (fieldId == 2923032)
				return new CalviTec.DumpBackupAuditLogEntry();
				break;

			default:
			break;
		}
		return null;
	}
	/// <summary>
	/// The name match is exact and case-sensitive.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName)
		{
			case "logDumpEntries":
			return 2923032;
			default:
			break;
		}
		// Zero is the answer for an unknown name; zero falls in bucket 0, which holds no id in
		// this class, so the other methods treat it as unknown.
		return 0;
	}

	/// <summary>
	/// Builds a new field definition per call, with the list type and the same id that getAllFields
	/// reports; unknown ids give null.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 2:
				if (fieldId == 2923032)
				return new Fdef("logDumpEntries", PrimitiveType.List, 2923032, true, false);
				break;

			default:
			break;
		}
		return null;
	}

	/// <summary>
	/// Lists the single field with the same definition getFieldDef returns for 2923032; a new list
	/// is built on each call.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> fields = new List<Fdef>();

			fields.Add(new Fdef("logDumpEntries", PrimitiveType.List, 2923032, true, false));

		return fields;
	}

	/// <summary>
	/// Rebuilds the attributes declared on the logDumpEntries property on request, with the element
	/// name and unqualified form. Attribute kinds not handled here and unknown ids return null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 2:
			if (fieldId == 2923032)
			{
			switch (attributeName)
			{
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("logDumpEntries") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.ListAttribute:
					return new ListAttribute("IdaMsg.DumpBackupAuditLogEntry");
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				default:
					break;
				}
		}
		break;

			default:
			break;
		}
		return null;
	}
	#pragma warning disable
	    // backing store for logDumpEntries
    private System.Collections.Generic.List<CalviTec.DumpBackupAuditLogEntry> logDumpEntriesField;
	#pragma warning restore

    /// <summary>
    /// Public so serializers and callers can read or clear it directly; clearing it makes
    /// getFieldValue return false while the list stays stored.
    /// </summary>
    public bool logDumpEntriesFieldSpecified;

	/// <summary>
	/// Mirrors the class-level attributes, with the root element name, an empty namespace and
	/// IsNullable false; any other attribute kind gives null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case AttributeEnum.IMWSDataContract:
			return new IMWSDataContract();
		case AttributeEnum.SerializableAttribute: 
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("Ida_GetLogDumpHistoryResp") { Namespace = "", IsNullable = false };
		default: break;
		}
		return null;
	}
}

/**
 * Encapsulates details of the Request for creating copy disk.
 */
[System.SerializableAttribute()]
[XmlRootAttribute("Ida_DiskCreationRequest", Namespace="", IsNullable=false)]
[DataContract]
public  class DiskCreationRequest: CSMessageBase 

{

    /// <summary>
    /// Serialized as an XML attribute; like every scalar here, it holds 0 until assigned, and only
    /// jobIdFieldSpecified tells a real 0 from an unset value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long jobId
    {
        get
        {
            return this.jobIdField;
        }
        set
        {
            this.jobIdField = value;
            // Raising the flag here means even assigning the default 0 counts as specified.
            this.jobIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assignments are discarded; as with every is...Set property in this class, only the value
    /// property's setter or the public flag field changes the result.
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

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int commcellId
    {
        get
        {
            return this.commcellIdField;
        }
        set
        {
            this.commcellIdField = value;
            this.commcellIdFieldSpecified = true;
        }
    }

    public bool iscommcellIdSet
    {
        get
        {
            return this.commcellIdFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int copyPrecedence
    {
        get
        {
            return this.copyPrecedenceField;
        }
        set
        {
            this.copyPrecedenceField = value;
            this.copyPrecedenceFieldSpecified = true;
        }
    }

    public bool iscopyPrecedenceSet
    {
        get
        {
            return this.copyPrecedenceFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// A 64-bit value like jobId; setFieldValue unboxes it as Int64, so it must be given a boxed
    /// long.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long drJobId
    {
        get
        {
            return this.drJobIdField;
        }
        set
        {
            this.drJobIdField = value;
            this.drJobIdFieldSpecified = true;
        }
    }

    public bool isdrJobIdSet
    {
        get
        {
            return this.drJobIdFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int appTypeId
    {
        get
        {
            return this.appTypeIdField;
        }
        set
        {
            this.appTypeIdField = value;
            this.appTypeIdFieldSpecified = true;
        }
    }

    public bool isappTypeIdSet
    {
        get
        {
            return this.appTypeIdFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int subClientId
    {
        get
        {
            return this.subClientIdField;
        }
        set
        {
            this.subClientIdField = value;
            this.subClientIdFieldSpecified = true;
        }
    }

    public bool issubClientIdSet
    {
        get
        {
            return this.subClientIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The only reference-typed field in the request; null can be assigned and still counts as
    /// specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string backupPiece
    {
        get
        {
            return this.backupPieceField;
        }
        set
        {
            this.backupPieceField = value;
            // Unlike the list in the response, getFieldValue hands back a null string as it is,
            // together with the flag.
            this.backupPieceFieldSpecified = true;
        }
    }

    public bool isbackupPieceSet
    {
        get
        {
            return this.backupPieceFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int archFileId
    {
        get
        {
            return this.archFileIdField;
        }
        set
        {
            this.archFileIdField = value;
            this.archFileIdFieldSpecified = true;
        }
    }

    public bool isarchFileIdSet
    {
        get
        {
            return this.archFileIdFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int sourceClientId
    {
        get
        {
            return this.sourceClientIdField;
        }
        set
        {
            this.sourceClientIdField = value;
            this.sourceClientIdFieldSpecified = true;
        }
    }

    public bool issourceClientIdSet
    {
        get
        {
            return this.sourceClientIdFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int archOffset
    {
        get
        {
            return this.archOffsetField;
        }
        set
        {
            this.archOffsetField = value;
            this.archOffsetFieldSpecified = true;
        }
    }

    public bool isarchOffsetSet
    {
        get
        {
            return this.archOffsetFieldSpecified;
        }
        set
        {
        }
    }

	/// <summary>
	/// Returns a fresh descriptor with this class's name, namespace and fixed numeric class id.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() 
	{
		return new XmlManagedMsg.Cdef("DiskCreationRequest","CalviTec", 373643059);
	}
	
	/// <summary>
	/// Boxes the stored value into fieldValue for any known id and returns its specified flag, so
	/// an unset field still outputs its default with false. For example 8784009 % 10 is 9, so only
	/// archOffset is compared.
	/// </summary>
	public override Boolean getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 15035980)
				{
					fieldValue = this.backupPiece;
					return backupPieceFieldSpecified;
				}
			break;

			// Two ids share this bucket, 12336991 and 5714861 both end in 1, so the exact compares
			// choose between them.
			case 1:
				if (fieldId == 12336991)
				{
					fieldValue = this.copyPrecedence;
					return copyPrecedenceFieldSpecified;
				}
				if (fieldId == 5714861)
				{
					fieldValue = this.archFileId;
					return archFileIdFieldSpecified;
				}
			break;

			// Three ids end in 2, namely 633272, 12473802 and 8329382, and they are compared in
			// that order.
			case 2:
				if (fieldId == 633272)
				{
					fieldValue = this.jobId;
					return jobIdFieldSpecified;
				}
				if (fieldId == 12473802)
				{
					fieldValue = this.drJobId;
					return drJobIdFieldSpecified;
				}
				if (fieldId == 8329382)
				{
					fieldValue = this.subClientId;
					return subClientIdFieldSpecified;
				}
			break;

			case 5:
				if (fieldId == 11270185)
				{
					fieldValue = this.commcellId;
					return commcellIdFieldSpecified;
				}
				if (fieldId == 14661505)
				{
					fieldValue = this.sourceClientId;
					return sourceClientIdFieldSpecified;
				}
			break;

			case 8:
				if (fieldId == 6306678)
				{
					fieldValue = this.appTypeId;
					return appTypeIdFieldSpecified;
				}
			break;

			case 9:
				if (fieldId == 8784009)
				{
					fieldValue = this.archOffset;
					return archOffsetFieldSpecified;
				}
			break;

			default:
			break;
		}
		// Reached for any id not listed, including 0 from an unknown name, leaving fieldValue
		// unchanged.
		return false;
	}

	/// <summary>
	/// Each cast unboxes to the exact declared type: a boxed long given for an int field, or null
	/// given for any numeric field, throws instead of converting. Unknown ids are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 15035980)
				{
					// Null passes this cast and stores null while still marking backupPiece as
					// specified.
					this.backupPiece = (System.String)fieldValue;
					return;
				}
			break;

			case 1:
				if (fieldId == 12336991)
				{
					this.copyPrecedence = (System.Int32)fieldValue;
					return;
				}
				if (fieldId == 5714861)
				{
					this.archFileId = (System.Int32)fieldValue;
					return;
				}
			break;

			case 2:
				if (fieldId == 633272)
				{
					// jobId and drJobId need a boxed Int64; a boxed Int32 such as 5 written as an
					// int literal fails this unboxing cast.
					this.jobId = (System.Int64)fieldValue;
					return;
				}
				if (fieldId == 12473802)
				{
					this.drJobId = (System.Int64)fieldValue;
					return;
				}
				if (fieldId == 8329382)
				{
					this.subClientId = (System.Int32)fieldValue;
					return;
				}
			break;

			case 5:
				if (fieldId == 11270185)
				{
					this.commcellId = (System.Int32)fieldValue;
					return;
				}
				if (fieldId == 14661505)
				{
					this.sourceClientId = (System.Int32)fieldValue;
					return;
				}
			break;

			case 8:
				if (fieldId == 6306678)
				{
					this.appTypeId = (System.Int32)fieldValue;
					return;
				}
			break;

			case 9:
				if (fieldId == 8784009)
				{
					this.archOffset = (System.Int32)fieldValue;
					return;
				}
			break;

			default:
			break;
		}
	}

	/// <summary>
	/// The request has no list fields, so there is no element type to create and every id yields
	/// null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			default:
			break;
		}
		return null;
	}
	/// <summary>
	/// Maps each of the ten property names to its id; these ids must match the ones used in every
	/// other dispatch method.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName)
		{
			case "jobId":
			return 633272;
			case "commcellId":
			return 11270185;
			case "copyPrecedence":
			return 12336991;
			case "drJobId":
			return 12473802;
			case "appTypeId":
			return 6306678;
			case "subClientId":
			return 8329382;
			case "backupPiece":
			return 15035980;
			case "archFileId":
			return 5714861;
			case "sourceClientId":
			return 14661505;
			case "archOffset":
			return 8784009;
			default:
			break;
		}
		// Unknown names give 0, which no field of this class uses.
		return 0;
	}

	/// <summary>
	/// Each definition carries the name, primitive type and id; the same values appear in
	/// getAllFields, so edits must be made in both places.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 15035980)
				return new Fdef("backupPiece", PrimitiveType.String, 15035980, false, false);
				break;

			case 1:
				if (fieldId == 12336991)
				return new Fdef("copyPrecedence", PrimitiveType.Int32, 12336991, false, false);
				if (fieldId == 5714861)
				return new Fdef("archFileId", PrimitiveType.Int32, 5714861, false, false);
				break;

			case 2:
				if (fieldId == 633272)
				return new Fdef("jobId", PrimitiveType.Int64, 633272, false, false);
				if (fieldId == 12473802)
				return new Fdef("drJobId", PrimitiveType.Int64, 12473802, false, false);
				if (fieldId == 8329382)
				return new Fdef("subClientId", PrimitiveType.Int32, 8329382, false, false);
				break;

			case 5:
				if (fieldId == 11270185)
				return new Fdef("commcellId", PrimitiveType.Int32, 11270185, false, false);
				if (fieldId == 14661505)
				return new Fdef("sourceClientId", PrimitiveType.Int32, 14661505, false, false);
				break;

			case 8:
				if (fieldId == 6306678)
				return new Fdef("appTypeId", PrimitiveType.Int32, 6306678, false, false);
				break;

			case 9:
				if (fieldId == 8784009)
				return new Fdef("archOffset", PrimitiveType.Int32, 8784009, false, false);
				break;

			default:
			break;
		}
		return null;
	}

	/// <summary>
	/// Returns a new list in declaration order, jobId first and archOffset last, with the same
	/// definitions getFieldDef builds.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> fields = new List<Fdef>();

			fields.Add(new Fdef("jobId", PrimitiveType.Int64, 633272, false, false));

			fields.Add(new Fdef("commcellId", PrimitiveType.Int32, 11270185, false, false));

			fields.Add(new Fdef("copyPrecedence", PrimitiveType.Int32, 12336991, false, false));

			fields.Add(new Fdef("drJobId", PrimitiveType.Int64, 12473802, false, false));

			fields.Add(new Fdef("appTypeId", PrimitiveType.Int32, 6306678, false, false));

			fields.Add(new Fdef("subClientId", PrimitiveType.Int32, 8329382, false, false));

			fields.Add(new Fdef("backupPiece", PrimitiveType.String, 15035980, false, false));

			fields.Add(new Fdef("archFileId", PrimitiveType.Int32, 5714861, false, false));

			fields.Add(new Fdef("sourceClientId", PrimitiveType.Int32, 14661505, false, false));

			fields.Add(new Fdef("archOffset", PrimitiveType.Int32, 8784009, false, false));

		return fields;
	}

	/// <summary>
	/// Every scalar field reports the same pair, an XML attribute mapping and a data-member marker;
	/// other attribute kinds or unknown ids return null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 0:
			if (fieldId == 15035980)
			{
			switch (attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				default:
					break;
				}
		}
		break;

			case 1:
			if (fieldId == 12336991)
			{
			switch (attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				default:
					break;
				}
		}
			if (fieldId == 5714861)
			{
			switch (attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				default:
					break;
				}
		}
		break;

			case 2:
			if (fieldId == 633272)
			{
			switch (attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				default:
					break;
				}
		}
			if (fieldId == 12473802)
			{
			switch (attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				default:
					break;
				}
		}
			if (fieldId == 8329382)
			{
			switch (attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				default:
					break;
				}
		}
		break;

			case 5:
			if (fieldId == 11270185)
			{
			switch (attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				default:
					break;
				}
		}
			if (fieldId == 14661505)
			{
			switch (attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				default:
					break;
				}
		}
		break;

			case 8:
			if (fieldId == 6306678)
			{
			switch (attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				default:
					break;
				}
		}
		break;

			case 9:
			if (fieldId == 8784009)
			{
			switch (attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				default:
					break;
				}
		}
		break;

			default:
			break;
		}
		return null;
	}
	#pragma warning disable
	    // backing store for jobId
    private System.Int64 jobIdField;
	#pragma warning restore

    /// <summary>
    /// Public flag set by the jobId setter; as with the other ...FieldSpecified fields below,
    /// callers may also set or clear it directly.
    /// </summary>
    public bool jobIdFieldSpecified;
	#pragma warning disable
	    // backing store for commcellId
    private System.Int32 commcellIdField;
	#pragma warning restore

    public bool commcellIdFieldSpecified;
	#pragma warning disable
	    // backing store for copyPrecedence
    private System.Int32 copyPrecedenceField;
	#pragma warning restore

    public bool copyPrecedenceFieldSpecified;
	#pragma warning disable
	    // backing store for drJobId
    private System.Int64 drJobIdField;
	#pragma warning restore

    public bool drJobIdFieldSpecified;
	#pragma warning disable
	    // backing store for appTypeId
    private System.Int32 appTypeIdField;
	#pragma warning restore

    public bool appTypeIdFieldSpecified;
	#pragma warning disable
	    // backing store for subClientId
    private System.Int32 subClientIdField;
	#pragma warning restore

    public bool subClientIdFieldSpecified;
	#pragma warning disable
	    // backing store for backupPiece
    private System.String backupPieceField;
	#pragma warning restore

    public bool backupPieceFieldSpecified;
	#pragma warning disable
	    // backing store for archFileId
    private System.Int32 archFileIdField;
	#pragma warning restore

    public bool archFileIdFieldSpecified;
	#pragma warning disable
	    // backing store for sourceClientId
    private System.Int32 sourceClientIdField;
	#pragma warning restore

    public bool sourceClientIdFieldSpecified;
	#pragma warning disable
	    // backing store for archOffset
    private System.Int32 archOffsetField;
	#pragma warning restore

    public bool archOffsetFieldSpecified;

	/// <summary>
	/// Mirrors the class-level attributes with the Ida_DiskCreationRequest root name; any attribute
	/// kind not listed gives null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case AttributeEnum.IMWSDataContract:
			return new IMWSDataContract();
		case AttributeEnum.SerializableAttribute: 
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("Ida_DiskCreationRequest") { Namespace = "", IsNullable = false };
		default: break;
		}
		return null;
	}
}

}
