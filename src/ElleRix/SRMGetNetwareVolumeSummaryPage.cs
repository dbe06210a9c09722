/*
 * Represents a request carrying three unsigned 64-bit identifiers, clientId, instanceId and
 * volumeId. Each is written as an XML attribute and paired with a flag that records whether it was
 * assigned. As in the other messages here, an ID-based layer over CSMessageBase exposes the
 * fields. getNameToFieldId maps a name to a numeric ID, getFieldValue and setFieldValue read and
 * write by that ID, and getFieldDef, getAllFields and the attribute getters describe each field.
 * The ID methods bucket by the last decimal digit before matching the exact ID, and each field
 * here sits alone in its bucket.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace ElleRix{
	[Serializable]
	[XmlRootAttribute("LANBETECGui_SRMGetNetwareVolumeSummaryPage", Namespace="", IsNullable=false)]
	[DataContract()]
	public class SRMGetNetwareVolumeSummaryPage : CSMessageBase {
		/// <summary>
		/// Defaults to 0 until set; because 0 is also a legal value, only clientIdFieldSpecified
		/// tells an unset ID from an explicit 0.
		/// </summary>
		private ulong clientIdField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public ulong clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Becomes true on the first assignment through clientId or setFieldValue, and this class
		/// never clears it; XmlIgnore keeps the flag out of the XML attributes.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool clientIdFieldSpecified;

		/// <summary>
		/// Exposes clientIdFieldSpecified; the setter is empty, so assigning to this property has
		/// no effect.
		/// </summary>
		public bool isclientIdSet{
			get {
				return this.clientIdFieldSpecified;
			}
			set{ }
		}
		/// <summary>
		/// Like clientId, starts at 0 and relies on instanceIdFieldSpecified to show whether it was
		/// assigned.
		/// </summary>
		private ulong instanceIdField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public ulong instanceId {
			get {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool instanceIdFieldSpecified;

		public bool isinstanceIdSet{
			get {
				return this.instanceIdFieldSpecified;
			}
			set{ }
		}
		/// <summary>
		/// Like the other IDs, starts at 0 and relies on volumeIdFieldSpecified to show whether it
		/// was assigned.
		/// </summary>
		private ulong volumeIdField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public ulong volumeId {
			get {
				return this.volumeIdField;
			}
			set {
				this.volumeIdField = value;
				this.volumeIdFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool volumeIdFieldSpecified;

		public bool isvolumeIdSet{
			get {
				return this.volumeIdFieldSpecified;
			}
			set{ }
		}


		//method to get class definition which contains class name, namespace name and class id
		public override Cdef getClassDef(){
			// Returns a new Cdef with this class's name, namespace and numeric class ID on each
			// call.
			Cdef cdef = new Cdef("SRMGetNetwareVolumeSummaryPage", "ElleRix", 268435558);
			return cdef;
		}

		//method to get a field value based on the fieldId passed
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			// Buckets: 2438726 % 10 = 6 for clientId, 12831888 % 10 = 8 for instanceId and 9277909
			// % 10 = 9 for volumeId; other remainders return false.
			int classIndex = fieldId % 10;
			switch( classIndex ){
				case 6:
					switch( fieldId ){
						case 2438726:
							// The ulong is boxed into fieldValue even when unset, so a
							// never-assigned clientId yields 0 with a false return; the caller
							// must test the return value, not the value.
							fieldValue = this.clientId;
							return this.clientIdFieldSpecified;
						default:
							return false;
					}
				case 8:
					switch( fieldId ){
						case 12831888:
							fieldValue = this.instanceId;
							return this.instanceIdFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch( fieldId ){
						case 9277909:
							fieldValue = this.volumeId;
							return this.volumeIdFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		//method to set a field value based on the fieldId passed
		public override void setFieldValue(int fieldId, Object fieldValue){
			// The (ulong) casts unbox, so fieldValue must be a boxed ulong: a boxed int or long
			// throws InvalidCastException and null throws NullReferenceException. IDs outside the
			// three known ones are ignored.
			int classIndex = fieldId % 10;
			switch( classIndex ){
				case 6:
					switch( fieldId ){
						case 2438726:
							this.clientId = (ulong) fieldValue;
							break;
					}
					break;
				case 8:
					switch( fieldId ){
						case 12831888:
							this.instanceId = (ulong) fieldValue;
							break;
					}
					break;
				case 9:
					switch( fieldId ){
						case 9277909:
							this.volumeId = (ulong) fieldValue;
							break;
					}
					break;
			}
		}

		//method to get element instance which can be one of list attribute
		public override Object getElementInstance(int fieldId){
			// None of these fields is a list, so every ID, known or not, yields null.
			int classIndex = fieldId % 10;
			switch( classIndex ){
				default:
					return null;
			}
		}

		//method to get field id based on the field name
		public override int getNameToFieldId(String fieldName){
			// Case-sensitive match; an unknown name maps to 0, which lands in bucket 0 and is
			// rejected by every ID-based method here.
			switch( fieldName ){
				case "clientId":
					return 2438726;
				case "instanceId":
					return 12831888;
				case "volumeId":
					return 9277909;
				default:
					return 0;
			}
		}

		//method to get field definition based on the field id
		public override Fdef getFieldDef(int fieldId){
			// Each field is declared U64 with both flags false, which agrees with the ulong
			// properties and the casts in setFieldValue.
			int classIndex = fieldId % 10;
			switch( classIndex ){
				case 6:
					switch( fieldId ){
						case 2438726:
							Fdef fdefclientId = new Fdef("clientId", PrimitiveType.U64, 2438726, false, false);
							return fdefclientId;
						default:
							return null;
					}
				case 8:
					switch( fieldId ){
						case 12831888:
							Fdef fdefinstanceId = new Fdef("instanceId", PrimitiveType.U64, 12831888, false, false);
							return fdefinstanceId;
						default:
							return null;
					}
				case 9:
					switch( fieldId ){
						case 9277909:
							Fdef fdefvolumeId = new Fdef("volumeId", PrimitiveType.U64, 9277909, false, false);
							return fdefvolumeId;
						default:
							return null;
					}
				default:
					return null;
			}
		}

		//method to get all Field Definitions in a Class
		public override List<Fdef> getAllFields(){
			// A new list on each call, in declaration order: clientId, instanceId, volumeId.
			List<Fdef> fieldList= new List<Fdef>();
			Fdef fdefclientId = new Fdef("clientId", PrimitiveType.U64, 2438726, false, false);
			fieldList.Add(fdefclientId);
			Fdef fdefinstanceId = new Fdef("instanceId", PrimitiveType.U64, 12831888, false, false);
			fieldList.Add(fdefinstanceId);
			Fdef fdefvolumeId = new Fdef("volumeId", PrimitiveType.U64, 9277909, false, false);
			fieldList.Add(fdefvolumeId);
			return fieldList;
		}

		//method to get specified attribute associated with a field
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			// These fields are XML attributes, not elements, so only the XmlAttribute and Data
			// kinds return an object; any other kind, or an unknown ID, returns null.
			int classIndex = fieldId % 10;

			switch( classIndex ){
				case 6:
					switch( fieldId ){
						case 2438726:
							switch( attributeName ){
								case AttributeEnum.XmlAttribute:
									XmlAttributeAttribute attrlegacyclientId = new XmlAttributeAttribute();
									return attrlegacyclientId;
								case AttributeEnum.Data:
									IMWSDataMember attrdataclientId = new IMWSDataMember();
									return attrdataclientId;
								default:
									return null;
							}
						default:
							return null;
					}
				case 8:
					switch( fieldId ){
						case 12831888:
							switch( attributeName ){
								case AttributeEnum.XmlAttribute:
									XmlAttributeAttribute attrlegacyinstanceId = new XmlAttributeAttribute();
									return attrlegacyinstanceId;
								case AttributeEnum.Data:
									IMWSDataMember attrdatainstanceId = new IMWSDataMember();
									return attrdatainstanceId;
								default:
									return null;
							}
						default:
							return null;
					}
				case 9:
					switch( fieldId ){
						case 9277909:
							switch( attributeName ){
								case AttributeEnum.XmlAttribute:
									XmlAttributeAttribute attrlegacyvolumeId = new XmlAttributeAttribute();
									return attrlegacyvolumeId;
								case AttributeEnum.Data:
									IMWSDataMember attrdatavolumeId = new IMWSDataMember();
									return attrdatavolumeId;
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		//method to get specified attribute associated with class
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			// Serializable, XmlRoot and Contract each return a newly built attribute; any other
			// kind falls through to null.
			switch( attributeName ){
				case AttributeEnum.Serializable:
					Attribute attrser = new SerializableAttribute();
					return attrser;
				case AttributeEnum.XmlRoot:
					XmlRootAttribute attrlegacy = new XmlRootAttribute("LANBETECGui_SRMGetNetwareVolumeSummaryPage");
					attrlegacy.Namespace="";
					attrlegacy.IsNullable=false;
					return attrlegacy;
				case AttributeEnum.Contract:
					IMWSDataContract attrcontract = new IMWSDataContract();
					return attrcontract;
			}
			return null;
		}
	}
}
