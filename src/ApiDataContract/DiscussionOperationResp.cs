/*
 * Wraps a single Discussion together with a GenericResp error as a response message. The message
 * can be serialized by XmlSerializer and as a data contract, and it can also be reached through
 * the numeric field-id accessors. Both properties raise a Specified flag on assignment, and
 * getFieldValue returns that flag so set and unset fields can be told apart. Ids come from
 * getNameToFieldId and are looked up first by their last decimal digit, 6 for discussion (2308136)
 * and 4 for error (12898824), then by the full value.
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
	[System.Xml.Serialization.XmlRootAttribute("Api_DiscussionOperationResp", Namespace="", IsNullable=false)]
    [DataContract]
	public class DiscussionOperationResp: CSMessageBase
	{
		
		/// <summary>
		/// The nested discussion. It is null until assigned, and getFieldValue offers a new empty
		/// Discussion in its place.
		/// </summary>
		private Discussion discussionField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public Discussion discussion
		{
			get {
				return this.discussionField;
			}
			// Raises discussionFieldSpecified on any assignment, null included.
			set {
				this.discussionField = value;
				this.discussionFieldSpecified = true;
			}
		}

        /// <summary>
        /// This flag is public, so it can be changed without going through the property.
        /// </summary>
        public bool discussionFieldSpecified;

        public bool isdiscussionSet
        {
            get { return this.discussionFieldSpecified; }
            // Assigned values are ignored, so the property only reports the flag.
            set { }
        }

		
		/// <summary>
		/// Error part of the response, handled the same way as in the comments response: a null
		/// value reads as a fresh GenericResp with false.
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
        /// Returns class metadata with a fixed numeric id, built anew on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("DiscussionOperationResp", "ApiDataContract", 1986390639);
            return cdef;
        }
	
        /// <summary>
        /// Returns the value and its Specified flag for the two object fields. Unknown ids return
        /// false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
		switch (fieldId % 10)
        {
			case 4:
				if (fieldId == 12898824) {
					// The substitute GenericResp is not stored, and the result is false even if
					// null was explicitly assigned.
					if (this.error == null) {
						fieldValue = new ApiDataContract.GenericResp();
						return false;
					} else {
						fieldValue = this.error;
					}
					return errorFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId == 2308136) {
					// The same applies to discussion: a new Discussion is handed out with false
					// and is not kept.
					if (this.discussion == null) {
						fieldValue = new ApiDataContract.Discussion();
						return false;
					} else {
						fieldValue = this.discussion;
					}
					return discussionFieldSpecified;
				}
				return false;
			}
            return false;
        }

        /// <summary>
        /// Casts and assigns through the setters, which raises the flag. A value of another type
        /// throws InvalidCastException, and unknown ids are ignored.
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
			case 6:
				if (fieldId == 2308136) {
					this.discussion = (ApiDataContract.Discussion) fieldValue;
				}
				break;
			default:
				break;
			}
		}
        /// <summary>
        /// Always returns null, because neither field is a list and so no element instances are
        /// needed.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
				return null;
            }
        }

        /// <summary>
        /// Unknown names map to 0, whose last digit 0 matches no case, so such ids are ignored by
        /// every accessor.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            switch (fieldName)
            {
				case "discussion":
					fieldId = 2308136;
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
        /// Returns OBJECT metadata for either field, and null for any other id.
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
				case 6:
					switch (fieldId) {
						case 2308136:
							return new Fdef("discussion", XmlManagedMsg.PrimitiveType.OBJECT, 2308136, false, false);
						default:
							return null;
					}
				default:
					return null;
            }
        }

        /// <summary>
        /// Returns both Fdef entries in declaration order, with the list and enum flags false.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
                {
		new Fdef("discussion", XmlManagedMsg.PrimitiveType.OBJECT, 2308136, false, false),
		new Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false)
                };
        }
        /// <summary>
        /// Both fields answer an unqualified XmlElementAttribute and IMWSDataMember for DataMember.
        /// Neither answers ListAttribute because neither is a list.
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
				case 6:
					switch (fieldId)
					{
						case 2308136:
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
		/// Class attributes with root name Api_DiscussionOperationResp, empty namespace and
		/// IsNullable false. Other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
	            switch (attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			    return new System.Xml.Serialization.XmlRootAttribute("Api_DiscussionOperationResp") { Namespace = "", IsNullable = false };
		    case XmlManagedMsg.AttributeEnum.DataContractAttribute:
			    return new XmlManagedMsg.IMWSDataContract();
		    default:
			    return null;
		    }
		}
		#endregion
    }
}
