/*
 * Keeps twelve typed values of a message derived from CSMessageBase, and lets callers read and
 * write them either through named properties or through numeric field ids. Each property setter
 * stores its value and sets a matching public Specified flag, and the id-based getFieldValue
 * returns that flag, so a caller can tell an assigned value from a default. The id-based methods
 * route an id by its last decimal digit and then compare the whole id. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute list the same twelve ids, so an id or name
 * changed in one of them must be changed in all of them. Warning 1591, raised for public members
 * without XML documentation comments, is off from here to the end of the file.
 */
#pragma warning disable 1591

namespace BMRDataContract {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_CLIENT_FILES_RESTORE_FILE_INFO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CV_CLIENT_FILES_RESTORE_FILE_INFO : CSMessageBase {
        
        /// <summary>
        /// Stays 0 until assigned; the flag below is the only way to tell a deliberate 0 from one
        /// that was never set.
        /// </summary>
        private int m_iSyncCopyPrecedenceField;
        
        /// <summary>
        /// The property setter sets this to true, and nothing in this class sets it back to false.
        /// Because it is a public field, outside code can set or clear it directly, which changes
        /// what getFieldValue and ism_iSyncCopyPrecedenceSet report without touching the value.
        /// Every ...FieldSpecified field below works the same way.
        /// </summary>
        public bool m_iSyncCopyPrecedenceFieldSpecified;
        
        private string strPassPhraseField;

        public bool strPassPhraseFieldSpecified;

        private string m_szBMRFileNameField;

        public bool m_szBMRFileNameFieldSpecified;

        private string strTimeZoneField;

        public bool strTimeZoneFieldSpecified;

        private string m_sBackupSetField;

        public bool m_sBackupSetFieldSpecified;

        /// <summary>
        /// A false here is indistinguishable from the default without isMediaAgentFieldSpecified,
        /// since bool defaults to false.
        /// </summary>
        private bool isMediaAgentField;

        public bool isMediaAgentFieldSpecified;

        private string strMAClientNameField;

        public bool strMAClientNameFieldSpecified;

        private string strRstToTimeField;

        public bool strRstToTimeFieldSpecified;

        private int m_iSyncSelectivePrecedenceField;

        public bool m_iSyncSelectivePrecedenceFieldSpecified;

        /// <summary>
        /// Stored as ulong, while getFieldDef and getAllFields describe this field as
        /// PrimitiveType.LONG.
        /// </summary>
        private ulong m_iAppTypeIdField;

        public bool m_iAppTypeIdFieldSpecified;

        /// <summary>
        /// Same ulong storage and LONG description as m_iAppTypeIdField, so setFieldValue needs a
        /// boxed ulong for it too.
        /// </summary>
        private ulong m_ulEpochTimeField;

        public bool m_ulEpochTimeFieldSpecified;

        private bool m_bUseFileField;

        public bool m_bUseFileFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int m_iSyncCopyPrecedence {
            get {
                return this.m_iSyncCopyPrecedenceField;
            }
            // Any assignment marks the field as specified, including 0. After
            // m_iSyncCopyPrecedence = 0, getFieldValue reports true even though the value equals
            // the default.
            set {
                this.m_iSyncCopyPrecedenceField = value;
                this.m_iSyncCopyPrecedenceFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter returns m_iSyncCopyPrecedenceFieldSpecified and the empty setter discards
        /// whatever is assigned, so writing false here does not clear the flag. Each is...Set
        /// property below behaves the same way.
        /// </summary>
        public bool ism_iSyncCopyPrecedenceSet {
            get { return m_iSyncCopyPrecedenceFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strPassPhrase {
            get {
                return this.strPassPhraseField;
            }
            set {
                // Assigning null still sets strPassPhraseFieldSpecified to true, so a field
                // reported as specified can hold null.
                this.strPassPhraseField = value;
                this.strPassPhraseFieldSpecified = true;
            }
        }
        public bool isstrPassPhraseSet {
            get { return strPassPhraseFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_szBMRFileName {
            get {
                return this.m_szBMRFileNameField;
            }
            set {
                this.m_szBMRFileNameField = value;
                this.m_szBMRFileNameFieldSpecified = true;
            }
        }
        public bool ism_szBMRFileNameSet {
            get { return m_szBMRFileNameFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strTimeZone {
            get {
                return this.strTimeZoneField;
            }
            set {
                this.strTimeZoneField = value;
                this.strTimeZoneFieldSpecified = true;
            }
        }
        public bool isstrTimeZoneSet {
            get { return strTimeZoneFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_sBackupSet {
            get {
                return this.m_sBackupSetField;
            }
            set {
                this.m_sBackupSetField = value;
                this.m_sBackupSetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is...Set property, this only mirrors the flag; to unmark m_sBackupSet, clear
        /// m_sBackupSetFieldSpecified itself.
        /// </summary>
        public bool ism_sBackupSetSet {
            get { return m_sBackupSetFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMediaAgent {
            get {
                return this.isMediaAgentField;
            }
            set {
                // Assigning false still marks isMediaAgent as specified, so a false read through
                // getFieldValue comes back with true when it was set on purpose.
                this.isMediaAgentField = value;
                this.isMediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Follows the same is...Set pattern; the doubled prefix comes from putting "is" in front
        /// of the property name isMediaAgent.
        /// </summary>
        public bool isisMediaAgentSet {
            get { return isMediaAgentFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strMAClientName {
            get {
                return this.strMAClientNameField;
            }
            set {
                this.strMAClientNameField = value;
                this.strMAClientNameFieldSpecified = true;
            }
        }
        public bool isstrMAClientNameSet {
            get { return strMAClientNameFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strRstToTime {
            get {
                return this.strRstToTimeField;
            }
            set {
                this.strRstToTimeField = value;
                this.strRstToTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag only, not whether strRstToTime is non-empty; it can be true while the
        /// value is null.
        /// </summary>
        public bool isstrRstToTimeSet {
            get { return strRstToTimeFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int m_iSyncSelectivePrecedence {
            get {
                return this.m_iSyncSelectivePrecedenceField;
            }
            set {
                this.m_iSyncSelectivePrecedenceField = value;
                this.m_iSyncSelectivePrecedenceFieldSpecified = true;
            }
        }
        public bool ism_iSyncSelectivePrecedenceSet {
            get { return m_iSyncSelectivePrecedenceFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong m_iAppTypeId {
            get {
                return this.m_iAppTypeIdField;
            }
            set {
                this.m_iAppTypeIdField = value;
                this.m_iAppTypeIdFieldSpecified = true;
            }
        }
        public bool ism_iAppTypeIdSet {
            get { return m_iAppTypeIdFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong m_ulEpochTime {
            get {
                return this.m_ulEpochTimeField;
            }
            set {
                this.m_ulEpochTimeField = value;
                this.m_ulEpochTimeFieldSpecified = true;
            }
        }
        public bool ism_ulEpochTimeSet {
            get { return m_ulEpochTimeFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool m_bUseFile {
            get {
                return this.m_bUseFileField;
            }
            set {
                this.m_bUseFileField = value;
                this.m_bUseFileFieldSpecified = true;
            }
        }
        public bool ism_bUseFileSet {
            get { return m_bUseFileFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Generated method
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace string and a fixed
            // number passed through unchanged.
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("CV_CLIENT_FILES_RESTORE_FILE_INFO", "BMRDataContract", 33554467);
        	return cDef;
        }

        /// <summary>
        /// Generated method
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routes on the id's last decimal digit, then compares the full id, so ids that share
            // a digit are tested in turn. Example: 3645333 % 10 is 3, so case 3 tests 3269713,
            // then matches 3645333 and returns m_szBMRFileName. A negative id gives a negative
            // remainder in C#, matches no case and ends in false.
            switch (fieldId%10) {
        	    case 0:
        		    if (fieldId == 4091860) {
        			    // Value-typed fields are boxed into fieldValue; the caller must unbox to
        			    // the exact type, int here.
        			    fieldValue = m_iSyncSelectivePrecedence;
        			    // Returns the Specified flag rather than true. A known field that was
        			    // never assigned still puts its default into fieldValue, paired with
        			    // false.
        			    return m_iSyncSelectivePrecedenceFieldSpecified;
        		    }
        		    break;
        		case 2:
        		    if (fieldId == 2311402) {
        			    fieldValue = strRstToTime;
        			    return strRstToTimeFieldSpecified;
        		    }
        		    break;
        	    case 3:
        		    if (fieldId == 3269713) {
        			    fieldValue = m_iSyncCopyPrecedence;
        			    return m_iSyncCopyPrecedenceFieldSpecified;
        		    }
        		    // Three ids end in 3, so order inside this case only matters for speed; the
        		    // ids are distinct, so at most one test can match.
        		    if (fieldId == 3645333) {
        			    fieldValue = m_szBMRFileName;
        			    return m_szBMRFileNameFieldSpecified;
        		    }
        		    if (fieldId == 4011123) {
        			    fieldValue = m_bUseFile;
        			    return m_bUseFileFieldSpecified;
        		    }
        		    break;
        		case 5:
        		    if (fieldId == 12226335) {
        			    fieldValue = m_sBackupSet;
        			    return m_sBackupSetFieldSpecified;
        		    }
        		    if (fieldId == 6172235) {
        			    fieldValue = isMediaAgent;
        			    return isMediaAgentFieldSpecified;
        		    }
        		    if (fieldId == 13755725) {
        			    // Boxed as ulong, so unboxing it as long on the caller's side throws
        			    // InvalidCastException.
        			    fieldValue = m_ulEpochTime;
        			    return m_ulEpochTimeFieldSpecified;
        		    }
        		    break;
        		case 6:
        		    if (fieldId == 8920426) {
        			    fieldValue = strTimeZone;
        			    return strTimeZoneFieldSpecified;
        		    }
        		    break;
        		case 7:
        		    if (fieldId == 1716027) {
        			    fieldValue = strPassPhrase;
        			    return strPassPhraseFieldSpecified;
        		    }
        		    break;
        	    case 9:
        		    if (fieldId == 7208539) {
        			    fieldValue = strMAClientName;
        			    return strMAClientNameFieldSpecified;
        		    }
        		    if (fieldId == 7569439) {
        			    fieldValue = m_iAppTypeId;
        			    return m_iAppTypeIdFieldSpecified;
        		    }
        		    break;
            }
	        // Reached for unknown ids, including any id ending in 1, 4 or 8, since no case exists
	        // for those digits; fieldValue is then left as the caller passed it.
	        return false;
        }

        /// <summary>
        /// Generated method
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit routing as getFieldValue. An unknown id is ignored without
            // error, and no flag is raised.
            switch (fieldId%10) {
	            case 0:
		            if (fieldId == 4091860) {
			            // Assigns through the property, so the Specified flag is set as well. The
			            // cast unboxes, so fieldValue must be a boxed int: a boxed long or short
			            // throws InvalidCastException, and null throws NullReferenceException.
			            m_iSyncSelectivePrecedence = (int)fieldValue;
			            return;
		            }
		            break;
	            case 2:
		            if (fieldId == 2311402) {
			            // A string field accepts null here, storing null while still setting
			            // strRstToTimeFieldSpecified to true; any object that is not a string
			            // throws InvalidCastException.
			            strRstToTime = (string)fieldValue;
			            return;
		            }
		            break;
	            case 3:
		            if (fieldId == 3269713) {
			            m_iSyncCopyPrecedence = (int)fieldValue;
			            return;
		            }
		            if (fieldId == 3645333) {
			            m_szBMRFileName = (string)fieldValue;
			            return;
		            }
		            if (fieldId == 4011123) {
			            // Needs a boxed bool; passing null throws, so a caller cannot use
			            // setFieldValue to clear this flag or value.
			            m_bUseFile = (bool)fieldValue;
			            return;
		            }
		            break;
	            case 5:
		            if (fieldId == 12226335) {
			            m_sBackupSet = (string)fieldValue;
			            return;
		            }
		            if (fieldId == 6172235) {
			            isMediaAgent = (bool)fieldValue;
			            return;
		            }
		            if (fieldId == 13755725) {
			            // Unboxing needs exactly a boxed ulong, even though getFieldDef labels
			            // this field LONG; a boxed long throws InvalidCastException.
			            m_ulEpochTime = (ulong)fieldValue;
			            return;
		            }
		            break;
	            case 6:
		            if (fieldId == 8920426) {
			            strTimeZone = (string)fieldValue;
			            return;
		            }
		            break;
	            case 7:
		            if (fieldId == 1716027) {
			            strPassPhrase = (string)fieldValue;
			            return;
		            }
		            break;
	            case 9:
		            if (fieldId == 7208539) {
			            strMAClientName = (string)fieldValue;
			            return;
		            }
		            if (fieldId == 7569439) {
			            // Same exact-ulong rule as m_ulEpochTime.
			            m_iAppTypeId = (ulong)fieldValue;
			            return;
		            }
		            break;
            }
        }

        /// <summary>
        /// Generated method
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The switch holds only a default branch, so every id, known or not, yields null.
            switch (fieldId%10) {
	            default:
		            break;
            }
            return null;
        }

        /// <summary>
        /// Generated method
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A C# string switch compares exactly and with case, so "M_bUseFile" does not match. A
            // null name falls to the default branch.
            switch (fieldName) {
            	case "m_iSyncCopyPrecedence":
            		return 3269713;
            	case "strPassPhrase":
            		return 1716027;
            	case "m_szBMRFileName":
            		return 3645333;
            	case "strTimeZone":
            		return 8920426;
            	case "m_sBackupSet":
            		return 12226335;
            	case "isMediaAgent":
            		return 6172235;
            	case "strMAClientName":
            		return 7208539;
            	case "strRstToTime":
            		return 2311402;
            	case "m_iSyncSelectivePrecedence":
            		return 4091860;
            	case "m_iAppTypeId":
            		return 7569439;
            	case "m_ulEpochTime":
            		return 13755725;
            	case "m_bUseFile":
            		return 4011123;
            	default:
                	// 0 stands for any unknown name. 0 % 10 is 0 and 0 differs from 4091860, so
                	// passing it on makes getFieldValue return false, setFieldValue do nothing and
                	// getFieldDef return null.
                	return 0;
            }
        }

        /// <summary>
        /// Generated method
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Mirrors the routing in getFieldValue and builds a new Fdef on every call, so each
            // call returns a separate object.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 4091860) {
                        // Arguments are the property name, its primitive type, the same id again,
                        // and two false values that every field in this class shares.
                        return new XmlManagedMsg.Fdef("m_iSyncSelectivePrecedence", XmlManagedMsg.PrimitiveType.INT, 4091860, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2311402) {
                        return new XmlManagedMsg.Fdef("strRstToTime", XmlManagedMsg.PrimitiveType.STRING, 2311402, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3269713) {
                        return new XmlManagedMsg.Fdef("m_iSyncCopyPrecedence", XmlManagedMsg.PrimitiveType.INT, 3269713, false, false);
                    }
                    if (fieldId == 3645333) {
                        return new XmlManagedMsg.Fdef("m_szBMRFileName", XmlManagedMsg.PrimitiveType.STRING, 3645333, false, false);
                    }
                    if (fieldId == 4011123) {
                        return new XmlManagedMsg.Fdef("m_bUseFile", XmlManagedMsg.PrimitiveType.BOOLEAN, 4011123, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12226335) {
                        return new XmlManagedMsg.Fdef("m_sBackupSet", XmlManagedMsg.PrimitiveType.STRING, 12226335, false, false);
                    }
                    if (fieldId == 6172235) {
                        return new XmlManagedMsg.Fdef("isMediaAgent", XmlManagedMsg.PrimitiveType.BOOLEAN, 6172235, false, false);
                    }
                    if (fieldId == 13755725) {
                        // The ulong field m_ulEpochTime is described as LONG; m_iAppTypeId below
                        // is treated the same way.
                        return new XmlManagedMsg.Fdef("m_ulEpochTime", XmlManagedMsg.PrimitiveType.LONG, 13755725, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8920426) {
                        return new XmlManagedMsg.Fdef("strTimeZone", XmlManagedMsg.PrimitiveType.STRING, 8920426, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1716027) {
                        return new XmlManagedMsg.Fdef("strPassPhrase", XmlManagedMsg.PrimitiveType.STRING, 1716027, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7208539) {
                        return new XmlManagedMsg.Fdef("strMAClientName", XmlManagedMsg.PrimitiveType.STRING, 7208539, false, false);
                    }
                    if (fieldId == 7569439) {
                        return new XmlManagedMsg.Fdef("m_iAppTypeId", XmlManagedMsg.PrimitiveType.LONG, 7569439, false, false);
                    }
                    break;
            }
            // Unknown ids, including the 0 from getNameToFieldId, return null, so callers must
            // check the result before using it.
            return null;
        }

        /// <summary>
        /// Generated method
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, so a caller may add to or remove from it without
            // changing what later calls return.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries follow the order of the backing fields, not the digit-bucket order of the id
            // switches. The ids here must stay equal to those in getFieldDef and getNameToFieldId.
            allFields.Add(new XmlManagedMsg.Fdef("m_iSyncCopyPrecedence", XmlManagedMsg.PrimitiveType.INT, 3269713, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("strPassPhrase", XmlManagedMsg.PrimitiveType.STRING, 1716027, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("m_szBMRFileName", XmlManagedMsg.PrimitiveType.STRING, 3645333, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("strTimeZone", XmlManagedMsg.PrimitiveType.STRING, 8920426, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("m_sBackupSet", XmlManagedMsg.PrimitiveType.STRING, 12226335, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isMediaAgent", XmlManagedMsg.PrimitiveType.BOOLEAN, 6172235, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("strMAClientName", XmlManagedMsg.PrimitiveType.STRING, 7208539, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("strRstToTime", XmlManagedMsg.PrimitiveType.STRING, 2311402, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("m_iSyncSelectivePrecedence", XmlManagedMsg.PrimitiveType.INT, 4091860, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("m_iAppTypeId", XmlManagedMsg.PrimitiveType.LONG, 7569439, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("m_ulEpochTime", XmlManagedMsg.PrimitiveType.LONG, 13755725, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("m_bUseFile", XmlManagedMsg.PrimitiveType.BOOLEAN, 4011123, false, false));
        	// Always holds twelve entries, one per property, each with two false flags.
        	return allFields;
        }

        /// <summary>
        /// Generated method
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For each of the twelve ids, only XmlAttributeAttribute and DataMember produce an
            // attribute; any other AttributeEnum value returns null. Unknown ids fall through to
            // null as well.
            switch (fieldId%10) {
        		case 0:
        			if (fieldId == 4091860) {
        				switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case XmlManagedMsg.AttributeEnum.DataMember:
        						// A DataMember request is answered with IMWSDataMember, not the
        						// System.Runtime.Serialization DataMemberAttribute placed on the
        						// property itself.
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null;
        				}
        			}
        			break;
        		case 2:
        			if (fieldId == 2311402) {
        				switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case XmlManagedMsg.AttributeEnum.DataMember:
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null;
        				}
        			}
        			break;
        		case 3:
        			if (fieldId == 3269713) {
        				switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case XmlManagedMsg.AttributeEnum.DataMember:
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null;
        				}
        			}
        			if (fieldId == 3645333) {
        				switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case XmlManagedMsg.AttributeEnum.DataMember:
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null;
        				}
        			}
        			if (fieldId == 4011123) {
        				switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case XmlManagedMsg.AttributeEnum.DataMember:
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null;
        				}
        			}
        			break;
        		case 5:
        			if (fieldId == 12226335) {
        				switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case XmlManagedMsg.AttributeEnum.DataMember:
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null;
        				}
        			}
        			if (fieldId == 6172235) {
        				switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case XmlManagedMsg.AttributeEnum.DataMember:
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null;
        				}
        			}
        			if (fieldId == 13755725) {
        				switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case XmlManagedMsg.AttributeEnum.DataMember:
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null;
        				}
        			}
        			break;
        		case 6:
        			if (fieldId == 8920426) {
        				switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case XmlManagedMsg.AttributeEnum.DataMember:
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null;
        				}
        			}
        			break;
        		case 7:
        			if (fieldId == 1716027) {
        				switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case XmlManagedMsg.AttributeEnum.DataMember:
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null;
        				}
        			}
        			break;
        		case 9:
        			if (fieldId == 7208539) {
        				switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case XmlManagedMsg.AttributeEnum.DataMember:
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null;
        				}
        			}
        			if (fieldId == 7569439) {
        				switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case XmlManagedMsg.AttributeEnum.DataMember:
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null;
        				}
        			}
        			break;
            }	    
            // Reached for unknown ids and for ids ending in 1, 4 or 8.
            return null;
        }

        /// <summary>
        /// Generated method
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers class-level attribute requests with a new instance each time; any
            // AttributeEnum value not listed returns null.
            switch (attributeName) {
        		case XmlManagedMsg.AttributeEnum.Serializable:
        			return new System.SerializableAttribute();
        		case XmlManagedMsg.AttributeEnum.XmlRoot:
        			// Matches the XmlRoot attribute on the class: same root element name, empty
        			// namespace, IsNullable false. The two must be changed together.
        			return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_CLIENT_FILES_RESTORE_FILE_INFO") { Namespace="", IsNullable=false };
        		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        			// The DataContract attribute on the class is reported as IMWSDataContract.
        			return new XmlManagedMsg.IMWSDataContract();
            }
        	return null;
        }

    }
}
