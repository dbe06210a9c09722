/*
 * Holds the seven values of a request message and exposes them both as ordinary properties and
 * through a numeric field-id interface overridden from CSMessageBase. Each value has a private
 * backing field and a public bool flag that its property setter turns on, so callers can tell an
 * assigned value from a default one. getNameToFieldId turns a field name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first
 * by its last decimal digit and then by exact match. getAllFields, getClassDef and
 * getClassAttribute describe the message as a whole and do not touch instance state.
 */
namespace MediaManagerDataContract {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes at run time, so a change here has to be
    /// repeated there for both paths to report the same metadata.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_IsJobRunningReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IsJobRunningReq : CSMessageBase
    {
        
        private int intReserveFiled1Field;
        
        /// <summary>
        /// Each public ...Specified flag starts false and becomes true through the matching
        /// property setter, or through direct assignment because the field is public. getFieldValue
        /// returns this flag, which is the only way to tell an assigned 0 from an int that was
        /// never set, since both read back as 0.
        /// </summary>
        public bool intReserveFiled1FieldSpecified;
        
        private int sourceMaIdField;
        
        public bool sourceMaIdFieldSpecified;
        
        private string targetPathField;
        
        public bool targetPathFieldSpecified;
        
        private string stringReserveField1Field;
        
        public bool stringReserveField1FieldSpecified;
        
        private int storeIdField;
        
        public bool storeIdFieldSpecified;
        
        private int targetMAIdField;
        
        public bool targetMAIdFieldSpecified;
        
        private string sourcePathField;
        
        public bool sourcePathFieldSpecified;
        
        /// <summary>
        /// Each data property carries XmlAttribute and DataMember. getFieldAttribute returns the
        /// same two kinds for this field's id, so the two lists have to change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int intReserveFiled1 {
            get {
                return this.intReserveFiled1Field;
            }
            // Assigning any value, including 0, marks the field as specified, and no path through
            // the property clears the flag again.
            set {
                this.intReserveFiled1Field = value;
                this.intReserveFiled1FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag for intReserveFiled1. The setter body is empty, so writing to
        /// this property has no effect; the flag changes only through the value property or the
        /// public flag field.
        /// </summary>
        public bool isintReserveFiled1Set {
            get {
                return this.intReserveFiled1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceMaId {
            get {
                return this.sourceMaIdField;
            }
            set {
                this.sourceMaIdField = value;
                this.sourceMaIdFieldSpecified = true;
            }
        }
        
        public bool issourceMaIdSet {
            get {
                return this.sourceMaIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetPath {
            get {
                return this.targetPathField;
            }
            // A null assignment still sets targetPathFieldSpecified to true, so getFieldValue then
            // returns true together with a null value.
            set {
                this.targetPathField = value;
                this.targetPathFieldSpecified = true;
            }
        }
        
        public bool istargetPathSet {
            get {
                return this.targetPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stringReserveField1 {
            get {
                return this.stringReserveField1Field;
            }
            set {
                this.stringReserveField1Field = value;
                this.stringReserveField1FieldSpecified = true;
            }
        }
        
        public bool isstringReserveField1Set {
            get {
                return this.stringReserveField1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storeId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }
        
        public bool isstoreIdSet {
            get {
                return this.storeIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int targetMAId {
            get {
                return this.targetMAIdField;
            }
            set {
                this.targetMAIdField = value;
                this.targetMAIdFieldSpecified = true;
            }
        }
        
        public bool istargetMAIdSet {
            get {
                return this.targetMAIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
        
        public bool issourcePathSet {
            get {
                return this.sourcePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a newly built class description made from this type's name, its namespace and a
        /// fixed number; a fresh object is created on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IsJobRunningReq", "MediaManagerDataContract", 176987346);
        }

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue, with int values boxed,
        /// and returns that field's specified flag rather than whether the id was found. A known
        /// but never-set field returns false and still overwrites fieldValue with its default, 0 or
        /// null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the exact match, and every
            // id-dispatching method uses the same buckets. For example, 15090422 % 10 is 2, so
            // that id reaches case 2 and matches intReserveFiled1, while 12408970 % 10 is 0 and
            // lands in case 0. A new field's id must go in the bucket of its last digit or it is
            // never reached. A negative id gives a negative remainder and matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12408970:
                            fieldValue = this.sourceMaId;
                            return this.sourceMaIdFieldSpecified;
                        case 12499680:
                            fieldValue = this.sourcePath;
                            return this.sourcePathFieldSpecified;
                    }
                    // An id whose last digit selects this bucket but which matches neither entry
                    // breaks out here and reaches the final return false.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15090422:
                            fieldValue = this.intReserveFiled1;
                            return this.intReserveFiled1FieldSpecified;
                        case 15281602:
                            fieldValue = this.stringReserveField1;
                            return this.stringReserveField1FieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16596704:
                            fieldValue = this.targetMAId;
                            return this.targetMAIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16718166:
                            fieldValue = this.targetPath;
                            return this.targetPathFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11554268:
                            fieldValue = this.storeId;
                            return this.storeIdFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including the 0 that getNameToFieldId returns on a miss, return false
            // and leave fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// Stores fieldValue through the property setter for the given id, so a successful store
        /// also marks the field as specified. An unknown id is ignored with no error and no return
        /// value, so callers cannot tell that nothing was written.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12408970:
                            // The (int) unboxing needs a boxed Int32. A null, or a boxed long or
                            // short, throws here instead of being converted.
                            this.sourceMaId = ((int)(fieldValue));
                            return;
                        case 12499680:
                            // The string cast lets null through; null is stored and sourcePath is
                            // still marked specified. A non-string object throws
                            // InvalidCastException.
                            this.sourcePath = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15090422:
                            this.intReserveFiled1 = ((int)(fieldValue));
                            return;
                        case 15281602:
                            this.stringReserveField1 = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16596704:
                            this.targetMAId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16718166:
                            this.targetPath = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11554268:
                            this.storeId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id that the other field methods take. The match is exact and
        /// case-sensitive, so "SourceMaId" is not found. These ids must equal the ones in
        /// getFieldDef, getAllFields and every switch, because callers look up a name here and pass
        /// the id on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "intReserveFiled1":
                    return 15090422;
                case "sourceMaId":
                    return 12408970;
                case "targetPath":
                    return 16718166;
                case "stringReserveField1":
                    return 15281602;
                case "storeId":
                    return 11554268;
                case "targetMAId":
                    return 16596704;
                case "sourcePath":
                    return 12499680;
            }
            // A name that matches nothing, including null, which matches no case in a C# string
            // switch, returns 0. In the other methods 0 falls into case 0 but equals neither id
            // there, so they treat it as unknown.
            return 0;
        }

        /// <summary>
        /// Returns a new description of one field: its name, its primitive type, its own id and two
        /// false flags. The type must agree with the cast in setFieldValue, Int32 for the int
        /// fields and String for the string fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12408970:
                            return new XmlManagedMsg.Fdef("sourceMaId", XmlManagedMsg.PrimitiveType.Int32, 12408970, false, false);
                        case 12499680:
                            return new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.String, 12499680, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15090422:
                            return new XmlManagedMsg.Fdef("intReserveFiled1", XmlManagedMsg.PrimitiveType.Int32, 15090422, false, false);
                        case 15281602:
                            return new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.String, 15281602, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16596704:
                            return new XmlManagedMsg.Fdef("targetMAId", XmlManagedMsg.PrimitiveType.Int32, 16596704, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16718166:
                            return new XmlManagedMsg.Fdef("targetPath", XmlManagedMsg.PrimitiveType.String, 16718166, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11554268:
                            return new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.Int32, 11554268, false, false);
                    }
                    break;
            }
            // An id with an unused last digit, or one that misses inside its bucket, returns null,
            // so callers have to null-check the result.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with the seven fields in declaration order rather than
        /// the bucket order of the switches. Each entry duplicates one from getFieldDef, so a
        /// change to a name, type or id has to be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("intReserveFiled1", XmlManagedMsg.PrimitiveType.Int32, 15090422, false, false),
                new XmlManagedMsg.Fdef("sourceMaId", XmlManagedMsg.PrimitiveType.Int32, 12408970, false, false),
                new XmlManagedMsg.Fdef("targetPath", XmlManagedMsg.PrimitiveType.String, 16718166, false, false),
                new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.String, 15281602, false, false),
                new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.Int32, 11554268, false, false),
                new XmlManagedMsg.Fdef("targetMAId", XmlManagedMsg.PrimitiveType.Int32, 16596704, false, false),
                new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.String, 12499680, false, false)};
        }

        /// <summary>
        /// Returns a new attribute of the requested kind for one field. Every field of this request
        /// is an XML attribute, so each answers XmlAttributeAttr with an XmlAttributeAttribute and
        /// DataMember with an IMWSDataMember, matching the attributes on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12408970:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    // Any other kind, such as XmlElementAttr, has no counterpart
                                    // on this field and returns null.
                                    return null;
                            }
                        case 12499680:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15090422:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15281602:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16596704:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16718166:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11554268:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reports the class-level attributes of the declaration, building a new instance on each
        /// call. The XmlRoot case sets the same element name, empty namespace and IsNullable false
        /// as the declared attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serialized:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_IsJobRunningReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    // The DataContract kind is answered with IMWSDataContract, not with the
                    // System.Runtime.Serialization attribute on the class. Kinds other than these
                    // three return null.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
