/*
 * Holds an optional list of VMProvLab records and an optional GenericResp, each paired with a flag
 * that its property setter raises. The class declares its XML and data-contract attributes on its
 * members, and it also exposes the same shape through integer field ids. getNameToFieldId turns a
 * member name into an id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance each route that id first by its last decimal digit, then by its exact value.
 * An unrecognised id yields false, null or no change rather than an exception, so a wrong id fails
 * quietly.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace CalviTec
{
/// <summary>
/// Both serialized members are optional: a new instance has null for each and both flags false.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRoot("Ida_GetVMProvLabResp", Namespace="", IsNullable=false)]
[DataContract]public class GetVMProvLabResp : CSMessageBase
	{
		/// <summary>
		/// Backing store for labMachine; stays null until the property setter runs, directly or
		/// through setFieldValue.
		/// </summary>
		private List<CalviTec.VMProvLab> labMachineField;

		/// <summary>
		/// Raised by the labMachine setter even when the value assigned is null; nothing in this
		/// class lowers it again.
		/// </summary>
		public bool labMachineFieldSpecified;

		private CalviTec.GenericResp errorField;

		public bool errorFieldSpecified;

		[System.Xml.Serialization.XmlElement("labMachine", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.VMProvLab")]
		[DataMember] public List<CalviTec.VMProvLab> labMachine
		{
			get
			{
				return this.labMachineField;
			}
			set
			{
				this.labMachineField = value;
				// The flag is raised on every assignment, so assigning null still counts as set
				// here, although getFieldValue reports false for a null list.
				labMachineFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the flag: assigning to this property has no effect, and only the
		/// labMachine setter changes the flag.
		/// </summary>
		public bool islabMachineSet
		{
			get
			{
				return labMachineFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember] public CalviTec.GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				// Same rule as labMachine: a null GenericResp assigned here still raises the flag.
				errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get
			{
				return errorFieldSpecified;
			}
			set
			{
			}
		}

		override public XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new descriptor on each call, carrying the class name, its namespace and a
			// fixed class number.
			return new XmlManagedMsg.Cdef("GetVMProvLabResp","CalviTec", 369509543);
		}

		/// <summary>
		/// Copies the member chosen by fieldId into fieldValue and returns whether it counts as
		/// set. For example, 12898824 % 10 is 4 and 8835578 % 10 is 8, which selects the outer case
		/// before the exact match. Any other id leaves fieldValue untouched and returns false.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ( fieldId % 10 )	//mod
			{
				case 4:	// attributes()
					switch ( fieldId )
					{
						case 12898824:	// CalviTec.GetVMProvLabResp.error
							// A null error still hands back a new empty GenericResp, so the caller
							// always receives an object, while the false return marks it as
							// absent.
							if ( this.error == null ) { fieldValue = new CalviTec.GenericResp(); return false; }
							fieldValue = this.error;
							return this.errorFieldSpecified;
						default:
							return false;
					} // switch

				case 8:	// elements and substitution groups()
					switch ( fieldId )	//permits re-ordering of definitions without having to re-generate
					{
						case 8835578:	// CalviTec.GetVMProvLabResp.labMachine
							// A null list gives a new empty list and false, whatever the flag
							// says.
							if ( this.labMachine == null ) { fieldValue = new List<CalviTec.VMProvLab>(); return false; }
							fieldValue = this.labMachine;
							return this.labMachineFieldSpecified;
						default:
							return false;
					} // switch
			}
			return false;
		}

		/// <summary>
		/// Writes through the public properties, so each match also raises the matching flag. Null
		/// is stored as is, a value of the wrong type makes the cast throw InvalidCastException,
		/// and unknown ids are ignored.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch ( fieldId % 10 )	//mod
			{
				case 4:	// attributes()
					switch ( fieldId )
					{
						case 12898824:	// CalviTec.GetVMProvLabResp.error
							this.error = (CalviTec.GenericResp)fieldValue;
							return;
						default:
							return;
					} // switch

				case 8:	// elements and substitution groups()
					switch ( fieldId )	//permits re-ordering of definitions without having to re-generate
					{
						case 8835578:	// CalviTec.GetVMProvLabResp.labMachine
							this.labMachine = (List<CalviTec.VMProvLab>)fieldValue;
							return;
						default:
							return;
					} // switch
			}
		}

		/// <summary>
		/// Supplies a new VMProvLab for the labMachine id, one per list entry being built; every
		/// other id, including error's, gives null.
		/// </summary>
		override public object getElementInstance(int fieldId)
		{
			switch ( fieldId % 10 )
			{
				case 8:	//elements and substitution groups
					switch ( fieldId )
					{
						case 8835578:
							return new CalviTec.VMProvLab();
						default:
							return null;
					} // switch
				default:	// fieldId not elements or substitution groups
					return null;
			}
		}

		/// <summary>
		/// Maps an unqualified member name, matched case-sensitively, to its field id. Any other
		/// name, null included, gives 0, whose last digit 0 matches no outer case in this class.
		/// </summary>
		override public int getNameToFieldId(String fieldName)	//like "MWS_Msg.GetCSProject.projectName"
		{
			switch (fieldName)
			{
				case "labMachine":return 8835578;  
				case "error":return 12898824;  
			}
			return 0;  // isn't valid fieldId
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)	//mod
			{
				case 4:	// attributes)() 
					switch (fieldId)  //permits field definitions to be re-ordered without breaking them
					{
						case 12898824: // CalviTec.GetVMProvLabResp.error 
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.classType, 12898824, false, false);
					} //switch
					return null;

				case 8:	// elements and substitution groups() 
					switch (fieldId)  //permits field definitions to be re-ordered without breaking them
					{
						case 8835578: // CalviTec.GetVMProvLabResp.labMachine 
							return new XmlManagedMsg.Fdef("labMachine", XmlManagedMsg.PrimitiveType.classType, 8835578, true, false);
					} //switch
					return null;
				default:	// fieldId isn't defined in this class
					return null;
			} // switch
		}

		/// <summary>
		/// Builds a new list on each call, labMachine first and error second, with the same ids
		/// used by getNameToFieldId and getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
				{	
					new XmlManagedMsg.Fdef("labMachine", XmlManagedMsg.PrimitiveType.classType, 8835578, true, false),	/* CalviTec.GetVMProvLabResp.labMachine 'labMachine' */
					new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.classType, 12898824, false, false),	/* CalviTec.GetVMProvLabResp.error 'error' */
				};
		}

		/// <summary>
		/// Rebuilds on request an attribute equivalent to the one the property carries. labMachine
		/// also answers a list attribute; any other id and kind pair gives null.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)  //mod
			{
				case 4:				// attributes)() 
					switch (fieldId) //permits field definitions to be re-ordered without breaking them
					{
						case 12898824:	// CalviTec.GetVMProvLabResp.error 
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

				case 8:				// elements and substitution groups() 
					switch (fieldId) //permits field definitions to be re-ordered without breaking them
					{
						case 8835578:	// CalviTec.GetVMProvLabResp.labMachine 
							switch ( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("labMachine") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.list:
									return new XmlManagedMsg.ListAttribute("IdaMsg.VMProvLab");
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

		/// <summary>
		/// Returns a new class-level attribute of the kind asked for, with the same root name and
		/// empty namespace as the declaration on the class; other kinds give null.
		/// </summary>
		override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMProvLabResp"){ Namespace = "", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.dataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			} // switch
		}
	}
}
