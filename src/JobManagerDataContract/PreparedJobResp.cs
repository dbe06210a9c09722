/*
 * Carries a job-manager response holding nine int values, one long value and one string, each
 * serialized as an XML attribute and a data member, and each paired with a flag recording whether
 * it was ever assigned. The typed setters write the backing field and raise that flag. The
 * switch-based accessors further down (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) reach the same values by numeric field ID. They first route on the ID's last
 * decimal digit and then compare the exact ID. getNameToFieldId turns a name into that ID, so a
 * caller that starts from a name resolves it first and then passes the ID to the other accessors,
 * while getAllFields and getClassAttribute describe the schema without touching instance state.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace JobManagerDataContract
{
    /// <summary> class definition for type JobManager_PreparedJobResp (data container) </summary>
    [Serializable]
    [XmlRoot("JobManager_PreparedJobResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class PreparedJobResp : CSMessageBase
    {
        /// <summary>
        /// Backing value for minableAppId; it starts at 0 and stays there until the setter runs, so
        /// read minableAppIdFieldSpecified to tell an unset value from an explicit 0.
        /// </summary>
        private int minableAppIdField;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element and included as a
        /// data-contract member; getFieldAttribute reports this same pair for the field's ID, so
        /// the two must be kept in step.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int minableAppId
        {
            get
            {
                return this.minableAppIdField;
            }
            set
            {
                this.minableAppIdField = value;
                // Any assignment, even of 0, raises the flag; the class never clears it, and the
                // isminableAppIdSet setter is empty, so only a direct write to the public flag
                // field can lower it again.
                this.minableAppIdFieldSpecified = true;
            }
        }

        /// <summary> set to true if this attribute is set </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minableAppIdFieldSpecified;

        /// <summary> set to true if this attribute is set </summary>
        public bool isminableAppIdSet { get { return this.minableAppIdFieldSpecified; } set{} } 
        
        /// <summary>
        /// The only 64-bit value in this message: getFieldDef reports it as INT64, and
        /// setFieldValue unboxes it with (long), so the boxed value handed in there must be a long.
        /// </summary>
        private long preparedJobIdField;

        [XmlAttributeAttribute()]
        [DataMember]
        public long preparedJobId
        {
            get
            {
                return this.preparedJobIdField;
            }
            set
            {
                this.preparedJobIdField = value;
                // Same rule as the other setters: the flag goes up on every assignment and is
                // never reset here.
                this.preparedJobIdFieldSpecified = true;
            }
        }

        /// <summary> set to true if this attribute is set </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool preparedJobIdFieldSpecified;

        /// <summary> set to true if this attribute is set </summary>
        public bool ispreparedJobIdSet { get { return this.preparedJobIdFieldSpecified; } set{} } 
        
        /// <summary>
        /// Plain int backing value; it defaults to 0 and is read through the property or by field
        /// ID in getFieldValue.
        /// </summary>
        private int minableCommCellIdField;

        [XmlAttributeAttribute()]
        [DataMember]
        public int minableCommCellId
        {
            get
            {
                return this.minableCommCellIdField;
            }
            set
            {
                this.minableCommCellIdField = value;
                this.minableCommCellIdFieldSpecified = true;
            }
        }

        /// <summary> set to true if this attribute is set </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minableCommCellIdFieldSpecified;

        /// <summary> set to true if this attribute is set </summary>
        public bool isminableCommCellIdSet { get { return this.minableCommCellIdFieldSpecified; } set{} } 
        
        /// <summary>
        /// Plain int backing value defaulting to 0; only its Specified flag tells whether it was
        /// ever assigned.
        /// </summary>
        private int minableClientIdField;

        [XmlAttributeAttribute()]
        [DataMember]
        public int minableClientId
        {
            get
            {
                return this.minableClientIdField;
            }
            set
            {
                this.minableClientIdField = value;
                this.minableClientIdFieldSpecified = true;
            }
        }

        /// <summary> set to true if this attribute is set </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minableClientIdFieldSpecified;

        /// <summary> set to true if this attribute is set </summary>
        public bool isminableClientIdSet { get { return this.minableClientIdFieldSpecified; } set{} } 
        
        /// <summary>
        /// Plain int backing value defaulting to 0; reached by ID under the digit-2 bucket of the
        /// switch-based accessors.
        /// </summary>
        private int preparedCommCellIdField;

        [XmlAttributeAttribute()]
        [DataMember]
        public int preparedCommCellId
        {
            get
            {
                return this.preparedCommCellIdField;
            }
            set
            {
                this.preparedCommCellIdField = value;
                this.preparedCommCellIdFieldSpecified = true;
            }
        }

        /// <summary> set to true if this attribute is set </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool preparedCommCellIdFieldSpecified;

        /// <summary> set to true if this attribute is set </summary>
        public bool ispreparedCommCellIdSet { get { return this.preparedCommCellIdFieldSpecified; } set{} } 
        
        /// <summary>
        /// errorCode starts at 0, so a reply whose error code was never set reads the same as one
        /// explicitly set to 0 unless errorCodeFieldSpecified is checked.
        /// </summary>
        private int errorCodeField;

        [XmlAttributeAttribute()]
        [DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary> set to true if this attribute is set </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorCodeFieldSpecified;

        /// <summary> set to true if this attribute is set </summary>
        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set{} } 
        
        /// <summary>
        /// Plain int backing value defaulting to 0; its ID shares the digit-8 bucket with
        /// minableAppId.
        /// </summary>
        private int minableArchGrpIdField;

        [XmlAttributeAttribute()]
        [DataMember]
        public int minableArchGrpId
        {
            get
            {
                return this.minableArchGrpIdField;
            }
            set
            {
                this.minableArchGrpIdField = value;
                this.minableArchGrpIdFieldSpecified = true;
            }
        }

        /// <summary> set to true if this attribute is set </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minableArchGrpIdFieldSpecified;

        /// <summary> set to true if this attribute is set </summary>
        public bool isminableArchGrpIdSet { get { return this.minableArchGrpIdFieldSpecified; } set{} } 
        
        /// <summary>
        /// Plain int backing value defaulting to 0; its ID shares the digit-4 bucket with
        /// minableClientId.
        /// </summary>
        private int minableCommCellTypeField;

        [XmlAttributeAttribute()]
        [DataMember]
        public int minableCommCellType
        {
            get
            {
                return this.minableCommCellTypeField;
            }
            set
            {
                this.minableCommCellTypeField = value;
                this.minableCommCellTypeFieldSpecified = true;
            }
        }

        /// <summary> set to true if this attribute is set </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minableCommCellTypeFieldSpecified;

        /// <summary> set to true if this attribute is set </summary>
        public bool isminableCommCellTypeSet { get { return this.minableCommCellTypeFieldSpecified; } set{} } 
        
        /// <summary>
        /// Held as an int rather than a bool, and no range is enforced on it here, so any int value
        /// round-trips unchanged.
        /// </summary>
        private int alreadyPreparedField;

        [XmlAttributeAttribute()]
        [DataMember]
        public int alreadyPrepared
        {
            get
            {
                return this.alreadyPreparedField;
            }
            set
            {
                this.alreadyPreparedField = value;
                this.alreadyPreparedFieldSpecified = true;
            }
        }

        /// <summary> set to true if this attribute is set </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alreadyPreparedFieldSpecified;

        /// <summary> set to true if this attribute is set </summary>
        public bool isalreadyPreparedSet { get { return this.alreadyPreparedFieldSpecified; } set{} } 
        
        /// <summary>
        /// Plain int backing value defaulting to 0; its ID is one of three in the digit-5 bucket.
        /// </summary>
        private int minableAppTypeField;

        [XmlAttributeAttribute()]
        [DataMember]
        public int minableAppType
        {
            get
            {
                return this.minableAppTypeField;
            }
            set
            {
                this.minableAppTypeField = value;
                this.minableAppTypeFieldSpecified = true;
            }
        }

        /// <summary> set to true if this attribute is set </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minableAppTypeFieldSpecified;

        /// <summary> set to true if this attribute is set </summary>
        public bool isminableAppTypeSet { get { return this.minableAppTypeFieldSpecified; } set{} } 
        
        /// <summary>
        /// The only reference-typed value in this message; it defaults to null, and getFieldDef
        /// reports it as STRING.
        /// </summary>
        private string errorMsgField;

        [XmlAttributeAttribute()]
        [DataMember]
        public string errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                // Assigning null still raises the flag, so errorMsgFieldSpecified can be true
                // while errorMsg is null.
                this.errorMsgFieldSpecified = true;
            }
        }

        /// <summary> set to true if this attribute is set </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorMsgFieldSpecified;

        /// <summary> set to true if this attribute is set </summary>
        public bool iserrorMsgSet { get { return this.errorMsgFieldSpecified; } set{} } 
        
        /// <summary>
        /// Builds a new class descriptor on every call from the class name, its namespace and a
        /// fixed numeric key; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PreparedJobResp", "JobManagerDataContract", 361968144) ; }
        /// <summary>
        /// Reads a value by field ID: fieldId % 10 picks a bucket by the last decimal digit and the
        /// inner check confirms the exact ID, e.g. 12534651 % 10 = 1 selects case 1, which matches
        /// and yields preparedJobId. The result is the field's Specified flag, not whether the ID
        /// was found, so a known but never-set field still writes its default (0 or null) into
        /// fieldValue and returns false, while an unknown ID leaves fieldValue untouched and also
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){switch(fieldId % 10) { 
                case 1: if (fieldId==12534651) {fieldValue = (object) this.preparedJobId;
return this.preparedJobIdFieldSpecified ; } else {return false ;}
                case 2: if (fieldId==11791462) {fieldValue = (object) this.preparedCommCellId;
return this.preparedCommCellIdFieldSpecified ; } else {return false ;}
                case 3: if (fieldId==10268693) {fieldValue = (object) this.errorCode;
return this.errorCodeFieldSpecified ; } else {return false ;}
                // Two IDs end in 4, so this bucket tests 8909074 and then 2017204; any other ID
                // ending in 4 reaches the final else.
                case 4: if (fieldId==8909074) {fieldValue = (object) this.minableClientId;
return this.minableClientIdFieldSpecified ; } else if (fieldId==2017204) {fieldValue = (object) this.minableCommCellType;
return this.minableCommCellTypeFieldSpecified ; } else {return false ;}
                // Digit 5 is the largest bucket, holding three IDs including the only string
                // field, errorMsg; a new field whose ID ends in 5 would need another else-if here
                // and in each sibling switch.
                case 5: if (fieldId==11541525) {fieldValue = (object) this.minableCommCellId;
return this.minableCommCellIdFieldSpecified ; } else if (fieldId==14827695) {fieldValue = (object) this.minableAppType;
return this.minableAppTypeFieldSpecified ; } else if (fieldId==3588185) {fieldValue = (object) this.errorMsg;
return this.errorMsgFieldSpecified ; } else {return false ;}
                case 8: if (fieldId==6526928) {fieldValue = (object) this.minableAppId;
return this.minableAppIdFieldSpecified ; } else if (fieldId==13080798) {fieldValue = (object) this.minableArchGrpId;
return this.minableArchGrpIdFieldSpecified ; } else {return false ;}
                case 9: if (fieldId==6934709) {fieldValue = (object) this.alreadyPrepared;
return this.alreadyPreparedFieldSpecified ; } else {return false ;}
                // Digits 0, 6 and 7 have no fields, so IDs ending in them return false straight
                // away.
                default : return false ;
            }
        }
    /// <summary>
    /// Writes a value by field ID through the typed setters, so each successful write also raises
    /// the matching Specified flag. The casts unbox and need the exact boxed type: a boxed int for
    /// preparedJobId or a boxed long for any int field throws InvalidCastException, and a null
    /// fieldValue throws NullReferenceException for every value-typed field. An unknown ID is
    /// ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){switch(fieldId % 10) { 
                // preparedJobId is the one field cast to long here; every other numeric field
                // expects a boxed int.
                case 1: if (fieldId==12534651) {this.preparedJobId =  (long) fieldValue;
return ; } else {return ;}
                case 2: if (fieldId==11791462) {this.preparedCommCellId =  (int) fieldValue;
return ; } else {return ;}
                case 3: if (fieldId==10268693) {this.errorCode =  (int) fieldValue;
return ; } else {return ;}
                case 4: if (fieldId==8909074) {this.minableClientId =  (int) fieldValue;
return ; } else if (fieldId==2017204) {this.minableCommCellType =  (int) fieldValue;
return ; } else {return ;}
                case 5: if (fieldId==11541525) {this.minableCommCellId =  (int) fieldValue;
return ; } else if (fieldId==14827695) {this.minableAppType =  (int) fieldValue;
// errorMsg is cast with (string), so null is accepted and still marks the field as set, while a
// non-string object throws InvalidCastException.
return ; } else if (fieldId==3588185) {this.errorMsg =  (string) fieldValue;
return ; } else {return ;}
                case 8: if (fieldId==6526928) {this.minableAppId =  (int) fieldValue;
return ; } else if (fieldId==13080798) {this.minableArchGrpId =  (int) fieldValue;
return ; } else {return ;}
                case 9: if (fieldId==6934709) {this.alreadyPrepared =  (int) fieldValue;
return ; } else {return ;}
                // IDs ending in 0, 6 or 7 leave the object unchanged.
                default : return ;
            }
        }    
        /// <summary>
        /// Has only a default branch, so it returns null for every ID; all fields here are
        /// primitive or string attributes, so none needs a nested instance.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10) {
                default: return null ;
            }
        }    
        /// <summary>
        /// Maps a field name to its numeric ID with an ordinal, case-sensitive string switch, e.g.
        /// "errorMsg" gives 3588185 while "ErrorMsg" or null gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
        switch(fieldName) {
            case "minableAppId": return 6526928; 
            case "preparedJobId": return 12534651; 
            case "minableCommCellId": return 11541525; 
            case "minableClientId": return 8909074; 
            case "preparedCommCellId": return 11791462; 
            case "errorCode": return 10268693; 
            case "minableArchGrpId": return 13080798; 
            case "minableCommCellType": return 2017204; 
            case "alreadyPrepared": return 6934709; 
            case "minableAppType": return 14827695; 
            case "errorMsg": return 3588185; 
            // 0 ends in digit 0, which no bucket in the ID-based methods handles, so passing this
            // result on unchecked simply finds nothing rather than failing.
            default : return 0 ;
         }
        }

        /// <summary>
        /// For a known ID, returns a new descriptor with the field's name, primitive type and ID,
        /// using the same last-digit routing as getFieldValue; any other ID returns null. The two
        /// false arguments are identical for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){switch(fieldId % 10) { 
                case 1: if (fieldId==12534651) {return new XmlManagedMsg.Fdef("preparedJobId", XmlManagedMsg.PrimitiveType.INT64, 12534651, false, false) ;
} else {return null ;}
                case 2: if (fieldId==11791462) {return new XmlManagedMsg.Fdef("preparedCommCellId", XmlManagedMsg.PrimitiveType.INT32, 11791462, false, false) ;
} else {return null ;}
                case 3: if (fieldId==10268693) {return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false) ;
} else {return null ;}
                case 4: if (fieldId==8909074) {return new XmlManagedMsg.Fdef("minableClientId", XmlManagedMsg.PrimitiveType.INT32, 8909074, false, false) ;
} else if (fieldId==2017204) {return new XmlManagedMsg.Fdef("minableCommCellType", XmlManagedMsg.PrimitiveType.INT32, 2017204, false, false) ;
} else {return null ;}
                case 5: if (fieldId==11541525) {return new XmlManagedMsg.Fdef("minableCommCellId", XmlManagedMsg.PrimitiveType.INT32, 11541525, false, false) ;
} else if (fieldId==14827695) {return new XmlManagedMsg.Fdef("minableAppType", XmlManagedMsg.PrimitiveType.INT32, 14827695, false, false) ;
} else if (fieldId==3588185) {return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.STRING, 3588185, false, false) ;
} else {return null ;}
                case 8: if (fieldId==6526928) {return new XmlManagedMsg.Fdef("minableAppId", XmlManagedMsg.PrimitiveType.INT32, 6526928, false, false) ;
} else if (fieldId==13080798) {return new XmlManagedMsg.Fdef("minableArchGrpId", XmlManagedMsg.PrimitiveType.INT32, 13080798, false, false) ;
} else {return null ;}
                case 9: if (fieldId==6934709) {return new XmlManagedMsg.Fdef("alreadyPrepared", XmlManagedMsg.PrimitiveType.INT32, 6934709, false, false) ;
} else {return null ;}
                // Covers digits 0, 6 and 7, which hold no field.
                default : return null ;
            }
        }

        /// <summary>
        /// Builds a fresh list on every call, in declaration order rather than ID order, so
        /// changing the returned list does not affect later calls; its eleven entries match those
        /// getFieldDef returns one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>() {   
                new XmlManagedMsg.Fdef("minableAppId", XmlManagedMsg.PrimitiveType.INT32, 6526928, false, false),               
                new XmlManagedMsg.Fdef("preparedJobId", XmlManagedMsg.PrimitiveType.INT64, 12534651, false, false),               
                new XmlManagedMsg.Fdef("minableCommCellId", XmlManagedMsg.PrimitiveType.INT32, 11541525, false, false),               
                new XmlManagedMsg.Fdef("minableClientId", XmlManagedMsg.PrimitiveType.INT32, 8909074, false, false),               
                new XmlManagedMsg.Fdef("preparedCommCellId", XmlManagedMsg.PrimitiveType.INT32, 11791462, false, false),               
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false),               
                new XmlManagedMsg.Fdef("minableArchGrpId", XmlManagedMsg.PrimitiveType.INT32, 13080798, false, false),               
                new XmlManagedMsg.Fdef("minableCommCellType", XmlManagedMsg.PrimitiveType.INT32, 2017204, false, false),               
                new XmlManagedMsg.Fdef("alreadyPrepared", XmlManagedMsg.PrimitiveType.INT32, 6934709, false, false),               
                new XmlManagedMsg.Fdef("minableAppType", XmlManagedMsg.PrimitiveType.INT32, 14827695, false, false),               
                new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.STRING, 3588185, false, false),               
                } ;
            return result;
        }
       
        /// <summary>
        /// Reports which serialization attribute a field carries: for any known ID, XmlAttribute
        /// yields a new XmlAttributeAttribute and DataMember a new IMWSDataMember, matching the
        /// property attributes above, and any other attribute kind yields null. An unknown ID
        /// inside a handled bucket reaches break and, like an unhandled digit, ends at the final
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
           switch(fieldId % 10) {
             case 1: if (fieldId == 12534651) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        // Reached when the ID matched but the attribute kind is neither of the two
                        // handled above.
                        return null ;
                     }
                     break ;
             case 2: if (fieldId == 11791462) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null ;
                     }
                     break ;
             case 3: if (fieldId == 10268693) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null ;
                     }
                     break ;
             case 4: if (fieldId == 8909074) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null ;
                     }
                      else if (fieldId == 2017204) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null ;
                     }
                     break ;
             case 5: if (fieldId == 11541525) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null ;
                     }
                      else if (fieldId == 14827695) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null ;
                     }
                      else if (fieldId == 3588185) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null ;
                     }
                     break ;
             case 8: if (fieldId == 6526928) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null ;
                     }
                      else if (fieldId == 13080798) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null ;
                     }
                     break ;
             case 9: if (fieldId == 6934709) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null ;
                     }
                     break ;
            }
            // Shared exit for unknown IDs and for IDs ending in 0, 6 or 7.
            return null ;
        }
        
        /// <summary>
        /// Reports the class-level attributes as new instances: the root name and empty namespace
        /// match the XmlRoot attribute on the class, DataContract is answered with
        /// IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) { 
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_PreparedJobResp") { Namespace = "", IsNullable = false } ;
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract() ;
            }
            return  null ;
        }
    }
}
