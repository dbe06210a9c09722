/*
 * Holds optional counters and two nested records for a job update message, and exposes them both
 * as ordinary properties and through an integer field-ID interface inherited from CSMessageBase.
 * Each property setter stores the value and raises a matching public Specified flag, so a caller
 * can tell an unset field from one set to zero or null. getNameToFieldId turns a field name into
 * its ID. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route that ID,
 * first by fieldId%10 and then by exact match. Because setFieldValue writes through the
 * properties, values set by ID raise the same flags as direct assignment.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerDataContract{
	// Addtional items to be semt in add job updates message
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_AdditionalJobUpdateItems", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class AdditionalJobUpdateItems : CSMessageBase {
		
		// Number of items retrieved from paid/unpaid/total API
		private int numItemsRetrievedFromAPIField;
		
		/// <summary>
		/// Field pattern used by every member below: a private backing field, a property whose
		/// setter also raises the Specified flag, an isXSet read-only view of that flag, and the
		/// public flag itself. A never-assigned int reads as 0 with the flag false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int numItemsRetrievedFromAPI {
			get {
				return this.numItemsRetrievedFromAPIField;
			}
			// Assigning any value marks the field as present, including 0. The flag is never
			// cleared here.
			set {
				this.numItemsRetrievedFromAPIField = value;
				this.numItemsRetrievedFromAPIFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether the value has been assigned since construction. It mirrors
		/// numItemsRetrievedFromAPIFieldSpecified.
		/// </summary>
		public bool isnumItemsRetrievedFromAPISet{
			get{
				return numItemsRetrievedFromAPIFieldSpecified;
			}
			// Writes are discarded, so setting this to false does not unset the field. Clear the
			// public flag below instead.
			set{
				return;
			}
		}
		/// <summary>
		/// Public so it can be reset directly without touching the stored value. getFieldValue
		/// returns this flag as its result for this field.
		/// </summary>
		public bool numItemsRetrievedFromAPIFieldSpecified;
		
		
		/// <summary>
		/// Nested record, null until assigned. getFieldValue substitutes an empty instance when it
		/// is null.
		/// </summary>
		private ScanPhaseCounters scanPhaseCountersField;
		
		/// <summary>
		/// Serialized as a child element rather than an XML attribute because it is a complex type.
		/// getFieldAttribute reports the same XmlElement setting for this field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public ScanPhaseCounters scanPhaseCounters {
			get {
				return this.scanPhaseCountersField;
			}
			set {
				this.scanPhaseCountersField = value;
				this.scanPhaseCountersFieldSpecified = true;
			}
		}

		public bool isscanPhaseCountersSet{
			get{
				return scanPhaseCountersFieldSpecified;
			}
			set{
				return;
			}
		}
		public bool scanPhaseCountersFieldSpecified;
		
		
		/// <summary>
		/// Second nested record, handled like scanPhaseCounters, including the null substitution in
		/// getFieldValue.
		/// </summary>
		private AdditionalMAJobInfo maJobInfoField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public AdditionalMAJobInfo maJobInfo {
			get {
				return this.maJobInfoField;
			}
			set {
				this.maJobInfoField = value;
				this.maJobInfoFieldSpecified = true;
			}
		}

		public bool ismaJobInfoSet{
			get{
				return maJobInfoFieldSpecified;
			}
			set{
				return;
			}
		}
		public bool maJobInfoFieldSpecified;
		
		
		private int numItemsRetrievedFromPaidAPIField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int numItemsRetrievedFromPaidAPI {
			get {
				return this.numItemsRetrievedFromPaidAPIField;
			}
			set {
				this.numItemsRetrievedFromPaidAPIField = value;
				this.numItemsRetrievedFromPaidAPIFieldSpecified = true;
			}
		}

		public bool isnumItemsRetrievedFromPaidAPISet{
			get{
				return numItemsRetrievedFromPaidAPIFieldSpecified;
			}
			set{
				return;
			}
		}
		public bool numItemsRetrievedFromPaidAPIFieldSpecified;
		
		
		/// <summary>
		/// 64-bit, unlike the int counters. setFieldValue unboxes it as long, so a boxed int passed
		/// for this field throws InvalidCastException.
		/// </summary>
		private long recoveredDataSizeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long recoveredDataSize {
			get {
				return this.recoveredDataSizeField;
			}
			set {
				this.recoveredDataSizeField = value;
				this.recoveredDataSizeFieldSpecified = true;
			}
		}

		public bool isrecoveredDataSizeSet{
			get{
				return recoveredDataSizeFieldSpecified;
			}
			set{
				return;
			}
		}
		public bool recoveredDataSizeFieldSpecified;
		
		
		/// <summary>
		/// Also long. It lands in bucket 1 of the fieldId%10 dispatch together with
		/// numPaidGraphAPICalls.
		/// </summary>
		private long trueupQualifiedItemCountField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long trueupQualifiedItemCount {
			get {
				return this.trueupQualifiedItemCountField;
			}
			set {
				this.trueupQualifiedItemCountField = value;
				this.trueupQualifiedItemCountFieldSpecified = true;
			}
		}

		public bool istrueupQualifiedItemCountSet{
			get{
				return trueupQualifiedItemCountFieldSpecified;
			}
			set{
				return;
			}
		}
		public bool trueupQualifiedItemCountFieldSpecified;
		
		
		private int numGraphAPICallsField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int numGraphAPICalls {
			get {
				return this.numGraphAPICallsField;
			}
			set {
				this.numGraphAPICallsField = value;
				this.numGraphAPICallsFieldSpecified = true;
			}
		}

		public bool isnumGraphAPICallsSet{
			get{
				return numGraphAPICallsFieldSpecified;
			}
			set{
				return;
			}
		}
		public bool numGraphAPICallsFieldSpecified;
		
		
		/// <summary>
		/// resetBkpAttributesEx and setBkpAttributesEx are both long and are handled independently.
		/// Setting one does not touch the other's flag.
		/// </summary>
		private long resetBkpAttributesExField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long resetBkpAttributesEx {
			get {
				return this.resetBkpAttributesExField;
			}
			set {
				this.resetBkpAttributesExField = value;
				this.resetBkpAttributesExFieldSpecified = true;
			}
		}

		public bool isresetBkpAttributesExSet{
			get{
				return resetBkpAttributesExFieldSpecified;
			}
			set{
				return;
			}
		}
		public bool resetBkpAttributesExFieldSpecified;
		
		
		private long setBkpAttributesExField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long setBkpAttributesEx {
			get {
				return this.setBkpAttributesExField;
			}
			set {
				this.setBkpAttributesExField = value;
				this.setBkpAttributesExFieldSpecified = true;
			}
		}

		public bool issetBkpAttributesExSet{
			get{
				return setBkpAttributesExFieldSpecified;
			}
			set{
				return;
			}
		}
		public bool setBkpAttributesExFieldSpecified;
		
		
		private int numPaidGraphAPICallsField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int numPaidGraphAPICalls {
			get {
				return this.numPaidGraphAPICallsField;
			}
			set {
				this.numPaidGraphAPICallsField = value;
				this.numPaidGraphAPICallsFieldSpecified = true;
			}
		}

		public bool isnumPaidGraphAPICallsSet{
			get{
				return numPaidGraphAPICallsFieldSpecified;
			}
			set{
				return;
			}
		}
		public bool numPaidGraphAPICallsFieldSpecified;
		
		
		private int workloadsRecoveredField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int workloadsRecovered {
			get {
				return this.workloadsRecoveredField;
			}
			set {
				this.workloadsRecoveredField = value;
				this.workloadsRecoveredFieldSpecified = true;
			}
		}

		public bool isworkloadsRecoveredSet{
			get{
				return workloadsRecoveredFieldSpecified;
			}
			set{
				return;
			}
		}
		public bool workloadsRecoveredFieldSpecified;
		
		
		/// <summary>
		/// Builds a new class descriptor on each call, with the class name, namespace and a fixed
		/// class ID.
		/// </summary>
		public override Cdef getClassDef() 
		{ 
			return new Cdef ("AdditionalJobUpdateItems", "JobManagerDataContract", 0x15FD30A1); 
		}

		/// <summary>
		/// Copies the field named by fieldId into fieldValue and returns its Specified flag. A true
		/// result means the value was explicitly set; false means it is unset or the ID is unknown.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a bucket, then exact comparison picks the field. For
			// example, 0x9E9509 is 10392841, so 10392841%10 = 1 selects case 1, where it matches
			// trueupQualifiedItemCount.
			switch (fieldId%10)
			{
				// Bucket 1 holds two IDs, which are tested in turn. 0x192CF7 is 1649911, which
				// also ends in 1.
				case 1:	if(fieldId== 0x9E9509)
				  {
				     fieldValue = trueupQualifiedItemCount;
				     return (trueupQualifiedItemCountFieldSpecified);
				  }
				  
				  if(fieldId== 0x192CF7)
				  {
				     fieldValue = numPaidGraphAPICalls;
				     return (numPaidGraphAPICallsFieldSpecified);
				  }
				  
				// An ID that lands in a bucket but matches none of its entries leaves fieldValue
				// unchanged and reports false.
				return false;
				case 2:	if(fieldId== 0xB31142)
				  {
				     fieldValue = numItemsRetrievedFromAPI;
				     return (numItemsRetrievedFromAPIFieldSpecified);
				  }
				  
				  if(fieldId== 0xBA80EE)
				  {
				     fieldValue = recoveredDataSize;
				     return (recoveredDataSizeFieldSpecified);
				  }
				  
				return false;
				case 3:	if(fieldId== 0x97C915)
				  {
				     // When the nested record is null, the caller still receives a fresh empty
				     // ScanPhaseCounters, never null, while the false result marks it as absent.
				     // This holds even if the flag was raised by assigning null.
				     if (scanPhaseCounters == null) {
				        fieldValue = new ScanPhaseCounters ();
				        return false;
				     }
				     fieldValue = scanPhaseCounters;
				     return (scanPhaseCountersFieldSpecified);
				  }
				  
				  // workloadsRecovered shares bucket 3 with the struct field. It is tested only
				  // after the 0x97C915 check fails.
				  if(fieldId== 0x095487)
				  {
				     fieldValue = workloadsRecovered;
				     return (workloadsRecoveredFieldSpecified);
				  }
				  
				return false;
				case 4:	if(fieldId== 0xD5DED6)
				  {
				     fieldValue = numItemsRetrievedFromPaidAPI;
				     return (numItemsRetrievedFromPaidAPIFieldSpecified);
				  }
				  
				return false;
				case 5:	if(fieldId== 0xF429D7)
				  {
				     // Same null substitution as scanPhaseCounters, yielding a new empty
				     // AdditionalMAJobInfo with a false result.
				     if (maJobInfo == null) {
				        fieldValue = new AdditionalMAJobInfo ();
				        return false;
				     }
				     fieldValue = maJobInfo;
				     return (maJobInfoFieldSpecified);
				  }
				  
				return false;
				case 7:	if(fieldId== 0xFB1163)
				  {
				     fieldValue = numGraphAPICalls;
				     return (numGraphAPICallsFieldSpecified);
				  }
				  
				  if(fieldId== 0x71428F)
				  {
				     fieldValue = setBkpAttributesEx;
				     return (setBkpAttributesExFieldSpecified);
				  }
				  
				return false;
				case 8:	if(fieldId== 0xBB4A02)
				  {
				     fieldValue = resetBkpAttributesEx;
				     return (resetBkpAttributesExFieldSpecified);
				  }
				  
				return false;
			}
			// Reached for IDs ending in 0, 6 or 9, which no field here uses, and for negative IDs,
			// whose remainder is negative.
			return false;
		}

		/// <summary>
		/// Stores a boxed value into the field named by fieldId. It goes through the property
		/// setters, so each accepted write also raises that field's Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:	if(fieldId== 0x9E9509)
				  {
				     // Unboxing cast: the boxed type must match exactly. A null or a boxed int
				     // here throws rather than converting.
				     trueupQualifiedItemCount = ((long)(fieldValue));
				     return;
				  }
				  
				  if(fieldId== 0x192CF7)
				  {
				     numPaidGraphAPICalls = ((int)(fieldValue));
				     return;
				  }
				  
				// Unknown IDs in a known bucket are ignored silently, with no exception and no
				// flag change.
				return;
				case 2:	if(fieldId== 0xB31142)
				  {
				     numItemsRetrievedFromAPI = ((int)(fieldValue));
				     return;
				  }
				  
				  if(fieldId== 0xBA80EE)
				  {
				     recoveredDataSize = ((long)(fieldValue));
				     return;
				  }
				  
				return;
				case 3:	if(fieldId== 0x97C915)
				  {
				     // Reference cast, so null is accepted. It still raises
				     // scanPhaseCountersFieldSpecified, although getFieldValue will then report
				     // the field as absent.
				     scanPhaseCounters = ((ScanPhaseCounters)(fieldValue));
				     return;
				  }
				  
				  if(fieldId== 0x095487)
				  {
				     workloadsRecovered = ((int)(fieldValue));
				     return;
				  }
				  
				return;
				case 4:	if(fieldId== 0xD5DED6)
				  {
				     numItemsRetrievedFromPaidAPI = ((int)(fieldValue));
				     return;
				  }
				  
				return;
				case 5:	if(fieldId== 0xF429D7)
				  {
				     // Same as scanPhaseCounters. A value of another type throws
				     // InvalidCastException; null is stored and the flag is raised.
				     maJobInfo = ((AdditionalMAJobInfo)(fieldValue));
				     return;
				  }
				  
				return;
				case 7:	if(fieldId== 0xFB1163)
				  {
				     numGraphAPICalls = ((int)(fieldValue));
				     return;
				  }
				  
				  if(fieldId== 0x71428F)
				  {
				     setBkpAttributesEx = ((long)(fieldValue));
				     return;
				  }
				  
				return;
				case 8:	if(fieldId== 0xBB4A02)
				  {
				     resetBkpAttributesEx = ((long)(fieldValue));
				     return;
				  }
				  
				return;
			}
		}

		/// <summary>
		/// The switch has no cases, so this returns null for every fieldId.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field ID using exact, case-sensitive string matching. The
		/// result feeds the other ID-based methods.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "numItemsRetrievedFromAPI":
					return 0xB31142;
				case "scanPhaseCounters":
					return 0x97C915;
				case "maJobInfo":
					return 0xF429D7;
				case "numItemsRetrievedFromPaidAPI":
					return 0xD5DED6;
				case "recoveredDataSize":
					return 0xBA80EE;
				case "trueupQualifiedItemCount":
					return 0x9E9509;
				case "numGraphAPICalls":
					return 0xFB1163;
				case "resetBkpAttributesEx":
					return 0xBB4A02;
				case "setBkpAttributesEx":
					return 0x71428F;
				case "numPaidGraphAPICalls":
					return 0x192CF7;
				case "workloadsRecovered":
					return 0x095487;
			}
			// Unknown names yield 0. No field uses 0, so passing it on gives false from
			// getFieldValue, null from getFieldDef and getFieldAttribute, and a no-op in
			// setFieldValue.
			return 0;
		}

		/// <summary>
		/// Returns a new descriptor with the field's name, primitive kind and ID, using the same
		/// two-stage dispatch as getFieldValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:	if(fieldId== 0x9E9509)
				  {
				     return new Fdef("trueupQualifiedItemCount", PrimitiveType.LongType, 0x9E9509, false, false);
				  }
				  
				  if(fieldId== 0x192CF7)
				  {
				     return new Fdef("numPaidGraphAPICalls", PrimitiveType.IntType, 0x192CF7, false, false);
				  }
				  
				// break falls through to the null return below, unlike getFieldValue, which
				// returns inside each case.
				break;
				case 2:	if(fieldId== 0xB31142)
				  {
				     return new Fdef("numItemsRetrievedFromAPI", PrimitiveType.IntType, 0xB31142, false, false);
				  }
				  
				  if(fieldId== 0xBA80EE)
				  {
				     return new Fdef("recoveredDataSize", PrimitiveType.LongType, 0xBA80EE, false, false);
				  }
				  
				break;
				case 3:	if(fieldId== 0x97C915)
				  {
				     // Both nested records are described as StructType; all other fields are
				     // IntType or LongType, matching their declared C# types.
				     return new Fdef("scanPhaseCounters", PrimitiveType.StructType, 0x97C915, false, false);
				  }
				  
				  if(fieldId== 0x095487)
				  {
				     return new Fdef("workloadsRecovered", PrimitiveType.IntType, 0x095487, false, false);
				  }
				  
				break;
				case 4:	if(fieldId== 0xD5DED6)
				  {
				     return new Fdef("numItemsRetrievedFromPaidAPI", PrimitiveType.IntType, 0xD5DED6, false, false);
				  }
				  
				break;
				case 5:	if(fieldId== 0xF429D7)
				  {
				     return new Fdef("maJobInfo", PrimitiveType.StructType, 0xF429D7, false, false);
				  }
				  
				break;
				case 7:	if(fieldId== 0xFB1163)
				  {
				     return new Fdef("numGraphAPICalls", PrimitiveType.IntType, 0xFB1163, false, false);
				  }
				  
				  if(fieldId== 0x71428F)
				  {
				     return new Fdef("setBkpAttributesEx", PrimitiveType.LongType, 0x71428F, false, false);
				  }
				  
				break;
				case 8:	if(fieldId== 0xBB4A02)
				  {
				     return new Fdef("resetBkpAttributesEx", PrimitiveType.LongType, 0xBB4A02, false, false);
				  }
				  
				break;
			}
			return null;
		}

		/// <summary>
		/// Builds a fresh list of all eleven descriptors on each call. The nine scalar attribute
		/// fields are listed first and the two element fields last, not in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{ 
			return new System.Collections.Generic.List<Fdef>{
			         new Fdef ("numItemsRetrievedFromAPI", PrimitiveType.IntType, 0xB31142, false, false),
			        new Fdef ("numItemsRetrievedFromPaidAPI", PrimitiveType.IntType, 0xD5DED6, false, false),
			        new Fdef ("recoveredDataSize", PrimitiveType.LongType, 0xBA80EE, false, false),
			        new Fdef ("trueupQualifiedItemCount", PrimitiveType.LongType, 0x9E9509, false, false),
			        new Fdef ("numGraphAPICalls", PrimitiveType.IntType, 0xFB1163, false, false),
			        new Fdef ("resetBkpAttributesEx", PrimitiveType.LongType, 0xBB4A02, false, false),
			        new Fdef ("setBkpAttributesEx", PrimitiveType.LongType, 0x71428F, false, false),
			        new Fdef ("numPaidGraphAPICalls", PrimitiveType.IntType, 0x192CF7, false, false),
			        new Fdef ("workloadsRecovered", PrimitiveType.IntType, 0x095487, false, false),
			        new Fdef ("scanPhaseCounters", PrimitiveType.StructType, 0x97C915, false, false),
			        new Fdef ("maJobInfo", PrimitiveType.StructType, 0xF429D7, false, false) }; 
		}

		/// <summary>
		/// Recreates, on demand, the serialization attributes declared on each property. It returns
		/// a new instance per call, or null when the field is unknown or does not carry the
		/// requested attribute.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 1:	if(fieldId== 0x9E9509)
				  {
				     switch(attributeName)
				     {
				     case AttributeEnum.XmlAttribute:
				       return new System.Xml.Serialization.XmlAttributeAttribute ();
				     case AttributeEnum.IMWSDataMember:
				       return new XmlManagedMsg.IMWSDataMember ();
				     default:
				       return null;
				     }
				  }
				  
				  if(fieldId== 0x192CF7)
				  {
				     switch(attributeName)
				     {
				     case AttributeEnum.XmlAttribute:
				       return new System.Xml.Serialization.XmlAttributeAttribute ();
				     case AttributeEnum.IMWSDataMember:
				       return new XmlManagedMsg.IMWSDataMember ();
				     default:
				       return null;
				     }
				  }
				  
				break;
				case 2:	if(fieldId== 0xB31142)
				  {
				     switch(attributeName)
				     {
				     case AttributeEnum.XmlAttribute:
				       return new System.Xml.Serialization.XmlAttributeAttribute ();
				     case AttributeEnum.IMWSDataMember:
				       return new XmlManagedMsg.IMWSDataMember ();
				     default:
				       return null;
				     }
				  }
				  
				  if(fieldId== 0xBA80EE)
				  {
				     switch(attributeName)
				     {
				     case AttributeEnum.XmlAttribute:
				       return new System.Xml.Serialization.XmlAttributeAttribute ();
				     case AttributeEnum.IMWSDataMember:
				       return new XmlManagedMsg.IMWSDataMember ();
				     default:
				       return null;
				     }
				  }
				  
				break;
				case 3:	if(fieldId== 0x97C915)
				  {
				     switch(attributeName)
				     {
				     // For the struct fields, only XmlElement and IMWSDataMember are answered.
				     // Asking for XmlAttribute here returns null.
				     case AttributeEnum.XmlElement:
				       return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				     case AttributeEnum.IMWSDataMember:
				       return new XmlManagedMsg.IMWSDataMember ();
				     default:
				       return null;
				     }
				  }
				  
				  if(fieldId== 0x095487)
				  {
				     switch(attributeName)
				     {
				     case AttributeEnum.XmlAttribute:
				       return new System.Xml.Serialization.XmlAttributeAttribute ();
				     case AttributeEnum.IMWSDataMember:
				       return new XmlManagedMsg.IMWSDataMember ();
				     default:
				       return null;
				     }
				  }
				  
				break;
				case 4:	if(fieldId== 0xD5DED6)
				  {
				     switch(attributeName)
				     {
				     case AttributeEnum.XmlAttribute:
				       return new System.Xml.Serialization.XmlAttributeAttribute ();
				     case AttributeEnum.IMWSDataMember:
				       return new XmlManagedMsg.IMWSDataMember ();
				     default:
				       return null;
				     }
				  }
				  
				break;
				case 5:	if(fieldId== 0xF429D7)
				  {
				     switch(attributeName)
				     {
				     case AttributeEnum.XmlElement:
				       return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				     case AttributeEnum.IMWSDataMember:
				       return new XmlManagedMsg.IMWSDataMember ();
				     default:
				       return null;
				     }
				  }
				  
				break;
				case 7:	if(fieldId== 0xFB1163)
				  {
				     switch(attributeName)
				     {
				     case AttributeEnum.XmlAttribute:
				       return new System.Xml.Serialization.XmlAttributeAttribute ();
				     case AttributeEnum.IMWSDataMember:
				       return new XmlManagedMsg.IMWSDataMember ();
				     default:
				       return null;
				     }
				  }
				  
				  if(fieldId== 0x71428F)
				  {
				     switch(attributeName)
				     {
				     case AttributeEnum.XmlAttribute:
				       return new System.Xml.Serialization.XmlAttributeAttribute ();
				     case AttributeEnum.IMWSDataMember:
				       return new XmlManagedMsg.IMWSDataMember ();
				     default:
				       return null;
				     }
				  }
				  
				break;
				case 8:	if(fieldId== 0xBB4A02)
				  {
				     switch(attributeName)
				     {
				     case AttributeEnum.XmlAttribute:
				       return new System.Xml.Serialization.XmlAttributeAttribute ();
				     case AttributeEnum.IMWSDataMember:
				       return new XmlManagedMsg.IMWSDataMember ();
				     default:
				       return null;
				     }
				  }
				  
				break;
			}
			// Reached for unknown IDs whose bucket has no match, and for buckets 0, 6 and 9.
			return null;
		}

		/// <summary>
		/// Class-level counterpart of getFieldAttribute. It builds a new attribute for each of the
		/// three recognised names and returns null otherwise.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute ();
				case AttributeEnum.XmlRootAttribute:
					// Same root element name and settings as the XmlRootAttribute on the class
					// declaration.
					return new System.Xml.Serialization.XmlRootAttribute ("JobManager_AdditionalJobUpdateItems") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract ();
				default:
					return null;
			}
		}
	}
}
