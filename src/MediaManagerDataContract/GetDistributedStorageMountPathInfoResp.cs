using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Xsl;
namespace MediaManagerDataContract{ 
/// <summary>
/// Reply to a distributed storage mount path request. Each field has a public Specified flag that
/// only its setter raises, so assigning null or 0 still counts as set, and a field read back from
/// getFieldValue as false means it was never assigned, not that it is empty.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_GetDistributedStorageMountPathInfoResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetDistributedStorageMountPathInfoResp : CSMessageBase{
	
	private string errorStringField;
	/// <summary>
	/// Public flag that the setter turns true and nothing here turns false again; code that writes
	/// this flag directly bypasses the setter and can mark a field set while it still holds null.
	/// </summary>
	public bool errorStringFieldSpecified = false;
	
	private MediaManagerDataContract.MPDistributedStorageList mpDistributedStorageListField;
	public bool mpDistributedStorageListFieldSpecified = false;
	
	private int errorCodeField;
	public bool errorCodeFieldSpecified = false;
	

	/*<summary>
	String error response from the server, in case of a failure or warning
	<para> Parent field is: MediaManager_GetDistributedStorageMountPathInfoResp</para>
	</summary>*/
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public  string errorString{
		get { 
			return this.errorStringField; 
		} 
		set { 
			this.errorStringField = value; 
			// The flag is raised even when the value is null, so errorString = null still reports
			// the field as set.
			this.errorStringFieldSpecified = true;
		} 
	}
	/// <summary>
	/// Gets whether the field errorStringField was set
	/// </summary>
	public bool iserrorStringSet {
		get { return this.errorStringFieldSpecified; }
		// Setter ignores its value on purpose, so the set state follows only assignment through
		// errorString and never this property.
		set {}
	}	

	/*<summary>
	<para> Parent field is: MediaManager_GetDistributedStorageMountPathInfoResp</para>
	</summary>*/
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public  MediaManagerDataContract.MPDistributedStorageList mpDistributedStorageList{
		get { 
			return this.mpDistributedStorageListField; 
		} 
		set { 
			this.mpDistributedStorageListField = value; 
			this.mpDistributedStorageListFieldSpecified = true;
		} 
	}
	/// <summary>
	/// Gets whether the field mpDistributedStorageListField was set
	/// </summary>
	public bool ismpDistributedStorageListSet {
		get { return this.mpDistributedStorageListFieldSpecified; }
		set {}
	}	

	/*<summary>
	API error/success code that was encountered and to be returned to
	the caller
	<para> Default value is 0</para>
	<para> Parent field is: MediaManager_GetDistributedStorageMountPathInfoResp</para>
	</summary>*/
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public  int errorCode{
		get { 
			return this.errorCodeField; 
		} 
		set { 
			this.errorCodeField = value; 
			// An int cannot tell 0 from unset, so this flag is the only way to tell an explicit 0
			// from a code that was never sent.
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
	
	#region Object Model
	/// <summary>
	/// Returns the class def object of the current class
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		// The class id is the sum of the two literals, 11291245 + 166396577 = 177687822; it has to
		// stay stable, because the numeric lookups key on it.
		return new XmlManagedMsg.Cdef("GetDistributedStorageMountPathInfoResp","MediaManagerDataContract",11291245+166396577);
	}
	
	/// <summary>
	/// Returns the value of the field represented by the give id
	/// </summary>
	/// <param name="fieldId"> Id of the field that needs to be returned </param>
	/// <param name="fieldValue"> Value of the requested field (necessary due to the support for primitive types) </param>
	/// <returns> true if the field was set by the user. False otherwise </returns>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The id is cut to its low seven digits and then the last digit picks the bucket; for
		// example 10268693 % 10000000 = 268693, and 268693 % 10 = 3. The inner switch still
		// compares the full id, so two ids that share a last digit cannot collide.
		int _fieldSpecifier = fieldId % 10000000;
		//The switch is broken up this way to increase the search speed
		switch(_fieldSpecifier % 10) {
			case 3:
				switch(fieldId) {
					case 10268693:
						fieldValue = this.errorCode;
						// Value types are boxed into fieldValue, and the return value says whether
						// the field was set, so an unset errorCode comes back as 0 and false.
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
			case 7:
				switch(fieldId) {
					case 15719577:
						// A null object field gives the caller a fresh empty instance in place of
						// null, but the return is false, so callers must check the return and not
						// the value.
						if(this.mpDistributedStorageList == null) {
							fieldValue = new MediaManagerDataContract.MPDistributedStorageList();
							return false;
						}
						fieldValue = this.mpDistributedStorageList;
						return this.mpDistributedStorageListFieldSpecified;
				}
				break;
		}
		// Unknown ids leave fieldValue untouched and return false.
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
			case 3:
				switch(fieldId) {
					case 10268693:
						// The unboxing cast needs an exact boxed int: a boxed long or a null here
						// throws InvalidCastException or NullReferenceException, and then the
						// field stays unset.
						this.errorCode = (int)fieldValue;
						return;
				}
				break;
			case 5:
				switch(fieldId) {
					case 13334585:
						// Going through the property raises the Specified flag even for a null
						// string.
						this.errorString = (string)fieldValue;
						return;
				}
				break;
			case 7:
				switch(fieldId) {
					case 15719577:
						this.mpDistributedStorageList = (MediaManagerDataContract.MPDistributedStorageList)fieldValue;
						return;
				}
				// Unknown ids are ignored silently and nothing is changed.
				break;
		}
	}
	
	/// <summary>
	/// Returns an object representing an element of the specified id.
	/// Returns null if the specified field is not a list, and is a primitive type or an enum.
	/// </summary>
	public override System.Object getElementInstance(int fieldId)
	{
		// No field of this reply is a list, so every id falls through to null.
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
					case "errorString":
						return 13334585;
					case "mpDistributedStorageList":
						return 15719577;
					case "errorCode":
						return 10268693;
					default:
						// 0 stands for an unknown name; no field here has id 0.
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
			case 3:
				switch(fieldId) {
					case 10268693:
						// The last two arguments are the same in every Fdef shown; only list
						// fields pass true as the fourth.
						return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int32,10268693,false,false);
				}
				break;
			case 5:
				switch(fieldId) {
					case 13334585:
						return new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.String,13334585,false,false);
				}
				break;
			case 7:
				switch(fieldId) {
					case 15719577:
						return new XmlManagedMsg.Fdef("mpDistributedStorageList",XmlManagedMsg.PrimitiveType.Object,15719577,false,false);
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
		// Its order differs from the declaration order but matches getNameToFieldId; any field
		// added must be added to every lookup here and keep its id.
		return new List<XmlManagedMsg.Fdef>{
			new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.String,13334585,false,false),
			new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int32,10268693,false,false),
			new XmlManagedMsg.Fdef("mpDistributedStorageList",XmlManagedMsg.PrimitiveType.Object,15719577,false,false),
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
			case 3:
				switch(fieldId) {
					case 10268693:
						switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									// errorCode and errorString are XML attributes, so they only
									// answer the XmlAttribute query; asking them for XmlElement
									// gives null.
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
			case 7:
				switch(fieldId) {
					case 15719577:
						switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									// mpDistributedStorageList is an XML element; the form matches
									// the attribute on the property.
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
	/// Gives back new copies of the class-level attributes so callers can read them without
	/// reflection; the XmlRoot name has to match the attribute on the class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetDistributedStorageMountPathInfoResp") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
		}
	}
	#endregion
}
}
