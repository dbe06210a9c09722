/*
 * Represents a comment as a message object that works with XML serialization, data-contract
 * serialization and the CSMessageBase override methods. Each of its ten members has a private
 * backing field and a public flag that the property setter turns on, so callers can tell an
 * assigned value from a default. getNameToFieldId maps a member name to an integer id.
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute take that id
 * and dispatch first on its last decimal digit, then on an exact match. Comments nest through the
 * replies list and the parentComment link, so one instance can carry a whole tree.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract {
	/// <summary>
	/// getClassAttribute reports these class attributes again at runtime, so a change to one should
	/// be matched in the other.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_Comment", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Comment : CSMessageBase {
		/// <summary>
		/// Each value field is paired with a public Specified flag. The flag starts false and
		/// becomes true only when the matching property setter runs or when code writes the public
		/// flag directly. It stays true even if null or zero is assigned.
		/// </summary>
		private CvEntitiesDataContract.UserEntity ownerField;
		public bool ownerFieldSpecified;
		private System.Int32 depthField;
		public bool depthFieldSpecified;
		/// <summary>
		/// Holds child comments of the same type, so a Comment can form a tree of any depth.
		/// getElementInstance supplies the instance used for each element of this list.
		/// </summary>
		private System.Collections.Generic.List<ApiDataContract.Comment> repliesField;
		public bool repliesFieldSpecified;
		private System.Int32 nbRepliesField;
		public bool nbRepliesFieldSpecified;
		private System.Int32 discussionIdField;
		public bool discussionIdFieldSpecified;
		private System.UInt64 createdField;
		public bool createdFieldSpecified;
		/// <summary>
		/// Links to another Comment higher in the tree. When this is null, getFieldValue hands out
		/// a new empty Comment instead.
		/// </summary>
		private ApiDataContract.Comment parentCommentField;
		public bool parentCommentFieldSpecified;
		private System.Int32 commentIdField;
		public bool commentIdFieldSpecified;
		private System.UInt64 modifiedField;
		public bool modifiedFieldSpecified;
		private string contentField;
		public bool contentFieldSpecified;

		/// <summary>
		/// Every property setter below has this shape: store the value, then mark it specified. The
		/// getter returns the raw field whether or not it was ever set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.UserEntity owner {
			get { return this.ownerField; }
			set { this.ownerField = value; this.ownerFieldSpecified = true; }
		}
		/// <summary>
		/// The isXSet properties only read the flag and their setters discard the value. Assigning
		/// false does not clear a flag, so a serializer writing this property back leaves the state
		/// unchanged.
		/// </summary>
		public bool isownerSet {
			get { return this.ownerFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int32 depth {
			get { return this.depthField; }
			set { this.depthField = value; this.depthFieldSpecified = true; }
		}
		public bool isdepthSet {
			get { return this.depthFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlElementAttribute("replies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.Comment")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<ApiDataContract.Comment> replies {
			get { return this.repliesField; }
			set { this.repliesField = value; this.repliesFieldSpecified = true; }
		}
		public bool isrepliesSet {
			get { return this.repliesFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int32 nbReplies {
			get { return this.nbRepliesField; }
			set { this.nbRepliesField = value; this.nbRepliesFieldSpecified = true; }
		}
		public bool isnbRepliesSet {
			get { return this.nbRepliesFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int32 discussionId {
			get { return this.discussionIdField; }
			set { this.discussionIdField = value; this.discussionIdFieldSpecified = true; }
		}
		public bool isdiscussionIdSet {
			get { return this.discussionIdFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.UInt64 created {
			get { return this.createdField; }
			set { this.createdField = value; this.createdFieldSpecified = true; }
		}
		public bool iscreatedSet {
			get { return this.createdFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ApiDataContract.Comment parentComment {
			get { return this.parentCommentField; }
			set { this.parentCommentField = value; this.parentCommentFieldSpecified = true; }
		}
		public bool isparentCommentSet {
			get { return this.parentCommentFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int32 commentId {
			get { return this.commentIdField; }
			set { this.commentIdField = value; this.commentIdFieldSpecified = true; }
		}
		public bool iscommentIdSet {
			get { return this.commentIdFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.UInt64 modified {
			get { return this.modifiedField; }
			set { this.modifiedField = value; this.modifiedFieldSpecified = true; }
		}
		public bool ismodifiedSet {
			get { return this.modifiedFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string content {
			get { return this.contentField; }
			set { this.contentField = value; this.contentFieldSpecified = true; }
		}
		public bool iscontentSet {
			get { return this.contentFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
		/// class id that must stay stable for this type.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("Comment", "ApiDataContract", 1994294847); }
		/// <summary>
		/// Writes the current value of the member with the given id into fieldValue and returns
		/// whether that member counts as specified. An unknown id leaves fieldValue untouched and
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The switch narrows by the last digit of the id before comparing exactly. For
			// example, 12006521 % 10 is 1, so content is found in case 1. An id of 0, which
			// getNameToFieldId returns for an unknown name, falls to default, and negative ids
			// give a negative remainder and also reach default.
			switch (fieldId % 10) {
				case 1:
					if (fieldId ==  12006521) {
						fieldValue = this.content;
						return this.contentFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId ==  3985672) {
						// A null list is replaced by a fresh empty list and reported as not
						// specified, even if repliesFieldSpecified is true, so callers never
						// receive null for this member.
						if(this.replies == null) {
							fieldValue = new System.Collections.Generic.List<ApiDataContract.Comment>();
							return false;
						}
						fieldValue = this.replies;
						return this.repliesFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId ==  11586243) {
						fieldValue = this.depth;
						return this.depthFieldSpecified;
					}
					if (fieldId ==  12733013) {
						// Message-typed members follow the same rule: null yields a new empty
						// instance and false. It applies here for parentComment and below for
						// owner.
						if(this.parentComment == null) {
							fieldValue = new ApiDataContract.Comment();
							return false;
						}
						fieldValue = this.parentComment;
						return this.parentCommentFieldSpecified;
					}
					// depth, parentComment and modified all have ids ending in 3, so they share
					// case 3. A new field whose id ends in 3 needs another exact test here and in
					// case 3 of every other switch.
					if (fieldId ==  5243593) {
						fieldValue = this.modified;
						return this.modifiedFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId ==  14932954) {
						fieldValue = this.commentId;
						return this.commentIdFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId ==  5144296) {
						fieldValue = this.created;
						return this.createdFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId ==  3528547) {
						fieldValue = this.discussionId;
						return this.discussionIdFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId ==  1067188) {
						fieldValue = this.nbReplies;
						return this.nbRepliesFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId ==  5501619) {
						if(this.owner == null) {
							fieldValue = new CvEntitiesDataContract.UserEntity();
							return false;
						}
						fieldValue = this.owner;
						return this.ownerFieldSpecified;
					}
					return false;
				default: return false;
			} // end switch
		} // getFieldValue()
		/// <summary>
		/// Assigns through the property setters, so each successful store also marks the member
		/// specified. The cast requires the boxed value to match exactly: a boxed long passed for
		/// depth, or a boxed UInt32 for created, throws InvalidCastException. An id that matches
		/// nothing is silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId ==  12006521) { this.content = (string)fieldValue; return; }
					break;
				case 2:
					// A null value passes the cast for reference-typed members and is stored,
					// which marks the member specified while its value stays null.
					if (fieldId ==  3985672) { this.replies = (System.Collections.Generic.List<ApiDataContract.Comment>)fieldValue; return; }
					break;
				case 3:
					if (fieldId ==  11586243) { this.depth = (System.Int32)fieldValue; return; }
					if (fieldId ==  12733013) { this.parentComment = (ApiDataContract.Comment)fieldValue; return; }
					if (fieldId ==  5243593) { this.modified = (System.UInt64)fieldValue; return; }
					break;
				case 4:
					if (fieldId ==  14932954) { this.commentId = (System.Int32)fieldValue; return; }
					break;
				case 6:
					if (fieldId ==  5144296) { this.created = (System.UInt64)fieldValue; return; }
					break;
				case 7:
					if (fieldId ==  3528547) { this.discussionId = (System.Int32)fieldValue; return; }
					break;
				case 8:
					if (fieldId ==  1067188) { this.nbReplies = (System.Int32)fieldValue; return; }
					break;
				case 9:
					if (fieldId ==  5501619) { this.owner = (CvEntitiesDataContract.UserEntity)fieldValue; return; }
					break;
			} // end switch
		} // setFieldValue()
		/// <summary>
		/// Returns a new empty Comment as the element instance for replies, the only collection
		/// member. Every other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 2: {
					if (fieldId ==  3985672) {
						return new ApiDataContract.Comment();
					}
					return null;
				}
				default: return null;
			}
		}
		/// <summary>
		/// Maps a member name to its field id using exact, case-sensitive matching. The same ids
		/// must appear in every id-based switch in this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "content": return 12006521;
				case "replies": return 3985672;
				case "depth": return 11586243;
				case "parentComment": return 12733013;
				case "modified": return 5243593;
				case "commentId": return 14932954;
				case "created": return 5144296;
				case "discussionId": return 3528547;
				case "nbReplies": return 1067188;
				case "owner": return 5501619;
				// Zero marks an unknown name. Because 0 % 10 is 0 and no case handles 0, passing
				// it to the other methods yields false or null.
				default: return 0;
			} // end switch
		} // getNameToFieldId()
		/// <summary>
		/// Describes one member by its name, primitive kind and id. The fourth argument is true
		/// only for replies, the one List member, and the last argument is false for all ten.
		/// Unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId ==  12006521) {
						return new Fdef("content", PrimitiveType.STRING, 12006521, false, false);
					}
					return null;
				case 2:
					if (fieldId ==  3985672) {
						return new Fdef("replies", PrimitiveType.MSG, 3985672, true, false);
					}
					return null;
				case 3:
					if (fieldId ==  11586243) {
						return new Fdef("depth", PrimitiveType.INT, 11586243, false, false);
					}
					if (fieldId ==  12733013) {
						return new Fdef("parentComment", PrimitiveType.MSG, 12733013, false, false);
					}
					if (fieldId ==  5243593) {
						return new Fdef("modified", PrimitiveType.ULONG, 5243593, false, false);
					}
					return null;
				case 4:
					if (fieldId ==  14932954) {
						return new Fdef("commentId", PrimitiveType.INT, 14932954, false, false);
					}
					return null;
				case 6:
					if (fieldId ==  5144296) {
						return new Fdef("created", PrimitiveType.ULONG, 5144296, false, false);
					}
					return null;
				case 7:
					if (fieldId ==  3528547) {
						return new Fdef("discussionId", PrimitiveType.INT, 3528547, false, false);
					}
					return null;
				case 8:
					if (fieldId ==  1067188) {
						return new Fdef("nbReplies", PrimitiveType.INT, 1067188, false, false);
					}
					return null;
				case 9:
					if (fieldId ==  5501619) {
						return new Fdef("owner", PrimitiveType.MSG, 5501619, false, false);
					}
					return null;
				default: return null;
			}
		}
		/// <summary>
		/// Builds a new list on every call, holding the same ten definitions as getFieldDef in a
		/// different order. The trailing Index notes give each id modulo 10.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() {
				new Fdef("depth", PrimitiveType.INT, 11586243, false, false), // Index:3
				new Fdef("nbReplies", PrimitiveType.INT, 1067188, false, false), // Index:8
				new Fdef("discussionId", PrimitiveType.INT, 3528547, false, false), // Index:7
				new Fdef("created", PrimitiveType.ULONG, 5144296, false, false), // Index:6
				new Fdef("commentId", PrimitiveType.INT, 14932954, false, false), // Index:4
				new Fdef("modified", PrimitiveType.ULONG, 5243593, false, false), // Index:3
				new Fdef("content", PrimitiveType.STRING, 12006521, false, false), // Index:1
				new Fdef("owner", PrimitiveType.MSG, 5501619, false, false), // Index:9
				new Fdef("replies", PrimitiveType.MSG, 3985672, true, false), // Index:2
				new Fdef("parentComment", PrimitiveType.MSG, 12733013, false, false) // Index:3
			};
		}
		/// <summary>
		/// Rebuilds at runtime the attributes declared on each property. The scalar and string
		/// members get XmlAttribute; owner, parentComment and replies get XmlElement with
		/// unqualified form, and replies also gets a List attribute. Every member reports
		/// IMWSDataMember in place of its declared DataMember. Any other attribute kind, or an
		/// unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId ==  12006521) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				}
				case 2: {
					if (fieldId ==  3985672) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("replies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List: return new ListAttribute("ApiMsg.Comment");
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				}
				case 3: {
					if (fieldId ==  11586243) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId ==  12733013) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId ==  5243593) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				}
				case 4: {
					if (fieldId ==  14932954) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				}
				case 6: {
					if (fieldId ==  5144296) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				}
				case 7: {
					if (fieldId ==  3528547) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				}
				case 8: {
					if (fieldId ==  1067188) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				}
				case 9: {
					if (fieldId ==  5501619) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				}
			} // end switch
			// Reached when the id's remainder is 0 or 5, or when the digit matched a case but the
			// exact id did not.
			return null;
		} // getFieldAttribute()
		/// <summary>
		/// Mirrors the three class-level attributes, reporting the class's DataContract as
		/// IMWSDataContract. Any other attribute kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_Comment") { Namespace="", IsNullable=false };
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			} // end switch
			return null;
		}
	} // Comment CLASS
} // namespace ApiDataContract
