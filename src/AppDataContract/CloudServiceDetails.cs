/*
 * Defines a message object with five optional members: a role number, commcell info, a client, an
 * associated company and a cloud-service URL pair. It overrides the CSMessageBase methods so
 * generic code can read and write those members by numeric id without knowing the concrete type.
 * getNameToFieldId turns a name into an id. getFieldDef and getAllFields describe the members,
 * getFieldAttribute reports their serializer attributes, and getFieldValue and setFieldValue move
 * values. Each property setter raises a per-member Specified flag, and getFieldValue returns that
 * flag so callers can tell assigned members from defaults. Unknown ids lead to null, false or no
 * action.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using AppDataContract;

namespace AppDataContract
{
	#region CloudServiceDetails

	/*
	* Definition for CloudServiceDetails
	*/
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudServiceDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class CloudServiceDetails : CSMessageBase
	{
			
		/*
		* Class Attributes
		*/
		public override Attribute
		getClassAttribute(AttributeEnum attributeName)
		{
			// Builds a new attribute object on every call. The XMLROOT answer repeats the element
			// name and settings of the class's own XmlRoot attribute. Any other kind returns null.
			switch(attributeName)
			{
				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_CloudServiceDetails") { Namespace="", IsNullable=false };
				case AttributeEnum.IMWSDATACONTRACT:
					return new IMWSDataContract();
				default:
					return null;
			}
		}

		/*
		* Field Attributes
		*/
		public override Attribute
		getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Ids are first bucketed by their last decimal digit and then matched exactly. For
			// example, 9625604 % 10 = 4 leads to the commcellRole case, while 9356348 and 12520128
			// both fall in bucket 8. If the bucket matches but the exact id does not, the code
			// breaks out and returns null.
			switch (fieldId % 10)
			{
			case 4:
				switch (fieldId)
				{
				case 9625604:

					switch (attributeName)
					{
						// commcellRole is the only member reported as an XML attribute. The other
						// four report unqualified XML elements, and asking any member for another
						// attribute kind returns null.
						case AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 16308315:

					switch (attributeName)
					{
						case AttributeEnum.XMLELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 9356348:

					switch (attributeName)
					{
						case AttributeEnum.XMLELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 12520128:

					switch (attributeName)
					{
						case AttributeEnum.XMLELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 15428759:

					switch (attributeName)
					{
						case AttributeEnum.XMLELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			}
			// Reached for ids with no case, including 0, the value getNameToFieldId returns for
			// unknown names: 0 % 10 = 0, and there is no bucket 0 here.
			return null;
		}

		/*
		* Class Def for CloudServiceDetails
		*/
		public override Cdef
		getClassDef()
		{
			// Builds a new descriptor on each call from the class name, its namespace and a fixed
			// numeric id.
			return new Cdef(
				"CloudServiceDetails",
				"AppDataContract",
				516468546);
		}


		/*
		* Get the Field Definition for field arg                 
		*/
		public override Fdef
		getFieldDef(int fieldId)
		{
			// Uses the same two-step dispatch as getFieldAttribute. Each Fdef repeats its id as
			// the third argument, and records commcellRole as UINT32 and the other four as
			// ELEMENT.
			switch (fieldId % 10)
			{
			case 4:
				switch (fieldId)
				{
				case 9625604:
					return new Fdef("commcellRole", PrimitiveType.UINT32, 9625604, false, false);
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 16308315:
					return new Fdef("csClient", PrimitiveType.ELEMENT, 16308315, false, false);
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 9356348:
					return new Fdef("commcellInfo", PrimitiveType.ELEMENT, 9356348, false, false);
				case 12520128:
					return new Fdef("cloudService", PrimitiveType.ELEMENT, 12520128, false, false);
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 15428759:
					return new Fdef("associatedCompany", PrimitiveType.ELEMENT, 15428759, false, false);
				}
				break;
			}
			return null;
		}

		public override List<Fdef>
		getAllFields()
		{
			// Returns all five members in a fixed order that differs from the switch order. A new
			// list is built on each call, so a caller may change it without affecting later calls.
			return new List<Fdef>(){
			new Fdef("commcellRole", PrimitiveType.UINT32, 9625604, false, false), 
			new Fdef("commcellInfo", PrimitiveType.ELEMENT, 9356348, false, false), 
			new Fdef("csClient", PrimitiveType.ELEMENT, 16308315, false, false), 
			new Fdef("associatedCompany", PrimitiveType.ELEMENT, 15428759, false, false), 
			new Fdef("cloudService", PrimitiveType.ELEMENT, 12520128, false, false)};
		}


		/*
		* Given the field name find the fieldId
		* Example: given "Var" return its id
		*/
		public override int
		getNameToFieldId(string fieldName)
		{
			// Names match by exact, case-sensitive comparison. Any other name, including null,
			// returns 0, which no member uses.
			switch (fieldName)
			{
			case "commcellInfo":
				return 9356348;
			case "csClient":
				return 16308315;
			case "commcellRole":
				return 9625604;
			case "associatedCompany":
				return 15428759;
			case "cloudService":
				return 12520128;
			}
			return 0;
		}
	

		/*
		* Given the field id return the field value 
		* along with field information.
		*/
		public override bool
		getFieldValue(int fieldId, ref object fieldValue)
		{
			// Copies the member into fieldValue and returns its Specified flag. For the value-type
			// commcellRole a value is written even when it was never set, giving 0 with false.
			switch (fieldId % 10)
			{
			case 4:
				switch (fieldId)
				{
				case 9625604:
					fieldValue = commcellRole;
					return commcellRoleFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 16308315:
               		// A null reference member produces a fresh empty ClientInfo and false, so
               		// callers always receive a non-null object. This also happens when null was
               		// assigned through the property, even though that assignment set the Specified
               		// flag to true.
               		if (csClient == null)
               		{ 
		    	  		fieldValue  = new ClientInfo();
                  		//unset
		    	  		return false;
               		}
               		else
               		{
						fieldValue = csClient;
		    	   		return csClientFieldSpecified;
               		}
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 9356348:
               		if (commcellInfo == null)
               		{ 
		    	  		fieldValue  = new CommcellInfo();
                  		//unset
		    	  		return false;
               		}
               		else
               		{
						fieldValue = commcellInfo;
		    	   		return commcellInfoFieldSpecified;
               		}
				case 12520128:
               		if (cloudService == null)
               		{ 
		    	  		fieldValue  = new CommcellUrlpair();
                  		//unset
		    	  		return false;
               		}
               		else
               		{
						fieldValue = cloudService;
		    	   		return cloudServiceFieldSpecified;
               		}
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 15428759:
               		if (associatedCompany == null)
               		{ 
		    	  		fieldValue  = new CvEntitiesDataContract.CompanyEntity();
                  		//unset
		    	  		return false;
               		}
               		else
               		{
						fieldValue = associatedCompany;
		    	   		return associatedCompanyFieldSpecified;
               		}
				}
				break;
			}
			// For an unknown id, fieldValue is left as the caller passed it and false is returned.
			return false;
		}


		/*
		* Set the value for member field_<fieldId> 
		*/
		public override void
		setFieldValue(int fieldId, object fieldValue)
		{
			// Casts fieldValue to the member's type and assigns it through the property, so the
			// Specified flag is raised too. A boxed value of another type throws
			// InvalidCastException. A null for commcellRole throws NullReferenceException when
			// unboxed. A null for a reference member is stored. Unknown ids do nothing.
			switch (fieldId % 10)
			{
			case 4:
				switch (fieldId)
				{
				case 9625604:
					this.commcellRole = (System.UInt32) fieldValue;
					break;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 16308315:
					this.csClient = (ClientInfo) fieldValue;
					break;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 9356348:
					this.commcellInfo = (CommcellInfo) fieldValue;
					break;
				case 12520128:
					this.cloudService = (CommcellUrlpair) fieldValue;
					break;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 15428759:
					this.associatedCompany = (CvEntitiesDataContract.CompanyEntity) fieldValue;
					break;
				}
				break;
			}
		}

		/*
		* Return a fresh instance of Element.
		*/
		public override Object
		getElementInstance(int fieldId)
		{
			// No member of this type is a list, so this returns null for every id.
			return null;
		}

		#region Properties

		/// <summary>
		/// The flag is a public field and can be read or cleared directly. The property setter
		/// below is the only code here that sets it to true, and setFieldValue reaches it through
		/// that setter.
		/// </summary>
		private uint commcellRoleField;
		public bool commcellRoleFieldSpecified;

		///<summary>
		/// Native Name: commcellRole
		/// CPP Type: bool
		/// C# Type: uint
		/// Type: CVTypeField
		/// Id: 9625604
		/// Xml Attribute: TRUE
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember()]
		public uint commcellRole
		{
			get{return commcellRoleField;}
			set
			{
				// Assigning any value, including 0, marks the member as specified. Nothing in this
				// class resets the flag to false.
				commcellRoleField = value;
				commcellRoleFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the flag. Values assigned to it are accepted and discarded.
		/// </summary>
		public bool iscommcellRoleSet
		{
			get{return commcellRoleFieldSpecified;}
			set{}
		}

		private CommcellInfo commcellInfoField;
		public bool commcellInfoFieldSpecified;

		///<summary>
		/// Native Name: commcellInfo
		/// CPP Type: CommcellInfo
		/// C# Type: CommcellInfo
		/// Type: CVTypeField
		/// Id: 9356348
		/// Xml Attribute: FALSE
		///</summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CommcellInfo commcellInfo
		{
			get{return commcellInfoField;}
			set
			{
				// Assigning null still sets the flag to true. getFieldValue nevertheless reports
				// the member as unset, because it checks for null first.
				commcellInfoField = value;
				commcellInfoFieldSpecified = true;
			}
		}

		public bool iscommcellInfoSet
		{
			get{return commcellInfoFieldSpecified;}
			set{}
		}

		private ClientInfo csClientField;
		public bool csClientFieldSpecified;

		///<summary>
		/// Native Name: csClient
		/// CPP Type: ClientInfo
		/// C# Type: ClientInfo
		/// Type: ClientInfo
		/// Id: 16308315
		/// Xml Attribute: FALSE
		///</summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public ClientInfo csClient
		{
			get{return csClientField;}
			set
			{
				csClientField = value;
				// As with the other members, only this setter raises the flag. Changing fields
				// inside the assigned ClientInfo does not involve it.
				csClientFieldSpecified = true;
			}
		}

		public bool iscsClientSet
		{
			get{return csClientFieldSpecified;}
			set{}
		}

		private CvEntitiesDataContract.CompanyEntity associatedCompanyField;
		public bool associatedCompanyFieldSpecified;

		///<summary>
		/// Native Name: associatedCompany
		/// CPP Type: CompanyEntity
		/// C# Type: CvEntitiesDataContract.CompanyEntity
		/// Type: CompanyEntity
		/// Id: 15428759
		/// Xml Attribute: FALSE
		///</summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.CompanyEntity associatedCompany
		{
			get{return associatedCompanyField;}
			set
			{
				associatedCompanyField = value;
				// The company type comes from the CvEntitiesDataContract namespace. getFieldValue
				// substitutes a new instance of it when this is null.
				associatedCompanyFieldSpecified = true;
			}
		}

		public bool isassociatedCompanySet
		{
			get{return associatedCompanyFieldSpecified;}
			set{}
		}

		private CommcellUrlpair cloudServiceField;
		public bool cloudServiceFieldSpecified;

		///<summary>
		/// Native Name: cloudService
		/// CPP Type: CommcellUrlpair
		/// C# Type: CommcellUrlpair
		/// Type: CommcellUrlpair
		/// Id: 12520128
		/// Xml Attribute: FALSE
		///</summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CommcellUrlpair cloudService
		{
			get{return cloudServiceField;}
			set
			{
				cloudServiceField = value;
				// When cloudService is null, getFieldValue returns a new CommcellUrlpair instead.
				cloudServiceFieldSpecified = true;
			}
		}

		public bool iscloudServiceSet
		{
			get{return cloudServiceFieldSpecified;}
			set{}
		}
		#endregion

		/// <summary>
		/// Starts with every member unset: references null, commcellRole 0, and all Specified flags
		/// false.
		/// </summary>
		public CloudServiceDetails ()
		{
		}
	}//End of class CloudServiceDetails

	#endregion
}
