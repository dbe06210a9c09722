/*
 * Defines a reply message with an integer error code and an error string, each with a public
 * presence flag set by its property setter. The uniqueCode region gives id-based access to both
 * values. Both ids leave remainder 3 (10268693 and 3593993), so every id-based switch has a single
 * case that tries the two exact ids in turn.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IndexBackupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexBackupResp : AppDataContract.CSMessageBase {
        
        private int errorCodeField;
        
        /// <summary>
        /// Becomes true on any assignment through errorCode, including 0, so an explicit 0 can be
        /// told apart from a value never set. It is public and is not cleared by this class.
        /// </summary>
        public bool errorCodeFieldSpecified;
        
        private string errorStrField;

        public bool errorStrFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports errorCodeFieldSpecified. Assigning to this property has no effect.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorStr {
            get {
                return this.errorStrField;
            }
            set {
                // A null string still sets errorStrFieldSpecified to true.
                this.errorStrField = value;
                this.errorStrFieldSpecified = true;
            }
        }
        
        public bool iserrorStrSet {
            get {
                return errorStrFieldSpecified;
            }
            set {
            }
        }

        #region uniqueCode

public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IndexBackupResp", "IndexingDataContract", 813363972);
}

/// <summary>
/// Passes the value out through fieldValue and returns its presence flag. Ids other than the two
/// known ones return false and leave fieldValue as it was.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 10268693) {
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					if(fieldId == 3593993) {
						fieldValue = this.errorStr;
						return this.errorStrFieldSpecified;
					}
					break;
			 }
			return false;
}

/// <summary>
/// errorCode unboxes only from a boxed int, and null throws. errorStr accepts null. Unmatched ids
/// are ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 10268693) {
						this.errorCode = (int) fieldValue;
						return;
					}
					if(fieldId == 3593993) {
						this.errorStr = (string) fieldValue;
						return;
					}
					break;
			 }
	}

/// <summary>
/// Has no cases and always returns null.
/// </summary>
public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			 }
			return null;
}

/// <summary>
/// Case-sensitive. Unknown names return 0, which no lookup method matches.
/// </summary>
public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "errorCode":
					return 10268693;
				case "errorStr":
					return 3593993;
				 default:
					return 0;
			 }
	}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 10268693) {
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32_T, 10268693u, false /*isSeq*/, false /*keepIns*/);
					}
					if(fieldId == 3593993) {
						return new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.STRING, 3593993u, false /*isSeq*/, false /*keepIns*/);
					}
					break;
			 }
			return null;
}

/// <summary>
/// Returns a new list on each call. It must stay consistent with getFieldDef.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
						new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32_T, 10268693u /*fieldId*/, false /*isSeq*/, false /*keepIns*/),
						new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.STRING, 3593993u /*fieldId*/, false /*isSeq*/, false /*keepIns*/)
	}; }

/// <summary>
/// Both fields answer XMLATTRIBUTEATTRIBUTE and IMWSDATAMEMBER with fresh instances. Anything else
/// returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 10268693) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					if(fieldId == 3593993) {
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
/// Returns fresh copies of the class attributes, with the same root element name, empty namespace
/// and IsNullable false as the declaration.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_IndexBackupResp") {Namespace = "" /*ns*/,IsNullable = false /*isNullable*/};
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
