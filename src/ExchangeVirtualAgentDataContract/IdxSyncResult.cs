/*
 * Holds the outcome of one sync run as three long values and an OperationStatus. It exposes them
 * both as attribute-style XML and data-contract properties and through the field-id methods it
 * overrides from CSMessageBase. Each value has a private backing field paired with a public
 * Specified flag that the property setter raises, so an assigned zero can be told apart from a
 * field that was never set. The id-based methods all route the same way: fieldId % 10 picks a
 * case, then the full id is compared, so every lookup must list the same four ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ExchangeVirtualAgentDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IdxSyncResult", Namespace = "", IsNullable = false)]
	[DataContract]
	public class IdxSyncResult : CSMessageBase
	{
		
		/// <summary>
		/// Backing value for syncProcessTime; its Specified flag starts false and turns true on any
		/// assignment through the property, including assigning 0.
		/// </summary>
		private long syncProcessTimeField;
		
		public bool syncProcessTimeFieldSpecified;

		private long syncStartTimeField;
		
		public bool syncStartTimeFieldSpecified;

		private long syncEndTimeField;
		
		public bool syncEndTimeFieldSpecified;

		private OperationStatus statusField;
		
		public bool statusFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long syncProcessTime
		{
			get
			{
				return this.syncProcessTimeField;
			}
			set
			{
				this.syncProcessTimeField = value;
				this.syncProcessTimeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The getter reports the Specified flag and the setter body is empty, so the flag changes
		/// only through the syncProcessTime setter or by writing the public field directly; the
		/// other is...Set properties behave the same way.
		/// </summary>
		public bool issyncProcessTimeSet
		{
			get {
				return this.syncProcessTimeFieldSpecified;
			}
			set {
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long syncStartTime
		{
			get
			{
				return this.syncStartTimeField;
			}
			set
			{
				this.syncStartTimeField = value;
				this.syncStartTimeFieldSpecified = true;
			}
		}
		public bool issyncStartTimeSet
		{
			get {
				return this.syncStartTimeFieldSpecified;
			}
			set {
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long syncEndTime
		{
			get
			{
				return this.syncEndTimeField;
			}
			set
			{
				this.syncEndTimeField = value;
				this.syncEndTimeFieldSpecified = true;
			}
		}
		public bool issyncEndTimeSet
		{
			get {
				return this.syncEndTimeFieldSpecified;
			}
			set {
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public OperationStatus status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		public bool isstatusSet
		{
			get {
				return this.statusFieldSpecified;
			}
			set {
				
			}
		}

		/// <summary>
		/// Returns a new Cdef on each call with the class name, namespace and a fixed numeric id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef ("IdxSyncResult", "ExchangeVirtualAgentDataContract", 1838827797); 
		}
		
		/// <summary>
		/// Writes the current value into fieldValue and returns its Specified flag, so an unset
		/// field still yields its default with a false result. Example: 5952301 % 10 is 1, so case
		/// 1 is taken, the first id check fails, the second matches and syncEndTime is returned. An
		/// id with no match leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			switch(fieldId%10) {
			case 1:
				if(fieldId == 14713921) {
					fieldValue = syncProcessTime;
					return syncProcessTimeFieldSpecified;
				}
				if(fieldId == 5952301) {
					fieldValue = syncEndTime;
					return syncEndTimeFieldSpecified;
				}
				break;
			case 2:
				if(fieldId == 413172) {
					fieldValue = syncStartTime;
					return syncStartTimeFieldSpecified;
				}
				break;
			case 4:
				if(fieldId == 13488114) {
					fieldValue = status;
					return statusFieldSpecified;
				}
				break;
			}
			return false;
		}
		
		public override System.Object getElementInstance(int fieldId){
			switch(fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Assigns through the properties, so the matching Specified flag is raised too. The long
		/// casts unbox, so a boxed int passed for a long field throws InvalidCastException. An
		/// unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch(fieldId%10) {
			case 1:
				if(fieldId == 14713921) {
					syncProcessTime = (long)fieldValue;
					return ;
				}
				if(fieldId == 5952301) {
					syncEndTime = (long)fieldValue;
					return ;
				}
				break;
			case 2:
				if(fieldId == 413172) {
					syncStartTime = (long)fieldValue;
					return ;
				}
				break;
			case 4:
				if(fieldId == 13488114) {
					status = (OperationStatus)fieldValue;
					return ;
				}
				break;
			}
		}

		/// <summary>
		/// Case-sensitive name-to-id lookup; any other name, including null, returns 0, and 0 % 10
		/// has no case here, so the other methods then return false or null, or do nothing.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
			case "syncProcessTime": return 14713921;
			case "syncStartTime": return 413172;
			case "syncEndTime": return 5952301;
			case "status": return 13488114;
			}
			return 0;
		}

		/// <summary>
		/// Describes one field by name, primitive type and id; status is the only T_ENUM field and
		/// the only one whose last flag is true, and unknown ids give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10){
			case 1: // Primitives
				if(fieldId == 14713921) 
					return new Fdef("syncProcessTime", PrimitiveType.T_LONG, 14713921u, false, false);
				if(fieldId == 5952301) 
					return new Fdef("syncEndTime", PrimitiveType.T_LONG, 5952301u, false, false);
				break;
			case 2: // Primitives
				if(fieldId == 413172) 
					return new Fdef("syncStartTime", PrimitiveType.T_LONG, 413172u, false, false);
				break;
			case 4: // Primitives
				if(fieldId == 13488114) 
					return new Fdef("status", PrimitiveType.T_ENUM, 13488114u, false, true);
				break;
			}
			return null;
		}

		/// <summary>
		/// Builds a fresh list on each call holding the same four descriptors getFieldDef returns
		/// one at a time, so adding a field means updating both.
		/// </summary>
		public override List<Fdef> getAllFields() {
    		return new List<Fdef>() {
new Fdef("syncProcessTime", PrimitiveType.T_LONG, 14713921u, false, false), 
new Fdef("syncStartTime", PrimitiveType.T_LONG, 413172u, false, false), 
new Fdef("syncEndTime", PrimitiveType.T_LONG, 5952301u, false, false), 
new Fdef("status", PrimitiveType.T_ENUM, 13488114u, false, true)
			};
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property, with IMWSDataMember answering
		/// DataMember requests; any other attribute name, or an unknown id, falls through to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
			case 1:
				if(fieldId == 14713921) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember:
				 			return new IMWSDataMember();
					}
				}
				if(fieldId == 5952301) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember:
				 			return new IMWSDataMember();
					}
				}
				break;

			case 2:
				if(fieldId == 413172) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember:
				 			return new IMWSDataMember();
					}
				}
				break;

			case 4:
				if(fieldId == 13488114) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember:
				 			return new IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes; the XmlRoot keeps the same element name, empty
		/// namespace and IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IdxSyncResult") {Namespace = "", IsNullable = false};
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
			}
			return null;
		}

	}
}
