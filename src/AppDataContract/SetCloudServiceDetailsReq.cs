/*
 * Defines a request message with five optional parts: a list of three-way security associations, a
 * subscriber company, a single CloudServiceDetails, an operation type sent as an XML attribute,
 * and a list of workload CloudServiceDetails. Each property setter stores its value and raises the
 * matching Specified flag, and the is-Set properties report those flags. The CSMessageBase
 * overrides reach the same fields by numeric id: fieldId%10 selects a case and an exact comparison
 * picks the field, with subscriberCompany and opType both under remainder 1. getNameToFieldId,
 * getFieldDef, getAllFields, getElementInstance and the attribute methods each repeat these ids,
 * so they must agree with one another for every field.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;


namespace AppDataContract {
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_SetCloudServiceDetailsReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SetCloudServiceDetailsReq : CSMessageBase {
		
		private List<SecurityAssociationsThreeWayAssociation> associationsField;
		
		public bool associationsFieldSpecified;
		
		private CvEntitiesDataContract.ProviderEntity subscriberCompanyField;
		
		public bool subscriberCompanyFieldSpecified;
		
		private CloudServiceDetails cloudServiceDetailsField;
		
		public bool cloudServiceDetailsFieldSpecified;
		
		/// <summary>
		/// An enum field, so unlike the reference fields it always holds a value; only
		/// opTypeFieldSpecified tells whether it was assigned.
		/// </summary>
		private CloudServiceOperationType opTypeField;
		
		public bool opTypeFieldSpecified;
		
		/// <summary>
		/// Holds the same element type as the single cloudServiceDetails field, but as a list with
		/// its own id, 8519086.
		/// </summary>
		private List<CloudServiceDetails> workloadCloudServiceCommcellsField;
		
		public bool workloadCloudServiceCommcellsFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.SecurityAssociationsThreeWayAssociation")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<SecurityAssociationsThreeWayAssociation> associations {
			get {
				return this.associationsField;
			}
			set {
				this.associationsField = value;
				this.associationsFieldSpecified = true;
			}
		}
		
		public bool isassociationsSet {
			get {
				return this.associationsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ProviderEntity subscriberCompany {
			get {
				return this.subscriberCompanyField;
			}
			set {
				this.subscriberCompanyField = value;
				this.subscriberCompanyFieldSpecified = true;
			}
		}
		
		public bool issubscriberCompanySet {
			get {
				return this.subscriberCompanyFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CloudServiceDetails cloudServiceDetails {
			get {
				return this.cloudServiceDetailsField;
			}
			set {
				this.cloudServiceDetailsField = value;
				this.cloudServiceDetailsFieldSpecified = true;
			}
		}
		
		public bool iscloudServiceDetailsSet {
			get {
				return this.cloudServiceDetailsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Declared as an XML attribute rather than an element, and getFieldAttribute returns
		/// XmlAttributeAttribute for it to match.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CloudServiceOperationType opType {
			get {
				return this.opTypeField;
			}
			set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}
		
		public bool isopTypeSet {
			get {
				return this.opTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("workloadCloudServiceCommcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.CloudServiceDetails")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<CloudServiceDetails> workloadCloudServiceCommcells {
			get {
				return this.workloadCloudServiceCommcellsField;
			}
			set {
				this.workloadCloudServiceCommcellsField = value;
				this.workloadCloudServiceCommcellsFieldSpecified = true;
			}
		}
		
		public bool isworkloadCloudServiceCommcellsSet {
			get {
				return this.workloadCloudServiceCommcellsFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return  new Cdef(
				"SetCloudServiceDetailsReq", // name
				"AppDataContract", // ns
				514062526 // hash
			);
		}
		
		/// <summary>
		/// The id's last digit selects the case: 5420050 gives 0, 7389941 and 12335291 give 1,
		/// 1369954 gives 4 and 8519086 gives 6. Remainders 2, 3, 5, 7, 8 and 9, and any negative
		/// remainder, fall to default and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
			case 0:
				if (((int)((5420050))) != fieldId) { return false; }
				if ((this.associations == null))
				{
					fieldValue = new List<SecurityAssociationsThreeWayAssociation>();
					return false;
				}
				else
				{
					fieldValue = this.associations;
					return this.associationsFieldSpecified;
				}
			case 1:
				// 7389941 is tested first and returns from inside its block, so the opType
				// comparison below is reached only for other ids ending in 1.
				if (((int)((7389941))) == fieldId)
				{
					if ((this.subscriberCompany == null))
					{
						fieldValue = new CvEntitiesDataContract.ProviderEntity();
						return false;
					}
					else
					{
						fieldValue = this.subscriberCompany;
						return this.subscriberCompanyFieldSpecified;
					}
				}
				if (((int)((12335291))) != fieldId) { return false; }
				// No null placeholder is needed because the enum is boxed. An unset opType comes
				// back as the enum's default value with a false result.
				fieldValue = this.opType;
				return this.opTypeFieldSpecified;
			case 4:
				if (((int)((1369954))) != fieldId) { return false; }
				if ((this.cloudServiceDetails == null))
				{
					fieldValue = new CloudServiceDetails();
					return false;
				}
				else
				{
					fieldValue = this.cloudServiceDetails;
					return this.cloudServiceDetailsFieldSpecified;
				}
			// Same placeholder rule as for associations: a null list gives a new empty list and
			// false, so a list that was set to null still reads as absent.
			case 6:
				if (((int)((8519086))) != fieldId) { return false; }
				if ((this.workloadCloudServiceCommcells == null))
				{
					fieldValue = new List<CloudServiceDetails>();
					return false;
				}
				else
				{
					fieldValue = this.workloadCloudServiceCommcells;
					return this.workloadCloudServiceCommcellsFieldSpecified;
				}
			default:
				return false;
			}
		}
		
		/// <summary>
		/// Each cast throws InvalidCastException on a value of the wrong type. For opType the cast
		/// unboxes, so a null fieldValue throws NullReferenceException instead of storing anything.
		/// Null for any of the reference fields is stored and marks that field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
			case 0:
				if (((int)((5420050))) != fieldId) { return ; }
				this.associations = ((List<SecurityAssociationsThreeWayAssociation>)(fieldValue));
				break;
			case 1:
				if (((int)((7389941))) == fieldId)
				{
					this.subscriberCompany = ((CvEntitiesDataContract.ProviderEntity)(fieldValue));
					break;
				}
				if (((int)((12335291))) != fieldId) { return ; }
				this.opType = ((CloudServiceOperationType)(fieldValue));
				break;
			case 4:
				if (((int)((1369954))) != fieldId) { return ; }
				this.cloudServiceDetails = ((CloudServiceDetails)(fieldValue));
				break;
			case 6:
				if (((int)((8519086))) != fieldId) { return ; }
				this.workloadCloudServiceCommcells = ((List<CloudServiceDetails>)(fieldValue));
				break;
			default:
				break;
			}
		}


        /// <summary>
        /// Only the two list fields, associations and workloadCloudServiceCommcells, produce an
        /// element instance; the single-valued fields and opType return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (((int)((5420050))) == fieldId)
                    {
                        return new SecurityAssociationsThreeWayAssociation();
                    }
                    else return null;
                case 6:
                    if (((int)((8519086))) == fieldId)
                    {
                        return new CloudServiceDetails();
                    }
                    else return null;
                default:
                    return null;

            }
        }
		
		/// <summary>
		/// Matching is exact and case-sensitive, and a null or unknown name returns 0. In the other
		/// methods, 0 ends in 0 and enters case 0, fails the 5420050 check, and is rejected by
		/// every one of them.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "associations":
					return 5420050;
				case "subscriberCompany":
					return 7389941;
				case "cloudServiceDetails":
					return 1369954;
				case "opType":
					return 12335291;
				case "workloadCloudServiceCommcells":
					return 8519086;
				default:
					return 0;
			}
		}

		/// <summary>
		/// opType is the only field whose Fdef is built with PrimitiveType.ENUM and a fifth
		/// argument. The two list fields pass true as their fourth argument and the others pass
		/// false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
					if (((int)((5420050))) != fieldId) { return null; }
					return new Fdef("associations", PrimitiveType.COMPLEX, 5420050u, true);
				case 1:
					if (((int)((7389941))) == fieldId)
					{
						return new Fdef("subscriberCompany", PrimitiveType.COMPLEX, 7389941u, false);
					}
					if (((int)((12335291))) != fieldId) { return null; }
					return new Fdef("opType", PrimitiveType.ENUM, 12335291u, false, true);
				case 4:
					if (((int)((1369954))) != fieldId) { return null; }
					return new Fdef("cloudServiceDetails", PrimitiveType.COMPLEX, 1369954u, false);
				case 6:
					if (((int)((8519086))) != fieldId) { return null; }
					return new Fdef("workloadCloudServiceCommcells", PrimitiveType.COMPLEX, 8519086u, true);
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Lists opType first, ahead of the element fields, so the order here differs from the
		/// declaration order. Each Fdef matches the one getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>{
				new Fdef("opType", PrimitiveType.ENUM, 12335291u, false, true),
				new Fdef("associations", PrimitiveType.COMPLEX, 5420050u, true),
				new Fdef("subscriberCompany", PrimitiveType.COMPLEX, 7389941u, false),
				new Fdef("cloudServiceDetails", PrimitiveType.COMPLEX, 1369954u, false),
				new Fdef("workloadCloudServiceCommcells", PrimitiveType.COMPLEX, 8519086u, true) };
		}
		
		/// <summary>
		/// Case 0 returns null straight after its inner switch, while the other cases break and
		/// reach the final return null, which gives the same result. Inside case 1 the
		/// subscriberCompany block returns before the opType check. opType answers
		/// XmlAttributeAttribute where the element fields answer XmlElementAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10)
			{
			case 0:
				if (((int)((5420050))) != fieldId) { return null; }
				switch(attributeName)
				{
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("associations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.ListAttribute:
					return new ListAttribute("AppMsg.SecurityAssociationsThreeWayAssociation");
				case AttributeEnum.DataMemberAttribute:
					return new IMWSDataMember();
				default:
					break;
                }
                return null;
			case 1:
				if (((int)((7389941))) == fieldId)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.DataMemberAttribute:
							return new IMWSDataMember();
						default:
							break;
					}
					return null;
				}
				if (((int)((12335291))) != fieldId) { return null; }
				switch(attributeName)
				{
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMemberAttribute:
					return new IMWSDataMember();
				default:
					break;
                }
                break;
			case 4:
				if (((int)((1369954))) != fieldId) { return null; }
				switch(attributeName)
				{
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.DataMemberAttribute:
					return new IMWSDataMember();
				default:
					break;
                }
                break;
			case 6:
				if (((int)((8519086))) != fieldId) { return null; }
				switch(attributeName)
				{
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("workloadCloudServiceCommcells") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.ListAttribute:
					return new ListAttribute("AppMsg.CloudServiceDetails");
				case AttributeEnum.DataMemberAttribute:
					return new IMWSDataMember();
				default:
					break;
                }
                break;
			default:
                break;
            }
            return null;
        }
		
		/// <summary>
		/// Returns new attribute instances that mirror the class's own declarations, with the root
		/// element named App_SetCloudServiceDetailsReq; any other AttributeEnum yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName)
			{
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_SetCloudServiceDetailsReq") { Namespace="", IsNullable=false };
			case AttributeEnum.DataContractAttribute:
				return new IMWSDataContract();
			default:
                break;
            }
            return null;
        }
	}
}
