/*
 * Holds a response message that carries a list of GenericActivateSummary items. The message can be
 * serialized through its XmlSerializer and DataContract attributes, or through CSMessageBase's
 * numeric-field-id accessors. Those accessors look up the single field id in two steps: first by
 * `fieldId % 10`, then by the exact id. Reads and writes by id go through the public property.
 * Assigning the property, directly or by id, sets a public flag that records that the list was
 * explicitly supplied.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace DM2ContentIndexingDataContract {
		[Serializable()] 
		[XmlRoot(ElementName="DM2ContentIndexing_ActivateSummaryResponse", Namespace="", IsNullable=false)]
		[DataContract()]
		public class ActivateSummaryResponse : CSMessageBase {

		/// <summary>
		/// Stays null until assigned; nothing in this class creates the list itself.
		/// </summary>
		private List <GenericActivateSummary> genericActivateSummaryField; 
		
		[XmlElement(Form=XmlSchemaForm.Unqualified, ElementName="genericActivateSummary")]
		[DataMember()]
		[ListAttribute("DM2ContentIndexingDataContract.GenericActivateSummary")]
		public List <GenericActivateSummary> genericActivateSummary { 
			get {
				return this.genericActivateSummaryField; 
			}
			set	{
				this.genericActivateSummaryField = value;
				genericActivateSummaryFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter sets this to true even when it assigns null. Only a direct write to this
		/// public field can clear it again.
		/// </summary>
		public bool genericActivateSummaryFieldSpecified;
		
		/// <summary>
		/// The setter ignores the value, so only genericActivateSummaryFieldSpecified decides what
		/// this property reports.
		/// </summary>
		public bool isgenericActivateSummarySet {
			get {
				return genericActivateSummaryFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() 
		{ return  new XmlManagedMsg.Cdef("ActivateSummaryResponse", "DM2ContentIndexingDataContract",243789940); }
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// 4352092 % 10 = 2, so this id reaches case 2 and then its exact match. Every other id
			// returns false.
			switch (fieldId % 10)
			{	
				case 2: 
				switch (fieldId)
				{ 
					case 4352092 : 
						// When the list is null, the caller still gets a non-null empty list, but
						// the false result marks it as not supplied.
						if (genericActivateSummary == null) 
						{
							fieldValue = new List<GenericActivateSummary>();
							return false;
						}
						fieldValue = genericActivateSummary; 
						return genericActivateSummaryFieldSpecified;
						
					default: 
						return false; 
				}
				
				
				default: 
					return false; 
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{	 
				case 2 : switch (fieldId)
				{ 
					 // The cast throws InvalidCastException for any non-null object that is not a
					 // List<GenericActivateSummary>. A null value is accepted and still sets the
					 // specified flag. Unknown ids are ignored without error.
					 case 4352092: genericActivateSummary = (List <GenericActivateSummary>) fieldValue; break;  }
				break; 
			}
		}
		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId % 10)
			{	
				case 2 : 
				switch (fieldId)
				{
					// Returns an empty item for the id of the list, presumably for the caller to
					// fill and add while reading list elements.
					case 4352092: return new GenericActivateSummary();
					default: return null;   
				} 
				default: return null; 
			}
		}
		
		public override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName)
			{
				case "genericActivateSummary" : 
					return 4352092;
				default: 
					// Unknown names map to 0. Since 0 % 10 = 0 and no case handles 0, the id-based
					// methods then return false or null.
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId % 10)
			{	
				case 2: 
					switch (fieldId)
					{ 
						// The fourth argument is true here, where the field is a list, and false
						// for every scalar field in GenericActivateSummary.
						case 4352092: return new XmlManagedMsg.Fdef("genericActivateSummary", XmlManagedMsg.PrimitiveType.Complex, 4352092, true, false); 
						default: return null;  }
				
				default: 
					return null; 
			}
		}
		
		public override List <XmlManagedMsg.Fdef> getAllFields() { 
			return new List < XmlManagedMsg.Fdef >() { 
			new XmlManagedMsg.Fdef("genericActivateSummary", XmlManagedMsg.PrimitiveType.Complex, 4352092, true, false)
			};}
		public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10)
			{	 
				case 2 :
					switch (fieldId)
					{
						case 4352092:
							switch (attributeName)
							{ 
								case XmlManagedMsg.AttributeEnum.element : 
									return new XmlElementAttribute("genericActivateSummary") { Form=XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.listAttribute : 
									return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GenericActivateSummary");
								case XmlManagedMsg.AttributeEnum.imwsOperationDataMemberAttribute : 
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						
						default: return null; }
				
				default:

					return null; 
			}
		}	
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName)
			{ 
				case XmlManagedMsg.AttributeEnum.serializableAttribute : 
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute : 
					return new XmlRootAttribute("DM2ContentIndexing_ActivateSummaryResponse") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.dataContractAttribute : 
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null; 
		}
		public ActivateSummaryResponse() { 
		 }
	}
}
