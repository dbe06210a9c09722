using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace CalviTec
{
/// <summary>
/// Request that carries an operation type, a lab and an expiration date, each flagged when set.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRoot("Ida_ManageVMProvLabReq", Namespace="", IsNullable=false)]
[DataContract]public class ManageVMProvLabReq : CSMessageBase
	{
		private CalviTec.VMLabOperationType operationTypeField;

		public bool operationTypeFieldSpecified;

		private CalviTec.VMProvLab labField;

		public bool labFieldSpecified;

		private CvEntitiesDataContract.CVDate expirationDateField;

		public bool expirationDateFieldSpecified;

		[System.Xml.Serialization.XmlAttribute()]
		[DataMember] public CalviTec.VMLabOperationType operationType
		{
			get
			{
				return this.operationTypeField;
			}
			set
			{
				this.operationTypeField = value;
				// The flag distinguishes an operation type that was explicitly assigned from the
				// enum default.
				operationTypeFieldSpecified = true;
			}
		}

		public bool isoperationTypeSet
		{
			get
			{
				return operationTypeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember] public CalviTec.VMProvLab lab
		{
			get
			{
				return this.labField;
			}
			set
			{
				this.labField = value;
				labFieldSpecified = true;
			}
		}

		public bool islabSet
		{
			get
			{
				return labFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember] public CvEntitiesDataContract.CVDate expirationDate
		{
			get
			{
				return this.expirationDateField;
			}
			set
			{
				this.expirationDateField = value;
				expirationDateFieldSpecified = true;
			}
		}

		public bool isexpirationDateSet
		{
			get
			{
				return expirationDateFieldSpecified;
			}
			set
			{
			}
		}

		override public XmlManagedMsg.Cdef getClassDef()
		{
			// The class id identifies this message type and must stay unique.
			return new XmlManagedMsg.Cdef("ManageVMProvLabReq","CalviTec", 383208630);
		}

		/// <summary>
		/// operationType and lab share group 3 because both ids end in 3. The exact id then picks
		/// the field.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ( fieldId % 10 )	//mod
			{
				case 3:	// elements and substitution groups()
					switch ( fieldId )	//permits re-ordering of definitions without having to re-generate
					{
						case 8113473:	// CalviTec.ManageVMProvLabReq.operationType
							fieldValue = this.operationType;
							return this.operationTypeFieldSpecified;
						// 106893 is the same id that VMProvLab uses for its own lab. Ids are
						// looked up per class, so this does not clash.
						case 106893:	// CalviTec.ManageVMProvLabReq.lab
							// A null lab gives back a new empty VMProvLab with a false result. The
							// instance is not kept.
							if ( this.lab == null ) { fieldValue = new CalviTec.VMProvLab(); return false; }
							fieldValue = this.lab;
							return this.labFieldSpecified;
						default:
							return false;
					} // switch
				case 7:	// elements and substitution groups()
					switch ( fieldId )	//permits re-ordering of definitions without having to re-generate
					{
						case 2277117:	// CalviTec.ManageVMProvLabReq.expirationDate
							if ( this.expirationDate == null ) { fieldValue = new CvEntitiesDataContract.CVDate(); return false; }
							fieldValue = this.expirationDate;
							return this.expirationDateFieldSpecified;
						default:
							return false;
					} // switch
			}
			return false;
		}

		override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch ( fieldId % 10 )	//mod
			{
				case 3:	// elements and substitution groups()
					switch ( fieldId )	//permits re-ordering of definitions without having to re-generate
					{
						case 8113473:	// CalviTec.ManageVMProvLabReq.operationType
							// Unboxing to the enum throws unless the value is that enum or its
							// underlying type.
							this.operationType = (CalviTec.VMLabOperationType)fieldValue;
							return;
						case 106893:	// CalviTec.ManageVMProvLabReq.lab
							this.lab = (CalviTec.VMProvLab)fieldValue;
							return;
						default:
							return;
					} // switch

				case 7:	// elements and substitution groups()
					switch ( fieldId )	//permits re-ordering of definitions without having to re-generate
					{
						case 2277117:	// CalviTec.ManageVMProvLabReq.expirationDate
							this.expirationDate = (CvEntitiesDataContract.CVDate)fieldValue;
							return;
						default:
							return;
					} // switch
			}
		}

		/// <summary>
		/// Both single-valued groups return null for every id, so no nested instance is created
		/// here.
		/// </summary>
		override public object getElementInstance(int fieldId)
		{
			switch ( fieldId % 10 )
			{
				case 3:	//elements and substitution groups
					switch ( fieldId )
					{
						default:
							return null;
					} // switch

				case 7:	//elements and substitution groups
					switch ( fieldId )
					{
						default:
							return null;
					} // switch
				default:	// fieldId not elements or substitution groups
					return null;
			}
		}

		/// <summary>
		/// Names are matched case-sensitively. An unknown name returns 0, which is not a field id.
		/// </summary>
		override public int getNameToFieldId(String fieldName)	//like "MWS_Msg.GetCSProject.projectName"
		{
			switch (fieldName)
			{
				case "operationType":return 8113473;  
				case "lab":return 106893;  
				case "expirationDate":return 2277117;  
			}
			return 0;  // isn't valid fieldId
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)	//mod
			{
				case 3:	// elements and substitution groups() 
					switch (fieldId)  //permits field definitions to be re-ordered without breaking them
					{
						case 8113473: // CalviTec.ManageVMProvLabReq.operationType 
							// Only enum fields carry true as the last Fdef argument.
							return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enumType, 8113473, false, true);
						case 106893: // CalviTec.ManageVMProvLabReq.lab 
							return new XmlManagedMsg.Fdef("lab", XmlManagedMsg.PrimitiveType.classType, 106893, false, false);
					} //switch
					return null;

				case 7:	// elements and substitution groups() 
					switch (fieldId)  //permits field definitions to be re-ordered without breaking them
					{
						case 2277117: // CalviTec.ManageVMProvLabReq.expirationDate 
							return new XmlManagedMsg.Fdef("expirationDate", XmlManagedMsg.PrimitiveType.classType, 2277117, false, false);
					} //switch
					return null;
				default:	// fieldId isn't defined in this class
					return null;
			} // switch
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
				{	
					new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enumType, 8113473, false, true),	/* CalviTec.ManageVMProvLabReq.operationType 'operationType' */
					new XmlManagedMsg.Fdef("lab", XmlManagedMsg.PrimitiveType.classType, 106893, false, false),	/* CalviTec.ManageVMProvLabReq.lab 'lab' */
					new XmlManagedMsg.Fdef("expirationDate", XmlManagedMsg.PrimitiveType.classType, 2277117, false, false),	/* CalviTec.ManageVMProvLabReq.expirationDate 'expirationDate' */
				};
		}

		override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)  //mod
			{
				case 3:				// elements and substitution groups() 
					switch (fieldId) //permits field definitions to be re-ordered without breaking them
					{
						case 8113473:	// CalviTec.ManageVMProvLabReq.operationType 
							switch ( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							} //switch
						case 106893:	// CalviTec.ManageVMProvLabReq.lab 
							switch ( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlElement:
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							} //switch
						default:
								return null;
					} // switch

				case 7:				// elements and substitution groups() 
					switch (fieldId) //permits field definitions to be re-ordered without breaking them
					{
						case 2277117:	// CalviTec.ManageVMProvLabReq.expirationDate 
							switch ( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlElement:
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							} //switch
						default:
								return null;
					} // switch
					}
			return null;
		}

		override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_ManageVMProvLabReq"){ Namespace = "", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.dataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			} // switch
		}
	}
}
