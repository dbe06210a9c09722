/*
 * Holds eleven boolean restore options as a message type derived from CSMessageBase. It exposes
 * them both as ordinary properties and through an integer field-id interface. Each option keeps
 * its value plus a separate flag that records whether it was ever assigned: the property setters
 * and setFieldValue raise the flag, and getFieldValue reports it alongside the value. The id-based
 * methods all map the same eleven ids to the same properties, first bucketing an id by its last
 * decimal digit and then comparing the whole id. So getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute, getFieldValue and setFieldValue must be changed together whenever an option
 * is added or renamed.
 */
using System;
using System.Collections.Generic;

namespace ValroRen {
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot names the root element TMMsg_ServerOptionsRestore, with an empty namespace and a
    /// non-nullable root; getClassAttribute builds an XmlRootAttribute with the same three
    /// settings, so a change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ServerOptionsRestore", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ServerOptionsRestore : CSMessageBase {
        
        /// <summary>
        /// Backing values for the eleven options. Each starts as false, and a false value alone
        /// cannot tell "never assigned" apart from "explicitly set to false"; the matching
        /// FieldSpecified flag declared below makes that distinction.
        /// </summary>
        private bool fileSystemField;
        
        private bool searchRetrieveToFileField;
        
        private bool oneTouchField;
        
        private bool srRestoreField;
        
        private bool skipRecoveryField;
        
        private bool autoCopyPrecedenceField;
        
        private bool rltTimeField;
        
        private bool useRecoveryStorageGroupField;
        
        private bool killJobExceedsRunningTimeField;
        
        private bool checkInRestoreDocField;
        
        private bool oracleRmanJobField;
        
        /// <summary>
        /// One public flag per option, set to true whenever that option's property setter runs,
        /// including through setFieldValue. No member of this class ever sets a flag back to false.
        /// Because they are public fields, outside code can set or clear them directly, which
        /// changes what getFieldValue and the isXSet properties report without touching the stored
        /// value.
        /// </summary>
        public bool fileSystemFieldSpecified;
        
        public bool searchRetrieveToFileFieldSpecified;
        
        public bool oneTouchFieldSpecified;
        
        public bool srRestoreFieldSpecified;
        
        public bool skipRecoveryFieldSpecified;
        
        public bool autoCopyPrecedenceFieldSpecified;
        
        public bool rltTimeFieldSpecified;
        
        public bool useRecoveryStorageGroupFieldSpecified;
        
        public bool killJobExceedsRunningTimeFieldSpecified;
        
        public bool checkInRestoreDocFieldSpecified;
        
        public bool oracleRmanJobFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write fileSystem as an attribute of the root element
        /// rather than as a child element; every option property below carries the same
        /// XmlAttribute and DataMember pair.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool fileSystem {
            get {
                return this.fileSystemField;
            }
            set {
                this.fileSystemField = value;
                // Assigning any value, false included, marks the option as specified, so after
                // fileSystem = false a call to getFieldValue with id 11159243 yields false as the
                // value and true as the return.
                this.fileSystemFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the fileSystem specified flag as a property; the getter simply returns the
        /// public flag field.
        /// </summary>
        public bool isfileSystemSet
        {
            get
            {
                return this.fileSystemFieldSpecified;
            }
            // Assignments compile but are discarded: isfileSystemSet = false leaves the flag true.
            // The flag changes only through the fileSystem setter or by writing the public field.
            set { }
        }
        
        /// <summary>
        /// Registered under id 13237691, which ends in 1; it is the first of the five bucket-1 ids
        /// that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool searchRetrieveToFile {
            get {
                return this.searchRetrieveToFileField;
            }
            set {
                this.searchRetrieveToFileField = value;
                this.searchRetrieveToFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isfileSystemSet: returns the searchRetrieveToFile flag and ignores
        /// writes.
        /// </summary>
        public bool issearchRetrieveToFileSet
        {
            get
            {
                return this.searchRetrieveToFileFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Registered under id 12406905, the only id ending in 5, so it alone occupies case 5 of
        /// each dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool oneTouch {
            get {
                return this.oneTouchField;
            }
            set {
                this.oneTouchField = value;
                this.oneTouchFieldSpecified = true;
            }
        }

        public bool isoneTouchSet
        {
            get
            {
                return this.oneTouchFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Registered under id 10961711, the second id tested in bucket 1, after 13237691 has
        /// failed to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool srRestore {
            get {
                return this.srRestoreField;
            }
            set {
                this.srRestoreField = value;
                this.srRestoreFieldSpecified = true;
            }
        }

        public bool issrRestoreSet
        {
            get
            {
                return this.srRestoreFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Registered under id 11328052, which ends in 2 and shares bucket 2 with
        /// useRecoveryStorageGroup (11347232); this one is tested first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool skipRecovery {
            get {
                return this.skipRecoveryField;
            }
            set {
                this.skipRecoveryField = value;
                this.skipRecoveryFieldSpecified = true;
            }
        }

        public bool isskipRecoverySet
        {
            get
            {
                return this.skipRecoveryFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Registered under id 2607854, the only id ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool autoCopyPrecedence {
            get {
                return this.autoCopyPrecedenceField;
            }
            set {
                this.autoCopyPrecedenceField = value;
                this.autoCopyPrecedenceFieldSpecified = true;
            }
        }

        public bool isautoCopyPrecedenceSet
        {
            get
            {
                return this.autoCopyPrecedenceFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Registered under id 6042471; 6042471 % 10 is 1, so lookups for it pass the checks for
        /// 13237691 and 10961711 before matching.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool rltTime {
            get {
                return this.rltTimeField;
            }
            set {
                this.rltTimeField = value;
                this.rltTimeFieldSpecified = true;
            }
        }

        public bool isrltTimeSet
        {
            get
            {
                return this.rltTimeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Registered under id 11347232, the second and last id checked in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useRecoveryStorageGroup {
            get {
                return this.useRecoveryStorageGroupField;
            }
            set {
                this.useRecoveryStorageGroupField = value;
                this.useRecoveryStorageGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the useRecoveryStorageGroup flag; like the other isXSet properties, its setter
        /// does nothing.
        /// </summary>
        public bool isuseRecoveryStorageGroupSet
        {
            get
            {
                return this.useRecoveryStorageGroupFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Registered under id 2173516, the only id ending in 6 and the highest bucket any id here
        /// falls in; ids ending in 0, 7, 8 or 9 always reach the default case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool killJobExceedsRunningTime {
            get {
                return this.killJobExceedsRunningTimeField;
            }
            set {
                this.killJobExceedsRunningTimeField = value;
                this.killJobExceedsRunningTimeFieldSpecified = true;
            }
        }

        public bool iskillJobExceedsRunningTimeSet
        {
            get
            {
                return this.killJobExceedsRunningTimeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Registered under id 14218231, the fourth id tested in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool checkInRestoreDoc {
            get {
                return this.checkInRestoreDocField;
            }
            set {
                this.checkInRestoreDocField = value;
                this.checkInRestoreDocFieldSpecified = true;
            }
        }

        public bool ischeckInRestoreDocSet
        {
            get
            {
                return this.checkInRestoreDocFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Registered under id 16300951, the last id tested in bucket 1; any other id ending in 1
        /// misses all five checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool oracleRmanJob {
            get {
                return this.oracleRmanJobField;
            }
            set {
                this.oracleRmanJobField = value;
                this.oracleRmanJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the oracleRmanJob flag; assignments are ignored.
        /// </summary>
        public bool isoracleRmanJobSet
        {
            get
            {
                return this.oracleRmanJobFieldSpecified;
            }
            set { }
        }

#region Serialization_Logic
        
      /// <summary>
      /// Gets the class definition of this class.
      /// </summary>
      /// <returns>The class name, namespace and hash of this class.</returns>
      public override XmlManagedMsg.Cdef getClassDef()
     {        
        // The name and namespace strings equal this class's declared name and C# namespace; the
        // integer is passed through unchanged from the constant.
        return new XmlManagedMsg.Cdef( "ServerOptionsRestore", "ValroRen", 206607443);
    }
    
      /// <summary>
      /// This method returns the value of a field.
      /// </summary>
      /// <returns>Whether the field has been set.</returns>
    public override bool getFieldValue(int fieldId, /* output */ ref Object fieldValue)
    {
        // The last decimal digit picks a bucket before the exact comparison. For example, 11328052
        // % 10 is 2, so skipRecovery is found in case 2 on the first test. In C# a negative id
        // gives a zero or negative remainder, which reaches case 0 or a negative value; neither is
        // listed, so such ids fall to the default and return false.
        int fieldVal = fieldId % 10;
        switch( fieldVal ) {
        case 1:
            if (fieldId == 13237691) {
                // fieldValue receives the current value even when the option was never assigned.
                // In that case it is the default false, and the false return tells the caller to
                // disregard it.
                fieldValue = searchRetrieveToFile;
                return searchRetrieveToFileFieldSpecified;
                }
            if (fieldId == 10961711) {
                fieldValue = srRestore;
                return srRestoreFieldSpecified;
                }
            if (fieldId == 6042471) {
                fieldValue = rltTime;
                return rltTimeFieldSpecified;
                }
            if (fieldId == 14218231) {
                fieldValue = checkInRestoreDoc;
                return checkInRestoreDocFieldSpecified;
                }
            if (fieldId == 16300951) {
                fieldValue = oracleRmanJob;
                return oracleRmanJobFieldSpecified;
                }
            // An id ending in 1 that matches none of the five known ids returns false and leaves
            // fieldValue exactly as the caller passed it in.
            return false;
        case 2:
            if (fieldId == 11328052) {
                fieldValue = skipRecovery;
                return skipRecoveryFieldSpecified;
                }
            if (fieldId == 11347232) {
                fieldValue = useRecoveryStorageGroup;
                return useRecoveryStorageGroupFieldSpecified;
                }
            return false;
        case 3:
            if (fieldId == 11159243) {
                fieldValue = fileSystem;
                return fileSystemFieldSpecified;
                }
            return false;
        case 4:
            if (fieldId == 2607854) {
                fieldValue = autoCopyPrecedence;
                return autoCopyPrecedenceFieldSpecified;
                }
            return false;
        case 5:
            if (fieldId == 12406905) {
                fieldValue = oneTouch;
                return oneTouchFieldSpecified;
                }
            return false;
        case 6:
            if (fieldId == 2173516) {
                fieldValue = killJobExceedsRunningTime;
                return killJobExceedsRunningTimeFieldSpecified;
                }
            return false;
        // Ids ending in 0, 7, 8 or 9, including the 0 that getNameToFieldId returns for unknown
        // names, always land here.
        default:
            return false;
        }
    }
     
     
     /// <summary>
     /// This method sets a field.
     /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue)
     {
        // Uses the same last-digit dispatch as getFieldValue. Each assignment goes through the
        // property setter, so a successful call also sets the option's specified flag to true.
        int fieldVal = fieldId % 10;
        switch( fieldVal ) {
        case 1:
            if (fieldId == 13237691) {
                // This is an unboxing cast: a null fieldValue throws NullReferenceException, and
                // any boxed non-bool, such as the string "true" or the int 1, throws
                // InvalidCastException. In both cases the option and its flag stay unchanged.
                searchRetrieveToFile = (bool)fieldValue;
                return;
                }
            if (fieldId == 10961711) {
                srRestore = (bool)fieldValue;
                return;
                }
            if (fieldId == 6042471) {
                rltTime = (bool)fieldValue;
                return;
                }
            if (fieldId == 14218231) {
                checkInRestoreDoc = (bool)fieldValue;
                return;
                }
            if (fieldId == 16300951) {
                oracleRmanJob = (bool)fieldValue;
                return;
                }
            // An unmatched id in this bucket breaks out of the switch, and the method returns with
            // no effect and no error, so a mistyped id fails silently.
            break;
        case 2:
            if (fieldId == 11328052) {
                skipRecovery = (bool)fieldValue;
                return;
                }
            if (fieldId == 11347232) {
                useRecoveryStorageGroup = (bool)fieldValue;
                return;
                }
            break;
        case 3:
            if (fieldId == 11159243) {
                fileSystem = (bool)fieldValue;
                return;
                }
            break;
        case 4:
            if (fieldId == 2607854) {
                autoCopyPrecedence = (bool)fieldValue;
                return;
                }
            break;
        case 5:
            if (fieldId == 12406905) {
                oneTouch = (bool)fieldValue;
                return;
                }
            break;
        case 6:
            if (fieldId == 2173516) {
                killJobExceedsRunningTime = (bool)fieldValue;
                return;
                }
            break;
        default:
            break;
        }
     }
     
     /// <summary>
     /// Returns null for every id. All eleven fields are primitive booleans, so there is no element
     /// type to instantiate.
     /// </summary>
     public override Object getElementInstance(int fieldId)
     {
        int fieldVal = fieldId % 10;
       return null;
     }
     /// <summary>
     /// Matches the exact, case-sensitive property name. Any other string, such as "FileSystem" or
     /// null, returns 0, and 0 % 10 is 0, which sends it to the default case in every id-based
     /// method here.
     /// </summary>
     public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "fileSystem":
                return 11159243;
            case "searchRetrieveToFile":
                return 13237691;
            case "oneTouch":
                return 12406905;
            case "srRestore":
                return 10961711;
            case "skipRecovery":
                return 11328052;
            case "autoCopyPrecedence":
                return 2607854;
            case "rltTime":
                return 6042471;
            case "useRecoveryStorageGroup":
                return 11347232;
            case "killJobExceedsRunningTime":
                return 2173516;
            case "checkInRestoreDoc":
                return 14218231;
            case "oracleRmanJob":
                return 16300951;
            }
            return 0;        
        }
     /// <summary>
     /// Builds a new Fdef on each call, pairing the property name with PBOOL and the same id it was
     /// asked for. An unknown id yields null, so callers need a null check before using the result.
     /// </summary>
     public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
     {
        int fieldVal = fieldId % 10;
        switch( fieldVal ) {
        case 1:
            if( fieldId == 13237691) {
                return new XmlManagedMsg.Fdef( "searchRetrieveToFile", XmlManagedMsg.PrimitiveType.PBOOL, 13237691);
            }
            if( fieldId == 10961711) {
                return new XmlManagedMsg.Fdef( "srRestore", XmlManagedMsg.PrimitiveType.PBOOL, 10961711);
            }
            if( fieldId == 6042471) {
                return new XmlManagedMsg.Fdef( "rltTime", XmlManagedMsg.PrimitiveType.PBOOL, 6042471);
            }
            if( fieldId == 14218231) {
                return new XmlManagedMsg.Fdef( "checkInRestoreDoc", XmlManagedMsg.PrimitiveType.PBOOL, 14218231);
            }
            if( fieldId == 16300951) {
                return new XmlManagedMsg.Fdef( "oracleRmanJob", XmlManagedMsg.PrimitiveType.PBOOL, 16300951);
            }
            return null;
        case 2:
            if( fieldId == 11328052) {
                return new XmlManagedMsg.Fdef( "skipRecovery", XmlManagedMsg.PrimitiveType.PBOOL, 11328052);
            }
            if( fieldId == 11347232) {
                return new XmlManagedMsg.Fdef( "useRecoveryStorageGroup", XmlManagedMsg.PrimitiveType.PBOOL, 11347232);
            }
            return null;
        case 3:
            if( fieldId == 11159243) {
                return new XmlManagedMsg.Fdef( "fileSystem", XmlManagedMsg.PrimitiveType.PBOOL, 11159243);
            }
            return null;
        case 4:
            if( fieldId == 2607854) {
                return new XmlManagedMsg.Fdef( "autoCopyPrecedence", XmlManagedMsg.PrimitiveType.PBOOL, 2607854);
            }
            return null;
        case 5:
            if( fieldId == 12406905) {
                return new XmlManagedMsg.Fdef( "oneTouch", XmlManagedMsg.PrimitiveType.PBOOL, 12406905);
            }
            return null;
        case 6:
            if( fieldId == 2173516) {
                return new XmlManagedMsg.Fdef( "killJobExceedsRunningTime", XmlManagedMsg.PrimitiveType.PBOOL, 2173516);
            }
            return null;
        default:
            return null;
        }    
     }     
     
     /// <summary>
     /// Returns a full array of the Field Definitions for this object.
     /// </summary>
     public override  List<XmlManagedMsg.Fdef> getAllFields()
     {
        // A new list is built on every call, holding eleven entries in property declaration order.
        // Their ids equal those returned by getNameToFieldId, and changing the returned list does
        // not affect later calls.
        var enumList = new List<XmlManagedMsg.Fdef>()
        {
           new XmlManagedMsg.Fdef( "fileSystem", XmlManagedMsg.PrimitiveType.PBOOL, 11159243)
            ,new XmlManagedMsg.Fdef( "searchRetrieveToFile", XmlManagedMsg.PrimitiveType.PBOOL, 13237691)
            ,new XmlManagedMsg.Fdef( "oneTouch", XmlManagedMsg.PrimitiveType.PBOOL, 12406905)
            ,new XmlManagedMsg.Fdef( "srRestore", XmlManagedMsg.PrimitiveType.PBOOL, 10961711)
            ,new XmlManagedMsg.Fdef( "skipRecovery", XmlManagedMsg.PrimitiveType.PBOOL, 11328052)
            ,new XmlManagedMsg.Fdef( "autoCopyPrecedence", XmlManagedMsg.PrimitiveType.PBOOL, 2607854)
            ,new XmlManagedMsg.Fdef( "rltTime", XmlManagedMsg.PrimitiveType.PBOOL, 6042471)
            ,new XmlManagedMsg.Fdef( "useRecoveryStorageGroup", XmlManagedMsg.PrimitiveType.PBOOL, 11347232)
            ,new XmlManagedMsg.Fdef( "killJobExceedsRunningTime", XmlManagedMsg.PrimitiveType.PBOOL, 2173516)
            ,new XmlManagedMsg.Fdef( "checkInRestoreDoc", XmlManagedMsg.PrimitiveType.PBOOL, 14218231)
            ,new XmlManagedMsg.Fdef( "oracleRmanJob", XmlManagedMsg.PrimitiveType.PBOOL, 16300951)
        };
        return enumList;
    }
     /// <summary>
     /// For any of the eleven known ids, requests for XmlAttributeAttribute or IMWSDataMember
     /// return a new instance each time. Any other attribute name breaks out of the inner switch,
     /// skips the remaining if tests because they check different ids, and ends at the final null.
     /// </summary>
     public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
     {
        int fieldVal = fieldId % 10;
        switch( fieldVal ) {
        case 1:
            if( fieldId == 13237691) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                }
            }
            if( fieldId == 10961711) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                }
            }
            if( fieldId == 6042471) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                }
            }
            if( fieldId == 14218231) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                }
            }
            if( fieldId == 16300951) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                }
            }
            // Reached when no bucket-1 id matched, or when one matched but the requested attribute
            // is not one of the two supported kinds.
            break;
        case 2:
            if( fieldId == 11328052) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                }
            }
            if( fieldId == 11347232) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                }
            }
            break;
        case 3:
            if( fieldId == 11159243) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                }
            }
            break;
        case 4:
            if( fieldId == 2607854) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                }
            }
            break;
        case 5:
            if( fieldId == 12406905) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                }
            }
            break;
        case 6:
            if( fieldId == 2173516) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                }
            }
            break;
        default:
            break;
        }
        // The single exit for unknown ids, unsupported attribute names and unlisted last digits.
        return null;
    }
     
     /// <summary>
     /// Gets the attributes of this class.
     /// </summary>
     /// <returns>An attribute that provides the XML representation of the object.</returns>
     public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
     {
        // Each request builds a new attribute object. The XmlRoot settings repeat those declared
        // on the class, and an IMWSDataContract request returns a new IMWSDataContract. Any other
        // attribute name, including XmlAttributeAttribute, returns null at class level.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ServerOptionsRestore") { Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }    
#endregion
    }
}
