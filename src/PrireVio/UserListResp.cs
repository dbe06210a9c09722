/*
 * Holds a user-listing message: a count and a list of UserSummary items, each with a Specified
 * flag that its setter raises. The id-based methods from CSMessageBase pick a bucket by fieldId %
 * 10, then compare the exact id: 4114152 for numberOfUsers and 10915336 for users.
 * getNameToFieldId maps the names to these ids. The count is stored on its own, so nothing here
 * keeps it equal to users.Count.
 */
using XmlManagedMsg;
using XS = System.Xml.Serialization;
using System; using System.Collections.Generic;
using System.Runtime.Serialization;
namespace PrireVio
{
   
    /// <summary>
    /// getClassAttribute returns these same three attributes at runtime, so the two have to change
    /// together.
    /// </summary>
    [Serializable()]
    [XS.XmlRootAttribute("CVModels_UserListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class UserListResp : CSMessageBase
    {
    	/// <summary>
    	/// int defaults to 0, so numberOfUsersFieldSpecified is what separates an explicit zero
    	/// from an unset count.
    	/// </summary>
    	private int numberOfUsersField;

		[XS.XmlAttribute()]
		[DataMember]
		public int numberOfUsers
		{
		   get
		   {
		       return this.numberOfUsersField;
		   }
		   set
		   {
				this.numberOfUsersField = value;
				this.numberOfUsersFieldSpecified = true;
		   }
		}
		public bool numberOfUsersFieldSpecified;
		/// <summary>
		/// Read-only view of the flag. The empty setter discards any assignment.
		/// </summary>
		public bool isnumberOfUsersSet
		{
		   get
		   {
		       return this.numberOfUsersFieldSpecified;
		   }
		   set
		   {
		   }
		}

        private List<UserSummary> usersField;

		/// <summary>
		/// Each UserSummary is written as its own users element, with no wrapper element around the
		/// list.
		/// </summary>
		[XS.XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        [XmlManagedMsg.List("PrireVio.UserSummary")]
		public List<UserSummary> users
		{
		   get
		   {
		       return this.usersField;
		   }
		   set
		   {
				this.usersField = value;
				this.usersFieldSpecified = true;
		   }
		}
		public bool usersFieldSpecified;
		public bool isusersSet
		{
		   get
		   {
		       return this.usersFieldSpecified;
		   }
		   set
		   {
		   }
		}


        public override XmlManagedMsg.Cdef getClassDef()
        {
			 return new Cdef("UserListResp", "PrireVio", 2017045145);
        }
        /// <summary>
        /// 4114152 % 10 = 2 selects case 2, and 10915336 % 10 = 6 selects case 6. A null users list
        /// yields a new empty list and false, even when the flag was raised. Unknown ids leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
				case 2:
					if (fieldId == 4114152) {
						fieldValue = this.numberOfUsers;
						return this.numberOfUsersFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 10915336) {
						if (this.users == null) {
							fieldValue = new List<UserSummary>();
							return false;
						} else {
							fieldValue = this.users;
							return this.usersFieldSpecified;
						}
					}
					break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 4114152) {
						// Unboxing needs a boxed int. Null throws NullReferenceException, and any
						// other type, a boxed long included, throws InvalidCastException.
						this.numberOfUsers = ((int)fieldValue);
					}
					break;
				case 6:
					if (fieldId == 10915336) {
						this.users = ((List<UserSummary>)fieldValue);
					}
					break;
			}
        }
        /// <summary>
        /// Only the users id returns a blank UserSummary. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 6)
            {
                if (fieldId == 10915336)
                {
                    return new UserSummary();
                }
            }
            return null;
        }

		/// <summary>
		/// An unknown name returns 0. Since 0 % 10 = 0 matches no bucket here, the id methods treat
		/// it as unset and ignore it.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case ("numberOfUsers"):
					return 4114152;
				case ("users"):
					return 10915336;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 4114152) {
						return new Fdef("numberOfUsers", PrimitiveType._int32F, 4114152u, false, false);
					}
					break;
				case 6:
					if (fieldId == 10915336) {
						return new Fdef("users", PrimitiveType._objectF, 10915336u, true, false);
					}
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>() {			 
			 new Fdef("numberOfUsers", PrimitiveType._int32F, 4114152u, false, false),
			 new Fdef("users", PrimitiveType._objectF, 10915336u, true, false)
			};
		}

		/// <summary>
		/// Scalar numberOfUsers maps to XmlAttribute. The users list maps to XmlElement, a List
		/// attribute and IMWSDataMember. Any other kind or id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 4114152) {
						switch (attributeName) {
							case (AttributeEnum.XmlAttribute):
								return new XS.XmlAttributeAttribute();
							case (AttributeEnum.Datamember):
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 10915336) {
						switch (attributeName) {
							case (AttributeEnum.XmlElement):
								return new XS.XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case (AttributeEnum.List):
								return new ListAttribute("CVModelsMsg.UserSummary");
							case (AttributeEnum.Datamember):
								return new IMWSDataMember();
						}
						return null;
					}
					break;
			}
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName) {
				case (AttributeEnum.Serializable):
					return new SerializableAttribute();
				case (AttributeEnum.XmlRoot):
					return new XS.XmlRootAttribute("CVModels_UserListResp") { Namespace="", IsNullable = false };
				case (AttributeEnum.Datacontract):
					return new IMWSDataContract();
			}
			return null;
        }

	}
}
