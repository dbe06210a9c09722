/*
 * Describes one lab record: an optional expiry date, allocation policy, VM count, lab entity and
 * state, each beside a flag that its setter raises. vmCount and status serialize as XML
 * attributes; the other three serialize as elements. The id-based accessors route by the last
 * decimal digit of the field id, then by exact value. expirationTime and status both end in 4, so
 * that branch holds two cases. GetVMProvLabResp.getElementInstance creates this type for each
 * labMachine entry, and ManageVMProvLabReq holds one in its lab member.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace CalviTec
{
/// <summary>
/// A new instance has null for the three class-typed members, 0 for vmCount, the enum default for
/// status, and every flag false.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRoot("Ida_VMProvLab", Namespace="", IsNullable=false)]
[DataContract]public class VMProvLab : CSMessageBase
	{
		private CvEntitiesDataContract.CVDate expirationTimeField;

		/// <summary>
		/// Raised by the expirationTime setter, null included; nothing here clears it.
		/// </summary>
		public bool expirationTimeFieldSpecified;

		private CvEntitiesDataContract.VMAllocationPolicyEntity labPolicyField;

		public bool labPolicyFieldSpecified;

		/// <summary>
		/// An int cannot be null, so an unset count reads as 0; only isvmCountSet tells an unset
		/// count from a real 0.
		/// </summary>
		private int vmCountField;

		public bool vmCountFieldSpecified;

		private CvEntitiesDataContract.VirtualLabEntity labField;

		public bool labFieldSpecified;

		/// <summary>
		/// Value type like vmCount, so an unset status reads as the enum's default value rather
		/// than null.
		/// </summary>
		private CalviTec.VMState statusField;

		public bool statusFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember] public CvEntitiesDataContract.CVDate expirationTime
		{
			get
			{
				return this.expirationTimeField;
			}
			set
			{
				this.expirationTimeField = value;
				// Raised even when a null date is assigned; getFieldValue still reports false for
				// a null date.
				expirationTimeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this property has no effect; only the expirationTime setter changes the
		/// flag.
		/// </summary>
		public bool isexpirationTimeSet
		{
			get
			{
				return expirationTimeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember] public CvEntitiesDataContract.VMAllocationPolicyEntity labPolicy
		{
			get
			{
				return this.labPolicyField;
			}
			set
			{
				this.labPolicyField = value;
				labPolicyFieldSpecified = true;
			}
		}

		public bool islabPolicySet
		{
			get
			{
				return labPolicyFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[DataMember] public int vmCount
		{
			get
			{
				return this.vmCountField;
			}
			set
			{
				this.vmCountField = value;
				// Assigning 0 still raises the flag, so a count of 0 is then reported as present.
				vmCountFieldSpecified = true;
			}
		}

		public bool isvmCountSet
		{
			get
			{
				return vmCountFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember] public CvEntitiesDataContract.VirtualLabEntity lab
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

		[System.Xml.Serialization.XmlAttribute()]
		[DataMember] public CalviTec.VMState status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				// Assigning any enum value, the default included, marks status as set.
				statusFieldSpecified = true;
			}
		}

		public bool isstatusSet
		{
			get
			{
				return statusFieldSpecified;
			}
			set
			{
			}
		}

		override public XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new descriptor per call with the class name, namespace and a fixed class
			// number.
			return new XmlManagedMsg.Cdef("VMProvLab","CalviTec", 377864877);
		}

		/// <summary>
		/// Class-typed members follow a null-substitute rule: when the member is null, a new empty
		/// instance of its type comes back with false. vmCount and status are value types, so they
		/// are boxed and returned as they stand, with the flag as the result. For example, an
		/// untouched vmCount gives a boxed 0 and false.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ( fieldId % 10 )	//mod
			{
				case 3:	// elements and substitution groups()
					switch ( fieldId )	//permits re-ordering of definitions without having to re-generate
					{
						case 106893:	// CalviTec.VMProvLab.lab
							if ( this.lab == null ) { fieldValue = new CvEntitiesDataContract.VirtualLabEntity(); return false; }
							fieldValue = this.lab;
							return this.labFieldSpecified;
						default:
							return false;
					} // switch
				case 4:	// attributes()
					switch ( fieldId )
					{
						case 2761244:	// CalviTec.VMProvLab.expirationTime
							if ( this.expirationTime == null ) { fieldValue = new CvEntitiesDataContract.CVDate(); return false; }
							fieldValue = this.expirationTime;
							return this.expirationTimeFieldSpecified;
						// 2761244 and 13488114 both leave 4 after % 10, which is why they share
						// one inner switch.
						case 13488114:	// CalviTec.VMProvLab.status
							fieldValue = this.status;
							return this.statusFieldSpecified;
						default:
							return false;
					} // switch

				case 5:	// elements and substitution groups()
					switch ( fieldId )	//permits re-ordering of definitions without having to re-generate
					{
						case 2495775:	// CalviTec.VMProvLab.labPolicy
							if ( this.labPolicy == null ) { fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity(); return false; }
							fieldValue = this.labPolicy;
							return this.labPolicyFieldSpecified;
						default:
							return false;
					} // switch
				case 6:	// attributes()
					switch ( fieldId )
					{
						// 257176 % 10 is 6; being an int, the value is never null and needs no
						// substitute.
						case 257176:	// CalviTec.VMProvLab.vmCount
							fieldValue = this.vmCount;
							return this.vmCountFieldSpecified;
						default:
							return false;
					} // switch
			}
			return false;
		}

		/// <summary>
		/// Each match assigns through the property, raising its flag. Class-typed members accept
		/// null. For vmCount, a null fieldValue makes the unboxing cast throw
		/// NullReferenceException, and a boxed value other than int throws InvalidCastException.
		/// Unknown ids are ignored.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch ( fieldId % 10 )	//mod
			{
				case 3:	// elements and substitution groups()
					switch ( fieldId )	//permits re-ordering of definitions without having to re-generate
					{
						case 106893:	// CalviTec.VMProvLab.lab
							this.lab = (CvEntitiesDataContract.VirtualLabEntity)fieldValue;
							return;
						default:
							return;
					} // switch
				case 4:	// attributes()
					switch ( fieldId )
					{
						case 2761244:	// CalviTec.VMProvLab.expirationTime
							this.expirationTime = (CvEntitiesDataContract.CVDate)fieldValue;
							return;
						case 13488114:	// CalviTec.VMProvLab.status
							// Unboxing to the enum throws NullReferenceException when fieldValue
							// is null.
							this.status = (CalviTec.VMState)fieldValue;
							return;
						default:
							return;
					} // switch

				case 5:	// elements and substitution groups()
					switch ( fieldId )	//permits re-ordering of definitions without having to re-generate
					{
						case 2495775:	// CalviTec.VMProvLab.labPolicy
							this.labPolicy = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue;
							return;
						default:
							return;
					} // switch
				case 6:	// attributes()
					switch ( fieldId )
					{
						case 257176:	// CalviTec.VMProvLab.vmCount
							this.vmCount = (int)fieldValue;
							return;
						default:
							return;
					} // switch
			}
		}

		/// <summary>
		/// Every branch ends in a default that returns null, so no id yields an instance here, not
		/// even for the three element members.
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

				case 5:	//elements and substitution groups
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
		/// Case-sensitive lookup of the unqualified name; unknown names or null give 0, which no
		/// id-based method here matches.
		/// </summary>
		override public int getNameToFieldId(String fieldName)	//like "MWS_Msg.GetCSProject.projectName"
		{
			switch (fieldName)
			{
				case "expirationTime":return 2761244;  
				case "labPolicy":return 2495775;  
				case "vmCount":return 257176;  
				case "lab":return 106893;  
				case "status":return 13488114;  
			}
			return 0;  // isn't valid fieldId
		}

		/// <summary>
		/// vmCount is defined as intType, status as enumType, and the other three as classType. The
		/// last constructor argument is true only for status. Any other id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)	//mod
			{
				case 3:	// elements and substitution groups() 
					switch (fieldId)  //permits field definitions to be re-ordered without breaking them
					{
						case 106893: // CalviTec.VMProvLab.lab 
							return new XmlManagedMsg.Fdef("lab", XmlManagedMsg.PrimitiveType.classType, 106893, false, false);
					} //switch
					return null;

				case 4:	// attributes)() 
					switch (fieldId)  //permits field definitions to be re-ordered without breaking them
					{
						case 2761244: // CalviTec.VMProvLab.expirationTime 
							return new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.classType, 2761244, false, false);
						case 13488114: // CalviTec.VMProvLab.status 
							return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enumType, 13488114, false, true);
					} //switch
					return null;

				case 5:	// elements and substitution groups() 
					switch (fieldId)  //permits field definitions to be re-ordered without breaking them
					{
						case 2495775: // CalviTec.VMProvLab.labPolicy 
							return new XmlManagedMsg.Fdef("labPolicy", XmlManagedMsg.PrimitiveType.classType, 2495775, false, false);
					} //switch
					return null;

				case 6:	// attributes)() 
					switch (fieldId)  //permits field definitions to be re-ordered without breaking them
					{
						case 257176: // CalviTec.VMProvLab.vmCount 
							return new XmlManagedMsg.Fdef("vmCount", XmlManagedMsg.PrimitiveType.intType, 257176, false, false);
					} //switch
					return null;
				default:	// fieldId isn't defined in this class
					return null;
			} // switch
		}

		/// <summary>
		/// New list on each call, in an order that differs from the declarations: the two XML
		/// attribute members, vmCount and status, come first, followed by the three elements.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
				{	
					new XmlManagedMsg.Fdef("vmCount", XmlManagedMsg.PrimitiveType.intType, 257176, false, false),	/* CalviTec.VMProvLab.vmCount 'vmCount' */
					new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enumType, 13488114, false, true),	/* CalviTec.VMProvLab.status 'status' */
					new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.classType, 2761244, false, false),	/* CalviTec.VMProvLab.expirationTime 'expirationTime' */
					new XmlManagedMsg.Fdef("labPolicy", XmlManagedMsg.PrimitiveType.classType, 2495775, false, false),	/* CalviTec.VMProvLab.labPolicy 'labPolicy' */
					new XmlManagedMsg.Fdef("lab", XmlManagedMsg.PrimitiveType.classType, 106893, false, false),	/* CalviTec.VMProvLab.lab 'lab' */
				};
		}

		/// <summary>
		/// Members declared with XmlElement answer xmlElement with unqualified form, vmCount and
		/// status answer xmlAttribute, and all five answer dataMember. Any other kind or unknown id
		/// gives null.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)  //mod
			{
				case 3:				// elements and substitution groups() 
					switch (fieldId) //permits field definitions to be re-ordered without breaking them
					{
						case 106893:	// CalviTec.VMProvLab.lab 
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

				case 4:				// attributes)() 
					switch (fieldId) //permits field definitions to be re-ordered without breaking them
					{
						case 2761244:	// CalviTec.VMProvLab.expirationTime 
							switch ( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlElement:
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							} //switch
						case 13488114:	// CalviTec.VMProvLab.status 
							switch ( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							} //switch
						default:
								return null;
					} // switch

				case 5:				// elements and substitution groups() 
					switch (fieldId) //permits field definitions to be re-ordered without breaking them
					{
						case 2495775:	// CalviTec.VMProvLab.labPolicy 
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

				case 6:				// attributes)() 
					switch (fieldId) //permits field definitions to be re-ordered without breaking them
					{
						case 257176:	// CalviTec.VMProvLab.vmCount 
							switch ( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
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
		/// Returns a new class-level attribute of the requested kind, with the same root name and
		/// empty namespace as the declaration on the class; other kinds give null.
		/// </summary>
		override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_VMProvLab"){ Namespace = "", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.dataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			} // switch
		}
	}
}
