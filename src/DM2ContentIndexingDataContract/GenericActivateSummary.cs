/*
 * Holds one summary record of eleven counters, sizes, a timestamp-like long and an enum `type`,
 * all written as XML attributes. Each property has a backing field and a public "specified" flag
 * that its setter raises. That flag lets readers tell an explicit zero from a value that was never
 * assigned. The CSMessageBase overrides expose the same properties by numeric id, using two levels
 * of dispatch: first `fieldId % 10`, then the exact id. The name-to-id, definition and attribute
 * lookups all use the same eleven ids.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace DM2ContentIndexingDataContract {
		[Serializable()] 
		[XmlRoot(ElementName="DM2ContentIndexing_GenericActivateSummary", Namespace="", IsNullable=false)]
		[DataContract()]
		public class GenericActivateSummary : CSMessageBase {

		/// <summary>
		/// Value-type backing fields default to 0. Only the matching flag shows whether that 0 was
		/// assigned.
		/// </summary>
		private long totalEmailsField; 
		
		[XmlAttribute()]
		[DataMember()]
		public long totalEmails { 
			get {
				return this.totalEmailsField; 
			}
			set	{
				this.totalEmailsField = value;
				totalEmailsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The same pattern repeats for every property: a setter that raises its flag, a public
		/// flag, and an `is...Set` wrapper.
		/// </summary>
		public bool totalEmailsFieldSpecified;
		
		/// <summary>
		/// The setter ignores its value. Changing the reported state requires writing
		/// totalEmailsFieldSpecified directly.
		/// </summary>
		public bool istotalEmailsSet {
			get {
				return totalEmailsFieldSpecified;
			}
			set {
			}
		}
		private long totalEntitiesCountField; 
		
		[XmlAttribute()]
		[DataMember()]
		public long totalEntitiesCount { 
			get {
				return this.totalEntitiesCountField; 
			}
			set	{
				this.totalEntitiesCountField = value;
				totalEntitiesCountFieldSpecified = true;
			}
		}
		
		public bool totalEntitiesCountFieldSpecified;
		
		public bool istotalEntitiesCountSet {
			get {
				return totalEntitiesCountFieldSpecified;
			}
			set {
			}
		}
		private long lastSyncTimeField; 
		
		[XmlAttribute()]
		[DataMember()]
		public long lastSyncTime { 
			get {
				return this.lastSyncTimeField; 
			}
			set	{
				this.lastSyncTimeField = value;
				lastSyncTimeFieldSpecified = true;
			}
		}
		
		public bool lastSyncTimeFieldSpecified;
		
		public bool islastSyncTimeSet {
			get {
				return lastSyncTimeFieldSpecified;
			}
			set {
			}
		}
		private long totalUsersField; 
		
		[XmlAttribute()]
		[DataMember()]
		public long totalUsers { 
			get {
				return this.totalUsersField; 
			}
			set	{
				this.totalUsersField = value;
				totalUsersFieldSpecified = true;
			}
		}
		
		public bool totalUsersFieldSpecified;
		
		public bool istotalUsersSet {
			get {
				return totalUsersFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// This field is an int, unlike the long counters around it. setFieldValue therefore
		/// expects a boxed int for its id.
		/// </summary>
		private int totalNewRequestsField; 
		
		[XmlAttribute()]
		[DataMember()]
		public int totalNewRequests { 
			get {
				return this.totalNewRequestsField; 
			}
			set	{
				this.totalNewRequestsField = value;
				totalNewRequestsFieldSpecified = true;
			}
		}
		
		public bool totalNewRequestsFieldSpecified;
		
		public bool istotalNewRequestsSet {
			get {
				return totalNewRequestsFieldSpecified;
			}
			set {
			}
		}
		private long totalSizeOfFilesField; 
		
		[XmlAttribute()]
		[DataMember()]
		public long totalSizeOfFiles { 
			get {
				return this.totalSizeOfFilesField; 
			}
			set	{
				this.totalSizeOfFilesField = value;
				totalSizeOfFilesFieldSpecified = true;
			}
		}
		
		public bool totalSizeOfFilesFieldSpecified;
		
		public bool istotalSizeOfFilesSet {
			get {
				return totalSizeOfFilesFieldSpecified;
			}
			set {
			}
		}
		private int totalCountField; 
		
		[XmlAttribute()]
		[DataMember()]
		public int totalCount { 
			get {
				return this.totalCountField; 
			}
			set	{
				this.totalCountField = value;
				totalCountFieldSpecified = true;
			}
		}
		
		public bool totalCountFieldSpecified;
		
		public bool istotalCountSet {
			get {
				return totalCountFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Until assigned, this holds the enum's zero value, and typeFieldSpecified stays false.
		/// </summary>
		private ActivateSummaryType typeField; 
		
		[XmlAttribute()]
		[DataMember()]
		public ActivateSummaryType type { 
			get {
				return this.typeField; 
			}
			set	{
				this.typeField = value;
				typeFieldSpecified = true;
			}
		}
		
		public bool typeFieldSpecified;
		
		public bool istypeSet {
			get {
				return typeFieldSpecified;
			}
			set {
			}
		}
		private int totalOpenRequestsField; 
		
		[XmlAttribute()]
		[DataMember()]
		public int totalOpenRequests { 
			get {
				return this.totalOpenRequestsField; 
			}
			set	{
				this.totalOpenRequestsField = value;
				totalOpenRequestsFieldSpecified = true;
			}
		}
		
		public bool totalOpenRequestsFieldSpecified;
		
		public bool istotalOpenRequestsSet {
			get {
				return totalOpenRequestsFieldSpecified;
			}
			set {
			}
		}
		private long totalDocsField; 
		
		[XmlAttribute()]
		[DataMember()]
		public long totalDocs { 
			get {
				return this.totalDocsField; 
			}
			set	{
				this.totalDocsField = value;
				totalDocsFieldSpecified = true;
			}
		}
		
		public bool totalDocsFieldSpecified;
		
		public bool istotalDocsSet {
			get {
				return totalDocsFieldSpecified;
			}
			set {
			}
		}
		private int totalCustodiansField; 
		
		[XmlAttribute()]
		[DataMember()]
		public int totalCustodians { 
			get {
				return this.totalCustodiansField; 
			}
			set	{
				this.totalCustodiansField = value;
				totalCustodiansFieldSpecified = true;
			}
		}
		
		public bool totalCustodiansFieldSpecified;
		
		public bool istotalCustodiansSet {
			get {
				return totalCustodiansFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() 
		{ return  new XmlManagedMsg.Cdef("GenericActivateSummary", "DM2ContentIndexingDataContract",243995772); }
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Example: totalDocs has id 9449375, and 9449375 % 10 = 5, so it lands in case 5 and
			// then matches exactly. No id ends in 6, 7 or 9, so those buckets fall to the default
			// and return false.
			switch (fieldId % 10)
			{	
				case 0: 
				switch (fieldId)
				{
					case 3575610 : 
						// The value is boxed into the ref object, and the return value reports
						// whether it was explicitly set rather than defaulted.
						fieldValue = type; 
						return typeFieldSpecified;
					case 10447250 : 
						fieldValue = totalOpenRequests; 
						return totalOpenRequestsFieldSpecified;
					default: 
						return false; 
				}
				case 1: 
				switch (fieldId)
				{
					case 6811691 : 
						fieldValue = totalCount; 
						return totalCountFieldSpecified;
					default: 
						return false; 
				}
				case 2: 
				switch (fieldId)
				{ case 4820202 : 
						fieldValue = totalEntitiesCount; 
						return totalEntitiesCountFieldSpecified;
					// 12393662 also ends in 2, so lastSyncTime shares this bucket with
					// totalEntitiesCount.
					case 12393662 : 
						fieldValue = lastSyncTime; 
						return lastSyncTimeFieldSpecified;
					default: 
						return false; 
				}
				case 3: 
				switch (fieldId)
				{ case 14314683 : 
						fieldValue = totalEmails; 
						return totalEmailsFieldSpecified;
					case 3246523 : 
						fieldValue = totalSizeOfFiles; 
						return totalSizeOfFilesFieldSpecified;
					default: 
						return false; 
				}
				case 4: 
				switch (fieldId)
				{
					case 6761764 : 
						fieldValue = totalUsers; 
						return totalUsersFieldSpecified;
					default: 
						return false; 
				}
				case 5: 
				switch (fieldId)
				{ case 9449375 : 
						fieldValue = totalDocs; 
						return totalDocsFieldSpecified;
					case 14040745 : 
						fieldValue = totalCustodians; 
						return totalCustodiansFieldSpecified;
					default: 
						return false; 
				}
				case 8: 
				switch (fieldId)
				{
					case 3385248 : 
						fieldValue = totalNewRequests; 
						return totalNewRequestsFieldSpecified;
					default: 
						return false; 
				}
				
				default: 
					return false; 
			}
		}
		/// <summary>
		/// Every assignment goes through the property setter, so each successful write also raises
		/// that field's flag. Ids with no match, including any ending in 6, 7 or 9, are ignored
		/// without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{	 
				case 0 : switch (fieldId)
				{ 
					 case 3575610: type = (ActivateSummaryType) fieldValue; break; 
					 // Unboxing casts need the exact boxed type. For example, a boxed long passed
					 // for totalOpenRequests throws InvalidCastException instead of converting.
					 case 10447250: totalOpenRequests = (int) fieldValue; break;  }
				break; 
				case 1 : switch (fieldId)
				{ 
					 case 6811691: totalCount = (int) fieldValue; break;  }
				break; 
				case 2 : switch (fieldId)
				{ 
					 case 4820202: totalEntitiesCount = (long) fieldValue; break; 
					 case 12393662: lastSyncTime = (long) fieldValue; break;  }
				break; 
				case 3 : switch (fieldId)
				{ 
					 case 14314683: totalEmails = (long) fieldValue; break; 
					 case 3246523: totalSizeOfFiles = (long) fieldValue; break;  }
				break; 
				case 4 : switch (fieldId)
				{ 
					 // totalUsers is a long, so a boxed int here throws InvalidCastException even
					 // though the number would fit.
					 case 6761764: totalUsers = (long) fieldValue; break;  }
				break; 
				case 5 : switch (fieldId)
				{ 
					 case 9449375: totalDocs = (long) fieldValue; break; 
					 // In the same bucket, totalDocs needs a boxed long but totalCustodians needs
					 // a boxed int.
					 case 14040745: totalCustodians = (int) fieldValue; break;  }
				break; 
				case 8 : switch (fieldId)
				{ 
					 case 3385248: totalNewRequests = (int) fieldValue; break;  }
				break; 
			}
		}
		/// <summary>
		/// Returns null for every id, because none of these fields is an element or list that needs
		/// an instance created.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId % 10)
			{	
			}
			return null; 
		}
		
		/// <summary>
		/// This is the inverse of the ids used above. C# string switches compare exactly, so
		/// "TotalEmails" does not match. An unknown name yields 0, which then falls into bucket 0
		/// with no match, so the other lookups return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName)
			{
				case "totalEmails" : 
					return 14314683;
				case "totalEntitiesCount" : 
					return 4820202;
				case "lastSyncTime" : 
					return 12393662;
				case "totalUsers" : 
					return 6761764;
				case "totalNewRequests" : 
					return 3385248;
				case "totalSizeOfFiles" : 
					return 3246523;
				case "totalCount" : 
					return 6811691;
				case "type" : 
					return 3575610;
				case "totalOpenRequests" : 
					return 10447250;
				case "totalDocs" : 
					return 9449375;
				case "totalCustodians" : 
					return 14040745;
				default: 
					return 0;
			}
		}
		
		/// <summary>
		/// Builds a new Fdef on each call. The PrimitiveType follows the property's CLR type: Long
		/// for long, Int for int, and Enumeration for `type`.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId % 10)
			{	
				case 0: 
					switch (fieldId)
					{ 
						// The fifth argument is true only on this enum entry.
						case 3575610: return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enumeration, 3575610, false, true); 
						case 10447250: return new XmlManagedMsg.Fdef("totalOpenRequests", XmlManagedMsg.PrimitiveType.Int, 10447250, false, false); 
						default: return null;  }
				case 1: 
					switch (fieldId)
					{ 
						case 6811691: return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.Int, 6811691, false, false); 
						default: return null;  }
				case 2: 
					switch (fieldId)
					{ 
						case 4820202: return new XmlManagedMsg.Fdef("totalEntitiesCount", XmlManagedMsg.PrimitiveType.Long, 4820202, false, false); 
						case 12393662: return new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.Long, 12393662, false, false); 
						default: return null;  }
				case 3: 
					switch (fieldId)
					{ 
						case 14314683: return new XmlManagedMsg.Fdef("totalEmails", XmlManagedMsg.PrimitiveType.Long, 14314683, false, false); 
						case 3246523: return new XmlManagedMsg.Fdef("totalSizeOfFiles", XmlManagedMsg.PrimitiveType.Long, 3246523, false, false); 
						default: return null;  }
				case 4: 
					switch (fieldId)
					{ 
						case 6761764: return new XmlManagedMsg.Fdef("totalUsers", XmlManagedMsg.PrimitiveType.Long, 6761764, false, false); 
						default: return null;  }
				case 5: 
					switch (fieldId)
					{ 
						case 9449375: return new XmlManagedMsg.Fdef("totalDocs", XmlManagedMsg.PrimitiveType.Long, 9449375, false, false); 
						case 14040745: return new XmlManagedMsg.Fdef("totalCustodians", XmlManagedMsg.PrimitiveType.Int, 14040745, false, false); 
						default: return null;  }
				case 8: 
					switch (fieldId)
					{ 
						case 3385248: return new XmlManagedMsg.Fdef("totalNewRequests", XmlManagedMsg.PrimitiveType.Int, 3385248, false, false); 
						default: return null;  }
				
				default: 
					return null; 
			}
		}
		
		/// <summary>
		/// Returns a new list of eleven definitions on each call, ordered as the properties are
		/// declared, not by id. Its entries must stay in step with getFieldDef.
		/// </summary>
		public override List <XmlManagedMsg.Fdef> getAllFields() { 
			return new List < XmlManagedMsg.Fdef >() { 
			new XmlManagedMsg.Fdef("totalEmails", XmlManagedMsg.PrimitiveType.Long, 14314683, false, false), 
			new XmlManagedMsg.Fdef("totalEntitiesCount", XmlManagedMsg.PrimitiveType.Long, 4820202, false, false), 
			new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.Long, 12393662, false, false), 
			new XmlManagedMsg.Fdef("totalUsers", XmlManagedMsg.PrimitiveType.Long, 6761764, false, false), 
			new XmlManagedMsg.Fdef("totalNewRequests", XmlManagedMsg.PrimitiveType.Int, 3385248, false, false), 
			new XmlManagedMsg.Fdef("totalSizeOfFiles", XmlManagedMsg.PrimitiveType.Long, 3246523, false, false), 
			new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.Int, 6811691, false, false), 
			new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enumeration, 3575610, false, true), 
			new XmlManagedMsg.Fdef("totalOpenRequests", XmlManagedMsg.PrimitiveType.Int, 10447250, false, false), 
			new XmlManagedMsg.Fdef("totalDocs", XmlManagedMsg.PrimitiveType.Long, 9449375, false, false), 
			new XmlManagedMsg.Fdef("totalCustodians", XmlManagedMsg.PrimitiveType.Int, 14040745, false, false)
			};}
		/// <summary>
		/// Every field answers the same two attribute kinds, an XmlAttributeAttribute and an
		/// IMWSDataMember, which match the attributes declared on each property. Any other
		/// attribute kind, or any unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10)
			{	 
				case 0 :
					switch (fieldId)
					{
						case 3575610:
							switch (attributeName)
							{ 
								case XmlManagedMsg.AttributeEnum.xmlAtt : 
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsOperationDataMemberAttribute : 
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						case 10447250:
							switch (attributeName)
							{ 
								case XmlManagedMsg.AttributeEnum.xmlAtt : 
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsOperationDataMemberAttribute : 
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						
						default: return null; }
				case 1 :
					switch (fieldId)
					{
						case 6811691:
							switch (attributeName)
							{ 
								case XmlManagedMsg.AttributeEnum.xmlAtt : 
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsOperationDataMemberAttribute : 
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						
						default: return null; }
				case 2 :
					switch (fieldId)
					{
						case 4820202:
							switch (attributeName)
							{ 
								case XmlManagedMsg.AttributeEnum.xmlAtt : 
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsOperationDataMemberAttribute : 
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						case 12393662:
							switch (attributeName)
							{ 
								case XmlManagedMsg.AttributeEnum.xmlAtt : 
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsOperationDataMemberAttribute : 
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						
						default: return null; }
				case 3 :
					switch (fieldId)
					{
						case 14314683:
							switch (attributeName)
							{ 
								case XmlManagedMsg.AttributeEnum.xmlAtt : 
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsOperationDataMemberAttribute : 
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						case 3246523:
							switch (attributeName)
							{ 
								case XmlManagedMsg.AttributeEnum.xmlAtt : 
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsOperationDataMemberAttribute : 
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						
						default: return null; }
				case 4 :
					switch (fieldId)
					{
						case 6761764:
							switch (attributeName)
							{ 
								case XmlManagedMsg.AttributeEnum.xmlAtt : 
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsOperationDataMemberAttribute : 
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						
						default: return null; }
				case 5 :
					switch (fieldId)
					{
						case 9449375:
							switch (attributeName)
							{ 
								case XmlManagedMsg.AttributeEnum.xmlAtt : 
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsOperationDataMemberAttribute : 
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						case 14040745:
							switch (attributeName)
							{ 
								case XmlManagedMsg.AttributeEnum.xmlAtt : 
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsOperationDataMemberAttribute : 
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						
						default: return null; }
				case 8 :
					switch (fieldId)
					{
						case 3385248:
							switch (attributeName)
							{ 
								case XmlManagedMsg.AttributeEnum.xmlAtt : 
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsOperationDataMemberAttribute : 
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						
						default: return null; }
					
				default:

					return null; 
			}
		}	
	/// <summary>
	/// Mirrors the attributes declared on the class, with the root element name matching XmlRoot.
	/// Any other attribute kind falls through to null.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName)
			{ 
				case XmlManagedMsg.AttributeEnum.serializableAttribute : 
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute : 
					return new XmlRootAttribute("DM2ContentIndexing_GenericActivateSummary") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.dataContractAttribute : 
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null; 
		}
		/// <summary>
		/// Leaves every field at its default and every specified flag false, so a new instance
		/// reports no field as set.
		/// </summary>
		public GenericActivateSummary() { 
		 }
	}
}
