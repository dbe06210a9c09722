/*
 * Wraps a single CommonDataContract.UserPassword as the userAccount element and exposes it to the
 * CSMessageBase machinery by numeric field id. The property setter raises
 * userAccountFieldSpecified, and getFieldValue returns that flag with the value, substituting an
 * empty UserPassword while the field is null. getNameToFieldId maps userAccount to the id that the
 * other lookups match after first switching on its last decimal digit.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CommonDataContract;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace AppDataContract
{
	
	
	[Serializable()]
	[XmlRootAttribute("App_Pinecone", Namespace="", IsNullable=false)]
	[DataContract]
	public class Pinecone : CSMessageBase
	{

		#region Members
		
		/// <summary>
		/// Held by reference and null until assigned.
		/// </summary>
		private UserPassword userAccountField;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CommonDataContract.UserPassword userAccount
		{
			get
			{
				return this.userAccountField;
			}
			// Assigning null still marks userAccount as specified.
			set
			{
				this.userAccountField = value;
				this.userAccountFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Declared after the property but written by its setter; public, so outside code can also
		/// change it.
		/// </summary>
		public Boolean userAccountFieldSpecified;
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Returns the flag; its setter drops whatever is assigned.
		/// </summary>
		public bool isuserAccountSet 
		{
			get 
			{
				return this.userAccountFieldSpecified;
			}
			set 
			{
			}
		}
		
		#endregion

		#region Methods

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Pinecone", "AppDataContract",507468979);
		}
		/// <summary>
		/// 13986786 % 10 is 6, so only case 6 can match; every other id returns false with
		/// fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
 				case 6: 
					switch (fieldId)
					{
						case 13986786:
							// A null field becomes a new empty UserPassword plus false, so callers
							// never receive null.
							if ((this.userAccount == null))
							{
								fieldValue = new UserPassword();
								return false;
							}
							else
							{
								fieldValue = this.userAccount;
								return this.userAccountFieldSpecified;
							}
					}
					return false; 
			}
			return false;
		}
		/// <summary>
		/// A fieldValue of another type throws InvalidCastException; null is accepted and still
		/// marks the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 6:
				switch (fieldId)
				{
					case 13986786:
						this.userAccount = (UserPassword)fieldValue;
						break;
				}
				break;
			}
		}
		/// <summary>
		/// No list fields, so this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default :
					return null;
			}
		}
		/// <summary>
		/// Unknown names give 0, whose last digit has no case here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
   				case "userAccount":
					return 13986786;
				default :
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 13986786:
							return new XmlManagedMsg.Fdef("userAccount",XmlManagedMsg.PrimitiveType.CsMessageObject, 13986786, false, false);
						default :
							return null;
					}
				default:
					return null; 
			}
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("userAccount",XmlManagedMsg.PrimitiveType.CsMessageObject, 13986786, false, false)
			};
		}
		/// <summary>
		/// userAccount yields an unqualified XmlElementAttribute or IMWSDataMember; other kinds and
		/// ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 13986786:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return  new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return  new XmlManagedMsg.IMWSDataMember();
								default :
									return null;
							}
						default :
							return null;
					}
				default:
					return null; 
			}
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_Pinecone") { Namespace=@"", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default :
					return null;
			}
		}
		#endregion
	}

}
