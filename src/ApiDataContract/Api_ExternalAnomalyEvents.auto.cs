/*
 * Holds one anomaly event as five optional fields, following the same pattern as
 * ExternalAnomalyDetails: setters raise a Specified flag, and the field-id methods from
 * CSMessageBase dispatch on fieldId % 10 and then on an exact id. eventId, additionalInfo and
 * detectionTime use the same id numbers as in ExternalAnomalyDetails, so code keyed by id
 * addresses those fields alike in both messages. additionalInfo is the only list, so it alone gets
 * an empty-list substitute in getFieldValue and an element factory in getElementInstance.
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
	[System.Xml.Serialization.XmlRootAttribute("Api_ExternalAnomalyEvents", Namespace="", IsNullable=false)]	
    [System.Runtime.Serialization.DataContract]
	public class ExternalAnomalyEvents : AppDataContract.CSMessageBase
	{
		/// <summary>
		/// lastBackupJobIdIn24Hours is a signed int, unlike the ulong detectionTime. Like every
		/// other flag here, its flag is raised only by its setter and is never cleared.
		/// </summary>
		private int lastBackupJobIdIn24HoursField;
		public bool lastBackupJobIdIn24HoursFieldSpecified = false;
		private string eventIdField;
		public bool eventIdFieldSpecified = false;
		private string eventUrlField;
		public bool eventUrlFieldSpecified = false;
		private List<NameValueMapWithType> additionalInfoField;
		public bool additionalInfoFieldSpecified = false;
		private ulong detectionTimeField;
		public bool detectionTimeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int lastBackupJobIdIn24Hours
		{
			get { return lastBackupJobIdIn24HoursField; }
			set	{ lastBackupJobIdIn24HoursField = value; lastBackupJobIdIn24HoursFieldSpecified = true; }
		}
		/// <summary>
		/// Writes to this property are discarded by the empty setter.
		/// </summary>
		public bool islastBackupJobIdIn24HoursSet { get { return lastBackupJobIdIn24HoursFieldSpecified; } set {} }
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string eventId 
		{ 
			get { return eventIdField; }
			set { eventIdField = value; eventIdFieldSpecified = true; } 
		}
		public bool iseventIdSet { get { return eventIdFieldSpecified; } set {} }
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string eventUrl
		{ 
			get { return eventUrlField; }
			set { eventUrlField = value; eventUrlFieldSpecified = true; } 
		}
		public bool iseventUrlSet { get { return eventUrlFieldSpecified; } set {} }
		/// <summary>
		/// additionalInfo is written as repeated unqualified child elements; the other four fields
		/// are written as XML attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElement("additionalInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ApiDataContract.NameValueMapWithType")]
        [System.Runtime.Serialization.DataMember]
		public List<NameValueMapWithType> additionalInfo
		{
			get { return additionalInfoField; }
			set { additionalInfoField = value; additionalInfoFieldSpecified = true; }
		}
		public bool isadditionalInfoSet { get { return additionalInfoFieldSpecified; } set {} }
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
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ExternalAnomalyEvents", "ApiDataContract", 1981012945); }
		/// <summary>
		/// Id 2671720 ends in 0 and lands in case 0, a bucket ExternalAnomalyDetails does not have.
		/// Bucket 5 holds three ids (16006485, 9673845, 15558005), checked in turn. Unknown ids
		/// leave fieldValue untouched and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId ==  2671720) { fieldValue = this.lastBackupJobIdIn24Hours; return lastBackupJobIdIn24HoursFieldSpecified; }
					return false;
				case 5:
					if (fieldId == 16006485) { fieldValue = this.eventId; return eventIdFieldSpecified; }
					if (fieldId ==  9673845) { fieldValue = this.eventUrl; return eventUrlFieldSpecified; }
					// A null additionalInfo comes back as a new empty list with false; a non-null
					// list is handed out by reference, so edits to it change this object.
					if (fieldId == 15558005) { if (this.additionalInfo == null) { fieldValue = new System.Collections.Generic.List<ApiDataContract.NameValueMapWithType>(); return false; } fieldValue = this.additionalInfo; return additionalInfoFieldSpecified; }
					return false;
				case 8:
					if (fieldId ==  7128818) { fieldValue = this.detectionTime; return detectionTimeFieldSpecified; }
					return false;
				default:
					return false;
			}
		}
		/// <summary>
		/// The casts unbox, so lastBackupJobIdIn24Hours needs exactly a boxed int and detectionTime
		/// exactly a boxed ulong, or an InvalidCastException follows. Successful sets raise the
		/// Specified flag through the property setter, and unknown ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId ==  2671720) { this.lastBackupJobIdIn24Hours = (int) fieldValue; return; }
					break;
				case 5:
					if (fieldId == 16006485) { this.eventId = (string) fieldValue; return; }
					if (fieldId ==  9673845) { this.eventUrl = (string) fieldValue; return; }
					if (fieldId == 15558005) { this.additionalInfo = (System.Collections.Generic.List<ApiDataContract.NameValueMapWithType>) fieldValue; return; }
					break;
				case 8:
					if (fieldId ==  7128818) { this.detectionTime = (ulong) fieldValue; return; }
					break;
			}
		}
		/// <summary>
		/// Both if statements guard the same return, so only 15558005 gets a new
		/// NameValueMapWithType; every other id, including 16006485 and 9673845 in the same bucket,
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if (fieldId % 10 == 5)
			if (fieldId == 15558005)
			  return new ApiDataContract.NameValueMapWithType();
			return null;
		}
		/// <summary>
		/// An unknown name gives 0, which lands in case 0 of getFieldValue but fails the 2671720
		/// comparison, so it still returns false.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "lastBackupJobIdIn24Hours":	return 2671720;
				case "eventId":	return 16006485;
				case "eventUrl":	return 9673845;
				case "additionalInfo":	return 15558005;
				case "detectionTime":	return 7128818;
				default: return 0;
			}
		}
		/// <summary>
		/// Only additionalInfo passes true as the fourth argument and Message as its type; an
		/// unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId ==  2671720) { return new XmlManagedMsg.Fdef("lastBackupJobIdIn24Hours", XmlManagedMsg.PrimitiveType.Int, 2671720, false, false);}
					break;
				case 5:
					if (fieldId == 16006485) { return new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.String, 16006485, false, false);}
					if (fieldId ==  9673845) { return new XmlManagedMsg.Fdef("eventUrl", XmlManagedMsg.PrimitiveType.String, 9673845, false, false);}
					if (fieldId == 15558005) { return new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.Message, 15558005, true, false);}
					break;
				case 8:
					if (fieldId ==  7128818) { return new XmlManagedMsg.Fdef("detectionTime", XmlManagedMsg.PrimitiveType.ULong, 7128818, false, false);}
					break;
			}
			return null;
		}
		/// <summary>
		/// The four scalars come first and additionalInfo last, each descriptor created fresh in a
		/// new list per call.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			List<Fdef> list = new List<Fdef>();
			list.Add(new XmlManagedMsg.Fdef("lastBackupJobIdIn24Hours", XmlManagedMsg.PrimitiveType.Int, 2671720, false, false));
			list.Add(new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.String, 16006485, false, false));
			list.Add(new XmlManagedMsg.Fdef("eventUrl", XmlManagedMsg.PrimitiveType.String, 9673845, false, false));
			list.Add(new XmlManagedMsg.Fdef("detectionTime", XmlManagedMsg.PrimitiveType.ULong, 7128818, false, false));
			list.Add(new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.Message, 15558005, true, false));
			return list;
		}
		/// <summary>
		/// Scalar ids answer XmlAttribute and DataMember, while additionalInfo answers XmlElement,
		/// XmlList and DataMember. Any other kind or id yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId ==  2671720) 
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
					if (fieldId ==  9673845) 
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
				case 8:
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
			}
			return null;
		}
		/// <summary>
		/// DataContract is handled after the switch; kinds other than these three return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlSerializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_ExternalAnomalyEvents") { Namespace="", IsNullable=false };
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.DataContract) { return new XmlManagedMsg.IMWSDataContract(); }
			return null;
		}
	}
} // EOF Api_ExternalAnomalyEvents.auto.cs
