/*
 * Holds one discussion: an owner, its comments list, and scalar values such as ids, the created
 * and modified values, a comment count and a status. The scalars are written as XML attributes,
 * while the owner and the comments are child elements. Every property setter raises a matching
 * Specified flag, and the field-id accessors return that flag, so an assigned value can be told
 * from one left at its default of 0 or null. getNameToFieldId turns a name into a numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, switch on its last
 * decimal digit and then compare the whole id. getElementInstance supplies new Comment objects for
 * the comments list.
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
	[System.Xml.Serialization.XmlRootAttribute("Api_Discussion", Namespace="", IsNullable=false)]
    [DataContract]
	public class Discussion: CSMessageBase
	{
		
		/// <summary>
		/// Owner is a user entity from another contract namespace. It is null until assigned, and
		/// getFieldValue hands out a new UserEntity in its place.
		/// </summary>
		private CvEntitiesDataContract.UserEntity ownerField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public CvEntitiesDataContract.UserEntity owner
		{
			get {
				return this.ownerField;
			}
			// Sets ownerFieldSpecified on every assignment, including null, and every property
			// below follows the same pattern.
			set {
				this.ownerField = value;
				this.ownerFieldSpecified = true;
			}
		}

        /// <summary>
        /// This flag is public, so it can be set or cleared directly without touching owner.
        /// </summary>
        public bool ownerFieldSpecified;

        public bool isownerSet
        {
            get { return this.ownerFieldSpecified; }
            // The setter discards its value, so isownerSet only reflects ownerFieldSpecified.
            set { }
        }

		
		/// <summary>
		/// The comment list is written as repeated comments elements, and getElementInstance
		/// creates its items.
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
			set {
				this.commentsField = value;
				this.commentsFieldSpecified = true;
			}
		}

        public bool commentsFieldSpecified;

        public bool iscommentsSet
        {
            get { return this.commentsFieldSpecified; }
            set { }
        }

		
		/// <summary>
		/// Serialized as an XML attribute. As an int it defaults to 0, so entityTypeFieldSpecified
		/// is what separates an assigned 0 from an absent value.
		/// </summary>
		private int entityTypeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public int entityType
		{
			get {
				return this.entityTypeField;
			}
			set {
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}

        public bool entityTypeFieldSpecified;

        public bool isentityTypeSet
        {
            get { return this.entityTypeFieldSpecified; }
            set { }
        }

		
		/// <summary>
		/// Another int attribute. setFieldValue needs a boxed int here, because a boxed long would
		/// fail to unbox.
		/// </summary>
		private int discussionIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public int discussionId
		{
			get {
				return this.discussionIdField;
			}
			set {
				this.discussionIdField = value;
				this.discussionIdFieldSpecified = true;
			}
		}

        public bool discussionIdFieldSpecified;

        public bool isdiscussionIdSet
        {
            get { return this.discussionIdFieldSpecified; }
            set { }
        }

		
		/// <summary>
		/// Unsigned 64-bit attribute, described as U64 in getFieldDef. setFieldValue expects a
		/// boxed ulong for it.
		/// </summary>
		private ulong createdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public ulong created
		{
			get {
				return this.createdField;
			}
			set {
				this.createdField = value;
				this.createdFieldSpecified = true;
			}
		}

        public bool createdFieldSpecified;

        public bool iscreatedSet
        {
            get { return this.createdFieldSpecified; }
            set { }
        }

		
		/// <summary>
		/// String attribute. Unlike the object fields, getFieldValue returns it as it is, null
		/// included.
		/// </summary>
		private string entityGUIDField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string entityGUID
		{
			get {
				return this.entityGUIDField;
			}
			set {
				this.entityGUIDField = value;
				this.entityGUIDFieldSpecified = true;
			}
		}

        public bool entityGUIDFieldSpecified;

        public bool isentityGUIDSet
        {
            get { return this.entityGUIDFieldSpecified; }
            set { }
        }

		
		/// <summary>
		/// Handled the same way as created: U64 metadata and a boxed ulong on write.
		/// </summary>
		private ulong modifiedField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public ulong modified
		{
			get {
				return this.modifiedField;
			}
			set {
				this.modifiedField = value;
				this.modifiedFieldSpecified = true;
			}
		}

        public bool modifiedFieldSpecified;

        public bool ismodifiedSet
        {
            get { return this.modifiedFieldSpecified; }
            set { }
        }

		
		/// <summary>
		/// A separate int attribute. Nothing in this class keeps it in step with the number of
		/// items in comments.
		/// </summary>
		private int nbCommentsField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public int nbComments
		{
			get {
				return this.nbCommentsField;
			}
			set {
				this.nbCommentsField = value;
				this.nbCommentsFieldSpecified = true;
			}
		}

        public bool nbCommentsFieldSpecified;

        public bool isnbCommentsSet
        {
            get { return this.nbCommentsFieldSpecified; }
            set { }
        }

		
		/// <summary>
		/// Enum attribute of type DiscussionStatus. It is the only field whose Fdef has type ENUM
		/// and its last flag set true.
		/// </summary>
		private DiscussionStatus statusField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public DiscussionStatus status
		{
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

        public bool statusFieldSpecified;

        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

    #region XmlManagedMsg implementation

        /// <summary>
        /// Returns class metadata made of the name, the namespace and a fixed numeric id, with a
        /// new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("Discussion", "ApiDataContract", 1995773000);
            return cdef;
        }
	
        /// <summary>
        /// Boxes scalar values into fieldValue and returns the matching Specified flag. An id that
        /// matches no field returns false and leaves fieldValue unchanged. For example, nbComments
        /// is 11754440, whose last digit is 0, so case 0 catches it and the full comparison
        /// confirms it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
		switch (fieldId % 10)
        {
			case 0:
				if (fieldId == 11754440) {
					fieldValue = this.nbComments;
					return nbCommentsFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId == 5243593) {
					fieldValue = this.modified;
					return modifiedFieldSpecified;
				}
				return false;
			// Two fields share the last digit 4, 9750764 and 13488114, so this bucket tests each
			// full id in turn.
			case 4:
				if (fieldId == 9750764) {
					fieldValue = this.entityGUID;
					return entityGUIDFieldSpecified;
				}
				if (fieldId == 13488114) {
					fieldValue = this.status;
					return statusFieldSpecified;
				}
				return false;
			case 5:
				if (fieldId == 10173885) {
					fieldValue = this.entityType;
					return entityTypeFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId == 5144296) {
					fieldValue = this.created;
					return createdFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 3528547) {
					fieldValue = this.discussionId;
					return discussionIdFieldSpecified;
				}
				return false;
			// A null comments list yields a fresh empty list and false, even when the flag was
			// raised by assigning null. The fresh list is not stored.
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
			case 9:
				if (fieldId == 5501619) {
					// Owner gets the same null handling: a new UserEntity is returned with false
					// and is not kept.
					if (this.owner == null) {
						fieldValue = new CvEntitiesDataContract.UserEntity();
						return false;
					} else {
						fieldValue = this.owner;
					}
					return ownerFieldSpecified;
				}
				return false;
			}
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each matched id also sets its Specified flag.
        /// The casts unbox exactly, so entityType needs a boxed int and created a boxed ulong, and
        /// a value of the wrong type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
        {
			case 0:
				if (fieldId == 11754440) {
					this.nbComments = (int) fieldValue;
				}
				break;
			case 3:
				if (fieldId == 5243593) {
					this.modified = (ulong) fieldValue;
				}
				break;
			case 4:
				if (fieldId == 9750764) {
					this.entityGUID = (string) fieldValue;
				} else if (fieldId == 13488114) {
					this.status = (ApiDataContract.DiscussionStatus) fieldValue;
				}
				break;
			case 5:
				if (fieldId == 10173885) {
					this.entityType = (int) fieldValue;
				}
				break;
			case 6:
				if (fieldId == 5144296) {
					this.created = (ulong) fieldValue;
				}
				break;
			case 7:
				if (fieldId == 3528547) {
					this.discussionId = (int) fieldValue;
				}
				break;
			case 8:
				if (fieldId == 1564148) {
					this.comments = (System.Collections.Generic.List<Comment>) fieldValue;
				}
				break;
			case 9:
				if (fieldId == 5501619) {
					this.owner = (CvEntitiesDataContract.UserEntity) fieldValue;
				}
				break;
			default:
				break;
			}
		}
        /// <summary>
        /// Only the comments id produces an element, a new Comment. Owner and the scalar ids give
        /// null.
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
        /// Maps each of the nine property names to its id, with case-sensitive matching.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            switch (fieldName)
            {
				case "owner":
					fieldId = 5501619;
					break;
				case "comments":
					fieldId = 1564148;
					break;
				case "entityType":
					fieldId = 10173885;
					break;
				case "discussionId":
					fieldId = 3528547;
					break;
				case "created":
					fieldId = 5144296;
					break;
				case "entityGUID":
					fieldId = 9750764;
					break;
				case "modified":
					fieldId = 5243593;
					break;
				case "nbComments":
					fieldId = 11754440;
					break;
				case "status":
					fieldId = 13488114;
					break;
				// Here 0 ends in digit 0, but case 0 in the accessors accepts only 11754440, so an
				// unknown name reads as unset and writes nothing.
				default:
					fieldId = 0;
					break;
            }
            return fieldId;

        }

        /// <summary>
        /// Builds the metadata for one field, or null for an unknown id. The primitive type follows
        /// the property type, with OBJECT for owner and comments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				case 0:
					switch (fieldId) {
						case 11754440:
							return new Fdef("nbComments", XmlManagedMsg.PrimitiveType.INT, 11754440, false, false);
						default:
							return null;
					}
				case 3:
					switch (fieldId) {
						case 5243593:
							return new Fdef("modified", XmlManagedMsg.PrimitiveType.U64, 5243593, false, false);
						default:
							return null;
					}
				case 4:
					switch (fieldId) {
						case 9750764:
							return new Fdef("entityGUID", XmlManagedMsg.PrimitiveType.STRING, 9750764, false, false);
						case 13488114:
							// This is the only entry whose fifth argument is true, alongside its
							// ENUM type.
							return new Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
						default:
							return null;
					}
				case 5:
					switch (fieldId) {
						case 10173885:
							return new Fdef("entityType", XmlManagedMsg.PrimitiveType.INT, 10173885, false, false);
						default:
							return null;
					}
				case 6:
					switch (fieldId) {
						case 5144296:
							return new Fdef("created", XmlManagedMsg.PrimitiveType.U64, 5144296, false, false);
						default:
							return null;
					}
				case 7:
					switch (fieldId) {
						case 3528547:
							return new Fdef("discussionId", XmlManagedMsg.PrimitiveType.INT, 3528547, false, false);
						default:
							return null;
					}
				// comments is the only field whose fourth argument is true, as the one list-typed
				// property.
				case 8:
					switch (fieldId) {
						case 1564148:
							return new Fdef("comments", XmlManagedMsg.PrimitiveType.OBJECT, 1564148, true, false);
						default:
							return null;
					}
				case 9:
					switch (fieldId) {
						case 5501619:
							return new Fdef("owner", XmlManagedMsg.PrimitiveType.OBJECT, 5501619, false, false);
						default:
							return null;
					}
				default:
					return null;
            }
        }

        /// <summary>
        /// Returns all nine Fdef entries, scalar attributes first and the two element fields last,
        /// which differs from the declaration order. Each entry repeats what getFieldDef returns
        /// for its id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
                {
		new Fdef("entityType", XmlManagedMsg.PrimitiveType.INT, 10173885, false, false),
		new Fdef("discussionId", XmlManagedMsg.PrimitiveType.INT, 3528547, false, false),
		new Fdef("created", XmlManagedMsg.PrimitiveType.U64, 5144296, false, false),
		new Fdef("entityGUID", XmlManagedMsg.PrimitiveType.STRING, 9750764, false, false),
		new Fdef("modified", XmlManagedMsg.PrimitiveType.U64, 5243593, false, false),
		new Fdef("nbComments", XmlManagedMsg.PrimitiveType.INT, 11754440, false, false),
		new Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true),
		new Fdef("owner", XmlManagedMsg.PrimitiveType.OBJECT, 5501619, false, false),
		new Fdef("comments", XmlManagedMsg.PrimitiveType.OBJECT, 1564148, true, false)
                };
        }
        /// <summary>
        /// Rebuilds the serialization attributes of one field on request. Scalars answer
        /// XmlAttributeAttribute, owner and comments answer an unqualified XmlElementAttribute, and
        /// only comments answers ListAttribute. Every field answers DataMemberAttribute with an
        /// IMWSDataMember, and any other combination yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
				case 0:
					switch (fieldId)
					{
						case 11754440:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
						case 5243593:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				// Both ids ending in 4 are attribute fields, so they give identical answers.
				case 4:
					switch (fieldId)
					{
						case 9750764:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 13488114:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
						case 10173885:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 6:
					switch (fieldId)
					{
						case 5144296:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
						case 3528547:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				// The comments element keeps its explicit name comments, matching the declaration
				// on the property.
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
				// Owner's XmlElementAttribute is built without a name, so the serializer uses the
				// property name as the element name.
				case 9:
					switch (fieldId)
					{
						case 5501619:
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
				default:
					return null;
            }

        }

		/// <summary>
		/// Class-level attributes that mirror the class declarations: root name Api_Discussion,
		/// empty namespace and IsNullable false. Other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
	            switch (attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			    return new System.Xml.Serialization.XmlRootAttribute("Api_Discussion") { Namespace = "", IsNullable = false };
		    case XmlManagedMsg.AttributeEnum.DataContractAttribute:
			    return new XmlManagedMsg.IMWSDataContract();
		    default:
			    return null;
		    }
		}
		#endregion
    }
}
