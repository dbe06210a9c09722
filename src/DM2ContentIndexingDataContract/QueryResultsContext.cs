/*
 * Carries paging and traversal values for query results as eight optional scalars: five long, two
 * string and one TraversalState. Each has a public set flag that its property setter raises. The
 * same values are reached by numeric id: getNameToFieldId maps each name to an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch first on the id's last
 * decimal digit and then on the whole id. Nothing derives one table from another. Adding or
 * renaming a field therefore means changing the property, the name map, every id switch under the
 * right digit, and getAllFields together.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_QueryResultsContext", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QueryResultsContext : CSMessageBase {
        
        /// <summary>
        /// Like every long here, this defaults to 0. The flag, not the value, tells whether a value
        /// was assigned.
        /// </summary>
        private long startOffsetField;

        /// <summary>
        /// Raised by the startOffset setter and never cleared by this class. It is public, so other
        /// code may change it directly.
        /// </summary>
        public bool startOffsetFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this value as an attribute of the root
        /// element rather than as a child element. Every property in this class is marked the same
        /// way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long startOffset {
            get {
                return this.startOffsetField;
            }
            // Example: on a new instance, startOffset reads 0 and isstartOffsetSet is false. After
            // startOffset = 0 the value is still 0 but the flag is true, so getFieldValue(2540437,
            // ...) returns true.
            set {
                this.startOffsetField = value;
                this.startOffsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning false here leaves the flag unchanged. The same holds
        /// for every is...Set property below.
        /// </summary>
        public bool isstartOffsetSet {
            get {
                return this.startOffsetFieldSpecified;
            }
            set {
            }
        }
        
        private long previousTraversalStatusField;

        /// <summary>
        /// Only the previousTraversalStatus setter raises this flag. A stored 0 and an absent value
        /// differ only here.
        /// </summary>
        public bool previousTraversalStatusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long previousTraversalStatus {
            get {
                return this.previousTraversalStatusField;
            }
            set {
                this.previousTraversalStatusField = value;
                this.previousTraversalStatusFieldSpecified = true;
            }
        }
        
        public bool ispreviousTraversalStatusSet {
            get {
                return this.previousTraversalStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares last digit 7 with startOffset's id (12312287 and 2540437), so both sit in the
        /// same outer case of each id switch.
        /// </summary>
        private long lastOffsetRetrievedField;

        public bool lastOffsetRetrievedFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long lastOffsetRetrieved {
            get {
                return this.lastOffsetRetrievedField;
            }
            set {
                this.lastOffsetRetrievedField = value;
                this.lastOffsetRetrievedFieldSpecified = true;
            }
        }
        
        public bool islastOffsetRetrievedSet {
            get {
                return this.lastOffsetRetrievedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 7737288 ends in 8, the bucket it shares with querySuggestion and info.
        /// </summary>
        private long estimatedTotalHitsField;

        public bool estimatedTotalHitsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long estimatedTotalHits {
            get {
                return this.estimatedTotalHitsField;
            }
            set {
                this.estimatedTotalHitsField = value;
                this.estimatedTotalHitsFieldSpecified = true;
            }
        }
        
        public bool isestimatedTotalHitsSet {
            get {
                return this.estimatedTotalHitsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 1815029 is the only one ending in 9, so it alone occupies case 9 in each id
        /// switch.
        /// </summary>
        private long nextOffsetLimitField;

        public bool nextOffsetLimitFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long nextOffsetLimit {
            get {
                return this.nextOffsetLimitField;
            }
            set {
                this.nextOffsetLimitField = value;
                this.nextOffsetLimitFieldSpecified = true;
            }
        }
        
        public bool isnextOffsetLimitSet {
            get {
                return this.nextOffsetLimitFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the long values, a string can be null. Assigning null still raises
        /// querySuggestionFieldSpecified, so the flag can be true while the value is null.
        /// </summary>
        private string querySuggestionField;

        public bool querySuggestionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string querySuggestion {
            get {
                return this.querySuggestionField;
            }
            set {
                this.querySuggestionField = value;
                this.querySuggestionFieldSpecified = true;
            }
        }
        
        public bool isquerySuggestionSet {
            get {
                return this.querySuggestionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only field whose Fdef uses PrimitiveType.EnumA and a true last argument.
        /// </summary>
        private TraversalState previousStateField;

        public bool previousStateFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public TraversalState previousState {
            get {
                return this.previousStateField;
            }
            set {
                this.previousStateField = value;
                this.previousStateFieldSpecified = true;
            }
        }
        
        public bool ispreviousStateSet {
            get {
                return this.previousStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like querySuggestion, this may hold null while its flag is true.
        /// </summary>
        private string infoField;

        public bool infoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }
        
        public bool isinfoSet {
            get {
                return this.infoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QueryResultsContext", "DM2ContentIndexingDataContract", 241696673);
        }

        /// <summary>
        /// The value is boxed into fieldValue and the return is the field's flag. Example: 12312287
        /// % 10 is 7, so the case 7 block runs and its inner switch picks lastOffsetRetrieved. An
        /// id such as 2540447 also ends in 7 but matches no inner case, so control breaks out and
        /// the method returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 1764953:
                            fieldValue = previousTraversalStatus;
                            return previousTraversalStatusFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7691226:
                            fieldValue = previousState;
                            return previousStateFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2540437:
                            fieldValue = startOffset;
                            return startOffsetFieldSpecified;
                        case 12312287:
                            fieldValue = lastOffsetRetrieved;
                            return lastOffsetRetrievedFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7737288:
                            fieldValue = estimatedTotalHits;
                            return estimatedTotalHitsFieldSpecified;
                        case 5399788:
                            // Null strings come back as null, not replaced by an empty string,
                            // unlike the object fields in other messages. The return is just the
                            // flag.
                            fieldValue = querySuggestion;
                            return querySuggestionFieldSpecified;
                        case 3237038:
                            fieldValue = info;
                            return infoFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1815029:
                            fieldValue = nextOffsetLimit;
                            return nextOffsetLimitFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each long case unboxes its value, so fieldValue must be a boxed long: a boxed int throws
        /// InvalidCastException and null throws NullReferenceException. The string cases accept
        /// null. Every successful assignment goes through the property and raises its flag. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 1764953:
                            previousTraversalStatus = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7691226:
                            previousState = ((TraversalState)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2540437:
                            startOffset = ((long)(fieldValue));
                            break;
                        case 12312287:
                            lastOffsetRetrieved = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7737288:
                            estimatedTotalHits = ((long)(fieldValue));
                            break;
                        case 5399788:
                            querySuggestion = ((string)(fieldValue));
                            break;
                        case 3237038:
                            info = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1815029:
                            nextOffsetLimit = ((long)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create. The empty switch leads
        /// to null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Anything else returns 0, whose last
        /// digit 0 matches no case in the id switches, so it reads as unknown everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "startOffset":
                    return 2540437;
                case "previousTraversalStatus":
                    return 1764953;
                case "lastOffsetRetrieved":
                    return 12312287;
                case "estimatedTotalHits":
                    return 7737288;
                case "nextOffsetLimit":
                    return 1815029;
                case "querySuggestion":
                    return 5399788;
                case "previousState":
                    return 7691226;
                case "info":
                    return 3237038;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each call builds a new Fdef. Its name, type, id and flags must match the entry for the
        /// same id in getAllFields: SInt64 for the long properties, String for the strings, EnumA
        /// for previousState. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 1764953:
                            return new XmlManagedMsg.Fdef("previousTraversalStatus", XmlManagedMsg.PrimitiveType.SInt64, 1764953, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7691226:
                            return new XmlManagedMsg.Fdef("previousState", XmlManagedMsg.PrimitiveType.EnumA, 7691226, false, true);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2540437:
                            return new XmlManagedMsg.Fdef("startOffset", XmlManagedMsg.PrimitiveType.SInt64, 2540437, false, false);
                        case 12312287:
                            return new XmlManagedMsg.Fdef("lastOffsetRetrieved", XmlManagedMsg.PrimitiveType.SInt64, 12312287, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7737288:
                            return new XmlManagedMsg.Fdef("estimatedTotalHits", XmlManagedMsg.PrimitiveType.SInt64, 7737288, false, false);
                        case 5399788:
                            return new XmlManagedMsg.Fdef("querySuggestion", XmlManagedMsg.PrimitiveType.String, 5399788, false, false);
                        case 3237038:
                            return new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.String, 3237038, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1815029:
                            return new XmlManagedMsg.Fdef("nextOffsetLimit", XmlManagedMsg.PrimitiveType.SInt64, 1815029, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order, not id or digit order, and builds new objects on
        /// every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("startOffset", XmlManagedMsg.PrimitiveType.SInt64, 2540437, false, false),
                        new XmlManagedMsg.Fdef("previousTraversalStatus", XmlManagedMsg.PrimitiveType.SInt64, 1764953, false, false),
                        new XmlManagedMsg.Fdef("lastOffsetRetrieved", XmlManagedMsg.PrimitiveType.SInt64, 12312287, false, false),
                        new XmlManagedMsg.Fdef("estimatedTotalHits", XmlManagedMsg.PrimitiveType.SInt64, 7737288, false, false),
                        new XmlManagedMsg.Fdef("nextOffsetLimit", XmlManagedMsg.PrimitiveType.SInt64, 1815029, false, false),
                        new XmlManagedMsg.Fdef("querySuggestion", XmlManagedMsg.PrimitiveType.String, 5399788, false, false),
                        new XmlManagedMsg.Fdef("previousState", XmlManagedMsg.PrimitiveType.EnumA, 7691226, false, true),
                        new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.String, 3237038, false, false)});
        }

        /// <summary>
        /// For each known id, this mirrors the property's attributes. It returns a new
        /// XmlAttributeAttribute for the XmlAttribute kind and an IMWSDataMember for the DataMember
        /// kind. Any other kind, such as XmlElement, yields null because these values are declared
        /// as attributes only.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 1764953:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7691226:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2540437:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12312287:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7737288:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 5399788:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3237038:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1815029:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same root name and empty namespace as the XmlRoot declared on the class.
        /// Kinds other than these three give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_QueryResultsContext") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
