/*
 * Request message for fetching one subclient policy's details, holding a single optional
 * SubclientPolicyEntity and a flag that records whether it was assigned. The override methods
 * expose that field under id 11461984. getNameToFieldId maps the name to that id, and the value,
 * definition and attribute overrides dispatch on its last digit, 4, and then on the exact id. The
 * entity is not a list, so getElementInstance never returns an instance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;

 namespace AppDataContract
{

	 /// <summary>
	 /// This class represents the Json object for the App_GetSubClientPolicyInfoRequest XML schema type.
	 /// 
	 /// Json Request for App_GetSubClientPolicyInfo webmethod.
 	 /// </summary>
	
    [Serializable]
    [XmlRootAttribute("App_GetSubClientPolicyInfoRequest", Namespace="", IsNullable=false)]
	[DataContract]
    public class GetSubClientPolicyInfoRequest : CSMessageBase
    {
		
		/// <summary>
		/// Backing store; null until assigned.
		/// </summary>
		private CvEntitiesDataContract.SubclientPolicyEntity subclientPolicyEntityField;

		/// <summary>
		/// Raised by the property setter, even for null, and never cleared in this class.
		/// </summary>
		public bool subclientPolicyEntityFieldSpecified;

				
		/// <summary>
		/// This property represents the XML element App_GetSubClientPolicyInfoRequest.subclientPolicyEntity.
		/// 
		/// subclient policy entity object to be retrieved.
		/// </summary>
		
		[XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.SubclientPolicyEntity subclientPolicyEntity
		{
			get
			{
				return this.subclientPolicyEntityField;
			}
			set
			{
				// Value and flag are set together, so the flag follows the last assignment.
				this.subclientPolicyEntityField = value;
				this.subclientPolicyEntityFieldSpecified = true;
			}
		}

        /// <summary>
		/// This property indicates if the subclientPolicyEntity element has been set and could be serialized in the xml message.
		/// </summary>
        public bool issubclientPolicyEntitySet 
        {
            get {return this.subclientPolicyEntityFieldSpecified;}
            // Writes are discarded.
            set {}
        }

		#region SupportFunctions

		public override XmlManagedMsg.Cdef getClassDef()
		{
			Cdef cdef= new Cdef("GetSubClientPolicyInfoRequest", "AppDataContract", 511565402 );
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue )
		{
			// 11461984 % 10 is 4, so only case 4 can hold it; other ids ending in 4 still return
			// false.
			switch (fieldId % 10)
			{
				case 4:
	                if (fieldId == 11461984)
					{
						// Null gives the caller an empty entity with false, so a null set through
						// the property reads back as absent.
						if (subclientPolicyEntity == null)
						{
							fieldValue = new CvEntitiesDataContract.SubclientPolicyEntity();
							return false;
						}
						else
						{
							fieldValue = subclientPolicyEntity;
							return subclientPolicyEntityFieldSpecified;
						}
					}
					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
                	if (fieldId == 11461984)
					{
						// Casts to the entity type; other types throw InvalidCastException, while
						// null is stored and flagged.
						subclientPolicyEntity = (CvEntitiesDataContract.SubclientPolicyEntity)fieldValue;
						break;
					}
					break;

                default:
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			// There are no list fields, so every id gives null.
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				// The name must match exactly, including case; anything else maps to 0, which
				// every other override rejects.
				case "subclientPolicyEntity":
					return 11461984;
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 11461984)
					{
						// A single class-typed field that is not a list; this must stay identical
						// to the entry in getAllFields.
						Fdef fdef= new Fdef("subclientPolicyEntity", PrimitiveType.CSCLASS, 11461984, false, false);
						return fdef;
					}
					else
						return null;
				default:
					return null;
			}
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>(){
				new Fdef("subclientPolicyEntity", PrimitiveType.CSCLASS, 11461984, false, false)};
			return fdefList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 11461984)
					{
						// Answers the same two attributes that decorate the property; other kinds
						// yield null.
						switch (attributeName)
						{
							case AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				default:
					return null;
			}
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Class-level attributes are rebuilt on each call to mirror the declaration.
			switch (attributeName)
			{
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPolicyInfoRequest") { Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDATACONTRACT:
					return new IMWSDataContract();
				default:
					return null;
			}
		}

		#endregion
    }
    	
}
