using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Xsl;
using CvEntitiesDataContract;
namespace MediaManagerDataContract{ 
/// <summary>
/// Request for the media agents on a data path, chosen by subclient (app) and by storage policy
/// copy (spCopy). Both fields are optional objects, each tracked by its own Specified flag.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_GetDataPathMediaAgentsListReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetDataPathMediaAgentsListReq : CSMessageBase{
	
	private CvEntitiesDataContract.SubClientEntity appField;
	public bool appFieldSpecified = false;
	
	private CvEntitiesDataContract.StoragePolicyCopyEntity spCopyField;
	public bool spCopyFieldSpecified = false;
	

	/*<summary>
	<para> Parent field is: MediaManager_GetDataPathMediaAgentsListReq</para>
	</summary>*/
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public  CvEntitiesDataContract.SubClientEntity app{
		get { 
			return this.appField; 
		} 
		set { 
			this.appField = value; 
			// Set even when null, so the flag records assignment and not presence.
			this.appFieldSpecified = true;
		} 
	}
	/// <summary>
	/// Gets whether the field appField was set
	/// </summary>
	public bool isappSet {
		get { return this.appFieldSpecified; }
		// Setter is a deliberate no-op; the set state comes only from app assignment.
		set {}
	}	

	/*<summary>
	<para> Parent field is: MediaManager_GetDataPathMediaAgentsListReq</para>
	</summary>*/
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public  CvEntitiesDataContract.StoragePolicyCopyEntity spCopy{
		get { 
			return this.spCopyField; 
		} 
		set { 
			this.spCopyField = value; 
			this.spCopyFieldSpecified = true;
		} 
	}
	/// <summary>
	/// Gets whether the field spCopyField was set
	/// </summary>
	public bool isspCopySet {
		get { return this.spCopyFieldSpecified; }
		set {}
	}	
	
	#region Object Model
	/// <summary>
	/// Returns the class def object of the current class
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		// The class id is 11316791 + 170685084 = 182001875, and it must stay unique and unchanged.
		return new XmlManagedMsg.Cdef("GetDataPathMediaAgentsListReq","MediaManagerDataContract",11316791+170685084);
	}
	
	/// <summary>
	/// Returns the value of the field represented by the give id
	/// </summary>
	/// <param name="fieldId"> Id of the field that needs to be returned </param>
	/// <param name="fieldValue"> Value of the requested field (necessary due to the support for primitive types) </param>
	/// <returns> true if the field was set by the user. False otherwise </returns>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Bucket by the last digit of the id's low seven digits: 96801 → 1 and 8895346 → 6; the
		// inner switch then checks the exact id.
		int _fieldSpecifier = fieldId % 10000000;
		//The switch is broken up this way to increase the search speed
		switch(_fieldSpecifier % 10) {
			case 1:
				switch(fieldId) {
					case 96801:
						// The caller gets a new empty SubClientEntity in place of null, and the
						// false return marks it as a placeholder that was never sent.
						if(this.app == null) {
							fieldValue = new CvEntitiesDataContract.SubClientEntity();
							return false;
						}
						fieldValue = this.app;
						return this.appFieldSpecified;
				}
				break;
			case 6:
				switch(fieldId) {
					case 8895346:
						if(this.spCopy == null) {
							fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
							return false;
						}
						fieldValue = this.spCopy;
						return this.spCopyFieldSpecified;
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
					case 96801:
						// A null fieldValue casts without error and leaves app null, but it still
						// marks the field set.
						this.app = (CvEntitiesDataContract.SubClientEntity)fieldValue;
						return;
				}
				break;
			case 6:
				switch(fieldId) {
					case 8895346:
						// An object of any other type throws InvalidCastException, and spCopy is
						// left as it was.
						this.spCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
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
		// Neither field is a list, so null is always returned.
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
					case "app":
						return 96801;
					case "spCopy":
						return 8895346;
					default:
						// Names are matched with case; anything unknown gives 0.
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
					case 96801:
						return new XmlManagedMsg.Fdef("app",XmlManagedMsg.PrimitiveType.Object,96801,false,false);
				}
				break;
			case 6:
				switch(fieldId) {
					case 8895346:
						return new XmlManagedMsg.Fdef("spCopy",XmlManagedMsg.PrimitiveType.Object,8895346,false,false);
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
		// Must list the same ids as getNameToFieldId and getFieldDef.
		return new List<XmlManagedMsg.Fdef>{
			new XmlManagedMsg.Fdef("app",XmlManagedMsg.PrimitiveType.Object,96801,false,false),
			new XmlManagedMsg.Fdef("spCopy",XmlManagedMsg.PrimitiveType.Object,8895346,false,false),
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
					case 96801:
						switch(attributeName) {
								// Both fields are elements, so the XmlAttribute query gives null
								// for them.
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
						}
				}
				break;
			case 6:
				switch(fieldId) {
					case 8895346:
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
		}
		return null;
	}

	/// <summary>
	/// The XmlRoot name must stay equal to the class attribute, or the two ways of reading the root
	/// name will not agree.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetDataPathMediaAgentsListReq") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
		}
	}
	#endregion
}
}
