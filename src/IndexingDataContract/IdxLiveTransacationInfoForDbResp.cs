/*
 * Holds the same three values as IdxLiveTransacationInfoForDbReq, under the same property names
 * and field ids, as a separate message class. The values are a backup set GUID string, a database
 * name and a transaction id. Each property setter raises a Specified flag, and getFieldValue
 * returns that flag so a caller can tell an assigned field from one left at its default. The
 * id-based overrides of CSMessageBase share one lookup scheme: getNameToFieldId yields an id, and
 * the other methods branch on that id modulo 10 before matching it exactly. Only the class name,
 * the Cdef number and the XML root name differ from the request class.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace IndexingDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveTransacationInfoForDbResp",Namespace="",IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	
	
	public class IdxLiveTransacationInfoForDbResp: CSMessageBase
	{
		
		/// <summary>
		/// Stays null until assigned. The text is stored as given, with no format check.
		/// </summary>
		private string backupSetGuidField;

		/// <summary>
		/// This flag is public and can be written from outside, which bypasses the property setter.
		/// </summary>
		public bool backupSetGuidFieldSpecified =  false;

		private string dbNameField;

		public bool dbNameFieldSpecified =  false;

		private long transactionIdField;

		public bool transactionIdFieldSpecified =  false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string backupSetGuid
		{
			get
			{
				return this.backupSetGuidField;
			}
			set
			{
				backupSetGuidField = value;
				// Raised on any assignment, including null, and never lowered by this class.
				backupSetGuidFieldSpecified = true;
			}
		}
		public bool isbackupSetGuidSet
		{
			get
			{
				return this.backupSetGuidFieldSpecified;
			}
			// The setter body is empty, so assigning this property has no effect.
			set{}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string dbName
		{
			get
			{
				return this.dbNameField;
			}
			set
			{
				dbNameField = value;
				dbNameFieldSpecified = true;
			}
		}
		public bool isdbNameSet
		{
			get
			{
				return this.dbNameFieldSpecified;
			}
			set{}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long transactionId
		{
			get
			{
				return this.transactionIdField;
			}
			set
			{
				transactionIdField = value;
				transactionIdFieldSpecified = true;
			}
		}
		public bool istransactionIdSet
		{
			get
			{
				return this.transactionIdFieldSpecified;
			}
			set{}}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			 return  new XmlManagedMsg.Cdef("IdxLiveTransacationInfoForDbResp", "IndexingDataContract", 814313141);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// For example, 15288809 % 10 = 9 selects case 9, where the exact id picks
			// backupSetGuid. The other two ids end in 7 and share case 7. Ids that match no case,
			// including 0 and negatives, drop to false.
			switch (fieldId % 10)
			{
				case 7:
					switch(fieldId)
					{
						case 3050537:
							fieldValue = dbName;
							return this.dbNameFieldSpecified;
						case 12033177:
							fieldValue = transactionId;
							// transactionId is boxed as a long. When the id was never set, the
							// caller gets 0 with false.
							return this.transactionIdFieldSpecified;
						default:
							break;
					}

					break;
				case 9:
					switch(fieldId)
					{
						case 15288809:
							fieldValue = backupSetGuid;
							return this.backupSetGuidFieldSpecified;
						default:
							break;
					}

					break;
				default:
					break;
			}

			// Reached for unknown ids, and leaves fieldValue untouched.
			return false;
			
		}
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					switch(fieldId)
					{
						case 3050537:
							dbName = (string)fieldValue;
							return;
						case 12033177:
							// Requires a boxed long. A boxed int throws InvalidCastException and
							// null throws NullReferenceException.
							transactionId = (long)fieldValue;
							return;
						default:
							break;
					}

					break;
				case 9:
					switch(fieldId)
					{
						case 15288809:
							// Accepts null as well as any string. Either way the field is marked
							// as set.
							backupSetGuid = (string)fieldValue;
							return;
						default:
							break;
					}

					break;
				default:
					break;
			}
		}


		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}

			// This class has no list fields, so the result is always null.
			return null;
		}

		/// <summary>
		/// Names are compared case-sensitively. A null or unknown name returns 0, which the other
		/// id methods treat as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "backupSetGuid":
					return 15288809;

				case "dbName":
					return 3050537;

				case "transactionId":
					return 12033177;

				default:
					return 0;
			}

		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					switch(fieldId)
					{
						case 3050537:
							return  new Fdef("dbName", PrimitiveType.String, 3050537, false, false);
						case 12033177:
							return  new Fdef("transactionId", PrimitiveType.LongLong, 12033177, false, false);
						default:
							break;
					}

					break;
				case 9:
					switch(fieldId)
					{
						case 15288809:
							return  new Fdef("backupSetGuid", PrimitiveType.String, 15288809, false, false);
						default:
							break;
					}

					break;
				default:
					break;
			}

			return null;
			
		}


		public override List<Fdef> getAllFields()
		{
			// Built anew each call, in the same order as getNameToFieldId.
			return  new List<Fdef> {
				new Fdef("backupSetGuid", PrimitiveType.String, 15288809, false, false), 
				new Fdef("dbName", PrimitiveType.String, 3050537, false, false), 
				new Fdef("transactionId", PrimitiveType.LongLong, 12033177, false, false)
			};
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Every property is declared with XmlAttributeAttribute. Each known id therefore
			// answers only xmlAttributeAttribute and IMWSDataMember, and gives null for any other
			// attribute name.
			switch (fieldId % 10)
			{
				case 7:
					switch(fieldId)
					{
						case 3050537:
							switch (attributeName)
							{
								case AttributeEnum.xmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 12033177:
							switch (attributeName)
							{
								case AttributeEnum.xmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}

					break;
				case 9:
					switch(fieldId)
					{
						case 15288809:
							switch (attributeName)
							{
								case AttributeEnum.xmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}

					break;
				default:
					break;
			}

			return null;
		}
		
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveTransacationInfoForDbResp") {Namespace = "",IsNullable = false};
				default:
					break;
			}
			
			// Handled outside the switch. Unmatched attribute names return null.
			if(attributeName == AttributeEnum.DataContract)
				return new XmlManagedMsg.IMWSDataContract();
			
			return null;

		}
		
	}
	
}
