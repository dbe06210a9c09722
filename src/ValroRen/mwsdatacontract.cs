/*
 * Four message classes built on CSMessageBase, each exposing its data two ways: as properties with
 * XML and data-contract attributes, and by integer field id for generic access. Every property
 * setter stores the value and sets a matching public FieldSpecified flag, which the is*Set
 * properties and getFieldValue report, so callers can tell assigned fields from defaults. Generic
 * access starts with getNameToFieldId, which turns a property name into an id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then branch on that id's
 * last decimal digit before matching the exact id. AzureDbRestoreOptions holds a list of
 * AzureDbRestoreItem, each holding two AzureDbEntity messages, and MetricsRemoteOperationsResp
 * holds a list of MetricsRemoteOperationDetails.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen
{
	/// <summary>
	/// Response message with one nested GenericResp, one string attribute and a list of
	/// MetricsRemoteOperationDetails. Its id-based overrides repeat the attribute metadata on the
	/// properties, so the two must be kept in step when a field is added or renamed.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRoot("TMMsg_MetricsRemoteOperationsResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class MetricsRemoteOperationsResp : CSMessageBase
	{
		private GenericResp errorMessageField;

		/// <summary>
		/// Public and writable, so code can clear it directly; the property setter only ever sets
		/// it to true, never back to false.
		/// </summary>
		public bool errorMessageFieldSpecified;

		private string emailIdField;

		public bool emailIdFieldSpecified;

		private List<MetricsRemoteOperationDetails> taskDetailsField;

		public bool taskDetailsFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public GenericResp errorMessage
		{
			get
			{
				return errorMessageField;
			}
			set
			{
				errorMessageField = value;
				// The flag is set even when value is null, so a caller can explicitly assign null
				// and still read iserrorMessageSet as true.
				errorMessageFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this flag changes only through the errorMessage setter
		/// or a direct write to errorMessageFieldSpecified.
		/// </summary>
		public bool iserrorMessageSet
		{
			get
			{
				return errorMessageFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string emailId
		{
			get
			{
				return emailIdField;
			}
			set
			{
				emailIdField = value;
				emailIdFieldSpecified = true;
			}
		}

		public bool isemailIdSet
		{
			get
			{
				return emailIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElement("taskDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ValroRen.MetricsRemoteOperationDetails")]
		[System.Runtime.Serialization.DataMember]
		public List<MetricsRemoteOperationDetails> taskDetails
		{
			get
			{
				return taskDetailsField;
			}
			set
			{
				taskDetailsField = value;
				taskDetailsFieldSpecified = true;
			}
		}

		public bool istaskDetailsSet
		{
			get
			{
				return taskDetailsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The third argument is a fixed class id, distinct from the field ids used by the other
		/// overrides.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("MetricsRemoteOperationsResp", "ValroRen", 215908613);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field counts
		/// as set. An unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Pre-sorts by last digit. For example, 12053727 % 10 is 7, 6151639 % 10 is 9 and
			// 6423805 % 10 is 5, so each id lands in its own branch before the exact comparison.
			int num = fieldId % 10;
			if (num != 5)
			{
				if (num == 7)
				{
					if (fieldId == 12053727)
					{
						// A null message is replaced by a new empty GenericResp and reported as
						// unset, even when errorMessageFieldSpecified is true after an explicit
						// null assignment. Callers therefore never receive null for this field.
						if (errorMessage == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = errorMessage;
						// A non-null message is still reported through the flag. It is true
						// whenever the setter was used, because the setter is the only code here
						// that assigns the field.
						return errorMessageFieldSpecified;
					}
				}
				else if (num == 9 && fieldId == 6151639)
				{
					// Unlike the message fields, a null string is passed through as null, and the
					// return value is the flag alone.
					fieldValue = emailId;
					return emailIdFieldSpecified;
				}
			}
			else if (fieldId == 6423805)
			{
				// Same rule as errorMessage: a null list comes back as a new empty list with
				// false, so callers can enumerate the result without a null check.
				if (taskDetails == null)
				{
					fieldValue = new List<MetricsRemoteOperationDetails>();
					return false;
				}
				fieldValue = taskDetails;
				return taskDetailsFieldSpecified;
			}
			// Reached for unknown ids, including 0, the value getNameToFieldId returns for unknown
			// names. 0 % 10 is 0, which no branch handles.
			return false;
		}

		/// <summary>
		/// Assigns through the public properties, so every accepted id also sets the matching
		/// FieldSpecified flag. Unknown ids are ignored without error, and a value of the wrong
		/// runtime type throws InvalidCastException from the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			if (num != 5)
			{
				if (num != 7)
				{
					if (num == 9 && fieldId == 6151639)
					{
						emailId = (string)fieldValue;
					}
				}
				else if (fieldId == 12053727)
				{
					errorMessage = (GenericResp)fieldValue;
				}
			}
			else if (fieldId == 6423805)
			{
				taskDetails = (List<MetricsRemoteOperationDetails>)fieldValue;
			}
		}

		/// <summary>
		/// Returns a new, empty element only for the list field taskDetails. Every other id,
		/// including the single-message errorMessage, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			if (num != 5)
			{
				return null;
			}
			if (fieldId == 6423805)
			{
				return new MetricsRemoteOperationDetails();
			}
			return null;
		}

		/// <summary>
		/// Name matching is exact and case-sensitive. Any other name, including null, returns 0,
		/// which matches no field in the other lookups.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "errorMessage":
				return 12053727;
			case "emailId":
				return 6151639;
			case "taskDetails":
				return 6423805;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef on every call. The fourth argument is true only for taskDetails, the
		/// one list-typed field here.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 6423805)
				{
					return new Fdef("taskDetails", PrimitiveType.ct_msg, 6423805u, true, false);
				}
				break;
			case 7:
				if (fieldId == 12053727)
				{
					return new Fdef("errorMessage", PrimitiveType.ct_msg, 12053727u, false, false);
				}
				break;
			case 9:
				if (fieldId == 6151639)
				{
					return new Fdef("emailId", PrimitiveType.ct_string, 6151639u, false, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Allocates a fresh list each call, so callers may modify it freely. Its order (emailId,
		/// errorMessage, taskDetails) differs from the property declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("emailId", PrimitiveType.ct_string, 6151639u, false, false),
				new Fdef("errorMessage", PrimitiveType.ct_msg, 12053727u, false, false),
				new Fdef("taskDetails", PrimitiveType.ct_msg, 6423805u, true, false)
			};
		}

		/// <summary>
		/// Rebuilds the attribute the requested kind would correspond to on the property, or
		/// returns null when that kind does not apply to the field. For example, asking emailId for
		/// XmlElement returns null, because it is exposed as an XML attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 6423805)
				{
					switch (attributeName)
					{
					case AttributeEnum.SystemXmlSerializationXmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("taskDetails")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.This:
						// AttributeEnum.This is answered only by the list field, with a
						// ListAttribute carrying the element type name.
						return new ListAttribute("TMMsgMsg.MetricsRemoteOperationDetails");
					case AttributeEnum.SystemRuntimeSerializationDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 12053727)
				{
					switch (attributeName)
					{
					case AttributeEnum.SystemXmlSerializationXmlElement:
						return new System.Xml.Serialization.XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.SystemRuntimeSerializationDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 6151639)
				{
					switch (attributeName)
					{
					case AttributeEnum.SystemXmlSerializationXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.SystemRuntimeSerializationDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Class-level counterpart of getFieldAttribute. The data-contract request is answered with
		/// an IMWSDataContract instance.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.SystemSerializable:
				return new SerializableAttribute();
			case AttributeEnum.SystemXmlSerializationXmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MetricsRemoteOperationsResp")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				// The DataContract request is handled in the default branch, so it is checked only
				// after the two explicit cases fail.
				if (attributeName == AttributeEnum.SystemRuntimeSerializationDataContract)
				{
					return new IMWSDataContract();
				}
				return null;
			}
		}
	}

	/// <summary>
	/// Message with three scalar XML attributes: an int, a bool and a string. It has no nested
	/// messages or lists.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRoot("TMMsg_HanaCloneEnv", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class HanaCloneEnv : CSMessageBase
	{
		private int resrvTimePeriodField;

		/// <summary>
		/// Needed because resrvTimePeriod is an int: its default 0 cannot be told apart from an
		/// assigned 0 except by this flag.
		/// </summary>
		public bool resrvTimePeriodFieldSpecified;

		private bool forceCleanupField;

		public bool forceCleanupFieldSpecified;

		private string stagingPathField;

		public bool stagingPathFieldSpecified;

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int resrvTimePeriod
		{
			get
			{
				return resrvTimePeriodField;
			}
			set
			{
				resrvTimePeriodField = value;
				resrvTimePeriodFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments to this property are discarded; only resrvTimePeriod's setter sets the flag.
		/// </summary>
		public bool isresrvTimePeriodSet
		{
			get
			{
				return resrvTimePeriodFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool forceCleanup
		{
			get
			{
				return forceCleanupField;
			}
			set
			{
				forceCleanupField = value;
				forceCleanupFieldSpecified = true;
			}
		}

		public bool isforceCleanupSet
		{
			get
			{
				return forceCleanupFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string stagingPath
		{
			get
			{
				return stagingPathField;
			}
			set
			{
				stagingPathField = value;
				stagingPathFieldSpecified = true;
			}
		}

		public bool isstagingPathSet
		{
			get
			{
				return stagingPathFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Fixed class id, returned in a new Cdef on each call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("HanaCloneEnv", "ValroRen", 215066364);
		}

		/// <summary>
		/// Value-type fields are boxed into fieldValue even when unset, so an unassigned
		/// forceCleanup yields false with a false return. Only the return value separates "unset"
		/// from "set to default".
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Two fields share last digit 8 (12604658 and 8346368), so that branch tests both ids
			// in turn. 4019513 alone ends in 3.
			int num = fieldId % 10;
			if (num != 3)
			{
				if (num == 8)
				{
					if (fieldId == 12604658)
					{
						fieldValue = resrvTimePeriod;
						return resrvTimePeriodFieldSpecified;
					}
					if (fieldId == 8346368)
					{
						fieldValue = stagingPath;
						return stagingPathFieldSpecified;
					}
				}
			}
			else if (fieldId == 4019513)
			{
				fieldValue = forceCleanup;
				return forceCleanupFieldSpecified;
			}
			// Also reached for ids ending in 8 that match neither known field.
			return false;
		}

		/// <summary>
		/// Unboxing casts need the exact boxed type: a boxed long for resrvTimePeriod throws
		/// InvalidCastException, and null throws NullReferenceException for the int and bool
		/// fields. The string field accepts null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			if (num != 3)
			{
				if (num == 8)
				{
					if (fieldId == 12604658)
					{
						resrvTimePeriod = (int)fieldValue;
					}
					else if (fieldId == 8346368)
					{
						stagingPath = (string)fieldValue;
					}
				}
			}
			else if (fieldId == 4019513)
			{
				forceCleanup = (bool)fieldValue;
			}
		}

		/// <summary>
		/// None of these fields is a list, so there is never an element to create and null is
		/// always returned.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive name lookup; unknown names give 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "resrvTimePeriod":
				return 12604658;
			case "forceCleanup":
				return 4019513;
			case "stagingPath":
				return 8346368;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Within last digit 8, the int and string fields are told apart only by their full id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 4019513)
				{
					return new Fdef("forceCleanup", PrimitiveType.ct_bool, 4019513u, false, false);
				}
				break;
			case 8:
				if (fieldId == 12604658)
				{
					return new Fdef("resrvTimePeriod", PrimitiveType.ct_int, 12604658u, false, false);
				}
				if (fieldId == 8346368)
				{
					return new Fdef("stagingPath", PrimitiveType.ct_string, 8346368u, false, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Fresh list each call, in property declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("resrvTimePeriod", PrimitiveType.ct_int, 12604658u, false, false),
				new Fdef("forceCleanup", PrimitiveType.ct_bool, 4019513u, false, false),
				new Fdef("stagingPath", PrimitiveType.ct_string, 8346368u, false, false)
			};
		}

		/// <summary>
		/// All three fields are XML attributes, so XmlElement and This requests return null for
		/// every field here.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 4019513)
				{
					switch (attributeName)
					{
					case AttributeEnum.SystemXmlSerializationXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.SystemRuntimeSerializationDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 12604658)
				{
					switch (attributeName)
					{
					case AttributeEnum.SystemXmlSerializationXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.SystemRuntimeSerializationDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 8346368)
				{
					switch (attributeName)
					{
					case AttributeEnum.SystemXmlSerializationXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.SystemRuntimeSerializationDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Class attributes are rebuilt per call. The XmlRoot name and settings mirror the class's
		/// own XmlRoot attribute.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.SystemSerializable:
				return new SerializableAttribute();
			case AttributeEnum.SystemXmlSerializationXmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_HanaCloneEnv")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				if (attributeName == AttributeEnum.SystemRuntimeSerializationDataContract)
				{
					return new IMWSDataContract();
				}
				return null;
			}
		}
	}

	/// <summary>
	/// Options message with four scalar XML attributes, three bool and one ulong, plus a list of
	/// AzureDbRestoreItem serialized as repeated restoreEntity elements.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRoot("TMMsg_AzureDbRestoreOptions", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class AzureDbRestoreOptions : CSMessageBase
	{
		private bool appendToExistingField;

		public bool appendToExistingFieldSpecified;

		/// <summary>
		/// Unsigned 64-bit value, described to the generic layer as ct_uint in getFieldDef and
		/// getAllFields.
		/// </summary>
		private ulong tempWriteThroughputField;

		public bool tempWriteThroughputFieldSpecified;

		private bool directModeField;

		public bool directModeFieldSpecified;

		/// <summary>
		/// The only field here that getElementInstance builds elements for, and the only one whose
		/// Fdef has the list flag set.
		/// </summary>
		private List<AzureDbRestoreItem> restoreEntityField;

		public bool restoreEntityFieldSpecified;

		private bool overwriteField;

		public bool overwriteFieldSpecified;

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool appendToExisting
		{
			get
			{
				return appendToExistingField;
			}
			set
			{
				appendToExistingField = value;
				appendToExistingFieldSpecified = true;
			}
		}

		public bool isappendToExistingSet
		{
			get
			{
				return appendToExistingFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public ulong tempWriteThroughput
		{
			get
			{
				return tempWriteThroughputField;
			}
			set
			{
				tempWriteThroughputField = value;
				tempWriteThroughputFieldSpecified = true;
			}
		}

		public bool istempWriteThroughputSet
		{
			get
			{
				return tempWriteThroughputFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool directMode
		{
			get
			{
				return directModeField;
			}
			set
			{
				directModeField = value;
				directModeFieldSpecified = true;
			}
		}

		public bool isdirectModeSet
		{
			get
			{
				return directModeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElement("restoreEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ValroRen.AzureDbRestoreItem")]
		[System.Runtime.Serialization.DataMember]
		public List<AzureDbRestoreItem> restoreEntity
		{
			get
			{
				return restoreEntityField;
			}
			set
			{
				restoreEntityField = value;
				restoreEntityFieldSpecified = true;
			}
		}

		public bool isrestoreEntitySet
		{
			get
			{
				return restoreEntityFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool overwrite
		{
			get
			{
				return overwriteField;
			}
			set
			{
				overwriteField = value;
				overwriteFieldSpecified = true;
			}
		}

		public bool isoverwriteSet
		{
			get
			{
				return overwriteFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Fixed class id for this message type.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("AzureDbRestoreOptions", "ValroRen", 211799261);
		}

		/// <summary>
		/// Covers all five fields. Scalars return their current or default value with their flag,
		/// and the list is replaced by an empty list with false when null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int num = fieldId % 10;
			// Last digits used: 1 (3567861), 3 (3997713), 8 (12718048 and 5516588) and 9
			// (9895819). Digit 9 is handled inside the default branch.
			switch (num)
			{
			case 1:
				if (fieldId == 3567861)
				{
					fieldValue = tempWriteThroughput;
					return tempWriteThroughputFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 3997713)
				{
					// A null list, even after an explicit null assignment, is reported as unset
					// with an empty list substitute.
					if (restoreEntity == null)
					{
						fieldValue = new List<AzureDbRestoreItem>();
						return false;
					}
					fieldValue = restoreEntity;
					return restoreEntityFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 12718048)
				{
					fieldValue = appendToExisting;
					return appendToExistingFieldSpecified;
				}
				if (fieldId == 5516588)
				{
					fieldValue = directMode;
					return directModeFieldSpecified;
				}
				break;
			// Any last digit other than 1, 3 or 8 arrives here, but only 9 with the exact
			// overwrite id produces a value.
			default:
				if (num == 9 && fieldId == 9895819)
				{
					fieldValue = overwrite;
					return overwriteFieldSpecified;
				}
				break;
			}
			return false;
		}

		/// <summary>
		/// Nested ifs over the same last-digit grouping as getFieldValue. Unmatched ids are
		/// silently ignored, and every matched id sets its FieldSpecified flag through the property
		/// setter.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			if (num != 1)
			{
				if (num != 3)
				{
					switch (num)
					{
					case 8:
						if (fieldId == 12718048)
						{
							appendToExisting = (bool)fieldValue;
						}
						else if (fieldId == 5516588)
						{
							directMode = (bool)fieldValue;
						}
						break;
					case 9:
						if (fieldId == 9895819)
						{
							overwrite = (bool)fieldValue;
						}
						break;
					}
				}
				else if (fieldId == 3997713)
				{
					restoreEntity = (List<AzureDbRestoreItem>)fieldValue;
				}
			}
			else if (fieldId == 3567861)
			{
				// The boxed value must be a ulong exactly. A boxed int or long throws
				// InvalidCastException, and null throws NullReferenceException.
				tempWriteThroughput = (ulong)fieldValue;
			}
		}

		/// <summary>
		/// Only ids ending in 3 can match, and only restoreEntity's id returns a new empty
		/// AzureDbRestoreItem.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			if (num != 3)
			{
				return null;
			}
			if (fieldId == 3997713)
			{
				return new AzureDbRestoreItem();
			}
			return null;
		}

		/// <summary>
		/// Returns 0 for names not in this class; ids are the same values used by every other
		/// override here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "appendToExisting":
				return 12718048;
			case "tempWriteThroughput":
				return 3567861;
			case "directMode":
				return 5516588;
			case "restoreEntity":
				return 3997713;
			case "overwrite":
				return 9895819;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Two bool fields share last digit 8 and are separated by full id. restoreEntity is the
		/// only entry marked as a list.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3567861)
				{
					return new Fdef("tempWriteThroughput", PrimitiveType.ct_uint, 3567861u, false, false);
				}
				break;
			case 3:
				if (fieldId == 3997713)
				{
					return new Fdef("restoreEntity", PrimitiveType.ct_msg, 3997713u, true, false);
				}
				break;
			case 8:
				if (fieldId == 12718048)
				{
					return new Fdef("appendToExisting", PrimitiveType.ct_bool, 12718048u, false, false);
				}
				if (fieldId == 5516588)
				{
					return new Fdef("directMode", PrimitiveType.ct_bool, 5516588u, false, false);
				}
				break;
			case 9:
				if (fieldId == 9895819)
				{
					return new Fdef("overwrite", PrimitiveType.ct_bool, 9895819u, false, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Fresh list per call. restoreEntity comes last even though it is declared before
		/// overwrite.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("appendToExisting", PrimitiveType.ct_bool, 12718048u, false, false),
				new Fdef("tempWriteThroughput", PrimitiveType.ct_uint, 3567861u, false, false),
				new Fdef("directMode", PrimitiveType.ct_bool, 5516588u, false, false),
				new Fdef("overwrite", PrimitiveType.ct_bool, 9895819u, false, false),
				new Fdef("restoreEntity", PrimitiveType.ct_msg, 3997713u, true, false)
			};
		}

		/// <summary>
		/// Scalar fields answer only XmlAttribute and DataMember. restoreEntity answers XmlElement,
		/// with its element name, This and DataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3567861)
				{
					switch (attributeName)
					{
					case AttributeEnum.SystemXmlSerializationXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.SystemRuntimeSerializationDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 3997713)
				{
					switch (attributeName)
					{
					case AttributeEnum.SystemXmlSerializationXmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("restoreEntity")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					// The ListAttribute returned here carries the element type name used for the
					// list field.
					case AttributeEnum.This:
						return new ListAttribute("TMMsgMsg.AzureDbRestoreItem");
					case AttributeEnum.SystemRuntimeSerializationDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 12718048)
				{
					switch (attributeName)
					{
					case AttributeEnum.SystemXmlSerializationXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.SystemRuntimeSerializationDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 5516588)
				{
					switch (attributeName)
					{
					case AttributeEnum.SystemXmlSerializationXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.SystemRuntimeSerializationDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 9895819)
				{
					switch (attributeName)
					{
					case AttributeEnum.SystemXmlSerializationXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.SystemRuntimeSerializationDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Same pattern as the other classes: Serializable, XmlRoot with this class's root name,
		/// and IMWSDataContract for the data-contract request.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.SystemSerializable:
				return new SerializableAttribute();
			case AttributeEnum.SystemXmlSerializationXmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureDbRestoreOptions")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				if (attributeName == AttributeEnum.SystemRuntimeSerializationDataContract)
				{
					return new IMWSDataContract();
				}
				return null;
			}
		}
	}

	/// <summary>
	/// One restore entry pairing a source and a destination AzureDbEntity, both serialized as
	/// unqualified child elements.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRoot("TMMsg_AzureDbRestoreItem", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class AzureDbRestoreItem : CSMessageBase
	{
		/// <summary>
		/// Null until assigned. The id-based getter substitutes a new AzureDbEntity rather than
		/// returning null.
		/// </summary>
		private AzureDbEntity srcEntityField;

		public bool srcEntityFieldSpecified;

		private AzureDbEntity destEntityField;

		public bool destEntityFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public AzureDbEntity srcEntity
		{
			get
			{
				return srcEntityField;
			}
			set
			{
				srcEntityField = value;
				srcEntityFieldSpecified = true;
			}
		}

		public bool issrcEntitySet
		{
			get
			{
				return srcEntityFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public AzureDbEntity destEntity
		{
			get
			{
				return destEntityField;
			}
			set
			{
				destEntityField = value;
				destEntityFieldSpecified = true;
			}
		}

		public bool isdestEntitySet
		{
			get
			{
				return destEntityFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Fixed class id for this message type.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("AzureDbRestoreItem", "ValroRen", 213710132);
		}

		/// <summary>
		/// Both fields are messages, so each null check returns a new empty AzureDbEntity with
		/// false. For example, a fresh AzureDbRestoreItem reports id 1020647 as unset and hands
		/// back an empty entity.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int num = fieldId % 10;
			if (num != 1)
			{
				if (num == 7)
				{
					if (fieldId == 1020647)
					{
						// Checked before the flag, so a srcEntity set to null reads as unset here
						// while issrcEntitySet stays true.
						if (srcEntity == null)
						{
							fieldValue = new AzureDbEntity();
							return false;
						}
						fieldValue = srcEntity;
						return srcEntityFieldSpecified;
					}
				}
			}
			else if (fieldId == 2936101)
			{
				// destEntity's id, 2936101, ends in 1, so it is handled in the branch taken when
				// num equals 1.
				if (destEntity == null)
				{
					fieldValue = new AzureDbEntity();
					return false;
				}
				fieldValue = destEntity;
				return destEntityFieldSpecified;
			}
			return false;
		}

		/// <summary>
		/// Casts to AzureDbEntity. A null value is accepted and still marks the field as specified;
		/// other types throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			if (num != 1)
			{
				if (num == 7 && fieldId == 1020647)
				{
					srcEntity = (AzureDbEntity)fieldValue;
				}
			}
			else if (fieldId == 2936101)
			{
				destEntity = (AzureDbEntity)fieldValue;
			}
		}

		/// <summary>
		/// Neither field is a list, so there are no element instances to create.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive lookup. Names from other classes, such as restoreEntity, return 0
		/// here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "srcEntity":
				return 1020647;
			case "destEntity":
				return 2936101;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Neither Fdef is marked as a list. Both are ct_msg because each holds a nested
		/// AzureDbEntity.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2936101)
				{
					return new Fdef("destEntity", PrimitiveType.ct_msg, 2936101u, false, false);
				}
				break;
			case 7:
				if (fieldId == 1020647)
				{
					return new Fdef("srcEntity", PrimitiveType.ct_msg, 1020647u, false, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Fresh list each call, source before destination.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("srcEntity", PrimitiveType.ct_msg, 1020647u, false, false),
				new Fdef("destEntity", PrimitiveType.ct_msg, 2936101u, false, false)
			};
		}

		/// <summary>
		/// Both fields return an unnamed XmlElement attribute with unqualified form, so the element
		/// name comes from the property name, as with the attribute on the property itself.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2936101)
				{
					switch (attributeName)
					{
					case AttributeEnum.SystemXmlSerializationXmlElement:
						return new System.Xml.Serialization.XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.SystemRuntimeSerializationDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 1020647)
				{
					switch (attributeName)
					{
					case AttributeEnum.SystemXmlSerializationXmlElement:
						return new System.Xml.Serialization.XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.SystemRuntimeSerializationDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes on request and returns null for any kind the class
		/// does not carry.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.SystemSerializable:
				return new SerializableAttribute();
			case AttributeEnum.SystemXmlSerializationXmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureDbRestoreItem")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				if (attributeName == AttributeEnum.SystemRuntimeSerializationDataContract)
				{
					return new IMWSDataContract();
				}
				return null;
			}
		}
	}
}
