/*
 * Request body for creating or updating a subclient policy. It holds an int idatype, serialized as
 * an XML attribute, and an optional SubclientPolicyEntity element, each paired with an assignment
 * flag. Field ids 10511072 and 14483979 route the override methods: their last digits, 2 and 9,
 * pick the switch case, and an exact compare confirms the field. Unlike the class-typed field,
 * idatype has no null state, so its presence rests on the flag alone.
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
	 /// This class represents the Json object for the App_SCPolicy XML schema type.
	 /// 
	 /// Json Request for App_CreateSubclientPolicy and App_UpdateSubclientPolicy.
 	 /// </summary>
	
    [Serializable]
    [XmlRootAttribute("App_SCPolicy", Namespace="", IsNullable=false)]
	[DataContract]
    public class SCPolicy : CSMessageBase
    {
		
		/// <summary>
		/// Defaults to 0 until assigned; only idatypeFieldSpecified tells an unset value apart from
		/// an assigned 0.
		/// </summary>
		private int idatypeField;

		/// <summary>
		/// Raised by the idatype setter and never cleared here; it is the only sign that 0 was set
		/// on purpose.
		/// </summary>
		public bool idatypeFieldSpecified;

		
		private CvEntitiesDataContract.SubclientPolicyEntity subclientField;

		public bool subclientFieldSpecified;

				
		/// <summary>
		/// This property represents the XML element App_SCPolicy.idatype.
		/// </summary>
		
		[XmlAttribute()]
		[DataMember()]
		public int idatype
		{
			get
			{
				return this.idatypeField;
			}
			set
			{
				// Setting the value and the flag together keeps isidatypeSet and getFieldValue in
				// step.
				this.idatypeField = value;
				this.idatypeFieldSpecified = true;
			}
		}

        /// <summary>
		/// This property indicates if the idatype element has been set and could be serialized in the xml message.
		/// </summary>
        public bool isidatypeSet 
        {
            get {return this.idatypeFieldSpecified;}
            // Writes are ignored.
            set {}
        }

				
		/// <summary>
		/// This property represents the XML element App_SCPolicy.subclient.
		/// 
		/// subclient object to be created/updated.
		/// </summary>
		
		[XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.SubclientPolicyEntity subclient
		{
			get
			{
				return this.subclientField;
			}
			set
			{
				this.subclientField = value;
				// The flag is raised even when null is assigned.
				this.subclientFieldSpecified = true;
			}
		}

        /// <summary>
		/// This property indicates if the subclient element has been set and could be serialized in the xml message.
		/// </summary>
        public bool issubclientSet 
        {
            get {return this.subclientFieldSpecified;}
            // Writes are ignored.
            set {}
        }

		#region SupportFunctions

		public override XmlManagedMsg.Cdef getClassDef()
		{
			Cdef cdef= new Cdef("SCPolicy", "AppDataContract", 504733602 );
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue )
		{
			// 10511072 % 10 is 2 and 14483979 % 10 is 9, so each field has its own case; any other
			// id returns false.
			switch (fieldId % 10)
			{
				case 2:
	                if (fieldId == 10511072)
					{
						// The int is boxed into fieldValue whether or not it was set, so callers
						// must check the returned flag; when unset this yields 0 and false.
						fieldValue = idatype;
						return idatypeFieldSpecified;
					}
					return false;
				case 9:
	                if (fieldId == 14483979)
					{
						// Null gives an empty entity and false, whatever the flag says.
						if (subclient == null)
						{
							fieldValue = new CvEntitiesDataContract.SubclientPolicyEntity();
							return false;
						}
						else
						{
							fieldValue = subclient;
							return subclientFieldSpecified;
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
				case 2:
                	if (fieldId == 10511072)
					{
						// Unboxes to int: a boxed value of another type throws
						// InvalidCastException, and null throws NullReferenceException.
						idatype = (int)fieldValue;
						break;
					}
					break;
				case 9:
                	if (fieldId == 14483979)
					{
						// Reference cast; null is stored and flagged.
						subclient = (CvEntitiesDataContract.SubclientPolicyEntity)fieldValue;
						break;
					}
					break;

                default:
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				// Neither field is a list, so every id gives null.
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "idatype":
					return 10511072;
				case "subclient":
					return 14483979;
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 10511072)
					{
						// idatype is the only field described as CSINT32; keep this in line with
						// getAllFields.
						Fdef fdef= new Fdef("idatype", PrimitiveType.CSINT32, 10511072, false, false);
						return fdef;
					}
					else
						return null;
				case 9:
					if (fieldId == 14483979)
					{
						Fdef fdef= new Fdef("subclient", PrimitiveType.CSCLASS, 14483979, false, false);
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
				new Fdef("idatype", PrimitiveType.CSINT32, 10511072, false, false)
				,new Fdef("subclient", PrimitiveType.CSCLASS, 14483979, false, false)};
			return fdefList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 10511072)
					{
						// idatype answers XMLATTRIBUTE rather than XMLELEMENT, matching the
						// XmlAttribute on the property.
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				case 9:
					if (fieldId == 14483979)
					{
						switch (attributeName)
						{
							// subclient is an element, so it answers XMLELEMENT with unqualified
							// form.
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
			// Class-level attributes are rebuilt on each call to match the declaration.
			switch (attributeName)
			{
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_SCPolicy") { Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDATACONTRACT:
					return new IMWSDataContract();
				default:
					return null;
			}
		}

		#endregion
    }
    	
}
