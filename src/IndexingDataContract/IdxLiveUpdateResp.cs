/*
 * Holds a host name, a backup set GUID, a database name, a transcationId, an
 * AppDataContract.IdxDbEngineType and a status flag as a response message. Each value can be
 * reached through typed properties and through the integer-id accessors overridden from
 * CSMessageBase. Every property setter raises its own Specified flag, and getFieldValue returns
 * that flag with the value so callers can tell assigned fields from defaults. getNameToFieldId
 * maps each name to an id, and the other id methods branch on that id modulo 10 and then on the
 * exact id. backupSetGUID, idxDbEngineType and dbName reuse the ids that carry the same names in
 * the other message classes, while transcationId has its own id.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace IndexingDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateResp",Namespace="",IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	
	
	public class IdxLiveUpdateResp: CSMessageBase
	{
		
		/// <summary>
		/// Stays null until assigned. The name is matched case-sensitively in getNameToFieldId, so
		/// "idxsrvrMHostName" must be written exactly.
		/// </summary>
		private string idxsrvrMHostNameField;

		public bool idxsrvrMHostNameFieldSpecified =  false;

		private string backupSetGUIDField;

		public bool backupSetGUIDFieldSpecified =  false;

		private string dbNameField;

		public bool dbNameFieldSpecified =  false;

		/// <summary>
		/// Spelled transcationId throughout this class, with its own id 11370453. The id 12033177
		/// used for transactionId in the other classes is not recognised here.
		/// </summary>
		private long transcationIdField;

		public bool transcationIdFieldSpecified =  false;

		/// <summary>
		/// Until assigned this holds the enum's zero value, with its Specified flag false.
		/// </summary>
		private AppDataContract.IdxDbEngineType idxDbEngineTypeField;

		public bool idxDbEngineTypeFieldSpecified =  false;

		/// <summary>
		/// Defaults to false, so only statusFieldSpecified shows whether a false status was
		/// actually assigned.
		/// </summary>
		private bool statusField;

		public bool statusFieldSpecified =  false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string idxsrvrMHostName
		{
			get
			{
				return this.idxsrvrMHostNameField;
			}
			set
			{
				idxsrvrMHostNameField = value;
				// Raised on any assignment, including null. This class never lowers it.
				idxsrvrMHostNameFieldSpecified = true;
			}
		}
		public bool isidxsrvrMHostNameSet
		{
			get
			{
				return this.idxsrvrMHostNameFieldSpecified;
			}
			// Writes are ignored. The flag changes only through the idxsrvrMHostName setter or the
			// public flag field.
			set{}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string backupSetGUID
		{
			get
			{
				return this.backupSetGUIDField;
			}
			set
			{
				backupSetGUIDField = value;
				backupSetGUIDFieldSpecified = true;
			}
		}
		public bool isbackupSetGUIDSet
		{
			get
			{
				return this.backupSetGUIDFieldSpecified;
			}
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
		public long transcationId
		{
			get
			{
				return this.transcationIdField;
			}
			set
			{
				transcationIdField = value;
				transcationIdFieldSpecified = true;
			}
		}
		public bool istranscationIdSet
		{
			get
			{
				return this.transcationIdFieldSpecified;
			}
			set{}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public AppDataContract.IdxDbEngineType idxDbEngineType
		{
			get
			{
				return this.idxDbEngineTypeField;
			}
			set
			{
				idxDbEngineTypeField = value;
				idxDbEngineTypeFieldSpecified = true;
			}
		}
		public bool isidxDbEngineTypeSet
		{
			get
			{
				return this.idxDbEngineTypeFieldSpecified;
			}
			set{}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				statusField = value;
				statusFieldSpecified = true;
			}
		}
		public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set{}}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			 return  new XmlManagedMsg.Cdef("IdxLiveUpdateResp", "IndexingDataContract", 807691842);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Six ids share five buckets. 1634600 ends in 0, 7317271 in 1, 15257033 and 11370453
			// both in 3, 13488114 in 4 and 3050537 in 7. An id of 0 from getNameToFieldId lands in
			// bucket 0 but fails the exact match and returns false.
			switch (fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 1634600:
							fieldValue = idxsrvrMHostName;
							return this.idxsrvrMHostNameFieldSpecified;
						default:
							break;
					}

					break;
				case 1:
					switch(fieldId)
					{
						case 7317271:
							fieldValue = idxDbEngineType;
							return this.idxDbEngineTypeFieldSpecified;
						default:
							break;
					}

					break;
				case 3:
					switch(fieldId)
					{
						case 15257033:
							fieldValue = backupSetGUID;
							return this.backupSetGUIDFieldSpecified;
						// This is the second member of bucket 3: 11370453 % 10 = 3, the same as
						// for 15257033. Only the inner switch tells the two apart.
						case 11370453:
							fieldValue = transcationId;
							return this.transcationIdFieldSpecified;
						default:
							break;
					}

					break;
				case 4:
					switch(fieldId)
					{
						case 13488114:
							fieldValue = status;
							// An unset status is returned as false together with a false result.
							// Callers must read the return value, not the status, to know whether
							// it was sent.
							return this.statusFieldSpecified;
						default:
							break;
					}

					break;
				case 7:
					switch(fieldId)
					{
						case 3050537:
							fieldValue = dbName;
							return this.dbNameFieldSpecified;
						default:
							break;
					}

					break;
				default:
					break;
			}

			// Unknown ids end here. fieldValue is left as the caller passed it.
			return false;
			
		}
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 1634600:
							// Any string or null is accepted, and either way the field is marked
							// as set.
							idxsrvrMHostName = (string)fieldValue;
							return;
						default:
							break;
					}

					break;
				case 1:
					switch(fieldId)
					{
						case 7317271:
							idxDbEngineType = (AppDataContract.IdxDbEngineType)fieldValue;
							return;
						default:
							break;
					}

					break;
				case 3:
					switch(fieldId)
					{
						case 15257033:
							backupSetGUID = (string)fieldValue;
							return;
						case 11370453:
							// Needs a boxed long. A boxed int throws InvalidCastException and null
							// throws NullReferenceException.
							transcationId = (long)fieldValue;
							return;
						default:
							break;
					}

					break;
				case 4:
					switch(fieldId)
					{
						case 13488114:
							// Needs a boxed bool. Null or another type makes the unboxing cast
							// throw.
							status = (bool)fieldValue;
							return;
						default:
							break;
					}

					break;
				case 7:
					switch(fieldId)
					{
						case 3050537:
							dbName = (string)fieldValue;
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

			// No list fields here, so the result is always null.
			return null;
		}

		/// <summary>
		/// Names must match exactly, including transcationId's spelling and backupSetGUID's case.
		/// Anything else, or null, yields 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "idxsrvrMHostName":
					return 1634600;

				case "backupSetGUID":
					return 15257033;

				case "dbName":
					return 3050537;

				case "transcationId":
					return 11370453;

				case "idxDbEngineType":
					return 7317271;

				case "status":
					return 13488114;

				default:
					return 0;
			}

		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 1634600:
							return  new Fdef("idxsrvrMHostName", PrimitiveType.String, 1634600, false, false);
						default:
							break;
					}

					break;
				case 1:
					switch(fieldId)
					{
						case 7317271:
							// This is the only Fdef here with true as its last argument and the
							// enum entry of PrimitiveType.
							return  new Fdef("idxDbEngineType", PrimitiveType.AppDataContractIdxDbEngineType, 7317271, false, true);
						default:
							break;
					}

					break;
				case 3:
					switch(fieldId)
					{
						case 15257033:
							return  new Fdef("backupSetGUID", PrimitiveType.String, 15257033, false, false);
						case 11370453:
							return  new Fdef("transcationId", PrimitiveType.LongLong, 11370453, false, false);
						default:
							break;
					}

					break;
				case 4:
					switch(fieldId)
					{
						case 13488114:
							return  new Fdef("status", PrimitiveType.Boolean, 13488114, false, false);
						default:
							break;
					}

					break;
				case 7:
					switch(fieldId)
					{
						case 3050537:
							return  new Fdef("dbName", PrimitiveType.String, 3050537, false, false);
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
			// Created fresh on each call, in property declaration order, which matches
			// getNameToFieldId.
			return  new List<Fdef> {
				new Fdef("idxsrvrMHostName", PrimitiveType.String, 1634600, false, false), 
				new Fdef("backupSetGUID", PrimitiveType.String, 15257033, false, false), 
				new Fdef("dbName", PrimitiveType.String, 3050537, false, false), 
				new Fdef("transcationId", PrimitiveType.LongLong, 11370453, false, false), 
				new Fdef("idxDbEngineType", PrimitiveType.AppDataContractIdxDbEngineType, 7317271, false, true), 
				new Fdef("status", PrimitiveType.Boolean, 13488114, false, false)
			};
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Every property is declared with XmlAttributeAttribute. Each known id answers
			// xmlAttributeAttribute and IMWSDataMember, and gives null for any other attribute
			// name.
			switch (fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 1634600:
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
				case 1:
					switch(fieldId)
					{
						case 7317271:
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
				case 3:
					switch(fieldId)
					{
						case 15257033:
							switch (attributeName)
							{
								case AttributeEnum.xmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 11370453:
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
				case 4:
					switch(fieldId)
					{
						case 13488114:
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
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateResp") {Namespace = "",IsNullable = false};
				default:
					break;
			}
			
			// Handled after the switch. Anything not matched returns null.
			if(attributeName == AttributeEnum.DataContract)
				return new XmlManagedMsg.IMWSDataContract();
			
			return null;

		}
		
	}
	
}
