/*
 * Holds a request message with five scalar values and one nested IdxDBProperties object,
 * idxDbProp. The scalars are jobId (long), copyPrecedence (int) and the bools userBrowse,
 * forceSwitch and isRequestFromBackup. XmlSerializer writes the scalars as attributes of the root
 * App_SetIdxSrvrForDbReq and idxDbProp as an unqualified child element. Each property setter also
 * raises a public Specified flag, so an explicit false or zero can be told apart from a value
 * never given. The CSMessageBase overrides give every field a numeric id that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on, first by id % 10 and then by the
 * exact id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SetIdxSrvrForDbReq", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SetIdxSrvrForDbReq : CSMessageBase {
        /// <summary>
        /// Defaults to 0 until set; the flag below, not the value, shows whether a job id was
        /// given.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Public like the other flags here; setters raise it and nothing in this class lowers it.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        /// <summary>
        /// Defaults to false, so only userBrowseFieldSpecified can tell an explicit false from an
        /// absent value.
        /// </summary>
        private bool userBrowseField;

        public bool userBrowseFieldSpecified = false;

        /// <summary>
        /// Defaults to 0; read copyPrecedenceFieldSpecified to know whether 0 was given on purpose.
        /// </summary>
        private int copyPrecedenceField;

        public bool copyPrecedenceFieldSpecified = false;

        /// <summary>
        /// Defaults to false until set, with the same flag rule as userBrowse.
        /// </summary>
        private bool forceSwitchField;

        public bool forceSwitchFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false until set, with the same flag rule as the other bools.
        /// </summary>
        private bool isRequestFromBackupField;

        public bool isRequestFromBackupFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned, unlike the five scalar members, which always hold a value.
        /// </summary>
        private IdxDBProperties idxDbPropField;

        public bool idxDbPropFieldSpecified = false;

        // setters and getters:
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Every assignment raises the flag, even one that stores the default 0, so the
                // field then counts as given.
                this.jobIdField = value;
                this.jobIdFieldSpecified=true;
            }
        }

        /// <summary>
        /// The setter drops its value, so the flag changes only through the jobId setter or the
        /// public field; the other is...Set properties work the same way.
        /// </summary>
        public bool isjobIdSet {
            get {
        	    return jobIdFieldSpecified;
        	}
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool userBrowse {
            get {
                return this.userBrowseField;
            }
            set {
                this.userBrowseField = value;
                this.userBrowseFieldSpecified=true;
            }
        }

        public bool isuserBrowseSet {
            get {
        	    return userBrowseFieldSpecified;
        	}
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified=true;
            }
        }

        public bool iscopyPrecedenceSet {
            get {
        	    return copyPrecedenceFieldSpecified;
        	}
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceSwitch {
            get {
                return this.forceSwitchField;
            }
            set {
                this.forceSwitchField = value;
                this.forceSwitchFieldSpecified=true;
            }
        }

        public bool isforceSwitchSet {
            get {
        	    return forceSwitchFieldSpecified;
        	}
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRequestFromBackup {
            get {
                return this.isRequestFromBackupField;
            }
            set {
                this.isRequestFromBackupField = value;
                this.isRequestFromBackupFieldSpecified=true;
            }
        }

        /// <summary>
        /// Follows the same is...Set naming as the others, applied to isRequestFromBackup; the
        /// setter ignores its value.
        /// </summary>
        public bool isisRequestFromBackupSet {
            get {
        	    return isRequestFromBackupFieldSpecified;
        	}
            set {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name idxDbProp. It is the
        /// only member here written as a child element instead of an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdxDBProperties idxDbProp {
            get {
                return this.idxDbPropField;
            }
            set {
                // Assigning null also raises the flag; getFieldValue still reports such a value as
                // not set.
                this.idxDbPropField = value;
                this.idxDbPropFieldSpecified=true;
            }
        }

        public bool isidxDbPropSet {
            get {
        	    return idxDbPropFieldSpecified;
        	}
            set {
            }
        }

	/// XmlManagedmsg functions

	public override Cdef getClassDef() {
	    // Builds a new descriptor on each call from the class name, the namespace string and a
	    // fixed number.
	    return new Cdef("SetIdxSrvrForDbReq", "AppDataContract", 514247981);
	}

	public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit. copyPrecedence 12336991 and
            // isRequestFromBackup 1353201 both end in 1 and are tested in turn; jobId 633272 ends
            // in 2, idxDbProp 8877598 in 8, and userBrowse 12991029 and forceSwitch 12259839 both
            // in 9. Remainders 0 and 3 to 7, and negative remainders, return false at once.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12336991) {
                        //copyPrecedence
                        fieldValue = this.copyPrecedence;
                        // Scalars are boxed and always handed out, as 0 or false when never set;
                        // the return value, not fieldValue, says whether the field was given.
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if (fieldId == 1353201) {
                        //isRequestFromBackup
                        fieldValue = this.isRequestFromBackup;
                        return this.isRequestFromBackupFieldSpecified;
                    }
                    break;
                case 2:
                    // For example, getNameToFieldId("jobId") gives 633272, 633272 % 10 is 2, case
                    // 2 matches, and fieldValue receives a boxed long.
                    if (fieldId == 633272) {
                        //jobId
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8877598) {
                        //idxDbProp
                        if (this.idxDbProp == null) {
                            // A null nested object is handed out as a new default IdxDBProperties
                            // that is not stored in the field, and false is returned.
                            fieldValue = new IdxDBProperties();
                            return false;
                        } else {
                            fieldValue = this.idxDbProp;
                            return this.idxDbPropFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12991029) {
                        //userBrowse
                        fieldValue = this.userBrowse;
                        return this.userBrowseFieldSpecified;
                    }
                    if (fieldId == 12259839) {
                        //forceSwitch
                        fieldValue = this.forceSwitch;
                        return this.forceSwitchFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }

	/// <summary>
	/// Unboxing needs the exact type. jobId accepts only a boxed long, so a boxed int such as
	/// (object)5 throws InvalidCastException, and null for any of the five scalars throws
	/// NullReferenceException. Ids that match no case are ignored.
	/// </summary>
	public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12336991) {
                        //copyPrecedence
                        this.copyPrecedence = (int) fieldValue;
                    }
                    // A separate if rather than else-if is harmless here, because the two ids
                    // differ and at most one assignment runs.
                    if (fieldId == 1353201) {
                        //isRequestFromBackup
                        this.isRequestFromBackup = (bool) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        //jobId
                        this.jobId = (long) fieldValue;
                    }
                    break;
                case 8:
                    // Null is accepted for this field and still raises idxDbPropFieldSpecified
                    // through the setter.
                    if (fieldId == 8877598) {
                        //idxDbProp
                        this.idxDbProp = (IdxDBProperties) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 12991029) {
                        //userBrowse
                        this.userBrowse = (bool) fieldValue;
                    }
                    if (fieldId == 12259839) {
                        //forceSwitch
                        this.forceSwitch = (bool) fieldValue;
                    }
                    break;
             }
        }

	public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                // no list of element field in message
                default:
                    // Returns null for every id, because none of the six fields is a list whose
                    // elements would need creating.
                    return null;
            }
        }

	/// <summary>
	/// Matching is case-sensitive. An unknown name gives 0, which getFieldValue rejects through its
	/// default case and setFieldValue ignores.
	/// </summary>
	public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return (int) 633272;
                case "userBrowse":
                    return (int)  12991029;
                case "copyPrecedence":
                    return (int) 12336991;
                case "forceSwitch":
                    return (int) 12259839;
                case "isRequestFromBackup":
                    return (int)  1353201;
                case "idxDbProp":
                    return (int) 8877598;
                default:
                    return 0;
             }
        }

	/// <summary>
	/// There is no default branch, but an unmatched id still reaches the final null. The fourth
	/// argument is false for all six fields, since none is a list.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12336991) {
                        //copyPrecedence
                        return new Fdef("copyPrecedence", PrimitiveType.INT, 12336991, false, false);
                    }
                    if (fieldId == 1353201) {
                        //isRequestFromBackup
                        return new Fdef("isRequestFromBackup", PrimitiveType.BOOL, 1353201, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        //jobId
                        return new Fdef("jobId", PrimitiveType.LONG, 633272, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8877598) {
                        //idxDbProp
                        return new Fdef("idxDbProp", PrimitiveType.MESSAGE, 8877598, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 12991029) {
                        //userBrowse
                        return new Fdef("userBrowse", PrimitiveType.BOOL, 12991029, false, false);
                    }
                    if (fieldId == 12259839) {
                        //forceSwitch
                        return new Fdef("forceSwitch", PrimitiveType.BOOL, 12259839, false, false);
                    }
                    break;
             }
            return null;
        }

	/// <summary>
	/// The order follows the property declarations. Each entry is looked up through getFieldDef, so
	/// an id here that getFieldDef does not know would put null into the list.
	/// </summary>
	public override List<Fdef> getAllFields () {
	    return new List<Fdef> {
	                   (Fdef) getFieldDef (633272) ,			//  jobId
	                   (Fdef) getFieldDef (12991029) ,			//  userBrowse
	                   (Fdef) getFieldDef (12336991) ,			//  copyPrecedence
	                   (Fdef) getFieldDef (12259839) ,			//  forceSwitch
	                   (Fdef) getFieldDef (1353201) ,			//  isRequestFromBackup
	                   (Fdef) getFieldDef (8877598)			//  idxDbProp
	                    };
	}

	/// <summary>
	/// Scalar fields answer XMLATTRIBUTE and IMWSMEMBER, while idxDbProp answers XMLELEMENT and
	/// IMWSMEMBER. Asking a field for another kind, such as XMLELEMENT on jobId, gives null, and so
	/// does an unknown id.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12336991) {
                        //copyPrecedence
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSMEMBER:
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    if (fieldId == 1353201) {
                        //isRequestFromBackup
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSMEMBER:
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        //jobId
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSMEMBER:
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8877598) {
                        //idxDbProp
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                // Built without a name, like the property's own attribute, so the
                                // member name is used for the element.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                       Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case AttributeEnum.IMWSMEMBER:
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                 case 9:
                    if (fieldId == 12991029) {
                        //userBrowse
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSMEMBER:
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    if (fieldId == 12259839) {
                        //forceSwitch
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSMEMBER:
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

	public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class-level XmlRoot and Serializable markers; IMWSCONTRACT gives a new
            // IMWSDataContract and any other kind gives null.
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE :
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT :
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetIdxSrvrForDbReq") {
                           Namespace = "" , IsNullable = false} ;
                case AttributeEnum.IMWSCONTRACT :
                    return new IMWSDataContract();
            }
            return null;
        }
        
        
	/// derived class constructors

	public SetIdxSrvrForDbReq () : base () {}
    }
}
