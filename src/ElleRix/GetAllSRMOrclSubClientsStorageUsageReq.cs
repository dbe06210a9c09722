/*
 * Holds one optional unsigned 64-bit value, dbId, as a message that the CSMessageBase machinery
 * can read and write by numeric field id as well as through the property. The setter records that
 * the value was supplied, and the id-based accessors report that flag alongside the value.
 */
namespace ElleRix {
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using System;
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllSRMOrclSubClientsStorageUsageReq", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GetAllSRMOrclSubClientsStorageUsageReq : CSMessageBase {
		private ulong dbIdField;
		/// <summary>
		/// Set only by the dbId setter and never reset here; being public, callers can clear it to
		/// mark the value as absent again, even if dbId holds a nonzero number.
		/// </summary>
		public bool dbIdFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ulong dbId {
			get {
				return this.dbIdField;
			}
			set {
				this.dbIdField = value;
				this.dbIdFieldSpecified = true;
			}
		}
		
		public bool isdbIdSet {
			get {
				if (this.dbIdFieldSpecified) {
					return true;
				}
				else {
					return false;
				}
			}
			set {}
		}

		public override Cdef getClassDef() {return new Cdef("GetAllSRMOrclSubClientsStorageUsageReq", "ElleRix", 268435762);}
		
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Ids are grouped by their last decimal digit and then compared exactly: 3075641 % 10
			// is 1, so it lands in case 1. A negative id gives a negative remainder in C# and
			// falls to default.
			switch(fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 3075641)
					{
						fieldValue = this.dbId;
						// The value is written out even when it was never set, and is then 0; only
						// the returned flag tells the caller whether to use it.
						return this.dbIdFieldSpecified;
					}
					return false;
				}
				default:
				{
					return false;
				}
			}
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 3075641)
					{
						// This is an unboxing cast, so fieldValue must be a boxed ulong: a boxed
						// int or long throws InvalidCastException and null throws
						// NullReferenceException. Any id other than 3075641 is ignored without
						// error.
						this.dbId = ((ulong)fieldValue);
						return;
					}
					break;
				}
			}
		}

		public override Object getElementInstance(int fieldId) {
			var fieldType = fieldId % 10;
			switch(fieldType)
			{
				default:
				  return null;
			}
		}
		
		public override int getNameToFieldId( System.String fieldName )
		{
			switch(fieldName)
			{
				case "dbId":
				{
					return 3075641;
				}
				default:
				{
					// Unknown names map to 0; 0 % 10 is 0, which has no case, so the id-based
					// methods then give false or null.
					return 0;
				}
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 3075641)  
						return new Fdef("dbId", PrimitiveType.Ulong, 3075641, false, false);
					break;
				}
			}
			
			return null;
		}
		
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("dbId", PrimitiveType.Ulong, 3075641, false, false),}
			;
		}
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 3075641) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.serialization: {
							  return new System.Xml.Serialization.XmlAttributeAttribute();
							}	
								
							case XmlManagedMsg.AttributeEnum.dataMember: {
							  return new IMWSDataMember();
							}	
						}
						return null;
					}
					break;
				}
			}
			
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.serializable: {
			  return new System.SerializableAttribute();
			}	
			case XmlManagedMsg.AttributeEnum.xmlRoot: {
			  var temp = new System.Xml.Serialization.XmlRootAttribute();
			  temp.ElementName = "LANBETECGui_GetAllSRMOrclSubClientsStorageUsageReq";
			  temp.Namespace = "";
			  temp.IsNullable = false;
			  return temp;
			}	
			
			case XmlManagedMsg.AttributeEnum.dataContract: {
			  return new IMWSDataContract();
			}	
		}
return null;}
	}
}
