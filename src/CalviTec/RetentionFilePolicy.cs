/*
 * Holds file retention settings as a message serialized under the root Ida_RetentionFilePolicy,
 * where seven numeric and boolean settings and a RetentionType all map to XML attributes. Each
 * setting starts from an initializer default and has a paired Specified flag that only its
 * property setter turns on. A fresh instance therefore reports defaults while marking none of them
 * as assigned. A generic field interface reads and writes the settings by integer id.
 * getNameToFieldId translates names, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the id's last digit and then compare the whole id. getAllFields and
 * getFieldDef describe the same eight fields with identical arguments.
 */
using System.Xml;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace CalviTec{
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Ida_RetentionFilePolicy", Namespace="", IsNullable=false)]
[DataContract()]
public class RetentionFilePolicy : CSMessageBase{
	/// <summary>
	/// Identifies the class to the message framework by name, namespace and a fixed numeric id.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef(){	return new XmlManagedMsg.Cdef("RetentionFilePolicy", "CalviTec", 373567340);}
	/// <summary>
	/// Each of these flags becomes true only when the matching property setter runs, whatever the
	/// value; assigning the default value still sets the flag.
	/// </summary>
	public bool numOfDaysForDeconfiguredClientsFieldSpecified;
	public bool numOfPrevVersionsForRetainedFilesFieldSpecified;
	public bool numOfDaysForDeletedStubsFieldSpecified;
	public bool numOfDaysForDeletedFilesFieldSpecified;
	public bool keepPrevVersionsFieldSpecified;
	public bool numOfDaysToCopyDataFieldSpecified;
	public bool numOfDaysForDaysBasedRetentionFieldSpecified;
	/// <summary>
	/// Has no initializer, so it starts as the enum's zero value with typeFieldSpecified false.
	/// </summary>
	private RetentionType typeField;
	public bool typeFieldSpecified;
	/// <summary>
	/// A new instance reports the default 730, but getFieldValue returns false for it until the
	/// property is assigned.
	/// </summary>
	private int numOfDaysForDeconfiguredClientsField = (730);
	[XmlAttributeAttribute]
	[DataMember]
	public int numOfDaysForDeconfiguredClients{
		get{return this.numOfDaysForDeconfiguredClientsField;}
		set{this.numOfDaysForDeconfiguredClientsField = value; this.numOfDaysForDeconfiguredClientsFieldSpecified = true;}
	}
	/// <summary>
	/// The setter does nothing with the value, so the flag changes only through
	/// numOfDaysForDeconfiguredClients or direct access to the public field.
	/// </summary>
	public bool isnumOfDaysForDeconfiguredClientsSet{
		get{	return this.numOfDaysForDeconfiguredClientsFieldSpecified;}
		set{}
	}
	/// <summary>
	/// Default of 4, reported as unassigned like the other initializer defaults.
	/// </summary>
	private int numOfPrevVersionsForRetainedFilesField = (4);
	[XmlAttributeAttribute]
	[DataMember]
	public int numOfPrevVersionsForRetainedFiles{
		get{return this.numOfPrevVersionsForRetainedFilesField;}
		set{this.numOfPrevVersionsForRetainedFilesField = value; this.numOfPrevVersionsForRetainedFilesFieldSpecified = true;}
	}
	public bool isnumOfPrevVersionsForRetainedFilesSet{
		get{	return this.numOfPrevVersionsForRetainedFilesFieldSpecified;}
		set{}
	}
	private int numOfDaysForDeletedStubsField = (10);
	[XmlAttributeAttribute]
	[DataMember]
	public int numOfDaysForDeletedStubs{
		get{return this.numOfDaysForDeletedStubsField;}
		set{this.numOfDaysForDeletedStubsField = value; this.numOfDaysForDeletedStubsFieldSpecified = true;}
	}
	public bool isnumOfDaysForDeletedStubsSet{
		get{	return this.numOfDaysForDeletedStubsFieldSpecified;}
		set{}
	}
	private int numOfDaysForDeletedFilesField = (10);
	[XmlAttributeAttribute]
	[DataMember]
	public int numOfDaysForDeletedFiles{
		get{return this.numOfDaysForDeletedFilesField;}
		set{this.numOfDaysForDeletedFilesField = value; this.numOfDaysForDeletedFilesFieldSpecified = true;}
	}
	public bool isnumOfDaysForDeletedFilesSet{
		get{	return this.numOfDaysForDeletedFilesFieldSpecified;}
		set{}
	}
	/// <summary>
	/// Defaults to true; setting it to false through the property also marks it as specified.
	/// </summary>
	private bool keepPrevVersionsField = (true);
	[XmlAttributeAttribute]
	[DataMember]
	public bool keepPrevVersions{
		get{return this.keepPrevVersionsField;}
		set{this.keepPrevVersionsField = value; this.keepPrevVersionsFieldSpecified = true;}
	}
	public bool iskeepPrevVersionsSet{
		get{	return this.keepPrevVersionsFieldSpecified;}
		set{}
	}
	private int numOfDaysToCopyDataField = (31);
	[XmlAttributeAttribute]
	[DataMember]
	public int numOfDaysToCopyData{
		get{return this.numOfDaysToCopyDataField;}
		set{this.numOfDaysToCopyDataField = value; this.numOfDaysToCopyDataFieldSpecified = true;}
	}
	public bool isnumOfDaysToCopyDataSet{
		get{	return this.numOfDaysToCopyDataFieldSpecified;}
		set{}
	}
	/// <summary>
	/// Default 10, the same as numOfDaysForDeletedStubs and numOfDaysForDeletedFiles, but each
	/// value is held separately, so changing one leaves the others unchanged.
	/// </summary>
	private int numOfDaysForDaysBasedRetentionField = (10);
	[XmlAttributeAttribute]
	[DataMember]
	public int numOfDaysForDaysBasedRetention{
		get{return this.numOfDaysForDaysBasedRetentionField;}
		set{this.numOfDaysForDaysBasedRetentionField = value; this.numOfDaysForDaysBasedRetentionFieldSpecified = true;}
	}
	public bool isnumOfDaysForDaysBasedRetentionSet{
		get{	return this.numOfDaysForDaysBasedRetentionFieldSpecified;}
		set{}
	}
	/// <summary>
	/// Unlike the int and bool settings, this is an enum, which XmlSerializer writes as an
	/// attribute by its member name.
	/// </summary>
	[XmlAttributeAttribute]
	[DataMember]
	public RetentionType type{
		get{return this.typeField;}
		set{this.typeField = value; this.typeFieldSpecified = true;}
	}
	public bool istypeSet{
		get{	return this.typeFieldSpecified;}
		set{}
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue){
		// Worked trace: for a new instance, getFieldValue(1325844, ref v) goes to case 4, sets v
		// to the boxed default 730 and returns false. After numOfDaysForDeconfiguredClients = 730,
		// the same call returns true. Ids ending in 6, 8 or 9 have no case and return false.
		switch(fieldId % 10){
		case 0:
			if(fieldId == 3575610) { fieldValue = this.type; return this.typeFieldSpecified; }
			break;
		case 1:
			// Two fields share the last digit 1, so both ids are compared in turn.
			if(fieldId == 10987221) { fieldValue = this.numOfPrevVersionsForRetainedFiles; return this.numOfPrevVersionsForRetainedFilesFieldSpecified; }
			if(fieldId == 8525761) { fieldValue = this.numOfDaysForDeletedStubs; return this.numOfDaysForDeletedStubsFieldSpecified; }
			break;
		case 2:
			if(fieldId == 5774702) { fieldValue = this.numOfDaysToCopyData; return this.numOfDaysToCopyDataFieldSpecified; }
			break;
		case 3:
			if(fieldId == 12911123) { fieldValue = this.keepPrevVersions; return this.keepPrevVersionsFieldSpecified; }
			break;
		case 4:
			if(fieldId == 1325844) { fieldValue = this.numOfDaysForDeconfiguredClients; return this.numOfDaysForDeconfiguredClientsFieldSpecified; }
			break;
		case 5:
			if(fieldId == 16600055) { fieldValue = this.numOfDaysForDaysBasedRetention; return this.numOfDaysForDaysBasedRetentionFieldSpecified; }
			break;
		case 7:
			if(fieldId == 12960947) { fieldValue = this.numOfDaysForDeletedFiles; return this.numOfDaysForDeletedFilesFieldSpecified; }
			break;
		}
		return false;
	}
	public override void setFieldValue(int fieldId, object fieldValue){
		switch(fieldId % 10){
		case 0:
			// Values arrive boxed and are unboxed with exact types: a boxed long for an int field
			// throws InvalidCastException, and null throws NullReferenceException. A known id
			// always goes through the property setter, so it also marks the field as specified.
			if(fieldId == 3575610) { this.type = (RetentionType)fieldValue; return; }
			break;
		case 1:
			if(fieldId == 10987221) { this.numOfPrevVersionsForRetainedFiles = (int)fieldValue; return; }
			if(fieldId == 8525761) { this.numOfDaysForDeletedStubs = (int)fieldValue; return; }
			break;
		case 2:
			if(fieldId == 5774702) { this.numOfDaysToCopyData = (int)fieldValue; return; }
			break;
		case 3:
			if(fieldId == 12911123) { this.keepPrevVersions = (bool)fieldValue; return; }
			break;
		case 4:
			if(fieldId == 1325844) { this.numOfDaysForDeconfiguredClients = (int)fieldValue; return; }
			break;
		case 5:
			if(fieldId == 16600055) { this.numOfDaysForDaysBasedRetention = (int)fieldValue; return; }
			break;
		case 7:
			if(fieldId == 12960947) { this.numOfDaysForDeletedFiles = (int)fieldValue; return; }
			break;
		}
	}
	/// <summary>
	/// No field holds elements of another message type, so the empty switch leaves every id
	/// returning null.
	/// </summary>
	public override object getElementInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
	}
	/// <summary>
	/// Names are matched case-sensitively by the string switch. An unknown name returns 0, which no
	/// lookup here matches, since case 0 compares only against 3575610.
	/// </summary>
	public override int getNameToFieldId(String fieldName) {
		switch(fieldName) {
		case "numOfDaysForDeconfiguredClients":	return 1325844;
		case "numOfPrevVersionsForRetainedFiles":	return 10987221;
		case "numOfDaysForDeletedStubs":	return 8525761;
		case "numOfDaysForDeletedFiles":	return 12960947;
		case "keepPrevVersions":	return 12911123;
		case "numOfDaysToCopyData":	return 5774702;
		case "numOfDaysForDaysBasedRetention":	return 16600055;
		case "type":	return 3575610;
		}
		return 0;
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10){
		case 0:
			// The enum field is the only one with type code 17 and the last flag true; ints use
			// code 1 and the bool uses 11, the same values getAllFields lists.
			if(fieldId == 3575610) { return new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)17, 3575610u, false, true); }
			break;
		case 1:
			if(fieldId == 10987221) { return new XmlManagedMsg.Fdef("numOfPrevVersionsForRetainedFiles", (XmlManagedMsg.PrimitiveType)1, 10987221u, false, false); }
			if(fieldId == 8525761) { return new XmlManagedMsg.Fdef("numOfDaysForDeletedStubs", (XmlManagedMsg.PrimitiveType)1, 8525761u, false, false); }
			break;
		case 2:
			if(fieldId == 5774702) { return new XmlManagedMsg.Fdef("numOfDaysToCopyData", (XmlManagedMsg.PrimitiveType)1, 5774702u, false, false); }
			break;
		case 3:
			if(fieldId == 12911123) { return new XmlManagedMsg.Fdef("keepPrevVersions", (XmlManagedMsg.PrimitiveType)11, 12911123u, false, false); }
			break;
		case 4:
			if(fieldId == 1325844) { return new XmlManagedMsg.Fdef("numOfDaysForDeconfiguredClients", (XmlManagedMsg.PrimitiveType)1, 1325844u, false, false); }
			break;
		case 5:
			if(fieldId == 16600055) { return new XmlManagedMsg.Fdef("numOfDaysForDaysBasedRetention", (XmlManagedMsg.PrimitiveType)1, 16600055u, false, false); }
			break;
		case 7:
			if(fieldId == 12960947) { return new XmlManagedMsg.Fdef("numOfDaysForDeletedFiles", (XmlManagedMsg.PrimitiveType)1, 12960947u, false, false); }
			break;
		}
		return null;
	}
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		// Lists the fields in declaration order with type last; the ids and arguments must agree
		// with getFieldDef and getNameToFieldId.
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("numOfDaysForDeconfiguredClients", (XmlManagedMsg.PrimitiveType)1, 1325844u, false, false), new XmlManagedMsg.Fdef("numOfPrevVersionsForRetainedFiles", (XmlManagedMsg.PrimitiveType)1, 10987221u, false, false), new XmlManagedMsg.Fdef("numOfDaysForDeletedStubs", (XmlManagedMsg.PrimitiveType)1, 8525761u, false, false), new XmlManagedMsg.Fdef("numOfDaysForDeletedFiles", (XmlManagedMsg.PrimitiveType)1, 12960947u, false, false), new XmlManagedMsg.Fdef("keepPrevVersions", (XmlManagedMsg.PrimitiveType)11, 12911123u, false, false), new XmlManagedMsg.Fdef("numOfDaysToCopyData", (XmlManagedMsg.PrimitiveType)1, 5774702u, false, false), new XmlManagedMsg.Fdef("numOfDaysForDaysBasedRetention", (XmlManagedMsg.PrimitiveType)1, 16600055u, false, false), new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)17, 3575610u, false, true)};
	}
	/// <summary>
	/// Every field answers XmlAttribute and IMWSDataMember, matching the XmlAttributeAttribute and
	/// DataMember on each property; XmlElement or any other kind returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10){
		case 0:
			if(fieldId == 3575610) { 
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:	return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:	return new XmlManagedMsg.IMWSDataMember();
				default:	return null;
				}
			}
			break;
		case 1:
			if(fieldId == 10987221) { 
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:	return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:	return new XmlManagedMsg.IMWSDataMember();
				default:	return null;
				}
			}
			if(fieldId == 8525761) { 
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:	return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:	return new XmlManagedMsg.IMWSDataMember();
				default:	return null;
				}
			}
			break;
		case 2:
			if(fieldId == 5774702) { 
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:	return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:	return new XmlManagedMsg.IMWSDataMember();
				default:	return null;
				}
			}
			break;
		case 3:
			if(fieldId == 12911123) { 
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:	return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:	return new XmlManagedMsg.IMWSDataMember();
				default:	return null;
				}
			}
			break;
		case 4:
			if(fieldId == 1325844) { 
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:	return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:	return new XmlManagedMsg.IMWSDataMember();
				default:	return null;
				}
			}
			break;
		case 5:
			if(fieldId == 16600055) { 
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:	return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:	return new XmlManagedMsg.IMWSDataMember();
				default:	return null;
				}
			}
			break;
		case 7:
			if(fieldId == 12960947) { 
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:	return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:	return new XmlManagedMsg.IMWSDataMember();
				default:	return null;
				}
			}
			break;
		}
		return null;
	}
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		// Reflects the class attributes: Serializable, the Ida_RetentionFilePolicy root with an
		// empty namespace and IsNullable false, and the data contract. Any other kind gives null.
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.Serializable:	return new SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRoot:	return new XmlRootAttribute("Ida_RetentionFilePolicy"){Namespace = "", IsNullable = false};
		case XmlManagedMsg.AttributeEnum.IMWSDataContract:	return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}
}
}
