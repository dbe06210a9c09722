using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Xsl;
using CvEntitiesDataContract;
namespace MediaManagerDataContract{ 
/// <summary>
/// Reply listing media agents. Note that errorCode here is ulong, where the mount path reply uses
/// int, even though both use the same field id 10268693.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_GetDataPathMediaAgentsListResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetDataPathMediaAgentsListResp : CSMessageBase{
	
	private string errorStringField;
	public bool errorStringFieldSpecified = false;
	
	private ulong errorCodeField;
	/// <summary>
	/// Because this is ulong, setFieldValue needs a boxed ulong; a boxed int fails to unbox.
	/// </summary>
	public bool errorCodeFieldSpecified = false;
	
	/// <summary>
	/// List field: getElementInstance supplies new items for it, and its Fdef is flagged as a list.
	/// </summary>
	private List<CvEntitiesDataContract.MediaAgentEntity> mediaAgentsListField;
	public bool mediaAgentsListFieldSpecified = false;
	

	/*<summary>
	String error response from the server, in case of a failure or warning
	<para> Parent field is: MediaManager_GetDataPathMediaAgentsListResp</para>
	</summary>*/
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public  string errorString{
		get { 
			return this.errorStringField; 
		} 
		set { 
			this.errorStringField = value; 
			this.errorStringFieldSpecified = true;
		} 
	}
	/// <summary>
	/// Gets whether the field errorStringField was set
	/// </summary>
	public bool iserrorStringSet {
		get { return this.errorStringFieldSpecified; }
		set {}
	}	

	/*<summary>
	API error/success code that was encountered and to be returned to
	the caller
	<para> Default value is 0</para>
	<para> Parent field is: MediaManager_GetDataPathMediaAgentsListResp</para>
	</summary>*/
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public  ulong errorCode{
		get { 
			return this.errorCodeField; 
		} 
		set { 
			this.errorCodeField = value; 
			this.errorCodeFieldSpecified = true;
		} 
	}
	/// <summary>
	/// Gets whether the field errorCodeField was set
	/// </summary>
	public bool iserrorCodeSet {
		get { return this.errorCodeFieldSpecified; }
		set {}
	}	

	/*<summary>
	<para> Parent field is: MediaManager_GetDataPathMediaAgentsListResp</para>
	</summary>*/
	[System.Xml.Serialization.XmlElementAttribute("mediaAgentsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.MediaAgentEntity")]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public  List<CvEntitiesDataContract.MediaAgentEntity> mediaAgentsList{
		get { 
			return this.mediaAgentsListField; 
		} 
		set { 
			this.mediaAgentsListField = value; 
			// Assigning a list marks the field set even if the list is empty or null.
			this.mediaAgentsListFieldSpecified = true;
		} 
	}
	/// <summary>
	/// Gets whether the field mediaAgentsListField was set
	/// </summary>
	public bool ismediaAgentsListSet {
		get { return this.mediaAgentsListFieldSpecified; }
		set {}
	}	
	
	#region Object Model
	/// <summary>
	/// Returns the class def object of the current class
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		// The class id is given here as a single literal and not as a sum; the value is what
		// counts.
		return new XmlManagedMsg.Cdef("GetDataPathMediaAgentsListResp","MediaManagerDataContract",172685883);
	}
	
	/// <summary>
	/// Returns the value of the field represented by the give id
	/// </summary>
	/// <param name="fieldId"> Id of the field that needs to be returned </param>
	/// <param name="fieldValue"> Value of the requested field (necessary due to the support for primitive types) </param>
	/// <returns> true if the field was set by the user. False otherwise </returns>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// 16599760 gives 6599760 and then bucket 0; 10268693 gives bucket 3; 13334585 gives bucket
		// 5.
		int _fieldSpecifier = fieldId % 10000000;
		//The switch is broken up this way to increase the search speed
		switch(_fieldSpecifier % 10) {
			case 0:
				switch(fieldId) {
					case 16599760:
						if(this.mediaAgentsList == null) {
							// An unset list gives back a new empty list along with false, so
							// callers adding to it are not writing into this message.
							fieldValue = new List<CvEntitiesDataContract.MediaAgentEntity>();
							return false;
						}
						fieldValue = this.mediaAgentsList;
						return this.mediaAgentsListFieldSpecified;
				}
				break;
			case 3:
				switch(fieldId) {
					case 10268693:
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
				}
				break;
			case 5:
				switch(fieldId) {
					case 13334585:
						fieldValue = this.errorString;
						return this.errorStringFieldSpecified;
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
			case 0:
				switch(fieldId) {
					case 16599760:
						this.mediaAgentsList = (List<CvEntitiesDataContract.MediaAgentEntity>)fieldValue;
						return;
				}
				break;
			case 3:
				switch(fieldId) {
					case 10268693:
						// The unboxing cast must match ulong exactly; a boxed int or long throws
						// InvalidCastException.
						this.errorCode = (ulong)fieldValue;
						return;
				}
				break;
			case 5:
				switch(fieldId) {
					case 13334585:
						this.errorString = (string)fieldValue;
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
		int _fieldSpecifier = fieldId % 10000000;
		//The switch is broken up this way to increase the search speed
		switch(_fieldSpecifier % 10) {
			// Only the list field has an element type; this gives a new blank MediaAgentEntity
			// that a reader can fill and append.
			case 0:
				switch(fieldId) {
					case 16599760:
						return new CvEntitiesDataContract.MediaAgentEntity();
				}
				break;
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
					case "errorString":
						return 13334585;
					case "errorCode":
						return 10268693;
					case "mediaAgentsList":
						return 16599760;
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
			case 0:
				switch(fieldId) {
					case 16599760:
						// true in the fourth argument marks mediaAgentsList as a list, and its
						// element type is the object type.
						return new XmlManagedMsg.Fdef("mediaAgentsList",XmlManagedMsg.PrimitiveType.Object,16599760,true,false);
				}
				break;
			case 3:
				switch(fieldId) {
					case 10268693:
						// UnsignedLong has to match the ulong property, or generic readers will
						// box the wrong type.
						return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.UnsignedLong,10268693,false,false);
				}
				break;
			case 5:
				switch(fieldId) {
					case 13334585:
						return new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.String,13334585,false,false);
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
			new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.String,13334585,false,false),
			new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.UnsignedLong,10268693,false,false),
			new XmlManagedMsg.Fdef("mediaAgentsList",XmlManagedMsg.PrimitiveType.Object,16599760,true,false),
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
			case 0:
				switch(fieldId) {
					case 16599760:
						switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("mediaAgentsList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.List:
									// This type name differs from the one in the ListAttribute on
									// the property, so the two ways of reading it give different
									// strings.
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
						}
				}
				break;
			case 3:
				switch(fieldId) {
					case 10268693:
						switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
						}
				}
				break;
			case 5:
				switch(fieldId) {
					case 13334585:
						switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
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
	/// Class-level attributes for reflection-free callers; each call makes a new instance.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetDataPathMediaAgentsListResp") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
		}
	}
	#endregion
}
}
