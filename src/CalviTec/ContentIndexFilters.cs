/*
 * Holds two optional filter objects, one for files and one for email, and exposes them both as
 * XML-serializable properties and through a numeric field-ID interface inherited from
 * CSMessageBase. Each property setter records the assignment in a public Specified flag, and
 * getFieldValue reports that flag back so callers can tell an assigned field from a default one.
 * The ID-based methods switch first on the field ID modulo 10 and then on the exact ID, and
 * getNameToFieldId supplies those IDs from the property names.
 */
#pragma warning disable 1591

namespace CalviTec
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ContentIndexFilters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ContentIndexFilters : CSMessageBase
    {
        private ContentIndexFileFilters fileFiltersField;

        /// <summary>
        /// Public and writable, so it can be cleared directly without clearing fileFiltersField;
        /// getFieldValue then reports the field as unset even though the object is still held.
        /// </summary>
        public bool fileFiltersFieldSpecified;

        private ContentIndexEmailFilters emailFiltersField;

        public bool emailFiltersFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContentIndexFileFilters fileFilters {
            get {
                return this.fileFiltersField;
            }
            set {
                this.fileFiltersField = value;
                this.fileFiltersFieldSpecified = true;
            }
        }

        public bool isfileFiltersSet
        {
            get
            {
                return this.fileFiltersFieldSpecified;
            }
            set { } // Force XmlSerializer to create this field
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContentIndexEmailFilters emailFilters {
            get {
                return this.emailFiltersField;
            }
            set {
                this.emailFiltersField = value;
                this.emailFiltersFieldSpecified = true;
            }
        }

        public bool isemailFiltersSet
        {
            get
            {
                return this.emailFiltersFieldSpecified;
            }
            set { } // Force XmlSerializer to create this field
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ContentIndexFilters", "CalviTec", 379471298);
		}

		/// <summary>
		/// Returns true only when the field is recognized and marked specified; for unknown IDs
		/// fieldValue is left untouched and the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last decimal digit picks a bucket before the exact match: 10741951 % 10 is 1 and
			// 4023007 % 10 is 7, so each bucket holds one ID. Any other ID, including 0, reaches a
			// default branch that returns false.
			switch (fieldId % 10)
			{
				case 1 :
					switch (fieldId)
					{
						case 10741951:
							// A null value still hands the caller a new empty instance rather than
							// null, paired with false so it is not taken as a real value.
							if (this.emailFilters == null)
							{
								fieldValue = new ContentIndexEmailFilters();
								return false;
							}
							
							fieldValue = this.emailFilters;
							return this.emailFiltersFieldSpecified;
						default:
							return false;
					}

				case 7 :
					switch (fieldId)
					{
						case 4023007:
							if (this.fileFilters == null)
							{
								fieldValue = new ContentIndexFileFilters();
								return false;
							}
							
							fieldValue = this.fileFilters;
							return this.fileFiltersFieldSpecified;
						default:
							return false;
					}

				default:
					return false;
			}
		}


		/// <summary>
		/// Unknown IDs are ignored; a recognized ID with a value of the wrong type throws
		/// InvalidCastException. Assignment goes through the property setter, so the Specified flag
		/// is set too.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1 :
					switch (fieldId)
					{
						case 10741951:
							this.emailFilters = (ContentIndexEmailFilters)fieldValue;
							break;
					}

					break;

				case 7 :
					switch (fieldId)
					{
						case 4023007:
							this.fileFilters = (ContentIndexFileFilters)fieldValue;
							break;
					}

					break;
			}
		}

		/// <summary>
		/// The switch has no cases, so every ID, including both known field IDs, yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "fileFilters":
					return 4023007;

				case "emailFilters":
					return 10741951;

				// 0 is the not-found result; since 0 % 10 is 0, passing it to the other ID methods
				// lands in their default branches.
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1 :
					switch (fieldId)
					{
						case 10741951:
							return new XmlManagedMsg.Fdef("emailFilters",XmlManagedMsg.PrimitiveType.DataContract,10741951,false,false);

						default:
							return null;
					}

				case 7 :
					switch (fieldId)
					{
						case 4023007:
							return new XmlManagedMsg.Fdef("fileFilters",XmlManagedMsg.PrimitiveType.DataContract,4023007,false,false);

						default:
							return null;
					}

				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a fresh list on each call holding the same definitions getFieldDef returns, so
		/// both must change together when a field is added.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("fileFilters",XmlManagedMsg.PrimitiveType.DataContract,4023007,false,false),
				new XmlManagedMsg.Fdef("emailFilters",XmlManagedMsg.PrimitiveType.DataContract,10741951,false,false)
			};
		}

		/// <summary>
		/// Both fields are XML elements with unqualified form, matching their property attributes;
		/// a DataMember request yields an IMWSDataMember, and any other attribute kind gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 10741951:	// ContentIndexFilters.emailFilters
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
						case 4023007:	// ContentIndexFilters.fileFilters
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
		/// Rebuilds the class attributes as new instances on each call; unrecognized kinds return
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.attrSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.attrXmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_ContentIndexFilters"){Namespace="", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.attrDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
    }
}

#pragma warning restore 1591
