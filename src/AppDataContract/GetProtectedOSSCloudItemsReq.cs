/*
 * Holds a request message with five numeric values, organizationId, clientId, instanceType, opType
 * and userId, each written as an XML attribute and each paired with a flag that turns true once
 * its property setter runs. Beyond the typed properties, the overrides reach the same fields by
 * number: getNameToFieldId turns a name into a field id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route that id first by its remainder modulo 10 and then by its
 * exact value. setFieldValue writes through the property setters, so it marks the flags just as
 * direct assignment does. getClassAttribute also supplies a StoredProcedureAttribute naming
 * AppGetProtectedOSSCloudItems.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract {
	[Serializable()]
	[XmlRootAttribute("App_GetProtectedOSSCloudItemsReq", Namespace="",  IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class GetProtectedOSSCloudItemsReq : CSMessageBase {
		
		private ulong organizationIdField;
		
		/// <summary>
		/// Starts false and becomes true in the organizationId setter; nothing in this class sets
		/// it back, though as a public field it can be written directly. organizationIdField stays
		/// 0 until assigned, so this flag is what tells an assigned 0 from a value never given. The
		/// other four FieldSpecified flags follow the same rule for their own properties.
		/// </summary>
		public bool organizationIdFieldSpecified = false;
		
		private int clientIdField;
		
		public bool clientIdFieldSpecified = false;
		
		private CloudAppsInstanceType instanceTypeField;
		
		public bool instanceTypeFieldSpecified = false;
		
		private int opTypeField;
		
		public bool opTypeFieldSpecified = false;
		
		private ulong userIdField;
		
		public bool userIdFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong organizationId {
			get {
				return organizationIdField;
			}
			set {
				organizationIdField = value;
				organizationIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads organizationIdFieldSpecified; the empty setter drops any assignment, as with every
		/// is...Set property in this class.
		/// </summary>
		public bool isorganizationIdSet {
			get {
				return organizationIdFieldSpecified;}
			set {}}
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int clientId {
			get {
				return clientIdField;
			}
			set {
				clientIdField = value;
				clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet {
			get {
				return clientIdFieldSpecified;}
			set {}}
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public CloudAppsInstanceType instanceType {
			get {
				return instanceTypeField;
			}
			set {
				instanceTypeField = value;
				instanceTypeFieldSpecified = true;
			}
		}
		
		public bool isinstanceTypeSet {
			get {
				return instanceTypeFieldSpecified;}
			set {}}
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int opType {
			get {
				return opTypeField;
			}
			set {
				opTypeField = value;
				opTypeFieldSpecified = true;
			}
		}
		
		public bool isopTypeSet {
			get {
				return opTypeFieldSpecified;}
			set {}}
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong userId {
			get {
				return userIdField;
			}
			set {
				userIdField = value;
				userIdFieldSpecified = true;
			}
		}
		
		public bool isuserIdSet {
			get {
				return userIdFieldSpecified;}
			set {}}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetProtectedOSSCloudItemsReq", "AppDataContract", 0x1E36F87C);
		}
		
		/// <summary>
		/// Copies a field's current value into fieldValue and returns its flag, choosing the field
		/// by fieldId % 10 and then by the exact id. Example: 0xBC38BB is 12335291, which leaves 1,
		/// so the case 1 branch matches it and yields opType with opTypeFieldSpecified. An id with
		/// a matching remainder but no exact case, a remainder with no branch, or a negative id (C#
		/// gives a negative remainder) all return false and leave fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 0xBC38BB:
							fieldValue = opType;
							return opTypeFieldSpecified;
						default:
							return false;
					}
				case 3:
					switch (fieldId) {
						case 0x8456F:
							fieldValue = instanceType;
							return instanceTypeFieldSpecified;
						default:
							return false;
					}
				case 4:
					switch (fieldId) {
						case 0x2B2E46:
							fieldValue = userId;
							return userIdFieldSpecified;
						default:
							return false;
					}
				// organizationId (0xBE75AE, 12481966) and clientId (0x253646, 2438726) both leave
				// 6, so they share this branch and the inner switch tells them apart.
				case 6:
					switch (fieldId) {
						case 0xBE75AE:
							fieldValue = organizationId;
							return organizationIdFieldSpecified;
						case 0x253646:
							fieldValue = clientId;
							return clientIdFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Stores a boxed value by id through the matching property setter, so that field's flag
		/// becomes true. Unboxing needs the exact type: opType and clientId take a boxed int,
		/// userId and organizationId a boxed ulong, so a boxed long or a null for any of these
		/// throws. Ids with no exact case reach break and are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 0xBC38BB:
							opType = ((int)(fieldValue));
							return;
					}
					break;
				case 3:
					switch (fieldId) {
						case 0x8456F:
							instanceType = ((CloudAppsInstanceType)(fieldValue));
							return;
					}
					break;
				case 4:
					switch (fieldId) {
						case 0x2B2E46:
							userId = ((ulong)(fieldValue));
							return;
					}
					break;
				case 6:
					switch (fieldId) {
						case 0xBE75AE:
							organizationId = ((ulong)(fieldValue));
							return;
						case 0x253646:
							clientId = ((int)(fieldValue));
							return;
					}
					break;
			}
		}
		
		/// <summary>
		/// Returns null for every id because the switch has no cases; in
		/// ParentDiscoveryInstanceInfo the same override creates an element for its list field.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Maps each property name to the id the other overrides switch on, with a case-sensitive
		/// match. An unknown name gives 0, whose remainder 0 has no branch in this class, so a
		/// lookup with it returns false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "organizationId":
					return 0xBE75AE;
				case "clientId":
					return 0x253646;
				case "instanceType":
					return 0x8456F;
				case "opType":
					return 0xBC38BB;
				case "userId":
					return 0x2B2E46;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Returns a new Fdef for the id with the same name, type, id and trailing flags as the
		/// matching entry in getAllFields, so a change to one field must be made in both places.
		/// instanceType is the only entry here whose last argument is true; unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 0xBC38BB:
							return new XmlManagedMsg.Fdef(
									"opType",
									XmlManagedMsg.PrimitiveType.u32,
									0xBC38BB,
									false,
									false);
						default:
							return null;
					}
				case 3:
					switch (fieldId) {
						case 0x8456F:
							return new XmlManagedMsg.Fdef(
									"instanceType",
									XmlManagedMsg.PrimitiveType.enum32,
									0x8456F,
									false,
									true);
						default:
							return null;
					}
				case 4:
					switch (fieldId) {
						case 0x2B2E46:
							return new XmlManagedMsg.Fdef(
									"userId",
									XmlManagedMsg.PrimitiveType.u64,
									0x2B2E46,
									false,
									false);
						default:
							return null;
					}
				case 6:
					switch (fieldId) {
						case 0xBE75AE:
							return new XmlManagedMsg.Fdef(
									"organizationId",
									XmlManagedMsg.PrimitiveType.u64,
									0xBE75AE,
									false,
									false);
						case 0x253646:
							return new XmlManagedMsg.Fdef(
									"clientId",
									XmlManagedMsg.PrimitiveType.u32,
									0x253646,
									false,
									false);
						default:
							return null;
					}
			}
			return null;
		}
		
		/// <summary>
		/// Builds a fresh list on each call with all five entries in property declaration order, so
		/// a caller that changes it does not affect later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef(
						"organizationId",
						XmlManagedMsg.PrimitiveType.u64,
						0xBE75AE,
						false,
						false),
				new XmlManagedMsg.Fdef(
						"clientId",
						XmlManagedMsg.PrimitiveType.u32,
						0x253646,
						false,
						false),
				new XmlManagedMsg.Fdef(
						"instanceType",
						XmlManagedMsg.PrimitiveType.enum32,
						0x8456F,
						false,
						true),
				new XmlManagedMsg.Fdef(
						"opType",
						XmlManagedMsg.PrimitiveType.u32,
						0xBC38BB,
						false,
						false),
				new XmlManagedMsg.Fdef(
						"userId",
						XmlManagedMsg.PrimitiveType.u64,
						0x2B2E46,
						false,
						false)
				};
		}
		
		/// <summary>
		/// Returns a new XmlAttributeAttribute or IMWSDataMember for any of the five ids and null
		/// for any other attribute kind or unknown id; every field here is an attribute, so asking
		/// for XmlElement gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 0xBC38BB:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 0x8456F:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 0x2B2E46:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 0xBE75AE:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 0x253646:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns fresh copies of the class-level attributes by kind; StoredProcedure is answered
		/// only in this class among the three, with the name AppGetProtectedOSSCloudItems, and any
		/// other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_GetProtectedOSSCloudItemsReq") {
							Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.StoredProcedure:
					return new XmlManagedMsg.StoredProcedureAttribute() {
							name="AppGetProtectedOSSCloudItems"};
				default:
					return null;
			}
		}
	}
}
