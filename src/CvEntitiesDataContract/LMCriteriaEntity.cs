/*
 * Carries a criteria entity as a message that serializes both as XML and as a data contract. Every
 * value sits in a private backing field paired with a public flag that the property setter raises.
 * Besides the attribute-driven serializers, the overrides give a lookup path by number:
 * getNameToFieldId turns a property name into an integer field ID, and getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute take that ID. Each ID
 * method first switches on fieldId % 10 and then compares the full ID, so an ID must agree across
 * every method and getAllFields. The Specified flags are the shared state that tells a caller
 * which values were assigned rather than left at their defaults.
 */
namespace CvEntitiesDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root name, the empty namespace and IsNullable false given here are built again by
    /// getClassAttribute, so a change to these attributes has to be made in both places to keep the
    /// two answers alike.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_LMCriteriaEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public  class LMCriteriaEntity : CSMessageBase
    {

		/// <summary>
		/// Each value field is paired with a public flag named with a Specified suffix. The
		/// property setter raises the flag and getFieldValue returns it, so a value of 0 or null
		/// can still be told apart from one that was never set. Nothing shown ever lowers a flag;
		/// only a direct write to the public field can.
		/// </summary>
		private int workloadRegionIdField;
		
		public bool workloadRegionIdFieldSpecified;
		
        /// <summary>
        /// The constructor fills this field directly rather than through the property, so its flag
        /// starts out false.
        /// </summary>
        private EntityType _type_Field;
		
        public bool _type_FieldSpecified;
		
		private string newNameField;
		
		public bool newNameFieldSpecified;
		
		private uint criteriaIdField;
		
		public bool criteriaIdFieldSpecified;
		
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
		
		private string criteriaNameField;
		
		public bool criteriaNameFieldSpecified;
		
		/// <summary>
		/// Starts as null; getFieldValue hands out an empty list in that case and reports the value
		/// as not set.
		/// </summary>
		private List<Tag> tagsField;
		
		public bool tagsFieldSpecified;
        
		/// <summary>
		/// Presets the entity type so a new instance already carries LM_CRITERIA_ENTITY without any
		/// caller assigning it.
		/// </summary>
		public LMCriteriaEntity()
		{
            // Writing the field, not the _type_ property, leaves _type_FieldSpecified false, so
            // getFieldValue for _type_ yields LM_CRITERIA_ENTITY with false until _type_ is
            // assigned through the property or setFieldValue.
            this._type_Field = EntityType.LM_CRITERIA_ENTITY;
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int workloadRegionId
		{
			get
			{
				return this.workloadRegionIdField;
			}
			// Any assignment raises the flag, even one that writes the default 0 or the value
			// already held, and the flag then stays raised.
			set
			{
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning this property is silently discarded; the flag
		/// changes only through the workloadRegionId setter or the public field. The other is...Set
		/// properties below follow the same pattern.
		/// </summary>
		public bool isworkloadRegionIdSet
		{
      		get
      		{
       			return workloadRegionIdFieldSpecified;
      		}
      		set
      		{
      		}
    	}

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
       			return _type_FieldSpecified;
      		}
      		set
      		{
      		}
    	}
		
		/// <summary>
		/// Assigning null still raises the flag, so getFieldValue would then return null together
		/// with true.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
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
       			return newNameFieldSpecified;
      		}
      		set
      		{
      		}
    	}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public uint criteriaId
		{
			get
			{
				return this.criteriaIdField;
			}
			set
			{
				this.criteriaIdField = value;
				this.criteriaIdFieldSpecified = true;
			}
		}
		
		public bool iscriteriaIdSet
		{
      		get
      		{
       			return criteriaIdFieldSpecified;
      		}
      		set
      		{
      		}
    	}
		
		/// <summary>
		/// Unlike the scalar values, which map to XML attributes, this object is written as an
		/// unqualified child element.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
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
       			return entityInfoFieldSpecified;
      		}
      		set
      		{
      		}
    	}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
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
       			return flagsFieldSpecified;
      		}
      		set
      		{
      		}
    	}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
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
       			return GUIDFieldSpecified;
      		}
      		set
      		{
      		}
    	}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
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
       			return globalConfigInfoFieldSpecified;
      		}
      		set
      		{
      		}
    	}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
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
       			return workloadRegionDisplayNameFieldSpecified;
      		}
      		set
      		{
      		}
    	}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string criteriaName
		{
			get
			{
				return this.criteriaNameField;
			}
			set
			{
				this.criteriaNameField = value;
				this.criteriaNameFieldSpecified = true;
			}
		}
		
		public bool iscriteriaNameSet
		{
      		get
      		{
       			return criteriaNameFieldSpecified;
      		}
      		set
      		{
      		}
    	}
		
		/// <summary>
		/// The list is written as repeated unqualified "tags" elements. The setter stores the list
		/// reference it is given rather than copying the items.
		/// </summary>
		[System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
		[System.Runtime.Serialization.DataMember()]
		public List<Tag> tags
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
		
		public bool istagsSet
		{
      		get
      		{
       			return tagsFieldSpecified;
      		}
      		set
      		{
      		}
    	}

		/// <summary>
        /// getter for class attributes 
        /// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new Cdef on each call from the class name, the namespace and a fixed
			// number.
			return new XmlManagedMsg.Cdef("LMCriteriaEntity", "CvEntitiesDataContract", 305990659);
		}
		
		
        /// <summary>
        /// getter for fields who are not null
        ///	</summary>
		public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            // Dispatch narrows by the last decimal digit, then confirms the full ID: for example,
            // 9835313 % 10 = 3 selects case 3, where it matches entityInfo. The C# remainder keeps
            // the sign, so a negative ID yields a negative remainder that matches no case.
            switch (fieldId % 10)
            {
				case 1:	// = 11%10
					{
						if (fieldId == 3552281) // ID(11%10) : tags
						{
							// When the list is null, the caller gets an empty list and false, even
							// if tags was explicitly assigned null and its flag is true.
							if (this.tags == null)
							{
								fieldValue = new List<Tag>();
								return false;
							}
							else
							{
								fieldValue = this.tags;
								return this.tagsFieldSpecified;
							}
						}
                        break;
					}

				case 2:	// = 12%10
					{
						if (fieldId == 14146502) // ID(12%10) : workloadRegionId
						{
							// Value types are boxed and returned even when unset, so an untouched
							// instance yields 0 with false.
							fieldValue = this.workloadRegionId;
							return this.workloadRegionIdFieldSpecified;
						}
						else if (fieldId == 12041062) // ID(12%10) : _type_
						{
							fieldValue = this._type_;
							return this._type_FieldSpecified;
						}
						else if (fieldId == 11667082) // ID(12%10) : criteriaName
						{
							// Strings are passed through as they are, null included; only the
							// object-typed fields get a substitute instance.
							fieldValue = this.criteriaName;
							return this.criteriaNameFieldSpecified;
						}
                        break;
					}

				case 3:	// = 13%10
					{
						if (fieldId == 16304203) // ID(13%10) : newName
						{
							fieldValue = this.newName;
							return this.newNameFieldSpecified;
						}
						else if (fieldId == 9835313) // ID(13%10) : entityInfo
						{
							// The cast to object makes this a plain reference check, so an ==
							// operator overloaded on the type cannot change the outcome.
							if ((object)this.entityInfo == null)
							{
								// A fresh empty EntityBaseInfo keeps fieldValue non-null for the
								// caller, while false still marks the value as absent.
								fieldValue = new EntityBaseInfo();
								return false;
							}
							else
							{
								fieldValue = this.entityInfo;
								return this.entityInfoFieldSpecified;
							}
						}
                        break;
					}

				case 5:	// = 15%10
					{
						if (fieldId == 13627015) // ID(15%10) : flags
						{
							if ((object)this.flags == null)
							{
								fieldValue = new EntityFlags();
								return false;
							}
							else
							{
								fieldValue = this.flags;
								return this.flagsFieldSpecified;
							}
						}
						else if (fieldId == 12311315) // ID(15%10) : globalConfigInfo
						{
							if ((object)this.globalConfigInfo == null)
							{
								fieldValue = new GlobalConfigInfo();
								return false;
							}
							else
							{
								fieldValue = this.globalConfigInfo;
								return this.globalConfigInfoFieldSpecified;
							}
						}
                        break;
					}

				case 6:	// = 16%10
					{
						if (fieldId == 4872226) // ID(16%10) : workloadRegionDisplayName
						{
							fieldValue = this.workloadRegionDisplayName;
							return this.workloadRegionDisplayNameFieldSpecified;
						}
                        break;
					}

				case 7:	// = 17%10
					{
						if (fieldId == 2199177) // ID(17%10) : GUID
						{
							fieldValue = this.GUID;
							return this.GUIDFieldSpecified;
						}
                        break;
					}

				case 8:	// = 18%10
					{
						if (fieldId == 6261978) // ID(18%10) : criteriaId
						{
							fieldValue = this.criteriaId;
							return this.criteriaIdFieldSpecified;
						}
                        break;
					}
            }

			// Reached for remainders with no case (0, 4, 9 and negatives) and for IDs that share a
			// digit but match no field. In those cases fieldValue keeps whatever the caller passed
			// in.
			return false;
        }
        
        /// <summary>
        /// generic setter for all the fields
        /// in this class
        ///	</summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // Uses the same two-step dispatch as getFieldValue, and an ID it does not recognize is
            // ignored without error. Each branch assigns through the property, so the field's
            // Specified flag is raised. An object of the wrong runtime type throws
            // InvalidCastException, and null for the int, uint or enum fields fails on unboxing.
            switch (fieldId % 10)
            {
				case 1:	// = 11%10
					{
						if (fieldId == 3552281) // ID(11%10) : tags
						{
							// The caller's list object itself becomes the stored list, so later
							// changes the caller makes to it show up here.
							this.tags = (List<Tag>)fieldValue;
							return;
						}
                        break;
					}

				case 2:	// = 12%10
					{
						if (fieldId == 14146502) // ID(12%10) : workloadRegionId
						{
							// Unboxing needs a boxed int exactly; a boxed long or uint holding the
							// same number throws InvalidCastException.
							this.workloadRegionId = (int)fieldValue;
							return;
						}
						else if (fieldId == 12041062) // ID(12%10) : _type_
						{
							this._type_ = (EntityType)fieldValue;
							return;
						}
						else if (fieldId == 11667082) // ID(12%10) : criteriaName
						{
							// Null is accepted and still marks criteriaName as set.
							this.criteriaName = (System.String)fieldValue;
							return;
						}
                        break;
					}

				case 3:	// = 13%10
					{
						if (fieldId == 16304203) // ID(13%10) : newName
						{
							this.newName = (System.String)fieldValue;
							return;
						}
						else if (fieldId == 9835313) // ID(13%10) : entityInfo
						{
							this.entityInfo = (EntityBaseInfo)fieldValue;
							return;
						}
                        break;
					}

				case 5:	// = 15%10
					{
						if (fieldId == 13627015) // ID(15%10) : flags
						{
							this.flags = (EntityFlags)fieldValue;
							return;
						}
						else if (fieldId == 12311315) // ID(15%10) : globalConfigInfo
						{
							this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
							return;
						}
                        break;
					}

				case 6:	// = 16%10
					{
						if (fieldId == 4872226) // ID(16%10) : workloadRegionDisplayName
						{
							this.workloadRegionDisplayName = (System.String)fieldValue;
							return;
						}
                        break;
					}

				case 7:	// = 17%10
					{
						if (fieldId == 2199177) // ID(17%10) : GUID
						{
							this.GUID = (System.String)fieldValue;
							return;
						}
                        break;
					}

				case 8:	// = 18%10
					{
						if (fieldId == 6261978) // ID(18%10) : criteriaId
						{
							// Needs a boxed uint; a boxed int such as 5 throws even though the
							// number fits.
							this.criteriaId = (System.UInt32)fieldValue;
							return;
						}
                        break;
					}
            }
        }


        /// <summary>
        /// instance generator for classes. (for list type)
        /// </summary>
		public override object getElementInstance(System.Int32 fieldId)
        {
			// Only tags holds a list, so only ID 3552281 produces an instance, a fresh Tag on
			// every call, so each list item gets its own object. Every other ID, including the
			// single-object fields, yields null.
			switch (fieldId % 10)
            {
				case 1:	// = 11%10
					{
						if (fieldId == 3552281) // ID(11%10) : tags
							return new Tag();
                        break;
					}
            }
            return null; 
        }
        

        /// <summary>
        /// getter for field id
        /// from its name
        /// </summary>
        public override System.Int32 getNameToFieldId(String fieldName)
        {
            // The string switch compares ordinally and is case-sensitive, so "guid" or " GUID"
            // returns 0.
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "criteriaId":
                    return 6261978;
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "criteriaName":
                    return 11667082;
                case "tags":
                    return 3552281;
				default:
                    // Because 0 % 10 = 0 has no case in the ID methods, passing this result on
                    // yields false, null or no change rather than an exception.
                    return 0; //field not found
            }
        }


		/// <summary>
        /// getter for Field Definitions
        /// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            // Builds a new Fdef per call from the name, a PrimitiveType cast from an integer, the
            // ID and two flags. Each set of arguments must equal the matching entry in
            // getAllFields; of these fields, only tags has the first flag true and only _type_ has
            // the second one true.
            switch (fieldId%10)
            {
				case 1:	// = 11%10
					{
						if (fieldId == 3552281) // ID(11%10) : tags
							return new XmlManagedMsg.Fdef("tags", (XmlManagedMsg.PrimitiveType)13, 3552281, true, false);
                        break;
					}

				case 2:	// = 12%10
					{
						if (fieldId == 14146502) // ID(12%10) : workloadRegionId
							return new XmlManagedMsg.Fdef("workloadRegionId", (XmlManagedMsg.PrimitiveType)1, 14146502, false, false);
						else if (fieldId == 12041062) // ID(12%10) : _type_
							return new XmlManagedMsg.Fdef("_type_", (XmlManagedMsg.PrimitiveType)17, 12041062, false, true);
						else if (fieldId == 11667082) // ID(12%10) : criteriaName
							return new XmlManagedMsg.Fdef("criteriaName", (XmlManagedMsg.PrimitiveType)9, 11667082, false, false);
                        break;
					}

				case 3:	// = 13%10
					{
						if (fieldId == 16304203) // ID(13%10) : newName
							return new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType)8, 16304203, false, false);
						else if (fieldId == 9835313) // ID(13%10) : entityInfo
							return new XmlManagedMsg.Fdef("entityInfo", (XmlManagedMsg.PrimitiveType)13, 9835313, false, false);
                        break;
					}

				case 5:	// = 15%10
					{
						if (fieldId == 13627015) // ID(15%10) : flags
							return new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType)13, 13627015, false, false);
						else if (fieldId == 12311315) // ID(15%10) : globalConfigInfo
							return new XmlManagedMsg.Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType)13, 12311315, false, false);
                        break;
					}

				case 6:	// = 16%10
					{
						if (fieldId == 4872226) // ID(16%10) : workloadRegionDisplayName
							return new XmlManagedMsg.Fdef("workloadRegionDisplayName", (XmlManagedMsg.PrimitiveType)8, 4872226, false, false);
                        break;
					}

				case 7:	// = 17%10
					{
						if (fieldId == 2199177) // ID(17%10) : GUID
							return new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType)8, 2199177, false, false);
                        break;
					}

				case 8:	// = 18%10
					{
						if (fieldId == 6261978) // ID(18%10) : criteriaId
							return new XmlManagedMsg.Fdef("criteriaId", (XmlManagedMsg.PrimitiveType)2, 6261978, false, false);
                        break;
					}
            }
            return null;
        }


        /// <summary>
        ///	access all the fields in this class
        /// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
        {
			// Returns all 11 field definitions in a fixed order that differs from the switch order
			// above. A new list is built on each call, so a caller that changes it does not affect
			// later calls.
			return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("workloadRegionId", (XmlManagedMsg.PrimitiveType)1, 14146502, false, false),
                new XmlManagedMsg.Fdef("_type_", (XmlManagedMsg.PrimitiveType)17, 12041062, false, true),
                new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType)8, 16304203, false, false),
                new XmlManagedMsg.Fdef("criteriaId", (XmlManagedMsg.PrimitiveType)2, 6261978, false, false),
                new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType)8, 2199177, false, false),
                new XmlManagedMsg.Fdef("workloadRegionDisplayName", (XmlManagedMsg.PrimitiveType)8, 4872226, false, false),
                new XmlManagedMsg.Fdef("criteriaName", (XmlManagedMsg.PrimitiveType)9, 11667082, false, false),
                new XmlManagedMsg.Fdef("entityInfo", (XmlManagedMsg.PrimitiveType)13, 9835313, false, false),
                new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType)13, 13627015, false, false),
                new XmlManagedMsg.Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType)13, 12311315, false, false),
                new XmlManagedMsg.Fdef("tags", (XmlManagedMsg.PrimitiveType)13, 3552281, true, false)
            };
        }


        /// <summary>
        /// getter for field attribute
        /// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, on request, the attributes that each field's property declares:
            // XmlAttributeAttribute for the scalar and string fields, an unqualified
            // XmlElementAttribute for entityInfo, flags, globalConfigInfo and tags, and
            // IMWSDataMember for all of them in place of DataMember. Asking for a kind a field
            // does not carry, such as XmlElementAttribute for GUID, falls to the default branch
            // and returns null.
            switch (fieldId%10)
            {
				case 1:	// = 11%10
					{
						if (fieldId == 3552281) // ID(11%10) : tags
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// Only tags gives the element name explicitly, as its property
									// does; the other element-mapped fields leave the name unset.
									return new System.Xml.Serialization.XmlElementAttribute("tags") 
										{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");

								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									break;
							}
						}
                        break;
					}

				case 2:	// = 12%10
					{
						if (fieldId == 14146502) // ID(12%10) : workloadRegionId
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									break;
							}
						}
						else if (fieldId == 12041062) // ID(12%10) : _type_
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									break;
							}
						}
						else if (fieldId == 11667082) // ID(12%10) : criteriaName
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									break;
							}
						}
                        break;
					}

				case 3:	// = 13%10
					{
						if (fieldId == 16304203) // ID(13%10) : newName
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									break;
							}
						}
						else if (fieldId == 9835313) // ID(13%10) : entityInfo
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() 
										{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									break;
							}
						}
                        break;
					}

				case 5:	// = 15%10
					{
						if (fieldId == 13627015) // ID(15%10) : flags
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() 
										{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									break;
							}
						}
						else if (fieldId == 12311315) // ID(15%10) : globalConfigInfo
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() 
										{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									break;
							}
						}
                        break;
					}

				case 6:	// = 16%10
					{
						if (fieldId == 4872226) // ID(16%10) : workloadRegionDisplayName
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									break;
							}
						}
                        break;
					}

				case 7:	// = 17%10
					{
						if (fieldId == 2199177) // ID(17%10) : GUID
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									break;
							}
						}
                        break;
					}

				case 8:	// = 18%10
					{
						if (fieldId == 6261978) // ID(18%10) : criteriaId
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									break;
							}
						}
                        break;
					}
            }
            // Reached for unknown IDs and for any attribute kind that the matched field does not
            // carry.
            return null;
        }


        /// <summary> 
        /// getter for class attribute
        /// (not field attribute)
        /// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the three class-level attributes as new objects: SerializableAttribute, the
            // XmlRootAttribute with the same root name, empty namespace and IsNullable false as on
            // the class, and IMWSDataContract in place of DataContract. Any other kind yields
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_LMCriteriaEntity")
						{ Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();

				default:
                    break;
            }
            return null;
        }
    
    }

}
