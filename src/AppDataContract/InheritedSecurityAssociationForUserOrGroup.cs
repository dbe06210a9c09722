/*
 * Pairs a parent GenericEntity with a SecurityAssociationForUserOrGroup, both optional child
 * objects serialized as unqualified elements named after their properties. Each setter stores its
 * object and raises its ...FieldSpecified flag. The CSMessageBase overrides expose both objects by
 * numeric id, routing first on the last digit: 2830637 goes to bucket 7 and 13163649 to bucket 9.
 * Neither field is a list, so getElementInstance has nothing to build, and this type serves as the
 * item type of SecurityAssociationForUserOrGroupList.inheritedAssociations.
 */
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
    
namespace AppDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_InheritedSecurityAssociationForUserOrGroup", Namespace = "", IsNullable = false)]
	[DataContract]
	public class InheritedSecurityAssociationForUserOrGroup : CSMessageBase
	{
		

		#region Constructors
		public InheritedSecurityAssociationForUserOrGroup()
			: base()
		{
		}
		#endregion
		

		#region Properties
		/// <summary>
		/// Without an explicit name, the element takes the property name, parentEntity, with no
		/// namespace prefix.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.GenericEntity parentEntity
		{
			get { return this.parentEntityField; }
			set
			{
				this.parentEntityField = value;
				this.parentEntityFieldSpecified = true;
			}
		}

		public bool isparentEntitySet
		{
			get { return this.parentEntityFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public SecurityAssociationForUserOrGroup association
		{
			get { return this.associationField; }
			set
			{
				this.associationField = value;
				this.associationFieldSpecified = true;
			}
		}

		public bool isassociationSet
		{
			get { return this.associationFieldSpecified; }
			set { }
		}
		#endregion


		#region Constants
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("InheritedSecurityAssociationForUserOrGroup"
										, "AppDataContract", 506403695);
		}

		/// <summary>
		/// A null child is replaced in fieldValue by a new blank object with a false result, so
		/// callers never receive null, and that placeholder is not stored. Otherwise the stored
		/// object and its flag are returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 7:
					switch(fieldId)
					{
						case 2830637:
							// The cast to object forces a reference comparison with null,
							// regardless of any == operator the type defines.
							if ((object)this.parentEntity == null)
							{
								fieldValue = new CvEntitiesDataContract.GenericEntity();
								return false;
							}
							fieldValue = this.parentEntity;
							return this.parentEntityFieldSpecified;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 13163649:
							if ((object)this.association == null)
							{
								fieldValue = new SecurityAssociationForUserOrGroup();
								return false;
							}
							fieldValue = this.association;
							return this.associationFieldSpecified;
					}
					break;
			}

			return false;
		}

		/// <summary>
		/// The casts accept null and subclasses. A null still marks the field as set, and a wrong
		/// type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 7:
					switch(fieldId)
					{
						case 2830637:
							this.parentEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
							break;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 13163649:
							this.association = (SecurityAssociationForUserOrGroup)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Always null, because the switch has no cases: neither field holds a list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// Case-sensitive name lookup. Unmatched names give 0, which lands in no bucket here
		/// because no id ends in 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "parentEntity":
					return 2830637;
				case "association":
					return 13163649;
			}

			return 0;
		}

		/// <summary>
		/// Both fields are OBJECT with both trailing flags false, and unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 7:
					switch(fieldId)
					{
						case 2830637 : return new XmlManagedMsg.Fdef("parentEntity", XmlManagedMsg.PrimitiveType.OBJECT, 2830637, false, false);
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 13163649 : return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.OBJECT, 13163649, false, false);
					}
					break;
			}

			return null;			
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{
				 new XmlManagedMsg.Fdef("parentEntity", XmlManagedMsg.PrimitiveType.OBJECT, 2830637, false, false)
				, new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.OBJECT, 13163649, false, false)
			};
		}

		/// <summary>
		/// For either id, XmlElementAttribute comes back unnamed with unqualified form, matching
		/// the property declarations. Other kinds give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 7:
					switch(fieldId)
					{
						case 2830637:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 13163649:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
			}

			return null;
		}
		
		/// <summary>
		/// Mirrors the class-level attributes, mapping DataContract to IMWSDataContract. Other
		/// kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_InheritedSecurityAssociationForUserOrGroup"){Namespace = "",IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute : return new XmlManagedMsg.IMWSDataContract();
			}

			return null;
		}
		#endregion


        #region Attributes
        /// <summary>
        /// Both children start null with their flags false, so a fresh instance reports neither as
        /// set.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity parentEntityField;
        public bool parentEntityFieldSpecified = false;
        private SecurityAssociationForUserOrGroup associationField;
        public bool associationFieldSpecified = false;
        #endregion
	}
}
