/*
 * Carries an entity extraction policy, a copy precedence number, a push-categories-only switch, a
 * nested ContentIndexFilters and a policy type, each with a Specified flag set by its property
 * setter. The same fields are reachable by numeric ID through the CSMessageBase overrides:
 * getNameToFieldId maps a property name to its ID, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write them by ID. Dispatch is two-level,
 * first on the ID modulo 10 and then on the exact ID, with one ID in each of the buckets 1, 3, 4,
 * 5 and 7. Three fields serialize as XML attributes and two as child elements.
 */
#pragma warning disable 1591

namespace CalviTec
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EntityExtractionPolicyDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntityExtractionPolicyDetail : CSMessageBase
    {
        private EntityExtractionPolicyInfo extractionPolicyField;

        /// <summary>
        /// Public and writable, so callers can clear it without touching extractionPolicyField,
        /// after which getFieldValue reports the field as unset.
        /// </summary>
        public bool extractionPolicyFieldSpecified;

        /// <summary>
        /// A value type, so it always holds a number; whether one was actually assigned is known
        /// only from copyPrecedenceFieldSpecified.
        /// </summary>
        private int copyPrecedenceField;

        public bool copyPrecedenceFieldSpecified;

        private bool pushCategoriesOnlyField;

        public bool pushCategoriesOnlyFieldSpecified;

        private ContentIndexFilters filtersField;

        public bool filtersFieldSpecified;

        private IDAConfigurationPolicyType extractionPolicyTypeField;

        public bool extractionPolicyTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityExtractionPolicyInfo extractionPolicy {
            get {
                return this.extractionPolicyField;
            }
            set {
                this.extractionPolicyField = value;
                this.extractionPolicyFieldSpecified = true;
            }
        }

        public bool isextractionPolicySet
        {
            get
            {
                return this.extractionPolicyFieldSpecified;
            }
            set { } // Force XmlSerializer to create this field
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, as are pushCategoriesOnly
        /// and extractionPolicyType; getFieldAttribute returns the matching attribute kind for each
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set { } // Force XmlSerializer to create this field
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pushCategoriesOnly {
            get {
                return this.pushCategoriesOnlyField;
            }
            set {
                this.pushCategoriesOnlyField = value;
                this.pushCategoriesOnlyFieldSpecified = true;
            }
        }

        public bool ispushCategoriesOnlySet
        {
            get
            {
                return this.pushCategoriesOnlyFieldSpecified;
            }
            set { } // Force XmlSerializer to create this field
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContentIndexFilters filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet
        {
            get
            {
                return this.filtersFieldSpecified;
            }
            set { } // Force XmlSerializer to create this field
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IDAConfigurationPolicyType extractionPolicyType {
            get {
                return this.extractionPolicyTypeField;
            }
            set {
                this.extractionPolicyTypeField = value;
                this.extractionPolicyTypeFieldSpecified = true;
            }
        }

        public bool isextractionPolicyTypeSet
        {
            get
            {
                return this.extractionPolicyTypeFieldSpecified;
            }
            set { } // Force XmlSerializer to create this field
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EntityExtractionPolicyDetail", "CalviTec", 377771405);
		}

		/// <summary>
		/// Value-type fields are copied out even when never assigned, so an unset copyPrecedence
		/// yields 0 with false; reference-type fields yield a new empty instance with false when
		/// null. Unknown IDs leave fieldValue unchanged and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// For example, 4878754 % 10 is 4, so pushCategoriesOnly is found in the case 4 bucket;
			// an ID whose last digit has no bucket, such as 0, returns false at once.
			switch (fieldId % 10)
			{
				case 1 :
					switch (fieldId)
					{
						case 12336991:
							fieldValue = this.copyPrecedence;
							return this.copyPrecedenceFieldSpecified;
						default:
							return false;
					}

				case 3 :
					switch (fieldId)
					{
						case 15468243:
							fieldValue = this.extractionPolicyType;
							return this.extractionPolicyTypeFieldSpecified;
						default:
							return false;
					}

				case 4 :
					switch (fieldId)
					{
						case 4878754:
							fieldValue = this.pushCategoriesOnly;
							return this.pushCategoriesOnlyFieldSpecified;
						default:
							return false;
					}

				case 5 :
					switch (fieldId)
					{
						case 1090555:
							if (this.filters == null)
							{
								fieldValue = new ContentIndexFilters();
								return false;
							}
							
							fieldValue = this.filters;
							return this.filtersFieldSpecified;
						default:
							return false;
					}

				case 7 :
					switch (fieldId)
					{
						case 12232697:
							// A null extractionPolicy is reported as a new empty
							// EntityExtractionPolicyInfo and false, so callers never receive null
							// here; a policy set to null through the setter is reported the same
							// way even though its flag is true.
							if (this.extractionPolicy == null)
							{
								fieldValue = new EntityExtractionPolicyInfo();
								return false;
							}
							
							fieldValue = this.extractionPolicy;
							return this.extractionPolicyFieldSpecified;
						default:
							return false;
					}

				default:
					return false;
			}
		}


		/// <summary>
		/// Each case unboxes or casts fieldValue to the field's exact type and assigns it through
		/// the property setter, which also sets the Specified flag; an unknown ID changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1 :
					switch (fieldId)
					{
						case 12336991:
							// Unboxing needs a boxed int: a boxed long or short throws
							// InvalidCastException, and null throws NullReferenceException.
							this.copyPrecedence = (int)fieldValue;
							break;
					}

					break;

				case 3 :
					switch (fieldId)
					{
						case 15468243:
							this.extractionPolicyType = (IDAConfigurationPolicyType)fieldValue;
							break;
					}

					break;

				case 4 :
					switch (fieldId)
					{
						case 4878754:
							// The same holds here: only a boxed bool is accepted, and null throws.
							this.pushCategoriesOnly = (System.Boolean)fieldValue;
							break;
					}

					break;

				case 5 :
					switch (fieldId)
					{
						case 1090555:
							this.filters = (ContentIndexFilters)fieldValue;
							break;
					}

					break;

				case 7 :
					switch (fieldId)
					{
						case 12232697:
							this.extractionPolicy = (EntityExtractionPolicyInfo)fieldValue;
							break;
					}

					break;
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Names are matched case-sensitively against the property names; any other string returns
		/// 0, which no bucket in the other methods handles.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "extractionPolicy":
					return 12232697;

				case "copyPrecedence":
					return 12336991;

				case "pushCategoriesOnly":
					return 4878754;

				case "filters":
					return 1090555;

				case "extractionPolicyType":
					return 15468243;

				default:
					return 0;
			}
		}

		/// <summary>
		/// Each definition pairs the property name with its PrimitiveType and ID, returning null
		/// for unknown IDs.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1 :
					switch (fieldId)
					{
						case 12336991:
							return new XmlManagedMsg.Fdef("copyPrecedence",XmlManagedMsg.PrimitiveType.Int,12336991,false,false);

						default:
							return null;
					}

				case 3 :
					switch (fieldId)
					{
						case 15468243:
							// Only this enum-typed field passes true as the last argument; the
							// other four pass false for both flags.
							return new XmlManagedMsg.Fdef("extractionPolicyType",XmlManagedMsg.PrimitiveType.Enum,15468243,false,true);

						default:
							return null;
					}

				case 4 :
					switch (fieldId)
					{
						case 4878754:
							return new XmlManagedMsg.Fdef("pushCategoriesOnly",XmlManagedMsg.PrimitiveType.Bool,4878754,false,false);

						default:
							return null;
					}

				case 5 :
					switch (fieldId)
					{
						case 1090555:
							return new XmlManagedMsg.Fdef("filters",XmlManagedMsg.PrimitiveType.DataContract,1090555,false,false);

						default:
							return null;
					}

				case 7 :
					switch (fieldId)
					{
						case 12232697:
							return new XmlManagedMsg.Fdef("extractionPolicy",XmlManagedMsg.PrimitiveType.DataContract,12232697,false,false);

						default:
							return null;
					}

				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list per call; the int, bool and enum fields come before the two
		/// DataContract fields, which differs from the declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("copyPrecedence",XmlManagedMsg.PrimitiveType.Int,12336991,false,false),
				new XmlManagedMsg.Fdef("pushCategoriesOnly",XmlManagedMsg.PrimitiveType.Bool,4878754,false,false),
				new XmlManagedMsg.Fdef("extractionPolicyType",XmlManagedMsg.PrimitiveType.Enum,15468243,false,true),
				new XmlManagedMsg.Fdef("extractionPolicy",XmlManagedMsg.PrimitiveType.DataContract,12232697,false,false),
				new XmlManagedMsg.Fdef("filters",XmlManagedMsg.PrimitiveType.DataContract,1090555,false,false)
			};
		}

		/// <summary>
		/// copyPrecedence, extractionPolicyType and pushCategoriesOnly answer only
		/// attrXmlAttribute, while filters and extractionPolicy answer only attrXmlElement with
		/// unqualified form; asking an attribute field for attrXmlElement, or the reverse, returns
		/// null. Every field answers attrDataMember with an IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 12336991:	// EntityExtractionPolicyDetail.copyPrecedence
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.attrDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

						default:
							return null;
					}

				case 3:
					switch (fieldId)
					{
						case 15468243:	// EntityExtractionPolicyDetail.extractionPolicyType
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.attrDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

						default:
							return null;
					}

				case 4:
					switch (fieldId)
					{
						case 4878754:	// EntityExtractionPolicyDetail.pushCategoriesOnly
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.attrDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

						default:
							return null;
					}

				case 5:
					switch (fieldId)
					{
						case 1090555:	// EntityExtractionPolicyDetail.filters
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.attrXmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.attrDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

						default:
							return null;
					}

				case 7:
					switch (fieldId)
					{
						case 12232697:	// EntityExtractionPolicyDetail.extractionPolicy
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.attrXmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.attrDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

						default:
							return null;
					}

				default:
					return null;
			}
		}

		/// <summary>
		/// Mirrors the three class-level attributes, with root name
		/// Ida_EntityExtractionPolicyDetail and an empty namespace; each call creates new instances
		/// and unrecognized kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.attrSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.attrXmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_EntityExtractionPolicyDetail"){Namespace="", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.attrDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
    }
}

#pragma warning restore 1591
