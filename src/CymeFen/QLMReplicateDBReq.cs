/*
 * Holds a request message made of a job id, a client id, a monitoring policy id, a list of
 * QLMTableFileInfo entries and a QReqHeaderMsg header. It exposes these both as XML- and
 * data-contract-attributed properties and through a numeric field-id interface inherited from
 * CSMessageBase. Each property setter raises a matching public Specified flag, and getFieldValue
 * returns that flag, so callers can tell an assigned value from a default. getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute all repeat the
 * same five ids, bucketing them by last decimal digit before comparing the exact id, so adding or
 * renumbering a field means editing every one of them together.
 */
namespace CymeFen {
	using System.Runtime.Serialization;
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QLMReplicateDBReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class QLMReplicateDBReq : CSMessageBase {
		
		/// <summary>
		/// Each private field below pairs with a public Specified flag that starts false; because
		/// the flag is a public field, code outside this class can raise or lower it without
		/// touching the value.
		/// </summary>
		private long jobIdField;
		public bool jobIdFieldSpecified;
		
		/// <summary>
		/// Stays null until assigned; getFieldValue hands out an empty list instead of null while
		/// it is still null.
		/// </summary>
		private System.Collections.Generic.List<QLMTableFileInfo> tableInfoListField;
		public bool tableInfoListFieldSpecified;
		
		private int clientIdField;
		public bool clientIdFieldSpecified;
		
		private int monitoringPolicyIdField;
		public bool monitoringPolicyIdFieldSpecified;

		private QReqHeaderMsg headerField;
		public bool headerFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long jobId {
			get {
				return this.jobIdField;
			}
			// Assigning any value, even 0, raises the flag; nothing in this class lowers it again,
			// so once set the field is reported as specified from then on.
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning to this property has no effect; to clear or raise the
		/// flag, assign jobIdFieldSpecified directly.
		/// </summary>
		public bool isjobIdSet {
			get {
				return jobIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
		/// tableInfoList element with no wrapping element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tableInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CymeFen.QLMTableFileInfo")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<QLMTableFileInfo> tableInfoList {
			get {
				return this.tableInfoListField;
			}
			set {
				this.tableInfoListField = value;
				// Assigning null still raises the flag; getFieldValue then returns false anyway
				// because its null check runs before it reads the flag.
				this.tableInfoListFieldSpecified = true;
			}
		}
		public bool istableInfoListSet {
			get {
				return tableInfoListFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		public bool isclientIdSet {
			get {
				return clientIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int monitoringPolicyId {
			get {
				return this.monitoringPolicyIdField;
			}
			set {
				this.monitoringPolicyIdField = value;
				this.monitoringPolicyIdFieldSpecified = true;
			}
		}
		public bool ismonitoringPolicyIdSet {
			get {
				return monitoringPolicyIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public QReqHeaderMsg header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}
		public bool isheaderSet {
			get {
				return headerFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Identifies this message class to the field-id framework by its class name, namespace
		/// string and a fixed numeric id.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("QLMReplicateDBReq", "CymeFen", 258874857);
		}
		
		///<summary>
		/// Retrieve the value for a given field Id.
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets the id by its last decimal digit before the exact comparison: 633272 % 10 =
			// 2 reaches the jobId case, while an id of 0, which getNameToFieldId returns for an
			// unknown name, has no case 0 and falls to default, returning false.
			switch (fieldId % 10) { 
				case 2:
					if(fieldId == 633272) {
						// A value-type field is always written out, 0 when never assigned, so the
						// return value rather than fieldValue tells whether it was set.
						fieldValue = (long)this.jobId;
						return this.jobIdFieldSpecified;
					}
					// A non-matching id in this bucket leaves fieldValue exactly as the caller
					// passed it.
					return false;
				case 4:
					if(fieldId == 11039834) {
						// When the list is null an empty placeholder list is returned with false,
						// so a caller never receives null here, even if the flag was raised by
						// assigning null.
						if(this.tableInfoList == null) {
							fieldValue = new List<QLMTableFileInfo>();
							return false;
						}
						else {
							fieldValue = this.tableInfoList;
							return this.tableInfoListFieldSpecified;
						}
					}
					return false;
				case 6:
					if(fieldId == 2438726) {
						fieldValue = (int)this.clientId;
						return this.clientIdFieldSpecified;
					}
					return false;
				case 7:
					if(fieldId == 3369557) {
						fieldValue = (int)this.monitoringPolicyId;
						return this.monitoringPolicyIdFieldSpecified;
					}
					return false;
				case 9:
					if(fieldId == 3465869) {
						// Same rule as for the list: a fresh QReqHeaderMsg stands in for a null
						// header and the result is false.
						if(this.header == null) {
							fieldValue = new QReqHeaderMsg();
							return false;
						}
						else {
							fieldValue = this.header;
							return this.headerFieldSpecified;
						}
					}
					return false;
				default: return false;
			}
		}
		
		///<summary>
		/// Sets the value for a given field in the object for the given fieldId.
		///</summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Unknown ids, and ids whose digit bucket matches but whose exact value does not, are
			// ignored without error.
			switch (fieldId % 10) { 
				case 2:
					if(fieldId == 633272) {
						// Unboxing needs a boxed long exactly: a boxed int such as (object)5
						// throws InvalidCastException, and a null fieldValue throws
						// NullReferenceException.
						this.jobId = (long)fieldValue;
					}
					break;
				case 4:
					if(fieldId == 11039834) {
						// The cast does not copy, so the caller's list instance becomes this
						// message's list and later changes to it show through here; null is
						// accepted and still raises the flag.
						this.tableInfoList = (List<QLMTableFileInfo>)fieldValue;
					}
					break;
				case 6:
					if(fieldId == 2438726) {
						this.clientId = (int)fieldValue;
					}
					break;
				case 7:
					if(fieldId == 3369557) {
						this.monitoringPolicyId = (int)fieldValue;
					}
					break;
				case 9:
					if(fieldId == 3465869) {
						this.header = (QReqHeaderMsg)fieldValue;
					}
					break;
				default: break;
			}
		}
		
		///<summary>
		/// Retrieve the list element instance for a given field Id which represents a list.
		///</summary>
		public override Object getElementInstance(int fieldId) {
			// Only tableInfoList holds a list, so only id 11039834 yields an element, a new
			// default-constructed QLMTableFileInfo on each call; every other id gets null.
			switch (fieldId % 10) { 
				case 4:
					if(fieldId == 11039834) {
						return new QLMTableFileInfo();
					}
					return null;
				default: return null;
			}
		}
		
		///<summary>
		/// Get the name to field Id mapping for this class.
		/// All accesses to the class's properties should be made through this method to achieve version tolerance.
		/// Sample usage : 
		/// <code>
		/// Helloworld h = new Helloworld();
		/// int propId =  h.getNameToFieldId("Language");
		/// string value = "EN";
		/// h.setFieldValue(propId, value);
		///</code>
		///<param name="">string fieldName</param>
		///</summary>
		public override int getNameToFieldId (string fieldName) {
			// String switch matching is exact and case-sensitive, so "JobId" is not found; any
			// name not listed falls through to 0.
			switch (fieldName) { 
				case "jobId": 
					return 633272;
				case "tableInfoList":
					return 11039834;
				case "clientId":
					return 2438726;
				case "monitoringPolicyId":
					return 3369557;
				case "header":
					return 3465869;
				default: break;
			}
			return 0;
		}
		
		///<summary>
		/// Get the field descriptor <see cref="Fdef"/> object for the given property Id.
		/// This provides access to the field definition, its type, whether it is a list, core serializable field etc along  with metadata.
		/// See <see cref="Fdef"/> for more information about this object.
		///<param name="">string FieldId</param>
		///</summary>
		public override Fdef getFieldDef(int fieldId) {
			// Builds a new Fdef on each call; the fourth argument is true only for tableInfoList,
			// the one List-typed field, and the names and ids must match those in getNameToFieldId
			// and getAllFields.
			switch (fieldId % 10) { 
				case 2:
					if(fieldId == 633272) {
						return new Fdef("jobId", PrimitiveType.LongType, 633272, false, false);
					}
					return null;
				case 4:
					if(fieldId == 11039834) {
						return new Fdef("tableInfoList", PrimitiveType.ComplexType, 11039834, true, false);
					}
					return null;
				case 6:
					if(fieldId == 2438726) {
						return new Fdef("clientId", PrimitiveType.IntType, 2438726, false, false);
					}
					return null;
				case 7:
					if(fieldId == 3369557) {
						return new Fdef("monitoringPolicyId", PrimitiveType.IntType, 3369557, false, false);
					}
					return null;
				case 9:
					if(fieldId == 3465869) {
						return new Fdef("header", PrimitiveType.ComplexType, 3465869, false, false);
					}
					return null;
				default: return null;
			}
		}
		
		///<summary>
		/// Return the list of all fields in this class.
		/// <seealso cref="Fdef"/>
		///</summary>
		public override List<Fdef> getAllFields() {
			// Returns a new list on each call in the order jobId, clientId, monitoringPolicyId,
			// tableInfoList, header, which differs from the declaration order; anything that
			// relies on position sees this order.
			List<Fdef> retList = new List<Fdef>();
			retList.Add(new Fdef("jobId", PrimitiveType.LongType, 633272, false, false));
			retList.Add(new Fdef("clientId", PrimitiveType.IntType, 2438726, false, false));
			retList.Add(new Fdef("monitoringPolicyId", PrimitiveType.IntType, 3369557, false, false));
			retList.Add(new Fdef("tableInfoList", PrimitiveType.ComplexType, 11039834, true, false));
			retList.Add(new Fdef("header", PrimitiveType.ComplexType, 3465869, false, false));
			return retList;
		}
		
		///<summary>
		/// Get field Attributes for the given field Id and Attribute enum value.
		///</summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Mirrors the attributes on the properties: the three scalar ids give
			// XmlAttributeAttribute, tableInfoList and header give XmlElementAttribute, every
			// field gives IMWSDataMember for DataMember, and every other attribute kind gives
			// null.
			switch (fieldId % 10) { 
				case 2:
					if(fieldId == 633272) {
						switch(attributeName) { 
							case AttributeEnum.FieldId:
								return null;
							case AttributeEnum.ManagedType:
								return null;
							case AttributeEnum.SecondaryType:
								return null;
							case AttributeEnum.Order:
								return null;
							case AttributeEnum.XmlType:
								return null;
							case AttributeEnum.XmlArray:
								return null;
							case AttributeEnum.XmlAnyElement:
								return null;
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlElement:
								return null;
							case AttributeEnum.XmlRoot:
								return null;
							case AttributeEnum.List:
								return null;
							case AttributeEnum.DictionaryType:
								return null;
							case AttributeEnum.Error:
								return null;
							case AttributeEnum.DataContract:
								return null;
							case AttributeEnum.DataMember:
								// IMWSDataMember is returned for the DataMember attribute kind
								// that the property declares.
								return new IMWSDataMember();
							case AttributeEnum.EnumValue:
								return null;
							case AttributeEnum.OneOf:
								return null;
							case AttributeEnum.Description:
								return null;
							default: return null;
						}
					}
					// A matching digit with a non-matching id breaks out to the final null instead
					// of returning inside the case.
					break;
				case 4:
					if(fieldId == 11039834) {
						switch(attributeName) { 
							case AttributeEnum.FieldId:
								return null;
							case AttributeEnum.ManagedType:
								return null;
							case AttributeEnum.SecondaryType:
								return null;
							case AttributeEnum.Order:
								return null;
							case AttributeEnum.XmlType:
								return null;
							case AttributeEnum.XmlArray:
								return null;
							case AttributeEnum.XmlAnyElement:
								return null;
							case AttributeEnum.XmlAttribute:
								return null;
							case AttributeEnum.XmlElement:
								// Carries the same element name and unqualified form as the
								// attribute on the tableInfoList property.
								return new System.Xml.Serialization.XmlElementAttribute("tableInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.XmlRoot:
								return null;
							case AttributeEnum.List:
								return new ListAttribute("LANBETECServerMsg.QLMTableFileInfo");
							case AttributeEnum.DictionaryType:
								return null;
							case AttributeEnum.Error:
								return null;
							case AttributeEnum.DataContract:
								return null;
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							case AttributeEnum.EnumValue:
								return null;
							case AttributeEnum.OneOf:
								return null;
							case AttributeEnum.Description:
								return null;
							default: return null;
						}
					}
					break;
				case 6:
					if(fieldId == 2438726) {
						switch(attributeName) { 
							case AttributeEnum.FieldId:
								return null;
							case AttributeEnum.ManagedType:
								return null;
							case AttributeEnum.SecondaryType:
								return null;
							case AttributeEnum.Order:
								return null;
							case AttributeEnum.XmlType:
								return null;
							case AttributeEnum.XmlArray:
								return null;
							case AttributeEnum.XmlAnyElement:
								return null;
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlElement:
								return null;
							case AttributeEnum.XmlRoot:
								return null;
							case AttributeEnum.List:
								return null;
							case AttributeEnum.DictionaryType:
								return null;
							case AttributeEnum.Error:
								return null;
							case AttributeEnum.DataContract:
								return null;
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							case AttributeEnum.EnumValue:
								return null;
							case AttributeEnum.OneOf:
								return null;
							case AttributeEnum.Description:
								return null;
							default: return null;
						}
					}
					break;
				case 7:
					if(fieldId == 3369557) {
						switch(attributeName) { 
							case AttributeEnum.FieldId:
								return null;
							case AttributeEnum.ManagedType:
								return null;
							case AttributeEnum.SecondaryType:
								return null;
							case AttributeEnum.Order:
								return null;
							case AttributeEnum.XmlType:
								return null;
							case AttributeEnum.XmlArray:
								return null;
							case AttributeEnum.XmlAnyElement:
								return null;
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlElement:
								return null;
							case AttributeEnum.XmlRoot:
								return null;
							case AttributeEnum.List:
								return null;
							case AttributeEnum.DictionaryType:
								return null;
							case AttributeEnum.Error:
								return null;
							case AttributeEnum.DataContract:
								return null;
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							case AttributeEnum.EnumValue:
								return null;
							case AttributeEnum.OneOf:
								return null;
							case AttributeEnum.Description:
								return null;
							default: return null;
						}
					}
					break;
				case 9:
					if(fieldId == 3465869) {
						switch(attributeName) { 
							case AttributeEnum.FieldId:
								return null;
							case AttributeEnum.ManagedType:
								return null;
							case AttributeEnum.SecondaryType:
								return null;
							case AttributeEnum.Order:
								return null;
							case AttributeEnum.XmlType:
								return null;
							case AttributeEnum.XmlArray:
								return null;
							case AttributeEnum.XmlAnyElement:
								return null;
							case AttributeEnum.XmlAttribute:
								return null;
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.XmlRoot:
								return null;
							case AttributeEnum.List:
								return null;
							case AttributeEnum.DictionaryType:
								return null;
							case AttributeEnum.Error:
								return null;
							case AttributeEnum.DataContract:
								return null;
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							case AttributeEnum.EnumValue:
								return null;
							case AttributeEnum.OneOf:
								return null;
							case AttributeEnum.Description:
								return null;
							default: return null;
						}
					}
					break;
				// Ids whose last digit is not 2, 4, 6, 7 or 9 return null at once.
				default: return null;
			}
			return null;
		}
		
		/// <summary>
		/// Get class Attributes for the given Attribute enum value.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Only XmlRoot, Serializable and DataContract return an attribute here; Serializable
			// has a case at class level, while getFieldAttribute's switches have none and send it
			// to default.
			switch(attributeName) { 
				case AttributeEnum.FieldId:
					return null;
				case AttributeEnum.ManagedType:
					return null;
				case AttributeEnum.SecondaryType:
					return null;
				case AttributeEnum.Order:
					return null;
				case AttributeEnum.XmlType:
					return null;
				case AttributeEnum.XmlArray:
					return null;
				case AttributeEnum.XmlAnyElement:
					return null;
				case AttributeEnum.XmlAttribute:
					return null;
				case AttributeEnum.XmlElement:
					return null;
				case AttributeEnum.XmlRoot:
					// The root element name carries a "LANBETECServer_" prefix, so the XML name differs
					// from the C# class name.
					return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QLMReplicateDBReq") { Namespace = "",IsNullable = false };
				case AttributeEnum.List:
					return null;
				case AttributeEnum.DictionaryType:
					return null;
				case AttributeEnum.Error:
					return null;
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.DataContract:
					// IMWSDataContract is returned for the DataContract attribute kind declared on
					// the class.
					return new IMWSDataContract();
				case AttributeEnum.DataMember:
					return null;
				case AttributeEnum.EnumValue:
					return null;
				case AttributeEnum.OneOf:
					return null;
				case AttributeEnum.Description:
					return null;
				default: return null;
			}
		}
	}
}
