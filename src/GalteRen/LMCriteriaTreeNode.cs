/*
 * Groups a list of LMCriteriaNode entries with an unsigned includeAll value, exposing both as
 * typed properties and through the numeric field-id methods of CSMessageBase. Property setters
 * raise per-field Specified flags that getFieldValue returns. A null criterias list is reported as
 * an empty list with false. getElementInstance supplies new LMCriteriaNode objects for the list
 * field. includeAll uses the same field id, 1280985, as the includeAll field of CGTreeNode.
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
	[XmlRootAttribute("LorroTro_LMCriteriaTreeNode", Namespace = "", IsNullable = false)]
	[DataContract]
	public class LMCriteriaTreeNode: CSMessageBase
	{
		private List<LMCriteriaNode> criteriasField;
		/// <summary>
		/// Set true by the criterias setter, even when the assigned list is null or empty.
		/// </summary>
		public Boolean criteriasFieldSpecified = false;
		private UInt32 includeAllField;
		public Boolean includeAllFieldSpecified = false;
		[XmlElementAttribute("criterias", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("GalteRen.LMCriteriaNode")]
		[DataMember]
		public List <GalteRen.LMCriteriaNode> criterias
		{
			get
			{
				return this.criteriasField;
			}
			set
			{
				this.criteriasField = value;
				this.criteriasFieldSpecified = true;
			}
		}
		public Boolean iscriteriasSet
		{
			get{return this.criteriasFieldSpecified;}
			set{}
		}
		[XmlAttributeAttribute]
		[DataMember]
		public UInt32 includeAll
		{
			get
			{
				return this.includeAllField;
			}
			set
			{
				this.includeAllField = value;
				this.includeAllFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments; only the includeAll setter changes this flag.
		/// </summary>
		public Boolean isincludeAllSet
		{
			get{return this.includeAllFieldSpecified;}
			set{}
		}
		// CTOR
		public LMCriteriaTreeNode() {}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			Cdef cdef = new Cdef("LMCriteriaTreeNode", "GalteRen", 16777346);
			return cdef;
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case (int)14814452: //criterias(13) (id = 14814452) ListAttribute 
					// A null list gives a new empty list and false. After criterias = null, the
					// flag is true but this still returns false.
					if (this.criterias == null)
					{
						fieldValue = new List<GalteRen.LMCriteriaNode>();
						return false;
					}
					fieldValue = this.criterias;
					return this.criteriasFieldSpecified;
				case (int)1280985: //includeAll(2) (id = 1280985) 
					// Returns a boxed value even when unset, so a fresh node gives 0 and false.
					fieldValue = this.includeAll;
					return this.includeAllFieldSpecified;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case (int)14814452: //criterias(13) (id = 14814452) ListAttribute 
					// Any object that is not a List<LMCriteriaNode> throws InvalidCastException;
					// null passes and marks the list specified.
					this.criterias = (List <GalteRen.LMCriteriaNode>
				)fieldValue;
					break; 
				case (int)1280985: //includeAll(2) (id = 1280985) 
					// Requires a boxed UInt32 exactly; a boxed int throws InvalidCastException.
					this.includeAll = (UInt32
				)fieldValue;
					break; 
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
				case (int)14814452: //criterias(13) (id = 14814452) ListAttribute 
					// Each call returns a new, empty LMCriteriaNode; other ids return null.
					return new GalteRen.LMCriteriaNode();
			}
			return null;
		}
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "criterias": //criterias(13) (id = 14814452) ListAttribute 
					return 14814452;
				case "includeAll": //includeAll(2) (id = 1280985) 
					return 1280985;
			}
			// Any name other than the two exact field names gives 0.
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 14814452: //criterias(13) (id = 14814452) ListAttribute 
					return new Fdef("criterias", (PrimitiveType)13, (uint)14814452u, true, false);
				case 1280985: //includeAll(2) (id = 1280985) 
					return new Fdef("includeAll", (PrimitiveType)2, (uint)1280985u, false, false);
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Lists includeAll before criterias, the reverse of the declaration order. Only
			// criterias has true as its fourth Fdef argument.
			return new List <XmlManagedMsg.Fdef>(){
				new Fdef("includeAll", (PrimitiveType)2, (uint)1280985u, false, false), 
				new Fdef("criterias", (PrimitiveType)13, (uint)14814452u, true, false), 
			};
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case (int)14814452: //criterias(13) (id = 14814452) ListAttribute 
					// criterias answers XmlElement, ListAttribute and IMWSDataMember, while
					// includeAll answers XmlAttribute and IMWSDataMember. Any other combination
					// returns null.
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("criterias"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
						case AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("LorroTroMsg.LMCriteriaNode"); 
						case AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case (int)1280985: //includeAll(2) (id = 1280985) 
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// New attribute objects are built on each call; unlisted kinds return null.
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute(); 
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("LorroTro_LMCriteriaTreeNode"){Namespace = "", IsNullable = false}; 
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}  // End class LMCriteriaTreeNode
}  // End namespace GalteRen
