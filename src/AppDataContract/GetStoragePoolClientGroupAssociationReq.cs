/*
 * Defines a request message whose only field is a storage pool entity, using the same
 * CSMessageBase pattern of property, Specified flag and id-keyed overrides. The id 11180343
 * appears in every override and must stay identical across them; 11180343 % 10 = 3, so each switch
 * handles it in case 3.
 */
namespace AppDataContract
{
	using CvEntitiesDataContract;
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	#pragma warning disable 649
	#region ClassGetStoragePoolClientGroupAssociationReq
	
	#pragma warning restore 649
	/// <summary>
	/// Serialized with root App_GetStoragePoolClientGroupAssociationReq; storagePool is written as
	/// an unqualified child element.
	/// </summary>
	[Serializable()]
	[XmlRoot("App_GetStoragePoolClientGroupAssociationReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]public class GetStoragePoolClientGroupAssociationReq : CSMessageBase
    {
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.StoragePoolEntity storagePool {
			get { return storagePoolField; }
			set {
				storagePoolField= value;
				storagePoolFieldSpecified = true;
			}
		}
		public bool isstoragePoolSet {
			get {		
				return storagePoolFieldSpecified;
			}
			set {
			}
		}
		private CvEntitiesDataContract.StoragePoolEntity storagePoolField;
		public bool storagePoolFieldSpecified;
		public override Cdef getClassDef()
		{
			return new Cdef("GetStoragePoolClientGroupAssociationReq","AppDataContract",514809296);
		}	
		/// <summary>
		/// Returns the entity with its flag, but a null entity yields a fresh empty
		/// StoragePoolEntity and false; any other id returns false with fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId%10)
			{
					case 3:
						if (fieldId == 11180343)
						{
						  	if (this.storagePool == null)
							{
								fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
								return false;
							}
							fieldValue = this.storagePool; // Class instance
		  					return storagePoolFieldSpecified;
						}
					break;					
			}
			return false;
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
					case 3:
						if (fieldId == 11180343)
						{
							storagePool = (CvEntitiesDataContract.StoragePoolEntity) fieldValue;
						}
					break;					
			}
		}
		/// <summary>
		/// Both paths return null, since the single field is not a list.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{	
			switch (fieldId%10)
			{
					case 3:
						return null;
			}
			return null;
		}
		/// <summary>
		/// "storagePool" maps to its id; any other name gives 0, which the other overrides treat as
		/// unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "storagePool": 
					return 11180343;
				default:
					return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
					case 3:
						if (fieldId == 11180343)
						{
		  					return new XmlManagedMsg.Fdef("storagePool",XmlManagedMsg.PrimitiveType.T_MESSAGE, 11180343, false, false);
						}
					break;					
			}				
			return null;
		}	
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>(){
					new Fdef("storagePool", XmlManagedMsg.PrimitiveType.T_MESSAGE, 11180343, false, false)
				};
		}
		/// <summary>
		/// Answers XmlElement (unqualified) or DataMember for the storagePool id and null for any
		/// other id or attribute kind.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
					case 3:
						if (fieldId == 11180343)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						}
					break;					
			}
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializeAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoolClientGroupAssociationReq"){ Namespace="", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}


	}
	#endregion
}
