namespace PrireVio
{
    /// <summary>
    /// response of IMWSDataContract
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetCommcellGroupsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCommcellGroupsResp : CSMessageBase
    {
        /// <summary>
        /// optional CommcellGroups CommcellGroupInfo
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CommcellGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CommcellGroupInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CommcellGroupInfo> CommcellGroups
        {
            // Returns the live list, so changes made through it are visible to the serializer
            // without setting the flag again.
            get
            {
                return this.CommcellGroupsField;
            }
            set
            {
                // Setting null still marks the field as specified.
                this.CommcellGroupsField = value;
                this.CommcellGroupsFieldSpecified = true;
            }
        }

        // indicator so that we can send no value even though default value is not null or empty
        public bool isCommcellGroupsSet { get { return CommcellGroupsFieldSpecified; } set { ;} }

        private System.Collections.Generic.List<CommcellGroupInfo> CommcellGroupsField;

        /// <remarks/>
        public bool CommcellGroupsFieldSpecified;

        #region XmlReflectionStuff

		/// <summary>
		/// get the class definition
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The name and namespace must match the class declaration.
			return new XmlManagedMsg.Cdef("GetCommcellGroupsResp", "PrireVio", 2013810344);
		}

		/// <summary>
		/// get the value of a field by its id
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The only id, 547330, ends in 0, so it sits in bucket 0. The 0 returned for unknown
			// names also lands in bucket 0, but it matches no exact case and returns false.
			switch(fieldId%10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 547330:
						{
							// A missing list comes back as an empty list with false, so readers
							// never see null. The field itself stays null.
							if (this.CommcellGroups == null)
							{
								fieldValue = new System.Collections.Generic.List<CommcellGroupInfo>();
								return false;
							}
							fieldValue = this.CommcellGroups;
							return this.CommcellGroupsFieldSpecified;
						}
						default:break;
					}
					break;
				}
				default: break;
			}

			return false;
		}

		/// <summary>
		/// set the value of a field by its id
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 547330:
						{
							// Only a List<CommcellGroupInfo> or null is accepted. Any other type
							// throws InvalidCastException.
							this.CommcellGroups = (System.Collections.Generic.List<CommcellGroupInfo>)fieldValue;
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
			switch(fieldId%10)
			{
				case 0:
				{
					switch (fieldId)
					{
						// The serializer gets a new CommcellGroupInfo for each element it reads
						// into CommcellGroups.
						case 547330: return new CommcellGroupInfo();
						default:break;
					}
					break;
				}
				default: break;
			}

			return null;
		}

		/// <summary>
		/// get the field id for a field name
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "CommcellGroups": return 547330;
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
				case 0:
				{
					switch (fieldId)
					{
						// The fourth argument is true, marking the one list field. The fifth is
						// false because the field is not an enum.
						case 547330: return new XmlManagedMsg.Fdef("CommcellGroups", XmlManagedMsg.PrimitiveType.Class, 547330u, true, false);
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
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("CommcellGroups", XmlManagedMsg.PrimitiveType.Class, 547330u, true, false)
			};
		}

		/// <summary>
		/// get field attributes that were copied from the WSDL
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// CommcellGroups is a repeated unqualified element. Attribute kinds not listed here
			// return null.
			switch(fieldId%10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 547330:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.AttributesXmlElementAttributeUnqualified:
								{
									return new System.Xml.Serialization.XmlElementAttribute("CommcellGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case XmlManagedMsg.AttributeEnum.MemberAttributesXmlListAttribute:
								{
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.CommcellGroupInfo");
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
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.AttributesSerializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.AttributesXmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetCommcellGroupsResp") { Namespace = "", IsNullable = false };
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
