/*
 * Describes a message that carries one list of CvEventGroup items. The list can be reached through
 * its XML and data-contract attributes, and also through the numeric field-id methods that
 * override CSMessageBase. A caller turns a name into an id with getNameToFieldId, then passes that
 * id to getFieldValue, setFieldValue, getFieldDef, getFieldAttribute or getElementInstance. Each
 * of these methods branches first on the id modulo 10 and then on the full id.
 */
namespace DM2ContentIndexingDataContract
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Runtime.Serialization;

	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventGroups", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]

	public  class CvEventGroups : CSMessageBase
	{
		private List<CvEventGroup> groupsField;

		/// <summary>
		/// Starts false and turns true on any assignment to groups, null included; no code here
		/// resets it.
		/// </summary>
		public System.Boolean groupsFieldSpecified = false;




		[System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CvEventGroup")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<CvEventGroup> groups
		{
			get
			{
				return this.groupsField;
			
			}
			set
			{
				this.groupsField = value;
				this.groupsFieldSpecified = true;

			}
		}

		/// <summary>
		/// Assigning to this property has no effect, so the flag can only be cleared through the
		/// public field.
		/// </summary>
		public System.Boolean isgroupsSet
		{
			set
			{
				//intentionally empty for better readability
			}
			get
			{
				return this.groupsFieldSpecified;
			}
		}

	
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return  new XmlManagedMsg.Cdef ( "CvEventGroups" , "DM2ContentIndexingDataContract" , 241300091 );
		}


	
		public override bool getFieldValue(Int32 fieldId,ref object fieldValue)
		{

			// 4053460 % 10 is 0, so the groups id reaches case 0. Ids with any other remainder
			// return false without a full comparison.
			switch (fieldId % 10)
			{
				case 0:
	
					if (fieldId ==  4053460)
					{
						// An unset list comes back as a new empty list with false, so callers
						// never see null here.
						if (groups == null)
						{
								fieldValue = new System.Collections.Generic.List<CvEventGroup> ();
								return false;
						}

								fieldValue = groups ;
								return groupsFieldSpecified ;
					}
					return false;

				default:
					return false;
			}
		}


	
		public override void setFieldValue(Int32 fieldId,object fieldValue)
		{

			switch (fieldId % 10)
			{
				case 0:
	
					if (fieldId ==  4053460)
					{
						 // Assigning through the property also sets the specified flag. A value of
						 // another type throws InvalidCastException, and unknown ids are ignored.
						 groups = (System.Collections.Generic.List<CvEventGroup> ) fieldValue ;
						return ;
					}
					break ;

			}
		}


	
		public override object getElementInstance(Int32 fieldId)
		{

			switch (fieldId % 10)
			{
				case 0:

					// Gives a reader a blank CvEventGroup to fill before it is added to the list.
					if ( fieldId ==  4053460)
						return new CvEventGroup ();


					return null;

				default:
					return null;
			}
		}


	
		public override Int32 getNameToFieldId(string fieldName)
		{

			switch (fieldName)
			{
	
				case "groups":
					return 4053460;

				default:
					// Unknown names map to 0, which falls into case 0 of the id methods but
					// matches no field there.
					return 0;
			}
		}

	
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{

			switch (fieldId % 10)
			{
				case 0:
	
					if (fieldId ==  4053460)
					{
						return new XmlManagedMsg.Fdef ( "groups" , XmlManagedMsg.PrimitiveType.FT_STRUCT , (UInt32)fieldId , true , false  );
					}
					return null;

				default:
					return null;
			}
		}


	
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{

				new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.FT_STRUCT , 4053460, true , false)
			};
		}


		public override System.Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{

			switch (fieldId % 10)
			{
				case 0:
	
					if (fieldId ==  4053460)
					{

					switch (attributeName)
					{

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("groups"){ Form = ((System.Xml.Schema.XmlSchemaForm) System.Xml.Schema.XmlSchemaForm.Unqualified) };

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventGroup");

							 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IM_WSDataMember:
								return new XmlManagedMsg.IMWSDataMember();


						default:
						{
							 return null ;
						}
					}	}
					return null ;

				default:
					return null;
			}
		}


	
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{

			switch (attributeName)
			{

					 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
						return new System.SerializableAttribute();

					 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT:
						// Builds a new attribute on every call. Any other kind gives null.
						return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventGroups"){ Namespace = "", IsNullable = false};

					 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IM_WSDataContract:
						return new XmlManagedMsg.IMWSDataContract();


				default:
				{
					 return null ;
				}
			}	}
	}
}
