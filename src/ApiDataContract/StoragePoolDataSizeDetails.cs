/*
 * Records five unsigned 64-bit size counters for a storage pool, each written as an XML attribute
 * and paired with a flag that marks whether it was assigned. Because ulong fields default to 0,
 * the flags are the only way to tell a reported zero from a missing value, and getFieldValue
 * returns the flag alongside the number. The XmlManagedMsg base reaches the counters by integer
 * id. Every id-based method switches on the id's last digit, which differs for all five fields,
 * before comparing the full id. getNameToFieldId supplies those ids from the exact property names.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolDataSizeDetails", Namespace="", IsNullable=false)]
	[DataContract]
	public class StoragePoolDataSizeDetails : CSMessageBase
	{
        private ulong DataWrittenField;
		/// <summary>
		/// Assigning DataWritten = 0 still sets this to true, so an explicit zero is reported as
		/// present.
		/// </summary>
		public bool DataWrittenFieldSpecified;

        private ulong EstimatedSizeOnMediaField;
		public bool EstimatedSizeOnMediaFieldSpecified;

        private ulong SizeOnMediaField;
		public bool SizeOnMediaFieldSpecified;

        private ulong unCompSizeDataLogOnlyField;
		public bool unCompSizeDataLogOnlyFieldSpecified;

        private ulong unCompSizeField;
		public bool unCompSizeFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public ulong DataWritten {
			get {
				return this.DataWrittenField;
			}
			set {
				this.DataWrittenField = value;
				DataWrittenFieldSpecified = true;

			}
		}

		/// <summary>
		/// The setter discards its value; the flag changes only through DataWritten or by writing
		/// the public field.
		/// </summary>
		public bool isDataWrittenSet
		{
			get {return DataWrittenFieldSpecified;}
			set {
				}
		}


		[XmlAttribute]
		[DataMember]
		public ulong EstimatedSizeOnMedia {
			get {
				return this.EstimatedSizeOnMediaField;
			}
			set {
				this.EstimatedSizeOnMediaField = value;
				EstimatedSizeOnMediaFieldSpecified = true;

			}
		}

		public bool isEstimatedSizeOnMediaSet
		{
			get {return EstimatedSizeOnMediaFieldSpecified;}
			set {
				}
		}


		[XmlAttribute]
		[DataMember]
		public ulong SizeOnMedia {
			get {
				return this.SizeOnMediaField;
			}
			set {
				this.SizeOnMediaField = value;
				SizeOnMediaFieldSpecified = true;

			}
		}

		public bool isSizeOnMediaSet
		{
			get {return SizeOnMediaFieldSpecified;}
			set {
				}
		}


		[XmlAttribute]
		[DataMember]
		public ulong unCompSizeDataLogOnly {
			get {
				return this.unCompSizeDataLogOnlyField;
			}
			set {
				this.unCompSizeDataLogOnlyField = value;
				unCompSizeDataLogOnlyFieldSpecified = true;

			}
		}

		public bool isunCompSizeDataLogOnlySet
		{
			get {return unCompSizeDataLogOnlyFieldSpecified;}
			set {
				}
		}


		[XmlAttribute]
		[DataMember]
		public ulong unCompSize {
			get {
				return this.unCompSizeField;
			}
			set {
				this.unCompSizeField = value;
				unCompSizeFieldSpecified = true;

			}
		}

		public bool isunCompSizeSet
		{
			get {return unCompSizeFieldSpecified;}
			set {
				}
		}


		public override Cdef getClassDef()
		{
			return new Cdef("StoragePoolDataSizeDetails", "ApiDataContract", 1990674144);

		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Each field lands in its own bucket: 15127012 ends in 2, 11159624 in 4, 830825 in 5,
			// 11296237 in 7 and 9320669 in 9. Ids ending in 0, 1, 3, 6 or 8 go straight to
			// default.
			switch (fieldId % 10)
			{
				case 2 :
				{
					if (fieldId == 15127012)
					{
						// The ulong is boxed into fieldValue, so callers get a System.UInt64
						// object even when the flag is false and the value is 0.
						fieldValue = SizeOnMedia;

						// Returns false with 0 when SizeOnMedia was never assigned.
						return SizeOnMediaFieldSpecified;
					}
					return false;
				}
				case 4 :
				{
					if (fieldId == 11159624)
					{
						fieldValue = EstimatedSizeOnMedia;

						return EstimatedSizeOnMediaFieldSpecified;
					}
					return false;
				}
				case 5 :
				{
					if (fieldId == 830825)
					{
						fieldValue = unCompSize;

						return unCompSizeFieldSpecified;
					}
					return false;
				}
				case 7 :
				{
					if (fieldId == 11296237)
					{
						fieldValue = DataWritten;

						return DataWrittenFieldSpecified;
					}
					return false;
				}
				case 9 :
				{
					if (fieldId == 9320669)
					{
						fieldValue = unCompSizeDataLogOnly;

						return unCompSizeDataLogOnlyFieldSpecified;
					}
					return false;
				}
				default :
				{
					return false;
				}
			}
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{

			switch(fieldId%10)
			{
				case 2:
				{
					if(fieldId == 15127012)
					{
						// Unboxing requires exactly a boxed System.UInt64: a boxed int or long
						// throws InvalidCastException, and null throws NullReferenceException.
						this.SizeOnMedia = (System.UInt64)fieldValue;
					}
					break;
				}
				case 4:
				{
					if(fieldId == 11159624)
					{
						this.EstimatedSizeOnMedia = (System.UInt64)fieldValue;
					}
					break;
				}
				case 5:
				{
					if(fieldId == 830825)
					{
						// unCompSize and unCompSizeDataLogOnly have separate ids, 830825 and
						// 9320669, and getNameToFieldId matches whole names only, so the shared
						// prefix never mixes them up.
						this.unCompSize = (System.UInt64)fieldValue;
					}
					break;
				}
				case 7:
				{
					if(fieldId == 11296237)
					{
						this.DataWritten = (System.UInt64)fieldValue;
					}
					break;
				}
				case 9:
				{
					if(fieldId == 9320669)
					{
						this.unCompSizeDataLogOnly = (System.UInt64)fieldValue;
					}
					break;
				}
			}
		}

		public override Object getElementInstance(int fieldId)
		{
            int instOption = fieldId % 10;
			switch (instOption)
			{
				default :
				{
					break;
				}
			}
			// All five fields are primitive ulongs, so there is no nested instance and every id
			// returns null.
			return null;
		}

		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "DataWritten" :
				{
					 return 11296237;

				}
				case "EstimatedSizeOnMedia" :
				{
					 return 11159624;

				}
				case "SizeOnMedia" :
				{
					 return 15127012;

				}
				// Matching is exact and case-sensitive, so "uncompsizedatalogonly" returns 0 like
				// any other unknown name.
				case "unCompSizeDataLogOnly" :
				{
					 return 9320669;

				}
				case "unCompSize" :
				{
					 return 830825;

				}
			}
			return 0;

		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2 :
				{
					if(fieldId == 15127012)
					{
						// _uint64 matches the ulong property type and the UInt64 cast in
						// setFieldValue.
						return new XmlManagedMsg.Fdef("SizeOnMedia",PrimitiveType._uint64,15127012,false,false);
					}
					break;
				}
				case 4:
				{
					if (fieldId == 11159624)
					{
                        return new XmlManagedMsg.Fdef("EstimatedSizeOnMedia", PrimitiveType._uint64, 11159624, false, false);
					}
					break;
				}
				case 5:
				{
					if(fieldId == 830825)
					{
						return new XmlManagedMsg.Fdef("unCompSize",PrimitiveType._uint64,830825,false,false);
					}
					break;
				}
				case 7:
				{
					if(fieldId == 11296237)
					{
						return new XmlManagedMsg.Fdef("DataWritten",PrimitiveType._uint64,11296237,false,false);
					}
					break;
				}
				case 9:
				{
					if(fieldId == 9320669)
					{
						return new XmlManagedMsg.Fdef("unCompSizeDataLogOnly",PrimitiveType._uint64,9320669,false,false);
					}
					break;
				}
			}
            return null;
		}

		public override List<Fdef> getAllFields()
		{
			var tmpArrayList = new List<Fdef>{
			new XmlManagedMsg.Fdef("DataWritten",PrimitiveType._uint64,11296237,false,false),
			new XmlManagedMsg.Fdef("EstimatedSizeOnMedia",PrimitiveType._uint64,11159624,false,false),
			new XmlManagedMsg.Fdef("SizeOnMedia",PrimitiveType._uint64,15127012,false,false),
			new XmlManagedMsg.Fdef("unCompSizeDataLogOnly",PrimitiveType._uint64,9320669,false,false),
			new XmlManagedMsg.Fdef("unCompSize",PrimitiveType._uint64,830825,false,false)
			};
			// Built fresh on each call in declaration order, which differs from the last-digit
			// order used by the switches.
			return tmpArrayList;
        }

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 2:
				{
					if(fieldId == 15127012)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case 4:
				{
					if(fieldId == 11159624)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case 5:
				{
					if(fieldId == 830825)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case 7:
				{
					if(fieldId == 11296237)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case 9:
				{
					if(fieldId == 9320669)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
			}
			// Ids outside the five fields, or attribute kinds other than XmlAttributeAttribute and
			// DataMember, give null.
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The empty Namespace and IsNullable false copy the XmlRootAttribute on the
					// class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolDataSizeDetails") { Namespace = "", IsNullable = false };

				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

	}
}
