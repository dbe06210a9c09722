/*
 * Holds one virtual machine's placement details: string attributes for its name, GUID, host,
 * folder, datastore and network adapter, plus two child lists, one of HyperVDestinationInfoDisk
 * and one of HyperVNICInfo. As in HyperVDestinationInfo, every value sits in a private field with
 * a public Specified flag that only the property setter raises on its own. The CSMessageBase
 * overrides reach the same eight fields by numeric id. getNameToFieldId turns a name into an id.
 * getFieldValue and setFieldValue read and write through the properties, and getElementInstance
 * supplies new items for the two lists. getFieldDef, getAllFields and getFieldAttribute describe
 * each field's type and serialization attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
	[Serializable]
	[XmlRootAttribute("CVModels_HyperVVMInfo", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class HyperVVMInfo : CSMessageBase
	{
		/// <summary>
		/// A Specified flag is true once its property has been assigned, even to null or an empty
		/// string. getFieldValue returns the flag, so an unassigned field reads as absent.
		/// </summary>
		private string destinationFolderField;public bool destinationFolderFieldSpecified;
		private string networkAdapterField;public bool networkAdapterFieldSpecified;
		private string vmNameField;public bool vmNameFieldSpecified;
		private string destinationHyperVHostField;public bool destinationHyperVHostFieldSpecified;
		/// <summary>
		/// disks and nics are the only list-valued members. Both start null and stay null until
		/// assigned, since no constructor fills them.
		/// </summary>
		private List<HyperVDestinationInfoDisk> disksField;public bool disksFieldSpecified;
		private string datastoreField;public bool datastoreFieldSpecified;
		private List<HyperVNICInfo> nicsField;public bool nicsFieldSpecified;
		private string vmGuidField;public bool vmGuidFieldSpecified;
		[XmlAttributeAttribute]
		[DataMember]
		public string destinationFolder
		{
			get{ return this.destinationFolderField;}
			set{ this.destinationFolderField = value; this.destinationFolderFieldSpecified= true;}
		}
		/// <summary>
		/// The setter ignores its value, so this property only reports the flag and can never clear
		/// it.
		/// </summary>
		public bool isdestinationFolderSet {
			get{ return this.destinationFolderFieldSpecified;}
			set{ ;}
		} 
		[XmlAttributeAttribute]
		[DataMember]
		public string networkAdapter
		{
			get{ return this.networkAdapterField;}
			set{ this.networkAdapterField = value; this.networkAdapterFieldSpecified= true;}
		}
		public bool isnetworkAdapterSet {
			get{ return this.networkAdapterFieldSpecified;}
			set{ ;}
		} 
		[XmlAttributeAttribute]
		[DataMember]
		public string vmName
		{
			get{ return this.vmNameField;}
			set{ this.vmNameField = value; this.vmNameFieldSpecified= true;}
		}
		public bool isvmNameSet {
			get{ return this.vmNameFieldSpecified;}
			set{ ;}
		} 
		[XmlAttributeAttribute]
		[DataMember]
		public string destinationHyperVHost
		{
			get{ return this.destinationHyperVHostField;}
			set{ this.destinationHyperVHostField = value; this.destinationHyperVHostFieldSpecified= true;}
		}
		public bool isdestinationHyperVHostSet {
			get{ return this.destinationHyperVHostFieldSpecified;}
			set{ ;}
		} 
		/// <summary>
		/// Unlike the string members, which are XML attributes, each disk is written as a repeated
		/// unqualified disks child element.
		/// </summary>
		[XmlElement("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.HyperVDestinationInfoDisk")]
		[DataMember]
		public List<HyperVDestinationInfoDisk> disks
		{
			get{ return this.disksField;}
			set{ this.disksField = value; this.disksFieldSpecified= true;}
		}
		public bool isdisksSet {
			get{ return this.disksFieldSpecified;}
			set{ ;}
		} 
		[XmlAttributeAttribute]
		[DataMember]
		public string datastore
		{
			get{ return this.datastoreField;}
			set{ this.datastoreField = value; this.datastoreFieldSpecified= true;}
		}
		public bool isdatastoreSet {
			get{ return this.datastoreFieldSpecified;}
			set{ ;}
		} 
		[XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.HyperVNICInfo")]
		[DataMember]
		public List<HyperVNICInfo> nics
		{
			get{ return this.nicsField;}
			set{ this.nicsField = value; this.nicsFieldSpecified= true;}
		}
		public bool isnicsSet {
			get{ return this.nicsFieldSpecified;}
			set{ ;}
		} 
		[XmlAttributeAttribute]
		[DataMember]
		public string vmGuid
		{
			get{ return this.vmGuidField;}
			set{ this.vmGuidField = value; this.vmGuidFieldSpecified= true;}
		}
		public bool isvmGuidSet {
			get{ return this.vmGuidFieldSpecified;}
			set{ ;}
		} 
		public override Cdef getClassDef()
		{
			return new Cdef("HyperVVMInfo","PrireVio",2028919823);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by last digit, and several share a group. For example, 6064668,
			// 203488 and 8250848 all end in 8 and are told apart only by the inner switch, while
			// 7422839 and 3381099 share group 9. A new id must be added under the case for its
			// last digit, or it falls to the default false.
			switch(fieldId%10){
				case 0:
					switch( fieldId){
						case 8440290: fieldValue=this.vmName;return vmNameFieldSpecified;
						default: return false;}
				case 1:
					switch( fieldId){
						case 14725441: fieldValue=this.networkAdapter;return networkAdapterFieldSpecified;
						default: return false;}
				case 2:
					switch( fieldId){
						// A null list is reported as a new empty list with false, whatever
						// disksFieldSpecified says. A non-null list is returned as the live
						// object, so changes to it affect this message.
						case 11708022: if(this.disks==null)
	{fieldValue=new List<HyperVDestinationInfoDisk>() ; return false;} fieldValue=this.disks;return disksFieldSpecified;
						default: return false;}
				case 8:
					switch( fieldId){
						case 6064668: fieldValue=this.destinationFolder;return destinationFolderFieldSpecified;
						// 203488 % 10 is 8, so destinationHyperVHost lands in the same group as
						// destinationFolder and vmGuid.
						case 203488: fieldValue=this.destinationHyperVHost;return destinationHyperVHostFieldSpecified;
						case 8250848: fieldValue=this.vmGuid;return vmGuidFieldSpecified;
						default: return false;}
				case 9:
					switch( fieldId){
						case 7422839: fieldValue=this.datastore;return datastoreFieldSpecified;
						// nics follows the same rule as disks: null gives an empty list and false,
						// and otherwise the stored list comes back with its flag.
						case 3381099: if(this.nics==null)
	{fieldValue=new List<HyperVNICInfo>() ; return false;} fieldValue=this.nics;return nicsFieldSpecified;
						default: return false;}
				default:
				return false;}
		}
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			// Every write goes through a property and raises its flag, so a null passed here still
			// marks the field as set. Unknown ids return without effect.
			switch(fieldId%10){
				case 0:
					switch( fieldId){
						case 8440290: this.vmName=(string)fieldValue;return;
						default: return;}
				case 1:
					switch( fieldId){
						case 14725441: this.networkAdapter=(string)fieldValue;return;
						default: return;}
				case 2:
					switch( fieldId){
						// The value must be a List<HyperVDestinationInfoDisk> or null. Any other
						// list type makes the cast throw InvalidCastException.
						case 11708022: this.disks=(List<HyperVDestinationInfoDisk>)fieldValue;return;
						default: return;}
				case 8:
					switch( fieldId){
						case 6064668: this.destinationFolder=(string)fieldValue;return;
						case 203488: this.destinationHyperVHost=(string)fieldValue;return;
						case 8250848: this.vmGuid=(string)fieldValue;return;
						default: return;}
				case 9:
					switch( fieldId){
						case 7422839: this.datastore=(string)fieldValue;return;
						case 3381099: this.nics=(List<HyperVNICInfo>)fieldValue;return;
						default: return;}
				default:
				return;}
		}
		public override object getElementInstance(int fieldId)
		{
			// Only the two list ids create elements: 11708022 gives a new
			// HyperVDestinationInfoDisk and 3381099 a new HyperVNICInfo. datastore's id 7422839
			// also falls in group 9 but matches neither, so it gets null like every non-list id.
			int listId = fieldId % 10;
			switch(listId){
				case 2:
					switch( fieldId){
						case 11708022: return new HyperVDestinationInfoDisk();
						default: return null;}
				case 9:
					switch( fieldId){
						case 3381099: return new HyperVNICInfo();
						default: return null;}
				default:
				return null;}
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
case  "destinationFolder" :
return 6064668;
case  "networkAdapter" :
return 14725441;
case  "vmName" :
return 8440290;
case  "destinationHyperVHost" :
return 203488;
case  "disks" :
return 11708022;
case  "datastore" :
return 7422839;
case  "nics" :
return 3381099;
case  "vmGuid" :
return 8250848;
			}
			// Any name not listed, including one that differs only in case, returns 0. No field
			// uses 0, so lookups with it fail in every override.
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10){
				case 0:
					switch( fieldId){
						case 8440290: return new Fdef("vmName", PrimitiveType.STRING, 8440290, false, false);
						default: return null;}
				case 1:
					switch( fieldId){
						case 14725441: return new Fdef("networkAdapter", PrimitiveType.STRING, 14725441, false, false);
						default: return null;}
				case 2:
					switch( fieldId){
						// The two list fields are the only ones typed ELEMENT with true as their
						// fourth argument.
						case 11708022: return new Fdef("disks", PrimitiveType.ELEMENT, 11708022, true, false);
						default: return null;}
				case 8:
					switch( fieldId){
						case 6064668: return new Fdef("destinationFolder", PrimitiveType.STRING, 6064668, false, false);
						case 203488: return new Fdef("destinationHyperVHost", PrimitiveType.STRING, 203488, false, false);
						case 8250848: return new Fdef("vmGuid", PrimitiveType.STRING, 8250848, false, false);
						default: return null;}
				case 9:
					switch( fieldId){
						case 7422839: return new Fdef("datastore", PrimitiveType.STRING, 7422839, false, false);
						case 3381099: return new Fdef("nics", PrimitiveType.ELEMENT, 3381099, true, false);
						default: return null;}
				default:
				return null;}
		}
		public override List<Fdef> getAllFields()
		{
			// A new list on every call. The order is not the declaration order: the six strings
			// come first, then disks and nics.
			return new List<Fdef>{
			new Fdef("destinationFolder", PrimitiveType.STRING, 6064668, false, false),
			new Fdef("networkAdapter", PrimitiveType.STRING, 14725441, false, false),
			new Fdef("vmName", PrimitiveType.STRING, 8440290, false, false),
			new Fdef("destinationHyperVHost", PrimitiveType.STRING, 203488, false, false),
			new Fdef("datastore", PrimitiveType.STRING, 7422839, false, false),
			new Fdef("vmGuid", PrimitiveType.STRING, 8250848, false, false),
			new Fdef("disks", PrimitiveType.ELEMENT, 11708022, true, false),
			new Fdef("nics", PrimitiveType.ELEMENT, 3381099, true, false)
			};
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{ 
			// Each field returns freshly built attributes matching its property. Strings answer
			// xmlAttributeAttribute and dataMember, while the lists answer xmlElement, list and
			// dataMember. Any other pairing ends at the final null.
			switch(fieldId%10){
				case 0:
					switch( fieldId){
						case 8440290:
							switch(attributeName)
							{
case AttributeEnum.xmlAttributeAttribute : return new XmlAttributeAttribute();
case AttributeEnum.dataMember : return new IMWSDataMember();
								default: break;
							}
							break;} break;
				case 1:
					switch( fieldId){
						case 14725441:
							switch(attributeName)
							{
case AttributeEnum.xmlAttributeAttribute : return new XmlAttributeAttribute();
case AttributeEnum.dataMember : return new IMWSDataMember();
								default: break;
							}
							break;} break;
				case 2:
					switch( fieldId){
						case 11708022:
							switch(attributeName)
							{
// The element name and unqualified form match the XmlElement declared on the disks property.
case AttributeEnum.xmlElement : return new XmlElementAttribute("disks"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.list : return new ListAttribute("CVModelsMsg.HyperVDestinationInfoDisk");
case AttributeEnum.dataMember : return new IMWSDataMember();
								default: break;
							}
							break;} break;
				case 8:
					switch( fieldId){
						case 6064668:
							switch(attributeName)
							{
case AttributeEnum.xmlAttributeAttribute : return new XmlAttributeAttribute();
case AttributeEnum.dataMember : return new IMWSDataMember();
								default: break;
							}
							break;
						case 203488:
							switch(attributeName)
							{
case AttributeEnum.xmlAttributeAttribute : return new XmlAttributeAttribute();
case AttributeEnum.dataMember : return new IMWSDataMember();
								default: break;
							}
							break;
						case 8250848:
							switch(attributeName)
							{
case AttributeEnum.xmlAttributeAttribute : return new XmlAttributeAttribute();
case AttributeEnum.dataMember : return new IMWSDataMember();
								default: break;
							}
							break;} break;
				case 9:
					switch( fieldId){
						case 7422839:
							switch(attributeName)
							{
case AttributeEnum.xmlAttributeAttribute : return new XmlAttributeAttribute();
case AttributeEnum.dataMember : return new IMWSDataMember();
								default: break;
							}
							break;
						case 3381099:
							switch(attributeName)
							{
case AttributeEnum.xmlElement : return new XmlElementAttribute("nics"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.list : return new ListAttribute("CVModelsMsg.HyperVNICInfo");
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
			// Only serializable, xmlRootAttribute and dataContract give an attribute; the root is
			// CVModels_HyperVVMInfo with an empty namespace and not nullable.
			switch(attributeName)
			{
case AttributeEnum.serializable : return new SerializableAttribute();
case AttributeEnum.xmlRootAttribute : return new XmlRootAttribute("CVModels_HyperVVMInfo"){Namespace="",IsNullable=false};
case AttributeEnum.dataContract : return new IMWSDataContract();
default: break;
			}
			return  null;
		}
	}
}
