/*
 * Holds a user comment with its creation and modification times, all kept as plain strings, and
 * exposes them through typed properties and the field-id interface of CSMessageBase. Each setter
 * stores the value and raises a public Specified flag, which getFieldValue reports back. The
 * id-based methods branch on the last digit of the id (4, 6 or 8 here) and then confirm the full
 * id. No parsing or format check is done, so the timestamp strings pass through exactly as given.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;


namespace DM2ContentIndexingDataContract
{
	[XmlRootAttribute("DM2ContentIndexing_UserComment", Namespace = "", IsNullable = false)]
	[System.Serializable]
	[System.Runtime.Serialization.DataContract]
	public class UserComment : CSMessageBase
	{
		private string commentsField;

		public bool commentsFieldSpecified;

		/// <summary>
		/// The timestamp is kept as a string, and nothing in this class checks or parses its
		/// format.
		/// </summary>
		private string modifiedDateTimeField;

		public bool modifiedDateTimeFieldSpecified;

		private string creationDateTimeField;

		public bool creationDateTimeFieldSpecified;

		[XmlAttributeAttribute()]
		[DataMember]
		public string comments
		{
			get
			{
				return this.commentsField;
			}
			set
			{
				this.commentsField = value;
				// The flag is raised even for null, so comments assigned null still counts as
				// specified.
				this.commentsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assignments are ignored; commentsFieldSpecified must be
		/// written to change the flag.
		/// </summary>
		public bool iscommentsSet
		{
			get
			{
				return this.commentsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[DataMember]
		public string modifiedDateTime
		{
			get
			{
				return this.modifiedDateTimeField;
			}
			set
			{
				this.modifiedDateTimeField = value;
				this.modifiedDateTimeFieldSpecified = true;
			}
		}

		public bool ismodifiedDateTimeSet
		{
			get
			{
				return this.modifiedDateTimeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[DataMember]
		public string creationDateTime
		{
			get
			{
				return this.creationDateTimeField;
			}
			set
			{
				this.creationDateTimeField = value;
				this.creationDateTimeFieldSpecified = true;
			}
		}

		public bool iscreationDateTimeSet
		{
			get
			{
				return this.creationDateTimeFieldSpecified;
			}
			set
			{
			}
		}

	
		

		public override Cdef getClassDef()
        {
            return new Cdef("UserComment", "DM2ContentIndexingDataContract", 236025844);
        }

        /// <summary>
        /// Each case holds exactly one id. For example, 10403204 % 10 = 4 selects case 4 and
        /// matches modifiedDateTime, 8762266 ends in 6 and 1564148 ends in 8. An unknown id returns
        /// false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch (fieldId % 10) 
             {
				case 4:
					if (fieldId == 10403204)
						{
							fieldValue = this.modifiedDateTime;
							return this.modifiedDateTimeFieldSpecified;
						}
					return false;

				case 6:
					if (fieldId == 8762266)
						{
							fieldValue = this.creationDateTime;
							return this.creationDateTimeFieldSpecified;
						}
					return false;

				case 8:
					if (fieldId == 1564148)
						{
							fieldValue = this.comments;
							return this.commentsFieldSpecified;
						}
					return false;

				default:
					return false;
			}
        }

        /// <summary>
        /// Assigns through the properties, raising the flag. A non-string value throws
        /// InvalidCastException, while null casts without error and still marks the field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch (fieldId % 10) 
             {
				case 4:
					if (fieldId == 10403204)
						{this.modifiedDateTime = (string)fieldValue ;return;}
					return;

				case 6:
					if (fieldId == 8762266)
						{this.creationDateTime = (string)fieldValue ;return;}
					return;

				case 8:
					if (fieldId == 1564148)
						{this.comments = (string)fieldValue ;return;}
					return;

            }
        }

        /// <summary>
        /// No field is a list, so there is never an element to create.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
			return null;
        }

        /// <summary>
        /// Unknown or differently cased names give 0. Since 0 % 10 = 0 has no case in the id-based
        /// methods, they return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName) 
             {
                case "comments": return 1564148; 
                case "modifiedDateTime": return 10403204; 
                case "creationDateTime": return 8762266; 
             }
             return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
             switch (fieldId % 10) 
             {
				case 4:
					if (fieldId == 10403204)
						return new Fdef ("modifiedDateTime", PrimitiveType.StringType, 10403204U, false, false);
					return null;

				case 6:
					if (fieldId == 8762266)
						return new Fdef ("creationDateTime", PrimitiveType.StringType, 8762266U, false, false);
					return null;

				case 8:
					if (fieldId == 1564148)
						return new Fdef ("comments", PrimitiveType.StringType, 1564148U, false, false);
					return null;

            }
            return null;
        }

        /// <summary>
        /// A new list is built on each call, so changes to it do not carry over.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
			return new System.Collections.Generic.List<Fdef>
            {
				new Fdef ("comments", PrimitiveType.StringType, 1564148U, false, false),
				new Fdef ("modifiedDateTime", PrimitiveType.StringType, 10403204U, false, false),
				new Fdef ("creationDateTime", PrimitiveType.StringType, 8762266U, false, false),
            };
        }

        /// <summary>
        /// All three fields are XML attributes, so only XmlAttributeAttribute and IMWSDataMember
        /// are returned; any other kind gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
             switch (fieldId % 10) 
             {
				case 4:
					if (fieldId == 10403204)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
						}
					}
				return null;

				case 6:
					if (fieldId == 8762266)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
						}
					}
				return null;

				case 8:
					if (fieldId == 1564148)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
						}
					}
				return null;

            }
            return null;
        }

		/// <summary>
		/// Returns SerializableAttribute, an XmlRootAttribute matching the class declaration, or
		/// IMWSDataContract; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserComment") {Namespace = "", IsNullable = false};
			}
            if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new IMWSDataContract();
            }
            return null;

		}

	}
}
