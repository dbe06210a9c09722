/*
 * Holds eight optional values for a message and exposes them to the XmlManagedMsg framework both
 * as ordinary properties and through numeric field ids. Each property setter stores its value and
 * raises a matching Specified flag, so a value that was never assigned can be told apart from one
 * set to 0 or null. The framework overrides map names to ids and ids to definitions and
 * attributes, and they read or write values by id. Each id is routed first by its last decimal
 * digit and then by its exact value. Every id is repeated in getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue, setFieldValue and getFieldAttribute, so a changed id must be
 * changed in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace DM2ContentIndexingDataContract {
    /// <summary>
    /// Serialized under the root name given below with an empty namespace; every value is written
    /// as an XML attribute rather than a child element, and getClassAttribute hands the framework
    /// matching class-level attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrJMGetAnalyticsJobInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrJMGetAnalyticsJobInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for jobId; it reads as 0 until something is assigned, which is why the
        /// flag below, not the value, tells whether jobId was supplied.
        /// </summary>
        private int jobIdField;
        /// <summary>
        /// Raised by the jobId setter or by direct assignment, since the field is public; no code
        /// in this class lowers it again, so once raised it stays true for the life of the object.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        private int subclientIdField;
        public bool subclientIdFieldSpecified;
        
        private int clientIdField;
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// The only text value in the message; the ids it carries are not parsed or checked
        /// anywhere in this class.
        /// </summary>
        private string datasourceIdsField;
        public bool datasourceIdsFieldSpecified;
        
        private int rowsCountField;
        public bool rowsCountFieldSpecified;
        
        private int opTypeField;
        public bool opTypeFieldSpecified;
        
        /// <summary>
        /// A single id kept apart from the datasourceIds text; each has its own flag and field id,
        /// and setting one leaves the other untouched.
        /// </summary>
        private int datasourceIdField;
        public bool datasourceIdFieldSpecified;
        
        private int jobListCategoryField;
        public bool jobListCategoryFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Both steps must stay together: assigning the field without raising the flag
                // makes getFieldValue and isjobIdSet report the value as unset.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        // Convenience method indicating whether jobId has been set or not
        public bool isjobIdSet {
            // Reads the flag directly; unlike jobId itself, this property carries no XML or
            // data-contract attribute.
            get { return this.jobIdFieldSpecified; }
            // Assignments are discarded; the flag changes only through the jobId setter or the
            // public flag field.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        // Convenience method indicating whether subclientId has been set or not
        public bool issubclientIdSet {
            // True after subclientId is assigned, even when the assigned value is 0.
            get { return this.subclientIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        // Convenience method indicating whether clientId has been set or not
        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string datasourceIds {
            get {
                return this.datasourceIdsField;
            }
            set {
                // Null is accepted and still marks the value as supplied, so isdatasourceIdsSet
                // can be true while datasourceIds is null.
                this.datasourceIdsField = value;
                this.datasourceIdsFieldSpecified = true;
            }
        }
        // Convenience method indicating whether datasourceIds has been set or not
        public bool isdatasourceIdsSet {
            get { return this.datasourceIdsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int rowsCount {
            get {
                return this.rowsCountField;
            }
            set {
                // No range check: a negative count is stored and flagged like any other value.
                this.rowsCountField = value;
                this.rowsCountFieldSpecified = true;
            }
        }
        // Convenience method indicating whether rowsCount has been set or not
        public bool isrowsCountSet {
            get { return this.rowsCountFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        // Convenience method indicating whether opType has been set or not
        public bool isopTypeSet {
            get { return this.opTypeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }
        // Convenience method indicating whether datasourceId has been set or not
        public bool isdatasourceIdSet {
            get { return this.datasourceIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobListCategory {
            get {
                return this.jobListCategoryField;
            }
            set {
                this.jobListCategoryField = value;
                this.jobListCategoryFieldSpecified = true;
            }
        }
        // Convenience method indicating whether jobListCategory has been set or not
        public bool isjobListCategorySet {
            get { return this.jobListCategoryFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed numeric class id.
            return new XmlManagedMsg.Cdef("IGAppMgrJMGetAnalyticsJobInfo", "DM2ContentIndexingDataContract", 245909763);
        }

        // Returns false for unknown field/unset, true if known and set
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit of the id, then on the exact id; for example
            // 5798976 % 10 is 6, which leads to the datasourceId case. The value is written to
            // fieldValue even when unset (then it is 0 or null), and the return value is the
            // Specified flag. An unknown id returns false and leaves fieldValue untouched. A
            // negative id gives a negative remainder in C#, so it falls to the default case.
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                // 11996211 and 12335291 both end in 1, so they share this branch and only the
                // inner switch tells them apart.
                case 11996211: 
                    fieldValue = this.datasourceIds;
                    return datasourceIdsFieldSpecified;
                case 12335291: 
                    fieldValue = this.opType;
                    return opTypeFieldSpecified;
                default:
                    return false;
                }
            case 2:
                switch(fieldId) {
                case 633272: 
                    fieldValue = this.jobId;
                    return jobIdFieldSpecified;
                default:
                    return false;
                }
            case 4:
                switch(fieldId) {
                case 4398774: 
                    fieldValue = this.rowsCount;
                    return rowsCountFieldSpecified;
                default:
                    return false;
                }
            case 6:
                switch(fieldId) {
                case 2438726: 
                    fieldValue = this.clientId;
                    return clientIdFieldSpecified;
                case 5798976: 
                    fieldValue = this.datasourceId;
                    return datasourceIdFieldSpecified;
                default:
                    return false;
                }
            case 7:
                switch(fieldId) {
                case 9736217: 
                    fieldValue = this.jobListCategory;
                    return jobListCategoryFieldSpecified;
                default:
                    return false;
                }
            case 8:
                switch(fieldId) {
                case 10794118: 
                    fieldValue = this.subclientId;
                    return subclientIdFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Routes the same way as getFieldValue, then writes through the property setters, so
            // each successful write also raises that field's Specified flag. Unknown ids are
            // ignored without error. The int casts are unboxing casts: a boxed long throws
            // InvalidCastException and a null throws NullReferenceException instead of converting.
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 11996211: 
                    // A non-string object throws InvalidCastException here, while null is accepted
                    // and stored.
                    this.datasourceIds = (string)fieldValue;
                    break;
                case 12335291: 
                    this.opType = (int)fieldValue;
                    break;
                }
                break;
            case 2:
                switch(fieldId) {
                case 633272: 
                    this.jobId = (int)fieldValue;
                    break;
                }
                break;
            case 4:
                switch(fieldId) {
                case 4398774: 
                    this.rowsCount = (int)fieldValue;
                    break;
                }
                break;
            case 6:
                switch(fieldId) {
                case 2438726: 
                    this.clientId = (int)fieldValue;
                    break;
                case 5798976: 
                    this.datasourceId = (int)fieldValue;
                    break;
                }
                break;
            case 7:
                switch(fieldId) {
                case 9736217: 
                    this.jobListCategory = (int)fieldValue;
                    break;
                }
                break;
            case 8:
                switch(fieldId) {
                case 10794118: 
                    this.subclientId = (int)fieldValue;
                    break;
                }
                break;
            default:
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // No field of this message is a nested element, so every id, known or not, yields
            // null.
            switch(fieldId % 10) {
            default:
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
        // Names match case-sensitively and only as the properties are spelled; any other name,
        // including the is...Set helpers, returns 0, which no field uses as its id.
        switch(fieldName) {
            case "jobId":
                return 633272;
            case "subclientId":
                return 10794118;
            case "clientId":
                return 2438726;
            case "datasourceIds":
                return 11996211;
            case "rowsCount":
                return 4398774;
            case "opType":
                return 12335291;
            case "datasourceId":
                return 5798976;
            case "jobListCategory":
                return 9736217;
            default: break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Returns a freshly built Fdef for a known id; datasourceIds is the only StringType entry
        // and the rest are IntType, with the same two trailing false arguments for every field.
        switch(fieldId % 10) {
            case 1:
            switch(fieldId) {
                case 11996211: 
                    return new XmlManagedMsg.Fdef("datasourceIds", XmlManagedMsg.PrimitiveType.StringType, (uint)11996211, false, false);
                case 12335291: 
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.IntType, (uint)12335291, false, false);
                default: break;
            }
            break;
            case 2:
            switch(fieldId) {
                case 633272: 
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.IntType, (uint)633272, false, false);
                default: break;
            }
            break;
            case 4:
            switch(fieldId) {
                case 4398774: 
                    return new XmlManagedMsg.Fdef("rowsCount", XmlManagedMsg.PrimitiveType.IntType, (uint)4398774, false, false);
                default: break;
            }
            break;
            case 6:
            switch(fieldId) {
                case 2438726: 
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IntType, (uint)2438726, false, false);
                case 5798976: 
                    return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.IntType, (uint)5798976, false, false);
                default: break;
            }
            break;
            case 7:
            switch(fieldId) {
                case 9736217: 
                    return new XmlManagedMsg.Fdef("jobListCategory", XmlManagedMsg.PrimitiveType.IntType, (uint)9736217, false, false);
                default: break;
            }
            break;
            case 8:
            switch(fieldId) {
                case 10794118: 
                    return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.IntType, (uint)10794118, false, false);
                default: break;
            }
            break;
            default: break;
        }
        // Reached by unknown ids within a used digit group, and by any id whose last digit no
        // field uses, such as one ending in 0, 3, 5 or 9.
        return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, so a caller can change it without affecting later
            // calls; entries follow the declaration order of the properties, not the digit
            // grouping used by the lookup methods.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.IntType, (uint)633272, false, false),
                new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.IntType, (uint)10794118, false, false),
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IntType, (uint)2438726, false, false),
                new XmlManagedMsg.Fdef("datasourceIds", XmlManagedMsg.PrimitiveType.StringType, (uint)11996211, false, false),
                new XmlManagedMsg.Fdef("rowsCount", XmlManagedMsg.PrimitiveType.IntType, (uint)4398774, false, false),
                new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.IntType, (uint)12335291, false, false),
                new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.IntType, (uint)5798976, false, false),
                new XmlManagedMsg.Fdef("jobListCategory", XmlManagedMsg.PrimitiveType.IntType, (uint)9736217, false, false),
                };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For every known id, XMLATTRIBUTES yields a new XmlAttributeAttribute and DATAMEMBER
            // a new IMWSDataMember; any other attribute kind, like any unknown id, ends at the
            // null return. For example, 9736217 % 10 is 7, which reaches the jobListCategory
            // branch.
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 11996211:
                    switch(attributeName) {
	                    case AttributeEnum.XMLATTRIBUTES: 
	                        return new System.Xml.Serialization.XmlAttributeAttribute();

	                    case AttributeEnum.DATAMEMBER: 
	                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Leaving the inner switch here lands on the outer break and then on return
                    // null, which is how an unanswered attribute kind for a known id becomes null.
                    break;
                case 12335291:
                    switch(attributeName) {
	                    case AttributeEnum.XMLATTRIBUTES: 
	                        return new System.Xml.Serialization.XmlAttributeAttribute();

	                    case AttributeEnum.DATAMEMBER: 
	                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 2:
                switch(fieldId) {
                case 633272:
                    switch(attributeName) {
	                    case AttributeEnum.XMLATTRIBUTES: 
	                        return new System.Xml.Serialization.XmlAttributeAttribute();

	                    case AttributeEnum.DATAMEMBER: 
	                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 4:
                switch(fieldId) {
                case 4398774:
                    switch(attributeName) {
	                    case AttributeEnum.XMLATTRIBUTES: 
	                        return new System.Xml.Serialization.XmlAttributeAttribute();

	                    case AttributeEnum.DATAMEMBER: 
	                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 6:
                switch(fieldId) {
                case 2438726:
                    switch(attributeName) {
	                    case AttributeEnum.XMLATTRIBUTES: 
	                        return new System.Xml.Serialization.XmlAttributeAttribute();

	                    case AttributeEnum.DATAMEMBER: 
	                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 5798976:
                    switch(attributeName) {
	                    case AttributeEnum.XMLATTRIBUTES: 
	                        return new System.Xml.Serialization.XmlAttributeAttribute();

	                    case AttributeEnum.DATAMEMBER: 
	                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 7:
                switch(fieldId) {
                case 9736217:
                    switch(attributeName) {
	                    case AttributeEnum.XMLATTRIBUTES: 
	                        return new System.Xml.Serialization.XmlAttributeAttribute();

	                    case AttributeEnum.DATAMEMBER: 
	                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 8:
                switch(fieldId) {
                case 10794118:
                    switch(attributeName) {
	                    case AttributeEnum.XMLATTRIBUTES: 
	                        return new System.Xml.Serialization.XmlAttributeAttribute();

	                    case AttributeEnum.DATAMEMBER: 
	                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only SERIALIZABLE, XMLROOT and IMWSCLASS are answered; any other kind returns null.
            switch(attributeName) {
            case AttributeEnum.SERIALIZABLE: 
                return new System.SerializableAttribute();

            case AttributeEnum.XMLROOT: 
                // Built fresh on each call, with the namespace and nullability set through an
                // object initializer so they match the XmlRoot declaration on the class itself.
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrJMGetAnalyticsJobInfo") { Namespace = "", IsNullable = false };

            case AttributeEnum.IMWSCLASS: 
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
