/*
 * Holds a backup set GUID, three booleans (isBlocked, isReady, isResult) and an
 * AppDataContract.IdxDbEngineType value as a request message. The values are exposed as typed
 * properties and through the integer-id accessors overridden from CSMessageBase. Each setter
 * raises a Specified flag. For the booleans and the enum this flag is the only way to tell an
 * explicit false or zero value from a field never assigned, and getFieldValue returns it alongside
 * the value. getNameToFieldId maps names to ids, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch on the id's last digit, then on the exact id. backupSetGUID and
 * idxDbEngineType use the same ids as in IdxLiveUpdateResp.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace IndexingDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateReq",Namespace="",IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	
	
	public class IdxLiveUpdateReq: CSMessageBase
	{
		
		/// <summary>
		/// Note the spelling backupSetGUID, which differs from backupSetGuid in the
		/// transaction-info classes. Lookups by name must use this exact case.
		/// </summary>
		private string backupSetGUIDField;

		public bool backupSetGUIDFieldSpecified =  false;

		/// <summary>
		/// A bool defaults to false. Only isResultFieldSpecified tells an explicit false from an
		/// untouched field.
		/// </summary>
		private bool isResultField;

		public bool isResultFieldSpecified =  false;

		/// <summary>
		/// Like the other booleans, its default of false cannot be told apart from an assigned
		/// false without its Specified flag.
		/// </summary>
		private bool isReadyField;

		public bool isReadyFieldSpecified =  false;

		private bool isBlockedField;

		public bool isBlockedFieldSpecified =  false;

		/// <summary>
		/// Until assigned this holds the enum's zero value, and idxDbEngineTypeFieldSpecified stays
		/// false.
		/// </summary>
		private AppDataContract.IdxDbEngineType idxDbEngineTypeField;

		public bool idxDbEngineTypeFieldSpecified =  false;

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
				// Raised even for null, so a null GUID can be reported as set.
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
		public bool isBlocked
		{
			get
			{
				return this.isBlockedField;
			}
			set
			{
				isBlockedField = value;
				// The flag goes up for false as well as true, so setting isBlocked = false still
				// marks it as present.
				isBlockedFieldSpecified = true;
			}
		}
		public bool isisBlockedSet
		{
			get
			{
				return this.isBlockedFieldSpecified;
			}
			// Writes are discarded. Only the isBlocked setter or the public flag field can change
			// the flag.
			set{}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isReady
		{
			get
			{
				return this.isReadyField;
			}
			set
			{
				isReadyField = value;
				isReadyFieldSpecified = true;
			}
		}
		public bool isisReadySet
		{
			get
			{
				return this.isReadyFieldSpecified;
			}
			set{}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isResult
		{
			get
			{
				return this.isResultField;
			}
			set
			{
				isResultField = value;
				isResultFieldSpecified = true;
			}
		}
		public bool isisResultSet
		{
			get
			{
				return this.isResultFieldSpecified;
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

		public override XmlManagedMsg.Cdef getClassDef()
		{
			 return  new XmlManagedMsg.Cdef("IdxLiveUpdateReq", "IndexingDataContract", 807691837);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Each of the five ids ends in a different digit (1, 3, 5, 6, 8), so each bucket holds
			// one field. For example, 655885 % 10 = 5 goes straight to isBlocked. A new field
			// whose id shares one of these digits has to be added as an extra case inside that
			// bucket in all four id-based methods.
			switch (fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 7317271:
							fieldValue = idxDbEngineType;
							// The enum is boxed into fieldValue. When it was never set, the caller
							// receives the enum's zero value with false.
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
						default:
							break;
					}

					break;
				case 5:
					switch(fieldId)
					{
						case 655885:
							fieldValue = isBlocked;
							// Returns false for an unset field even though isBlocked itself then
							// also reads false. The return value is what separates the two cases.
							return this.isBlockedFieldSpecified;
						default:
							break;
					}

					break;
				case 6:
					switch(fieldId)
					{
						case 1970806:
							fieldValue = isReady;
							return this.isReadyFieldSpecified;
						default:
							break;
					}

					break;
				case 8:
					switch(fieldId)
					{
						case 14537848:
							fieldValue = isResult;
							return this.isResultFieldSpecified;
						default:
							break;
					}

					break;
				default:
					break;
			}

			// Reached for any id not matched above, including 0 and negatives. fieldValue keeps
			// the caller's value.
			return false;
			
		}
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 7317271:
							// This is an unboxing cast, so null throws NullReferenceException. An
							// object of an unrelated type throws InvalidCastException.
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
						default:
							break;
					}

					break;
				case 5:
					switch(fieldId)
					{
						case 655885:
							// fieldValue must be a boxed bool. Null throws NullReferenceException
							// and other types throw InvalidCastException.
							isBlocked = (bool)fieldValue;
							return;
						default:
							break;
					}

					break;
				case 6:
					switch(fieldId)
					{
						case 1970806:
							isReady = (bool)fieldValue;
							return;
						default:
							break;
					}

					break;
				case 8:
					switch(fieldId)
					{
						case 14537848:
							isResult = (bool)fieldValue;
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

			// No list fields exist here, so every id gives null.
			return null;
		}

		/// <summary>
		/// Names are compared exactly and case-sensitively. A null or unknown name falls to the
		/// default and gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "backupSetGUID":
					return 15257033;

				case "idxDbEngineType":
					return 7317271;

				case "isBlocked":
					return 655885;

				case "isReady":
					return 1970806;

				case "isResult":
					return 14537848;

				default:
					return 0;
			}

		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 7317271:
							// Only this Fdef in the class passes true as its last argument. It
							// also uses the AppDataContractIdxDbEngineType entry of PrimitiveType
							// rather than String or Boolean.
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
						default:
							break;
					}

					break;
				case 5:
					switch(fieldId)
					{
						case 655885:
							return  new Fdef("isBlocked", PrimitiveType.Boolean, 655885, false, false);
						default:
							break;
					}

					break;
				case 6:
					switch(fieldId)
					{
						case 1970806:
							return  new Fdef("isReady", PrimitiveType.Boolean, 1970806, false, false);
						default:
							break;
					}

					break;
				case 8:
					switch(fieldId)
					{
						case 14537848:
							return  new Fdef("isResult", PrimitiveType.Boolean, 14537848, false, false);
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
			// Returns a new list each call, in the same order as getNameToFieldId.
			return  new List<Fdef> {
				new Fdef("backupSetGUID", PrimitiveType.String, 15257033, false, false), 
				new Fdef("idxDbEngineType", PrimitiveType.AppDataContractIdxDbEngineType, 7317271, false, true), 
				new Fdef("isBlocked", PrimitiveType.Boolean, 655885, false, false), 
				new Fdef("isReady", PrimitiveType.Boolean, 1970806, false, false), 
				new Fdef("isResult", PrimitiveType.Boolean, 14537848, false, false)
			};
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// All five properties carry XmlAttributeAttribute. Every known id therefore answers
			// xmlAttributeAttribute and IMWSDataMember only, and null for anything else, including
			// xmlElementAttribute.
			switch (fieldId % 10)
			{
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
						default:
							break;
					}

					break;
				case 5:
					switch(fieldId)
					{
						case 655885:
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
				case 6:
					switch(fieldId)
					{
						case 1970806:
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
				case 8:
					switch(fieldId)
					{
						case 14537848:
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
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateReq") {Namespace = "",IsNullable = false};
				default:
					break;
			}
			
			// Checked after the switch. Every other attribute name yields null.
			if(attributeName == AttributeEnum.DataContract)
				return new XmlManagedMsg.IMWSDataContract();
			
			return null;

		}
		
	}
	
}
