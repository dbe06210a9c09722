using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Xsl;
using CvEntitiesDataContract;
namespace MediaManagerDataContract{ 
/// <summary>
/// Request asking whether the given subclients hold write-once data. subClients is a plain list of
/// int ids, and entity is an optional generic entity.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_CheckSubClientsHasWORMDataReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CheckSubClientsHasWORMDataReq : CSMessageBase{
	
	/// <summary>
	/// An int list: its items are primitives, so getElementInstance gives no element for it.
	/// </summary>
	private List<int> subClientsField;
	public bool subClientsFieldSpecified = false;
	
	private CvEntitiesDataContract.GenericEntity entityField;
	public bool entityFieldSpecified = false;
	

	/*<summary>
	The application objects to run the "CheckSpHasWORMCopy" on
	<para> Parent field is: MediaManager_CheckSubClientsHasWORMDataReq</para>
	</summary>*/
	[System.Xml.Serialization.XmlElementAttribute("subClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("int")]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public  List<int> subClients{
		get { 
			return this.subClientsField; 
		} 
		set { 
			this.subClientsField = value; 
			// Setting an empty list still counts as set, so an empty subClients list is sent and
			// not left out.
			this.subClientsFieldSpecified = true;
		} 
	}
	/// <summary>
	/// Gets whether the field subClientsField was set
	/// </summary>
	public bool issubClientsSet {
		get { return this.subClientsFieldSpecified; }
		set {}
	}	

	/*<summary>
	<para> Parent field is: MediaManager_CheckSubClientsHasWORMDataReq</para>
	</summary>*/
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public  CvEntitiesDataContract.GenericEntity entity{
		get { 
			return this.entityField; 
		} 
		set { 
			this.entityField = value; 
			this.entityFieldSpecified = true;
		} 
	}
	/// <summary>
	/// Gets whether the field entityField was set
	/// </summary>
	public bool isentitySet {
		get { return this.entityFieldSpecified; }
		set {}
	}	
	
	#region Object Model
	/// <summary>
	/// Returns the class def object of the current class
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		// The class id is 12440781 + 170547498 = 182988279.
		return new XmlManagedMsg.Cdef("CheckSubClientsHasWORMDataReq","MediaManagerDataContract",12440781+170547498);
	}
	
	/// <summary>
	/// Returns the value of the field represented by the give id
	/// </summary>
	/// <param name="fieldId"> Id of the field that needs to be returned </param>
	/// <param name="fieldValue"> Value of the requested field (necessary due to the support for primitive types) </param>
	/// <returns> true if the field was set by the user. False otherwise </returns>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// 10347491 → 347491 → bucket 1; 16504744 → 6504744 → bucket 4.
		int _fieldSpecifier = fieldId % 10000000;
		//The switch is broken up this way to increase the search speed
		switch(_fieldSpecifier % 10) {
			case 1:
				switch(fieldId) {
					case 10347491:
						if(this.entity == null) {
							fieldValue = new CvEntitiesDataContract.GenericEntity();
							return false;
						}
						fieldValue = this.entity;
						return this.entityFieldSpecified;
				}
				break;
			case 4:
				switch(fieldId) {
					case 16504744:
						if(this.subClients == null) {
							// An unset list gives a new empty List<int> and false; changes made to
							// it are not kept in the message.
							fieldValue = new List<int>();
							return false;
						}
						fieldValue = this.subClients;
						return this.subClientsFieldSpecified;
				}
				break;
		}
		return false;
	}
	
	/// <summary>
	/// Sets the value of the field represented by the give id
	/// </summary>
	/// <param name="fieldId"> Id of the field that needs to be set </param>
	/// <param name="fieldValue"> Value of the desired field (necessary due to the support for primitive types) </param>
	public override void setFieldValue(int fieldId, System.Object fieldValue)
	{
		int _fieldSpecifier = fieldId % 10000000;
		//The switch is broken up this way to increase the search speed
		switch(_fieldSpecifier % 10) {
			case 1:
				switch(fieldId) {
					case 10347491:
						this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
						return;
				}
				break;
			case 4:
				switch(fieldId) {
					case 16504744:
						// The cast needs a List<int> exactly; an int[] or another IEnumerable<int>
						// throws InvalidCastException.
						this.subClients = (List<int>)fieldValue;
						return;
				}
				break;
		}
	}
	
	/// <summary>
	/// Returns an object representing an element of the specified id.
	/// Returns null if the specified field is not a list, and is a primitive type or an enum.
	/// </summary>
	public override System.Object getElementInstance(int fieldId)
	{
		// subClients is a list of primitives, and per the contract above that gives null, so there
		// is no element instance.
		int _fieldSpecifier = fieldId % 10000000;
		//The switch is broken up this way to increase the search speed
		switch(_fieldSpecifier % 10) {
		}
		
		return null;
	}
	
	/// <summary>
	/// Retrieve the id of the field with the given name
	/// </summary>
	/// <param name="fieldName"> Name of the field </param>
	/// <returns> an Int32 which is the unique id of the field </returns>
	public override int getNameToFieldId(System.String fieldName)
	{
		switch(fieldName) {
					case "subClients":
						return 16504744;
					case "entity":
						return 10347491;
					default:
						return 0;
		}		
	}
	
	/// <summary>
	/// Returns a FieldDef object which sentilizes fields (based on their key). FieldDef contains details 
	/// about a field.
	/// </summary>
	/// <param name="fieldId"> Id of field that needs to be returned  </param>
	/// <returns> FieldDef object, which sentilizes fields (based on their key)  </returns>
	public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
	{
		int _fieldSpecifier = fieldId % 10000000;
		//The switch is broken up this way to increase the search speed
		switch(_fieldSpecifier % 10) {
			case 1:
				switch(fieldId) {
					case 10347491:
						return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.Object,10347491,false,false);
				}
				break;
			case 4:
				switch(fieldId) {
					case 16504744:
						// The Int32 type with the list flag true describes the element type of the
						// list, not the field itself.
						return new XmlManagedMsg.Fdef("subClients",XmlManagedMsg.PrimitiveType.Int32,16504744,true,false);
				}
				break;
		}
		return null;
	}
	
	/// <summary>
	/// Returns a list of FieldDef object which sentilizes fields. This can be primarily used 
	/// to enumerate all the fields within a msg object.
	/// </summary>
	/// <returns> List of FieldDef objects </returns>
	public override List<XmlManagedMsg.Fdef> getAllFields ()
	{
		return new List<XmlManagedMsg.Fdef>{
			new XmlManagedMsg.Fdef("subClients",XmlManagedMsg.PrimitiveType.Int32,16504744,true,false),
			new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.Object,10347491,false,false),
			};
	}

	/// <summary>
	/// Returns the specified field attribute if it exists. Null otherwise
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		int _fieldSpecifier = fieldId % 10000000;
		//The switch is broken up this way to increase the search speed
		switch(_fieldSpecifier % 10) {
			case 1:
				switch(fieldId) {
					case 10347491:
						switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
						}
				}
				break;
			case 4:
				switch(fieldId) {
					case 16504744:
						switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("subClients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.List:
									// The element type name "int" must match the ListAttribute on
									// the property.
									return new XmlManagedMsg.ListAttribute("int");
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
						}
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// The XmlRoot name used here differs from this file's name; match the class attribute, not the
	/// file name.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CheckSubClientsHasWORMDataReq") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
		}
	}
	#endregion
}
}
