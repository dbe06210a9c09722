/*
 * Holds one network interface entry as four string XML attributes: a subnet id, a VCN id, a
 * network name and a private IP address. There are no child lists. Like the other message types
 * here, each value has a private field and a public Specified flag raised by its property setter.
 * The CSMessageBase overrides address the four fields by numeric id, so getNameToFieldId must be
 * used first to turn a name into the id the rest expect.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
	[Serializable]
	[XmlRootAttribute("CVModels_OCINICInfo", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class OCINICInfo : CSMessageBase
	{
		/// <summary>
		/// A flag turns true on any assignment through its property, null included, and only the
		/// flag tells an unset value from a null one.
		/// </summary>
		private string subnetIdField;public bool subnetIdFieldSpecified;
		private string vcnIdField;public bool vcnIdFieldSpecified;
		private string networkNameField;public bool networkNameFieldSpecified;
		private string privateIpAddressField;public bool privateIpAddressFieldSpecified;
		[XmlAttributeAttribute]
		[DataMember]
		public string subnetId
		{
			get{ return this.subnetIdField;}
			set{ this.subnetIdField = value; this.subnetIdFieldSpecified= true;}
		}
		/// <summary>
		/// Assigning this property has no effect; the flag follows subnetId or the public field
		/// only.
		/// </summary>
		public bool issubnetIdSet {
			get{ return this.subnetIdFieldSpecified;}
			set{ ;}
		} 
		[XmlAttributeAttribute]
		[DataMember]
		public string vcnId
		{
			get{ return this.vcnIdField;}
			set{ this.vcnIdField = value; this.vcnIdFieldSpecified= true;}
		}
		public bool isvcnIdSet {
			get{ return this.vcnIdFieldSpecified;}
			set{ ;}
		} 
		[XmlAttributeAttribute]
		[DataMember]
		public string networkName
		{
			get{ return this.networkNameField;}
			set{ this.networkNameField = value; this.networkNameFieldSpecified= true;}
		}
		public bool isnetworkNameSet {
			get{ return this.networkNameFieldSpecified;}
			set{ ;}
		} 
		[XmlAttributeAttribute]
		[DataMember]
		public string privateIpAddress
		{
			get{ return this.privateIpAddressField;}
			set{ this.privateIpAddressField = value; this.privateIpAddressFieldSpecified= true;}
		}
		public bool isprivateIpAddressSet {
			get{ return this.privateIpAddressFieldSpecified;}
			set{ ;}
		} 
		public override Cdef getClassDef()
		{
			return new Cdef("OCINICInfo","PrireVio",2018743329);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each of the four ids sits alone in its last-digit group. For example, 10803850 ends
			// in 0 and 5341657 in 7. Groups 1, 3, 5, 6, 8 and 9 have no field and go straight to
			// the default false.
			switch(fieldId%10){
				case 0:
					switch( fieldId){
						// The value is returned even when the flag is false, so callers must check
						// the result before trusting fieldValue.
						case 10803850: fieldValue=this.privateIpAddress;return privateIpAddressFieldSpecified;
						default: return false;}
				case 2:
					switch( fieldId){
						case 14215512: fieldValue=this.subnetId;return subnetIdFieldSpecified;
						default: return false;}
				case 4:
					switch( fieldId){
						case 11369564: fieldValue=this.vcnId;return vcnIdFieldSpecified;
						default: return false;}
				case 7:
					switch( fieldId){
						case 5341657: fieldValue=this.networkName;return networkNameFieldSpecified;
						default: return false;}
				default:
				return false;}
		}
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			// Setting by id uses the properties, so the flag rises. A non-string value throws
			// InvalidCastException on the cast, and unknown ids do nothing.
			switch(fieldId%10){
				case 0:
					switch( fieldId){
						case 10803850: this.privateIpAddress=(string)fieldValue;return;
						default: return;}
				case 2:
					switch( fieldId){
						case 14215512: this.subnetId=(string)fieldValue;return;
						default: return;}
				case 4:
					switch( fieldId){
						case 11369564: this.vcnId=(string)fieldValue;return;
						default: return;}
				case 7:
					switch( fieldId){
						case 5341657: this.networkName=(string)fieldValue;return;
						default: return;}
				default:
				return;}
		}
		public override object getElementInstance(int fieldId)
		{
			int listId = fieldId % 10;
			// No field is a list, so every id, known or not, returns null.
			switch(listId){
				default:
				return null;}
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
case  "subnetId" :
return 14215512;
case  "vcnId" :
return 11369564;
case  "networkName" :
return 5341657;
case  "privateIpAddress" :
return 10803850;
			}
			// An unknown or differently cased name gives 0, which matches no field.
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10){
				case 0:
					switch( fieldId){
						// Every field here is a STRING with false as its fourth argument, since
						// none is a list.
						case 10803850: return new Fdef("privateIpAddress", PrimitiveType.STRING, 10803850, false, false);
						default: return null;}
				case 2:
					switch( fieldId){
						case 14215512: return new Fdef("subnetId", PrimitiveType.STRING, 14215512, false, false);
						default: return null;}
				case 4:
					switch( fieldId){
						case 11369564: return new Fdef("vcnId", PrimitiveType.STRING, 11369564, false, false);
						default: return null;}
				case 7:
					switch( fieldId){
						case 5341657: return new Fdef("networkName", PrimitiveType.STRING, 5341657, false, false);
						default: return null;}
				default:
				return null;}
		}
		public override List<Fdef> getAllFields()
		{
			// A new list each call, in declaration order, holding the same four definitions
			// getFieldDef returns.
			return new List<Fdef>{
			new Fdef("subnetId", PrimitiveType.STRING, 14215512, false, false),
			new Fdef("vcnId", PrimitiveType.STRING, 11369564, false, false),
			new Fdef("networkName", PrimitiveType.STRING, 5341657, false, false),
			new Fdef("privateIpAddress", PrimitiveType.STRING, 10803850, false, false)
			};
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{ 
			// All four fields answer only xmlAttributeAttribute and dataMember, each with a new
			// instance. Other attribute kinds and unknown ids end at the final null.
			switch(fieldId%10){
				case 0:
					switch( fieldId){
						case 10803850:
							switch(attributeName)
							{
case AttributeEnum.xmlAttributeAttribute : return new XmlAttributeAttribute();
case AttributeEnum.dataMember : return new IMWSDataMember();
								default: break;
							}
							break;} break;
				case 2:
					switch( fieldId){
						case 14215512:
							switch(attributeName)
							{
case AttributeEnum.xmlAttributeAttribute : return new XmlAttributeAttribute();
case AttributeEnum.dataMember : return new IMWSDataMember();
								default: break;
							}
							break;} break;
				case 4:
					switch( fieldId){
						case 11369564:
							switch(attributeName)
							{
case AttributeEnum.xmlAttributeAttribute : return new XmlAttributeAttribute();
case AttributeEnum.dataMember : return new IMWSDataMember();
								default: break;
							}
							break;} break;
				case 7:
					switch( fieldId){
						case 5341657:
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
			// The root name CVModels_OCINICInfo, empty namespace and IsNullable=false match the
			// XmlRoot on the class; other kinds give null.
			switch(attributeName)
			{
case AttributeEnum.serializable : return new SerializableAttribute();
case AttributeEnum.xmlRootAttribute : return new XmlRootAttribute("CVModels_OCINICInfo"){Namespace="",IsNullable=false};
case AttributeEnum.dataContract : return new IMWSDataContract();
default: break;
			}
			return  null;
		}
	}
}
