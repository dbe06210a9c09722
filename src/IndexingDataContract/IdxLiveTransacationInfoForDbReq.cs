/*
 * Holds a backup set GUID string, a database name and a transaction id as a request message. Each
 * value can be reached as a typed property or through the integer-id accessors overridden from
 * CSMessageBase. Assigning any property raises its Specified flag, and getFieldValue returns that
 * flag alongside the value so callers can tell set fields from defaults. getNameToFieldId turns a
 * property name into the id used by the other id-based methods, which dispatch on the id's last
 * digit before matching it exactly. The fields and ids are the same as in
 * IdxLiveTransacationInfoForDbResp; only the class name, the Cdef number and the XML root name
 * differ.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace IndexingDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveTransacationInfoForDbReq",Namespace="",IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	
	
	public class IdxLiveTransacationInfoForDbReq: CSMessageBase
	{
		
		/// <summary>
		/// Holds the GUID as plain text. Nothing here checks its format, so any string or null is
		/// accepted.
		/// </summary>
		private string backupSetGuidField;

		/// <summary>
		/// This flag is public, so code can set it directly and bypass the property. getFieldValue
		/// and isbackupSetGuidSet would then report the new state.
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
				// The field is marked as set even when value is null, so getFieldValue then
				// returns true with a null value.
				backupSetGuidFieldSpecified = true;
			}
		}
		public bool isbackupSetGuidSet
		{
			get
			{
				return this.backupSetGuidFieldSpecified;
			}
			// Assignments are ignored, so this property cannot reset the flag.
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
			 return  new XmlManagedMsg.Cdef("IdxLiveTransacationInfoForDbReq", "IndexingDataContract", 814313129);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// The ids fall into two buckets: 3050537 and 12033177 end in 7, and 15288809 ends in
			// 9. An id with a matching last digit but a different full value, such as 3050547,
			// falls through to false. A negative id gives a negative remainder in C# and matches
			// no case.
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
							// As with the other fields, the stored value is handed out even when
							// unset, so a false return can come with a null GUID.
							return this.backupSetGuidFieldSpecified;
						default:
							break;
					}

					break;
				default:
					break;
			}

			// fieldValue keeps whatever the caller passed in on this path, so the return value,
			// not fieldValue, shows whether anything was found.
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
							// fieldValue must be a boxed long. A boxed int throws
							// InvalidCastException and null throws NullReferenceException.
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
							// A non-string object throws InvalidCastException. Null is accepted
							// and still marks backupSetGuid as set.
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

			// No field here is a list, so every id yields null.
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive, so "backupSetGUID" does not match. Unknown names
		/// and a null name both reach the default and yield 0, which no accessor here recognises.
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
			// Returns a fresh list each call, ordered as in getNameToFieldId rather than by
			// bucket.
			return  new List<Fdef> {
				new Fdef("backupSetGuid", PrimitiveType.String, 15288809, false, false), 
				new Fdef("dbName", PrimitiveType.String, 3050537, false, false), 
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
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveTransacationInfoForDbReq") {Namespace = "",IsNullable = false};
				default:
					break;
			}
			
			// DataContract is checked after the switch. Any other attribute name yields null.
			if(attributeName == AttributeEnum.DataContract)
				return new XmlManagedMsg.IMWSDataContract();
			
			return null;

		}
		
	}
	
}
