/*
 * Carries one criteria record: two signed 64-bit ids and a name, each exposed as an XML attribute
 * and a data member. All three are also reachable through the numeric field-id methods of
 * CSMessageBase. Setting a property raises its Specified flag, and getFieldValue returns that flag
 * alongside the boxed value so callers can tell assigned values from defaults. The ids, names and
 * type codes repeat across getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so a renamed or added field has to be changed in every one
 * of them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace GalteRen
{
	[Serializable]
	[XmlRootAttribute("LorroTro_LMCriteriaNode", Namespace = "", IsNullable = false)]
	[DataContract]
	public class LMCriteriaNode: CSMessageBase
	{
		private Int64 criteriaIdField;
		/// <summary>
		/// False until criteriaId is assigned; assigning 0 or a negative value still sets it.
		/// </summary>
		public Boolean criteriaIdFieldSpecified = false;
		private Int64 monitoringPolicyIdField;
		/// <summary>
		/// Raised only by the monitoringPolicyId setter, independently of the criteriaId flag.
		/// </summary>
		public Boolean monitoringPolicyIdFieldSpecified = false;
		private String criteriaNameField;
		public Boolean criteriaNameFieldSpecified = false;
		[XmlAttributeAttribute]
		[DataMember]
		public Int64 criteriaId
		{
			get
			{
				return this.criteriaIdField;
			}
			set
			{
				this.criteriaIdField = value;
				this.criteriaIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores assignment, so this mirrors criteriaIdFieldSpecified without
		/// being able to change it.
		/// </summary>
		public Boolean iscriteriaIdSet
		{
			get{return this.criteriaIdFieldSpecified;}
			set{}
		}
		[XmlAttributeAttribute]
		[DataMember]
		public Int64 monitoringPolicyId
		{
			get
			{
				return this.monitoringPolicyIdField;
			}
			set
			{
				this.monitoringPolicyIdField = value;
				this.monitoringPolicyIdFieldSpecified = true;
			}
		}
		public Boolean ismonitoringPolicyIdSet
		{
			get{return this.monitoringPolicyIdFieldSpecified;}
			set{}
		}
		[XmlAttributeAttribute]
		[DataMember]
		public String criteriaName
		{
			get
			{
				return this.criteriaNameField;
			}
			set
			{
				this.criteriaNameField = value;
				this.criteriaNameFieldSpecified = true;
			}
		}
		public Boolean iscriteriaNameSet
		{
			get{return this.criteriaNameFieldSpecified;}
			set{}
		}
		// CTOR
		public LMCriteriaNode() {}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			Cdef cdef = new Cdef("LMCriteriaNode", "GalteRen", 16777345);
			return cdef;
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case (int)6261978: //criteriaId(3) (id = 6261978) 
					// An unassigned id returns a boxed 0L and false.
					fieldValue = this.criteriaId;
					return this.criteriaIdFieldSpecified;
				case (int)3369557: //monitoringPolicyId(3) (id = 3369557) 
					fieldValue = this.monitoringPolicyId;
					return this.monitoringPolicyIdFieldSpecified;
				case (int)11667082: //criteriaName(9) (id = 11667082) 
					fieldValue = this.criteriaName;
					// An unassigned name returns null and false.
					return this.criteriaNameFieldSpecified;
			}
			// Unknown ids leave fieldValue unchanged.
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case (int)6261978: //criteriaId(3) (id = 6261978) 
					// The unboxing cast needs a boxed Int64. A boxed int such as 7 throws
					// InvalidCastException, and null throws NullReferenceException.
					this.criteriaId = (Int64
				)fieldValue;
					break; 
				case (int)3369557: //monitoringPolicyId(3) (id = 3369557) 
					// Same exact-type rule as criteriaId. The two ids share a type code but are
					// separate fields.
					this.monitoringPolicyId = (Int64
				)fieldValue;
					break; 
				case (int)11667082: //criteriaName(9) (id = 11667082) 
					// Null is accepted and still marks the name as specified.
					this.criteriaName = (String
				)fieldValue;
					break; 
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
			}
			// No field here holds elements, so every id yields null.
			return null;
		}
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "criteriaId": //criteriaId(3) (id = 6261978) 
					return 6261978;
				case "monitoringPolicyId": //monitoringPolicyId(3) (id = 3369557) 
					return 3369557;
				case "criteriaName": //criteriaName(9) (id = 11667082) 
					return 11667082;
			}
			// Names match case-sensitively. Anything else gives 0, which none of the field ids
			// uses.
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 6261978: //criteriaId(3) (id = 6261978) 
					return new Fdef("criteriaId", (PrimitiveType)3, (uint)6261978u, false, false);
				case 3369557: //monitoringPolicyId(3) (id = 3369557) 
					return new Fdef("monitoringPolicyId", (PrimitiveType)3, (uint)3369557u, false, false);
				case 11667082: //criteriaName(9) (id = 11667082) 
					return new Fdef("criteriaName", (PrimitiveType)9, (uint)11667082u, false, false);
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a new list per call, in declaration order. Both Int64 fields carry type code
			// 3 and the string carries 9, matching getFieldDef.
			return new List <XmlManagedMsg.Fdef>(){
				new Fdef("criteriaId", (PrimitiveType)3, (uint)6261978u, false, false), 
				new Fdef("monitoringPolicyId", (PrimitiveType)3, (uint)3369557u, false, false), 
				new Fdef("criteriaName", (PrimitiveType)9, (uint)11667082u, false, false), 
			};
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case (int)6261978: //criteriaId(3) (id = 6261978) 
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case (int)3369557: //monitoringPolicyId(3) (id = 3369557) 
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case (int)11667082: //criteriaName(9) (id = 11667082) 
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
			}
			// Attribute kinds other than XmlAttribute and IMWSDataMember, and unknown ids, fall to
			// null.
			return null;
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute(); 
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("LorroTro_LMCriteriaNode"){Namespace = "", IsNullable = false}; 
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}  // End class LMCriteriaNode
}  // End namespace GalteRen
