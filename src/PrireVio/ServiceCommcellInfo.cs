/*
 * Holds one service commcell entry with three optional members: the Version and
 * activeManagementStatus strings, written as XML attributes, and a Commcell IdNameGUID child
 * element. Each property setter stores the value and raises a matching Specified flag. The
 * reflection overrides let a generic serializer read and write these members by numeric field id
 * instead of by name. getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute
 * describe that id, and getFieldValue and setFieldValue move values through the same properties.
 * Each id is routed first by its last decimal digit, then by the exact id.
 */
namespace PrireVio
{
    /// <summary>
    /// IMWSDataContract
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceCommcellInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServiceCommcellInfo : CSMessageBase
    {
        /// <summary>
        /// optional unsignedInt string
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                this.VersionField = value;
                // The flag goes true on any assignment, null included, so a Version explicitly set
                // to null still reports as specified.
                this.VersionFieldSpecified = true;
            }
        }

        // indicator so that we can send no value even though default value is not null or empty
        public bool isVersionSet { get { return VersionFieldSpecified; } set { ;} }

        /// <summary>
        /// Backing store for Version. Reads and writes should go through the property so
        /// VersionFieldSpecified stays in step with it.
        /// </summary>
        private string VersionField;

        /// <remarks/>
        public bool VersionFieldSpecified;


        




        /// <summary>
        /// optional activeManagementStatus string
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string activeManagementStatus
        {
            get
            {
                return this.activeManagementStatusField;
            }
            set
            {
                this.activeManagementStatusField = value;
                // As with Version, assigning null here still marks the member as specified.
                this.activeManagementStatusFieldSpecified = true;
            }
        }

        // indicator so that we can send no value even though default value is not null or empty
        public bool isactiveManagementStatusSet { get { return activeManagementStatusFieldSpecified; } set { ;} }

        private string activeManagementStatusField;

        /// <remarks/>
        public bool activeManagementStatusFieldSpecified;


        




        /// <summary>
        /// optional Commcell IdNameGUID
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameGUID Commcell
        {
            get
            {
                return this.CommcellField;
            }
            set
            {
                this.CommcellField = value;
                // Setting Commcell to null also raises CommcellFieldSpecified, while getFieldValue
                // still answers false for a null Commcell.
                this.CommcellFieldSpecified = true;
            }
        }

        // indicator so that we can send no value even though default value is not null or empty
        public bool isCommcellSet { get { return CommcellFieldSpecified; } set { ;} }

        private IdNameGUID CommcellField;

        /// <remarks/>
        public bool CommcellFieldSpecified;

        #region XmlReflectionStuff

		/// <summary>
		/// get the class definition
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The trailing number is passed to Cdef as is and must match what the serializer
			// expects for this class.
			return new XmlManagedMsg.Cdef("ServiceCommcellInfo", "PrireVio", 2021408625);
		}

		/// <summary>
		/// get the value of a field by its id
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks the bucket: 8498491 % 10 is 1, 15808142 % 10 is 2 and
			// 2995384 % 10 is 4. An id that falls into a bucket but matches no exact case drops
			// through to the final return false.
			switch(fieldId%10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 8498491:
						{
							fieldValue = this.activeManagementStatus;
							// The result is the Specified flag, not a null test, so an unset
							// string comes back as null with false.
							return this.activeManagementStatusFieldSpecified;
						}
						default:break;
					}
					break;
				}
				
				case 2:
				{
					switch (fieldId)
					{
						case 15808142:
						{
							// ReferenceEquals does a plain reference check that no overloaded ==
							// on IdNameGUID can change.
							if (ReferenceEquals(this.Commcell, null))
							{
								// An empty IdNameGUID is handed back so the caller never receives
								// null. The false result tells it to skip the member.
								fieldValue = new IdNameGUID();
								return false;
							}
							fieldValue = this.Commcell;
							return this.CommcellFieldSpecified;
						}
						default:break;
					}
					break;
				}
				
				case 4:
				{
					switch (fieldId)
					{
						case 2995384:
						{
							fieldValue = this.Version;
							return this.VersionFieldSpecified;
						}
						default:break;
					}
					break;
				}
				default: break;
			}

			// Ids with no matching bucket or case leave fieldValue unchanged and report the member
			// as not present.
			return false;
		}

		/// <summary>
		/// set the value of a field by its id
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Assignments go through the public properties, so every successful set also raises
			// that member's Specified flag. Unknown ids are ignored silently.
			switch(fieldId%10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 8498491:
						{
							// The cast accepts null but throws InvalidCastException when the boxed
							// value is not a string.
							this.activeManagementStatus = (string)fieldValue;
							return;
						}
						default:break;
					}
					break;
				}
				
				case 2:
				{
					switch (fieldId)
					{
						case 15808142:
						{
							// A value of any other type throws InvalidCastException. Null is
							// stored and still marks Commcell as specified.
							this.Commcell = (IdNameGUID)fieldValue;
							return;
						}
						default:break;
					}
					break;
				}
				
				case 4:
				{
					switch (fieldId)
					{
						case 2995384:
						{
							this.Version = (string)fieldValue;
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
			// No member of this class is a list, so no element factory exists for any id.
			return null;
		}

		/// <summary>
		/// get the field id for a field name
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive. Any other name gives 0, which no field of this
			// class uses.
			switch (fieldName)
			{
				case "Version": return 2995384;
				case "activeManagementStatus": return 8498491;
				case "Commcell": return 15808142;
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
				case 1:
				{
					switch (fieldId)
					{
						// Both trailing flags are false for every member here, since none is a
						// list or an enum. Only the type differs: String for the attributes, Class
						// for Commcell.
						case 8498491: return new XmlManagedMsg.Fdef("activeManagementStatus", XmlManagedMsg.PrimitiveType.String, 8498491u, false, false);
						default:break;
					}
					break;
				}
				
				case 2:
				{
					switch (fieldId)
					{
						case 15808142: return new XmlManagedMsg.Fdef("Commcell", XmlManagedMsg.PrimitiveType.Class, 15808142u, false, false);
						default:break;
					}
					break;
				}
				
				case 4:
				{
					switch (fieldId)
					{
						case 2995384: return new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.String, 2995384u, false, false);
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
			// Listed in declaration order, which here is also ascending id order. The entries
			// match those getFieldDef returns one by one.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.String, 2995384u, false, false),
				new XmlManagedMsg.Fdef("activeManagementStatus", XmlManagedMsg.PrimitiveType.String, 8498491u, false, false),
				new XmlManagedMsg.Fdef("Commcell", XmlManagedMsg.PrimitiveType.Class, 15808142u, false, false)
			};
		}

		/// <summary>
		/// get field attributes that were copied from the WSDL
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each member answers only for the attribute kinds it carries. Any other kind, or an
			// unknown id, falls through to null.
			switch(fieldId%10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 8498491:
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
				
				case 2:
				{
					switch (fieldId)
					{
						case 15808142:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.AttributesXmlElementAttributeUnqualified:
								{
									// Commcell is the only member mapped to an unqualified XML
									// element. Version and activeManagementStatus report
									// XmlAttributeAttribute instead.
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
				
				case 4:
				{
					switch (fieldId)
					{
						case 2995384:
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
				default: break;
			}

			return null;
		}

		/// <summary>
		/// get class attributes that were copied from the WSDL
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// For the data contract kind this returns the library's IMWSDataContract, not the
			// System.Runtime.Serialization attribute placed on the class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.AttributesSerializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.AttributesXmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceCommcellInfo") { Namespace = "", IsNullable = false };
				}
				case XmlManagedMsg.AttributeEnum.AttributesDataContractAttribute:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				default: break;
			}

			// Any other attribute kind gives null.
			return null;
		}
		#endregion

    }
}
