/*
 * Defines a response message that carries a partition count, a schema type, a partitioning type,
 * an error code and an error message. Each value sits in a private field beside a public flag, and
 * that flag turns true once the property setter runs. Besides the XML and data-contract
 * attributes, the class overrides the CSMessageBase members so generic code can work by integer
 * id. getNameToFieldId maps names to ids, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue move the values. Every id-based method switches on the id's last
 * decimal digit before comparing the full id, so a new field must be added to each switch in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
	/// <summary>
	/// Serialized as an element named Indexing_GetSetIndexSchemaAndPartitioningResp, with every
	/// property written as an XML attribute; getClassAttribute hands back matching attribute
	/// objects when asked at run time.
	/// </summary>
	[Serializable]
	[global::System.Xml.Serialization.XmlRootAttribute("Indexing_GetSetIndexSchemaAndPartitioningResp", Namespace="", IsNullable = false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class GetSetIndexSchemaAndPartitioningResp : CSMessageBase {
        /// <summary>
        /// Backing value for partitionCount; it reads as 0 until set, so only
        /// partitionCountFieldSpecified or ispartitionCountSet tells an unset count from a real
        /// zero.
        /// </summary>
        private int partitionCountField;
	
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int partitionCount
		{
			get
			{
				return this.partitionCountField;
			}
			set
			{
				this.partitionCountField = value;
				// Any assignment, even of 0, marks the field as present; nothing in this class
				// clears the flag again.
				this.partitionCountFieldSpecified = true;
			}
		}
		/// <summary>
		/// Public, so callers can raise or clear presence directly without touching the value;
		/// getFieldValue returns this flag as its result.
		/// </summary>
		public bool partitionCountFieldSpecified;
		/// <summary>
		/// The setter body is empty, so assigning to ispartitionCountSet changes nothing; presence
		/// can only change through the setter above or the public flag.
		/// </summary>
		public bool ispartitionCountSet{get{return partitionCountFieldSpecified;}set{}}
		
		/// <summary>
		/// schemaType and partitioningType are the two enum-typed fields, described as ENUM in
		/// getFieldDef and getAllFields.
		/// </summary>
		private SchemaType schemaTypeField;
	
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public SchemaType schemaType
		{
			get
			{
				return this.schemaTypeField;
			}
			set
			{
				this.schemaTypeField = value;
				this.schemaTypeFieldSpecified = true;
			}
		}
		public bool schemaTypeFieldSpecified;
		public bool isschemaTypeSet{get{return schemaTypeFieldSpecified;}set{}}
		
		/// <summary>
		/// A null assigned through this setter still counts as specified, so "present" and
		/// "non-null" are not the same test.
		/// </summary>
		private string errorMessageField;
	
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		public bool errorMessageFieldSpecified;
		public bool iserrorMessageSet{get{return errorMessageFieldSpecified;}set{}}
		
		private int errorCodeField;
	
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		public bool errorCodeFieldSpecified;
		public bool iserrorCodeSet{get{return errorCodeFieldSpecified;}set{}}
		
		private PartitioningType partitioningTypeField;
	
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()] 
		public PartitioningType partitioningType
		{
			get
			{
				return this.partitioningTypeField;
			}
			set
			{
				this.partitioningTypeField = value;
				this.partitioningTypeFieldSpecified = true;
			}
		}
		public bool partitioningTypeFieldSpecified;
		public bool ispartitioningTypeSet{get{return partitioningTypeFieldSpecified;}set{}}

		/// <summary>
		/// Builds a new Cdef on each call, holding this class's name, its namespace and a fixed
		/// class number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetSetIndexSchemaAndPartitioningResp", "IndexingDataContract", 817941752);
		}

		/// <summary>
		/// Finds the field in two steps: the last digit picks a bucket, then the full id is
		/// compared. For example, 10268693 % 10 = 3 lands in case 3 and matches errorCode on the
		/// second test. fieldValue receives the current value even when the field was never set, so
		/// callers must rely on the returned presence flag. Unknown ids leave fieldValue untouched
		/// and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// In C# the remainder of a negative id is negative, so such an id reaches no numbered
			// case and ends in the default false.
			switch (fieldId%10) {
				case 2: {
					// 1608722 ends in 2, the only id in this class that does.
					if (1608722 == fieldId) { // partitioningType
						fieldValue = this.partitioningType;
						return this.partitioningTypeFieldSpecified;
					}
					return false;
				}
				case 3: {
					if (4423803 == fieldId) { // schemaType
						fieldValue = this.schemaType;
						return this.schemaTypeFieldSpecified;
					}
					if (10268693 == fieldId) { // errorCode
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					return false;
				}
				case 7: {
					if (5541957 == fieldId) { // partitionCount
						fieldValue = this.partitionCount;
						return this.partitionCountFieldSpecified;
					}
					if (12053727 == fieldId) { // errorMessage
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					return false;
				}
				default: {
					return false;
				}
			}
		}
		/// <summary>
		/// Writes through the property setters, so each matched id also marks its field as
		/// specified. Ids that match nothing are silently ignored. The casts unbox exactly:
		/// errorCode and partitionCount need a boxed int, and a boxed long or a null throws instead
		/// of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10) {
				case 2: {
					if (1608722 == fieldId) { // partitioningType
						this.partitioningType = (global::IndexingDataContract.PartitioningType)fieldValue;
					}
					break;
				}
				case 3: {
					if (4423803 == fieldId) { // schemaType
						this.schemaType = (global::IndexingDataContract.SchemaType)fieldValue;
					}
					else if (10268693 == fieldId) { // errorCode
						this.errorCode = (int)fieldValue;
					}
					break;
				}
				case 7: {
					if (5541957 == fieldId) { // partitionCount
						this.partitionCount = (int)fieldValue;
					}
					else if (12053727 == fieldId) { // errorMessage
						this.errorMessage = (string)fieldValue;
					}
					break;
				}
			}
		}
		/// <summary>
		/// No field in this class has an element instance to create, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			 switch (fieldId%10) {
				default: return null;
			}
		}
		/// <summary>
		/// Names are matched exactly and case-sensitively. Any other name returns 0, and since 0 %
		/// 10 = 0 has no bucket in the id-based switches, lookups with it return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "partitionCount" : return 5541957;
				case "schemaType" : return 4423803;
				case "errorMessage" : return 12053727;
				case "errorCode" : return 10268693;
				case "partitioningType" : return 1608722;
				default : return 0;
			}
		}

		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue and returns a new Fdef per call, or
		/// null for an unknown id. The two ENUM fields are the only ones passing true as the last
		/// constructor argument.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {
				case 2: {
					if (1608722 == fieldId) { //partitioningType
						return new XmlManagedMsg.Fdef("partitioningType", XmlManagedMsg.PrimitiveType.ENUM, 1608722, false, true);
					}
					return null;
				}
				case 3: {
					if (4423803 == fieldId) { //schemaType
						return new XmlManagedMsg.Fdef("schemaType", XmlManagedMsg.PrimitiveType.ENUM, 4423803, false, true);
					}
					if (10268693 == fieldId) { //errorCode
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.SINT32, 10268693, false, false);
					}
					return null;
				}
				case 7: {
					if (5541957 == fieldId) { //partitionCount
						return new XmlManagedMsg.Fdef("partitionCount", XmlManagedMsg.PrimitiveType.SINT32, 5541957, false, false);
					}
					if (12053727 == fieldId) { //errorMessage
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.CHARARRAY, 12053727, false, false);
					}
					return null;
				}
				default: return null;
			 }
		}

		/// <summary>
		/// Builds a fresh list of all five definitions in property declaration order; every entry
		/// must stay identical to what getFieldDef returns for that id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> xfdefl = new List<XmlManagedMsg.Fdef>();
			xfdefl.Add(new XmlManagedMsg.Fdef("partitionCount", XmlManagedMsg.PrimitiveType.SINT32, 5541957, false, false));
			xfdefl.Add(new XmlManagedMsg.Fdef("schemaType", XmlManagedMsg.PrimitiveType.ENUM, 4423803, false, true));
			xfdefl.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.CHARARRAY, 12053727, false, false));
			xfdefl.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.SINT32, 10268693, false, false));
			xfdefl.Add(new XmlManagedMsg.Fdef("partitioningType", XmlManagedMsg.PrimitiveType.ENUM, 1608722, false, true));
			return xfdefl;
		}

		/// <summary>
		/// Rebuilds, for each id, the attributes its property carries. XMLATTRIBUTE yields an
		/// XmlAttributeAttribute, and DATAMEMBER yields an IMWSDataMember rather than the framework
		/// DataMemberAttribute. Other attribute kinds return null inside the inner switch, and
		/// unknown ids break out to the final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
				case 2: {
					if (1608722 == fieldId) {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					break;
				}
				case 3: {
					if (4423803 == fieldId) {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					else if (10268693 == fieldId) {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					break;
				}
				case 7: {
					if (5541957 == fieldId) {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					else if (12053727 == fieldId) {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes; the XmlRoot name and settings here must match those
		/// declared on the class, and any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
					return new global::System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT: 
					return new global::System.Xml.Serialization.XmlRootAttribute("Indexing_GetSetIndexSchemaAndPartitioningResp"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.DATACONTRACT: 
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

	}
}
