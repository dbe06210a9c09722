/*
 * Holds a request message with a header and a time range, and exposes both to a generic message
 * layer by numeric field id as well as through XML and data-contract attributes. Each property
 * setter also raises a public flag, so the message records which fields were assigned instead of
 * relying on null. Every override dispatches on the same two ids. getNameToFieldId turns a name
 * into an id. getFieldDef and getAllFields describe the fields. getFieldValue and setFieldValue
 * read and write through the properties, so the flags stay in step with the values.
 */
namespace ValroRen {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTasksForCalendarReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetTasksForCalendarReq : CSMessageBase {
        
        private Header headerField;
        
        /// <summary>
        /// Becomes true whenever the header setter runs, even when null is assigned. Nothing in
        /// this class resets it, so clearing it means writing this public field directly.
        /// </summary>
        public bool headerFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning false here does not clear the flag; the
        /// property only reports it.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        private CvEntitiesDataContract.CVTimeRange timeRangeField;
        
        /// <summary>
        /// Follows the same rule as the header flag: the timeRange setter raises it and nothing
        /// here lowers it.
        /// </summary>
        public bool timeRangeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVTimeRange timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        
        public bool istimeRangeSet {
            get {
                return this.timeRangeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Names the class and its namespace for the message layer; the number is passed through as
        /// given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetTasksForCalendarReq", "ValroRen", 215844879);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit and then compared exactly, so 7319152
            // lands in case 2 and 3465869 in case 9. Any other id falls through and returns false
            // with fieldValue left as the caller passed it. That includes a negative id, whose
            // remainder is negative.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7319152)) {
                        // A null time range yields a fresh empty instance and false, so callers
                        // always get an object back. That instance is not stored, so changing it
                        // leaves this message untouched.
                        if ((this.timeRange == null)) {
                            fieldValue = new CvEntitiesDataContract.CVTimeRange();
                            return false;
                        }
                        // A non-null value is handed out by reference, together with its flag.
                        fieldValue = this.timeRange;
                        return this.timeRangeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the properties rather than the fields, so each accepted id also marks
            // its field as specified. An unknown id is ignored, and a value of another type makes
            // the cast throw InvalidCastException.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7319152)) {
                        this.timeRange = ((CvEntitiesDataContract.CVTimeRange)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((Header)(fieldValue));
                        return;
                    }
                    break;
            }

            return;
        }

        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so every id returns null.
            switch (fieldId % 10) {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Matches names exactly and case-sensitively; any other name gives 0, which neither
            // field uses, so passing it on makes getFieldValue return false and setFieldValue do
            // nothing.
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "timeRange":
                    return 7319152;
            }

            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit dispatch as getFieldValue. Both fields are described as
            // COMPLEX with both trailing flags false, and an unknown id returns null.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7319152)) {
                        return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.COMPLEX, 7319152, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, 3465869, false, false);
                    }
                    break;
            }

            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, so callers may change it without affecting later
            // calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, 3465869, false, false));
            flist.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.COMPLEX, 7319152, false, false));

            return flist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, per field, the attributes its property declares, returning XmlManagedMsg's
            // own data-member attribute for the data-member kind. Any other attribute kind or id
            // returns null.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7319152)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes in the same way, with the XML root name and
            // settings copied from the declaration; other kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTasksForCalendarReq") { Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
