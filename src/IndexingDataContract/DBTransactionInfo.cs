/*
 * Holds one database's name, group and transaction id as a message object. Each value can be
 * reached as a typed property or through the integer-id methods overridden from CSMessageBase.
 * Every property setter also raises a matching Specified flag, and getFieldValue returns that flag
 * with the value, so a caller can tell an assigned value from a default one. getNameToFieldId
 * turns a property name into the id that getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute accept. Those methods dispatch first on the id's last decimal digit and then
 * on the exact id. RolloverLiveLogs carries a list of these objects.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace IndexingDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_DBTransactionInfo",Namespace="",IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	
	
	public class DBTransactionInfo: CSMessageBase
	{
		
		/// <summary>
		/// Stays null until assigned. Assigning null still counts as set, because the setter raises
		/// the flag no matter what value it receives.
		/// </summary>
		private string dbNameField;

		/// <summary>
		/// This flag is public, so code can write it directly. That changes what getFieldValue and
		/// isdbNameSet report without touching dbNameField.
		/// </summary>
		public bool dbNameFieldSpecified =  false;

		private string dbGroupField;

		public bool dbGroupFieldSpecified =  false;

		private long transactionIdField;

		public bool transactionIdFieldSpecified =  false;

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
				// Raised on every assignment, including null or an unchanged value. Nothing in
				// this class ever lowers it back to false.
				dbNameFieldSpecified = true;
			}
		}
		public bool isdbNameSet
		{
			get
			{
				return this.dbNameFieldSpecified;
			}
			// Writes are discarded, so the flag only changes through the dbName setter or the
			// public flag field.
			set{}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string dbGroup
		{
			get
			{
				return this.dbGroupField;
			}
			set
			{
				dbGroupField = value;
				dbGroupFieldSpecified = true;
			}
		}
		public bool isdbGroupSet
		{
			get
			{
				return this.dbGroupFieldSpecified;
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
			 return  new XmlManagedMsg.Cdef("DBTransactionInfo", "IndexingDataContract", 814739534);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Dispatch has two levels: the last digit picks a bucket, then the exact id is
			// matched. For example, 12033177 % 10 = 7 lands in case 7 and then in the
			// transactionId branch. All three ids here end in 7, so a single bucket holds them
			// all.
			switch (fieldId % 10)
			{
				case 7:
					switch(fieldId)
					{
						case 3050537:
							fieldValue = dbName;
							// The value is written out even when it was never set, so the caller
							// receives null or 0 together with false.
							return this.dbNameFieldSpecified;
						case 4724897:
							fieldValue = dbGroup;
							return this.dbGroupFieldSpecified;
						case 12033177:
							fieldValue = transactionId;
							return this.transactionIdFieldSpecified;
						default:
							break;
					}

					break;
				default:
					break;
			}

			// An unknown id, including the 0 that getNameToFieldId returns for an unknown name,
			// leaves fieldValue as the caller passed it and returns false.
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
						case 4724897:
							dbGroup = (string)fieldValue;
							return;
						case 12033177:
							// This is an unboxing cast, so fieldValue must be a boxed long. A
							// boxed int throws InvalidCastException and null throws
							// NullReferenceException. An unknown id is silently ignored by the
							// method as a whole.
							transactionId = (long)fieldValue;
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
			// No field here is a list, so every id yields null.
			switch (fieldId % 10)
			{
				default:
					break;
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "dbName":
					return 3050537;

				case "dbGroup":
					return 4724897;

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
						case 4724897:
							return  new Fdef("dbGroup", PrimitiveType.String, 4724897, false, false);
						case 12033177:
							return  new Fdef("transactionId", PrimitiveType.LongLong, 12033177, false, false);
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
			// Builds a new list on each call, in declaration order. Its ids match those from
			// getNameToFieldId.
			return  new List<Fdef> {
				new Fdef("dbName", PrimitiveType.String, 3050537, false, false), 
				new Fdef("dbGroup", PrimitiveType.String, 4724897, false, false), 
				new Fdef("transactionId", PrimitiveType.LongLong, 12033177, false, false)
			};
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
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
						case 4724897:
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
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_DBTransactionInfo") {Namespace = "",IsNullable = false};
				default:
					break;
			}
			
			// DataContract is tested after the switch rather than inside it. Any attribute not
			// matched at this point yields null.
			if(attributeName == AttributeEnum.DataContract)
				return new XmlManagedMsg.IMWSDataContract();
			
			return null;

		}
		
	}
	
}
