/*
 * Wraps one commcell entity and a list of AnomalyData records for XML and data-contract transfer,
 * and gives the CSMessageBase id-based accessors over those two fields. Reads through
 * getFieldValue substitute an empty object for a null field. getElementInstance supplies new
 * AnomalyData items for the list id, so generic code can fill anomalousList one element at a time.
 * Ids are routed by their last digit and then matched exactly.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace GalteRen
{
	[Serializable] 
	[XmlRoot("LorroTro_CometAnomalyData", Namespace="", IsNullable=false)]
	[DataContract()]
	public class CometAnomalyData : CSMessageBase
	{
		/// <summary>
		/// A composite entity, so it is written as a child element rather than an attribute,
		/// without namespace qualification.
		/// </summary>
		private CvEntitiesDataContract.CommCellEntity commcellField;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.CommCellEntity commcell 
		{ 
			get 
			{ 
				return this.commcellField; 
			} 
			set 
			{ 
				this.commcellField = value; 
					commcellFieldSpecified = true; 
			} 
		}
		public bool iscommcellSet
		{ 
			get { return commcellFieldSpecified; } 
			set { /* Enables serialization/deserialization */ }
		}
		public bool commcellFieldSpecified;
	
		/// <summary>
		/// The class never creates this list; it stays null until assigned, and getFieldValue then
		/// returns false.
		/// </summary>
		private List<AnomalyData> anomalousListField;
		[XmlElement("anomalousList", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("GalteRen.AnomalyData")]
		[DataMember]
		public List<AnomalyData> anomalousList 
		{ 
			get 
			{ 
				return this.anomalousListField; 
			} 
			set 
			{ 
				this.anomalousListField = value; 
					anomalousListFieldSpecified = true; 
			} 
		}
		public bool isanomalousListSet
		{ 
			get { return anomalousListFieldSpecified; } 
			set { /* Enables serialization/deserialization */ }
		}
		public bool anomalousListFieldSpecified;
	
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CometAnomalyData", "GalteRen", 23924061);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 1495662:
							// On null the caller still receives a fresh empty CommCellEntity, but
							// the false result says no value is stored. This check runs before the
							// flag is read, so a commcell explicitly set to null also returns
							// false.
							if (this.commcell == null) { fieldValue = new CvEntitiesDataContract.CommCellEntity(); return false;}
							fieldValue = this.commcell;
							return commcellFieldSpecified;
						default:
							return false;
					}
				case 5:
					switch (fieldId)
					{
						case 4822165:
							// The list follows the same pattern: an empty List<AnomalyData> and
							// false when nothing is stored. The empty list is not saved back into
							// the field.
							if (this.anomalousList == null) { fieldValue = new List<AnomalyData>(); return false;}
							fieldValue = this.anomalousList;
							return anomalousListFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 1495662:
							this.commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
							break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 4822165:
							// This is a reference cast, so the caller's list object itself is
							// stored, not a copy; null is accepted.
							this.anomalousList = (List<AnomalyData>)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Factory for one list element. For the anomalousList id (4822165 % 10 = 5) it returns a
		/// new AnomalyData; every other id, including commcell's, gets null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{
						case 4822165:
							return new AnomalyData();
					}
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "commcell":
					return 1495662;
				case "anomalousList":
					return 4822165;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Both fields are CompositeField. Only anomalousList, the one list-typed field, passes
		/// true as the fourth argument.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 1495662:
							return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.CompositeField, 1495662, false, false);
						default:
							return null;
					}
				case 5:
					switch (fieldId)
					{
						case 4822165:
							return new XmlManagedMsg.Fdef("anomalousList", XmlManagedMsg.PrimitiveType.CompositeField, 4822165, true, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.CompositeField, 1495662, false, false),
				new XmlManagedMsg.Fdef("anomalousList", XmlManagedMsg.PrimitiveType.CompositeField, 4822165, true, false)
			};
		}

		/// <summary>
		/// commcell and anomalousList answer XmlElementAttribute instead of XmlAttributeAttribute.
		/// anomalousList also answers ListAttribute, and its element name is given explicitly.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 1495662:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() {
										Form = XmlSchemaForm.Unqualified
						};
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 4822165:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute("anomalousList") {
										Form = XmlSchemaForm.Unqualified
						};
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									// This list type name uses the LorroTroMsg namespace, while the
									// attribute on the property names
									// GalteRen.AnomalyData, so the two lookups give
									// different strings.
									return new XmlManagedMsg.ListAttribute("LorroTroMsg.AnomalyData");
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("LorroTro_CometAnomalyData") {
						Namespace = "",
						IsNullable = false
		};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
