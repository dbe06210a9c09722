/*
 * Carries an update for a commcell group: an optional name and description, a serviceCommcells
 * list of ServiceCommcellInfo entries, and a ListOperationType value that accompanies the list.
 * Each member has a Specified flag that its property setter raises, so a caller can tell an unset
 * member from one set to a default value. The reflection overrides expose the four members by
 * numeric field id for a generic serializer. When the serializer reads the list,
 * getElementInstance supplies a fresh ServiceCommcellInfo for each entry, and setFieldValue stores
 * the finished list through the property. Ids are routed by their last decimal digit, then matched
 * exactly.
 */
namespace PrireVio
{
    /// <summary>
    /// Request of IMWSDataContract
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCommcellGroupReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateCommcellGroupReq : CSMessageBase
    {
        /// <summary>
        /// optional name string
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Any assignment raises the flag, null included, so clearing the name still sends
                // it as specified.
                this.nameFieldSpecified = true;
            }
        }

        // indicator so that we can send no value even though default value is not null or empty
        public bool isnameSet { get { return nameFieldSpecified; } set { ;} }

        /// <summary>
        /// Backing store for name. Writing it directly would bypass nameFieldSpecified.
        /// </summary>
        private string nameField;

        /// <remarks/>
        public bool nameFieldSpecified;


        




        /// <summary>
        /// optional description string
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // Same rule as name: the flag stays true once set, because no property path here
                // lowers it.
                this.descriptionFieldSpecified = true;
            }
        }

        // indicator so that we can send no value even though default value is not null or empty
        public bool isdescriptionSet { get { return descriptionFieldSpecified; } set { ;} }

        private string descriptionField;

        /// <remarks/>
        public bool descriptionFieldSpecified;


        




        /// <summary>
        /// optional serviceCommcellsOperationType ListOperationType
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType serviceCommcellsOperationType
        {
            get
            {
                return this.serviceCommcellsOperationTypeField;
            }
            set
            {
                this.serviceCommcellsOperationTypeField = value;
                // Until it is assigned, the enum field holds its zero-valued member, which cannot
                // be told apart from an explicit choice of that member. The flag is the only sign
                // that a value was chosen.
                this.serviceCommcellsOperationTypeFieldSpecified = true;
            }
        }

        // indicator so that we can send no value even though default value is not null or empty
        public bool isserviceCommcellsOperationTypeSet { get { return serviceCommcellsOperationTypeFieldSpecified; } set { ;} }

        private ListOperationType serviceCommcellsOperationTypeField;

        /// <remarks/>
        public bool serviceCommcellsOperationTypeFieldSpecified;


        




        /// <summary>
        /// optional serviceCommcells ServiceCommcellInfo
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serviceCommcells", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ServiceCommcellInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceCommcellInfo> serviceCommcells
        {
            get
            {
                return this.serviceCommcellsField;
            }
            set
            {
                this.serviceCommcellsField = value;
                // The flag is raised even when the assigned list is null or empty.
                this.serviceCommcellsFieldSpecified = true;
            }
        }

        // indicator so that we can send no value even though default value is not null or empty
        public bool isserviceCommcellsSet { get { return serviceCommcellsFieldSpecified; } set { ;} }

        /// <summary>
        /// Holds the list itself, not a copy. Changes made through the getter's returned reference
        /// show up here directly.
        /// </summary>
        private System.Collections.Generic.List<ServiceCommcellInfo> serviceCommcellsField;

        /// <remarks/>
        public bool serviceCommcellsFieldSpecified;

        #region XmlReflectionStuff

		/// <summary>
		/// get the class definition
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The number is passed to Cdef unchanged and identifies this class to the serializer.
			return new XmlManagedMsg.Cdef("UpdateCommcellGroupReq", "PrireVio", 2022810934);
		}

		/// <summary>
		/// get the value of a field by its id
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12423312 % 10 is 2, 3507196 % 10 is 6, and both 3373707 and 11064977 end in 7, so
			// the case 7 bucket has to tell two ids apart.
			switch(fieldId%10)
			{
				case 2:
				{
					switch (fieldId)
					{
						case 12423312:
						{
							// A null list is reported as a new empty list with false, so callers
							// can iterate without a null check and still skip the member.
							if (this.serviceCommcells == null)
							{
								fieldValue = new System.Collections.Generic.List<ServiceCommcellInfo>();
								return false;
							}
							fieldValue = this.serviceCommcells;
							// A non-null list is returned with its flag, so an empty list that was
							// explicitly assigned still reports true.
							return this.serviceCommcellsFieldSpecified;
						}
						default:break;
					}
					break;
				}
				
				case 6:
				{
					switch (fieldId)
					{
						case 3507196:
						{
							fieldValue = this.description;
							// An unset description comes back as null with false. A description
							// set to null comes back as null with true.
							return this.descriptionFieldSpecified;
						}
						default:break;
					}
					break;
				}
				
				case 7:
				{
					switch (fieldId)
					{
						case 3373707:
						{
							fieldValue = this.name;
							return this.nameFieldSpecified;
						}
						case 11064977:
						{
							// The enum is boxed into fieldValue. It holds the zero-valued member
							// when unset, and the false result says so.
							fieldValue = this.serviceCommcellsOperationType;
							return this.serviceCommcellsOperationTypeFieldSpecified;
						}
						default:break;
					}
					break;
				}
				default: break;
			}

			// Unmatched ids leave fieldValue as the caller passed it.
			return false;
		}

		/// <summary>
		/// set the value of a field by its id
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Every write goes through the property setter, so each accepted id also raises its
			// Specified flag. Unknown ids are ignored.
			switch(fieldId%10)
			{
				case 2:
				{
					switch (fieldId)
					{
						case 12423312:
						{
							// The list is stored by reference, so later changes the caller makes
							// to it show up in this request.
							this.serviceCommcells = (System.Collections.Generic.List<ServiceCommcellInfo>)fieldValue;
							return;
						}
						default:break;
					}
					break;
				}
				
				case 6:
				{
					switch (fieldId)
					{
						case 3507196:
						{
							// A non-string value throws InvalidCastException. Null is accepted and
							// still marks description as specified.
							this.description = (string)fieldValue;
							return;
						}
						default:break;
					}
					break;
				}
				
				case 7:
				{
					switch (fieldId)
					{
						case 3373707:
						{
							this.name = (string)fieldValue;
							return;
						}
						case 11064977:
						{
							// This unboxes the value, so null throws NullReferenceException and a
							// boxed value of another type throws InvalidCastException.
							this.serviceCommcellsOperationType = (ListOperationType)fieldValue;
							return;
						}
						default:break;
					}
					break;
				}
				default: break;
			}
		}

		/// <summary>
		/// get a new element instance for a list field
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// Only serviceCommcells is a list, so only id 12423312 produces an element. The
			// serializer fills each new ServiceCommcellInfo before adding it to the list.
			switch(fieldId%10)
			{
				case 2:
				{
					switch (fieldId)
					{
						case 12423312: return new ServiceCommcellInfo();
						default:break;
					}
					break;
				}
				default: break;
			}

			// Ids of the non-list members, and unknown ids, yield null.
			return null;
		}

		/// <summary>
		/// get the field id for a field name
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive match on the member names. Anything else returns 0, which
			// matches no field id here.
			switch (fieldName)
			{
				case "name": return 3373707;
				case "description": return 3507196;
				case "serviceCommcellsOperationType": return 11064977;
				case "serviceCommcells": return 12423312;
				default: break;
			}

			return 0;
		}

		/// <summary>
		/// get the field definition for a field id
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 2:
				{
					switch (fieldId)
					{
						// This is the only entry whose first flag is true, marking it as the list
						// member.
						case 12423312: return new XmlManagedMsg.Fdef("serviceCommcells", XmlManagedMsg.PrimitiveType.Class, 12423312u, true, false);
						default:break;
					}
					break;
				}
				
				case 6:
				{
					switch (fieldId)
					{
						case 3507196: return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196u, false, false);
						default:break;
					}
					break;
				}
				
				case 7:
				{
					switch (fieldId)
					{
						case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
						// This is the only entry typed Enum and the only one whose last flag is
						// true.
						case 11064977: return new XmlManagedMsg.Fdef("serviceCommcellsOperationType", XmlManagedMsg.PrimitiveType.Enum, 11064977u, false, true);
						default:break;
					}
					break;
				}
				default: break;
			}

			return null;
		}

		/// <summary>
		/// get all field definitions
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Entries follow declaration order, which is also ascending id order, and match
			// getFieldDef for each id.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false),
				new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196u, false, false),
				new XmlManagedMsg.Fdef("serviceCommcellsOperationType", XmlManagedMsg.PrimitiveType.Enum, 11064977u, false, true),
				new XmlManagedMsg.Fdef("serviceCommcells", XmlManagedMsg.PrimitiveType.Class, 12423312u, true, false)
			};
		}

		/// <summary>
		/// get field attributes that were copied from the WSDL
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Lookups follow the same digit-then-id routing as the other methods. An attribute
			// kind that a member does not carry returns null.
			switch(fieldId%10)
			{
				case 2:
				{
					switch (fieldId)
					{
						case 12423312:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.AttributesXmlElementAttributeUnqualified:
								{
									// The element name given here, serviceCommcells, matches the
									// XmlElementAttribute on the property.
									return new System.Xml.Serialization.XmlElementAttribute("serviceCommcells") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case XmlManagedMsg.AttributeEnum.MemberAttributesXmlListAttribute:
								{
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.ServiceCommcellInfo");
								}
								case XmlManagedMsg.AttributeEnum.MemberAttributesIMWSDataMember:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:break;
							}
							break;
						}
						default:break;
					}
					break;
				}
				
				case 6:
				{
					switch (fieldId)
					{
						case 3507196:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.AttributesXmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.MemberAttributesIMWSDataMember:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:break;
							}
							break;
						}
						default:break;
					}
					break;
				}
				
				case 7:
				{
					switch (fieldId)
					{
						case 3373707:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.AttributesXmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.MemberAttributesIMWSDataMember:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:break;
							}
							break;
						}
						case 11064977:
						{
							switch(attributeName)
							{
								// The enum member is written as an XML attribute, like name and
								// description. Only the list is written as child elements.
								case XmlManagedMsg.AttributeEnum.AttributesXmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.MemberAttributesIMWSDataMember:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:break;
							}
							break;
						}
						default:break;
					}
					break;
				}
				default: break;
			}

			return null;
		}

		/// <summary>
		/// get class attributes that were copied from the WSDL
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Only these three kinds are answered. Any other attribute kind falls through to null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.AttributesSerializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.AttributesXmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCommcellGroupReq") { Namespace = "", IsNullable = false };
				}
				case XmlManagedMsg.AttributeEnum.AttributesDataContractAttribute:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				default: break;
			}

			return null;
		}
		#endregion

    }
}
