/*
 * Carries a commcell name attribute and a list of GroupByAggregationValue items as a response
 * message. Each property setter stores its value and sets a public Specified flag. The
 * CSMessageBase overrides expose both fields by numeric id: getNameToFieldId gives the id, and the
 * other methods split on its last digit, 2 for the list and 7 for the name, before matching the
 * full id. The list field is the only one for which getElementInstance builds an item.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalEntityAggregationValueResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntityAggregationValueResp : CSMessageBase
    {
        private string commcellNameField;
        public bool commcellNameFieldSpecified;
        private List<GroupByAggregationValue> aggregationField;
        /// <summary>
        /// True after any assignment to aggregation, including null; nothing in this class resets
        /// it.
        /// </summary>
        public bool aggregationFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string commcellName {
			get {
				return this.commcellNameField;
			}
			set {
				this.commcellNameField = value;
				this.commcellNameFieldSpecified = true;
			}
		}

		public bool iscommcellNameSet {
			get { return commcellNameFieldSpecified; }
			set {}
		}
		[System.Xml.Serialization.XmlElementAttribute("aggregation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.GroupByAggregationValue")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<GroupByAggregationValue> aggregation {
			get {
				return this.aggregationField;
			}
			set {
				this.aggregationField = value;
				this.aggregationFieldSpecified = true;
			}
		}

		public bool isaggregationSet {
			get { return aggregationFieldSpecified; }
			set {}
		}

		public override Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GlobalEntityAggregationValueResp","PrireVio",2018586309);
		}
		
		/// <summary>
		/// For example, 2664162 % 10 is 2, which reaches the aggregation case, where a null list
		/// yields a new, unstored empty list and false. 9493017 % 10 is 7, which reaches
		/// commcellName; it returns the string, null if never set, together with its flag. Any
		/// other id returns false and leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 2:
					switch(fieldId)
					{
						case 2664162:
							if (aggregation == null)
							{
								fieldValue = new List<GroupByAggregationValue>();
								return false;
							}
							fieldValue = this.aggregation;
							return this.aggregationFieldSpecified;
					}
				break;
				case 7:
					switch(fieldId)
					{
						case 9493017:
							fieldValue = this.commcellName;
							return this.commcellNameFieldSpecified;
					}
				break;
			}
			return false;
		}

		/// <summary>
		/// Each match goes through the property setter, so its Specified flag is raised. A value of
		/// the wrong type throws InvalidCastException from the cast, and unknown ids change
		/// nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 2:
					switch(fieldId)
					{
						case 2664162:
							this.aggregation = (List<GroupByAggregationValue>) fieldValue;
						break;
					}
				break;
				case 7:
					switch(fieldId)
					{
						case 9493017:
							this.commcellName = (string) fieldValue;
						break;
					}
				break;
			}
		}

		/// <summary>
		/// Only the aggregation id yields an instance, a new GroupByAggregationValue; the string
		/// field and unknown ids give null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 2:
					switch(fieldId)
					{
						case 2664162:
							return new GroupByAggregationValue();
					}
				break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "commcellName":
					return 9493017;
				case "aggregation":
					return 2664162;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Both definitions match those in getAllFields: the list is typed Class with its fourth
		/// flag true, and the name is typed String with false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 2:
					switch(fieldId)
					{
						case 2664162:
							return new XmlManagedMsg.Fdef("aggregation",XmlManagedMsg.PrimitiveType.Class,2664162,true,false);
					}
				break;
				case 7:
					switch(fieldId)
					{
						case 9493017:
							return new XmlManagedMsg.Fdef("commcellName",XmlManagedMsg.PrimitiveType.String,9493017,false,false);
					}
				break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
            return new List<XmlManagedMsg.Fdef>()
            {
				new XmlManagedMsg.Fdef("commcellName",XmlManagedMsg.PrimitiveType.String,9493017,false,false),
				new XmlManagedMsg.Fdef("aggregation",XmlManagedMsg.PrimitiveType.Class,2664162,true,false)
            };
		}

		/// <summary>
		/// The two fields answer different attribute kinds. aggregation gives ArrayElement,
		/// ListElement and DataMember, while commcellName gives XmlAttribute and DataMember. A kind
		/// a field does not answer returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 2:
					switch(fieldId)
					{
						case 2664162:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ArrayElement:
									return new System.Xml.Serialization.XmlElementAttribute("aggregation") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ListElement:
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.GroupByAggregationValue");
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						break;
					}
				break;
				case 7:
					switch(fieldId)
					{
						case 9493017:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						break;
					}
				break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalEntityAggregationValueResp") { Namespace="", IsNullable=false };
			}
			if(attributeName == XmlManagedMsg.AttributeEnum.DataContract)
				return new XmlManagedMsg.IMWSDataContract();
			return null;
		}
	}
}
