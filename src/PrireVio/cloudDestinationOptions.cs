/*
 * Models the options for a cloud destination as an optional-field message derived from
 * CSMessageBase. The thirteen values cover volume, instance and disk types, public IP, encryption
 * key, zone, tags, sole-tenancy nodes, key pair, managed-VM restore, region, machine type and VM
 * instance type. Each value has a backing field and a public Specified flag that its setter
 * raises, which lets a caller tell an unset value from a default one. Scalars serialize as XML
 * attributes, while lists and nested objects serialize as unqualified elements. The id-based
 * methods map a name to a numeric id via getNameToFieldId, then get, set, describe or create items
 * by switching on the id's last digit and comparing the full id.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace PrireVio
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_cloudDestinationOptions", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public partial class cloudDestinationOptions : AppDataContract.CSMessageBase {
		private string volumeTypeField;
		
		/// <summary>
		/// Set true by every assignment to volumeType, even null; each Specified flag below follows
		/// the same pattern, and this class never clears any of them.
		/// </summary>
		public bool volumeTypeFieldSpecified;
		
		/// <summary>
		/// Null until assigned; getFieldValue substitutes a new empty list for null and reports the
		/// field as unset.
		/// </summary>
		private System.Collections.Generic.List<string> instanceTypesField;
		
		public bool instanceTypesFieldSpecified;
		
		private string testDiskTypeField;
		
		public bool testDiskTypeFieldSpecified;
		
		/// <summary>
		/// As a bool this defaults to false, so only publicIPFieldSpecified distinguishes an
		/// explicit false from no value at all.
		/// </summary>
		private bool publicIPField;
		
		public bool publicIPFieldSpecified;
		
		private PrireVio.IdName encryptionKeyField;
		
		public bool encryptionKeyFieldSpecified;
		
		private string availabilityZoneField;
		
		public bool availabilityZoneFieldSpecified;
		
		private System.Collections.Generic.List<PrireVio.NameValue> tagsField;
		
		public bool tagsFieldSpecified;
		
		private System.Collections.Generic.List<PrireVio.NameValue> soleTenancyNodesField;
		
		public bool soleTenancyNodesFieldSpecified;
		
		private string keyPairField;
		
		public bool keyPairFieldSpecified;
		
		/// <summary>
		/// Defaults to false like publicIP; the matching flag is the only sign that false was
		/// chosen on purpose.
		/// </summary>
		private bool restoreAsManagedVMField;
		
		public bool restoreAsManagedVMFieldSpecified;
		
		/// <summary>
		/// Nested Region object; while it is null, getFieldValue hands out a fresh Region and
		/// returns false.
		/// </summary>
		private PrireVio.Region regionField;
		
		public bool regionFieldSpecified;
		
		private PrireVio.IdName machineTypeField;
		
		public bool machineTypeFieldSpecified;
		
		private string vmInstanceTypeField;
		
		public bool vmInstanceTypeFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string volumeType {
			get {
				return this.volumeTypeField;
			}
			set {
				this.volumeTypeField = value;
				this.volumeTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning this property has no effect; the flag follows
		/// only the volumeType setter or a direct write to the public field. Each is...Set property
		/// below behaves the same way.
		/// </summary>
		public bool isvolumeTypeSet {
			get{
				return volumeTypeFieldSpecified;
			}
			set{}
		}
		/// <summary>
		/// XmlElement on a List makes XmlSerializer write one instanceTypes element per string with
		/// no wrapper element; ListAttribute names the item type as String.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("instanceTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<string> instanceTypes {
			get {
				return this.instanceTypesField;
			}
			set {
				this.instanceTypesField = value;
				this.instanceTypesFieldSpecified = true;
			}
		}
		
		public bool isinstanceTypesSet {
			get{
				return instanceTypesFieldSpecified;
			}
			set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string testDiskType {
			get {
				return this.testDiskTypeField;
			}
			set {
				this.testDiskTypeField = value;
				this.testDiskTypeFieldSpecified = true;
			}
		}
		
		public bool istestDiskTypeSet {
			get{
				return testDiskTypeFieldSpecified;
			}
			set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool publicIP {
			get {
				return this.publicIPField;
			}
			set {
				this.publicIPField = value;
				this.publicIPFieldSpecified = true;
			}
		}
		
		public bool ispublicIPSet {
			get{
				return publicIPFieldSpecified;
			}
			set{}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public PrireVio.IdName encryptionKey {
			get {
				return this.encryptionKeyField;
			}
			set {
				this.encryptionKeyField = value;
				this.encryptionKeyFieldSpecified = true;
			}
		}
		
		public bool isencryptionKeySet {
			get{
				return encryptionKeyFieldSpecified;
			}
			set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string availabilityZone {
			get {
				return this.availabilityZoneField;
			}
			set {
				this.availabilityZoneField = value;
				this.availabilityZoneFieldSpecified = true;
			}
		}
		
		public bool isavailabilityZoneSet {
			get{
				return availabilityZoneFieldSpecified;
			}
			set{}
		}
		/// <summary>
		/// Each NameValue is written as its own tags element; soleTenancyNodes below follows the
		/// same layout.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.NameValue")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<PrireVio.NameValue> tags {
			get {
				return this.tagsField;
			}
			set {
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		
		public bool istagsSet {
			get{
				return tagsFieldSpecified;
			}
			set{}
		}
		[System.Xml.Serialization.XmlElementAttribute("soleTenancyNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.NameValue")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<PrireVio.NameValue> soleTenancyNodes {
			get {
				return this.soleTenancyNodesField;
			}
			set {
				this.soleTenancyNodesField = value;
				this.soleTenancyNodesFieldSpecified = true;
			}
		}
		
		public bool issoleTenancyNodesSet {
			get{
				return soleTenancyNodesFieldSpecified;
			}
			set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string keyPair {
			get {
				return this.keyPairField;
			}
			set {
				this.keyPairField = value;
				this.keyPairFieldSpecified = true;
			}
		}
		
		public bool iskeyPairSet {
			get{
				return keyPairFieldSpecified;
			}
			set{}
		}
		/// <summary>
		/// Assigning false here also raises the flag, so an explicit false is kept apart from
		/// unset.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool restoreAsManagedVM {
			get {
				return this.restoreAsManagedVMField;
			}
			set {
				this.restoreAsManagedVMField = value;
				this.restoreAsManagedVMFieldSpecified = true;
			}
		}
		
		public bool isrestoreAsManagedVMSet {
			get{
				return restoreAsManagedVMFieldSpecified;
			}
			set{}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public PrireVio.Region region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		
		public bool isregionSet {
			get{
				return regionFieldSpecified;
			}
			set{}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public PrireVio.IdName machineType {
			get {
				return this.machineTypeField;
			}
			set {
				this.machineTypeField = value;
				this.machineTypeFieldSpecified = true;
			}
		}
		
		public bool ismachineTypeSet {
			get{
				return machineTypeFieldSpecified;
			}
			set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string vmInstanceType {
			get {
				return this.vmInstanceTypeField;
			}
			set {
				this.vmInstanceTypeField = value;
				this.vmInstanceTypeFieldSpecified = true;
			}
		}
		
		public bool isvmInstanceTypeSet {
			get{
				return vmInstanceTypeFieldSpecified;
			}
			set{}
		}

		/// <summary>
		/// Creates a new descriptor on every call, giving the class name, its namespace and a fixed
		/// class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("cloudDestinationOptions","PrireVio",2024351173);
		}


		/// <summary>
		/// Several ids share a last digit, so within a case the full ids are compared in turn. For
		/// example, 3552281 % 10 is 1, so tags is found after testDiskType (4256041) fails to
		/// match. For scalars the result is the Specified flag; list and nested-object fields first
		/// check for null.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch (fieldId%10) {
				case 0:
				if(fieldId == 11634950) {
						// For a null list the caller still receives a usable empty list, but the
						// result is false, even when soleTenancyNodes was explicitly set to null
						// and its flag is true.
						if(this.soleTenancyNodes == null){
						 fieldValue = new List<NameValue>();
						 return false; 
						}
						fieldValue = this.soleTenancyNodes;
						return this.soleTenancyNodesFieldSpecified;

				}
				return false;
				case 1:
				if(fieldId == 4256041) {
						fieldValue = this.testDiskType;
						return this.testDiskTypeFieldSpecified;

				}
				if(fieldId == 3552281) {
						if(this.tags == null){
						 fieldValue = new List<NameValue>();
						 return false; 
						}
						fieldValue = this.tags;
						return this.tagsFieldSpecified;

				}
				if(fieldId == 6499801) {
						fieldValue = this.keyPair;
						return this.keyPairFieldSpecified;

				}
				return false;
				case 2:
				if(fieldId == 26852) {
						if(this.instanceTypes == null){
						 fieldValue = new List<string>();
						 return false; 
						}
						fieldValue = this.instanceTypes;
						return this.instanceTypesFieldSpecified;

				}
				if(fieldId == 14107612) {
						if(this.encryptionKey == null){
						 fieldValue = new IdName();
						 return false; 
						}
						fieldValue = this.encryptionKey;
						return this.encryptionKeyFieldSpecified;

				}
				if(fieldId == 13413142) {
						// The bool is boxed into fieldValue; the return value reports whether it
						// was ever assigned, not whether it is true.
						fieldValue = this.restoreAsManagedVM;
						return this.restoreAsManagedVMFieldSpecified;

				}
				return false;
				case 4:
				if(fieldId == 4728564) {
						if(this.region == null){
						 fieldValue = new Region();
						 return false; 
						}
						fieldValue = this.region;
						return this.regionFieldSpecified;

				}
				return false;
				case 6:
				if(fieldId == 14175686) {
						fieldValue = this.vmInstanceType;
						return this.vmInstanceTypeFieldSpecified;

				}
				return false;
				case 7:
				if(fieldId == 16763937) {
						if(this.machineType == null){
						 fieldValue = new IdName();
						 return false; 
						}
						fieldValue = this.machineType;
						return this.machineTypeFieldSpecified;

				}
				return false;
				case 8:
				if(fieldId == 7720308) {
						fieldValue = this.volumeType;
						return this.volumeTypeFieldSpecified;

				}
				if(fieldId == 1754448) {
						fieldValue = this.publicIP;
						return this.publicIPFieldSpecified;

				}
				return false;
				case 9:
				if(fieldId == 2787239) {
						fieldValue = this.availabilityZone;
						return this.availabilityZoneFieldSpecified;

				}
				return false;
				}
			return false;
		}
		

		/// <summary>
		/// Each branch assigns through the property so the Specified flag is raised. Ids that match
		/// no branch, such as 0, are ignored without error. A value of the wrong runtime type makes
		/// the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) {
			switch (fieldId%10) {
				case 0:
				if(fieldId == 11634950) {
						// Accepts a List<NameValue> or null; null still passes the cast and marks
						// the field specified.
						this.soleTenancyNodes = (List<NameValue>)fieldValue;
						return ;

				}
				return;
				case 1:
				if(fieldId == 4256041) {
						this.testDiskType = (string)fieldValue;
						return ;

				}
				if(fieldId == 3552281) {
						this.tags = (List<NameValue>)fieldValue;
						return ;

				}
				if(fieldId == 6499801) {
						this.keyPair = (string)fieldValue;
						return ;

				}
				return;
				case 2:
				if(fieldId == 26852) {
						this.instanceTypes = (List<string>)fieldValue;
						return ;

				}
				if(fieldId == 14107612) {
						this.encryptionKey = (IdName)fieldValue;
						return ;

				}
				if(fieldId == 13413142) {
						// Unboxing needs a boxed bool, so a null value or any other type throws
						// instead of setting the field; publicIP below behaves the same.
						this.restoreAsManagedVM = (bool)fieldValue;
						return ;

				}
				return;
				case 4:
				if(fieldId == 4728564) {
						this.region = (Region)fieldValue;
						return ;

				}
				return;
				case 6:
				if(fieldId == 14175686) {
						this.vmInstanceType = (string)fieldValue;
						return ;

				}
				return;
				case 7:
				if(fieldId == 16763937) {
						this.machineType = (IdName)fieldValue;
						return ;

				}
				return;
				case 8:
				if(fieldId == 7720308) {
						this.volumeType = (string)fieldValue;
						return ;

				}
				if(fieldId == 1754448) {
						this.publicIP = (bool)fieldValue;
						return ;

				}
				return;
				case 9:
				if(fieldId == 2787239) {
						this.availabilityZone = (string)fieldValue;
						return ;

				}
				return;
				}
		}
		
		/// <summary>
		/// Supplies a blank item for the two NameValue lists: soleTenancyNodes (11634950 % 10 is 0)
		/// and tags (3552281 % 10 is 1). instanceTypes holds strings and, like every other id, gets
		/// null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 0 : if(fieldId == 11634950) return new NameValue();
					break;

				case 1 : if(fieldId == 3552281) return new NameValue();
					break;

			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively. Each id here is hard-coded again in
		/// every other lookup, so a change to one id has to be made everywhere.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) { 
				case "volumeType":
				return 7720308;
				case "instanceTypes":
				return 26852;
				case "testDiskType":
				return 4256041;
				case "publicIP":
				return 1754448;
				case "encryptionKey":
				return 14107612;
				case "availabilityZone":
				return 2787239;
				case "tags":
				return 3552281;
				case "soleTenancyNodes":
				return 11634950;
				case "keyPair":
				return 6499801;
				case "restoreAsManagedVM":
				return 13413142;
				case "region":
				return 4728564;
				case "machineType":
				return 16763937;
				case "vmInstanceType":
				return 14175686;
			}
			// 0 marks an unknown name. Since 0 % 10 is 0 it reaches the soleTenancyNodes branch
			// but fails the full-id comparison, so 0 resolves to nothing in every lookup.
			return 0;
		}

		/// <summary>
		/// The fourth Fdef argument is true for exactly the three list fields: instanceTypes, tags
		/// and soleTenancyNodes. instanceTypes is typed ePrimString like its items, while the
		/// NameValue lists and the nested objects are ePrimComplex.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
				if(fieldId == 11634950) return new XmlManagedMsg.Fdef("soleTenancyNodes",XmlManagedMsg.PrimitiveType.ePrimComplex,11634950,true,false);
				return null;
				case 1:
				if(fieldId == 4256041) return new XmlManagedMsg.Fdef("testDiskType",XmlManagedMsg.PrimitiveType.ePrimString,4256041,false,false);
				if(fieldId == 3552281) return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.ePrimComplex,3552281,true,false);
				if(fieldId == 6499801) return new XmlManagedMsg.Fdef("keyPair",XmlManagedMsg.PrimitiveType.ePrimString,6499801,false,false);
				return null;
				case 2:
				if(fieldId == 26852) return new XmlManagedMsg.Fdef("instanceTypes",XmlManagedMsg.PrimitiveType.ePrimString,26852,true,false);
				if(fieldId == 14107612) return new XmlManagedMsg.Fdef("encryptionKey",XmlManagedMsg.PrimitiveType.ePrimComplex,14107612,false,false);
				if(fieldId == 13413142) return new XmlManagedMsg.Fdef("restoreAsManagedVM",XmlManagedMsg.PrimitiveType.ePrimBool,13413142,false,false);
				return null;
				case 4:
				if(fieldId == 4728564) return new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.ePrimComplex,4728564,false,false);
				return null;
				case 6:
				if(fieldId == 14175686) return new XmlManagedMsg.Fdef("vmInstanceType",XmlManagedMsg.PrimitiveType.ePrimString,14175686,false,false);
				return null;
				case 7:
				if(fieldId == 16763937) return new XmlManagedMsg.Fdef("machineType",XmlManagedMsg.PrimitiveType.ePrimComplex,16763937,false,false);
				return null;
				case 8:
				if(fieldId == 7720308) return new XmlManagedMsg.Fdef("volumeType",XmlManagedMsg.PrimitiveType.ePrimString,7720308,false,false);
				if(fieldId == 1754448) return new XmlManagedMsg.Fdef("publicIP",XmlManagedMsg.PrimitiveType.ePrimBool,1754448,false,false);
				return null;
				case 9:
				if(fieldId == 2787239) return new XmlManagedMsg.Fdef("availabilityZone",XmlManagedMsg.PrimitiveType.ePrimString,2787239,false,false);
				return null;
				}
			return null;
		}

		/// <summary>
		/// Returns the same thirteen descriptors that getFieldDef builds, with the
		/// attribute-serialized scalars first and then the element-serialized lists and objects. A
		/// field missing from this array would not be enumerated even if the other lookups knew it.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>(new  Fdef[] {
				new Fdef("volumeType",XmlManagedMsg.PrimitiveType.ePrimString,7720308,false,false),
				new Fdef("testDiskType",XmlManagedMsg.PrimitiveType.ePrimString,4256041,false,false),
				new Fdef("publicIP",XmlManagedMsg.PrimitiveType.ePrimBool,1754448,false,false),
				new Fdef("availabilityZone",XmlManagedMsg.PrimitiveType.ePrimString,2787239,false,false),
				new Fdef("keyPair",XmlManagedMsg.PrimitiveType.ePrimString,6499801,false,false),
				new Fdef("restoreAsManagedVM",XmlManagedMsg.PrimitiveType.ePrimBool,13413142,false,false),
				new Fdef("vmInstanceType",XmlManagedMsg.PrimitiveType.ePrimString,14175686,false,false),
				new Fdef("instanceTypes",XmlManagedMsg.PrimitiveType.ePrimString,26852,true,false),
				new Fdef("encryptionKey",XmlManagedMsg.PrimitiveType.ePrimComplex,14107612,false,false),
				new Fdef("tags",XmlManagedMsg.PrimitiveType.ePrimComplex,3552281,true,false),
				new Fdef("soleTenancyNodes",XmlManagedMsg.PrimitiveType.ePrimComplex,11634950,true,false),
				new Fdef("region",XmlManagedMsg.PrimitiveType.ePrimComplex,4728564,false,false),
				new Fdef("machineType",XmlManagedMsg.PrimitiveType.ePrimComplex,16763937,false,false),
			});
		}
		
		/// <summary>
		/// Builds a fresh attribute per call for each field. Scalars answer eXmlAttribute, while
		/// lists and nested objects answer eXmlElement in unqualified form. Only the three lists
		/// answer eListAttribute, every field answers eDataMember, and any other kind or unknown id
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
			switch (fieldId % 10) {
				case 0 : if(fieldId == 11634950) {
					switch (attributeName) {
					  	// The explicit name makes each list item an element named
					  	// soleTenancyNodes, the same as the property's declaration.
					  	case XmlManagedMsg.AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute("soleTenancyNodes"){
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.eListAttribute: return new ListAttribute("CVModelsMsg.NameValue");
						case XmlManagedMsg.AttributeEnum.eDataMember:return new XmlManagedMsg.IMWSDataMember();
						default :	return null;
						}
					}
					break;

				case 1 : if(fieldId == 4256041) {
					switch (attributeName) {
					  	case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember:return new XmlManagedMsg.IMWSDataMember();
						default :	return null;
						}
					}
					if(fieldId == 3552281) {
					switch (attributeName) {
					  	case XmlManagedMsg.AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute("tags"){
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.eListAttribute: return new ListAttribute("CVModelsMsg.NameValue");
						case XmlManagedMsg.AttributeEnum.eDataMember:return new XmlManagedMsg.IMWSDataMember();
						default :	return null;
						}
					}
					if(fieldId == 6499801) {
					switch (attributeName) {
					  	case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember:return new XmlManagedMsg.IMWSDataMember();
						default :	return null;
						}
					}
					break;

				case 2 : if(fieldId == 26852) {
					switch (attributeName) {
					  	case XmlManagedMsg.AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute("instanceTypes"){
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.eListAttribute: return new ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.eDataMember:return new XmlManagedMsg.IMWSDataMember();
						default :	return null;
						}
					}
					if(fieldId == 14107612) {
					switch (attributeName) {
					  	// No element name is given, so XmlElementAttribute falls back to the
					  	// member's own name when applied.
					  	case XmlManagedMsg.AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute(){
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.eDataMember:return new XmlManagedMsg.IMWSDataMember();
						default :	return null;
						}
					}
					if(fieldId == 13413142) {
					switch (attributeName) {
					  	case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember:return new XmlManagedMsg.IMWSDataMember();
						default :	return null;
						}
					}
					break;

				case 4 : if(fieldId == 4728564) {
					switch (attributeName) {
					  	case XmlManagedMsg.AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute(){
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.eDataMember:return new XmlManagedMsg.IMWSDataMember();
						default :	return null;
						}
					}
					break;

				case 6 : if(fieldId == 14175686) {
					switch (attributeName) {
					  	case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember:return new XmlManagedMsg.IMWSDataMember();
						default :	return null;
						}
					}
					break;

				case 7 : if(fieldId == 16763937) {
					switch (attributeName) {
					  	case XmlManagedMsg.AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute(){
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.eDataMember:return new XmlManagedMsg.IMWSDataMember();
						default :	return null;
						}
					}
					break;

				case 8 : if(fieldId == 7720308) {
					switch (attributeName) {
					  	case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember:return new XmlManagedMsg.IMWSDataMember();
						default :	return null;
						}
					}
					if(fieldId == 1754448) {
					switch (attributeName) {
					  	case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember:return new XmlManagedMsg.IMWSDataMember();
						default :	return null;
						}
					}
					break;

				case 9 : if(fieldId == 2787239) {
					switch (attributeName) {
					  	case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember:return new XmlManagedMsg.IMWSDataMember();
						default :	return null;
						}
					}
					break;

			}
			return null;
		}
		
		/// <summary>
		/// Rebuilds the three class-level attributes on demand, with the same root name, empty
		/// namespace and non-nullable setting as the declaration above the class; any other kind
		/// returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.eSerializable:return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_cloudDestinationOptions") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.eDataContract: return new IMWSDataContract();
			}
			return null;
		}
        /// <summary>
        /// Leaves every value at its default and every Specified flag false, so a new instance
        /// reports nothing as set.
        /// </summary>
        public cloudDestinationOptions() {
        }
    }
}
