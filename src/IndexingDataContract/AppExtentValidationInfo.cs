/*
 * Defines a message class with four optional values: a time stamp, a job number, a byte blob and a
 * string. Each value is paired with a public flag that its property setter turns on. The
 * uniqueCode region lets callers handle the message by numeric field id rather than by property.
 * getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute take that id. Each id-based method first branches on fieldId % 10 and then
 * compares the exact id, so a new field must be added to every switch under the right remainder.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_AppExtentValidationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppExtentValidationInfo : AppDataContract.CSMessageBase {
        
        private long logAfileCtimeField;
        
        /// <summary>
        /// Becomes true on any assignment through logAfileCtime, including 0, and nothing in this
        /// class clears it. Because it is public, outside code can also set or clear it directly.
        /// getFieldValue returns this flag, so it decides whether a value counts as present.
        /// </summary>
        public bool logAfileCtimeFieldSpecified;
        
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private byte[] bitmapBlobField;
        
        public bool bitmapBlobFieldSpecified;
        
        private string appGUIDField;

        public bool appGUIDFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long logAfileCtime {
            get {
                return this.logAfileCtimeField;
            }
            set {
                this.logAfileCtimeField = value;
                this.logAfileCtimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the same flag as logAfileCtimeFieldSpecified. Assigning to this property has no
        /// effect; the flag changes only through the logAfileCtime setter or by writing the public
        /// field.
        /// </summary>
        public bool islogAfileCtimeSet {
            get {
                return logAfileCtimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] bitmapBlob {
            get {
                return this.bitmapBlobField;
            }
            // Stores the array reference as given. Assigning null still marks the blob as
            // specified, so isbitmapBlobSet is true while bitmapBlob is null.
            set {
                this.bitmapBlobField = value;
                this.bitmapBlobFieldSpecified = true;
            }
        }
        
        public bool isbitmapBlobSet {
            get {
                return bitmapBlobFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            set {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }
        
        public bool isappGUIDSet {
            get {
                return appGUIDFieldSpecified;
            }
            set {
            }
        }

        #region uniqueCode

/// <summary>
/// Returns a new descriptor each call, holding the class name, its namespace and a fixed numeric
/// class id.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AppExtentValidationInfo", "IndexingDataContract", 810558002);
}

/// <summary>
/// Writes the value into fieldValue and returns the presence flag, not a success code, so a known
/// but unset field returns false. Example: 633272 % 10 is 2, so it reaches case 2, matches jobId,
/// boxes the long and returns jobIdFieldSpecified.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 10948650) {
						fieldValue = this.appGUID;
						return this.appGUIDFieldSpecified;
					}
					break;
				case 2:
					if(fieldId == 633272) {
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 16230583) {
						fieldValue = this.logAfileCtime;
						return this.logAfileCtimeFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 943468) {
						fieldValue = this.bitmapBlob;
						return this.bitmapBlobFieldSpecified;
					}
					break;
			 }
			// Unknown ids return false and leave fieldValue as the caller passed it. A negative id
			// gives a negative remainder in C#, so it matches no case.
			return false;
}

/// <summary>
/// Each branch unboxes or casts to the property's exact type. A boxed int passed for jobId throws
/// InvalidCastException, and null throws for the long fields. Assignment goes through the property
/// setter, so the matching Specified flag is set. Unknown ids are ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 10948650) {
						this.appGUID = (string) fieldValue;
						return;
					}
					break;
				case 2:
					if(fieldId == 633272) {
						this.jobId = (long) fieldValue;
						return;
					}
					break;
				case 3:
					if(fieldId == 16230583) {
						this.logAfileCtime = (long) fieldValue;
						return;
					}
					break;
				case 8:
					if(fieldId == 943468) {
						this.bitmapBlob = (byte[]) fieldValue;
						return;
					}
					break;
			 }
	}

/// <summary>
/// The switch has no cases, so every id yields null. No field here is marked isSeq.
/// </summary>
public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			 }
			return null;
}

/// <summary>
/// Matching is exact and case-sensitive, so "JobId" returns 0. No field uses id 0, so passing 0 on
/// to the other methods gives false, null or no change.
/// </summary>
public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "logAfileCtime":
					return 16230583;
				case "jobId":
					return 633272;
				case "bitmapBlob":
					return 943468;
				case "appGUID":
					return 10948650;
				 default:
					return 0;
			 }
	}

/// <summary>
/// Builds a new Fdef per call with the name, primitive type and id. Unknown ids return null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 10948650) {
						return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.STRING, 10948650u, false /*isSeq*/, false /*keepIns*/);
					}
					break;
				case 2:
					if(fieldId == 633272) {
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64_T, 633272u, false /*isSeq*/, false /*keepIns*/);
					}
					break;
				case 3:
					if(fieldId == 16230583) {
						return new XmlManagedMsg.Fdef("logAfileCtime", XmlManagedMsg.PrimitiveType.UINT64_T, 16230583u, false /*isSeq*/, false /*keepIns*/);
					}
					break;
				case 8:
					if(fieldId == 943468) {
						return new XmlManagedMsg.Fdef("bitmapBlob", XmlManagedMsg.PrimitiveType.BINARY, 943468u, false /*isSeq*/, false /*keepIns*/);
					}
					break;
			 }
			return null;
}

/// <summary>
/// Returns a fresh list on each call, in declaration order. Its entries repeat the per-id data in
/// getFieldDef, so the two must be kept in step.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
						new XmlManagedMsg.Fdef("logAfileCtime", XmlManagedMsg.PrimitiveType.UINT64_T, 16230583u /*fieldId*/, false /*isSeq*/, false /*keepIns*/),
						new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64_T, 633272u /*fieldId*/, false /*isSeq*/, false /*keepIns*/),
						new XmlManagedMsg.Fdef("bitmapBlob", XmlManagedMsg.PrimitiveType.BINARY, 943468u /*fieldId*/, false /*isSeq*/, false /*keepIns*/),
						new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.STRING, 10948650u /*fieldId*/, false /*isSeq*/, false /*keepIns*/)
	}; }

/// <summary>
/// Returns new attribute objects that mirror the attributes on each property. Every field here
/// answers XMLATTRIBUTEATTRIBUTE and IMWSDATAMEMBER, and any other query or unknown id returns
/// null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 10948650) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 2:
					if(fieldId == 633272) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 3:
					if(fieldId == 16230583) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 8:
					if(fieldId == 943468) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
			 }
			return null;
	}

/// <summary>
/// Mirrors the class-level attributes. The XmlRootAttribute uses the same element name, an empty
/// namespace and IsNullable false as the declaration above.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_AppExtentValidationInfo") {Namespace = "" /*ns*/,IsNullable = false /*isNullable*/};
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				 default:
				 	break;
			 }
			return null;
	}
#endregion
    }
}
