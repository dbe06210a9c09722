/*
 * Holds one anomaly report as seven optional fields and exposes them two ways: through XML and
 * data-contract attributes, and through a numeric field-id interface overridden from
 * CSMessageBase. Every property setter records that its value was supplied, and getFieldValue
 * hands that flag back, so callers can tell an unset field from one holding a default. The id
 * methods all route the same way: fieldId % 10 picks a bucket, then an exact compare picks the
 * field. getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute must
 * therefore agree on the same seven numbers. getElementInstance supplies fresh elements for the
 * two list fields.
 */
namespace ApiDataContract
{
	using System;
    using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml;
	using XmlManagedMsg;
	using System.Runtime.Serialization;
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_ExternalAnomalyDetails", Namespace="", IsNullable=false)]	
    [System.Runtime.Serialization.DataContract]
	public class ExternalAnomalyDetails : AppDataContract.CSMessageBase
	{
		/// <summary>
		/// Each backing field is paired with a public ...Specified flag. Only the matching property
		/// setter turns the flag on, and nothing in this class turns it off again, so a field stays
		/// reported as supplied even after it is assigned null or zero.
		/// </summary>
		private string eventIdField;
		public bool eventIdFieldSpecified = false;
		private string anomalyReasonField;
		public bool anomalyReasonFieldSpecified = false;
		private List<ExternalAnomalyEvents> anomalyEventsField;
		public bool anomalyEventsFieldSpecified = false;
		private List<NameValueMapWithType> additionalInfoField;
		public bool additionalInfoFieldSpecified = false;
		private ulong timesSeenField;
		public bool timesSeenFieldSpecified = false;
		private string eventTypeField;
		public bool eventTypeFieldSpecified = false;
		private ulong detectionTimeField;
		public bool detectionTimeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string eventId 
		{ 
			get { return eventIdField; }
			set { eventIdField = value; eventIdFieldSpecified = true; } 
		}
		/// <summary>
		/// The empty setter makes writes to this property a no-op; the state lives in
		/// eventIdFieldSpecified, which only the eventId setter changes.
		/// </summary>
		public bool iseventIdSet { get { return eventIdFieldSpecified; } set {} }
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string anomalyReason
		{ 
			get { return anomalyReasonField; }
			set { anomalyReasonField = value; anomalyReasonFieldSpecified = true; } 
		}
		public bool isanomalyReasonSet { get { return anomalyReasonFieldSpecified; } set {} }
		/// <summary>
		/// Unlike the scalar fields, which are written as XML attributes, the two list fields are
		/// written as repeated unqualified child elements.
		/// </summary>
		[System.Xml.Serialization.XmlElement("anomalyEvents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ApiDataContract.ExternalAnomalyEvents")]
        [System.Runtime.Serialization.DataMember]
		public List<ExternalAnomalyEvents> anomalyEvents
		{
			get { return anomalyEventsField; }
			set { anomalyEventsField = value; anomalyEventsFieldSpecified = true; }
		}
		public bool isanomalyEventsSet { get { return anomalyEventsFieldSpecified; } set {} }
		[System.Xml.Serialization.XmlElement("additionalInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ApiDataContract.NameValueMapWithType")]
        [System.Runtime.Serialization.DataMember]
		public List<NameValueMapWithType> additionalInfo
		{
			get { return additionalInfoField; }
			set { additionalInfoField = value; additionalInfoFieldSpecified = true; }
		}
		public bool isadditionalInfoSet { get { return additionalInfoFieldSpecified; } set {} }
		/// <summary>
		/// timesSeen and detectionTime read as 0 when never set, so use istimesSeenSet or
		/// isdetectionTimeSet, not the value, to tell absence from a real zero.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
		public ulong timesSeen 
		{ 
			get { return timesSeenField; }
			set { timesSeenField = value; timesSeenFieldSpecified = true; } 
		}
		public bool istimesSeenSet { get { return timesSeenFieldSpecified; } set {} }
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string eventType 
		{ 
			get { return eventTypeField; }
			set { eventTypeField = value; eventTypeFieldSpecified = true; } 
		}
		public bool iseventTypeSet { get { return eventTypeFieldSpecified; } set {} }
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
		public ulong detectionTime 
		{ 
			get { return detectionTimeField; }
			set { detectionTimeField = value; detectionTimeFieldSpecified = true; } 
		}
		public bool isdetectionTimeSet { get { return detectionTimeFieldSpecified; } set {} }
		
		/// <summary>
		/// Builds a new class descriptor on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ExternalAnomalyDetails", "ApiDataContract", 1984712330); }
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field was
		/// supplied. Unknown ids leave fieldValue untouched and return false. For example, 14653684
		/// % 10 = 4 selects the first bucket, and the exact compare then confirms eventType.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					// The return is the flag, not a null check: eventType explicitly set to null
					// still reports true.
					if (fieldId == 14653684) { fieldValue = this.eventType; return eventTypeFieldSpecified; }
					return false;
				case 5:
					if (fieldId == 16006485) { fieldValue = this.eventId; return eventIdFieldSpecified; }
					// A null list comes back as a new empty list so callers can iterate it, but
					// the false return still marks it unsupplied. A non-null list is handed out by
					// reference, so changes to it alter this object.
					if (fieldId == 15558005) { if (this.additionalInfo == null) { fieldValue = new System.Collections.Generic.List<ApiDataContract.NameValueMapWithType>(); return false; } fieldValue = this.additionalInfo; return additionalInfoFieldSpecified; }
					return false;
				case 7:
					// The ulong is boxed into fieldValue, so callers must unbox it as ulong.
					if (fieldId ==  3815137) { fieldValue = this.timesSeen; return timesSeenFieldSpecified; }
					return false;
				case 8:
					if (fieldId ==  9764348) { if (this.anomalyEvents == null) { fieldValue = new System.Collections.Generic.List<ApiDataContract.ExternalAnomalyEvents>(); return false; } fieldValue = this.anomalyEvents; return anomalyEventsFieldSpecified; }
					if (fieldId ==  7128818) { fieldValue = this.detectionTime; return detectionTimeFieldSpecified; }
					return false;
				case 9:
					if (fieldId == 13807399) { fieldValue = this.anomalyReason; return anomalyReasonFieldSpecified; }
					return false;
				default:
					return false;
			}
		}
		/// <summary>
		/// Goes through the public setters, so each successful call also raises the Specified flag.
		/// The casts unbox, so fieldValue must be boxed as exactly the field's type: a boxed int
		/// for timesSeen throws InvalidCastException, and null for a ulong field throws
		/// NullReferenceException. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 14653684) { this.eventType = (string) fieldValue; return; }
					break;
				case 5:
					if (fieldId == 16006485) { this.eventId = (string) fieldValue; return; }
					if (fieldId == 15558005) { this.additionalInfo = (System.Collections.Generic.List<ApiDataContract.NameValueMapWithType>) fieldValue; return; }
					break;
				case 7:
					if (fieldId ==  3815137) { this.timesSeen = (ulong) fieldValue; return; }
					break;
				case 8:
					if (fieldId ==  9764348) { this.anomalyEvents = (System.Collections.Generic.List<ApiDataContract.ExternalAnomalyEvents>) fieldValue; return; }
					if (fieldId ==  7128818) { this.detectionTime = (ulong) fieldValue; return; }
					break;
				case 9:
					if (fieldId == 13807399) { this.anomalyReason = (string) fieldValue; return; }
					break;
			}
		}
		/// <summary>
		/// Returns a new, empty element only for the list fields: 15558005 gives
		/// NameValueMapWithType and 9764348 gives ExternalAnomalyEvents. Every other id, including
		/// the scalar ids in the same buckets, gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 15558005)
					  return new ApiDataContract.NameValueMapWithType();
					return null;
				case 8:
					if (fieldId ==  9764348)
					  return new ApiDataContract.ExternalAnomalyEvents();
					return null;
			}
			return null;
		}
		/// <summary>
		/// Maps property names to their ids. An unknown name returns 0, whose bucket 0 has no case
		/// in the id methods, so they fall through to false, null or no action.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "eventId":	return 16006485;
				case "anomalyReason":	return 13807399;
				case "anomalyEvents":	return 9764348;
				case "additionalInfo":	return 15558005;
				case "timesSeen":	return 3815137;
				case "eventType":	return 14653684;
				case "detectionTime":	return 7128818;
				default: return 0;
			}
		}
		/// <summary>
		/// Returns a fresh descriptor; the fourth argument is true only for the two list fields,
		/// which are typed Message, while scalars carry String or ULong.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 14653684) { return new XmlManagedMsg.Fdef("eventType", XmlManagedMsg.PrimitiveType.String, 14653684, false, false);}
					break;
				case 5:
					if (fieldId == 16006485) { return new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.String, 16006485, false, false);}
					if (fieldId == 15558005) { return new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.Message, 15558005, true, false);}
					break;
				case 7:
					if (fieldId ==  3815137) { return new XmlManagedMsg.Fdef("timesSeen", XmlManagedMsg.PrimitiveType.ULong, 3815137, false, false);}
					break;
				case 8:
					if (fieldId ==  9764348) { return new XmlManagedMsg.Fdef("anomalyEvents", XmlManagedMsg.PrimitiveType.Message, 9764348, true, false);}
					if (fieldId ==  7128818) { return new XmlManagedMsg.Fdef("detectionTime", XmlManagedMsg.PrimitiveType.ULong, 7128818, false, false);}
					break;
				case 9:
					if (fieldId == 13807399) { return new XmlManagedMsg.Fdef("anomalyReason", XmlManagedMsg.PrimitiveType.String, 13807399, false, false);}
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, with the five scalars first and the two lists last,
		/// which differs from declaration order; code that relies on position must follow this
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			List<Fdef> list = new List<Fdef>();
			list.Add(new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.String, 16006485, false, false));
			list.Add(new XmlManagedMsg.Fdef("anomalyReason", XmlManagedMsg.PrimitiveType.String, 13807399, false, false));
			list.Add(new XmlManagedMsg.Fdef("timesSeen", XmlManagedMsg.PrimitiveType.ULong, 3815137, false, false));
			list.Add(new XmlManagedMsg.Fdef("eventType", XmlManagedMsg.PrimitiveType.String, 14653684, false, false));
			list.Add(new XmlManagedMsg.Fdef("detectionTime", XmlManagedMsg.PrimitiveType.ULong, 7128818, false, false));
			list.Add(new XmlManagedMsg.Fdef("anomalyEvents", XmlManagedMsg.PrimitiveType.Message, 9764348, true, false));
			list.Add(new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.Message, 15558005, true, false));
			return list;
		}
		/// <summary>
		/// Scalar ids answer XmlAttribute and DataMember, while list ids answer XmlElement, XmlList
		/// and DataMember. Any other attribute kind, or any unknown id, yields null. Each call
		/// creates a new attribute instance.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 14653684) 
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 5:
					if (fieldId == 16006485) 
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 15558005) 
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute ("additionalInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.XmlList: return new XmlManagedMsg.ListAttribute ("ApiMsg.NameValueMapWithType");
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId ==  3815137) 
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 8:
					if (fieldId ==  9764348) 
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute ("anomalyEvents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.XmlList: return new XmlManagedMsg.ListAttribute ("ApiMsg.ExternalAnomalyEvents");
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId ==  7128818) 
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId == 13807399) 
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// XmlSerializable and XmlRoot are handled by the switch, and DataContract by the check
		/// after it; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlSerializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_ExternalAnomalyDetails") { Namespace="", IsNullable=false };
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.DataContract) { return new XmlManagedMsg.IMWSDataContract(); }
			return null;
		}
	}
} // EOF Api_ExternalAnomalyDetails.auto.cs
