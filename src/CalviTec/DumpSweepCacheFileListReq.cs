/*
 * Carries the parameters of a request as a message with nine values: two numeric ids, a folder
 * path, an app type, three boolean switches, a backupset GUID string and an operation type. Each
 * value can be set through a typed property or by numeric field id. Every property setter stores
 * its value and raises a public Specified flag, and the is*Set properties expose that flag
 * read-only. The XmlManagedMsg overrides look fields up by name or id, move boxed values through
 * the properties, and describe the fields and attributes. Here two fields share the remainder 3,
 * so the exact-id inner switch is what tells them apart.
 */
namespace CalviTec {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The same root name, namespace and nullability are rebuilt by getClassAttribute, so any edit
    /// here has to be mirrored there.
    /// </summary>
    [Serializable]
    [XmlRoot("Ida_DumpSweepCacheFileListReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DumpSweepCacheFileListReq : AppDataContract.CSMessageBase {
        /// <summary>
        /// This is the only UInt64 field in the class. Its 0 default is indistinguishable from an
        /// assigned 0 without subclientIdFieldSpecified.
        /// </summary>
        private System.UInt64 subclientIdField;
        /// <summary>
        /// A public flag, so callers can set or clear it without the subclientId setter.
        /// getFieldValue returns it as the result for that field's id.
        /// </summary>
        public System.Boolean subclientIdFieldSpecified;
        /// <summary>
        /// Defaults to 0. Only deviceTypeIdFieldSpecified shows whether 0 was assigned.
        /// </summary>
        private System.Int64 deviceTypeIdField;
        public System.Boolean deviceTypeIdFieldSpecified;
        /// <summary>
        /// Defaults to false, so the paired flag is needed to separate "assigned false" from "not
        /// given".
        /// </summary>
        private System.Boolean fetchDetailsField;
        public System.Boolean fetchDetailsFieldSpecified;
        /// <summary>
        /// Defaults to null. A null written through the property still counts as specified.
        /// </summary>
        private System.String subclientFolderPathField;
        public System.Boolean subclientFolderPathFieldSpecified;
        /// <summary>
        /// Stored as a raw Int32. No range check is made on assignment.
        /// </summary>
        private System.Int32 appTypeField;
        public System.Boolean appTypeFieldSpecified;
        /// <summary>
        /// Defaults to false. Like the other booleans, it relies on its flag for the unset case.
        /// </summary>
        private System.Boolean recurseField;
        public System.Boolean recurseFieldSpecified;
        /// <summary>
        /// Stored as a plain string. Nothing here checks its format, so any text, including an
        /// empty string, is accepted.
        /// </summary>
        private System.String backupsetGUIDField;
        public System.Boolean backupsetGUIDFieldSpecified;
        /// <summary>
        /// Defaults to false, and its flag separates an explicit false from a missing value.
        /// </summary>
        private System.Boolean appendFullPathField;
        public System.Boolean appendFullPathFieldSpecified;
        /// <summary>
        /// Holds the operationType value. This is the only field whose Fdef carries true as its
        /// last flag.
        /// </summary>
        private CalviTec.BriderenApiOperationType operationTypeField;
        public System.Boolean operationTypeFieldSpecified;

        /// <summary>
        /// Any write, including 0, raises subclientIdFieldSpecified. setFieldValue reaches this
        /// setter for the id 10794118.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.UInt64 subclientId {
             get { return this.subclientIdField;}
             set { this.subclientIdField = value;
                   this.subclientIdFieldSpecified = true;}
        }
                
        /// <summary>
        /// The empty setter discards assignments. The flag changes only through subclientId or by
        /// writing subclientIdFieldSpecified directly.
        /// </summary>
        public System.Boolean issubclientIdSet {
             get { return this.subclientIdFieldSpecified;}
             set {}
        }
 
         
        /// <summary>
        /// Writing deviceTypeId stores the Int64 unchanged and marks it as set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int64 deviceTypeId {
             get { return this.deviceTypeIdField;}
             set { this.deviceTypeIdField = value;
                   this.deviceTypeIdFieldSpecified = true;}
        }
                
        /// <summary>
        /// Reports deviceTypeIdFieldSpecified. Assignments to this property have no effect.
        /// </summary>
        public System.Boolean isdeviceTypeIdSet {
             get { return this.deviceTypeIdFieldSpecified;}
             set {}
        }
 
         
        /// <summary>
        /// Assigning false is recorded as an explicit value, because the flag is raised
        /// unconditionally.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Boolean fetchDetails {
             get { return this.fetchDetailsField;}
             set { this.fetchDetailsField = value;
                   this.fetchDetailsFieldSpecified = true;}
        }
                
        /// <summary>
        /// Reports fetchDetailsFieldSpecified. Its setter does nothing.
        /// </summary>
        public System.Boolean isfetchDetailsSet {
             get { return this.fetchDetailsFieldSpecified;}
             set {}
        }
 
         
        /// <summary>
        /// Null and empty strings are stored as given and still mark the field as set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.String subclientFolderPath {
             get { return this.subclientFolderPathField;}
             set { this.subclientFolderPathField = value;
                   this.subclientFolderPathFieldSpecified = true;}
        }
                
        /// <summary>
        /// Shows only whether subclientFolderPath was assigned, not whether it holds a usable path.
        /// </summary>
        public System.Boolean issubclientFolderPathSet {
             get { return this.subclientFolderPathFieldSpecified;}
             set {}
        }
 
         
        /// <summary>
        /// Writes the Int32 as given and raises appTypeFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int32 appType {
             get { return this.appTypeField;}
             set { this.appTypeField = value;
                   this.appTypeFieldSpecified = true;}
        }
                
        /// <summary>
        /// Reports appTypeFieldSpecified. Writes to it are dropped.
        /// </summary>
        public System.Boolean isappTypeSet {
             get { return this.appTypeFieldSpecified;}
             set {}
        }
 
         
        /// <summary>
        /// An explicit false is kept distinct from "not set" through recurseFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Boolean recurse {
             get { return this.recurseField;}
             set { this.recurseField = value;
                   this.recurseFieldSpecified = true;}
        }
                
        /// <summary>
        /// Reports recurseFieldSpecified. The setter ignores its value.
        /// </summary>
        public System.Boolean isrecurseSet {
             get { return this.recurseFieldSpecified;}
             set {}
        }
 
         
        /// <summary>
        /// The string is stored unvalidated, and the flag is raised even for null.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.String backupsetGUID {
             get { return this.backupsetGUIDField;}
             set { this.backupsetGUIDField = value;
                   this.backupsetGUIDFieldSpecified = true;}
        }
                
        /// <summary>
        /// Reports backupsetGUIDFieldSpecified. Nothing can be assigned through this property.
        /// </summary>
        public System.Boolean isbackupsetGUIDSet {
             get { return this.backupsetGUIDFieldSpecified;}
             set {}
        }
 
         
        /// <summary>
        /// Writing either true or false marks appendFullPath as specified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Boolean appendFullPath {
             get { return this.appendFullPathField;}
             set { this.appendFullPathField = value;
                   this.appendFullPathFieldSpecified = true;}
        }
                
        /// <summary>
        /// Reports appendFullPathFieldSpecified. The empty setter keeps the flag read-only here.
        /// </summary>
        public System.Boolean isappendFullPathSet {
             get { return this.appendFullPathFieldSpecified;}
             set {}
        }
 
         
        /// <summary>
        /// Uses the same store-then-flag pattern. setFieldValue reaches this setter for the id
        /// 8113473.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public CalviTec.BriderenApiOperationType operationType {
             get { return this.operationTypeField;}
             set { this.operationTypeField = value;
                   this.operationTypeFieldSpecified = true;}
        }
                
        /// <summary>
        /// Reports operationTypeFieldSpecified. Assignments to it are ignored.
        /// </summary>
        public System.Boolean isoperationTypeSet {
             get { return this.operationTypeFieldSpecified;}
             set {}
        }
 
        #region XmlManagedMsg methods
        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace name and a fixed class
        /// number. The strings must follow any rename.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ( ("DumpSweepCacheFileListReq"),("CalviTec"),(384419450));
       }
        
        /// <summary>
        /// Writes the field's boxed current value into fieldValue and returns its Specified flag. A
        /// never-set recurse therefore yields false as the value and false as the result. For an
        /// unmatched id, fieldValue is left as the caller passed it and the result is false.
        /// </summary>
        public override System.Boolean getFieldValue (System.Int32 fieldId,ref System.Object fieldValue) {
            // The remainder selects a branch and the exact id confirms it. For example, 5004840 %
            // 10 is 0, which reaches fetchDetails. Ids ending in 2 or 5, 0 itself and negative ids
            // all end up returning false.
            switch (fieldId % 10) {
                
                // getNameToFieldId's unknown-name result of 0 lands here and fails the inner
                // match, so it returns false.
                case 0:
                    switch (fieldId) {
                        case (5004840): {
                            fieldValue = (System.Boolean) this.fetchDetails;
                            return fetchDetailsFieldSpecified;
                        }
                        default : {
                            return false;
                        }
                    }
                case 1:
                    switch (fieldId) {
                        case (11371771): {
                            fieldValue = (System.Int32) this.appType;
                            return appTypeFieldSpecified;
                        }
                        default : {
                            return false;
                        }
                    }
                // 9034303 and 8113473 both end in 3, so this branch holds two fields, and only the
                // exact inner match chooses between them.
                case 3:
                    switch (fieldId) {
                        case (9034303): {
                            fieldValue = (System.Boolean) this.recurse;
                            return recurseFieldSpecified;
                        }
                        // operationType shares remainder 3 with recurse. An id such as 8113483
                        // also ends in 3 but matches neither, so it reaches the inner default.
                        case (8113473): {
                            // The value is boxed as the operationType's own type, not as an
                            // integer.
                            fieldValue = (CalviTec.BriderenApiOperationType) this.operationType;
                            return operationTypeFieldSpecified;
                        }
                        default : {
                            return false;
                        }
                    }
                // 13079694 % 10 is 4, giving appendFullPath, boxed as Boolean.
                case 4:
                    switch (fieldId) {
                        case (13079694): {
                            fieldValue = (System.Boolean) this.appendFullPath;
                            return appendFullPathFieldSpecified;
                        }
                        default : {
                            return false;
                        }
                    }
                // 4921886 % 10 is 6. subclientFolderPath may be null here and still return true if
                // it was assigned.
                case 6:
                    switch (fieldId) {
                        case (4921886): {
                            fieldValue = (System.String) this.subclientFolderPath;
                            return subclientFolderPathFieldSpecified;
                        }
                        default : {
                            return false;
                        }
                    }
                case 7:
                    switch (fieldId) {
                        case (11548137): {
                            fieldValue = (System.String) this.backupsetGUID;
                            return backupsetGUIDFieldSpecified;
                        }
                        default : {
                            return false;
                        }
                    }
                case 8:
                    switch (fieldId) {
                        case (10794118): {
                            fieldValue = (System.UInt64) this.subclientId;
                            return subclientIdFieldSpecified;
                        }
                        default : {
                            return false;
                        }
                    }
                case 9:
                    switch (fieldId) {
                        case (11084779): {
                            fieldValue = (System.Int64) this.deviceTypeId;
                            return deviceTypeIdFieldSpecified;
                        }
                        default : {
                            return false;
                        }
                    }
                // This is reached for remainders 2 and 5 and for negative ids. fieldValue is left
                // unchanged.
                default :
                    return false;
            } //End of switch
        } //End of method getFieldValue
        
        /// <summary>
        /// Writes through the matching property, so the Specified flag is raised too. Each cast
        /// unboxes, so the object must hold exactly the property's type. A boxed Int64 given for
        /// subclientId throws InvalidCastException, and null for any value-type field throws
        /// NullReferenceException. An unmatched id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue (System.Int32 fieldId,System.Object fieldValue) {
            // The dispatch matches getFieldValue. For example, 11371771 % 10 is 1, which selects
            // appType.
            switch (fieldId % 10) {
                
                case 0:
                    switch (fieldId) {
                        case (5004840): {
                            this.fetchDetails = (System.Boolean) fieldValue;
                            break;
                        }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case (11371771): {
                            this.appType = (System.Int32) fieldValue;
                            break;
                        }
                    }
                    break;
                // Two fields share remainder 3 here, so the inner switch must test both exact ids
                // before the outer break.
                case 3:
                    switch (fieldId) {
                        case (9034303): {
                            this.recurse = (System.Boolean) fieldValue;
                            break;
                        }
                        // Setting operationType by id needs the exact id 8113473. A wrong id that
                        // ends in 3 is ignored silently.
                        case (8113473): {
                            // The object must already be boxed as the operationType's type for
                            // this unboxing cast to succeed.
                            this.operationType = (CalviTec.BriderenApiOperationType) fieldValue;
                            break;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case (13079694): {
                            this.appendFullPath = (System.Boolean) fieldValue;
                            break;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case (4921886): {
                            this.subclientFolderPath = (System.String) fieldValue;
                            break;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case (11548137): {
                            this.backupsetGUID = (System.String) fieldValue;
                            break;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case (10794118): {
                            // subclientId needs a boxed UInt64. A boxed Int64 or Int32 with the
                            // same number throws rather than converting.
                            this.subclientId = (System.UInt64) fieldValue;
                            break;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case (11084779): {
                            // deviceTypeId needs a boxed Int64. A boxed Int32 fails here.
                            this.deviceTypeId = (System.Int64) fieldValue;
                            break;
                        }
                    }
                    break;
                // Remainders 2 and 5, and negative ids, reach this point and leave every field and
                // flag untouched.
                default :
                    break;
            } //End of switch
        } //End of method setFieldValue
        
        /// <summary>
        /// There is only a default branch, so every id returns null. None of these fields supplies
        /// an element instance.
        /// </summary>
        public override System.Object getElementInstance (System.Int32 fieldId) {
            switch (fieldId % 10) {
                
                default: 
                    return null;
            } //End of switch
        } //End of method getElementInstance
        
        /// <summary>
        /// Matches the property name exactly and with case sensitivity. Any other string, and null,
        /// which a C# string switch sends to the default, returns 0.
        /// </summary>
        public override System.Int32 getNameToFieldId (System.String fieldName) {
            switch (fieldName) {
                
                // Each constant here must equal the id used for the same field in getFieldValue,
                // setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
                case ("subclientId"): {
                    return 10794118;
                }
                case ("deviceTypeId"): {
                    return 11084779;
                }
                case ("fetchDetails"): {
                    return 5004840;
                }
                case ("subclientFolderPath"): {
                    return 4921886;
                }
                case ("appType"): {
                    return 11371771;
                }
                case ("recurse"): {
                    return 9034303;
                }
                case ("backupsetGUID"): {
                    return 11548137;
                }
                case ("appendFullPath"): {
                    return 13079694;
                }
                case ("operationType"): {
                    return 8113473;
                }
                // 0 means "no such field". Its remainder is 0, but it matches no case-0 id, so the
                // id-keyed methods treat it as unknown.
                default : {
                    return 0;
                }
            }
        } //End of method getNameToFieldId
        
        /// <summary>
        /// Builds a new Fdef for one field from its name, a type code, its id and two flags.
        /// Returns null for unmatched ids, using the same two-step dispatch. Each Fdef must be
        /// identical to the one getAllFields builds for that id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (System.Int32 fieldId) {
            // An id of 0, a negative id or a remainder of 2 or 5 returns null.
            switch (fieldId % 10) {
                
                case 0:
                    switch (fieldId) {
                        case (5004840): {
                            return new XmlManagedMsg.Fdef(("fetchDetails"),((XmlManagedMsg.PrimitiveType) 11),(5004840),(false),(false));
                        }
                        default: 
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case (11371771): {
                            return new XmlManagedMsg.Fdef(("appType"),((XmlManagedMsg.PrimitiveType) 1),(11371771),(false),(false));
                        }
                        default: 
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case (9034303): {
                            return new XmlManagedMsg.Fdef(("recurse"),((XmlManagedMsg.PrimitiveType) 11),(9034303),(false),(false));
                        }
                        // This shares remainder 3 with recurse, so the exact id is what selects
                        // the operationType definition.
                        case (8113473): {
                            // This Fdef differs from every other one in this class: it has its own
                            // type code and true as its last flag. getAllFields repeats both
                            // values.
                            return new XmlManagedMsg.Fdef(("operationType"),((XmlManagedMsg.PrimitiveType) 17),(8113473),(false),(true));
                        }
                        default: 
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case (13079694): {
                            return new XmlManagedMsg.Fdef(("appendFullPath"),((XmlManagedMsg.PrimitiveType) 11),(13079694),(false),(false));
                        }
                        default: 
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case (4921886): {
                            return new XmlManagedMsg.Fdef(("subclientFolderPath"),((XmlManagedMsg.PrimitiveType) 8),(4921886),(false),(false));
                        }
                        default: 
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case (11548137): {
                            return new XmlManagedMsg.Fdef(("backupsetGUID"),((XmlManagedMsg.PrimitiveType) 8),(11548137),(false),(false));
                        }
                        default: 
                            return null;
                    }
                // 10794118 % 10 is 8. The type code here is not used by any other field of this
                // class.
                case 8:
                    switch (fieldId) {
                        case (10794118): {
                            return new XmlManagedMsg.Fdef(("subclientId"),((XmlManagedMsg.PrimitiveType) 4),(10794118),(false),(false));
                        }
                        default: 
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case (11084779): {
                            return new XmlManagedMsg.Fdef(("deviceTypeId"),((XmlManagedMsg.PrimitiveType) 3),(11084779),(false),(false));
                        }
                        default: 
                            return null;
                    }
                // Remainders 2 and 5 and negative ids arrive here.
                default: 
                    return null;
            }
        } //End of method getFieldDef
        
        /// <summary>
        /// Returns a fresh nine-entry list on each call, in property declaration order rather than
        /// id order. A caller's edits do not carry over to later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            // Each entry duplicates getFieldDef's result for the same id, including the
            // operationType entry's true last flag.
            return new List<XmlManagedMsg.Fdef>(){
                    new XmlManagedMsg.Fdef(("subclientId"),((XmlManagedMsg.PrimitiveType) 4),(10794118),(false),(false)),
                    new XmlManagedMsg.Fdef(("deviceTypeId"),((XmlManagedMsg.PrimitiveType) 3),(11084779),(false),(false)),
                    new XmlManagedMsg.Fdef(("fetchDetails"),((XmlManagedMsg.PrimitiveType) 11),(5004840),(false),(false)),
                    new XmlManagedMsg.Fdef(("subclientFolderPath"),((XmlManagedMsg.PrimitiveType) 8),(4921886),(false),(false)),
                    new XmlManagedMsg.Fdef(("appType"),((XmlManagedMsg.PrimitiveType) 1),(11371771),(false),(false)),
                    new XmlManagedMsg.Fdef(("recurse"),((XmlManagedMsg.PrimitiveType) 11),(9034303),(false),(false)),
                    new XmlManagedMsg.Fdef(("backupsetGUID"),((XmlManagedMsg.PrimitiveType) 8),(11548137),(false),(false)),
                    new XmlManagedMsg.Fdef(("appendFullPath"),((XmlManagedMsg.PrimitiveType) 11),(13079694),(false),(false)),
                    new XmlManagedMsg.Fdef(("operationType"),((XmlManagedMsg.PrimitiveType) 17),(8113473),(false),(true))
            };
        } //End of method getAllFields
        
        /// <summary>
        /// Returns a new attribute object for one field. XmlAttributeAttr gets an
        /// XmlAttributeAttribute, IMWSDataMemberAttr gets an IMWSDataMember, and any other enum
        /// value or unmatched id gets null. Every known field answers the same way, in line with
        /// its [XmlAttribute] and [DataMember] marks.
        /// </summary>
        public override Attribute getFieldAttribute (Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // An id of 0, a negative id or a remainder of 2 or 5 yields null.
            switch (fieldId % 10) {
                
                case 0:
                    switch (fieldId) {
                        case (5004840): {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttr): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute(
                                    );
                                }
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr): {
                                    return new XmlManagedMsg.IMWSDataMember(
                                    );
                                }
                                default: 
                                    return null;
                            }
                        }
                        default: 
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case (11371771): {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttr): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute(
                                    );
                                }
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr): {
                                    return new XmlManagedMsg.IMWSDataMember(
                                    );
                                }
                                default: 
                                    return null;
                            }
                        }
                        default: 
                            return null;
                    }
                // Both recurse and operationType live under remainder 3, and each has its own
                // nested attribute switch.
                case 3:
                    switch (fieldId) {
                        case (9034303): {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttr): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute(
                                    );
                                }
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr): {
                                    return new XmlManagedMsg.IMWSDataMember(
                                    );
                                }
                                default: 
                                    return null;
                            }
                        }
                        // operationType answers both attribute requests exactly like the other
                        // fields, even though its Fdef flags differ.
                        case (8113473): {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttr): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute(
                                    );
                                }
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr): {
                                    return new XmlManagedMsg.IMWSDataMember(
                                    );
                                }
                                default: 
                                    return null;
                            }
                        }
                        default: 
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case (13079694): {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttr): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute(
                                    );
                                }
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr): {
                                    return new XmlManagedMsg.IMWSDataMember(
                                    );
                                }
                                default: 
                                    return null;
                            }
                        }
                        default: 
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case (4921886): {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttr): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute(
                                    );
                                }
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr): {
                                    return new XmlManagedMsg.IMWSDataMember(
                                    );
                                }
                                default: 
                                    return null;
                            }
                        }
                        default: 
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case (11548137): {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttr): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute(
                                    );
                                }
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr): {
                                    return new XmlManagedMsg.IMWSDataMember(
                                    );
                                }
                                default: 
                                    return null;
                            }
                        }
                        default: 
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case (10794118): {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttr): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute(
                                    );
                                }
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr): {
                                    return new XmlManagedMsg.IMWSDataMember(
                                    );
                                }
                                default: 
                                    return null;
                            }
                        }
                        default: 
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case (11084779): {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttr): {
                                    return new System.Xml.Serialization.XmlAttributeAttribute(
                                    );
                                }
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr): {
                                    return new XmlManagedMsg.IMWSDataMember(
                                    );
                                }
                                default: 
                                    return null;
                            }
                        }
                        default: 
                            return null;
                    }
                // This default covers the remainders with no field case and any negative
                // remainder.
                default: 
                    return null;
            }
        } //End of method getFieldAttribute

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns new Serializable, XmlRoot and
        /// IMWSDataContract objects for the three matching enum values, and null for any other
        /// value.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                
                case (XmlManagedMsg.AttributeEnum.SerializableAttr): {
                    return new System.SerializableAttribute(
                    );
                }
                // The root name, empty namespace and IsNullable false repeat the class's XmlRoot
                // attribute, and the two must be edited together.
                case (XmlManagedMsg.AttributeEnum.XmlRootAttr): {
                    return new System.Xml.Serialization.XmlRootAttribute(
                            "Ida_DumpSweepCacheFileListReq"
                    ) {
                                             Namespace = "",
                                             IsNullable = false
                    };
                }
                case (XmlManagedMsg.AttributeEnum.IMWSDataContractAttr): {
                    return new XmlManagedMsg.IMWSDataContract(
                    );
                }
                // Field-level values such as XmlAttributeAttr return null when asked for at class
                // level.
                default: 
                    return null;
            }
        } //End of method getClassAttribute
        #endregion // XmlManagedMsg methods
    } //End of class DumpSweepCacheFileListReq
} //End of namespace CalviTec
