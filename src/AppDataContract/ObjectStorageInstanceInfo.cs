/*
 * Describes one storage instance with nine fields: eight scalar values written as XML attributes
 * and parentInstance, a nested ParentDiscoveryInstanceInfo written as a child element. Each field
 * has a flag that its property setter turns true, and getFieldValue returns that flag with the
 * value. The overrides reach fields by numeric id: getNameToFieldId maps a name to an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each branch on id % 10 and then
 * on the exact id. clientId and instanceType use the same ids as in GetProtectedOSSCloudItemsReq,
 * but clientId is a ulong here and an int there.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract {
	[Serializable()]
	[XmlRootAttribute("App_ObjectStorageInstanceInfo", Namespace="",  IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class ObjectStorageInstanceInfo : CSMessageBase {
		
		/// <summary>
		/// Backing values hold 0, false, null or the enum's zero value until assigned; the paired
		/// FieldSpecified flag, not the value, tells whether a field was ever given.
		/// </summary>
		private ulong instanceIdField;
		
		public bool instanceIdFieldSpecified = false;
		
		private ulong clientIdField;
		
		public bool clientIdFieldSpecified = false;
		
		private CloudAppsInstanceType targetCAppsInstanceTypeField;
		
		public bool targetCAppsInstanceTypeFieldSpecified = false;
		
		/// <summary>
		/// accountName may be assigned null and the setter still sets accountNameFieldSpecified to
		/// true, so a set flag does not promise a non-null string.
		/// </summary>
		private string accountNameField;
		
		public bool accountNameFieldSpecified = false;
		
		private int discoveryInstancePropField;
		
		public bool discoveryInstancePropFieldSpecified = false;
		
		private CloudAppsInstanceType instanceTypeField;
		
		public bool instanceTypeFieldSpecified = false;
		
		private int targetAppTypeField;
		
		public bool targetAppTypeFieldSpecified = false;
		
		/// <summary>
		/// Holds the nested message; it stays null until assigned, and while it is null
		/// getFieldValue hands out an empty ParentDiscoveryInstanceInfo instead.
		/// </summary>
		private ParentDiscoveryInstanceInfo parentInstanceField;
		
		public bool parentInstanceFieldSpecified = false;
		
		private bool isBackupDisabledField;
		
		public bool isBackupDisabledFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong instanceId {
			get {
				return instanceIdField;
			}
			set {
				instanceIdField = value;
				instanceIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads instanceIdFieldSpecified; the empty setter drops writes, as with every is...Set
		/// property in this class.
		/// </summary>
		public bool isinstanceIdSet {
			get {
				return instanceIdFieldSpecified;}
			set {}}
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong clientId {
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
		public CloudAppsInstanceType targetCAppsInstanceType {
			get {
				return targetCAppsInstanceTypeField;
			}
			set {
				targetCAppsInstanceTypeField = value;
				targetCAppsInstanceTypeFieldSpecified = true;
			}
		}
		
		public bool istargetCAppsInstanceTypeSet {
			get {
				return targetCAppsInstanceTypeFieldSpecified;}
			set {}}
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string accountName {
			get {
				return accountNameField;
			}
			set {
				accountNameField = value;
				accountNameFieldSpecified = true;
			}
		}
		
		public bool isaccountNameSet {
			get {
				return accountNameFieldSpecified;}
			set {}}
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int discoveryInstanceProp {
			get {
				return discoveryInstancePropField;
			}
			set {
				discoveryInstancePropField = value;
				discoveryInstancePropFieldSpecified = true;
			}
		}
		
		public bool isdiscoveryInstancePropSet {
			get {
				return discoveryInstancePropFieldSpecified;}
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
		public int targetAppType {
			get {
				return targetAppTypeField;
			}
			set {
				targetAppTypeField = value;
				targetAppTypeFieldSpecified = true;
			}
		}
		
		public bool istargetAppTypeSet {
			get {
				return targetAppTypeFieldSpecified;}
			set {}}
		
		/// <summary>
		/// parentInstance holds an object, so it is serialized as an unqualified child element
		/// rather than an attribute; getFieldAttribute answers XmlElement for it and null for
		/// XmlAttribute.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public ParentDiscoveryInstanceInfo parentInstance {
			get {
				return parentInstanceField;
			}
			set {
				parentInstanceField = value;
				parentInstanceFieldSpecified = true;
			}
		}
		
		public bool isparentInstanceSet {
			get {
				return parentInstanceFieldSpecified;}
			set {}}
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool isBackupDisabled {
			get {
				return isBackupDisabledField;
			}
			set {
				isBackupDisabledField = value;
				isBackupDisabledFieldSpecified = true;
			}
		}
		
		public bool isisBackupDisabledSet {
			get {
				return isBackupDisabledFieldSpecified;}
			set {}}
		
		/// <summary>
		/// Builds a new Cdef on each call from this class's name, its namespace and a fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ObjectStorageInstanceInfo", "AppDataContract", 0x1E1C371F);
		}
		
		/// <summary>
		/// Reads a field by id into fieldValue and returns its flag, branching on fieldId % 10 and
		/// then on the exact id. Example: instanceId 0xC3CC90 (12831888) and targetAppType 0xF62A
		/// (63018) both leave 8 and share one branch, as accountName and isBackupDisabled share
		/// remainder 4. Remainders 2, 5 and 7, negative ids and unmatched ids all end in false with
		/// fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 0xD2B68:
							fieldValue = discoveryInstanceProp;
							return discoveryInstancePropFieldSpecified;
						default:
							return false;
					}
				case 1:
					switch (fieldId) {
						case 0x85B75F:
							// With no parent set, the caller still gets a non-null empty
							// ParentDiscoveryInstanceInfo but false, so the placeholder can be
							// told from a real value. The placeholder is not stored, and
							// parentInstance stays null.
							if ((parentInstance == null)) {
								fieldValue = new ParentDiscoveryInstanceInfo();
								return false;
							}
							fieldValue = parentInstance;
							return parentInstanceFieldSpecified;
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
						case 0x9D9A58:
							fieldValue = accountName;
							return accountNameFieldSpecified;
						case 0x3BA28:
							fieldValue = isBackupDisabled;
							return isBackupDisabledFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch (fieldId) {
						case 0x253646:
							fieldValue = clientId;
							return clientIdFieldSpecified;
						default:
							return false;
					}
				case 8:
					switch (fieldId) {
						case 0xC3CC90:
							fieldValue = instanceId;
							return instanceIdFieldSpecified;
						case 0xF62A:
							fieldValue = targetAppType;
							return targetAppTypeFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch (fieldId) {
						case 0xE769F3:
							fieldValue = targetCAppsInstanceType;
							return targetCAppsInstanceTypeFieldSpecified;
						default:
							return false;
					}
			}
			return false;
		}
		
		/// <summary>
		/// Writes a boxed value through the property setter, which also sets the flag. Casts unbox
		/// by exact type: clientId and instanceId need a boxed ulong, discoveryInstanceProp and
		/// targetAppType a boxed int, isBackupDisabled a boxed bool, and a different type or null
		/// for these throws. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 0xD2B68:
							discoveryInstanceProp = ((int)(fieldValue));
							return;
					}
					break;
				case 1:
					switch (fieldId) {
						case 0x85B75F:
							// A null here is accepted and sets parentInstanceFieldSpecified to
							// true, yet getFieldValue then reports false with an empty
							// placeholder, because it tests for null before reading the flag.
							parentInstance = ((ParentDiscoveryInstanceInfo)(fieldValue));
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
						case 0x9D9A58:
							accountName = ((string)(fieldValue));
							return;
						case 0x3BA28:
							isBackupDisabled = ((bool)(fieldValue));
							return;
					}
					break;
				case 6:
					switch (fieldId) {
						case 0x253646:
							// Unboxes to ulong, so an int-boxed clientId read from
							// GetProtectedOSSCloudItemsReq throws here even though both classes
							// use id 0x253646.
							clientId = ((ulong)(fieldValue));
							return;
					}
					break;
				case 8:
					switch (fieldId) {
						case 0xC3CC90:
							instanceId = ((ulong)(fieldValue));
							return;
						case 0xF62A:
							targetAppType = ((int)(fieldValue));
							return;
					}
					break;
				case 9:
					switch (fieldId) {
						case 0xE769F3:
							targetCAppsInstanceType = ((CloudAppsInstanceType)(fieldValue));
							return;
					}
					break;
			}
		}
		
		/// <summary>
		/// Returns null for every id; no field in this class is a list, so there is no element type
		/// to create.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive map from the nine property names to ids; any other name yields 0. Since 0
		/// leaves remainder 0, a lookup with it lands in the discoveryInstanceProp branch, misses
		/// the exact case 0xD2B68 and fails.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "instanceId":
					return 0xC3CC90;
				case "clientId":
					return 0x253646;
				case "targetCAppsInstanceType":
					return 0xE769F3;
				case "accountName":
					return 0x9D9A58;
				case "discoveryInstanceProp":
					return 0xD2B68;
				case "instanceType":
					return 0x8456F;
				case "targetAppType":
					return 0xF62A;
				case "parentInstance":
					return 0x85B75F;
				case "isBackupDisabled":
					return 0x3BA28;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Returns a new Fdef per id whose arguments must match the same entry in getAllFields. The
		/// last argument is true only for the two CloudAppsInstanceType fields, and parentInstance
		/// is typed msg; unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 0xD2B68:
							return new XmlManagedMsg.Fdef(
									"discoveryInstanceProp",
									XmlManagedMsg.PrimitiveType.u32,
									0xD2B68,
									false,
									false);
						default:
							return null;
					}
				case 1:
					switch (fieldId) {
						case 0x85B75F:
							return new XmlManagedMsg.Fdef(
									"parentInstance",
									XmlManagedMsg.PrimitiveType.msg,
									0x85B75F,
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
						case 0x9D9A58:
							return new XmlManagedMsg.Fdef(
									"accountName",
									XmlManagedMsg.PrimitiveType.string32,
									0x9D9A58,
									false,
									false);
						case 0x3BA28:
							return new XmlManagedMsg.Fdef(
									"isBackupDisabled",
									XmlManagedMsg.PrimitiveType.bool32,
									0x3BA28,
									false,
									false);
						default:
							return null;
					}
				case 6:
					switch (fieldId) {
						case 0x253646:
							return new XmlManagedMsg.Fdef(
									"clientId",
									XmlManagedMsg.PrimitiveType.u64,
									0x253646,
									false,
									false);
						default:
							return null;
					}
				case 8:
					switch (fieldId) {
						case 0xC3CC90:
							return new XmlManagedMsg.Fdef(
									"instanceId",
									XmlManagedMsg.PrimitiveType.u64,
									0xC3CC90,
									false,
									false);
						case 0xF62A:
							return new XmlManagedMsg.Fdef(
									"targetAppType",
									XmlManagedMsg.PrimitiveType.u32,
									0xF62A,
									false,
									false);
						default:
							return null;
					}
				case 9:
					switch (fieldId) {
						case 0xE769F3:
							return new XmlManagedMsg.Fdef(
									"targetCAppsInstanceType",
									XmlManagedMsg.PrimitiveType.enum32,
									0xE769F3,
									false,
									true);
						default:
							return null;
					}
			}
			return null;
		}
		
		/// <summary>
		/// Returns a fresh list of all nine entries on each call. The order follows the property
		/// declarations except that isBackupDisabled comes before parentInstance, which puts the
		/// nested message last; callers that walk this list see that order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef(
						"instanceId",
						XmlManagedMsg.PrimitiveType.u64,
						0xC3CC90,
						false,
						false),
				new XmlManagedMsg.Fdef(
						"clientId",
						XmlManagedMsg.PrimitiveType.u64,
						0x253646,
						false,
						false),
				new XmlManagedMsg.Fdef(
						"targetCAppsInstanceType",
						XmlManagedMsg.PrimitiveType.enum32,
						0xE769F3,
						false,
						true),
				new XmlManagedMsg.Fdef(
						"accountName",
						XmlManagedMsg.PrimitiveType.string32,
						0x9D9A58,
						false,
						false),
				new XmlManagedMsg.Fdef(
						"discoveryInstanceProp",
						XmlManagedMsg.PrimitiveType.u32,
						0xD2B68,
						false,
						false),
				new XmlManagedMsg.Fdef(
						"instanceType",
						XmlManagedMsg.PrimitiveType.enum32,
						0x8456F,
						false,
						true),
				new XmlManagedMsg.Fdef(
						"targetAppType",
						XmlManagedMsg.PrimitiveType.u32,
						0xF62A,
						false,
						false),
				new XmlManagedMsg.Fdef(
						"isBackupDisabled",
						XmlManagedMsg.PrimitiveType.bool32,
						0x3BA28,
						false,
						false),
				new XmlManagedMsg.Fdef(
						"parentInstance",
						XmlManagedMsg.PrimitiveType.msg,
						0x85B75F,
						false,
						false)
				};
		}
		
		/// <summary>
		/// Returns a new attribute object that mirrors what a field declares: XmlAttributeAttribute
		/// plus IMWSDataMember for the eight scalars, XmlElement plus IMWSDataMember for
		/// parentInstance, and null for any other kind or id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 0xD2B68:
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
				case 1:
					switch (fieldId) {
						case 0x85B75F:
							switch (attributeName) {
								// Form is Unqualified, matching the declaration on the
								// parentInstance property.
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
						case 0x9D9A58:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 0x3BA28:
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
				case 8:
					switch (fieldId) {
						case 0xC3CC90:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 0xF62A:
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
				case 9:
					switch (fieldId) {
						case 0xE769F3:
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
		/// Answers Serializable, XmlRoot and IMWSDataContract with new instances and null for
		/// anything else; unlike GetProtectedOSSCloudItemsReq, there is no StoredProcedure answer.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_ObjectStorageInstanceInfo") {
							Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
