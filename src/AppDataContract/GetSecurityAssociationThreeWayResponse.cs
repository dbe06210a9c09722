/*
 * Wraps the result of a security-association query as one optional list of
 * SecurityAssociationsThreeWayAssociation items, serialized as repeated associations elements.
 * Assigning the list, even null, marks it as set. The CSMessageBase overrides expose that list
 * under id 5420050, and getElementInstance supplies a new blank item for that id.
 */
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
    
namespace AppDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_GetSecurityAssociationThreeWayResponse", Namespace = "", IsNullable = false)]
	[DataContract]
	public class GetSecurityAssociationThreeWayResponse : CSMessageBase
	{
		

		#region Constructors
		public GetSecurityAssociationThreeWayResponse()
			: base()
		{
		}
		#endregion
		

		#region Properties
		/// <summary>
		/// Each item becomes its own associations element directly under the root, and a null list
		/// writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElement("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.SecurityAssociationsThreeWayAssociation")]
		[DataMember]
		public List<SecurityAssociationsThreeWayAssociation> associations
		{
			get { return this.associationsField; }
			set
			{
				this.associationsField = value;
				this.associationsFieldSpecified = true;
			}
		}

		public bool isassociationsSet
		{
			get { return this.associationsFieldSpecified; }
			set { }
		}
		#endregion


		#region Constants
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetSecurityAssociationThreeWayResponse"
										, "AppDataContract", 513029117);
		}

		/// <summary>
		/// When the list is null, a new empty list goes back with a false result, so the caller
		/// receives a non-null list. That empty list is not stored, so associations stays null.
		/// Otherwise the stored list itself is returned along with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 5420050 % 10 = 0 places the list in bucket 0. Every other id falls through to false.
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 5420050:
							if (this.associations == null)
							{
								fieldValue = new List<SecurityAssociationsThreeWayAssociation>();
								return false;
							}
							fieldValue = this.associations;
							return this.associationsFieldSpecified;
					}
					break;
			}

			return false;
		}

		/// <summary>
		/// The cast accepts null, which stores null but still marks the list as set. Any other type
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 5420050:
							this.associations = (List<SecurityAssociationsThreeWayAssociation>)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Only the list id yields an object, a new empty SecurityAssociationsThreeWayAssociation
		/// on each call. Every other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 5420050:
							return new SecurityAssociationsThreeWayAssociation();
					}
					break;
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "associations":
					return 5420050;
			}

			return 0;
		}

		/// <summary>
		/// Defines the list as OBJECT with the first trailing flag true, the same definition
		/// getAllFields returns.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 5420050 : return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.OBJECT, 5420050, true, false);
					}
					break;
			}

			return null;			
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{
				 new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.OBJECT, 5420050, true, false)
			};
		}

		/// <summary>
		/// Returns the element, list and data-member attributes of the list property, built anew on
		/// each call. Any other kind gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 5420050:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("associations"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociationsThreeWayAssociation");
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
			}

			return null;
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_GetSecurityAssociationThreeWayResponse"){Namespace = "",IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute : return new XmlManagedMsg.IMWSDataContract();
			}

			return null;
		}
		#endregion


        #region Attributes
        /// <summary>
        /// Starts null with its flag false, so getFieldValue reports an empty list and false until
        /// something is assigned.
        /// </summary>
        private List<SecurityAssociationsThreeWayAssociation> associationsField;
        public bool associationsFieldSpecified = false;
        #endregion
	}
}
