/*
 * Carries five scalar settings (two 64-bit values, a path string and two reserved options), each
 * with a flag that its property setter raises, so a stored 0 or null can be told apart from a
 * value never assigned. Besides plain property access, the base-class interface addresses fields
 * by integer id: getNameToFieldId turns a name into an id, and the get, set, definition and
 * attribute methods branch on fieldId % 10 before matching the exact id. Several ids share a last
 * digit, so some branches test two ids in turn. Every field serializes as an XML attribute, and
 * none is a list, so getElementInstance never creates an element.
 */
namespace TordeRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MSSQLExtentInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MSSQLExtentInfo : CSMessageBase {
        
        /// <summary>
        /// Stays 0 until assigned; getFieldValue still hands out 0 then, paired with false.
        /// </summary>
        private long extentsCountField;
        
        /// <summary>
        /// Raised only by the extentsCount setter; it is public, so outside code can also change
        /// it.
        /// </summary>
        public bool extentsCountFieldSpecified;
        
        private long extentSizeField;
        
        public bool extentSizeFieldSpecified;
        
        private string extentPathField;
        
        public bool extentPathFieldSpecified;
        
        /// <summary>
        /// This is the only Int32 field here; setFieldValue unboxes it with (int), so a boxed long
        /// is rejected even when the value would fit.
        /// </summary>
        private int reservedOption1Field;
        
        public bool reservedOption1FieldSpecified;
        
        private string reservedOption2Field;
        
        public bool reservedOption2FieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long extentsCount {
            get {
                return this.extentsCountField;
            }
            set {
                this.extentsCountField = value;
                // Raising the flag on every assignment lets a deliberate 0 count as specified.
                this.extentsCountFieldSpecified = true;
            }
        }

        public bool isextentsCountSet {
            get {
                return this.extentsCountFieldSpecified;
            }
            // The value is ignored, so isextentsCountSet changes only through extentsCount or the
            // public flag field.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long extentSize {
            get {
                return this.extentSizeField;
            }
            set {
                this.extentSizeField = value;
                this.extentSizeFieldSpecified = true;
            }
        }

        public bool isextentSizeSet {
            get {
                return this.extentSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string extentPath {
            get {
                return this.extentPathField;
            }
            set {
                // A null path still raises the flag, so "specified" can mean explicitly set to
                // null.
                this.extentPathField = value;
                this.extentPathFieldSpecified = true;
            }
        }

        public bool isextentPathSet {
            get {
                return this.extentPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedOption1 {
            get {
                return this.reservedOption1Field;
            }
            set {
                this.reservedOption1Field = value;
                this.reservedOption1FieldSpecified = true;
            }
        }

        public bool isreservedOption1Set {
            get {
                return this.reservedOption1FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedOption2 {
            get {
                return this.reservedOption2Field;
            }
            set {
                this.reservedOption2Field = value;
                this.reservedOption2FieldSpecified = true;
            }
        }

        public bool isreservedOption2Set {
            get {
                return this.reservedOption2FieldSpecified;
            }
            // The value is ignored, like the other is...Set setters in this class.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, its namespace and a fixed
            // class id.
            return new XmlManagedMsg.Cdef("MSSQLExtentInfo", "TordeRen", 1702142816);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 2683503 goes to 3; 13035526 and 9319956 go to 6; 2780747 and
            // 9319957 go to 7. An id with a matching digit but no exact match, such as 16, returns
            // false and leaves fieldValue as it was.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 2683503)) {
                        // A null string is returned as null, unlike ListOracleDepTable, which
                        // substitutes an empty list.
                        fieldValue = this.extentPath;
                        return this.extentPathFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 13035526)) {
                        // The long is boxed and returned even when unset, so only the bool tells 0
                        // from never assigned.
                        fieldValue = this.extentsCount;
                        return this.extentsCountFieldSpecified;
                    }
                    // Checked second in this bucket because 9319956 also ends in 6.
                    if ((fieldId == 9319956)) {
                        fieldValue = this.reservedOption1;
                        return this.reservedOption1FieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 2780747)) {
                        fieldValue = this.extentSize;
                        return this.extentSizeFieldSpecified;
                    }
                    if ((fieldId == 9319957)) {
                        fieldValue = this.reservedOption2;
                        return this.reservedOption2FieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit buckets as getFieldValue, so an id added to one switch must go
            // in the same bucket of the others.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 2683503)) {
                        this.extentPath = ((string)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 13035526)) {
                        // Unboxing needs an exact boxed long: (object)5, a boxed int, throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.extentsCount = ((long)(fieldValue));
                        // Returning here stops the second id test in this bucket from running
                        // after a match.
                        return;
                    }
                    if ((fieldId == 9319956)) {
                        // The (int) unbox rejects a boxed long or any other type with
                        // InvalidCastException.
                        this.reservedOption1 = ((int)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 2780747)) {
                        this.extentSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9319957)) {
                        // The string cast accepts null, which is stored and still raises the flag.
                        this.reservedOption2 = ((string)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                // The switch has only a default case, so every id yields null; no field here holds
                // elements.
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // 9319956 and 9319957 differ by one, so the two reserved options fall into
                // adjacent buckets 6 and 7; an unknown name returns 0, which matches no id.
                case "extentsCount":
                    return 13035526;
                case "extentSize":
                    return 2780747;
                case "extentPath":
                    return 2683503;
                case "reservedOption1":
                    return 9319956;
                case "reservedOption2":
                    return 9319957;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 2683503)) {
                        // The declared types (String for the path and reservedOption2, Int64 for
                        // the two long fields, Int32 for reservedOption1) must agree with the
                        // casts in setFieldValue.
                        return new XmlManagedMsg.Fdef("extentPath", XmlManagedMsg.PrimitiveType.String, 2683503, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 13035526)) {
                        return new XmlManagedMsg.Fdef("extentsCount", XmlManagedMsg.PrimitiveType.Int64, 13035526, false, false);
                    }
                    if ((fieldId == 9319956)) {
                        return new XmlManagedMsg.Fdef("reservedOption1", XmlManagedMsg.PrimitiveType.Int32, 9319956, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 2780747)) {
                        return new XmlManagedMsg.Fdef("extentSize", XmlManagedMsg.PrimitiveType.Int64, 2780747, false, false);
                    }
                    if ((fieldId == 9319957)) {
                        return new XmlManagedMsg.Fdef("reservedOption2", XmlManagedMsg.PrimitiveType.String, 9319957, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, in property declaration order; a field added here
            // also needs entries in getNameToFieldId and every id switch, or lookups by its id
            // return null or false.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("extentsCount", XmlManagedMsg.PrimitiveType.Int64, 13035526, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("extentSize", XmlManagedMsg.PrimitiveType.Int64, 2780747, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("extentPath", XmlManagedMsg.PrimitiveType.String, 2683503, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("reservedOption1", XmlManagedMsg.PrimitiveType.Int32, 9319956, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("reservedOption2", XmlManagedMsg.PrimitiveType.String, 9319957, false, false));
            return retVal;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field answers only XmlAttrib and IMWSDataMember, matching the
            // XmlAttributeAttribute on each property; other attribute kinds and unknown ids get
            // null.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 2683503)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 13035526)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Shares bucket 6 with extentsCount, so it is tested only after that id fails
                    // to match.
                    if ((fieldId == 9319956)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 2780747)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Shares bucket 7 with extentSize and is tested after it.
                    if ((fieldId == 9319957)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new attribute for each of three requested kinds and null for every other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializableAttrib:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttrib:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttrib = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MSSQLExtentInfo");
                    // The empty namespace and IsNullable false match the XmlRootAttribute on the
                    // class declaration.
                    xmlRootAttrib.Namespace = "";
                    xmlRootAttrib.IsNullable = false;
                    return xmlRootAttrib;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
