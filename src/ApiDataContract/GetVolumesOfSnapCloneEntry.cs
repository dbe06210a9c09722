/*
 * Carries sixteen values for one GetVolumesOfSnapCloneEntry message and lets them be read and
 * written either through typed properties or through numeric field ids. Every property setter
 * stores the value and raises a matching public flag, and getFieldValue reports that flag to say
 * whether a value was assigned. A generic caller turns a name into an id with getNameToFieldId,
 * then passes that id to getFieldDef, getFieldValue, setFieldValue, getElementInstance or
 * getFieldAttribute. Each of these branches first on the id's last decimal digit and then on the
 * full id. getClassDef, getAllFields and getClassAttribute describe the type as a whole and repeat
 * the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	/// <summary>
	/// The class is marked for both XmlSerializer, under the root element
	/// Api_GetVolumesOfSnapCloneEntry, and data-contract serialization. The CSMessageBase overrides
	/// below hand out the same attribute set on request through getClassAttribute and
	/// getFieldAttribute.
	/// </summary>
	[Serializable()]
	[XmlRoot("Api_GetVolumesOfSnapCloneEntry", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class GetVolumesOfSnapCloneEntry : CSMessageBase
	{
		/// <summary>
		/// Each private backing field is paired with a public flag that starts false. The property
		/// setter turns the flag on for any assignment, even 0 or null. An Int32 left at 0 and
		/// never assigned therefore stays unflagged, and getFieldValue returns false for it.
		/// </summary>
		private Int32             snapJobTimeStampField;
		/// <summary>
		/// The flags are public fields, so code can clear or raise them directly without touching
		/// the stored value, and getFieldValue takes the flag as it finds it.
		/// </summary>
		public Boolean snapJobTimeStampFieldSpecified = false;
		private CvEntitiesDataContract.InstanceEntity            sourceInstanceField;
		public Boolean sourceInstanceFieldSpecified = false;
		private Int32             copyPrecedenceField;
		public Boolean copyPrecedenceFieldSpecified = false;
		private CvEntitiesDataContract.StoragePolicyEntity            storagePolicyNameField;
		public Boolean storagePolicyNameFieldSpecified = false;
		private IdName            cloneStatusField;
		public Boolean cloneStatusFieldSpecified = false;
		private Int32             cloneJobIdField;
		public Boolean cloneJobIdFieldSpecified = false;
		private IdName            tgtDatabaseField;
		public Boolean tgtDatabaseFieldSpecified = false;
		private Int32             snapJobIdField;
		public Boolean snapJobIdFieldSpecified = false;
		/// <summary>
		/// getElementInstance creates items of this element type for id 5659173, so a generic
		/// reader can fill the list one item at a time.
		/// </summary>
		private List<GetVolumesOfSnapCloneDetails> cloneDetailsField;
		public Boolean cloneDetailsFieldSpecified = false;
		private IdName            srcDatabaseField;
		public Boolean srcDatabaseFieldSpecified = false;
		private CvEntitiesDataContract.StoragePolicyCopyEntity            copyNameField;
		public Boolean copyNameFieldSpecified = false;
		private CvEntitiesDataContract.IDAEntity            appTypeField;
		public Boolean appTypeFieldSpecified = false;
		private CvEntitiesDataContract.InstanceEntity            targetInstanceField;
		public Boolean targetInstanceFieldSpecified = false;
		private Int32             commCellIdField;
		public Boolean commCellIdFieldSpecified = false;
		private Int32             creationTimeStampField;
		public Boolean creationTimeStampFieldSpecified = false;
		private Int32             expiryTimeStampField;
		public Boolean expiryTimeStampFieldSpecified = false;

		/// <summary>
		/// Int32 properties carry XmlAttribute, and class-typed ones carry XmlElement with
		/// unqualified form. In XML the numbers therefore become attributes of the root element and
		/// the objects become child elements.
		/// </summary>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public Int32 snapJobTimeStamp { get {return snapJobTimeStampField;} set{snapJobTimeStampField = value; snapJobTimeStampFieldSpecified = true;} }
		/// <summary>
		/// Each is...Set property reports the matching flag, and its setter discards the value. The
		/// flag changes only through the main property setter or by writing the public flag field.
		/// </summary>
		public Boolean issnapJobTimeStampSet {get {return snapJobTimeStampFieldSpecified; } set {} }
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.InstanceEntity sourceInstance { get {return sourceInstanceField;} set{sourceInstanceField = value; sourceInstanceFieldSpecified = true;} }
		public Boolean issourceInstanceSet {get {return sourceInstanceFieldSpecified; } set {} }
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public Int32 copyPrecedence { get {return copyPrecedenceField;} set{copyPrecedenceField = value; copyPrecedenceFieldSpecified = true;} }
		public Boolean iscopyPrecedenceSet {get {return copyPrecedenceFieldSpecified; } set {} }
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.StoragePolicyEntity storagePolicyName { get {return storagePolicyNameField;} set{storagePolicyNameField = value; storagePolicyNameFieldSpecified = true;} }
		public Boolean isstoragePolicyNameSet {get {return storagePolicyNameFieldSpecified; } set {} }
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public IdName cloneStatus { get {return cloneStatusField;} set{cloneStatusField = value; cloneStatusFieldSpecified = true;} }
		public Boolean iscloneStatusSet {get {return cloneStatusFieldSpecified; } set {} }
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public Int32 cloneJobId { get {return cloneJobIdField;} set{cloneJobIdField = value; cloneJobIdFieldSpecified = true;} }
		public Boolean iscloneJobIdSet {get {return cloneJobIdFieldSpecified; } set {} }
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public IdName tgtDatabase { get {return tgtDatabaseField;} set{tgtDatabaseField = value; tgtDatabaseFieldSpecified = true;} }
		public Boolean istgtDatabaseSet {get {return tgtDatabaseFieldSpecified; } set {} }
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public Int32 snapJobId { get {return snapJobIdField;} set{snapJobIdField = value; snapJobIdFieldSpecified = true;} }
		public Boolean issnapJobIdSet {get {return snapJobIdFieldSpecified; } set {} }
		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each item as its own repeated
		/// cloneDetails element with no wrapper. Replacing the list raises the flag, but adding
		/// items to the list already held does not, because only this setter touches
		/// cloneDetailsFieldSpecified.
		/// </summary>
		[XmlElement("cloneDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.GetVolumesOfSnapCloneDetails")]
		[System.Runtime.Serialization.DataMember]
		public List<GetVolumesOfSnapCloneDetails> cloneDetails { get {return cloneDetailsField;} set{cloneDetailsField = value; cloneDetailsFieldSpecified = true;} }
		public Boolean iscloneDetailsSet {get {return cloneDetailsFieldSpecified; } set {} }
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public IdName srcDatabase { get {return srcDatabaseField;} set{srcDatabaseField = value; srcDatabaseFieldSpecified = true;} }
		public Boolean issrcDatabaseSet {get {return srcDatabaseFieldSpecified; } set {} }
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.StoragePolicyCopyEntity copyName { get {return copyNameField;} set{copyNameField = value; copyNameFieldSpecified = true;} }
		public Boolean iscopyNameSet {get {return copyNameFieldSpecified; } set {} }
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.IDAEntity appType { get {return appTypeField;} set{appTypeField = value; appTypeFieldSpecified = true;} }
		public Boolean isappTypeSet {get {return appTypeFieldSpecified; } set {} }
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.InstanceEntity targetInstance { get {return targetInstanceField;} set{targetInstanceField = value; targetInstanceFieldSpecified = true;} }
		public Boolean istargetInstanceSet {get {return targetInstanceFieldSpecified; } set {} }
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public Int32 commCellId { get {return commCellIdField;} set{commCellIdField = value; commCellIdFieldSpecified = true;} }
		public Boolean iscommCellIdSet {get {return commCellIdFieldSpecified; } set {} }
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public Int32 creationTimeStamp { get {return creationTimeStampField;} set{creationTimeStampField = value; creationTimeStampFieldSpecified = true;} }
		public Boolean iscreationTimeStampSet {get {return creationTimeStampFieldSpecified; } set {} }
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public Int32 expiryTimeStamp { get {return expiryTimeStampField;} set{expiryTimeStampField = value; expiryTimeStampFieldSpecified = true;} }
		public Boolean isexpiryTimeStampSet {get {return expiryTimeStampFieldSpecified; } set {} }

		/// <summary>
		/// Builds a new descriptor on every call from the type name, its namespace and a fixed
		/// numeric id; nothing is cached.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef c = new Cdef("GetVolumesOfSnapCloneEntry", "ApiDataContract", 1989766361);
			return c;
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether it counts as set. For the
		/// seven Int32 fields the value is written even when unset, so a caller sees 0 with a false
		/// result. For class-typed fields a null value is replaced by a new empty instance and
		/// false is returned, so a known id never leaves fieldValue null. An unknown id leaves
		/// fieldValue untouched and returns false.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// The last decimal digit picks a bucket before the full id is matched. 12336991 % 10
			// is 1, so copyPrecedence is found under case 1, and 3230022 % 10 is 2, so
			// targetInstance is under case 2. No id ends in 0 or 5, so those digits fall to
			// default, and a negative id gives a negative remainder that also reaches default.
			switch(fieldId%10)
			{
				case 1:
				switch(fieldId)
				{
					// Value-type fields skip any null check and hand back the stored number
					// together with its flag.
					case 12336991:	// copyPrecedence
						fieldValue = copyPrecedence;
						return copyPrecedenceFieldSpecified;
					// The null check runs before the flag is read. Assigning null through the
					// property raises cloneStatusFieldSpecified, yet this case still returns
					// false.
					case 14835631:	// cloneStatus
						if (cloneStatus == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = cloneStatus;
						return cloneStatusFieldSpecified;
					case 11371771:	// appType
						if (appType == null)
						{
							fieldValue = new CvEntitiesDataContract.IDAEntity();
							return false;
						}
						fieldValue = appType;
						return appTypeFieldSpecified;
					// 2897111 % 10 is 1, which is why creationTimeStamp shares this bucket with
					// copyPrecedence, cloneStatus and appType.
					case 2897111:	// creationTimeStamp
						fieldValue = creationTimeStamp;
						return creationTimeStampFieldSpecified;
					// An id whose last digit matches but whose full value is not listed ends here
					// with false. For example, 11 % 10 is 1, but 11 matches none of the four
					// cases.
					default:
						return false;
				}

				case 2:
				switch(fieldId)
				{
					case 3230022:	// targetInstance
						if (targetInstance == null)
						{
							fieldValue = new CvEntitiesDataContract.InstanceEntity();
							return false;
						}
						fieldValue = targetInstance;
						return targetInstanceFieldSpecified;
					default:
						return false;
				}

				case 3:
				switch(fieldId)
				{
					case 5659173:	// cloneDetails
						if (cloneDetails == null)
						{
							// When no list is held, an empty list is handed back instead of null,
							// and the false result still marks the field as unset.
							fieldValue = new List<GetVolumesOfSnapCloneDetails>();
							return false;
						}
						fieldValue = cloneDetails;
						return cloneDetailsFieldSpecified;
					default:
						return false;
				}

				case 4:
				switch(fieldId)
				{
					case 11748604:	// tgtDatabase
						if (tgtDatabase == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = tgtDatabase;
						return tgtDatabaseFieldSpecified;
					default:
						return false;
				}

				case 6:
				switch(fieldId)
				{
					case 7482296:	// storagePolicyName
						if (storagePolicyName == null)
						{
							fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
							return false;
						}
						fieldValue = storagePolicyName;
						return storagePolicyNameFieldSpecified;
					// 2168846 % 10 is 6, so snapJobId sits in the same bucket as storagePolicyName
					// and copyName even though it is an Int32.
					case 2168846:	// snapJobId
						fieldValue = snapJobId;
						return snapJobIdFieldSpecified;
					case 13949856:	// copyName
						if (copyName == null)
						{
							fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
							return false;
						}
						fieldValue = copyName;
						return copyNameFieldSpecified;
					default:
						return false;
				}

				case 7:
				switch(fieldId)
				{
					case 12813987:	// snapJobTimeStamp
						fieldValue = snapJobTimeStamp;
						return snapJobTimeStampFieldSpecified;
					case 7712347:	// cloneJobId
						fieldValue = cloneJobId;
						return cloneJobIdFieldSpecified;
					case 1107017:	// commCellId
						fieldValue = commCellId;
						return commCellIdFieldSpecified;
					case 4031747:	// expiryTimeStamp
						fieldValue = expiryTimeStamp;
						return expiryTimeStampFieldSpecified;
					default:
						return false;
				}

				case 8:
				switch(fieldId)
				{
					case 13702608:	// sourceInstance
						if (sourceInstance == null)
						{
							fieldValue = new CvEntitiesDataContract.InstanceEntity();
							return false;
						}
						fieldValue = sourceInstance;
						return sourceInstanceFieldSpecified;
					default:
						return false;
				}

				case 9:
				switch(fieldId)
				{
					case 7016319:	// srcDatabase
						if (srcDatabase == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = srcDatabase;
						return srcDatabaseFieldSpecified;
					default:
						return false;
				}

				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the public properties, so each known id also raises its Specified flag.
		/// The value is cast to the field's type. An Int32 field needs a boxed Int32, and a boxed
		/// long throws InvalidCastException while a null throws during unboxing. A class-typed
		/// field accepts null. Unknown ids, and ids whose last digit has no case, are ignored
		/// without error.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:
				switch(fieldId)
				{
					case 12336991:	// copyPrecedence
						// This is an unboxing cast, so the object must hold exactly an Int32 and
						// no other numeric type.
						copyPrecedence = (Int32)fieldValue;
						break;
					case 14835631:	// cloneStatus
						cloneStatus = (IdName)fieldValue;
						break;
					case 11371771:	// appType
						appType = (CvEntitiesDataContract.IDAEntity)fieldValue;
						break;
					case 2897111:	// creationTimeStamp
						creationTimeStamp = (Int32)fieldValue;
						break;
				}
				// This break ends the outer case after the inner switch, whether or not an inner
				// case matched.
				break;

				case 2:
				switch(fieldId)
				{
					case 3230022:	// targetInstance
						targetInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
						break;
				}
				break;

				case 3:
				switch(fieldId)
				{
					case 5659173:	// cloneDetails
						// The list reference is stored as given, not copied, so later changes the
						// caller makes to that list show up in this object.
						cloneDetails = (List<GetVolumesOfSnapCloneDetails>)fieldValue;
						break;
				}
				break;

				case 4:
				switch(fieldId)
				{
					case 11748604:	// tgtDatabase
						tgtDatabase = (IdName)fieldValue;
						break;
				}
				break;

				case 6:
				switch(fieldId)
				{
					case 7482296:	// storagePolicyName
						storagePolicyName = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
						break;
					case 2168846:	// snapJobId
						snapJobId = (Int32)fieldValue;
						break;
					case 13949856:	// copyName
						copyName = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
						break;
				}
				break;

				case 7:
				switch(fieldId)
				{
					case 12813987:	// snapJobTimeStamp
						snapJobTimeStamp = (Int32)fieldValue;
						break;
					case 7712347:	// cloneJobId
						cloneJobId = (Int32)fieldValue;
						break;
					case 1107017:	// commCellId
						commCellId = (Int32)fieldValue;
						break;
					case 4031747:	// expiryTimeStamp
						expiryTimeStamp = (Int32)fieldValue;
						break;
				}
				break;

				case 8:
				switch(fieldId)
				{
					case 13702608:	// sourceInstance
						sourceInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
						break;
				}
				break;

				case 9:
				switch(fieldId)
				{
					case 7016319:	// srcDatabase
						srcDatabase = (IdName)fieldValue;
						break;
				}
				break;

			}
		}

		/// <summary>
		/// Supplies a fresh item for list fields so a reader can fill it and append it.
		/// cloneDetails is the only list here, so every other id returns null, scalar and
		/// single-object fields included.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			switch(fieldId%10)
			{
				case 3:
				switch(fieldId)
				{
					case 5659173:	// cloneDetails
						// The new item is empty and is not added to cloneDetails here; appending
						// it is left to the caller.
						return new GetVolumesOfSnapCloneDetails();
					default:
						return null;
				}

				default:
					return null;
			}
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name. Any other name, including a differently
		/// cased one or null, gives 0. No method here recognises 0, because 0 % 10 is 0 and no
		/// switch has a case 0.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "snapJobTimeStamp":
					return 12813987;
				case "sourceInstance":
					return 13702608;
				case "copyPrecedence":
					return 12336991;
				case "storagePolicyName":
					return 7482296;
				case "cloneStatus":
					return 14835631;
				case "cloneJobId":
					return 7712347;
				case "tgtDatabase":
					return 11748604;
				case "snapJobId":
					return 2168846;
				case "cloneDetails":
					return 5659173;
				case "srcDatabase":
					return 7016319;
				case "copyName":
					return 13949856;
				case "appType":
					return 11371771;
				case "targetInstance":
					return 3230022;
				case "commCellId":
					return 1107017;
				case "creationTimeStamp":
					return 2897111;
				case "expiryTimeStamp":
					return 4031747;
				default:
					// A 0 returned here passed to getFieldValue gives false, to getFieldDef gives
					// null, and to setFieldValue is silently ignored.
					return 0;
			}
		}

		/// <summary>
		/// Returns a new descriptor on each call naming the field, its kind and its id, which
		/// equals the id passed in. The kind is Integer for the Int32 fields and ClassType for
		/// objects and the list. Unknown ids give null.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch(fieldId%10)
			{
				case 1:
				switch(fieldId)
				{
					case 12336991:	// copyPrecedence
						return new Fdef("copyPrecedence", PrimitiveType.Integer, 12336991, false, false);
					case 14835631:	// cloneStatus
						return new Fdef("cloneStatus", PrimitiveType.ClassType, 14835631, false, false);
					case 11371771:	// appType
						return new Fdef("appType", PrimitiveType.ClassType, 11371771, false, false);
					case 2897111:	// creationTimeStamp
						return new Fdef("creationTimeStamp", PrimitiveType.Integer, 2897111, false, false);
					default:
						return null;
				}

				case 2:
				switch(fieldId)
				{
					case 3230022:	// targetInstance
						return new Fdef("targetInstance", PrimitiveType.ClassType, 3230022, false, false);
					default:
						return null;
				}

				case 3:
				switch(fieldId)
				{
					case 5659173:	// cloneDetails
						// cloneDetails is the only descriptor whose fourth argument is true, and
						// it is the only List property.
						return new Fdef("cloneDetails", PrimitiveType.ClassType, 5659173, true, false);
					default:
						return null;
				}

				case 4:
				switch(fieldId)
				{
					case 11748604:	// tgtDatabase
						return new Fdef("tgtDatabase", PrimitiveType.ClassType, 11748604, false, false);
					default:
						return null;
				}

				case 6:
				switch(fieldId)
				{
					case 7482296:	// storagePolicyName
						return new Fdef("storagePolicyName", PrimitiveType.ClassType, 7482296, false, false);
					case 2168846:	// snapJobId
						return new Fdef("snapJobId", PrimitiveType.Integer, 2168846, false, false);
					case 13949856:	// copyName
						return new Fdef("copyName", PrimitiveType.ClassType, 13949856, false, false);
					default:
						return null;
				}

				case 7:
				switch(fieldId)
				{
					case 12813987:	// snapJobTimeStamp
						return new Fdef("snapJobTimeStamp", PrimitiveType.Integer, 12813987, false, false);
					case 7712347:	// cloneJobId
						return new Fdef("cloneJobId", PrimitiveType.Integer, 7712347, false, false);
					case 1107017:	// commCellId
						return new Fdef("commCellId", PrimitiveType.Integer, 1107017, false, false);
					case 4031747:	// expiryTimeStamp
						return new Fdef("expiryTimeStamp", PrimitiveType.Integer, 4031747, false, false);
					default:
						return null;
				}

				case 8:
				switch(fieldId)
				{
					case 13702608:	// sourceInstance
						return new Fdef("sourceInstance", PrimitiveType.ClassType, 13702608, false, false);
					default:
						return null;
				}

				case 9:
				switch(fieldId)
				{
					case 7016319:	// srcDatabase
						return new Fdef("srcDatabase", PrimitiveType.ClassType, 7016319, false, false);
					default:
						return null;
				}

				default:
					return null;
			}
		}

		/// <summary>
		/// Lists the same sixteen descriptors that getFieldDef returns one at a time, Int32 fields
		/// first and class-typed fields after. Position in this list does not follow declaration
		/// order, so a field is found by its id, not its index.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef("snapJobTimeStamp", PrimitiveType.Integer, 12813987, false, false),
				new Fdef("copyPrecedence", PrimitiveType.Integer, 12336991, false, false),
				new Fdef("cloneJobId", PrimitiveType.Integer, 7712347, false, false),
				new Fdef("snapJobId", PrimitiveType.Integer, 2168846, false, false),
				new Fdef("commCellId", PrimitiveType.Integer, 1107017, false, false),
				new Fdef("creationTimeStamp", PrimitiveType.Integer, 2897111, false, false),
				new Fdef("expiryTimeStamp", PrimitiveType.Integer, 4031747, false, false),
				new Fdef("sourceInstance", PrimitiveType.ClassType, 13702608, false, false),
				new Fdef("storagePolicyName", PrimitiveType.ClassType, 7482296, false, false),
				new Fdef("cloneStatus", PrimitiveType.ClassType, 14835631, false, false),
				new Fdef("tgtDatabase", PrimitiveType.ClassType, 11748604, false, false),
				new Fdef("cloneDetails", PrimitiveType.ClassType, 5659173, true, false),
				new Fdef("srcDatabase", PrimitiveType.ClassType, 7016319, false, false),
				new Fdef("copyName", PrimitiveType.ClassType, 13949856, false, false),
				new Fdef("appType", PrimitiveType.ClassType, 11371771, false, false),
				new Fdef("targetInstance", PrimitiveType.ClassType, 3230022, false, false)
			};
		}

		/// <summary>
		/// Builds a new attribute object for the requested kind. Int32 fields answer XmlAttribute,
		/// class-typed fields answer XmlElement with unqualified form, and all sixteen answer
		/// IMWSDataMember. A kind the field does not carry returns null from the inner default, and
		/// an unknown id breaks out of the outer switch to the final return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 1:
				switch(fieldId)
				{
					case 12336991:	// copyPrecedence
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}

					case 14835631:	// cloneStatus
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}

					case 11371771:	// appType
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}

					case 2897111:	// creationTimeStamp
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}

				}
				// Reached only when the id's last digit is 1 but the id matches none of the four
				// cases; control then goes to the final return null.
				break;

				case 2:
				switch(fieldId)
				{
					case 3230022:	// targetInstance
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}

				}
				break;

				case 3:
				switch(fieldId)
				{
					case 5659173:	// cloneDetails
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								// The element name is given explicitly, as on the cloneDetails
								// property, and only this field answers the XmlList kind.
								return new XmlElementAttribute("cloneDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.XmlList:
								return new ListAttribute("ApiMsg.GetVolumesOfSnapCloneDetails");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}

				}
				break;

				case 4:
				switch(fieldId)
				{
					case 11748604:	// tgtDatabase
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}

				}
				break;

				case 6:
				switch(fieldId)
				{
					case 7482296:	// storagePolicyName
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}

					case 2168846:	// snapJobId
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}

					case 13949856:	// copyName
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}

				}
				break;

				case 7:
				switch(fieldId)
				{
					case 12813987:	// snapJobTimeStamp
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}

					case 7712347:	// cloneJobId
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}

					case 1107017:	// commCellId
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}

					case 4031747:	// expiryTimeStamp
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}

				}
				break;

				case 8:
				switch(fieldId)
				{
					case 13702608:	// sourceInstance
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}

				}
				break;

				case 9:
				switch(fieldId)
				{
					case 7016319:	// srcDatabase
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}

				}
				break;

			}
			// Common exit for ids that matched no inner case or no digit bucket.
			return null;
		}

		/// <summary>
		/// Builds new attribute objects on each call. Serializable matches the class declaration,
		/// XmlRoot carries the root name with Namespace and IsNullable set as on the class, and the
		/// IMWSDataContract kind gets an IMWSDataContract. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Api_GetVolumesOfSnapCloneEntry") { Namespace="", IsNullable=false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}

	}
}
