/*
 * Describes one Alibaba VM for the destination. It holds a source GUID, instance type, name and
 * availability zone as strings, plus lists of NICs and security groups, each paired with an
 * assigned-or-not flag. The typed properties set the flag when written. The CSMessageBase
 * overrides expose the same six fields by numeric id, so generic code can look up an id by name,
 * describe fields with getFieldDef and getAllFields, read and write values, and create list
 * elements with getElementInstance. Three ids end in 9, so several methods compare each of them
 * inside one switch case.
 */
namespace PrireVio
{
	using System.Xml.Serialization;
	using System;
	using System.Xml.Schema;
	using XmlManagedMsg;
	using PrireVio;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	
	[Serializable]
	[XmlRoot("CVModels_AlibabaVMInfo", Namespace="", IsNullable=false)]	
	[DataContract]
	public class AlibabaVMInfo : CSMessageBase
	{
		private string sourceVMGuidField;
		/// <summary>
		/// Public flags can be written directly, changing what the is...Set properties and
		/// getFieldValue report without touching the values.
		/// </summary>
		public bool sourceVMGuidFieldSpecified = false;
		private string instanceTypeField;
		public bool instanceTypeFieldSpecified = false;
		private string nameField;
		public bool nameFieldSpecified = false;
		/// <summary>
		/// nics and securityGroups stay null until assigned; getFieldValue substitutes a new empty
		/// list for null.
		/// </summary>
		private List<AlibabaDestinationInfoNic> nicsField;
		public bool nicsFieldSpecified = false;
		private List<VMSecurityGroupInfo> securityGroupsField;
		public bool securityGroupsFieldSpecified = false;
		private string availabilityZoneField;
		public bool availabilityZoneFieldSpecified = false;

		public override Cdef getClassDef()
		{
			return new Cdef("AlibabaVMInfo", "PrireVio", 2023713345);
		}

		// Field 'sourceVMGuid' Getter
		[XmlAttribute]
		[DataMember]
		public string sourceVMGuid
		{
			get { return sourceVMGuidField; }
			// Assigning anything, null included, marks the field set; the other five setters
			// behave the same way.
			set { sourceVMGuidField = value; sourceVMGuidFieldSpecified = true; }
		}
		
		// Field 'sourceVMGuid' Has-Been-Set property
      	public bool issourceVMGuidSet
      	{
         	get { return sourceVMGuidFieldSpecified; }
			// Assignments are discarded; the flag only changes through the sourceVMGuid setter or
			// the public field.
			set { }
      	}

		// Field 'instanceType' Getter
		[XmlAttribute]
		[DataMember]
		public string instanceType
		{
			get { return instanceTypeField; }
			set { instanceTypeField = value; instanceTypeFieldSpecified = true; }
		}
		
		// Field 'instanceType' Has-Been-Set property
      	public bool isinstanceTypeSet
      	{
         	get { return instanceTypeFieldSpecified; }
			set { }
      	}

		// Field 'name' Getter
		[XmlAttribute]
		[DataMember]
		public string name
		{
			get { return nameField; }
			set { nameField = value; nameFieldSpecified = true; }
		}
		
		// Field 'name' Has-Been-Set property
      	public bool isnameSet
      	{
         	get { return nameFieldSpecified; }
			set { }
      	}

		// Field 'nics' Getter
		[XmlElement("nics", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.AlibabaDestinationInfoNic")]
		[DataMember]
		public List<AlibabaDestinationInfoNic> nics
		{
			get { return nicsField; }
			set { nicsField = value; nicsFieldSpecified = true; }
		}
		
		// Field 'nics' Has-Been-Set property
      	public bool isnicsSet
      	{
         	get { return nicsFieldSpecified; }
			set { }
      	}

		// Field 'securityGroups' Getter
		[XmlElement("securityGroups", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.VMSecurityGroupInfo")]
		[DataMember]
		public List<VMSecurityGroupInfo> securityGroups
		{
			get { return securityGroupsField; }
			set { securityGroupsField = value; securityGroupsFieldSpecified = true; }
		}
		
		// Field 'securityGroups' Has-Been-Set property
      	public bool issecurityGroupsSet
      	{
         	get { return securityGroupsFieldSpecified; }
			set { }
      	}

		// Field 'availabilityZone' Getter
		[XmlAttribute]
		[DataMember]
		public string availabilityZone
		{
			get { return availabilityZoneField; }
			set { availabilityZoneField = value; availabilityZoneFieldSpecified = true; }
		}
		
		// Field 'availabilityZone' Has-Been-Set property
      	public bool isavailabilityZoneSet
      	{
         	get { return availabilityZoneFieldSpecified; }
			set { }
      	}

		// Field 'name' Primitive-type getter
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			// Ids are first bucketed by last digit. 690619, 3381099 and 2787239 all give 9, so
			// that case tries each in turn. 542063 gives 3, 3373707 gives 7 and 13552948 gives 8.
			switch (fieldId%10) {
				case 9:			// sourceVMGuid, nics, availabilityZone
					if (fieldId == 690619) {
						fieldValue = sourceVMGuid;
						return sourceVMGuidFieldSpecified;
					}
					if (fieldId == 3381099) {
						// A null list becomes a new empty list and false, so the caller gets a
						// usable list even though the field reports unset.
						if (nics == null) {
							fieldValue = new List<global::PrireVio.AlibabaDestinationInfoNic>();
							return false;
						}
						fieldValue = nics;
						return nicsFieldSpecified;
					}
					if (fieldId == 2787239) {
						fieldValue = availabilityZone;
						return availabilityZoneFieldSpecified;
					}
					// An id that ends in a handled digit but matches no field returns false and
					// leaves fieldValue as passed in.
					return false;
				case 3:			// instanceType
					if (fieldId == 542063) {
						fieldValue = instanceType;
						return instanceTypeFieldSpecified;
					}
					return false;
				case 7:			// name
					if (fieldId == 3373707) {
						fieldValue = name;
						return nameFieldSpecified;
					}
					return false;
				case 8:			// securityGroups
					if (fieldId == 13552948) {
						if (securityGroups == null) {
							fieldValue = new List<global::PrireVio.VMSecurityGroupInfo>();
							return false;
						}
						fieldValue = securityGroups;
						return securityGroupsFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		// Field 'name' Primitive-type setter
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			// Writes go through the typed properties, so each handled id also sets its flag. An
			// object of the wrong type makes the cast throw InvalidCastException, and unknown ids
			// change nothing.
			switch (fieldId%10) {
				case 9:			// sourceVMGuid, nics, availabilityZone
					// Within bucket 9 the else-if chain stops at the first equal id, so at most
					// one field is written.
					if (fieldId == 690619)
						sourceVMGuid = (string)fieldValue;
					else if (fieldId == 3381099)
						nics = (List<PrireVio.AlibabaDestinationInfoNic>)fieldValue;
					else if (fieldId == 2787239)
						availabilityZone = (string)fieldValue;
					break;
				case 3:			// instanceType
					if (fieldId == 542063)
						instanceType = (string)fieldValue;
					break;
				case 7:			// name
					if (fieldId == 3373707)
						name = (string)fieldValue;
					break;
				case 8:			// securityGroups
					if (fieldId == 13552948)
						securityGroups = (List<PrireVio.VMSecurityGroupInfo>)fieldValue;
					break;
			}
		}
		
		// Field 'name' Element-type getter
		public override object getElementInstance(int fieldId)
		{
			// Cases 3 and 7 return null without checking the id, since neither string field has an
			// element type.
			switch (fieldId%10) {
				case 3:			// instanceType
					return null;
				case 7:			// name
					return null;
				// Bucket 9 also holds sourceVMGuid and availabilityZone; those ids fail this
				// compare and reach the final null.
				case 9:			// nics
					if (fieldId == 3381099)
						return new global::PrireVio.AlibabaDestinationInfoNic();
					break;
				case 8:			// securityGroups
					// Returns a new empty element for the caller to fill before adding it to the
					// list.
					if (fieldId == 13552948)
						return new global::PrireVio.VMSecurityGroupInfo();
					break;
			}
			return null;
		}
		
		// Method to find the ID of any field within this class
		public override int getNameToFieldId(string fieldName)
		{
			// Unknown names give 0, whose last digit 0 has no case in any id-based method.
			switch (fieldName)
			{
				case "sourceVMGuid":
					return 690619;
				case "instanceType":
					return 542063;
				case "name":
					return 3373707;
				case "nics":
					return 3381099;
				case "securityGroups":
					return 13552948;
				case "availabilityZone":
					return 2787239;
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
				// The three ids ending in 9 are checked in a different order here than in
				// getFieldValue. The order has no effect because each compare is exact.
				case 9:
					if (fieldId == 690619)
						return new Fdef("sourceVMGuid", PrimitiveType.String, (uint)690619, false, false);
					if (fieldId == 2787239)
						return new Fdef("availabilityZone", PrimitiveType.String, (uint)2787239, false, false);
					if (fieldId == 3381099)
						return new Fdef("nics", PrimitiveType.Msg, (uint)3381099, true, false);
					break;
				case 3:
					if (fieldId == 542063)
						return new Fdef("instanceType", PrimitiveType.String, (uint)542063, false, false);
					break;
				case 7:
					if (fieldId == 3373707)
						return new Fdef("name", PrimitiveType.String, (uint)3373707, false, false);
					break;
				case 8:
					if (fieldId == 13552948)
						return new Fdef("securityGroups", PrimitiveType.Msg, (uint)13552948, true, false);
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// Builds a new list on each call, strings first and the two lists last, not in
			// declaration order.
			return new List<Fdef>() {
				new Fdef("sourceVMGuid", PrimitiveType.String, (uint)690619, false, false),
				new Fdef("instanceType", PrimitiveType.String, (uint)542063, false, false),
				new Fdef("name", PrimitiveType.String, (uint)3373707, false, false),
				new Fdef("availabilityZone", PrimitiveType.String, (uint)2787239, false, false),
				new Fdef("nics", PrimitiveType.Msg, (uint)3381099, true, false),
				new Fdef("securityGroups", PrimitiveType.Msg, (uint)13552948, true, false)
			};
		}

		// Field 'name' attributes.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Each field returns only the attribute kinds it declares; any other kind returns
			// null, for example XmlElement for name.
			switch (fieldId%10) {
				case 9:			// sourceVMGuid
					if (fieldId == 690619) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								// DataMember comes back as IMWSDataMember, not the
								// DataMemberAttribute placed on the property.
								return new IMWSDataMember();
						}
					}
					// Also reached when fieldId was 690619 but the attribute kind was not matched;
					// this compare then fails and the code falls to the break.
					if (fieldId == 2787239) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					if (fieldId == 3381099) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("nics"){Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								// The list type name uses the CVModelsMsg namespace, unlike the
								// PrireVio name on the nics property.
								return new ListAttribute("CVModelsMsg.AlibabaDestinationInfoNic");
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 3:			// instanceType
					if (fieldId == 542063) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 7:			// name
					if (fieldId == 3373707) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 8:			// securityGroups
					if (fieldId == 13552948) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("securityGroups"){Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								return new ListAttribute("CVModelsMsg.VMSecurityGroupInfo");
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class attributes, with IMWSDataContract for DataContract; any other kind
			// returns null.
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlibabaVMInfo"){Namespace="", IsNullable=false};
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
			}
			return null;
		}
	}
}
