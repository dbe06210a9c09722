/*
 * Stores eleven values as a message entity and exposes them two ways: as typed properties, and
 * through an integer-id accessor surface inherited from CSMessageBase. Each value has a private
 * backing field and a public "FieldSpecified" flag; every property setter raises the flag, and
 * nothing here clears it. A generic caller maps a name to an id with getNameToFieldId, then reads
 * or writes with getFieldValue and setFieldValue, and describes the value with getFieldDef,
 * getAllFields and getFieldAttribute. Every id-keyed method switches first on the id's last digit,
 * then on the exact id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CvEntitiesDataContract
{
#pragma warning restore 1591
    /// <summary>
    /// The class-level serialization attributes here are rebuilt as fresh instances by
    /// getClassAttribute, so a change to one should be made in both places.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_WorkflowUtilityEntity", Namespace = "", IsNullable = false)]
	 
	[System.Runtime.Serialization.DataContractAttribute()]
	public class WorkflowUtilityEntity : CSMessageBase 
	{
		/// <summary>
		/// Returns a new Cdef on every call, pairing the class name and namespace with a fixed
		/// number; callers comparing definitions should not rely on reference equality.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("WorkflowUtilityEntity", "CvEntitiesDataContract", 304879312); }
		// data type membership test functions
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by the id's last digit before matching the exact id. For example, 13627015 %
			// 10 is 5, so only the flags and globalConfigInfo cases are tried. Unknown ids,
			// including 0 from getNameToFieldId, return false and leave fieldValue unchanged. The
			// return value is the field's Specified flag, not a null check.
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 3552281: // tags 
						{
							// A null list is reported as not present, but the caller still
							// receives a new empty list. Writing to that list does not affect this
							// entity because it is never stored back.
							if(this.tags == null)
							{
								fieldValue = new System.Collections.Generic.List<Tag>();
								return false;
							}
							fieldValue = this.tags;
							// A list that was assigned through the property reports true even if
							// it is empty.
							return this.tagsFieldSpecified;
						}
						default: return false;
					} // switch
				}
				case 2:
				{
					switch(fieldId)
					{
						// Value-type fields have no null case: an unset workloadRegionId yields 0
						// with false, and the caller tells "unset" from "set to 0" only by the
						// return value.
						case 14146502: // workloadRegionId 
							{
								fieldValue = this.workloadRegionId;
								return this.workloadRegionIdFieldSpecified;
							}
						// _type_ starts as WORKFLOW_UTILITY_ENTITY, but its flag starts false, so
						// a fresh entity returns that default with false.
						case 12041062: // _type_ 
							{
								fieldValue = this._type_;
								return this._type_FieldSpecified;
							}
						default: return false;
					} // switch
				}
				case 3:
				{
					switch(fieldId)
					{
						case 16304203: // newName 
							{
								// A string field can be returned as null with true if null was
								// explicitly assigned through the property or setFieldValue.
								fieldValue = this.newName;
								return this.newNameFieldSpecified;
							}
						case 9835313: // entityInfo 
						{
							// As with tags, a null class-typed field is replaced in the output by
							// a new default instance and reported as false. The same rule holds
							// for flags and globalConfigInfo below.
							if(this.entityInfo == null)
							{
								fieldValue = new EntityBaseInfo();
								return false;
							}
							fieldValue = this.entityInfo;
							return this.entityInfoFieldSpecified;
						}
						case 6888483: // className 
							{
								fieldValue = this.className;
								return this.classNameFieldSpecified;
							}
						default: return false;
					} // switch
				}
				case 5:
				{
					switch(fieldId)
					{
						case 13627015: // flags 
						{
							if(this.flags == null)
							{
								fieldValue = new EntityFlags();
								return false;
							}
							fieldValue = this.flags;
							return this.flagsFieldSpecified;
						}
						case 12311315: // globalConfigInfo 
						{
							if(this.globalConfigInfo == null)
							{
								fieldValue = new GlobalConfigInfo();
								return false;
							}
							fieldValue = this.globalConfigInfo;
							return this.globalConfigInfoFieldSpecified;
						}
						default: return false;
					} // switch
				}
				case 6:
				{
					switch(fieldId)
					{
						case 4872226: // workloadRegionDisplayName 
							{
								fieldValue = this.workloadRegionDisplayName;
								return this.workloadRegionDisplayNameFieldSpecified;
							}
						default: return false;
					} // switch
				}
				case 7:
				{
					switch(fieldId)
					{
						case 454567: // utilityId 
							{
								fieldValue = this.utilityId;
								return this.utilityIdFieldSpecified;
							}
						case 2199177: // GUID 
							{
								fieldValue = this.GUID;
								return this.GUIDFieldSpecified;
							}
						default: return false;
					} // switch
				}
				default: return false;
			} // switch
		} // getFieldValue
		// field value property
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Assigns through the public properties, so every matched id also sets its Specified
			// flag, even when the value is null. Each cast is a direct cast. Passing the wrong
			// type throws InvalidCastException. Passing null for workloadRegionId, _type_ or
			// utilityId throws NullReferenceException when unboxing. Unknown ids are ignored
			// without error.
			switch(fieldId % 10)
			{
				// no default action on purpose, ignore fields we don't have
				case 1:
				switch(fieldId)
				{
					case 3552281 : // tags
					{
						this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
						break;
					}
				} // switch fieldId
				// Each outer case needs its own break because the inner switch's breaks only leave
				// the inner switch.
				break;
				case 2:
				switch(fieldId)
				{
					case 14146502 :	 // workloadRegionId
					{
						// The unboxing cast needs a boxed int exactly; a boxed long or short
						// throws even though the number would fit.
						this.workloadRegionId = (int)fieldValue;
						break;
					}
					case 12041062 :	 // _type_
					{
						this._type_ = (EntityType)fieldValue;
						break;
					}
				} // switch fieldId
				break;
				case 3:
				switch(fieldId)
				{
					case 16304203 :	 // newName
					{
						this.newName = (string)fieldValue;
						break;
					}
					case 9835313 : // entityInfo
					{
						this.entityInfo = (EntityBaseInfo)fieldValue;
						break;
					}
					case 6888483 :	 // className
					{
						this.className = (string)fieldValue;
						break;
					}
				} // switch fieldId
				break;
				case 5:
				switch(fieldId)
				{
					case 13627015 : // flags
					{
						this.flags = (EntityFlags)fieldValue;
						break;
					}
					case 12311315 : // globalConfigInfo
					{
						this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
						break;
					}
				} // switch fieldId
				break;
				case 6:
				switch(fieldId)
				{
					case 4872226 :	 // workloadRegionDisplayName
					{
						this.workloadRegionDisplayName = (string)fieldValue;
						break;
					}
				} // switch fieldId
				break;
				case 7:
				switch(fieldId)
				{
					case 454567 :	 // utilityId
					{
						// utilityId unboxes as uint, so a caller guided by its CDT_LONG descriptor
						// must still pass a boxed uint, not a long.
						this.utilityId = (uint)fieldValue;
						break;
					}
					case 2199177 :	 // GUID
					{
						this.GUID = (string)fieldValue;
						break;
					}
				} // switch fieldId
				break;
			} // switch
		} // setFieldValue

		/// <summary>
		/// Tells a deserializer what element to create when filling a list field. Only tags is a
		/// list, so the only non-null result is a new Tag for id 3552281.
		/// </summary>
		public override object getElementInstance(int fieldId) //used in case of lists and arrays
		{
			switch(fieldId % 10)
			{
				case 1: //datamember has attribute as list or array
					switch(fieldId)
					{
						case 3552281:
						{
							return new Tag();
						}
						default:
							return null; // not a datamember
					}

				default:
					return null;
					}//switch
		} // getElementInstance

		// name to id conversion
		public override int getNameToFieldId(string fieldName)
		{
			// Reverse lookup for the ids used by every other accessor. The match is exact and
			// case-sensitive, so "guid" or "Tags" return 0. No field uses 0, and 0 falls into no
			// bucket, so the other methods treat it as unknown.
			switch(fieldName)
			{
				case "workloadRegionId":
				{
					return 14146502;
				}
				case "utilityId":
				{
					return 454567;
				}
				case "_type_":
				{
					return 12041062;
				}
				case "newName":
				{
					return 16304203;
				}
				case "entityInfo":
				{
					return 9835313;
				}
				case "flags":
				{
					return 13627015;
				}
				case "GUID":
				{
					return 2199177;
				}
				case "globalConfigInfo":
				{
					return 12311315;
				}
				case "workloadRegionDisplayName":
				{
					return 4872226;
				}
				case "className":
				{
					return 6888483;
				}
				case "tags":
				{
					return 3552281;
				}
				default:
					return 0; // unknown
			}
        } // getNameToFieldId
		/// <summary>
		/// Builds a fresh Fdef holding the name, a primitive type tag, the id and two flags. The
		/// fourth argument is true only for tags, the one list field. The fifth is true only for
		/// _type_, the enum field. These entries must stay identical to the matching ones in
		/// getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 3552281:
						{
							return new Fdef("tags", PrimitiveType.CDT_CLASS, 3552281, true, false);
						}
					}//inner switch
						// An id that has the right last digit but no exact match in this bucket
						// falls out of the inner switch to this null.
						return null;
				}

				case 2:
				{
					switch(fieldId)
					{
						case 14146502:
						{
							return new Fdef("workloadRegionId", PrimitiveType.CDT_INT, 14146502, false, false);
						}
						case 12041062:
						{
							return new Fdef("_type_", PrimitiveType.CDT_ENUM, 12041062, false, true);
						}
					}//inner switch
						return null;
				}

				case 3:
				{
					switch(fieldId)
					{
						case 16304203:
						{
							return new Fdef("newName", PrimitiveType.CDT_STRING, 16304203, false, false);
						}
						case 9835313:
						{
							return new Fdef("entityInfo", PrimitiveType.CDT_CLASS, 9835313, false, false);
						}
						case 6888483:
						{
							return new Fdef("className", PrimitiveType.CDT_STRING, 6888483, false, false);
						}
					}//inner switch
						return null;
				}

				case 5:
				{
					switch(fieldId)
					{
						case 13627015:
						{
							return new Fdef("flags", PrimitiveType.CDT_CLASS, 13627015, false, false);
						}
						case 12311315:
						{
							return new Fdef("globalConfigInfo", PrimitiveType.CDT_CLASS, 12311315, false, false);
						}
					}//inner switch
						return null;
				}

				case 6:
				{
					switch(fieldId)
					{
						case 4872226:
						{
							return new Fdef("workloadRegionDisplayName", PrimitiveType.CDT_STRING, 4872226, false, false);
						}
					}//inner switch
						return null;
				}

				case 7:
				{
					switch(fieldId)
					{
						case 454567:
						{
							// The type tag is CDT_LONG although the property is uint, so a
							// consumer sizing the value from this descriptor sees a wider type
							// than the field holds.
							return new Fdef("utilityId", PrimitiveType.CDT_LONG, 454567, false, false);
						}
						case 2199177:
						{
							return new Fdef("GUID", PrimitiveType.CDT_STRING, 2199177, false, false);
						}
					}//inner switch
						return null;
				}
										default:
						return null;
							}//switch
		} // getFieldDef
		// field count and field list
		public override List<Fdef> getAllFields()
        {
			// Returns a new list on each call with one descriptor per field, eleven in all. The
			// order is not the order of the ids or of the dispatch buckets: scalars come first,
			// then the three class-typed fields, with the tags list last. A caller that pairs
			// entries by position depends on this order.
			var flds = new List<Fdef>();
			flds.Add(new Fdef("workloadRegionId", PrimitiveType.CDT_INT, 14146502, false, false)); //scalar
			flds.Add(new Fdef("utilityId", PrimitiveType.CDT_LONG, 454567, false, false)); //scalar
			flds.Add(new Fdef("_type_", PrimitiveType.CDT_ENUM, 12041062, false, true)); //scalar
			flds.Add(new Fdef("newName", PrimitiveType.CDT_STRING, 16304203, false, false)); //scalar
			flds.Add(new Fdef("GUID", PrimitiveType.CDT_STRING, 2199177, false, false)); //scalar
			flds.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.CDT_STRING, 4872226, false, false)); //scalar
			flds.Add(new Fdef("className", PrimitiveType.CDT_STRING, 6888483, false, false)); //scalar
			flds.Add(new Fdef("entityInfo", PrimitiveType.CDT_CLASS, 9835313, false, false)); //scalar
			flds.Add(new Fdef("flags", PrimitiveType.CDT_CLASS, 13627015, false, false)); //scalar
			flds.Add(new Fdef("globalConfigInfo", PrimitiveType.CDT_CLASS, 12311315, false, false)); //scalar
			flds.Add(new Fdef("tags", PrimitiveType.CDT_CLASS, 3552281, true, false)); //list, array	
			return flds;
		} // getAllFields
		// attributes membership test functions
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// field attributes
				switch(fieldId % 10)
				{
					// Returns an attribute only when the requested kind applies to the field. Tags
					// answers XmlElementAttribute with the element name "tags", ListAttribute and
					// IMWSDataMember. The three class-typed fields answer an unqualified
					// XmlElementAttribute and IMWSDataMember. Every other field answers
					// XmlAttributeAttribute and IMWSDataMember. Any other request, or an unknown
					// id, yields null.
					case 1:
					switch(fieldId)
					{
						case 3552281: // tags 
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
								{
									return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.ListAttribute:
								{
									return new ListAttribute("CvEntitiesMsg.Tag");
								}
								case AttributeEnum.IMWSDataMember:
								{
									return new IMWSDataMember();
								}
								default: return null;
							} // switch attributeName
						} // case fieldId
					} // switch fieldId
					// Reached only when the id matched no inner case; it exits to the shared
					// return null at the end.
					break;
					case 2:
					switch(fieldId)
					{
						case 14146502: // workloadRegionId 
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSDataMember:
								{
									return new IMWSDataMember();
								}
								default: return null;
							} // switch attributeName
						} // case fieldId
						case 12041062: // _type_ 
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSDataMember:
								{
									return new IMWSDataMember();
								}
								default: return null;
							} // switch attributeName
						} // case fieldId
					} // switch fieldId
					break;
					case 3:
					switch(fieldId)
					{
						case 16304203: // newName 
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSDataMember:
								{
									return new IMWSDataMember();
								}
								default: return null;
							} // switch attributeName
						} // case fieldId
						case 9835313: // entityInfo 
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
								{
									// Unlike tags, no element name is given, so the serializer's
									// default naming applies to entityInfo, flags and
									// globalConfigInfo.
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.IMWSDataMember:
								{
									return new IMWSDataMember();
								}
								default: return null;
							} // switch attributeName
						} // case fieldId
						case 6888483: // className 
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSDataMember:
								{
									return new IMWSDataMember();
								}
								default: return null;
							} // switch attributeName
						} // case fieldId
					} // switch fieldId
					break;
					case 5:
					switch(fieldId)
					{
						case 13627015: // flags 
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
								{
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.IMWSDataMember:
								{
									return new IMWSDataMember();
								}
								default: return null;
							} // switch attributeName
						} // case fieldId
						case 12311315: // globalConfigInfo 
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
								{
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.IMWSDataMember:
								{
									return new IMWSDataMember();
								}
								default: return null;
							} // switch attributeName
						} // case fieldId
					} // switch fieldId
					break;
					case 6:
					switch(fieldId)
					{
						case 4872226: // workloadRegionDisplayName 
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSDataMember:
								{
									return new IMWSDataMember();
								}
								default: return null;
							} // switch attributeName
						} // case fieldId
					} // switch fieldId
					break;
					case 7:
					switch(fieldId)
					{
						case 454567: // utilityId 
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSDataMember:
								{
									return new IMWSDataMember();
								}
								default: return null;
							} // switch attributeName
						} // case fieldId
						case 2199177: // GUID 
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute()	;
								}
								case AttributeEnum.IMWSDataMember:
								{
									return new IMWSDataMember()	;
								}
								default: return null;
							} // switch attributeName
						} // case fieldId
					} // switch fieldId
					break;
				} // switch
				// Shared fall-through result for ids whose last digit has no bucket (0, 4, 8 and
				// 9) and for bucket misses that break out above.
				return null;
		} // getFieldAttribute

		/// <summary>
		/// Answers only three class-level attribute kinds and returns null for the rest. Each call
		/// builds new attribute objects.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_WorkflowUtilityEntity") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				default: return null;
			} // switch
		} // getClassAttribute

		/// <summary>
		/// Leaves all value fields at their defaults (null, 0, or WORKFLOW_UTILITY_ENTITY for the
		/// type) and all Specified flags false.
		/// </summary>
		public  WorkflowUtilityEntity()
        {
        }

#region field-properties
        /// <summary>
        /// Each private field below holds a property's value, and the public bool after it records
        /// whether the value was ever assigned. The flags are public fields, so outside code can
        /// set or clear them directly without changing the value.
        /// </summary>
        private int workloadRegionIdField;

        public bool workloadRegionIdFieldSpecified;

        private uint utilityIdField;

        public bool utilityIdFieldSpecified;

        public bool _type_FieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        private EntityBaseInfo entityInfoField;

        public bool entityInfoFieldSpecified;

        private EntityFlags flagsField;

        public bool flagsFieldSpecified;

        private string GUIDField;

        public bool GUIDFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified;

        private string classNameField;

        public bool classNameFieldSpecified;

        private System.Collections.Generic.List<Tag> tagsField;

        public bool tagsFieldSpecified;

        /// <summary>
        /// Each property setter stores the value and then raises its Specified flag. Assigning the
        /// current value, or null, still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// Read-only view of the Specified flag. The setter has an empty body, so assignments
        /// compile but are discarded; only the value setter or the public flag field changes the
        /// state.
        /// </summary>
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint utilityId
        {
            get
            {
                return this.utilityIdField;
            }
            set
            {
                this.utilityIdField = value;
                this.utilityIdFieldSpecified = true;
            }
        }

        public bool isutilityIdSet
        {
            get
            {
                return this.utilityIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declared here rather than with the other backing fields so that it carries an
        /// initializer. The flag stays false until _type_ is assigned, so the default is present
        /// but reported as unset.
        /// </summary>
        private EntityType _type_Field = EntityType.WORKFLOW_UTILITY_ENTITY;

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

        /// <summary>
        /// Assigning any EntityType, including the same default, raises _type_FieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string className
        {
            get
            {
                return this.classNameField;
            }
            set
            {
                this.classNameField = value;
                this.classNameFieldSpecified = true;
            }
        }

        public bool isclassNameSet
        {
            get
            {
                return this.classNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The list reference is stored as given, not copied, so later changes to the caller's list
        /// are visible through this property. getElementInstance supplies the Tag instances used to
        /// fill it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the list reference was assigned, not whether it contains any tags.
        /// </summary>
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
#endregion
    }
}
