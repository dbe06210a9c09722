/*
 * Holds one SQL conversion record as thirteen optional attribute values and lets a generic message
 * layer read and write them by numeric field id instead of by property name. Each property setter
 * stores the value and raises a matching public Specified flag, and getFieldValue returns that
 * flag so callers can tell an assigned value from a default one. getNameToFieldId turns a name
 * into an id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then take that id.
 * They first branch on the id's last decimal digit and then compare the full id. getAllFields,
 * getClassDef and getClassAttribute describe the whole type, matching the attributes written on
 * the class and its properties.
 */
#pragma warning disable 1591

namespace CalviTec
{
	using System.Xml.Serialization;
	using System;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// The XmlRoot name here is the element name an XmlSerializer expects at the root.
	/// getClassAttribute builds the same three attributes by hand, so a change here has to be made
	/// there too.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_SQLConversionDetails", Namespace="", IsNullable=false)]
    [DataContract]
	public class SQLConversionDetails : CSMessageBase
	{
		
		/// <summary>
		/// Every value below follows one pattern: a private backing field, a public property whose
		/// setter also sets a public bool flag, a read-only style isXSet mirror, and the flag field
		/// itself.
		/// </summary>
		private string databaseNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string databaseName {
			get {
				return this.databaseNameField;
			}
			set {
				// The flag is raised on every assignment, even with a default value, so setting
				// databaseName to null or jobId to 0 still counts as set.
				this.databaseNameField = value;
				this.databaseNameFieldSpecified = true;
			}
		}

        /// <summary>
        /// Reports the same flag that getFieldValue returns for this field; on a new instance it is
        /// false because bool fields start false.
        /// </summary>
        public bool isdatabaseNameSet
        {
            get
            {
                return this.databaseNameFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Public, so a caller can clear it to mark the value unset again without touching the
		/// stored value. It carries no DataMember, so it changes only through the setter or direct
		/// assignment.
		/// </summary>
		public bool databaseNameFieldSpecified;
		
		private int reasonMsgValField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public int reasonMsgVal {
			get {
				return this.reasonMsgValField;
			}
			set {
				this.reasonMsgValField = value;
				this.reasonMsgValFieldSpecified = true;
			}
		}

        public bool isreasonMsgValSet
        {
            get
            {
                return this.reasonMsgValFieldSpecified;
            }
            set
            {
            }
        }
        
		public bool reasonMsgValFieldSpecified;
		
		private int conversionReasonField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public int conversionReason {
			get {
				return this.conversionReasonField;
			}
			set {
				this.conversionReasonField = value;
				this.conversionReasonFieldSpecified = true;
			}
		}

        public bool isconversionReasonSet
        {
            get
            {
                return this.conversionReasonFieldSpecified;
            }
            set
            {
            }
        }
        
		public bool conversionReasonFieldSpecified;
		
		private int jobIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public int jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
		public bool jobIdFieldSpecified;
		
		private ulong instanceIdField;
		
		/// <summary>
		/// Declared as ulong, so values set through setFieldValue must arrive boxed as ulong, like
		/// appId, databaseId and conversionTime.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public ulong instanceId {
			get {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }
        
		public bool instanceIdFieldSpecified;
		
		private string reasonStrField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string reasonStr {
			get {
				return this.reasonStrField;
			}
			set {
				// A null string still raises reasonStrFieldSpecified, so a set flag does not
				// promise a non-null value.
				this.reasonStrField = value;
				this.reasonStrFieldSpecified = true;
			}
		}

        public bool isreasonStrSet
        {
            get
            {
                return this.reasonStrFieldSpecified;
            }
            set
            {
            }
        }
        
		public bool reasonStrFieldSpecified;
		
		private int conversionStatusField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public int conversionStatus {
			get {
				return this.conversionStatusField;
			}
			set {
				this.conversionStatusField = value;
				this.conversionStatusFieldSpecified = true;
			}
		}

        public bool isconversionStatusSet
        {
            get
            {
                return this.conversionStatusFieldSpecified;
            }
            set
            {
            }
        }
        
		public bool conversionStatusFieldSpecified;
		
		private string reservedField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string reserved {
			get {
				return this.reservedField;
			}
			set {
				this.reservedField = value;
				this.reservedFieldSpecified = true;
			}
		}

        public bool isreservedSet
        {
            get
            {
                return this.reservedFieldSpecified;
            }
            set
            {
            }
        }
        
		public bool reservedFieldSpecified;
		
		private ulong appIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public ulong appId {
			get {
				return this.appIdField;
			}
			set {
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}

        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }
        
		public bool appIdFieldSpecified;
		
		private string conversionReasonStrField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string conversionReasonStr {
			get {
				return this.conversionReasonStrField;
			}
			set {
				this.conversionReasonStrField = value;
				this.conversionReasonStrFieldSpecified = true;
			}
		}

        public bool isconversionReasonStrSet
        {
            get
            {
                return this.conversionReasonStrFieldSpecified;
            }
            set
            {
            }
        }
        
		public bool conversionReasonStrFieldSpecified;
		
		private int convertedToPhaseField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public int convertedToPhase {
			get {
				return this.convertedToPhaseField;
			}
			set {
				this.convertedToPhaseField = value;
				this.convertedToPhaseFieldSpecified = true;
			}
		}

        public bool isconvertedToPhaseSet
        {
            get
            {
                return this.convertedToPhaseFieldSpecified;
            }
            set
            {
            }
        }
        
		public bool convertedToPhaseFieldSpecified;
		
		private ulong databaseIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public ulong databaseId {
			get {
				return this.databaseIdField;
			}
			set {
				this.databaseIdField = value;
				this.databaseIdFieldSpecified = true;
			}
		}

        public bool isdatabaseIdSet
        {
            get
            {
                return this.databaseIdFieldSpecified;
            }
            set
            {
            }
        }
        
		public bool databaseIdFieldSpecified;
		
		private ulong conversionTimeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public ulong conversionTime {
			get {
				return this.conversionTimeField;
			}
			set {
				this.conversionTimeField = value;
				this.conversionTimeFieldSpecified = true;
			}
		}

        public bool isconversionTimeSet
        {
            get
            {
                return this.conversionTimeFieldSpecified;
            }
            set
            {
            }
        }
        
		public bool conversionTimeFieldSpecified;

		/// <summary>
		/// Returns a new Cdef on every call, carrying the class name, its namespace and a numeric
		/// class id.
		/// </summary>
		override public XmlManagedMsg.Cdef getClassDef() { return (new XmlManagedMsg.Cdef("SQLConversionDetails", "CalviTec", 370102334)); }
		/// <summary>
		/// Dispatches on fieldId % 10 and then compares the full id, so only an exact match yields
		/// a value. Example: 10668710 % 10 is 0, so case 0 matches it and returns databaseName with
		/// databaseNameFieldSpecified. fieldValue is filled even when the flag is false, so a false
		/// result can come with a default value such as 0 or null.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0 : if (fieldId == 10668710) { fieldValue = databaseName; return (databaseNameFieldSpecified); } break;
				// Three ids end in 2, so the checks run in turn. Each matching branch returns at
				// once, and an id that ends in 2 but matches none of them breaks out to return
				// false.
				case 2 : if (fieldId == 6399812) { fieldValue = reasonMsgVal; return (reasonMsgValFieldSpecified); } if (fieldId == 633272) { fieldValue = jobId; return (jobIdFieldSpecified); } if (fieldId == 16082382) { fieldValue = convertedToPhase; return (convertedToPhaseFieldSpecified); } break;
				case 4 : if (fieldId == 16603304) { fieldValue = conversionStatus; return (conversionStatusFieldSpecified); } if (fieldId == 9142044) { fieldValue = appId; return (appIdFieldSpecified); } break;
				case 5 : if (fieldId == 1662285) { fieldValue = reasonStr; return (reasonStrFieldSpecified); } if (fieldId == 16552195) { fieldValue = conversionTime; return (conversionTimeFieldSpecified); } break;
				case 8 : if (fieldId == 7674618) { fieldValue = conversionReason; return (conversionReasonFieldSpecified); } if (fieldId == 12831888) { fieldValue = instanceId; return (instanceIdFieldSpecified); } if (fieldId == 1936168) { fieldValue = reserved; return (reservedFieldSpecified); } if (fieldId == 11184118) { fieldValue = databaseId; return (databaseIdFieldSpecified); } break;
				case 9 : if (fieldId == 11505879) { fieldValue = conversionReasonStr; return (conversionReasonStrFieldSpecified); } break;
				default: break;
			}
			// Reached for any unknown id, including 0 from getNameToFieldId for an unknown name
			// and negative ids. A negative id has a negative C# remainder and lands in default.
			// fieldValue is left as the caller passed it.
			return (false);
		}
		/// <summary>
		/// Assigns through the properties, so a matched id also raises that field's Specified flag.
		/// An unknown id is ignored without error. The casts unbox exactly: a null fieldValue
		/// throws for the int and ulong fields, and a value boxed as another type throws
		/// InvalidCastException.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0 : if (fieldId == 10668710) { databaseName = (string)fieldValue; } break;
				case 2 : if (fieldId == 6399812) { reasonMsgVal = (int)fieldValue; } if (fieldId == 633272) { jobId = (int)fieldValue; } if (fieldId == 16082382) { convertedToPhase = (int)fieldValue; } break;
				// Example: setFieldValue(9142044, 5) passes a boxed int, and the (ulong) unbox
				// throws InvalidCastException even though 5 fits in a ulong; the caller must pass
				// 5UL.
				case 4 : if (fieldId == 16603304) { conversionStatus = (int)fieldValue; } if (fieldId == 9142044) { appId = (ulong)fieldValue; } break;
				case 5 : if (fieldId == 1662285) { reasonStr = (string)fieldValue; } if (fieldId == 16552195) { conversionTime = (ulong)fieldValue; } break;
				case 8 : if (fieldId == 7674618) { conversionReason = (int)fieldValue; } if (fieldId == 12831888) { instanceId = (ulong)fieldValue; } if (fieldId == 1936168) { reserved = (string)fieldValue; } if (fieldId == 11184118) { databaseId = (ulong)fieldValue; } break;
				case 9 : if (fieldId == 11505879) { conversionReasonStr = (string)fieldValue; } break;
				default: break;
			}
			return;
		}
		/// <summary>
		/// No field here is a list or nested message, so the digit cases are empty and any id
		/// yields null.
		/// </summary>
		override public object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					break;
				case 4:
					break;
				case 5:
					break;
				case 8:
					break;
				default: break;
			}
			return (null);
		}
		/// <summary>
		/// Matching is exact and case-sensitive, so "JobId" or an unknown name returns 0. No field
		/// uses 0 as its id, so the 0 finds no field in the id-based methods.
		/// </summary>
		override public int getNameToFieldId(string fieldName) {
			int retVal = 0;
			switch (fieldName) {
				case ("databaseName") : { retVal = 10668710; break; }
				case ("reasonMsgVal") : { retVal = 6399812; break; }
				case ("conversionReason") : { retVal = 7674618; break; }
				case ("jobId") : { retVal = 633272; break; }
				case ("instanceId") : { retVal = 12831888; break; }
				case ("reasonStr") : { retVal = 1662285; break; }
				case ("conversionStatus") : { retVal = 16603304; break; }
				case ("reserved") : { retVal = 1936168; break; }
				case ("appId") : { retVal = 9142044; break; }
				case ("conversionReasonStr") : { retVal = 11505879; break; }
				case ("convertedToPhase") : { retVal = 16082382; break; }
				case ("databaseId") : { retVal = 11184118; break; }
				case ("conversionTime") : { retVal = 16552195; break; }
			}
			return (retVal);
		}
		/// <summary>
		/// Uses the same digit-then-id dispatch as getFieldValue and builds a new Fdef per call.
		/// Each scalar here passes false for both trailing flags; the list field in
		/// SQLConversionDetailsList passes true for the first.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0 : if (fieldId == 10668710) { return (new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING, 10668710, false, false)); } break;
				case 2 : if (fieldId == 6399812) { return (new XmlManagedMsg.Fdef("reasonMsgVal", XmlManagedMsg.PrimitiveType.BYTE, 6399812, false, false)); } if (fieldId == 633272) { return (new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.BYTE, 633272, false, false)); } if (fieldId == 16082382) { return (new XmlManagedMsg.Fdef("convertedToPhase", XmlManagedMsg.PrimitiveType.BYTE, 16082382, false, false)); } break;
				case 4 : if (fieldId == 16603304) { return (new XmlManagedMsg.Fdef("conversionStatus", XmlManagedMsg.PrimitiveType.BYTE, 16603304, false, false)); } if (fieldId == 9142044) { return (new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.U_INT, 9142044, false, false)); } break;
				case 5 : if (fieldId == 1662285) { return (new XmlManagedMsg.Fdef("reasonStr", XmlManagedMsg.PrimitiveType.STRING, 1662285, false, false)); } if (fieldId == 16552195) { return (new XmlManagedMsg.Fdef("conversionTime", XmlManagedMsg.PrimitiveType.U_INT, 16552195, false, false)); } break;
				case 8 : if (fieldId == 7674618) { return (new XmlManagedMsg.Fdef("conversionReason", XmlManagedMsg.PrimitiveType.BYTE, 7674618, false, false)); } if (fieldId == 12831888) { return (new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.U_INT, 12831888, false, false)); } if (fieldId == 1936168) { return (new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.STRING, 1936168, false, false)); } if (fieldId == 11184118) { return (new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.U_INT, 11184118, false, false)); } break;
				case 9 : if (fieldId == 11505879) { return (new XmlManagedMsg.Fdef("conversionReasonStr", XmlManagedMsg.PrimitiveType.STRING, 11505879, false, false)); } break;
				default: break;
			}
			return (null);
		}
		/// <summary>
		/// Builds a new list of 13 definitions on each call, in property declaration order rather
		/// than id order. Each entry repeats exactly what getFieldDef returns for that id, so a new
		/// field needs an entry in both places.
		/// </summary>
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING, 10668710, false, false)
				, new XmlManagedMsg.Fdef("reasonMsgVal", XmlManagedMsg.PrimitiveType.BYTE, 6399812, false, false)
				, new XmlManagedMsg.Fdef("conversionReason", XmlManagedMsg.PrimitiveType.BYTE, 7674618, false, false)
				, new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.BYTE, 633272, false, false)
				, new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.U_INT, 12831888, false, false)
				, new XmlManagedMsg.Fdef("reasonStr", XmlManagedMsg.PrimitiveType.STRING, 1662285, false, false)
				, new XmlManagedMsg.Fdef("conversionStatus", XmlManagedMsg.PrimitiveType.BYTE, 16603304, false, false)
				, new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.STRING, 1936168, false, false)
				, new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.U_INT, 9142044, false, false)
				, new XmlManagedMsg.Fdef("conversionReasonStr", XmlManagedMsg.PrimitiveType.STRING, 11505879, false, false)
				, new XmlManagedMsg.Fdef("convertedToPhase", XmlManagedMsg.PrimitiveType.BYTE, 16082382, false, false)
				, new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.U_INT, 11184118, false, false)
				, new XmlManagedMsg.Fdef("conversionTime", XmlManagedMsg.PrimitiveType.U_INT, 16552195, false, false)
			};
		}
		
		/// <summary>
		/// Every field here reports XmlAttributeAttribute for XML_ATTRIBUTE and IMWSDataMember for
		/// DATAMEMBER_ATTRIBUTE. That mirrors the attributes on the properties. Any other enum
		/// value, or an unknown id, gives null.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0 : if (fieldId == 10668710) { switch(attributeName) { case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) : { return (new System.Xml.Serialization.XmlAttributeAttribute()); } case (XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE) : { return (new XmlManagedMsg.IMWSDataMember()); } default : { return (null); } } } break;
				case 2 : if (fieldId == 6399812) { switch(attributeName) { case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) : { return (new System.Xml.Serialization.XmlAttributeAttribute()); } case (XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE) : { return (new XmlManagedMsg.IMWSDataMember()); } default : { return (null); } } } if (fieldId == 633272) { switch(attributeName) { case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) : { return (new System.Xml.Serialization.XmlAttributeAttribute()); } case (XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE) : { return (new XmlManagedMsg.IMWSDataMember()); } default : { return (null); } } } if (fieldId == 16082382) { switch(attributeName) { case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) : { return (new System.Xml.Serialization.XmlAttributeAttribute()); } case (XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE) : { return (new XmlManagedMsg.IMWSDataMember()); } default : { return (null); } } } break;
				case 4 : if (fieldId == 16603304) { switch(attributeName) { case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) : { return (new System.Xml.Serialization.XmlAttributeAttribute()); } case (XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE) : { return (new XmlManagedMsg.IMWSDataMember()); } default : { return (null); } } } if (fieldId == 9142044) { switch(attributeName) { case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) : { return (new System.Xml.Serialization.XmlAttributeAttribute()); } case (XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE) : { return (new XmlManagedMsg.IMWSDataMember()); } default : { return (null); } } } break;
				case 5 : if (fieldId == 1662285) { switch(attributeName) { case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) : { return (new System.Xml.Serialization.XmlAttributeAttribute()); } case (XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE) : { return (new XmlManagedMsg.IMWSDataMember()); } default : { return (null); } } } if (fieldId == 16552195) { switch(attributeName) { case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) : { return (new System.Xml.Serialization.XmlAttributeAttribute()); } case (XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE) : { return (new XmlManagedMsg.IMWSDataMember()); } default : { return (null); } } } break;
				case 8 : if (fieldId == 7674618) { switch(attributeName) { case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) : { return (new System.Xml.Serialization.XmlAttributeAttribute()); } case (XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE) : { return (new XmlManagedMsg.IMWSDataMember()); } default : { return (null); } } } if (fieldId == 12831888) { switch(attributeName) { case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) : { return (new System.Xml.Serialization.XmlAttributeAttribute()); } case (XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE) : { return (new XmlManagedMsg.IMWSDataMember()); } default : { return (null); } } } if (fieldId == 1936168) { switch(attributeName) { case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) : { return (new System.Xml.Serialization.XmlAttributeAttribute()); } case (XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE) : { return (new XmlManagedMsg.IMWSDataMember()); } default : { return (null); } } } if (fieldId == 11184118) { switch(attributeName) { case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) : { return (new System.Xml.Serialization.XmlAttributeAttribute()); } case (XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE) : { return (new XmlManagedMsg.IMWSDataMember()); } default : { return (null); } } } break;
				case 9 : if (fieldId == 11505879) { switch(attributeName) { case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) : { return (new System.Xml.Serialization.XmlAttributeAttribute()); } case (XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE) : { return (new XmlManagedMsg.IMWSDataMember()); } default : { return (null); } } } break;
				default: break;
			}
			return (null);
		}
		/// <summary>
		/// Mirrors the three attributes on the class declaration; any other enum value yields null.
		/// </summary>
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum.Serializable) : { return (new System.SerializableAttribute()); }
				case (XmlManagedMsg.AttributeEnum.XML_ROOT) : { return (new System.Xml.Serialization.XmlRootAttribute("Ida_SQLConversionDetails") { Namespace="", IsNullable=false }); }
				case (XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE) : { return (new XmlManagedMsg.IMWSDataContract()); }
			}
			return (null);
		}
		/// <summary>
		/// All Specified flags start false, so every getFieldValue call returns false until a
		/// setter runs.
		/// </summary>
		public SQLConversionDetails() : base() { }
	}
}

#pragma warning restore 1591
