/*
 * Describes one participant in a case as a capabilities number and an optional user and group, and
 * exposes these to a generic message layer by numeric field id as well as by property. Property
 * setters raise presence flags. getFieldValue reports those flags, except that a null user or
 * group comes back as a new empty entity together with false. The id-based methods branch on the
 * id's last digit before matching exact ids, and getNameToFieldId supplies those ids from field
 * names.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace DM2ContentIndexingDataContract
{
    using CvEntitiesDataContract;
	using XmlManagedMsg;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CasePartakerInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class CasePartakerInfo : CSMessageBase
	{
		
		private long capabilitiesField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long capabilities {
			get {
				return this.capabilitiesField;
			}
			set {
				this.capabilitiesField = value;
				// Any assignment, 0 included, marks capabilities as present for getFieldValue.
				this.capabilitiesFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reads the presence flag only; its setter body is empty.
		/// </summary>
		public bool iscapabilitiesSet {
			get {
				return this.capabilitiesFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool capabilitiesFieldSpecified;
		
		private UserEntity userField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UserEntity user {
			get {
				return this.userField;
			}
			set {
				this.userField = value;
				// Assigning null still raises the flag, yet getFieldValue returns false for a null
				// user because its null check runs first.
				this.userFieldSpecified = true;
			}
		}
		public bool isuserSet {
			get {
				return this.userFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// XmlIgnore keeps this flag out of the XML, and the user value is written as an
		/// unqualified child element, not an attribute.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool userFieldSpecified;
		
		private UserGroupEntity groupField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UserGroupEntity group {
			get {
				return this.groupField;
			}
			set {
				this.groupField = value;
				this.groupFieldSpecified = true;
			}
		}
		public bool isgroupSet {
			get {
				return this.groupFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool groupFieldSpecified;

		/// <summary>
		/// Mirrors the class-level attributes as new objects, using IMWSDataContract for the
		/// data-contract kind; other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("DM2ContentIndexing_CasePartakerInfo") {
					Namespace = "",
					IsNullable = false
				};
				case AttributeEnum.IMWSDataContractAttribute : return new IMWSDataContract();
			}
			return null;
		}
		/// <summary>
		/// capabilities answers as an XML attribute, while user and group answer as unqualified XML
		/// elements. Each of the three also returns IMWSDataMember for the data-member kind;
		/// mismatched kinds and unknown ids return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// For example 5574582 % 10 = 2 picks case 2, while 3599307 and 14743167 both end in 7
			// and are told apart inside case 7.
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 5574582)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute : return new IMWSDataMember();
						}
						return null;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3599307)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
							case AttributeEnum.IMWSDataMemberAttribute : return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 14743167)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
							case AttributeEnum.IMWSDataMemberAttribute : return new IMWSDataMember();
						}
						return null;
					}
					break;
				}
			}
			return null;
		}
		public override Cdef getClassDef()
        {
            return new Cdef("CasePartakerInfo", "DM2ContentIndexingDataContract", 248846344);
        }
        /// <summary>
        /// Unknown names return 0, which ends in 0; no case handles that digit, so the id-based
        /// methods treat it as an unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "capabilities" : return 5574582;
                case "user" : return 3599307;
                case "group" : return 14743167;
            }
            return 0;
        }
        public override List<Fdef> getAllFields()
        {
            // Builds a new list per call. capabilities is described as PrimitiveType.U8, while
            // user and group are Msg fields.
            return new List<Fdef>
                {
					new Fdef("capabilities", PrimitiveType.U8, 5574582u, false, false),
					new Fdef("user", PrimitiveType.Msg, 3599307u, false, false),
					new Fdef("group", PrimitiveType.Msg, 14743167u, false, false)
                };
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 5574582)
					{
						return new Fdef("capabilities", PrimitiveType.U8, 5574582u, false, false);
					}
					break;
                }
                case 7:
                {
                    if (fieldId == 3599307)
					{
						return new Fdef("user", PrimitiveType.Msg, 3599307u, false, false);
					}
					if (fieldId == 14743167)
					{
						return new Fdef("group", PrimitiveType.Msg, 14743167u, false, false);
					}
					break;
                }
            }
            return null;
        }
        /// <summary>
        /// Every branch and the fall-through give null, so no element instance is ever supplied.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0 : return default(Object);
                case 1 : return default(Object);
                case 3 : return default(Object);
                case 4 : return default(Object);
                case 5 : return default(Object);
                case 6 : return default(Object);
                case 7 : return default(Object);
                case 8 : return default(Object);
                case 9 : return default(Object);
            }
            return null;
        }
        /// <summary>
        /// For an unknown id this returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 5574582)
					{
						fieldValue = capabilities;
						return capabilitiesFieldSpecified;
					}
					break;
                }
                case 7:
                {
                    if (fieldId == 3599307)
					{
						// A null user is replaced in the output by a new empty UserEntity, so the
						// caller never receives null; the false return marks it as absent.
						if (user == null)
						{
							fieldValue = new UserEntity();
							return false;
						}
						fieldValue = user;
						return userFieldSpecified;
					}
					if (fieldId == 14743167)
					{
						// Same rule as user: a null group is handed back as a new empty
						// UserGroupEntity with false.
						if (group == null)
						{
							fieldValue = new UserGroupEntity();
							return false;
						}
						fieldValue = group;
						return groupFieldSpecified;
					}
					break;
                }
            }
            return false;
        }
		/// <summary>
		/// Writes go through the property setters, so each handled id raises its presence flag;
		/// unknown ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 5574582)
					{
						// This unboxing cast needs a boxed long, whatever the U8 description says;
						// a boxed ulong or int throws InvalidCastException.
						capabilities = (long)fieldValue;
						break;
					}
					break;
                }
                case 7:
                {
                    if (fieldId == 3599307)
					{
						// A reference cast, so null is accepted and stored, and the flag is still
						// raised.
						user = (UserEntity)fieldValue;
						break;
					}
					if (fieldId == 14743167)
					{
						group = (UserGroupEntity)fieldValue;
						break;
					}
					break;
                }
            }
        }
    }
}
