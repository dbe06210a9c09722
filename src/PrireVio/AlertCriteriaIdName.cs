/*
 * A serializable message model that holds an alert criterion's id, name, notification options and
 * parameter list. Each property setter also sets a public Specified flag, so a caller can tell a
 * value that was assigned from one left at its default. Besides the usual XML and data-contract
 * attributes, the class exposes its fields by integer id: getNameToFieldId turns a property name
 * into an id, and the get, set, definition, element and attribute methods dispatch on that id.
 * They switch on the id's last decimal digit first and then compare the exact value.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml;

namespace PrireVio
{
#region Model Message Classes


	[Serializable]
	[XmlRoot("CVModels_AlertCriteriaIdName", Namespace = "", IsNullable = false)]
	[DataContractAttribute()]
	public class AlertCriteriaIdName : CSMessageBase 
	{
	
		private NotificationCriteriaOptions notificationCriteriaField;
		/// <summary>
		/// The Specified flags start false and are set only by the property setters. Assigning null
		/// or a default value through a property still marks that field as set.
		/// </summary>
		public Boolean notificationCriteriaFieldSpecified = false;		   
		private string nameField;
		public Boolean nameFieldSpecified = false;		   
		private int idField;
		public Boolean idFieldSpecified = false;		   
		private List<AlertDefinitionsCriteriaParams> paramsListField;
		public Boolean paramsListFieldSpecified = false;		   
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
		public NotificationCriteriaOptions notificationCriteria
		{
			get 
			{ 
				return this.notificationCriteriaField; 
			}
			set 
			{ 
				this.notificationCriteriaField = value;
				notificationCriteriaFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning to this wrapper has no effect. Reading it returns the
		/// flag that the notificationCriteria setter maintains.
		/// </summary>
		public Boolean isnotificationCriteriaSet
		{
			get{return notificationCriteriaFieldSpecified;}
			set {}
		}		
	
		[XmlAttribute()]
		[DataMember()]
		public string name
		{
			get 
			{ 
				return this.nameField; 
			}
			set 
			{ 
				this.nameField = value;
				nameFieldSpecified = true;
			}
		}
		public Boolean isnameSet
		{
			get{return nameFieldSpecified;}
			set {}
		}		
	
		[XmlAttribute()]
		[DataMember()]
		public int id
		{
			get 
			{ 
				return this.idField; 
			}
			set 
			{ 
				this.idField = value;
				idFieldSpecified = true;
			}
		}
		public Boolean isidSet
		{
			get{return idFieldSpecified;}
			set {}
		}		
	
		[ListAttribute("PrireVio.AlertDefinitionsCriteriaParams")]
		[XmlElement("paramsList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
		public List<AlertDefinitionsCriteriaParams> paramsList
		{
			get 
			{ 
				return this.paramsListField; 
			}
			set 
			{ 
				this.paramsListField = value;
				paramsListFieldSpecified = true;
			}
		}
		public Boolean isparamsListSet
		{
			get{return paramsListFieldSpecified;}
			set {}
		}		
	
		#region Model Data Operations						

		/// <summary>
		/// The class name and namespace given here match the XmlRoot and namespace declared on the
		/// class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("AlertCriteriaIdName", "PrireVio", 2019101409);
		}                
    
        /// <summary>
        /// Dispatch works in two steps. For example, 3373707 % 10 is 7, so that id lands in case 7
        /// and is then checked exactly. An unknown id, including one that shares a last digit,
        /// breaks out and returns false, leaving fieldValue unchanged. For a known id the return
        /// value is the Specified flag, not the presence of a value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10) {				
				case 5:  // 3355 id
					if (fieldId == 3355) {
						fieldValue = (object)id;
						return idFieldSpecified;
					}
				break;
				case 7:  // 3373707 name
					if (fieldId == 3373707) {
						fieldValue = (object)name;
						return nameFieldSpecified;
					}
				break;
				// Both 7909738 and 715588 end in 8, so this case has to tell them apart by exact
				// comparison.
				case 8:  // 7909738 notificationCriteria
					if (fieldId == 7909738) {
						// A null value is reported as a fresh empty instance with a false result,
						// even when the property was explicitly set to null.
						if (this.notificationCriteria == null)
						{
							fieldValue = (object)new NotificationCriteriaOptions();
							return false;
						}
						else
						{
							fieldValue = (object)notificationCriteria;
							return notificationCriteriaFieldSpecified;
						}
					}
					//715588   paramsList
					else if (fieldId == 715588) {
						if (this.paramsList == null)
						{
							fieldValue = (object)new List<AlertDefinitionsCriteriaParams>();
							return false;
						}
						else
						{
							fieldValue = (object)paramsList;
							return paramsListFieldSpecified;
						}
					}
				break;
			}
			return false;
		}


        /// <summary>
        /// Values are cast directly, so a value of the wrong type throws InvalidCastException.
        /// Unboxing a null into id also throws. Assignments go through the properties, so each
        /// successful call sets that field's Specified flag. Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch(fieldId % 10) {				
				case 5:  // 3355 id
					if (fieldId == 3355) {
						this.id = (int)fieldValue;
					}
				break;
				case 7:  // 3373707 name
					if (fieldId == 3373707) {
						this.name = (string)fieldValue;
					}
				break;
				case 8:  // 7909738 notificationCriteria
					if (fieldId == 7909738) {
						this.notificationCriteria = (NotificationCriteriaOptions)fieldValue;
					}
					//715588   paramsList
					else if (fieldId == 715588) {
						this.paramsList = (List<AlertDefinitionsCriteriaParams>)fieldValue;
					}
				break;
		
			}
			return;
        }
        /// <summary>
        /// Only the list field has an element type, so only 715588 yields a new
        /// AlertDefinitionsCriteriaParams. Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			
			switch(fieldId % 10) {				
				case 8:  // 715588   AlertDefinitionsCriteriaParams
					if (fieldId == 715588) return new AlertDefinitionsCriteriaParams();
				break;
			}
			return null;
        }
        
        

		/// <summary>
		/// Matching is case-sensitive. An unknown name returns 0, which ends in 0 and so matches no
		/// case in the id-based methods; they treat it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
			int fieldId;
            switch(fieldName) {
            
				case "notificationCriteria":
					// 7909738 notificationCriteria Type NotificationCriteriaOptions
					fieldId = 7909738;
				break;
				case "name":
					// 3373707 name Type String
					fieldId = 3373707;
				break;
				case "id":
					// 3355 id Type Int
					fieldId = 3355;
				break;
				case "paramsList":
					// 715588 paramsList Type List<AlertDefinitionsCriteriaParams>
					fieldId = 715588;
				break;
            default:
                return 0;
            }
            return fieldId;
        }


        /// <summary>
        /// Both nested-message fields use ptMsgTag. The fourth argument is true only for
        /// paramsList, the single List-typed field. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			switch(fieldId % 10) {	
				case 5:  // 3355 id
					if (fieldId == 3355)
						return new Fdef("id", PrimitiveType.ptInt, 3355, false, false);
				break;
				case 7:  // 3373707 name
					if (fieldId == 3373707)
						return new Fdef("name", PrimitiveType.ptString, 3373707, false, false);
				break;
				case 8:  // 7909738 notificationCriteria
					if (fieldId == 7909738)
						return new Fdef("notificationCriteria", PrimitiveType.ptMsgTag, 7909738, false, false);
					// 715588 paramsList
					else if (fieldId == 715588)
						return new Fdef("paramsList", PrimitiveType.ptMsgTag, 715588, true, false);
				break;
			}
			return null;
        }
        
        /// <summary>
        /// A new list is built on each call. It lists name before id, which differs from the
        /// property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            
			// 3373707 name Type String	
			fdefList.Add(new Fdef("name", PrimitiveType.ptString, 3373707, false, false));
			// 3355 id Type Int	
			fdefList.Add(new Fdef("id", PrimitiveType.ptInt, 3355, false, false));
			// 7909738 notificationCriteria Type NotificationCriteriaOptions	
			fdefList.Add(new Fdef("notificationCriteria", PrimitiveType.ptMsgTag, 7909738, false, false));
			// 715588 paramsList Type List<AlertDefinitionsCriteriaParams>	
			fdefList.Add(new Fdef("paramsList", PrimitiveType.ptMsgTag, 715588, true, false));
            return fdefList;
        }


        /// <summary>
        /// id and name answer XmlAttribute, while the two nested fields answer XmlElement, matching
        /// their property attributes. Asking a field for an attribute kind it lacks leaves the
        /// inner switch, breaks out and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
				case 5:  // 3355 id
					if (fieldId == 3355)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: // Serites
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:  // Datacontract
								return new IMWSDataMember();
						}
					}
				break;
				case 7:  // 3373707 name
					if (fieldId == 3373707)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: // Serites
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:  // Datacontract
								return new IMWSDataMember();
						}
					}
				break;
				case 8:  // 7909738 notificationCriteria
					if (fieldId == 7909738)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement: // Serites
								return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember:  // Datacontract
								return new IMWSDataMember();
						}
					}
					// 715588 paramsList
					else if (fieldId == 715588)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement: // Serites
								// The explicit element name "paramsList" matches the XmlElement on
								// the property.
								return new XmlElementAttribute("paramsList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:  // ManagedMsg
								// This list type name uses the CVModelsMsg namespace while the
								// property attribute uses PrireVio, so the two do not
								// return the same value.
								return new ListAttribute("CVModelsMsg.AlertDefinitionsCriteriaParams");
							case AttributeEnum.DataMember:  // Datacontract
								return new IMWSDataMember();
						}
					}
					
				break;
             
			}
			return null;
		}


        /// <summary>
        /// This mirrors the class-level attributes. For DataContract it returns IMWSDataContract
        /// rather than a DataContractAttribute, and any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Serializable: // Serites
					return new System.SerializableAttribute();
				case AttributeEnum.XMLRoot: // Serites
					// The root name and empty namespace must stay identical to the XmlRoot on the
					// class, so that both routes describe the same root element.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertCriteriaIdName"){Namespace = "", IsNullable = false};
				case AttributeEnum.DataContract:  // Datacontract
					return new IMWSDataContract();
			}
			return null;
		}
		#endregion Model Data Operations
		

	}




#endregion Model Message Classes

}
#pragma warning restore 1591
