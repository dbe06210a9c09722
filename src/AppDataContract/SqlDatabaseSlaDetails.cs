/*
 * Holds five integer counters (metSLACount, missedSLACount, unprotect, protect and attempt) as a
 * message that can be serialized both as XML attributes and as data-contract members. Each counter
 * has a public flag that records whether it has been assigned, and writing a counter through its
 * property also sets that flag. The CSMessageBase overrides give a second way to reach the same
 * data, by numeric id instead of by member. getNameToFieldId turns a member name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, branch first on
 * its last decimal digit and then on the full id. getClassDef, getAllFields and getClassAttribute
 * describe the type as a whole.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute hands back these same three class attributes, so a change here must be
    /// repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SqlDatabaseSlaDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()] 

    public class SqlDatabaseSlaDetails : CSMessageBase
    {
        private int metSLACountField;
        /// <summary>
        /// getFieldAttribute for id 8818371 returns new instances of these two attributes, and the
        /// two places must stay in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()] 
        public int metSLACount
        {
            get
            {
                return this.metSLACountField;
            }
            set
            {
                this.metSLACountField = value;
                // Any assignment, including 0, marks the counter as specified, so getFieldValue
                // reports it as set from then on. Nothing in this class clears the flag apart from
                // writing the public field.
                this.metSLACountFieldSpecified = true;
            }
        }

        // Wrapper for XML serialization of the primitive type.
        public bool ismetSLACountSet {
            get {
                return this.metSLACountFieldSpecified;
            }
            // Assignments are discarded, so the flag changes only through the metSLACount setter
            // or the public metSLACountFieldSpecified field.
            set {
            }
        }
        /// <summary>
        /// Starts false, so an untouched counter reads as 0 with this flag false; being public,
        /// callers can also reset it directly.
        /// </summary>
        public bool metSLACountFieldSpecified;

      private int missedSLACountField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()] 
        public int missedSLACount
        {
            get
            {
                return this.missedSLACountField;
            }
            set
            {
                this.missedSLACountField = value;
                // Same rule as metSLACount: writing through the property is what makes the counter
                // count as set.
                this.missedSLACountFieldSpecified = true;
            }
        }

        // Wrapper for XML serialization of the primitive type.
        public bool ismissedSLACountSet {
            get {
                return this.missedSLACountFieldSpecified;
            }
            set {
            }
        }
        public bool missedSLACountFieldSpecified;

      private int unprotectField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()] 
        public int unprotect
        {
            get
            {
                return this.unprotectField;
            }
            set
            {
                this.unprotectField = value;
                // Marks unprotect as specified, which is what getFieldValue returns for id
                // 10279446.
                this.unprotectFieldSpecified = true;
            }
        }

        // Wrapper for XML serialization of the primitive type.
        public bool isunprotectSet {
            get {
                return this.unprotectFieldSpecified;
            }
            set {
            }
        }
        public bool unprotectFieldSpecified;

      private int protectField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()] 
        public int protect
        {
            get
            {
                return this.protectField;
            }
            set
            {
                this.protectField = value;
                // Marks protect as specified, which is what getFieldValue returns for id 9754319.
                this.protectFieldSpecified = true;
            }
        }

        // Wrapper for XML serialization of the primitive type.
        public bool isprotectSet {
            get {
                return this.protectFieldSpecified;
            }
            set {
            }
        }
        public bool protectFieldSpecified;

      private int attemptField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()] 
        public int attempt
        {
            get
            {
                return this.attemptField;
            }
            set
            {
                this.attemptField = value;
                // Marks attempt as specified, which is what getFieldValue returns for id 12636877.
                this.attemptFieldSpecified = true;
            }
        }

        // Wrapper for XML serialization of the primitive type.
        public bool isattemptSet {
            get {
                return this.attemptFieldSpecified;
            }
            set {
            }
        }
        public bool attemptFieldSpecified;
  
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SqlDatabaseSlaDetails", "AppDataContract", 518517283 /* fingerprint of this message type and namespace */);
        }

        /// <summary>
        /// The outer switch narrows the search by the id's last decimal digit (9804930 % 10 is 0,
        /// 8818371 % 10 is 1), and the inner switch confirms the full id. For a known id the boxed
        /// current value is written to fieldValue and the specified flag is returned, so an
        /// unassigned counter yields 0 and false. An unknown id leaves fieldValue unchanged and
        /// returns false. This includes 0 and negative ids, since -5 % 10 is -5 and matches no
        /// case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 9804930: //  fieldPos == 0:   missedSLACount of primary type of Int 
                    fieldValue = missedSLACount;
                    return missedSLACountFieldSpecified;
                }
                break;
            case 1:
                switch (fieldId) {
                case 8818371: //  fieldPos == 1:   metSLACount of primary type of Int 
                    fieldValue = metSLACount;
                    return metSLACountFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                // 10279446 ends in 6, so unprotect sits under case 6.
                case 10279446: //  fieldPos == 6:   unprotect of primary type of Int 
                    fieldValue = unprotect;
                    return unprotectFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                // 12636877 ends in 7, so attempt sits under case 7.
                case 12636877: //  fieldPos == 7:   attempt of primary type of Int 
                    fieldValue = attempt;
                    return attemptFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                // 9754319 ends in 9, so protect is found under case 9 even though getAllFields
                // lists it fourth.
                case 9754319: //  fieldPos == 9:   protect of primary type of Int 
                    fieldValue = protect;
                    return protectFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and assigns through the property, so
        /// the specified flag is set as well. The (int) cast unboxes, so fieldValue must be a boxed
        /// int: null throws NullReferenceException, and a boxed long or a string throws
        /// InvalidCastException. An unrecognised id returns without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 9804930: //  fieldPos == 0:   missedSLACount of primary type of Int 
                    this.missedSLACount = (int) fieldValue;
                    return;
                }
                break;
            case 1:
                switch (fieldId) {
                case 8818371: //  fieldPos == 1:   metSLACount of primary type of Int 
                    this.metSLACount = (int) fieldValue;
                    return;
                }
                break;
            case 6:
                switch (fieldId) {
                case 10279446: //  fieldPos == 6:   unprotect of primary type of Int 
                    this.unprotect = (int) fieldValue;
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 12636877: //  fieldPos == 7:   attempt of primary type of Int 
                    this.attempt = (int) fieldValue;
                    return;
                }
                break;
            case 9:
                switch (fieldId) {
                case 9754319: //  fieldPos == 9:   protect of primary type of Int 
                    this.protect = (int) fieldValue;
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// All five fields are Int primitives, so the empty switch matches nothing and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive member name and returns the ids the other lookups
        /// switch on. Any other name, including a differently cased one or null, reaches default
        /// and gives 0. That id matches nothing elsewhere: 0 % 10 is 0, and the inner switch under
        /// case 0 accepts only 9804930.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "metSLACount":
                return 8818371;
            case "missedSLACount":
                return 9804930;
            case "unprotect":
                return 10279446;
            case "protect":
                return 9754319;
            case "attempt":
                return 12636877;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Returns a fresh Fdef with the field's name, Int type and id, or null for an unknown id.
        /// Each entry must stay identical to its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 9804930: //  fieldPos == 0;   missedSLACount of primary type of Int 
                    return new XmlManagedMsg.Fdef("missedSLACount", XmlManagedMsg.PrimitiveType.Int, 9804930, false, false);
                }
                break;
            case 1:
                switch (fieldId) {
                case 8818371: //  fieldPos == 1;   metSLACount of primary type of Int 
                    return new XmlManagedMsg.Fdef("metSLACount", XmlManagedMsg.PrimitiveType.Int, 8818371, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                case 10279446: //  fieldPos == 6;   unprotect of primary type of Int 
                    return new XmlManagedMsg.Fdef("unprotect", XmlManagedMsg.PrimitiveType.Int, 10279446, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 12636877: //  fieldPos == 7;   attempt of primary type of Int 
                    return new XmlManagedMsg.Fdef("attempt", XmlManagedMsg.PrimitiveType.Int, 12636877, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case 9754319: //  fieldPos == 9;   protect of primary type of Int 
                    return new XmlManagedMsg.Fdef("protect", XmlManagedMsg.PrimitiveType.Int, 9754319, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, so a caller that changes it affects nothing else. The
        /// order here starts with metSLACount, while the switches above group fields by the id's
        /// last digit.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
            new XmlManagedMsg.Fdef("metSLACount", XmlManagedMsg.PrimitiveType.Int, 8818371, false, false), // fieldpos 0
           new XmlManagedMsg.Fdef("missedSLACount", XmlManagedMsg.PrimitiveType.Int, 9804930, false, false), // fieldpos 1
           new XmlManagedMsg.Fdef("unprotect", XmlManagedMsg.PrimitiveType.Int, 10279446, false, false), // fieldpos 2
           new XmlManagedMsg.Fdef("protect", XmlManagedMsg.PrimitiveType.Int, 9754319, false, false), // fieldpos 3
           new XmlManagedMsg.Fdef("attempt", XmlManagedMsg.PrimitiveType.Int, 12636877, false, false), // fieldpos 4

        }); 
        }
        /// <summary>
        /// For a known id, XmlAttribute yields a new XmlAttributeAttribute and DataMember a new
        /// IMWSDataMember, matching what is declared on each property. Any other AttributeEnum
        /// value, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 9804930: //  field: missedSLACount position:0 maps to xml name:missedSLACount and json name: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: /* userSpecifiedXml */
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.DataMember: /* userSpecifiedContract */
                        return new XmlManagedMsg.IMWSDataMember(); 
                    }
                    return null;
                }
                break;
            case 1:
                switch (fieldId) {
                case 8818371: //  field: metSLACount position:1 maps to xml name:metSLACount and json name: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: /* userSpecifiedXml */
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.DataMember: /* userSpecifiedContract */
                        return new XmlManagedMsg.IMWSDataMember(); 
                    }
                    return null;
                }
                break;
            case 6:
                switch (fieldId) {
                case 10279446: //  field: unprotect position:6 maps to xml name:unprotect and json name: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: /* userSpecifiedXml */
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.DataMember: /* userSpecifiedContract */
                        return new XmlManagedMsg.IMWSDataMember(); 
                    }
                    return null;
                }
                break;
            case 7:
                switch (fieldId) {
                case 12636877: //  field: attempt position:7 maps to xml name:attempt and json name: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: /* userSpecifiedXml */
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.DataMember: /* userSpecifiedContract */
                        return new XmlManagedMsg.IMWSDataMember(); 
                    }
                    return null;
                }
                break;
            case 9:
                switch (fieldId) {
                case 9754319: //  field: protect position:9 maps to xml name:protect and json name: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: /* userSpecifiedXml */
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.DataMember: /* userSpecifiedContract */
                        return new XmlManagedMsg.IMWSDataMember(); 
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration. SeriAttribute gives SerializableAttribute, and XmlRoot
        /// gives a root attribute with the same element name, namespace and nullability.
        /// DataContract gives an IMWSDataContract, and any other value gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SeriAttribute: /* seri or DataContract*/
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_SqlDatabaseSlaDetails") {
                    Namespace = "",
                    IsNullable = false,
                }; 
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract {};
            }
            return null;
        }
    }
}
