/*
 * Aggregates sync statistics in the same field-id message shape as IdxSyncResult: long counters, a
 * string, a bool and a nested IdxSyncResult. Each property setter raises a public Specified flag.
 * The overridden id-based methods route by fieldId % 10 and then by exact id, so the name, value,
 * definition and attribute lookups must all agree on the same six ids. The nested result is the
 * only field typed T_NESTED and written as an XML element rather than an attribute. getFieldValue
 * also treats a null result as unset and hands back an empty IdxSyncResult instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ExchangeVirtualAgentDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IdxSyncStats", Namespace = "", IsNullable = false)]
	[DataContract]
	public class IdxSyncStats : CSMessageBase
	{
		
		/// <summary>
		/// Nested result; when it is null, getFieldValue reports it unset even if
		/// resultFieldSpecified is true.
		/// </summary>
		private IdxSyncResult resultField;
		
		public bool resultFieldSpecified;

		private long totalSyncCountField;
		
		public bool totalSyncCountFieldSpecified;

		private long totalItemSyncCountField;
		
		public bool totalItemSyncCountFieldSpecified;

		/// <summary>
		/// Stored as a plain string with no format check; it stays null until assigned.
		/// </summary>
		private string indexingGuidField;
		
		public bool indexingGuidFieldSpecified;

		private long totalFolderSyncCountField;
		
		public bool totalFolderSyncCountFieldSpecified;

		private bool lastSyncStatusField;
		
		public bool lastSyncStatusFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdxSyncResult result
		{
			get
			{
				return this.resultField;
			}
			set
			{
				this.resultField = value;
				this.resultFieldSpecified = true;
			}
		}
		/// <summary>
		/// The getter reports the flag and the setter body is empty, so assigning true or false
		/// here changes nothing; the same holds for every is...Set property below.
		/// </summary>
		public bool isresultSet
		{
			get {
				return this.resultFieldSpecified;
			}
			set {
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long totalSyncCount
		{
			get
			{
				return this.totalSyncCountField;
			}
			set
			{
				this.totalSyncCountField = value;
				this.totalSyncCountFieldSpecified = true;
			}
		}
		public bool istotalSyncCountSet
		{
			get {
				return this.totalSyncCountFieldSpecified;
			}
			set {
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long totalItemSyncCount
		{
			get
			{
				return this.totalItemSyncCountField;
			}
			set
			{
				this.totalItemSyncCountField = value;
				this.totalItemSyncCountFieldSpecified = true;
			}
		}
		public bool istotalItemSyncCountSet
		{
			get {
				return this.totalItemSyncCountFieldSpecified;
			}
			set {
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string indexingGuid
		{
			get
			{
				return this.indexingGuidField;
			}
			set
			{
				this.indexingGuidField = value;
				this.indexingGuidFieldSpecified = true;
			}
		}
		public bool isindexingGuidSet
		{
			get {
				return this.indexingGuidFieldSpecified;
			}
			set {
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long totalFolderSyncCount
		{
			get
			{
				return this.totalFolderSyncCountField;
			}
			set
			{
				this.totalFolderSyncCountField = value;
				this.totalFolderSyncCountFieldSpecified = true;
			}
		}
		public bool istotalFolderSyncCountSet
		{
			get {
				return this.totalFolderSyncCountFieldSpecified;
			}
			set {
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool lastSyncStatus
		{
			get
			{
				return this.lastSyncStatusField;
			}
			set
			{
				this.lastSyncStatusField = value;
				this.lastSyncStatusFieldSpecified = true;
			}
		}
		public bool islastSyncStatusSet
		{
			get {
				return this.lastSyncStatusFieldSpecified;
			}
			set {
				
			}
		}

		/// <summary>
		/// Returns a new Cdef on each call with this class's name, namespace and fixed numeric id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef ("IdxSyncStats", "ExchangeVirtualAgentDataContract", 1840137383); 
		}
		
		/// <summary>
		/// Puts the current value in fieldValue and returns its Specified flag; an unknown id
		/// returns false and leaves fieldValue as it was. Example: 13230499 % 10 is 9, so case 9
		/// matches and lastSyncStatus comes back. For result the null check comes first: after
		/// result = null, resultFieldSpecified is true, yet the caller receives a new empty
		/// IdxSyncResult and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			switch(fieldId%10) {
			case 0:
				if(fieldId == 13721680) {
					fieldValue = totalSyncCount;
					return totalSyncCountFieldSpecified;
				}
				break;
			case 1:
				if(fieldId == 5097501) {
					if (result == null) {
						fieldValue = new IdxSyncResult();
						return false;
					}else{
						fieldValue = result;
						return resultFieldSpecified;
					}
				}
				if(fieldId == 5212281) {
					fieldValue = indexingGuid;
					return indexingGuidFieldSpecified;
				}
				break;
			case 3:
				if(fieldId == 4840573) {
					fieldValue = totalItemSyncCount;
					return totalItemSyncCountFieldSpecified;
				}
				break;
			case 8:
				if(fieldId == 5913218) {
					fieldValue = totalFolderSyncCount;
					return totalFolderSyncCountFieldSpecified;
				}
				break;
			case 9:
				if(fieldId == 13230499) {
					fieldValue = lastSyncStatus;
					return lastSyncStatusFieldSpecified;
				}
				break;
			}
			return false;
		}
		
		/// <summary>
		/// The switch has no cases, so it returns null for every id, the nested result's included.
		/// </summary>
		public override System.Object getElementInstance(int fieldId){
			switch(fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Assigns through the properties, so each match also raises its Specified flag. The casts
		/// unbox to the exact type: a boxed int for a long field throws InvalidCastException, and
		/// lastSyncStatus needs a boxed bool. Null is accepted for result and indexingGuid and
		/// still marks them specified. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch(fieldId%10) {
			case 0:
				if(fieldId == 13721680) {
					totalSyncCount = (long)fieldValue;
					return ;
				}
				break;
			case 1:
				if(fieldId == 5097501) {
					result = (IdxSyncResult)fieldValue;
					return ;
				}
				if(fieldId == 5212281) {
					indexingGuid = (string)fieldValue;
					return ;
				}
				break;
			case 3:
				if(fieldId == 4840573) {
					totalItemSyncCount = (long)fieldValue;
					return ;
				}
				break;
			case 8:
				if(fieldId == 5913218) {
					totalFolderSyncCount = (long)fieldValue;
					return ;
				}
				break;
			case 9:
				if(fieldId == 13230499) {
					lastSyncStatus = (bool)fieldValue;
					return ;
				}
				break;
			}
		}

		/// <summary>
		/// Case-sensitive name-to-id lookup returning 0 for anything else. Example: 0 % 10 selects
		/// case 0 in the other methods, but 0 differs from 13721680, so they fall through to false,
		/// null or no action.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
			case "result": return 5097501;
			case "totalSyncCount": return 13721680;
			case "totalItemSyncCount": return 4840573;
			case "indexingGuid": return 5212281;
			case "totalFolderSyncCount": return 5913218;
			case "lastSyncStatus": return 13230499;
			}
			return 0;
		}

		/// <summary>
		/// Returns one descriptor: T_NESTED for result, T_STRING for indexingGuid, T_BOOL for
		/// lastSyncStatus and T_LONG for the counters; unknown ids give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10){
			case 0: // Primitives
				if(fieldId == 13721680) 
					return new Fdef("totalSyncCount", PrimitiveType.T_LONG, 13721680u, false, false);
				break;
			case 1:
				if(fieldId == 5097501) 
					return new Fdef("result", PrimitiveType.T_NESTED, 5097501u, false, false);
				if(fieldId == 5212281) 
					return new Fdef("indexingGuid", PrimitiveType.T_STRING, 5212281u, false, false);
				break;
			case 3: // Primitives
				if(fieldId == 4840573) 
					return new Fdef("totalItemSyncCount", PrimitiveType.T_LONG, 4840573u, false, false);
				break;
			case 8: // Primitives
				if(fieldId == 5913218) 
					return new Fdef("totalFolderSyncCount", PrimitiveType.T_LONG, 5913218u, false, false);
				break;
			case 9: // Primitives
				if(fieldId == 13230499) 
					return new Fdef("lastSyncStatus", PrimitiveType.T_BOOL, 13230499u, false, false);
				break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call with the scalar fields first and the nested result last,
		/// holding the same six descriptors getFieldDef gives one at a time.
		/// </summary>
		public override List<Fdef> getAllFields() {
    		return new List<Fdef>() {
new Fdef("totalSyncCount", PrimitiveType.T_LONG, 13721680u, false, false), 
new Fdef("totalItemSyncCount", PrimitiveType.T_LONG, 4840573u, false, false), 
new Fdef("indexingGuid", PrimitiveType.T_STRING, 5212281u, false, false), 
new Fdef("totalFolderSyncCount", PrimitiveType.T_LONG, 5913218u, false, false), 
new Fdef("lastSyncStatus", PrimitiveType.T_BOOL, 13230499u, false, false), 
new Fdef("result", PrimitiveType.T_NESTED, 5097501u, false, false)
			};
		}

		/// <summary>
		/// Rebuilds the per-property attributes: result answers XmlElement with Unqualified form,
		/// the other five answer XmlAttribute, and all six answer DataMember with IMWSDataMember.
		/// Asking for XmlAttribute on result, or XmlElement on a scalar, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
			case 0:
				if(fieldId == 13721680) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember:
				 			return new IMWSDataMember();
					}
				}
				break;

			case 1:
				if(fieldId == 5097501) {
					switch(attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.DataMember:
				 			return new IMWSDataMember();
					}
				}
				if(fieldId == 5212281) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember:
				 			return new IMWSDataMember();
					}
				}
				break;

			case 3:
				if(fieldId == 4840573) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember:
				 			return new IMWSDataMember();
					}
				}
				break;

			case 8:
				if(fieldId == 5913218) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember:
				 			return new IMWSDataMember();
					}
				}
				break;

			case 9:
				if(fieldId == 13230499) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember:
				 			return new IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class attributes; the XmlRoot is rebuilt with this class's element name, an
		/// empty namespace and IsNullable false, and other names return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IdxSyncStats") {Namespace = "", IsNullable = false};
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
			}
			return null;
		}

	}
}
