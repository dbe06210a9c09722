/*
 * Holds five optional values about a data source request (two request ids, an attempt count, a
 * last attempt time and a failure reason), written as XML attributes on a root element. It also
 * exposes them through integer field ids. Each property setter raises a companion Specified flag,
 * and getFieldValue returns that flag, so callers can tell a value that was assigned from a
 * default one. Lookups by id first branch on the id's last decimal digit and then match the exact
 * id. The name, definition and attribute lookups all use the same five ids.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DM2ContentIndexingDataContract {
/// <summary>
/// The root element name and empty namespace here are the same values getClassAttribute builds, so
/// a change to one should be made in both.
/// </summary>
[Serializable, XmlRoot("DM2ContentIndexing_DataSourceRequest", Namespace="", IsNullable=false), System.Runtime.Serialization.DataContract]
public class DataSourceRequest : AppDataContract.CSMessageBase
{
    /// <summary>
    /// Assigning any value, including 0, marks the field as specified, so an explicit zero is still
    /// reported as present.
    /// </summary>
    [XmlAttribute, System.Runtime.Serialization.DataMember]
    public  Int32 parentRequestId {
        get {
            return this.parentRequestIdField;
        }
        set {
            parentRequestIdField = value;
            this.parentRequestIdFieldSpecified = true;
        }
    }

    private Int32 parentRequestIdField;

    /// <summary>
    /// This is a public field, so it can be cleared directly without touching the stored value;
    /// getFieldValue then reports the field as absent even though the old value is still returned
    /// through the ref argument.
    /// </summary>
    public bool parentRequestIdFieldSpecified;

    /// <summary>
    /// The read-only view of the flag above; its setter discards the value, so assigning true or
    /// false here changes nothing.
    /// </summary>
    public bool isparentRequestIdSet  {
        get {
            return this.parentRequestIdFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Stored as plain text with no parsing or format check; setting it to null still marks it
    /// specified.
    /// </summary>
    [XmlAttribute, System.Runtime.Serialization.DataMember]
    public  string lastAttemptTime {
        get {
            return this.lastAttemptTimeField;
        }
        set {
            lastAttemptTimeField = value;
            this.lastAttemptTimeFieldSpecified = true;
        }
    }

    private string lastAttemptTimeField;

    public bool lastAttemptTimeFieldSpecified;

    public bool islastAttemptTimeSet  {
        get {
            return this.lastAttemptTimeFieldSpecified;
        }
        set {}
    }
    [XmlAttribute, System.Runtime.Serialization.DataMember]
    public  Int32 requestId {
        get {
            return this.requestIdField;
        }
        set {
            requestIdField = value;
            this.requestIdFieldSpecified = true;
        }
    }

    private Int32 requestIdField;

    public bool requestIdFieldSpecified;

    public bool isrequestIdSet  {
        get {
            return this.requestIdFieldSpecified;
        }
        set {}
    }
    [XmlAttribute, System.Runtime.Serialization.DataMember]
    public  string failureReason {
        get {
            return this.failureReasonField;
        }
        set {
            failureReasonField = value;
            this.failureReasonFieldSpecified = true;
        }
    }

    private string failureReasonField;

    public bool failureReasonFieldSpecified;

    public bool isfailureReasonSet  {
        get {
            return this.failureReasonFieldSpecified;
        }
        set {}
    }
    [XmlAttribute, System.Runtime.Serialization.DataMember]
    public  Int32 attemptCount {
        get {
            return this.attemptCountField;
        }
        set {
            attemptCountField = value;
            this.attemptCountFieldSpecified = true;
        }
    }

    private Int32 attemptCountField;

    public bool attemptCountFieldSpecified;

    public bool isattemptCountSet  {
        get {
            return this.attemptCountFieldSpecified;
        }
        set {}
    }
#region Message Methods
public override Cdef getClassDef() {
	return new Cdef("DataSourceRequest", "DM2ContentIndexingDataContract", 241869386);
	}
/// <summary>
/// For a known id, fieldValue is always overwritten, even when the flag is false, so a caller
/// should trust the return value rather than the ref value. An unknown id leaves fieldValue
/// untouched and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	// The id's last digit only narrows the search: 14100164 % 10 is 4, so just the three ids
	// ending in 4 are compared. A negative id yields a negative remainder and falls to the
	// default.
	switch (fieldId % 10)
	{
		case 0:
			switch (fieldId)
			{
				case 6067210:
					fieldValue = this.requestId;
					return requestIdFieldSpecified;
				default:
					return false;
			}
		case 4:
			switch (fieldId)
			{
				case 13748864:
					fieldValue = this.parentRequestId;
					return parentRequestIdFieldSpecified;
				case 14100164:
					fieldValue = this.lastAttemptTime;
					return lastAttemptTimeFieldSpecified;
				case 11028034:
					fieldValue = this.attemptCount;
					return attemptCountFieldSpecified;
				default:
					return false;
			}
		case 8:
			switch (fieldId)
			{
				case 5890158:
					fieldValue = this.failureReason;
					return failureReasonFieldSpecified;
				default:
					return false;
			}
			default:
				return false;
	}
}
/// <summary>
/// Writes go through the property setters, so each one also raises its Specified flag. An unknown
/// id is ignored silently. A value of the wrong type throws on the cast, and a null for an Int32
/// field throws on unboxing.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
	switch (fieldId % 10)
	{
		case 0:
			switch (fieldId)
			{
				case 6067210:
					this.requestId = (Int32)fieldValue;
					break;
			}
			break;
		case 4:
			switch (fieldId)
			{
				case 13748864:
					this.parentRequestId = (Int32)fieldValue;
					break;
				case 14100164:
					this.lastAttemptTime = (string)fieldValue;
					break;
				case 11028034:
					this.attemptCount = (Int32)fieldValue;
					break;
			}
			break;
		case 8:
			switch (fieldId)
			{
				case 5890158:
					this.failureReason = (string)fieldValue;
					break;
			}
			break;
	}
}
/// <summary>
/// None of the five fields is an element type, so every id falls to the default and yields null.
/// </summary>
public override object getElementInstance(int fieldId) {
	switch (fieldId % 10)
	{
		default:
			return null;
	}
}
/// <summary>
/// Matching is exact and case-sensitive. An unknown name returns 0, which no field uses, so passing
/// that result on to getFieldDef gives null.
/// </summary>
public override int getNameToFieldId(string fieldName) {
	switch (fieldName)
	{
		case "parentRequestId":
			return 13748864;
		case "lastAttemptTime":
			return 14100164;
		case "requestId":
			return 6067210;
		case "failureReason":
			return 5890158;
		case "attemptCount":
			return 11028034;
		default:
			return 0;
	}
}
/// <summary>
/// For example, 5890158 ends in 8, so it reaches the failureReason branch. Any id without a match
/// breaks out to the final null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	switch (fieldId % 10)
	{
		case 0:
			switch (fieldId)
			{
				case 6067210:
					return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.Int, 6067210, false, false);
			}
			break;
		case 4:
			switch (fieldId)
			{
				case 13748864:
					return new XmlManagedMsg.Fdef("parentRequestId", XmlManagedMsg.PrimitiveType.Int, 13748864, false, false);
				case 14100164:
					return new XmlManagedMsg.Fdef("lastAttemptTime", XmlManagedMsg.PrimitiveType.String, 14100164, false, false);
				case 11028034:
					return new XmlManagedMsg.Fdef("attemptCount", XmlManagedMsg.PrimitiveType.Int, 11028034, false, false);
			}
			break;
		case 8:
			switch (fieldId)
			{
				case 5890158:
					return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.String, 5890158, false, false);
			}
			break;
	}
	return null;
}
/// <summary>
/// A new list is built on each call, in property declaration order, with the same arguments
/// getFieldDef uses for each id.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
	return new List<XmlManagedMsg.Fdef>() {
		new XmlManagedMsg.Fdef("parentRequestId", XmlManagedMsg.PrimitiveType.Int, 13748864, false, false),
		new XmlManagedMsg.Fdef("lastAttemptTime", XmlManagedMsg.PrimitiveType.String, 14100164, false, false),
		new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.Int, 6067210, false, false),
		new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.String, 5890158, false, false),
		new XmlManagedMsg.Fdef("attemptCount", XmlManagedMsg.PrimitiveType.Int, 11028034, false, false),
		};
}
/// <summary>
/// Each of the five fields answers only the XmlAttribute and DataMember kinds, with a new instance
/// per call. Other kinds or unknown ids reach a null return.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch (fieldId % 10)
	{
		case 0:
			switch (fieldId)
			{
				case 6067210:
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();
						}
					break;
			}
			break;
		case 4:
			switch (fieldId)
			{
				case 13748864:
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();
						}
					break;
				case 14100164:
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();
						}
					break;
				case 11028034:
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();
						}
					break;
			}
			break;
		case 8:
			switch (fieldId)
			{
				case 5890158:
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();
						}
					break;
			}
			break;
		default:
			return null;
	}
	return null;
}
/// <summary>
/// Builds fresh attribute objects matching the class declaration; any other attribute kind returns
/// null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XMLRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_DataSourceRequest"){ Namespace = "", IsNullable = false};
		case XmlManagedMsg.AttributeEnum.DataContract: return new IMWSDataContract();
		}
	return null;
}
#endregion
}
}
#pragma warning restore 1591
