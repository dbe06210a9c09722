/*
 * Carries one policy record as a message with thirteen fields: eleven scalar XML attributes and
 * two lists, devices and attributes. As in ActionEntity, each property setter raises a public
 * Specified flag that getFieldValue returns. The numeric-id methods dispatch first on fieldId % 10
 * and then on the exact id. getNameToFieldId produces the ids that getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute consume, and getElementInstance supplies a new element for
 * either list. A field that is added or renamed must be updated the same way in every one of these
 * methods and in getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace MDMDataContract
{
	/// <summary>
	/// The root element name and empty namespace here reappear in getClassAttribute, so both must
	/// change together.
	/// </summary>
	[Serializable]
	[XmlRoot("MDM_PolicyInfo", 
	 Namespace="", IsNullable=false)]
	[DataContract]
	public class PolicyInfo : CSMessageBase
	{
		/// <summary>
		/// Returns a fresh Cdef naming this class and its namespace together with a fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef("PolicyInfo", "MDMDataContract", 1170764064);
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int appsDownloads { get { return appsDownloadsField;} set {appsDownloadsField = value; appsDownloadsFieldSpecified = true; } }
		private int appsDownloadsField;
		/// <summary>
		/// Writes to this setter are dropped; assigning appsDownloadsFieldSpecified directly is the
		/// only way to clear the mark.
		/// </summary>
		public bool isappsDownloadsSet { get {return appsDownloadsFieldSpecified;} set {} }
		/// <summary>
		/// Public but outside the [DataMember] set, so data-contract serialization does not carry
		/// this flag; the same holds for every other Specified flag here.
		/// </summary>
		public bool appsDownloadsFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string policyName { get { return policyNameField;} set {policyNameField = value; policyNameFieldSpecified = true; } }
		private string policyNameField;
		public bool ispolicyNameSet { get {return policyNameFieldSpecified;} set {} }
		public bool policyNameFieldSpecified;

		/// <summary>
		/// With XmlElement on a list, each DeviceInfo is written as its own unqualified devices
		/// element, without a wrapping element; the ListAttribute records the element type as a
		/// name string.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("devices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MDMDataContract.DeviceInfo")]
		[DataMember]
		public List<DeviceInfo> devices { get { return devicesField;} set {devicesField = value; devicesFieldSpecified = true; } }
		private List<DeviceInfo> devicesField;
		public bool isdevicesSet { get {return devicesFieldSpecified;} set {} }
		public bool devicesFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int isApplicableToAll { get { return isApplicableToAllField;} set {isApplicableToAllField = value; isApplicableToAllFieldSpecified = true; } }
		private int isApplicableToAllField;
		public bool isisApplicableToAllSet { get {return isApplicableToAllFieldSpecified;} set {} }
		public bool isApplicableToAllFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ulong created { get { return createdField;} set {createdField = value; createdFieldSpecified = true; } }
		private ulong createdField;
		public bool iscreatedSet { get {return createdFieldSpecified;} set {} }
		public bool createdFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool isLockTimeEnabled { get { return isLockTimeEnabledField;} set {isLockTimeEnabledField = value; isLockTimeEnabledFieldSpecified = true; } }
		private bool isLockTimeEnabledField;
		public bool isisLockTimeEnabledSet { get {return isLockTimeEnabledFieldSpecified;} set {} }
		public bool isLockTimeEnabledFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int ownerId { get { return ownerIdField;} set {ownerIdField = value; ownerIdFieldSpecified = true; } }
		private int ownerIdField;
		public bool isownerIdSet { get {return ownerIdFieldSpecified;} set {} }
		public bool ownerIdFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int minsDataUsage { get { return minsDataUsageField;} set {minsDataUsageField = value; minsDataUsageFieldSpecified = true; } }
		private int minsDataUsageField;
		public bool isminsDataUsageSet { get {return minsDataUsageFieldSpecified;} set {} }
		public bool minsDataUsageFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int policyId { get { return policyIdField;} set {policyIdField = value; policyIdFieldSpecified = true; } }
		private int policyIdField;
		public bool ispolicyIdSet { get {return policyIdFieldSpecified;} set {} }
		public bool policyIdFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ulong lockTime { get { return lockTimeField;} set {lockTimeField = value; lockTimeFieldSpecified = true; } }
		private ulong lockTimeField;
		public bool islockTimeSet { get {return lockTimeFieldSpecified;} set {} }
		public bool lockTimeFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int permissions { get { return permissionsField;} set {permissionsField = value; permissionsFieldSpecified = true; } }
		private int permissionsField;
		public bool ispermissionsSet { get {return permissionsFieldSpecified;} set {} }
		public bool permissionsFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ulong modified { get { return modifiedField;} set {modifiedField = value; modifiedFieldSpecified = true; } }
		private ulong modifiedField;
		public bool ismodifiedSet { get {return modifiedFieldSpecified;} set {} }
		public bool modifiedFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.AttributeInfo")]
		[DataMember]
		public List<AppDataContract.AttributeInfo> attributes { get { return attributesField;} set {attributesField = value; attributesFieldSpecified = true; } }
		private List<AppDataContract.AttributeInfo> attributesField;
		public bool isattributesSet { get {return attributesFieldSpecified;} set {} }
		public bool attributesFieldSpecified;

		/// <summary>
		/// Writes the field's value into fieldValue and returns its Specified flag. The remainder
		/// selects a bucket of ids that end in the same digit, and the exact compare then picks one
		/// field. Scalars are returned boxed, whether or not they were ever set. Only the two list
		/// fields substitute a value for null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// For example, 16297181 % 10 is 1, the bucket shared by appsDownloads, devices,
			// policyId and attributes, and the exact compare then selects devices.
			int fieldModId = (fieldId % 10);
			if (fieldModId == 1) {
				if (fieldId == 1719961) {
					fieldValue = appsDownloads;
					return appsDownloadsFieldSpecified;
				} else if (fieldId == 16297181) {
					// A null list reads as a fresh empty list with false; that list is not stored
					// back, so adding to it leaves devices null.
					if (devices == null) {
						fieldValue = new List<DeviceInfo>();
						return false;
					}
					fieldValue = devices;
					return devicesFieldSpecified;
				} else if (fieldId == 10037741) {
					fieldValue = policyId;
					return policyIdFieldSpecified;
				} else if (fieldId == 2992471) {
					// Same substitution as for devices: an empty AttributeInfo list with false,
					// not kept by this object.
					if (attributes == null) {
						fieldValue = new List<AppDataContract.AttributeInfo>();
						return false;
					}
					fieldValue = attributes;
					return attributesFieldSpecified;
				}
			} else if (fieldModId == 2) {
				if (fieldId == 2235182) {
					fieldValue = ownerId;
					return ownerIdFieldSpecified;
				} else if (fieldId == 2437302) {
					fieldValue = minsDataUsage;
					return minsDataUsageFieldSpecified;
				} else if (fieldId == 9630852) {
					fieldValue = permissions;
					return permissionsFieldSpecified;
				}
			} else if (fieldModId == 3) {
				if (fieldId == 14187263) {
					fieldValue = isLockTimeEnabled;
					return isLockTimeEnabledFieldSpecified;
				} else if (fieldId == 5243593) {
					fieldValue = modified;
					return modifiedFieldSpecified;
				}
			} else if (fieldModId == 5) {
				if (fieldId == 14186045) {
					fieldValue = isApplicableToAll;
					return isApplicableToAllFieldSpecified;
				}
			} else if (fieldModId == 6) {
				if (fieldId == 5144296) {
					fieldValue = created;
					return createdFieldSpecified;
				} else if (fieldId == 13500056) {
					fieldValue = lockTime;
					return lockTimeFieldSpecified;
				}
			} else if (fieldModId == 9) {
				if (fieldId == 16296669) {
					// policyName can come back as null with true when null was assigned through
					// the property.
					fieldValue = policyName;
					return policyNameFieldSpecified;
				}
			}
			// Reached for id 0, for negative ids, whose remainder is negative in C#, and for any
			// id not listed; fieldValue keeps what the caller passed in.
			return false;
		} // getFieldValue
		/// <summary>
		/// Stores a value by id through the matching property, so each store marks the field
		/// specified. Each cast must match the field's exact type, and null for a value-type field
		/// throws NullReferenceException. An unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int fieldModId = (fieldId % 10);
			if (fieldModId == 1) {
				if (fieldId == 1719961) {
					appsDownloads = (int) fieldValue;
				} else if (fieldId == 16297181) {
					// A null argument passes this cast, leaving devices null but marked specified;
					// getFieldValue still reports it as unset because of its null check.
					devices = (List<DeviceInfo>) fieldValue;
				} else if (fieldId == 10037741) {
					policyId = (int) fieldValue;
				} else if (fieldId == 2992471) {
					attributes = (List<AppDataContract.AttributeInfo>) fieldValue;
				}
			} else if (fieldModId == 2) {
				if (fieldId == 2235182) {
					ownerId = (int) fieldValue;
				} else if (fieldId == 2437302) {
					minsDataUsage = (int) fieldValue;
				} else if (fieldId == 9630852) {
					permissions = (int) fieldValue;
				}
			} else if (fieldModId == 3) {
				if (fieldId == 14187263) {
					isLockTimeEnabled = (bool) fieldValue;
				} else if (fieldId == 5243593) {
					// modified needs a boxed ulong: a boxed long or int with the same value throws
					// InvalidCastException.
					modified = (ulong) fieldValue;
				}
			} else if (fieldModId == 5) {
				if (fieldId == 14186045) {
					isApplicableToAll = (int) fieldValue;
				}
			} else if (fieldModId == 6) {
				if (fieldId == 5144296) {
					created = (ulong) fieldValue;
				} else if (fieldId == 13500056) {
					lockTime = (ulong) fieldValue;
				}
			} else if (fieldModId == 9) {
				if (fieldId == 16296669) {
					policyName = (string) fieldValue;
				}
			}
		} // setFieldValue
		/// <summary>
		/// Returns a new, empty element for the two list fields, DeviceInfo for devices and
		/// AttributeInfo for attributes, and null for every other id, including all the scalar
		/// fields.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldModId = (fieldId % 10);
			if (fieldModId == 1) {
				if (fieldId == 16297181) {
					return new DeviceInfo();
				} else if (fieldId == 2992471) {
					return new AppDataContract.AttributeInfo();
				}
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive name lookup; an unlisted name such as "PolicyName" returns 0, which no
		/// id-based method matches, so reads report false and writes do nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			int fieldId = 0;
			switch(fieldName) {
			case "appsDownloads":
				fieldId = 1719961;
				break;
			case "policyName":
				fieldId = 16296669;
				break;
			case "devices":
				fieldId = 16297181;
				break;
			case "isApplicableToAll":
				fieldId = 14186045;
				break;
			case "created":
				fieldId = 5144296;
				break;
			case "isLockTimeEnabled":
				fieldId = 14187263;
				break;
			case "ownerId":
				fieldId = 2235182;
				break;
			case "minsDataUsage":
				fieldId = 2437302;
				break;
			case "policyId":
				fieldId = 10037741;
				break;
			case "lockTime":
				fieldId = 13500056;
				break;
			case "permissions":
				fieldId = 9630852;
				break;
			case "modified":
				fieldId = 5243593;
				break;
			case "attributes":
				fieldId = 2992471;
				break;
			}
			return fieldId;
		}

		/// <summary>
		/// Builds one definition per call. The fourth argument is true only for devices and
		/// attributes, the two List properties, and the values repeat getAllFields entry for entry.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldModId = (fieldId % 10);
			if (fieldModId == 1) {
				if (fieldId == 1719961) {
					return new XmlManagedMsg.Fdef("appsDownloads", XmlManagedMsg.PrimitiveType. Int, (uint) 1719961, false, false);
				} else if (fieldId == 16297181) {
					return new XmlManagedMsg.Fdef("devices", XmlManagedMsg.PrimitiveType. SequenceOfComplexTypes, (uint) 16297181, true, false);
				} else if (fieldId == 10037741) {
					return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType. Int, (uint) 10037741, false, false);
				} else if (fieldId == 2992471) {
					return new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType. SequenceOfComplexTypes, (uint) 2992471, true, false);
				}
			} else if (fieldModId == 2) {
				if (fieldId == 2235182) {
					return new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType. Int, (uint) 2235182, false, false);
				} else if (fieldId == 2437302) {
					return new XmlManagedMsg.Fdef("minsDataUsage", XmlManagedMsg.PrimitiveType. Int, (uint) 2437302, false, false);
				} else if (fieldId == 9630852) {
					return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType. Int, (uint) 9630852, false, false);
				}
			} else if (fieldModId == 3) {
				if (fieldId == 14187263) {
					return new XmlManagedMsg.Fdef("isLockTimeEnabled", XmlManagedMsg.PrimitiveType. Boolean, (uint) 14187263, false, false);
				} else if (fieldId == 5243593) {
					return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType. ULong, (uint) 5243593, false, false);
				}
			} else if (fieldModId == 5) {
				if (fieldId == 14186045) {
					return new XmlManagedMsg.Fdef("isApplicableToAll", XmlManagedMsg.PrimitiveType. Int, (uint) 14186045, false, false);
				}
			} else if (fieldModId == 6) {
				if (fieldId == 5144296) {
					return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType. ULong, (uint) 5144296, false, false);
				} else if (fieldId == 13500056) {
					return new XmlManagedMsg.Fdef("lockTime", XmlManagedMsg.PrimitiveType. ULong, (uint) 13500056, false, false);
				}
			} else if (fieldModId == 9) {
				if (fieldId == 16296669) {
					return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType. String, (uint) 16296669, false, false);
				}
			}
			return null;
		}

		/// <summary>
		/// Returns a new list of all thirteen definitions on each call, scalars first and the two
		/// list fields last, an order that differs from the property declarations.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>{
			new XmlManagedMsg.Fdef("appsDownloads", XmlManagedMsg.PrimitiveType. Int, (uint) 1719961, false, false),
			new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType. String, (uint) 16296669, false, false),
			new XmlManagedMsg.Fdef("isApplicableToAll", XmlManagedMsg.PrimitiveType. Int, (uint) 14186045, false, false),
			new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType. ULong, (uint) 5144296, false, false),
			new XmlManagedMsg.Fdef("isLockTimeEnabled", XmlManagedMsg.PrimitiveType. Boolean, (uint) 14187263, false, false),
			new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType. Int, (uint) 2235182, false, false),
			new XmlManagedMsg.Fdef("minsDataUsage", XmlManagedMsg.PrimitiveType. Int, (uint) 2437302, false, false),
			new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType. Int, (uint) 10037741, false, false),
			new XmlManagedMsg.Fdef("lockTime", XmlManagedMsg.PrimitiveType. ULong, (uint) 13500056, false, false),
			new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType. Int, (uint) 9630852, false, false),
			new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType. ULong, (uint) 5243593, false, false),
			new XmlManagedMsg.Fdef("devices", XmlManagedMsg.PrimitiveType. SequenceOfComplexTypes, (uint) 16297181, true, false),
			new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType. SequenceOfComplexTypes, (uint) 2992471, true, false)
			};
		} // getAllFields

		/// <summary>
		/// Scalar fields answer XmlAttribute and IMWSDataMember. devices and attributes answer
		/// XmlElement with their element name, List and IMWSDataMember. Any kind a field does not
		/// list returns null, for example XmlAttribute for devices or XmlElement for policyId.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int fieldModId = (fieldId % 10);
			if (fieldModId == 1) {
				if (fieldId == 1719961) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					} // switch
				} else if (fieldId == 16297181) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						// The element name returned matches the one given in the XmlElement
						// attribute on the devices property.
						return new System.Xml.Serialization.XmlElementAttribute("devices") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("MDMMsg.DeviceInfo");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					} // switch
				} else if (fieldId == 10037741) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					} // switch
				} else if (fieldId == 2992471) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("attributes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					} // switch
				}
			} else if (fieldModId == 2) {
				if (fieldId == 2235182) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					} // switch
				} else if (fieldId == 2437302) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					} // switch
				} else if (fieldId == 9630852) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					} // switch
				}
			} else if (fieldModId == 3) {
				if (fieldId == 14187263) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					} // switch
				} else if (fieldId == 5243593) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					} // switch
				}
			} else if (fieldModId == 5) {
				if (fieldId == 14186045) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					} // switch
				}
			} else if (fieldModId == 6) {
				if (fieldId == 5144296) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					} // switch
				} else if (fieldId == 13500056) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					} // switch
				}
			} else if (fieldModId == 9) {
				if (fieldId == 16296669) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					} // switch
				}
			}
			// Both an unknown id and an attribute kind that a known field does not carry end here.
			return null;
		}

		/// <summary>
		/// Rebuilt on each call; XmlRoot repeats the name and empty namespace of the declaration on
		/// the class, and any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute ();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("MDM_PolicyInfo") {
				    Namespace="", IsNullable=false};
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract ();
			}
			return null;
		} // getClassAttribute
	} // PolicyInfo
} // MDMDataContract
