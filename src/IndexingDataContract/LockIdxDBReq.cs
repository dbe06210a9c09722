/*
 * Defines a request message that carries eight scalar values, each stored in a private backing
 * field paired with a public flag recording whether it was ever assigned. Property setters write
 * the value and raise the flag, and the is...Set properties read the flag back. The CSMessageBase
 * overrides expose the same fields by integer id. getNameToFieldId maps a name to its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id first by its last
 * decimal digit and then by its exact value. getAllFields, getClassDef and getClassAttribute
 * describe the message as a whole, repeating the names, types and attributes declared on the class
 * and its properties.
 */
namespace IndexingDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XML root element is named Indexing_LockIdxDBReq with an empty namespace, which differs
    /// from the class name. getClassAttribute builds an equivalent XmlRootAttribute, so a change
    /// here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_LockIdxDBReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class LockIdxDBReq : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their type defaults (null for strings, 0 for numbers, false for
        /// bools) until a property setter or setFieldValue writes them.
        /// </summary>
        private string backupSetGUIDField;
        
        /// <summary>
        /// Each ...Specified flag starts false and is set true by the matching property setter,
        /// even when the assigned value equals the default, such as null or 0. Nothing in this
        /// class sets a flag back to false, but as public fields they can be cleared directly.
        /// </summary>
        public bool backupSetGUIDFieldSpecified;
        
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private string idxServerNameField;
        
        public bool idxServerNameFieldSpecified;
        
        private uint appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private string dbNameField;
        
        public bool dbNameFieldSpecified;
        
        /// <summary>
        /// For bool fields the flag is what separates an explicit false from an untouched field.
        /// After force = false, getFieldValue yields false and returns true, while on a fresh
        /// instance it yields false and returns false.
        /// </summary>
        private bool forceField;
        
        public bool forceFieldSpecified;
        
        private bool isGlobalLockTakenField;
        
        public bool isGlobalLockTakenFieldSpecified;
        
        private bool lockDBField;
        
        public bool lockDBFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element; getFieldAttribute reports
        /// the same XmlAttributeAttribute for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            // Any assignment marks the field as specified, including null, so backupSetGUID = null
            // still makes isbackupSetGUIDSet true.
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the flag and the empty setter discards any value. The flag can only
        /// be raised through the backupSetGUID setter or changed by writing
        /// backupSetGUIDFieldSpecified directly.
        /// </summary>
        public bool isbackupSetGUIDSet {
            get { return this.backupSetGUIDFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get { return this.jobIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string idxServerName {
            get {
                return this.idxServerNameField;
            }
            set {
                this.idxServerNameField = value;
                this.idxServerNameFieldSpecified = true;
            }
        }
        
        public bool isidxServerNameSet {
            get { return this.idxServerNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get { return this.appTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Like the other string fields, dbName is reported as STRING by getFieldDef and accepts
        /// only a string or null through setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get { return this.dbNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool force {
            get {
                return this.forceField;
            }
            set {
                this.forceField = value;
                this.forceFieldSpecified = true;
            }
        }
        
        public bool isforceSet {
            get { return this.forceFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isGlobalLockTaken {
            get {
                return this.isGlobalLockTakenField;
            }
            set {
                this.isGlobalLockTakenField = value;
                this.isGlobalLockTakenFieldSpecified = true;
            }
        }
        
        public bool isisGlobalLockTakenSet {
            get { return this.isGlobalLockTakenFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool lockDB {
            get {
                return this.lockDBField;
            }
            set {
                this.lockDBField = value;
                this.lockDBFieldSpecified = true;
            }
        }
        
        public bool islockDBSet {
            get { return this.lockDBFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and a fixed
        /// integer that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            
            return new XmlManagedMsg.Cdef("LockIdxDBReq", "IndexingDataContract",816822542);    
        }

        /// <summary>
        /// Looks up a field by id in two steps: the outer switch on fieldId%10 picks a group by
        /// last decimal digit, and the inner switch matches the exact id. For 11371771, 11371771 %
        /// 10 = 1, so case 1 is taken and appType is copied into fieldValue. The return value is
        /// the field's Specified flag, not the value itself. Callers therefore receive the current
        /// value even when it was never set, and must check the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id gives a zero or negative remainder (-7 % 10 = -7), which no case
            // here matches, so such ids fall through to return false.
            switch(fieldId%10)
            {
                case 1 :
                {
                    switch(fieldId)
                    {
                        
                        case 11371771 :
                        {
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                        }
                        
                    } 
                    // An id whose last digit matches but whose exact value does not, such as 21,
                    // breaks out here and reaches the final return false.
                    break;
                }
                
                case 2 :
                {
                    switch(fieldId)
                    {
                        
                        case 633272 :
                        {
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        }
                        
                    } 
                    break;
                }
                
                case 3 :
                {
                    switch(fieldId)
                    {
                        
                        case 15257033 :
                        {
                            fieldValue = this.backupSetGUID;
                            return this.backupSetGUIDFieldSpecified;
                        }
                        
                    } 
                    break;
                }
                
                case 5 :
                {
                    switch(fieldId)
                    {
                        
                        case 5222155 :
                        {
                            fieldValue = this.idxServerName;
                            return this.idxServerNameFieldSpecified;
                        }
                        
                    } 
                    break;
                }
                
                // Case 7 holds three fields because 3050537, 13732587 and 7544687 all end in 7. A
                // new id ending in 7 must go inside this inner switch, since a second outer case 7
                // would not compile.
                case 7 :
                {
                    switch(fieldId)
                    {
                        
                        case 3050537 :
                        {
                            fieldValue = this.dbName;
                            return this.dbNameFieldSpecified;
                        }
                        
                        case 13732587 :
                        {
                            fieldValue = this.force;
                            return this.forceFieldSpecified;
                        }
                        
                        case 7544687 :
                        {
                            fieldValue = this.isGlobalLockTaken;
                            return this.isGlobalLockTakenFieldSpecified;
                        }
                        
                    } 
                    break;
                }
                
                // Case 9 has the single id 9842409. The last digits 0, 4, 6 and 8 have no outer
                // case at all, so ids ending in them go straight to return false.
                case 9 :
                {
                    switch(fieldId)
                    {
                        
                        case 9842409 :
                        {
                            fieldValue = this.lockDB;
                            return this.lockDBFieldSpecified;
                        }
                        
                    } 
                    break;
                }
                
            } 
            // Unknown ids, including 0 from getNameToFieldId, return false and leave fieldValue as
            // the caller passed it.
            return false;

        }

        /// <summary>
        /// Writes through the public properties, so every successful call also raises the field's
        /// Specified flag. The casts are unboxing conversions: the boxed object must be exactly the
        /// field's type. A boxed int for appType throws InvalidCastException, and null for a uint,
        /// long or bool field throws NullReferenceException. Null for a string field is stored and
        /// still marks it specified. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                                
                case 1 :
                {
                    switch(fieldId)
                    {
                        
                        case 11371771 :
                        {
                            this.appType = (uint)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                
                
                case 2 :
                {
                    switch(fieldId)
                    {
                        
                        case 633272 :
                        {
                            this.jobId = (long)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                
                
                case 3 :
                {
                    switch(fieldId)
                    {
                        
                        case 15257033 :
                        {
                            this.backupSetGUID = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                
                
                case 5 :
                {
                    switch(fieldId)
                    {
                        
                        case 5222155 :
                        {
                            this.idxServerName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                
                
                // Each inner case returns right after assigning, so the trailing break runs only
                // for ids ending in 7 that match none of the three.
                case 7 :
                {
                    switch(fieldId)
                    {
                        
                        case 3050537 :
                        {
                            this.dbName = (string)fieldValue;
                            return;
                        }
                        
                        case 13732587 :
                        {
                            this.force = (bool)fieldValue;
                            return;
                        }
                        
                        case 7544687 :
                        {
                            this.isGlobalLockTaken = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                
                
                case 9 :
                {
                    switch(fieldId)
                    {
                        
                        case 9842409 :
                        {
                            this.lockDB = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for any id, because the outer switch has no cases. Every field listed by
        /// getAllFields is a primitive value rather than a nested element.
        /// </summary>
        public override object  getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match; "LockDB" or a
        /// null name matches nothing and yields 0. Because 0 % 10 = 0 and no method here has a case
        /// 0, passing that result on makes getFieldValue return false, setFieldValue do nothing and
        /// getFieldDef return null. Each id returned here must equal the one used in every other
        /// method of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                
                case "backupSetGUID" : { return 15257033;}
                
                case "jobId" : { return 633272;}
                
                case "idxServerName" : { return 5222155;}
                
                case "appType" : { return 11371771;}
                
                case "dbName" : { return 3050537;}
                
                case "force" : { return 13732587;}
                
                case "isGlobalLockTaken" : { return 7544687;}
                
                case "lockDB" : { return 9842409;}
                
            }
            return 0;

        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and builds a new Fdef on each call,
        /// carrying the name, the primitive type and the same id. The two trailing false arguments
        /// are identical for every field in this message. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                
                case 1 :
                {
                    switch(fieldId)
                    {
                        
                        case 11371771 :
                        {
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UINT32, 11371771, false, false);
                            
                        }
                        
                    } 
                    break;
                }
                
                
                case 2 :
                {
                    switch(fieldId)
                    {
                        
                        case 633272 :
                        {
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                            
                        }
                        
                    } 
                    break;
                }
                
                
                case 3 :
                {
                    switch(fieldId)
                    {
                        
                        case 15257033 :
                        {
                            return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.STRING, 15257033, false, false);
                            
                        }
                        
                    } 
                    break;
                }
                
                
                case 5 :
                {
                    switch(fieldId)
                    {
                        
                        case 5222155 :
                        {
                            return new XmlManagedMsg.Fdef("idxServerName", XmlManagedMsg.PrimitiveType.STRING, 5222155, false, false);
                            
                        }
                        
                    } 
                    break;
                }
                
                
                case 7 :
                {
                    switch(fieldId)
                    {
                        
                        case 3050537 :
                        {
                            return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false);
                            
                        }
                        
                        case 13732587 :
                        {
                            return new XmlManagedMsg.Fdef("force", XmlManagedMsg.PrimitiveType.BOOL, 13732587, false, false);
                            
                        }
                        
                        case 7544687 :
                        {
                            return new XmlManagedMsg.Fdef("isGlobalLockTaken", XmlManagedMsg.PrimitiveType.BOOL, 7544687, false, false);
                            
                        }
                        
                    } 
                    break;
                }
                
                
                case 9 :
                {
                    switch(fieldId)
                    {
                        
                        case 9842409 :
                        {
                            return new XmlManagedMsg.Fdef("lockDB", XmlManagedMsg.PrimitiveType.BOOL, 9842409, false, false);
                            
                        }
                        
                    } 
                    break;
                }
                
            } 
            return null;

        }
        
        /// <summary>
        /// Lists every field in property declaration order rather than the digit order of the
        /// switches. A new list is built on each call, so a caller changing it does not affect
        /// later calls. Each entry must match what getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        { 
            return new List<XmlManagedMsg.Fdef>()  {
                
                new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.STRING, 15257033, false, false),
                
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false),
                
                new XmlManagedMsg.Fdef("idxServerName", XmlManagedMsg.PrimitiveType.STRING, 5222155, false, false),
                
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UINT32, 11371771, false, false),
                
                new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false),
                
                new XmlManagedMsg.Fdef("force", XmlManagedMsg.PrimitiveType.BOOL, 13732587, false, false),
                
                new XmlManagedMsg.Fdef("isGlobalLockTaken", XmlManagedMsg.PrimitiveType.BOOL, 7544687, false, false),
                
                new XmlManagedMsg.Fdef("lockDB", XmlManagedMsg.PrimitiveType.BOOL, 9842409, false, false)
            };
        }

        /// <summary>
        /// Reports per-field attributes by id. For each of the eight fields, XMLATTRIBUTE yields a
        /// new XmlAttributeAttribute and IMWSDATAMEMBER a new IMWSDataMember, and any other
        /// attribute kind yields null. Routing by fieldId%10 and then exact id matches
        /// getFieldValue, so an unknown id reaches the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                
                case 1 :
                {
                    switch(fieldId)
                    {
                        
                        case 11371771 :
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                                
                                default: return null;
                             }
                        }   
                        
                    } 
                    break;
                }
                
                
                case 2 :
                {
                    switch(fieldId)
                    {
                        
                        case 633272 :
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                                
                                default: return null;
                             }
                        }   
                        
                    } 
                    break;
                }
                
                
                case 3 :
                {
                    switch(fieldId)
                    {
                        
                        case 15257033 :
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                                
                                default: return null;
                             }
                        }   
                        
                    } 
                    break;
                }
                
                
                case 5 :
                {
                    switch(fieldId)
                    {
                        
                        case 5222155 :
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                                
                                default: return null;
                             }
                        }   
                        
                    } 
                    break;
                }
                
                
                // All three ids ending in 7 answer with the same pair of attribute kinds, matching
                // the XmlAttribute declared on each of their properties.
                case 7 :
                {
                    switch(fieldId)
                    {
                        
                        case 3050537 :
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                                
                                default: return null;
                             }
                        }   
                        
                        case 13732587 :
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                                
                                default: return null;
                             }
                        }   
                        
                        case 7544687 :
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                                
                                default: return null;
                             }
                        }   
                        
                    } 
                    break;
                }
                
                
                case 9 :
                {
                    switch(fieldId)
                    {
                        
                        case 9842409 :
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                                
                                default: return null;
                             }
                        }   
                        
                    } 
                    break;
                }
                
            } 
            return null;
        }

        /// <summary>
        /// Returns attributes matching the class-level declarations. XMLROOT builds a new
        /// XmlRootAttribute with the same element name, empty namespace and IsNullable false as the
        /// one on the class. Any kind not listed returns null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.SERIALIZEABLE : return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XMLROOT : return new System.Xml.Serialization.XmlRootAttribute("Indexing_LockIdxDBReq") { Namespace="", IsNullable=false };
                
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT : return new XmlManagedMsg.IMWSDataContract();
                
                default: return null;

            }

        }

    }

}
