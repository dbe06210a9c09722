/*
 * Defines a user-group message that can be carried by XmlSerializer, by DataContract
 * serialization, and by the field-id protocol that CSMessageBase declares. Each data property
 * stores its value in a private field and turns on a paired public flag when assigned, so callers
 * can tell an explicit value from a default. The overridden methods look a field up by a numeric
 * id: getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute use that id. Those id methods first branch on the id's
 * last decimal digit and then on the exact id, so adding a field means updating every one of those
 * switches consistently.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace CvEntitiesDataContract
{
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CvEntities_UserGroupEntity", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class UserGroupEntity : AppDataContract.CSMessageBase
	{
		/// <summary>
		/// Every private backing field is paired with a public bool flag. Only the matching
		/// property setter turns the flag on, and nothing in this class turns it off, so it stays
		/// false from construction until the property is first assigned or the public field is
		/// written directly.
		/// </summary>
		private int userGroupIdField;
		public bool userGroupIdFieldSpecified;
		private int workloadRegionIdField;
		public bool workloadRegionIdFieldSpecified;
		/// <summary>
		/// The type starts as USERGROUP_ENTITY, but its flag stays false. Until _type_ is assigned,
		/// getFieldValue for 12041062 returns USERGROUP_ENTITY together with false.
		/// </summary>
		private EntityType _type_Field = EntityType.USERGROUP_ENTITY;
		public bool _type_FieldSpecified;
		private string newNameField;
		public bool newNameFieldSpecified;
		private EntityBaseInfo entityInfoField;
		public bool entityInfoFieldSpecified;
		private string userGroupNameField;
		public bool userGroupNameFieldSpecified;
		private EntityFlags flagsField;
		public bool flagsFieldSpecified;
		private string GUIDField;
		public bool GUIDFieldSpecified;
		private GlobalConfigInfo globalConfigInfoField;
		public bool globalConfigInfoFieldSpecified;
		private string workloadRegionDisplayNameField;
		public bool workloadRegionDisplayNameFieldSpecified;
		private System.Collections.Generic.List<Tag> tagsField;
		public bool tagsFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int userGroupId
		{
			get
			{
				return this.userGroupIdField;
			}
			set
			{
				// Assigning any value marks the field as specified, including zero. The value
				// stored is also what getFieldValue reports for id 8338863.
				this.userGroupIdField = value;
				this.userGroupIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether userGroupId has been assigned since construction. Reading userGroupId
		/// alone cannot tell an explicit 0 from an unset field.
		/// </summary>
		public bool isuserGroupIdSet
		{
			get
			{
				return this.userGroupIdFieldSpecified;
			}
			// Writes to this property are discarded, so the flag cannot be cleared or set through
			// it; only the userGroupId setter or the public field changes it.
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int workloadRegionId
		{
			get
			{
				return this.workloadRegionIdField;
			}
			set
			{
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}

		public bool isworkloadRegionIdSet
		{
			get
			{
				return this.workloadRegionIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public EntityType _type_
		{
			get
			{
				return this._type_Field;
			}
			set
			{
				this._type_Field = value;
				this._type_FieldSpecified = true;
			}
		}

		public bool is_type_Set
		{
			get
			{
				return this._type_FieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string newName
		{
			get
			{
				return this.newNameField;
			}
			set
			{
				// A null assignment still sets the flag. This leaves newName null but marked as
				// specified, and getFieldValue then returns null with true.
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}

		public bool isnewNameSet
		{
			get
			{
				return this.newNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public EntityBaseInfo entityInfo
		{
			get
			{
				return this.entityInfoField;
			}
			set
			{
				this.entityInfoField = value;
				this.entityInfoFieldSpecified = true;
			}
		}

		public bool isentityInfoSet
		{
			get
			{
				return this.entityInfoFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string userGroupName
		{
			get
			{
				return this.userGroupNameField;
			}
			set
			{
				this.userGroupNameField = value;
				this.userGroupNameFieldSpecified = true;
			}
		}
		
		public bool isuserGroupNameSet
		{
			get
			{
				return this.userGroupNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public EntityFlags flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}

		public bool isflagsSet
		{
			get
			{
				return this.flagsFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string GUID
		{
			get
			{
				return this.GUIDField;
			}
			set
			{
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}

		public bool isGUIDSet
		{
			get
			{
				return this.GUIDFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public GlobalConfigInfo globalConfigInfo
		{
			get
			{
				return this.globalConfigInfoField;
			}
			set
			{
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}

		public bool isglobalConfigInfoSet
		{
			get
			{
				return this.globalConfigInfoFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string workloadRegionDisplayName
		{
			get
			{
				return this.workloadRegionDisplayNameField;
			}
			set
			{
				this.workloadRegionDisplayNameField = value;
				this.workloadRegionDisplayNameFieldSpecified = true;
			}
		}

		public bool isworkloadRegionDisplayNameSet
		{
			get
			{
				return this.workloadRegionDisplayNameFieldSpecified;
			}
			set
			{
			}
		}		

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
		[DataMember()]
		public System.Collections.Generic.List<Tag> tags
		{
			get
			{
				return this.tagsField;
			}
			set
			{
				// The list reference is stored as given, so later changes to the caller's list
				// show through tags. Assigning null still marks the field as specified.
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}

		public bool istagsSet
		{
			get
			{
				return this.tagsFieldSpecified;
			}
			set
			{
			}
		}

		#region Methods inherited from CSMessageBase
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Returns a new descriptor naming this class and its namespace on every call, together
			// with the fixed numeric value shown.
			return new XmlManagedMsg.Cdef("UserGroupEntity", "CvEntitiesDataContract", 314401367);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its specified flag. For an
		/// id it does not know, it returns false and leaves fieldValue untouched, because the
		/// parameter is passed by ref and is never assigned on those paths.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		  // Example: 8338863 % 10 is 3, so it takes case 3, whose inner switch matches 8338863 and
		  // yields userGroupId. An id ending in 0, 4, 8 or 9 goes straight to the outer default,
		  // as does the 0 that getNameToFieldId returns for unknown names.
		  switch (fieldId % 10)
		  {
			case 1:
				switch (fieldId)
				{
					case 3552281:  
						// For a null tags list, the caller receives a new empty list rather than
						// null, and false is returned even if tagsFieldSpecified is true.
						// entityInfo, flags and globalConfigInfo follow the same rule with new
						// empty instances.
						if (tags == null)
						{
							fieldValue = new System.Collections.Generic.List<Tag>();
							return false;
						}
						fieldValue = tags;
						return tagsFieldSpecified;
					default:
						return false;
				}
			case 2:
				switch (fieldId)
				{
					case 14146502:  
						// Value-type fields return their current value even when unset, for
						// example 0 for workloadRegionId. The returned flag is the only sign that
						// it was never assigned.
						fieldValue = workloadRegionId;
						return workloadRegionIdFieldSpecified;
					case 12041062:  
						fieldValue = _type_;
						return _type_FieldSpecified;
					default:
						return false;
				}
			case 3:
				switch (fieldId)
				{
					case 8338863:  
						fieldValue = userGroupId;
						return userGroupIdFieldSpecified;
					case 16304203:  
						fieldValue = newName;
						return newNameFieldSpecified;
					case 9835313:  
						if (entityInfo == null)
						{
							fieldValue = new EntityBaseInfo();
							return false;
						}
						fieldValue = entityInfo;
						return entityInfoFieldSpecified;
					case 11064863:  
						fieldValue = userGroupName;
						return userGroupNameFieldSpecified;
					default:
						return false;
				}
			case 5:
				switch (fieldId)
				{
					case 13627015:  
						if (flags == null)
						{
							fieldValue = new EntityFlags();
							return false;
						}
						fieldValue = flags;
						return flagsFieldSpecified;
					case 12311315:  
						if (globalConfigInfo == null)
						{
							fieldValue = new GlobalConfigInfo();
							return false;
						}
						fieldValue = globalConfigInfo;
						return globalConfigInfoFieldSpecified;
					default:
						return false;
				}
			case 6:
				switch (fieldId)
				{
					case 4872226:  
						fieldValue = workloadRegionDisplayName;
						return workloadRegionDisplayNameFieldSpecified;
					default:
						return false;
				}
			case 7:
				switch (fieldId)
				{
					case 2199177:  
						fieldValue = GUID;
						return GUIDFieldSpecified;
					default:
						return false;
				}
			default:
				return false;
			}
		}

		/// <summary>
		/// Assigns through the property setters, so every successful call also marks the field as
		/// specified. An id that no case matches is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
		  switch (fieldId % 10)
		  {
			case 1:
				switch (fieldId)
				{
					case 3552281:  
						// The cast throws if fieldValue has the wrong runtime type. For the int
						// and enum fields, a null fieldValue also throws when it is unboxed; for
						// the string and class fields, null is stored and the field still counts
						// as specified.
						tags = (System.Collections.Generic.List<Tag>)fieldValue;
						return;
			    }
				// This break is reached when the last digit matches a bucket but the exact id does
				// not. Nothing is assigned in that case.
				break;
			case 2:
				switch (fieldId)
				{
					case 14146502:  
						workloadRegionId = (int)fieldValue;
						return;
					case 12041062:  
						_type_ = (EntityType)fieldValue;
						return;
			    }
				break;
			case 3:
				switch (fieldId)
				{
					case 8338863:  
						userGroupId = (int)fieldValue;
						return;
					case 16304203:  
						newName = (string)fieldValue;
						return;
					case 9835313:  
						entityInfo = (EntityBaseInfo)fieldValue;
						return;
					case 11064863:  
						userGroupName = (string)fieldValue;
						return;
			    }
				break;
			case 5:
				switch (fieldId)
				{
					case 13627015:  
						flags = (EntityFlags)fieldValue;
						return;
					case 12311315:  
						globalConfigInfo = (GlobalConfigInfo)fieldValue;
						return;
			    }
				break;
			case 6:
				switch (fieldId)
				{
					case 4872226:  
						workloadRegionDisplayName = (string)fieldValue;
						return;
			    }
				break;
			case 7:
				switch (fieldId)
				{
					case 2199177:  
						GUID = (string)fieldValue;
						return;
			    }
				break;
			}
		}

		/// <summary>
		/// Supplies a new Tag only for the tags id, which is the one list field here. Every other
		/// id, including scalar fields, returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
		  switch (fieldId % 10)
		  {
			case 1:
				switch (fieldId)
				{
					case 3552281:  
						return new Tag();
					default:
						return null;
				}
			default:
				return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
		    // Maps member names to the ids that the other methods switch on. Matching is exact and
		    // case-sensitive, so "guid" does not find GUID.
		    switch (fieldName)
		    {
				case "userGroupId":
					return 8338863;
				case "workloadRegionId":
					return 14146502;
				case "_type_":
					return 12041062;
				case "newName":
					return 16304203;
				case "entityInfo":
					return 9835313;
				case "userGroupName":
					return 11064863;
				case "flags":
					return 13627015;
				case "GUID":
					return 2199177;
				case "globalConfigInfo":
					return 12311315;
				case "workloadRegionDisplayName":
					return 4872226;
				case "tags":
					return 3552281;
				default:
					// 0 ends in digit 0, so passing it to any id method falls to that method's
					// default: false, null, or no assignment.
					return 0;
			}
		}

		/// <summary>
		/// Builds a new field descriptor on each call from the name, primitive kind and id. It
		/// returns null for unknown ids, so a caller must check the result before using it.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		  switch (fieldId % 10)
		  {
			case 1:
				switch (fieldId)
				{
					case 3552281:  
						// The fourth argument is true only for tags, the same field that
						// getElementInstance answers. The fifth is true only for _type_, the one
						// DT_Enum field.
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.DT_CStdString, 3552281, true, false);
					default:
						return null;
				}
			case 2:
				switch (fieldId)
				{
					case 14146502:  
						return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.DT_Int32, 14146502, false, false);
					case 12041062:  
						return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.DT_Enum, 12041062, false, true);
					default:
						return null;
				}
			case 3:
				switch (fieldId)
				{
					case 8338863:  
						return new XmlManagedMsg.Fdef("userGroupId", XmlManagedMsg.PrimitiveType.DT_Int32, 8338863, false, false);
					case 16304203:  
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.DT_GDLString, 16304203, false, false);
					case 9835313:  
						return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.DT_CStdString, 9835313, false, false);
					case 11064863:  
						return new XmlManagedMsg.Fdef("userGroupName", XmlManagedMsg.PrimitiveType.DT_CString, 11064863, false, false);
					default:
						return null;
				}
			case 5:
				switch (fieldId)
				{
					case 13627015:  
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.DT_CStdString, 13627015, false, false);
					case 12311315:  
						return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.DT_CStdString, 12311315, false, false);
					default:
						return null;
				}
			case 6:
				switch (fieldId)
				{
					case 4872226:  
						return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.DT_GDLString, 4872226, false, false);
					default:
						return null;
				}
			case 7:
				switch (fieldId)
				{
					case 2199177:  
						return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.DT_GDLString, 2199177, false, false);
					default:
						return null;
				}
			default:
				return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Returns a new list on each call, holding the same descriptors getFieldDef gives. The
			// members marked with XmlAttribute come first, followed by the element members
			// entityInfo, flags, globalConfigInfo and tags, which is not the declaration order.
			return new List<XmlManagedMsg.Fdef>
			{
					new XmlManagedMsg.Fdef("userGroupId", XmlManagedMsg.PrimitiveType.DT_Int32, 8338863, false, false),
					new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.DT_Int32, 14146502, false, false),
					new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.DT_Enum, 12041062, false, true),
					new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.DT_GDLString, 16304203, false, false),
					new XmlManagedMsg.Fdef("userGroupName", XmlManagedMsg.PrimitiveType.DT_CString, 11064863, false, false),
					new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.DT_GDLString, 2199177, false, false),
					new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.DT_GDLString, 4872226, false, false),
					new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.DT_CStdString, 9835313, false, false),
					new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.DT_CStdString, 13627015, false, false),
					new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.DT_CStdString, 12311315, false, false),
					new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.DT_CStdString, 3552281, true, false),
			};
		}

		/// <summary>
		/// Rebuilds, as new instances, the attributes that correspond to those declared on the
		/// matching property, plus an IMWSDataMember marker. An attribute kind that a field does
		/// not carry returns null, for example XmlElementAttribute_ATTR on userGroupId.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 3552281:  
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute_ATTR:
									return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ListAttribute_ATTR:
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_ATTR:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					// This break is reached when the exact id does not match within the bucket,
					// and it ends at the final return null.
					break;
				case 2:
					switch (fieldId)
					{
						case 14146502:  
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_ATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_ATTR:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 12041062:  
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_ATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_ATTR:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 8338863:  
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_ATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_ATTR:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 16304203:  
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_ATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_ATTR:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 9835313:  
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute_ATTR:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_ATTR:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 11064863:  
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_ATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_ATTR:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 13627015:  
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute_ATTR:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_ATTR:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 12311315:  
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute_ATTR:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_ATTR:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 4872226:  
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_ATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_ATTR:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 2199177:  
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_ATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_ATTR:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			}
			// This covers ids whose last digit has no case, such as 0, 4, 8 or 9.
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class-level declarations, Serializable and an XmlRoot named
			// CvEntities_UserGroupEntity with an empty namespace and IsNullable false, plus an
			// IMWSDataContract marker. Any other attribute kind returns null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute_ATTR:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute_ATTR:
					return new System.Xml.Serialization.XmlRootAttribute("CvEntities_UserGroupEntity") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute_ATTR:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
		#endregion
	}
}
