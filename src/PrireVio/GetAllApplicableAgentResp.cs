/*
 * Wraps a list of AgentDetails as a response message, with the same id-based accessors as the
 * other CSMessageBase messages. Its single list field has id 13551485, and the last digit, 5,
 * selects the outer case in every id-based method. getElementInstance supplies a new AgentDetails
 * for that id. getFieldDef types the field as Class with its fourth flag true, as for the other
 * list fields here.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetAllApplicableAgentResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAllApplicableAgentResp : CSMessageBase
    {
        private List<AgentDetails> agentDetailsField;

        /// <summary>
        /// Becomes true after any assignment to agentDetails, even of null, and this class never
        /// sets it back to false.
        /// </summary>
        public bool agentDetailsFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("agentDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.AgentDetails")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<AgentDetails> agentDetails {
			get {
				return this.agentDetailsField;
			}
			set {
				this.agentDetailsField = value;
				this.agentDetailsFieldSpecified = true;
			}
		}

		public bool isagentDetailsSet {
			get { return agentDetailsFieldSpecified; }
			set {}
		}

		public override Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetAllApplicableAgentResp","PrireVio",2015072011);
		}
		
		/// <summary>
		/// When the list is null, a new empty list is handed out with false and is not stored.
		/// Callers can iterate fieldValue without a null check, but changes to that empty list
		/// never reach this object. A non-null list is returned as the stored instance itself, so
		/// edits to it do reach the object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 5:
					switch(fieldId)
					{
						case 13551485:
							if (agentDetails == null)
							{
								fieldValue = new List<AgentDetails>();
								return false;
							}
							fieldValue = this.agentDetails;
							return this.agentDetailsFieldSpecified;
					}
				break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 5:
					switch(fieldId)
					{
						case 13551485:
							// The cast needs a List<AgentDetails>; null is accepted and still
							// marks the field as specified.
							this.agentDetails = (List<AgentDetails>) fieldValue;
						break;
					}
				break;
			}
		}

		/// <summary>
		/// Returns a new, empty AgentDetails for the list field and null for any other id, giving a
		/// caller an object of the item type to fill.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 5:
					switch(fieldId)
					{
						case 13551485:
							return new AgentDetails();
					}
				break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "agentDetails":
					return 13551485;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 5:
					switch(fieldId)
					{
						case 13551485:
							return new XmlManagedMsg.Fdef("agentDetails",XmlManagedMsg.PrimitiveType.Class,13551485,true,false);
					}
				break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
            return new List<XmlManagedMsg.Fdef>()
            {
				new XmlManagedMsg.Fdef("agentDetails",XmlManagedMsg.PrimitiveType.Class,13551485,true,false)
            };
		}

		/// <summary>
		/// Answers ArrayElement, ListElement and DataMember for the list field; XmlAttribute and
		/// any other kind fall through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 5:
					switch(fieldId)
					{
						case 13551485:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ArrayElement:
									return new System.Xml.Serialization.XmlElementAttribute("agentDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ListElement:
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.AgentDetails");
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
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetAllApplicableAgentResp") { Namespace="", IsNullable=false };
			}
			if(attributeName == XmlManagedMsg.AttributeEnum.DataContract)
				return new XmlManagedMsg.IMWSDataContract();
			return null;
		}
	}
}
