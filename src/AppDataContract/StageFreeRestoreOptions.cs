/*
 * StageFreeRestoreOptions holds the settings of a restore request: a list of
 * StageFreeRestoreEntity items, a target time, two share-access credential objects and three
 * boolean switches. Like the other CSMessageBase messages, it exposes its values both as
 * serializer-attributed properties and through id-based overrides that read, write and describe
 * fields generically. Each setter raises a Specified flag that getFieldValue returns, so an
 * explicitly assigned false can be told apart from an untouched default. getNameToFieldId supplies
 * the ids. The id-based methods group ids by their last decimal digit, and several ids can share a
 * group.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System;
using System.Xml.Schema;
using System.Collections.Generic;



namespace AppDataContract
{
	[Serializable]
	[XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_StageFreeRestoreOptions")]
	[DataContract]
	public  class StageFreeRestoreOptions : CSMessageBase
	{
		/// <summary>
		/// The items to restore. XmlElementAttribute on the list makes each item its own
		/// restoreItems element, with no wrapping element.
		/// </summary>
		private System.Collections.Generic.List< StageFreeRestoreEntity> restoreItemsField;	
		/// <summary>
		/// Becomes true on any assignment to restoreItems, including null. Being public, it can
		/// also be set directly.
		/// </summary>
		public bool restoreItemsFieldSpecified;	
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified, ElementName="restoreItems")]
		[ListAttribute("AppDataContract.StageFreeRestoreEntity")]
		[DataMember]
		public  System.Collections.Generic.List< StageFreeRestoreEntity> restoreItems
		{
			get
			{
				return this.restoreItemsField;
			}
			set
			{	
				this.restoreItemsField = value;
				restoreItemsFieldSpecified = true;
			}
		}
		public bool isrestoreItemsSet {
			get{  return this.restoreItemsFieldSpecified; }
			set{}
		}
		

		/// <summary>
		/// Target time of the restore; null until assigned.
		/// </summary>
		private CvEntitiesDataContract.CVDate restoreToTimeField;	
		public bool restoreToTimeFieldSpecified;	
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public  CvEntitiesDataContract.CVDate restoreToTime
		{
			get
			{
				return this.restoreToTimeField;
			}
			set
			{	
				this.restoreToTimeField = value;
				restoreToTimeFieldSpecified = true;
			}
		}
		public bool isrestoreToTimeSet {
			get{  return this.restoreToTimeFieldSpecified; }
			set{}
		}
		

		/// <summary>
		/// Kept separately from shareAccessUserPassword, each with its own flag. This class neither
		/// checks nor enforces which of the two is filled in.
		/// </summary>
		private CvEntitiesDataContract.CredentialEntity shareAccessCredentialField;	
		public bool shareAccessCredentialFieldSpecified;	
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public  CvEntitiesDataContract.CredentialEntity shareAccessCredential
		{
			get
			{
				return this.shareAccessCredentialField;
			}
			set
			{	
				this.shareAccessCredentialField = value;
				shareAccessCredentialFieldSpecified = true;
			}
		}
		public bool isshareAccessCredentialSet {
			get{  return this.shareAccessCredentialFieldSpecified; }
			set{}
		}
		

		private CommonDataContract.UserPassword shareAccessUserPasswordField;	
		public bool shareAccessUserPasswordFieldSpecified;	
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public  CommonDataContract.UserPassword shareAccessUserPassword
		{
			get
			{
				return this.shareAccessUserPasswordField;
			}
			set
			{	
				this.shareAccessUserPasswordField = value;
				shareAccessUserPasswordFieldSpecified = true;
			}
		}
		public bool isshareAccessUserPasswordSet {
			get{  return this.shareAccessUserPasswordFieldSpecified; }
			set{}
		}
		

		/// <summary>
		/// Defaults to false; its flag stays false until the setter runs.
		/// </summary>
		private bool retainNetworkShareField;	
		public bool retainNetworkShareFieldSpecified;	
		[XmlAttributeAttribute()]
		[DataMember]
		public  bool retainNetworkShare
		{
			get
			{
				return this.retainNetworkShareField;
			}
			set
			{	
				this.retainNetworkShareField = value;
				retainNetworkShareFieldSpecified = true;
			}
		}
		public bool isretainNetworkShareSet {
			get{  return this.retainNetworkShareFieldSpecified; }
			set{}
		}
		

		private bool overwriteField;	
		public bool overwriteFieldSpecified;	
		[XmlAttributeAttribute()]
		[DataMember]
		public  bool overwrite
		{
			get
			{
				return this.overwriteField;
			}
			set
			{	
				this.overwriteField = value;
				overwriteFieldSpecified = true;
			}
		}
		public bool isoverwriteSet {
			get{  return this.overwriteFieldSpecified; }
			set{}
		}
		

		private bool isInplaceRestoreField;	
		public bool isInplaceRestoreFieldSpecified;	
		[XmlAttributeAttribute()]
		[DataMember]
		public  bool isInplaceRestore
		{
			// The accessor pattern puts "is" before the property name, which gives
			// isisInplaceRestoreSet below.
			get
			{
				return this.isInplaceRestoreField;
			}
			set
			{	
				this.isInplaceRestoreField = value;
				isInplaceRestoreFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the flag; the empty setter discards any assignment.
		/// </summary>
		public bool isisInplaceRestoreSet {
			get{  return this.isInplaceRestoreFieldSpecified; }
			set{}
		}
		

		public override Cdef getClassDef(){
			// Builds a new class descriptor from the type name, its namespace and a fixed numeric
			// id.
			return new Cdef("StageFreeRestoreOptions","AppDataContract", (int)514849082);
		}			

		/// <summary>
		/// Group 0 holds three ids that are tested in turn: 1281490, 13974550 and 7280630 all end
		/// in 0. A null reference field yields a new empty object and false. The bool fields return
		/// their boxed value even when unset. For example, with nothing assigned, id 9895819
		/// (9895819 % 10 = 9) gives fieldValue false and a result of false. Unknown ids return
		/// false and leave fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId%10){
				case 0:
					if(fieldId==1281490){
						if(null==this.restoreItems){fieldValue=new System.Collections.Generic.List< StageFreeRestoreEntity>();return false;} else{ fieldValue= this.restoreItems; return this.restoreItemsFieldSpecified;}
					}
					if(fieldId==13974550){
						if(null==this.restoreToTime){fieldValue=new CvEntitiesDataContract.CVDate();return false;} else{ fieldValue= this.restoreToTime; return this.restoreToTimeFieldSpecified;}
					}
					if(fieldId==7280630){
						fieldValue= this.retainNetworkShare; return this.retainNetworkShareFieldSpecified;
					}
				break;
				
				case 3:
					if(fieldId==10261833){
						if(null==this.shareAccessUserPassword){fieldValue=new CommonDataContract.UserPassword();return false;} else{ fieldValue= this.shareAccessUserPassword; return this.shareAccessUserPasswordFieldSpecified;}
					}
				break;
				
				case 4:
					if(fieldId==16319194){
						if(null==this.shareAccessCredential){fieldValue=new CvEntitiesDataContract.CredentialEntity();return false;} else{ fieldValue= this.shareAccessCredential; return this.shareAccessCredentialFieldSpecified;}
					}
					if(fieldId==15249654){
						fieldValue= this.isInplaceRestore; return this.isInplaceRestoreFieldSpecified;
					}
				break;
				
				case 9:
					if(fieldId==9895819){
						fieldValue= this.overwrite; return this.overwriteFieldSpecified;
					}
				break;
				
				default:
					return false;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties, so the target's Specified flag is raised. Group 4 tests
		/// its two ids with separate ifs, but an id can equal at most one of them, so only one
		/// assignment runs. Unboxing null into a bool field throws, and a mismatched type throws
		/// InvalidCastException. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId%10){

				case 0:
					if(fieldId==1281490){
						this.restoreItems=(System.Collections.Generic.List< StageFreeRestoreEntity>) fieldValue;
					}
					else if(fieldId==13974550){
						this.restoreToTime=(CvEntitiesDataContract.CVDate) fieldValue;
					}
					else if(fieldId==7280630){
						this.retainNetworkShare=(bool) fieldValue;
					}
				break;

				case 3:
					if(fieldId==10261833){
						this.shareAccessUserPassword=(CommonDataContract.UserPassword) fieldValue;
					}
				break;

				case 4:
					if(fieldId==16319194){
						this.shareAccessCredential=(CvEntitiesDataContract.CredentialEntity) fieldValue;
					}
					if(fieldId==15249654){
						this.isInplaceRestore=(bool) fieldValue;
					}
				break;

				case 9:
					if(fieldId==9895819){
						this.overwrite=(bool) fieldValue;
					}
				break;
			}
		}			
			
		/// <summary>
		/// Only restoreItems (id 1281490) has elements, so only that id yields a new, empty
		/// StageFreeRestoreEntity. The other ids in group 0 and all other groups return null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10){
				case 0:
					if(fieldId==1281490){
						return new AppDataContract.StageFreeRestoreEntity();
					}
					else
						return null;
				default: 
					return null;
			}
		}

		/// <summary>
		/// Case-sensitive name-to-id map. Unknown names give 0; in group 0 that matches none of the
		/// three ids, so the id-based methods treat it as no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName){
				case "restoreItems":
				return 1281490;
				case "restoreToTime":
				return 13974550;
				case "shareAccessCredential":
				return 16319194;
				case "shareAccessUserPassword":
				return 10261833;
				case "retainNetworkShare":
				return 7280630;
				case "overwrite":
				return 9895819;
				case "isInplaceRestore":
				return 15249654;
				default:
				return 0;
			}
		}	

		/// <summary>
		/// Composite fields are described as ByteArray and the flags as Bool. The fourth argument
		/// is true only for restoreItems, the one list field. Unknown ids give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 0:
					if(fieldId==1281490){
						return new Fdef("restoreItems",PrimitiveType.ByteArray, (uint)1281490, true, false);
					}
					if(fieldId==13974550){
						return new Fdef("restoreToTime",PrimitiveType.ByteArray, (uint)13974550, false, false);
					}
					if(fieldId==7280630){
						return new Fdef("retainNetworkShare",PrimitiveType.Bool, (uint)7280630, false, false);
					}
				break;
				
				case 3:
					if(fieldId==10261833){
						return new Fdef("shareAccessUserPassword",PrimitiveType.ByteArray, (uint)10261833, false, false);
					}
				break;
				
				case 4:
					if(fieldId==16319194){
						return new Fdef("shareAccessCredential",PrimitiveType.ByteArray, (uint)16319194, false, false);
					}
					if(fieldId==15249654){
						return new Fdef("isInplaceRestore",PrimitiveType.Bool, (uint)15249654, false, false);
					}
				break;
				
				case 9:
					if(fieldId==9895819){
						return new Fdef("overwrite",PrimitiveType.Bool, (uint)9895819, false, false);
					}
				break;
				
				default:
					return null;
			}
			return null;
		}


		/// <summary>
		/// Returns a new list on each call, with the three Bool descriptors first and then the four
		/// ByteArray ones, not in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldList=new List<Fdef>();
			fieldList.Add(new Fdef("retainNetworkShare",PrimitiveType.Bool, (uint)7280630, false, false));
			fieldList.Add(new Fdef("overwrite",PrimitiveType.Bool, (uint)9895819, false, false));
			fieldList.Add(new Fdef("isInplaceRestore",PrimitiveType.Bool, (uint)15249654, false, false));
			fieldList.Add(new Fdef("restoreItems",PrimitiveType.ByteArray, (uint)1281490, true, false));

			fieldList.Add(new Fdef("restoreToTime",PrimitiveType.ByteArray, (uint)13974550, false, false));

			fieldList.Add(new Fdef("shareAccessCredential",PrimitiveType.ByteArray, (uint)16319194, false, false));

			fieldList.Add(new Fdef("shareAccessUserPassword",PrimitiveType.ByteArray, (uint)10261833, false, false));

			return fieldList;
		}		

		/// <summary>
		/// Recreates the property attributes for an id. The four composite fields come back as
		/// unqualified XML element attributes, and restoreItems also answers IsRepeating with a
		/// ListAttribute. The three bools come back as XML attributes. Every known id answers
		/// DatamemberAttribute with an IMWSDataMember; other combinations give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId%10){
				case 0:
					if(fieldId==1281490){
						switch (attributeName) {

							case AttributeEnum.XmlElement22:
								return new XmlElementAttribute("restoreItems"){Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.IsRepeating:
								return new ListAttribute("AppMsg.StageFreeRestoreEntity");
							case AttributeEnum.DatamemberAttribute:
								return new IMWSDataMember();

							default:
								return null;
						}

					}
					if(fieldId==13974550){
						switch (attributeName) {

							case AttributeEnum.XmlElement22:
								return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.DatamemberAttribute:
								return new IMWSDataMember();

							default:
								return null;
						}
					}
					if(fieldId==7280630){
						switch (attributeName) {

							case AttributeEnum.XmlAttribute21:
								return new XmlAttributeAttribute();
							case AttributeEnum.DatamemberAttribute:
								return new IMWSDataMember();

							default:
								return null;
						}
					}
				break;
				
				case 3:
					if(fieldId==10261833){
						switch (attributeName) {

							case AttributeEnum.XmlElement22:
								return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.DatamemberAttribute:
								return new IMWSDataMember();

							default:
								return null;
						}
					}
				break;
				
				case 4:
					if(fieldId==16319194){
						switch (attributeName) {

							case AttributeEnum.XmlElement22:
								return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.DatamemberAttribute:
								return new IMWSDataMember();

							default:
								return null;
						}
					}
					if(fieldId==15249654){
						switch (attributeName) {

							case AttributeEnum.XmlAttribute21:
								return new XmlAttributeAttribute();
							case AttributeEnum.DatamemberAttribute:
								return new IMWSDataMember();

							default:
								return null;
						}
					}
				break;
				
				case 9:
					if(fieldId==9895819){
						switch (attributeName) {

							case AttributeEnum.XmlAttribute21:
								return new XmlAttributeAttribute();
							case AttributeEnum.DatamemberAttribute:
								return new IMWSDataMember();

							default:
								return null;
						}
					}
				break;
				
				default:
					return null;
			}
			return null;
		}			


		/// <summary>
		/// Returns new instances matching the class attributes: Serializable, the XML root named
		/// App_StageFreeRestoreOptions with an empty namespace, and the data-contract marker. Other
		/// kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.Serializable:
					return new SerializableAttribute();

				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_StageFreeRestoreOptions"){Namespace="", IsNullable=false};

				case AttributeEnum.DatacontractAttribute:
					return new IMWSDataContract();


				default:
					return null;
			}
		}


	}






}
