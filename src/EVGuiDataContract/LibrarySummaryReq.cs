/*
 * Holds the parameters of a library summary request as eleven values written as XML attributes
 * under the root EVGui_LibrarySummaryReq. Each value has a companion Specified flag that records
 * whether it was assigned. Besides normal property access, the class serves the CSMessageBase
 * machinery through numeric field ids: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each switch on fieldId % 10 and
 * then compare exact ids. Ids that share a last digit share a case: 0 holds reportType and spId, 1
 * holds mountpathId and mediaId, 4 holds appId and respFlag, and 9 holds nTopN and deviceId.
 * getAllFields lists all eleven in declaration order.
 */
using System;
using System.Xml.Serialization;

namespace EVGuiDataContract {
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LibrarySummaryReq : CSMessageBase {
        
        /// <summary>
        /// The enum's default value cannot be told apart from an assigned one by value alone, so
        /// reportTypeFieldSpecified is the only record of whether a caller chose it.
        /// </summary>
        private LibrarySummaryReport reportTypeField;

		/// <summary>
		/// Each ...FieldSpecified flag starts false and turns true on any assignment through its
		/// property, even of the default value; nothing in this class resets one.
		/// </summary>
		public bool reportTypeFieldSpecified;
        
        /// <summary>
        /// Starts at 10 while nTopNFieldSpecified stays false, so the value 10 is handed out but
        /// reported as not set until a caller assigns nTopN.
        /// </summary>
        private int nTopNField = 10;

		public bool nTopNFieldSpecified;
        
        private int libIdField;

		public bool libIdFieldSpecified;
        
        private int clientIdField;

		public bool clientIdFieldSpecified;
        
        private int mountpathIdField;

		public bool mountpathIdFieldSpecified;
        
        private int appIdField;

		public bool appIdFieldSpecified;
        
        private int respFlagField;

		public bool respFlagFieldSpecified;
        
        private int spCopyIdField;

		public bool spCopyIdFieldSpecified;
        
        private int mediaIdField;

		public bool mediaIdFieldSpecified;
        
        private int spIdField;

		public bool spIdFieldSpecified;
        
        private int deviceIdField;

		public bool deviceIdFieldSpecified;
        
        /// <summary>
        /// Every property here follows one pattern: the getter returns the backing field, and the
        /// setter stores the value and raises the flag. setFieldValue routes through these setters,
        /// so fields set by id are marked as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LibrarySummaryReport reportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }

		/// <summary>
		/// Each is...Set property only reads its flag; the empty setter drops the assigned value,
		/// so it cannot clear a field's specified state.
		/// </summary>
		public Boolean isreportTypeSet
		{
			get {
				return this.reportTypeFieldSpecified;
			}
			set {
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nTopN {
            get {
                return this.nTopNField;
            }
            set {
                // Assigning 10 explicitly still raises the flag, which distinguishes an explicit
                // 10 from the initial value.
                this.nTopNField = value;
                this.nTopNFieldSpecified = true;
            }
        }

		public Boolean isnTopNSet
		{
			get {
				return this.nTopNFieldSpecified;
			}
			set {
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libId {
            get {
                return this.libIdField;
            }
            set {
                this.libIdField = value;
                this.libIdFieldSpecified = true;
            }
        }

		public Boolean islibIdSet
		{
			get {
				return this.libIdFieldSpecified;
			}
			set {
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

		public Boolean isclientIdSet
		{
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountpathId {
            get {
                return this.mountpathIdField;
            }
            set {
                this.mountpathIdField = value;
                this.mountpathIdFieldSpecified = true;
            }
        }

		public Boolean ismountpathIdSet
		{
			get {
				return this.mountpathIdFieldSpecified;
			}
			set {
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

		public Boolean isappIdSet
		{
			get {
				return this.appIdFieldSpecified;
			}
			set {
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int respFlag {
            get {
                return this.respFlagField;
            }
            set {
                this.respFlagField = value;
                this.respFlagFieldSpecified = true;
            }
        }

		public Boolean isrespFlagSet
		{
			get {
				return this.respFlagFieldSpecified;
			}
			set {
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int spCopyId {
            get {
                return this.spCopyIdField;
            }
            set {
                this.spCopyIdField = value;
                this.spCopyIdFieldSpecified = true;
            }
        }

		public Boolean isspCopyIdSet
		{
			get {
				return this.spCopyIdFieldSpecified;
			}
			set {
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }

		public Boolean ismediaIdSet
		{
			get {
				return this.mediaIdFieldSpecified;
			}
			set {
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int spId {
            get {
                return this.spIdField;
            }
            set {
                this.spIdField = value;
                this.spIdFieldSpecified = true;
            }
        }

		public Boolean isspIdSet
		{
			get {
				return this.spIdFieldSpecified;
			}
			set {
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }

		public Boolean isdeviceIdSet
		{
			get {
				return this.deviceIdFieldSpecified;
			}
			set {
			}
		}
        
	public override XmlManagedMsg.Cdef getClassDef()
	{
		// Identifies the class to the message framework by name, namespace and numeric class id.
		return new XmlManagedMsg.Cdef(
			"LibrarySummaryReq",
			"EVGuiDataContract",
			232817171);
	}

	public override bool getFieldValue(
		int fieldId, 
		ref object fieldValue)
	{
		// For example, libId is 2301568 and 2301568 % 10 is 8, so only case 8 compares against it.
		// Digits 2, 3 and 7 have no fields and go to default.
		switch (fieldId % 10) {
			// reportType
		case 0: {
			// Each branch boxes the current value into fieldValue even when the field is unset, so
			// the return value, not fieldValue, tells whether the field was assigned.
			if (fieldId == 2006670) {
				/// reportType
				fieldValue = this.reportType;
				return reportTypeFieldSpecified;
			}
			// spId
			if (fieldId == 3535960) {
				/// spId
				fieldValue = this.spId;
				return spIdFieldSpecified;
			}
			// Reached when an id ends in 0 but matches neither field, including the 0 that
			// getNameToFieldId returns for unknown names.
			return false;
		}
			// mountpathId
			// mediaId
		case 1: {
			if (fieldId == 4128121) {
				/// mountpathId
				fieldValue = this.mountpathId;
				return mountpathIdFieldSpecified;
			}
			// mediaId
			if (fieldId == 1249311) {
				/// mediaId
				fieldValue = this.mediaId;
				return mediaIdFieldSpecified;
			}
			return false;
		}
			// appId
			// respFlag
		case 4: {
			// appId 9142044 and respFlag 10774364 both end in 4, so they share this case and are
			// told apart only by the exact comparisons.
			if (fieldId == 9142044) {
				/// appId
				fieldValue = this.appId;
				return appIdFieldSpecified;
			}
			// respFlag
			if (fieldId == 10774364) {
				/// respFlag
				fieldValue = this.respFlag;
				return respFlagFieldSpecified;
			}
			return false;
		}
			// spCopyId
		case 5: {
			if (fieldId == 8826925) {
				/// spCopyId
				fieldValue = this.spCopyId;
				return spCopyIdFieldSpecified;
			}
			return false;
		}
			// clientId
		case 6: {
			if (fieldId == 2438726) {
				/// clientId
				fieldValue = this.clientId;
				return clientIdFieldSpecified;
			}
			return false;
		}
			// libId
		case 8: {
			if (fieldId == 2301568) {
				/// libId
				fieldValue = this.libId;
				return libIdFieldSpecified;
			}
			return false;
		}
			// nTopN
			// deviceId
		case 9: {
			// nTopN is the one field whose unset value is not its type's default: it yields 10
			// with false until assigned.
			if (fieldId == 3536679) {
				/// nTopN
				fieldValue = this.nTopN;
				return nTopNFieldSpecified;
			}
			// deviceId
			if (fieldId == 1894929) {
				/// deviceId
				fieldValue = this.deviceId;
				return deviceIdFieldSpecified;
			}
			return false;
		}
		default: {
			return false;
		}
		} // switch (fieldId % 10) {
	}

	public override void setFieldValue(
		int fieldId, 
		object fieldValue)
	{
		// Uses the same digit routing as getFieldValue; an id that matches nothing leaves the
		// object unchanged and raises no error.
		switch (fieldId % 10) {
			// reportType
		case 0: {
			// The (int) casts are unboxing casts, so fieldValue must be a boxed int: a boxed long
			// throws InvalidCastException and null throws NullReferenceException instead of
			// converting.
			if (fieldId == 2006670) {
				/// reportType
				this.reportType = (LibrarySummaryReport)fieldValue;
			}
			// spId
			if (fieldId == 3535960) {
				/// spId
				this.spId = (int)fieldValue;
			}
			// Both ifs in a case are tested in turn, but the ids are distinct, so at most one
			// assignment runs.
			break;
		}
			// mountpathId
			// mediaId
		case 1: {
			if (fieldId == 4128121) {
				/// mountpathId
				this.mountpathId = (int)fieldValue;
			}
			// mediaId
			if (fieldId == 1249311) {
				/// mediaId
				this.mediaId = (int)fieldValue;
			}
			break;
		}
			// appId
			// respFlag
		case 4: {
			if (fieldId == 9142044) {
				/// appId
				this.appId = (int)fieldValue;
			}
			// respFlag
			if (fieldId == 10774364) {
				/// respFlag
				this.respFlag = (int)fieldValue;
			}
			break;
		}
			// spCopyId
		case 5: {
			if (fieldId == 8826925) {
				/// spCopyId
				this.spCopyId = (int)fieldValue;
			}
			break;
		}
			// clientId
		case 6: {
			if (fieldId == 2438726) {
				/// clientId
				this.clientId = (int)fieldValue;
			}
			break;
		}
			// libId
		case 8: {
			if (fieldId == 2301568) {
				/// libId
				this.libId = (int)fieldValue;
			}
			break;
		}
			// nTopN
			// deviceId
		case 9: {
			if (fieldId == 3536679) {
				/// nTopN
				this.nTopN = (int)fieldValue;
			}
			// deviceId
			if (fieldId == 1894929) {
				/// deviceId
				this.deviceId = (int)fieldValue;
			}
			break;
		}
		default: {
			break;
		}
		} // switch (fieldId % 10) {
	}

	public override object getElementInstance(
		int fieldId)
	{
		// This switch has no cases, so every id yields null.
		switch (fieldId % 10) {
		default: {
			return null;
		}
		} // switch (fieldId % 10) {
	}

	public override int getNameToFieldId(
		string fieldName)
	{
		// These ids must agree with those in every other method here. A misspelled or unknown name
		// gives 0, which case 0 of each lookup rejects because no field uses that id.
		switch (fieldName) {
		case "reportType": return 2006670;
		case "nTopN": return 3536679;
		case "libId": return 2301568;
		case "clientId": return 2438726;
		case "mountpathId": return 4128121;
		case "appId": return 9142044;
		case "respFlag": return 10774364;
		case "spCopyId": return 8826925;
		case "mediaId": return 1249311;
		case "spId": return 3535960;
		case "deviceId": return 1894929;
		default: return 0;
		}
	}
	
	public override XmlManagedMsg.Fdef getFieldDef(
		int fieldId)
	{
		
		// Returns null for any id not listed, so callers must check the result before using it.
		switch (fieldId % 10) {
			// reportType
		case 0: {
			// reportType is the only field described as Enum and the only one passing true as the
			// last flag; every int field passes false for both flags.
			if (fieldId == 2006670) {
				/// reportType
				return new XmlManagedMsg.Fdef(
					"reportType",
					XmlManagedMsg.PrimitiveType.Enum,
					2006670,
					false,
					true);
			}
			// spId
			if (fieldId == 3535960) {
				/// spId
				return new XmlManagedMsg.Fdef(
					"spId",
					XmlManagedMsg.PrimitiveType.Int32,
					3535960,
					false,
					false);
			}
			return null;
		}
			// mountpathId
			// mediaId
		case 1: {
			if (fieldId == 4128121) {
				/// mountpathId
				return new XmlManagedMsg.Fdef(
					"mountpathId",
					XmlManagedMsg.PrimitiveType.Int32,
					4128121,
					false,
					false);
			}
			// mediaId
			if (fieldId == 1249311) {
				/// mediaId
				return new XmlManagedMsg.Fdef(
					"mediaId",
					XmlManagedMsg.PrimitiveType.Int32,
					1249311,
					false,
					false);
			}
			return null;
		}
			// appId
			// respFlag
		case 4: {
			if (fieldId == 9142044) {
				/// appId
				return new XmlManagedMsg.Fdef(
					"appId",
					XmlManagedMsg.PrimitiveType.Int32,
					9142044,
					false,
					false);
			}
			// respFlag
			if (fieldId == 10774364) {
				/// respFlag
				return new XmlManagedMsg.Fdef(
					"respFlag",
					XmlManagedMsg.PrimitiveType.Int32,
					10774364,
					false,
					false);
			}
			return null;
		}
			// spCopyId
		case 5: {
			if (fieldId == 8826925) {
				/// spCopyId
				return new XmlManagedMsg.Fdef(
					"spCopyId",
					XmlManagedMsg.PrimitiveType.Int32,
					8826925,
					false,
					false);
			}
			return null;
		}
			// clientId
		case 6: {
			if (fieldId == 2438726) {
				/// clientId
				return new XmlManagedMsg.Fdef(
					"clientId",
					XmlManagedMsg.PrimitiveType.Int32,
					2438726,
					false,
					false);
			}
			return null;
		}
			// libId
		case 8: {
			if (fieldId == 2301568) {
				/// libId
				return new XmlManagedMsg.Fdef(
					"libId",
					XmlManagedMsg.PrimitiveType.Int32,
					2301568,
					false,
					false);
			}
			return null;
		}
			// nTopN
			// deviceId
		case 9: {
			if (fieldId == 3536679) {
				/// nTopN
				return new XmlManagedMsg.Fdef(
					"nTopN",
					XmlManagedMsg.PrimitiveType.Int32,
					3536679,
					false,
					false);
			}
			// deviceId
			if (fieldId == 1894929) {
				/// deviceId
				return new XmlManagedMsg.Fdef(
					"deviceId",
					XmlManagedMsg.PrimitiveType.Int32,
					1894929,
					false,
					false);
			}
			return null;
		}
		default: return null;
		} // switch(fieldId % 10) {
	}

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		// A new list on each call, in declaration order. Its names, ids and flags repeat those in
		// getFieldDef, so any change to a field has to be made in both places.
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
		{
			new XmlManagedMsg.Fdef(
				"reportType",
				XmlManagedMsg.PrimitiveType.Enum,
				2006670,
				false,
				true) /* reportType*/ ,
			new XmlManagedMsg.Fdef(
				"nTopN",
				XmlManagedMsg.PrimitiveType.Int32,
				3536679,
				false,
				false) /* nTopN*/ ,
			new XmlManagedMsg.Fdef(
				"libId",
				XmlManagedMsg.PrimitiveType.Int32,
				2301568,
				false,
				false) /* libId*/ ,
			new XmlManagedMsg.Fdef(
				"clientId",
				XmlManagedMsg.PrimitiveType.Int32,
				2438726,
				false,
				false) /* clientId*/ ,
			new XmlManagedMsg.Fdef(
				"mountpathId",
				XmlManagedMsg.PrimitiveType.Int32,
				4128121,
				false,
				false) /* mountpathId*/ ,
			new XmlManagedMsg.Fdef(
				"appId",
				XmlManagedMsg.PrimitiveType.Int32,
				9142044,
				false,
				false) /* appId*/ ,
			new XmlManagedMsg.Fdef(
				"respFlag",
				XmlManagedMsg.PrimitiveType.Int32,
				10774364,
				false,
				false) /* respFlag*/ ,
			new XmlManagedMsg.Fdef(
				"spCopyId",
				XmlManagedMsg.PrimitiveType.Int32,
				8826925,
				false,
				false) /* spCopyId*/ ,
			new XmlManagedMsg.Fdef(
				"mediaId",
				XmlManagedMsg.PrimitiveType.Int32,
				1249311,
				false,
				false) /* mediaId*/ ,
			new XmlManagedMsg.Fdef(
				"spId",
				XmlManagedMsg.PrimitiveType.Int32,
				3535960,
				false,
				false) /* spId*/ ,
			new XmlManagedMsg.Fdef(
				"deviceId",
				XmlManagedMsg.PrimitiveType.Int32,
				1894929,
				false,
				false) /* deviceId*/ 
		};
	}

	public override System.Attribute getFieldAttribute(
		int fieldId, 
		XmlManagedMsg.AttributeEnum attributeName)
	{
		// Recognizes only Command_Xml_Attribute and Command_IMWSDataMember for each field,
		// matching the XmlAttribute and DataMember markings on the properties. Other attribute
		// kinds and unknown ids give null.
		switch (fieldId % 10) {
			// reportType
		case 0: {
			if (fieldId == 2006670) {
				/// reportType
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Command_Xml_Attribute: {
					// A new attribute instance is created on each call, so a caller can keep or
					// change it without affecting other callers.
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.Command_IMWSDataMember: {
					return new XmlManagedMsg.IMWSDataMember();
				}
				default: return null;
				} // switch (attributeName) {
			}
			// spId
			if (fieldId == 3535960) {
				/// spId
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Command_Xml_Attribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.Command_IMWSDataMember: {
					return new XmlManagedMsg.IMWSDataMember();
				}
				default: return null;
				} // switch (attributeName) {
			}
			return null;
		}
			// mountpathId
			// mediaId
		case 1: {
			if (fieldId == 4128121) {
				/// mountpathId
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Command_Xml_Attribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.Command_IMWSDataMember: {
					return new XmlManagedMsg.IMWSDataMember();
				}
				default: return null;
				} // switch (attributeName) {
			}
			// mediaId
			if (fieldId == 1249311) {
				/// mediaId
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Command_Xml_Attribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.Command_IMWSDataMember: {
					return new XmlManagedMsg.IMWSDataMember();
				}
				default: return null;
				} // switch (attributeName) {
			}
			return null;
		}
			// appId
			// respFlag
		case 4: {
			if (fieldId == 9142044) {
				/// appId
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Command_Xml_Attribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.Command_IMWSDataMember: {
					return new XmlManagedMsg.IMWSDataMember();
				}
				default: return null;
				} // switch (attributeName) {
			}
			// respFlag
			if (fieldId == 10774364) {
				/// respFlag
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Command_Xml_Attribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.Command_IMWSDataMember: {
					return new XmlManagedMsg.IMWSDataMember();
				}
				default: return null;
				} // switch (attributeName) {
			}
			return null;
		}
			// spCopyId
		case 5: {
			if (fieldId == 8826925) {
				/// spCopyId
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Command_Xml_Attribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.Command_IMWSDataMember: {
					return new XmlManagedMsg.IMWSDataMember();
				}
				default: return null;
				} // switch (attributeName) {
			}
			return null;
		}
			// clientId
		case 6: {
			if (fieldId == 2438726) {
				/// clientId
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Command_Xml_Attribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.Command_IMWSDataMember: {
					return new XmlManagedMsg.IMWSDataMember();
				}
				default: return null;
				} // switch (attributeName) {
			}
			return null;
		}
			// libId
		case 8: {
			if (fieldId == 2301568) {
				/// libId
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Command_Xml_Attribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.Command_IMWSDataMember: {
					return new XmlManagedMsg.IMWSDataMember();
				}
				default: return null;
				} // switch (attributeName) {
			}
			return null;
		}
			// nTopN
			// deviceId
		case 9: {
			if (fieldId == 3536679) {
				/// nTopN
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Command_Xml_Attribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.Command_IMWSDataMember: {
					return new XmlManagedMsg.IMWSDataMember();
				}
				default: return null;
				} // switch (attributeName) {
			}
			// deviceId
			if (fieldId == 1894929) {
				/// deviceId
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Command_Xml_Attribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.Command_IMWSDataMember: {
					return new XmlManagedMsg.IMWSDataMember();
				}
				default: return null;
				} // switch (attributeName) {
			}
			return null;
		}
		default: return null;
		} // switch (fieldId % 10) {
	}

	public override System.Attribute getClassAttribute(
		XmlManagedMsg.AttributeEnum attributeName)
	{
		// Matches the class-level markings: an XmlRoot with the same name, empty namespace and
		// IsNullable false, Serializable, and IMWSDataContract in place of DataContract. Any other
		// request gives null.
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.Command_Xmlroot: {
			return new System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryReq") { Namespace = "", IsNullable = false };
		}
		case XmlManagedMsg.AttributeEnum.Command_Serialize: {
			return new System.SerializableAttribute();
		}
		case XmlManagedMsg.AttributeEnum.Command_IMWSDataContract: {
			return new XmlManagedMsg.IMWSDataContract();
		}
		default: return null;
		} // switch (attributeName) {
	}

    }
}
