/*
 * Holds a destination as a message object with two string attributes, a name prefix and a name
 * suffix, plus a list of HyperVVMInfo entries. Each value is kept in a private field paired with a
 * public Specified flag that the property setter raises, so a value never assigned can be told
 * apart from one assigned null. The CSMessageBase overrides expose the same three fields by
 * numeric id. getNameToFieldId turns a name into an id, and the other overrides dispatch on that
 * id to read, write, describe or create elements for the field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
	[Serializable]
	[XmlRootAttribute("CVModels_HyperVDestinationInfo", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class HyperVDestinationInfo : CSMessageBase
	{
		/// <summary>
		/// Each Specified flag starts false and becomes true on any assignment through the
		/// property, null included. The flags are public fields, so other code can also clear or
		/// set them directly.
		/// </summary>
		private string namePrefixField;public bool namePrefixFieldSpecified;
		private string nameSuffixField;public bool nameSuffixFieldSpecified;
		private List<HyperVVMInfo> hyperVVmInfoListField;public bool hyperVVmInfoListFieldSpecified;
		[XmlAttributeAttribute]
		[DataMember]
		public string namePrefix
		{
			get{ return this.namePrefixField;}
			set{ this.namePrefixField = value; this.namePrefixFieldSpecified= true;}
		}
		/// <summary>
		/// The setter discards its value, so assigning isnamePrefixSet changes nothing. The flag
		/// moves only through namePrefix or the public field.
		/// </summary>
		public bool isnamePrefixSet {
			get{ return this.namePrefixFieldSpecified;}
			set{ ;}
		} 
		[XmlAttributeAttribute]
		[DataMember]
		public string nameSuffix
		{
			get{ return this.nameSuffixField;}
			set{ this.nameSuffixField = value; this.nameSuffixFieldSpecified= true;}
		}
		public bool isnameSuffixSet {
			get{ return this.nameSuffixFieldSpecified;}
			set{ ;}
		} 
		[XmlElement("hyperVVmInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.HyperVVMInfo")]
		[DataMember]
		public List<HyperVVMInfo> hyperVVmInfoList
		{
			get{ return this.hyperVVmInfoListField;}
			set{ this.hyperVVmInfoListField = value; this.hyperVVmInfoListFieldSpecified= true;}
		}
		public bool ishyperVVmInfoListSet {
			get{ return this.hyperVVmInfoListFieldSpecified;}
			set{ ;}
		} 
		public override Cdef getClassDef()
		{
			return new Cdef("HyperVDestinationInfo","PrireVio",2025905394);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch goes first on the id's last decimal digit, then on the exact id. For
			// example, 7670204 % 10 is 4, which leads to the nameSuffix case. Any other id,
			// including the 0 that getNameToFieldId gives for an unknown name, returns false and
			// leaves fieldValue as it was.
			switch(fieldId%10){
				case 4:
					switch( fieldId){
						case 7670204: fieldValue=this.nameSuffix;return nameSuffixFieldSpecified;
						default: return false;}
				case 5:
					switch( fieldId){
						// A null list yields a new empty list and false, even when the flag is
						// true after hyperVVmInfoList = null. Otherwise the stored list object
						// itself is handed out together with its flag.
						case 14810445: if(this.hyperVVmInfoList==null)
	{fieldValue=new List<HyperVVMInfo>() ; return false;} fieldValue=this.hyperVVmInfoList;return hyperVVmInfoListFieldSpecified;
						default: return false;}
				case 7:
					switch( fieldId){
						case 2868477: fieldValue=this.namePrefix;return namePrefixFieldSpecified;
						default: return false;}
				default:
				return false;}
		}
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			// Writes go through the properties, so each one raises its Specified flag. A non-null
			// value of the wrong type makes the cast throw InvalidCastException, and unknown ids
			// are ignored.
			switch(fieldId%10){
				case 4:
					switch( fieldId){
						case 7670204: this.nameSuffix=(string)fieldValue;return;
						default: return;}
				case 5:
					switch( fieldId){
						case 14810445: this.hyperVVmInfoList=(List<HyperVVMInfo>)fieldValue;return;
						default: return;}
				case 7:
					switch( fieldId){
						case 2868477: this.namePrefix=(string)fieldValue;return;
						default: return;}
				default:
				return;}
		}
		public override object getElementInstance(int fieldId)
		{
			// Only the list field has an element type. For it, a new empty HyperVVMInfo is
			// returned; every other id gives null.
			int listId = fieldId % 10;
			switch(listId){
				case 5:
					switch( fieldId){
						case 14810445: return new HyperVVMInfo();
						default: return null;}
				default:
				return null;}
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
case  "namePrefix" :
return 2868477;
case  "nameSuffix" :
return 7670204;
case  "hyperVVmInfoList" :
return 14810445;
			}
			// The name match is exact and case-sensitive. Any other name gives 0, which no field
			// here uses.
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10){
				case 4:
					switch( fieldId){
						case 7670204: return new Fdef("nameSuffix", PrimitiveType.STRING, 7670204, false, false);
						default: return null;}
				case 5:
					switch( fieldId){
						// Only the list field has ELEMENT as its type and true as its fourth
						// argument; the two strings have STRING and false.
						case 14810445: return new Fdef("hyperVVmInfoList", PrimitiveType.ELEMENT, 14810445, true, false);
						default: return null;}
				case 7:
					switch( fieldId){
						case 2868477: return new Fdef("namePrefix", PrimitiveType.STRING, 2868477, false, false);
						default: return null;}
				default:
				return null;}
		}
		public override List<Fdef> getAllFields()
		{
			// Builds a new list on each call in declaration order, with the same values
			// getFieldDef returns one id at a time.
			return new List<Fdef>{
			new Fdef("namePrefix", PrimitiveType.STRING, 2868477, false, false),
			new Fdef("nameSuffix", PrimitiveType.STRING, 7670204, false, false),
			new Fdef("hyperVVmInfoList", PrimitiveType.ELEMENT, 14810445, true, false)
			};
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{ 
			// Rebuilds the attributes declared on each property as new instances, with
			// IMWSDataMember returned for dataMember. Asking for an attribute a field does not
			// carry, or using an unknown id, breaks out to the final null.
			switch(fieldId%10){
				case 4:
					switch( fieldId){
						case 7670204:
							switch(attributeName)
							{
case AttributeEnum.xmlAttributeAttribute : return new XmlAttributeAttribute();
case AttributeEnum.dataMember : return new IMWSDataMember();
								default: break;
							}
							break;} break;
				case 5:
					switch( fieldId){
						case 14810445:
							switch(attributeName)
							{
case AttributeEnum.xmlElement : return new XmlElementAttribute("hyperVVmInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.list : return new ListAttribute("CVModelsMsg.HyperVVMInfo");
case AttributeEnum.dataMember : return new IMWSDataMember();
								default: break;
							}
							break;} break;
				case 7:
					switch( fieldId){
						case 2868477:
							switch(attributeName)
							{
case AttributeEnum.xmlAttributeAttribute : return new XmlAttributeAttribute();
case AttributeEnum.dataMember : return new IMWSDataMember();
								default: break;
							}
							break;} break;
				default: break;
			}
			return  null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the three class-level attributes with fresh instances; any other kind gives
			// null.
			switch(attributeName)
			{
case AttributeEnum.serializable : return new SerializableAttribute();
case AttributeEnum.xmlRootAttribute : return new XmlRootAttribute("CVModels_HyperVDestinationInfo"){Namespace="",IsNullable=false};
case AttributeEnum.dataContract : return new IMWSDataContract();
default: break;
			}
			return  null;
		}
	}
}
