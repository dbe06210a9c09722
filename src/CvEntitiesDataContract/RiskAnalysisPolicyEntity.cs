/*
 * Holds one risk analysis policy record as a message object that can go through XML serialization,
 * data-contract serialization, or a generic field table keyed by integer ids. Each value property
 * pairs a private backing field with a public Specified flag, and the property setter raises that
 * flag, so the object knows which fields were actually supplied. The override methods form the
 * field table. A caller maps a name to an id with getNameToFieldId, then reads or writes through
 * getFieldValue and setFieldValue, and learns the field's shape from getFieldDef,
 * getFieldAttribute or getAllFields. The per-id methods dispatch on the id's last digit first, so
 * a new field must be added to each of them under the same bucket.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CvEntitiesDataContract
{
    /// <summary>
    /// Only members marked DataMember are written by a DataContractSerializer. The XmlRoot sets the
    /// element name with an empty namespace. getClassAttribute builds the same three class
    /// attributes at runtime, so changing them here means changing them there too.
    /// </summary>
    [Serializable()]
    [XmlRoot("CvEntities_RiskAnalysisPolicyEntity", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RiskAnalysisPolicyEntity : CSMessageBase
    {
        /// <summary>
        /// Starts at RISK_ANALYSIS_POLICY_ENTITY, but the field initializer skips the property
        /// setter, so _type_FieldSpecified stays false. Until _type_ is assigned, getFieldValue
        /// hands back this value yet returns false.
        /// </summary>
        private EntityType _type_Field = EntityType.RISK_ANALYSIS_POLICY_ENTITY;

        /// <summary>
        /// Backing field. Every value property below follows this same store-and-flag pattern.
        /// </summary>
        private string policyDescriptionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string policyDescription
        {
            get
            {
                return this.policyDescriptionField;
            }
            set
            {
                this.policyDescriptionField = value;
                // The flag is raised on every assignment, including null or an unchanged value, so
                // assigning null still counts as set. No setter ever lowers a flag; only writing
                // the public Specified field does.
                this.policyDescriptionFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only view of the flag. The setter discards its value, so assigning true or false
        /// here changes nothing.
        /// </summary>
        public bool ispolicyDescriptionSet
        {
            get { return this.policyDescriptionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Public so callers can clear it directly. Setting it false makes getFieldValue report the
        /// field as unset while the stored value stays in place.
        /// </summary>
        public bool policyDescriptionFieldSpecified;

        /// <summary>
        /// Defaults to 0, so only workloadRegionIdFieldSpecified tells an explicit 0 apart from a
        /// field never set.
        /// </summary>
        private int workloadRegionIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get { return this.workloadRegionIdFieldSpecified; }
            set { }
        }
        public bool workloadRegionIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get { return this._type_FieldSpecified; }
            set { }
        }
        public bool _type_FieldSpecified;

        private string newNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get { return this.newNameFieldSpecified; }
            set { }
        }
        public bool newNameFieldSpecified;

        private int policyIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }


        public bool ispolicyIdSet
        {
            get { return this.policyIdFieldSpecified; }
            set { }
        }
        public bool policyIdFieldSpecified;

        private string policyNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string policyName
        {
            get
            {
                return this.policyNameField;
            }
            set
            {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }


        public bool ispolicyNameSet
        {
            get { return this.policyNameFieldSpecified; }
            set { }
        }
        public bool policyNameFieldSpecified;

        /// <summary>
        /// Serialized as a child element rather than an attribute. When it is null, getFieldValue
        /// hands out a new EntityBaseInfo instead of null.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
            get { return this.entityInfoFieldSpecified; }
            set { }
        }
        public bool entityInfoFieldSpecified;

        private EntityFlags flagsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
            get { return this.flagsFieldSpecified; }
            set { }
        }
        public bool flagsFieldSpecified;

        /// <summary>
        /// Kept as a plain string. The setter does no format check.
        /// </summary>
        private string GUIDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get { return this.GUIDFieldSpecified; }
            set { }
        }
        public bool GUIDFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
            get { return this.globalConfigInfoFieldSpecified; }
            set { }
        }
        public bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set { }
        }
        public bool workloadRegionDisplayNameFieldSpecified;

        /// <summary>
        /// Starts null. The XmlElement attribute on a List makes XmlSerializer write each Tag as
        /// its own repeated "tags" element, with no wrapper element.
        /// </summary>
        private List<Tag> tagsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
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
            get { return this.tagsFieldSpecified; }
            set { }
        }
        public bool tagsFieldSpecified;

        #region XmlMangedLib

		/// <summary>
		/// Returns a new Cdef on each call, carrying the class name, the namespace string and a
		/// fixed numeric constant.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RiskAnalysisPolicyEntity", "CvEntitiesDataContract", 303082048);
		}
		/// <summary>
		/// Dispatches in two steps, first on fieldId % 10 and then on the exact id. For example,
		/// 10037741 % 10 = 1 picks case 1, which matches policyId. The return value is the field's
		/// Specified flag, not whether the id was found. A known id always writes fieldValue, even
		/// when it returns false. An unknown id leaves fieldValue untouched and returns false. A
		/// negative id gives a negative remainder, matches no bucket and also returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 5944170:
							fieldValue = this.policyDescription;
							return this.policyDescriptionFieldSpecified;
						default:
							return false;
					}
				case 1:
					switch (fieldId)
					{
						case 10037741:
							fieldValue = this.policyId;
							return this.policyIdFieldSpecified;
						case 3552281:
							// A null list is replaced by a fresh empty list that is not stored, so
							// items a caller adds to it never reach the entity. The method returns
							// false whatever the flag says.
							if (this.tags == null)
							{
								fieldValue = (new System.Collections.Generic.List<Tag>());
								return false;
							}
							fieldValue = this.tags;
							return this.tagsFieldSpecified;
						default:
							return false;
					}
				case 2:
					switch (fieldId)
					{
						case 14146502:
							// Value-type fields come back boxed, and an unset one yields 0 with a
							// false result.
							fieldValue = this.workloadRegionId;
							return this.workloadRegionIdFieldSpecified;
						case 12041062:
							fieldValue = this._type_;
							return this._type_FieldSpecified;
						default:
							return false;
					}
				case 3:
					switch (fieldId)
					{
						case 16304203:
							fieldValue = this.newName;
							return this.newNameFieldSpecified;
						case 9835313:
							// As with tags and the other object fields, a null member yields a
							// throwaway default instance and false, so callers always get a
							// non-null object for these ids.
							if (this.entityInfo == null)
							{
								fieldValue = (new EntityBaseInfo());
								return false;
							}
							fieldValue = this.entityInfo;
							return this.entityInfoFieldSpecified;
						default:
							return false;
					}
				case 5:
					switch (fieldId)
					{
						case 13627015:
							if (this.flags == null)
							{
								fieldValue = (new EntityFlags());
								return false;
							}
							fieldValue = this.flags;
							return this.flagsFieldSpecified;
						case 12311315:
							if (this.globalConfigInfo == null)
							{
								fieldValue = (new GlobalConfigInfo());
								return false;
							}
							fieldValue = this.globalConfigInfo;
							return this.globalConfigInfoFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch (fieldId)
					{
						case 4872226:
							fieldValue = this.workloadRegionDisplayName;
							return this.workloadRegionDisplayNameFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch (fieldId)
					{
						case 2199177:
							fieldValue = this.GUID;
							return this.GUIDFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch (fieldId)
					{
						case 16296669:
							fieldValue = this.policyName;
							return this.policyNameFieldSpecified;
						default:
							return false;
					}
			}
			return false;
		}
		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue. It assigns through the properties,
		/// so every handled id also raises that field's Specified flag. Ids that match nothing are
		/// ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 5944170:
							this.policyDescription = ((string)(fieldValue));
							return;
					}
					return;
				case 1:
					switch (fieldId)
					{
						case 10037741:
							// The unboxing cast needs exactly a boxed int. A boxed long or a
							// string throws InvalidCastException, and null throws
							// NullReferenceException. The same holds for workloadRegionId and
							// _type_.
							this.policyId = ((int)(fieldValue));
							return;
						case 3552281:
							// Keeps the caller's list instance itself, so later changes to that
							// list show through tags. Passing null stores null and still marks the
							// field set.
							this.tags =
									((System.Collections.Generic.List<Tag>)(fieldValue));
							return;
					}
					return;
				case 2:
					switch (fieldId)
					{
						case 14146502:
							this.workloadRegionId = ((int)(fieldValue));
							return;
						case 12041062:
							this._type_ =
									((EntityType)(fieldValue));
							return;
					}
					return;
				case 3:
					switch (fieldId)
					{
						case 16304203:
							this.newName = ((string)(fieldValue));
							return;
						case 9835313:
							this.entityInfo =
									((EntityBaseInfo)(fieldValue));
							return;
					}
					return;
				case 5:
					switch (fieldId)
					{
						case 13627015:
							this.flags = ((EntityFlags)(fieldValue));
							return;
						case 12311315:
							this.globalConfigInfo =
									((GlobalConfigInfo)(fieldValue));
							return;
					}
					return;
				case 6:
					switch (fieldId)
					{
						case 4872226:
							this.workloadRegionDisplayName = ((string)(fieldValue));
							return;
					}
					return;
				case 7:
					switch (fieldId)
					{
						case 2199177:
							this.GUID = ((string)(fieldValue));
							return;
					}
					return;
				case 9:
					switch (fieldId)
					{
						case 16296669:
							this.policyName = ((string)(fieldValue));
							return;
					}
					return;
			}
		}
		/// <summary>
		/// Only the tags id yields an object, a new Tag on each call, for filling that list one
		/// item at a time. Every other id, including the scalar and single-object fields, returns
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 3552281:
							return new Tag();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Matching is case-sensitive on the exact property names. An unknown name returns 0, and 0
		/// % 10 = 0 lands in bucket 0 but matches no id there. So the other methods then return
		/// false or null, and setFieldValue does nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "policyDescription":
					return 5944170;
				case "workloadRegionId":
					return 14146502;
				case "_type_":
					return 12041062;
				case "newName":
					return 16304203;
				case "policyId":
					return 10037741;
				case "policyName":
					return 16296669;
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
				case "tags":
					return 3552281;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Builds a new Fdef on each call from the name, primitive kind and id, followed by two
		/// flags. The first flag is true only for tags, the one List field, and the second only for
		/// _type_. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 5944170:
						return new XmlManagedMsg.Fdef("policyDescription", XmlManagedMsg.PrimitiveType.STR, 5944170, false, 
							false);
						default:
							return null;
					}
				case 1:
					switch (fieldId)
					{
						case 10037741:
						return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.INT, 10037741, false, 
							false);
						case 3552281:
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJ, 3552281, true, false);
						default:
							return null;
					}
				case 2:
					switch (fieldId)
					{
						case 14146502:
						return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, 
							false);
						case 12041062:
						// _type_ is the only field with kind E and the only one whose last Fdef
						// flag is true.
						return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.E, 12041062, false, 
							true);
						default:
							return null;
					}
				case 3:
					switch (fieldId)
					{
						case 16304203:
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STR, 16304203, false, 
							false);
						case 9835313:
						return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.OBJ, 9835313, false, 
							false);
						default:
							return null;
					}
				case 5:
					switch (fieldId)
					{
						case 13627015:
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.OBJ, 13627015, false, false);
						case 12311315:
						return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.OBJ, 12311315, false
							, false);
						default:
							return null;
					}
				case 6:
					switch (fieldId)
					{
						case 4872226:
						return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STR, 4872226, 
							false, false);
						default:
							return null;
					}
				case 7:
					switch (fieldId)
					{
						case 2199177:
						return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STR, 2199177, false, false);
						default:
							return null;
					}
				case 9:
					switch (fieldId)
					{
						case 16296669:
						return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.STR, 16296669, false, 
							false);
						default:
							return null;
					}
			}
			return null;
		}
		/// <summary>
		/// Returns a new list of 12 entries, one per property, in the same order each time.
		/// Attribute-mapped fields come first and element-mapped fields after, which differs from
		/// the bucket order used elsewhere. The entries must match getFieldDef, because both
		/// describe the same fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("policyDescription", XmlManagedMsg.PrimitiveType.STR, 5944170, false, false),
				new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false)
				,
				new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.E, 12041062, false, true),
				new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STR, 16304203, false, false),
				new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.INT, 10037741, false, false),
				new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.STR, 16296669, false, false),
				new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STR, 2199177, false, false),
				new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STR, 4872226, false
					, false),
				new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.OBJ, 9835313, false, false),
				new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.OBJ, 13627015, false, false),
				new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.OBJ, 12311315, false, false)
				,
				new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJ, 3552281, true, false),
			};
		}
		/// <summary>
		/// Returns a fresh attribute object that mirrors what is declared on the property. Fields
		/// mapped to XML attributes give an XmlAttributeAttribute, and element fields give an
		/// XmlElementAttribute with unqualified form. Every known field also answers
		/// IMWSDataMember. Kinds a field lacks return null, and unknown ids fall through the break
		/// statements to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 5944170:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 10037741:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
						case 3552281:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// Carries the element name "tags", as on the property, so each
									// list item is named the same whether the declared attribute
									// or this rebuilt one is used.
									return (new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return (new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag"));
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 14146502:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
						case 12041062:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 16304203:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
						case 9835313:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// Built with no name, so the element name comes from the
									// member name, as with the declared attribute on entityInfo.
									return (new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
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
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return (new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
						case 12311315:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return (new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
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
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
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
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 16296669:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Answers the three class-level kinds with new instances. The XmlRoot uses the same
		/// element name, an empty namespace and IsNullable false, as the class declaration does.
		/// IMWSDataContract is returned for the data-contract kind, and any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return (new SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return (new System.Xml.Serialization.XmlRootAttribute("CvEntities_RiskAnalysisPolicyEntity"){Namespace = "", IsNullable = false});
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return (new XmlManagedMsg.IMWSDataContract());
			}
			return null;
		}
        #endregion
    }
}
