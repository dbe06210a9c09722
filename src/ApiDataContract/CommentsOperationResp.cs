/*
 * Defines a response message that carries a list of comments and an error object. It is exposed
 * both as ordinary properties for XmlSerializer and data-contract serialization and through the
 * numeric field-id accessors that CSMessageBase requires. Each property setter raises a matching
 * Specified flag, and getFieldValue returns that flag so an assigned field can be told from one
 * never touched. getNameToFieldId turns an element name into the id the other accessors take.
 * Every id lookup first switches on the id's last decimal digit and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace ApiDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_CommentsOperationResp", Namespace="", IsNullable=false)]
    [DataContract]
	public class CommentsOperationResp: CSMessageBase
	{
		
		/// <summary>
		/// Backing list for comments. It is null until assigned, and getFieldValue hands out an
		/// empty list in place of null.
		/// </summary>
		private System.Collections.Generic.List<Comment> commentsField;

		[System.Xml.Serialization.XmlElementAttribute("comments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.Comment")]
        [DataMember]
		public System.Collections.Generic.List<Comment> comments
		{
			get {
				return this.commentsField;
			}
			// Any assignment, including null, marks the field as specified, and nothing in this
			// class clears the flag again.
			set {
				this.commentsField = value;
				this.commentsFieldSpecified = true;
			}
		}

        /// <summary>
        /// This flag is public, so it can be set or cleared without going through the property.
        /// getFieldValue returns it as its result for comments.
        /// </summary>
        public bool commentsFieldSpecified;

        public bool iscommentsSet
        {
            get { return this.commentsFieldSpecified; }
            // Assigned values are discarded, so iscommentsSet only ever mirrors
            // commentsFieldSpecified.
            set { }
        }

		
		/// <summary>
		/// Error part of the response. It is handled like comments, with a fresh GenericResp
		/// standing in for null.
		/// </summary>
		private GenericResp errorField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public GenericResp error
		{
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

        public bool errorFieldSpecified;

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

    #region XmlManagedMsg implementation

        /// <summary>
        /// Returns class metadata made of the name, the namespace and a fixed numeric id, with a
        /// new Cdef built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("CommentsOperationResp", "ApiDataContract", 1991673891);
            return cdef;
        }
	
        /// <summary>
        /// Copies a field's value into fieldValue and returns whether that field counts as set. For
        /// example, comments has id 1564148, and 1564148 % 10 = 8, so the case 8 branch checks the
        /// full id and returns the list with commentsFieldSpecified. An unknown id returns false
        /// and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
		switch (fieldId % 10)
        {
			case 4:
				if (fieldId == 12898824) {
					// When error is null, a new GenericResp is handed out and false is returned,
					// even if errorFieldSpecified is true after an explicit null assignment. The
					// substitute is not stored back.
					if (this.error == null) {
						fieldValue = new ApiDataContract.GenericResp();
						return false;
					} else {
						fieldValue = this.error;
					}
					return errorFieldSpecified;
				}
				return false;
			case 8:
				if (fieldId == 1564148) {
					if (this.comments == null) {
						fieldValue = new System.Collections.Generic.List<Comment>();
						return false;
					} else {
						fieldValue = this.comments;
					}
					return commentsFieldSpecified;
				}
				return false;
			}
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so the matching Specified flag becomes true. The
        /// cast throws InvalidCastException if fieldValue has another type, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
        {
			case 4:
				if (fieldId == 12898824) {
					this.error = (ApiDataContract.GenericResp) fieldValue;
				}
				break;
			case 8:
				if (fieldId == 1564148) {
					this.comments = (System.Collections.Generic.List<Comment>) fieldValue;
				}
				break;
			default:
				break;
			}
		}
        /// <summary>
        /// Supplies a new Comment for each item of the comments list. Any other id, error included,
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 1564148) {
                        return new ApiDataContract.Comment();
                    }
                    return null;
                default:
				return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive. An unknown name yields 0, whose last digit 0 matches no case
        /// in the accessors, so such an id reads as unset and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            switch (fieldName)
            {
				case "comments":
					fieldId = 1564148;
					break;
				case "error":
					fieldId = 12898824;
					break;
				default:
					fieldId = 0;
					break;
            }
            return fieldId;

        }

        /// <summary>
        /// Returns field metadata, or null for an unknown id. The fourth argument is true only for
        /// comments, the one list-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				case 4:
					switch (fieldId) {
						case 12898824:
							return new Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false);
						default:
							return null;
					}
				case 8:
					switch (fieldId) {
						case 1564148:
							return new Fdef("comments", XmlManagedMsg.PrimitiveType.OBJECT, 1564148, true, false);
						default:
							return null;
					}
				default:
					return null;
            }
        }

        /// <summary>
        /// Returns both fields' metadata in a new list on each call. The entries repeat what
        /// getFieldDef returns, so a change to one needs the same change in the other.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
                {
		new Fdef("comments", XmlManagedMsg.PrimitiveType.OBJECT, 1564148, true, false),
		new Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false)
                };
        }
        /// <summary>
        /// Rebuilds the attribute requested for one field: an unqualified XmlElementAttribute, the
        /// list attribute for comments, or IMWSDataMember for DataMember. Any other combination
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
				case 4:
					switch (fieldId)
					{
						case 12898824:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 8:
					switch (fieldId)
					{
						case 1564148:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("comments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("ApiMsg.Comment");
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
		/// Returns class-level attribute objects that mirror the declarations on the class, with
		/// IMWSDataContract answering for DataContract. Other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
	            switch (attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			    return new System.Xml.Serialization.XmlRootAttribute("Api_CommentsOperationResp") { Namespace = "", IsNullable = false };
		    case XmlManagedMsg.AttributeEnum.DataContractAttribute:
			    return new XmlManagedMsg.IMWSDataContract();
		    default:
			    return null;
		    }
		}
		#endregion
    }
}
