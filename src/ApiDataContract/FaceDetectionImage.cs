/*
 * Holds one image record (modified time, file name, image id, size, data type, preview path and
 * document id) as a message whose fields are written as XML attributes on the
 * Api_FaceDetectionImage root. Generic code can also reach the fields through numeric ids. Each
 * property setter stores its value and raises a matching Specified flag, so a field assigned 0 or
 * null can be told apart from one never assigned. getNameToFieldId turns a property name into its
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id by
 * its last decimal digit and then by the exact number. Each field's id must stay identical across
 * all of these methods and getAllFields, or lookups by name, by id and by enumeration will
 * disagree.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute rebuilds these class attributes as fresh instances. Changing the root
    /// name, namespace or nullability here without changing it there makes the two descriptions of
    /// the class differ.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_FaceDetectionImage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FaceDetectionImage : CSMessageBase {
        /// <summary>
        /// An int starts at 0, so this value alone cannot show whether modifiedTime was ever
        /// assigned. modifiedTimeFieldSpecified records that.
        /// </summary>
        private int modifiedTimeField;

        /// <summary>
        /// Public and writable, so code can raise or clear it without touching the value. Only the
        /// modifiedTime setter raises it, and nothing in this class ever sets it back to false.
        /// </summary>
        public bool modifiedTimeFieldSpecified;

        /// <summary>
        /// Null both before any assignment and after an explicit assignment of null.
        /// fileNameFieldSpecified is the only way to tell those two states apart.
        /// </summary>
        private string fileNameField;

        public bool fileNameFieldSpecified;

        /// <summary>
        /// Starts at 0 like every int field here. imageIdFieldSpecified separates a real id of 0
        /// from no id at all.
        /// </summary>
        private int imageIdField;

        public bool imageIdFieldSpecified;

        /// <summary>
        /// sizeKB is the only 64-bit field in this class. That is why setFieldValue unboxes it as
        /// long and its Fdef reports PM_Int64 rather than PM_Int32.
        /// </summary>
        private long sizeKBField;

        public bool sizeKBFieldSpecified;

        private int dataTypeField;

        public bool dataTypeFieldSpecified;

        private string imagePreviewPathField;

        public bool imagePreviewPathFieldSpecified;

        /// <summary>
        /// The all-lowercase documentid spelling is used in the property, the name switch and both
        /// Fdef constructions, so a rename must touch every one of them.
        /// </summary>
        private string documentidField;

        public bool documentidFieldSpecified;

        /// <summary>
        /// Every value property in this class follows one pattern: the getter returns the backing
        /// field, and the setter stores the value and sets the Specified flag to true even for 0 or
        /// null. Assigning modifiedTime = 0 therefore makes ismodifiedTimeSet true, and
        /// getFieldValue then reports the field as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                // Once raised, the flag stays true. A later assignment of 0 still leaves the field
                // marked as specified.
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. Its setter discards the value, so the flag changes only
        /// through the modifiedTime setter or the public modifiedTimeFieldSpecified field.
        /// </summary>
        public bool ismodifiedTimeSet { 
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        
        public bool isfileNameSet { 
            get {
                return this.fileNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int imageId {
            get {
                return this.imageIdField;
            }
            set {
                this.imageIdField = value;
                this.imageIdFieldSpecified = true;
            }
        }
        
        public bool isimageIdSet { 
            get {
                return this.imageIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Values passed to setFieldValue for this field must be a boxed long, because the unboxing
        /// cast there does not widen a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeKB {
            get {
                return this.sizeKBField;
            }
            set {
                this.sizeKBField = value;
                this.sizeKBFieldSpecified = true;
            }
        }
        
        public bool issizeKBSet { 
            get {
                return this.sizeKBFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        
        public bool isdataTypeSet { 
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string imagePreviewPath {
            get {
                return this.imagePreviewPathField;
            }
            set {
                this.imagePreviewPathField = value;
                this.imagePreviewPathFieldSpecified = true;
            }
        }
        
        public bool isimagePreviewPathSet { 
            get {
                return this.imagePreviewPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The DataContract attribute on the class means only these DataMember properties take part
        /// in data-contract serialization. The public Specified fields and the is...Set properties
        /// carry no DataMember and are left out of it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string documentid {
            get {
                return this.documentidField;
            }
            set {
                this.documentidField = value;
                this.documentidFieldSpecified = true;
            }
        }
        
        public bool isdocumentidSet { 
            get {
                return this.documentidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// id. Nothing in this class derives or checks that number.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design",
                                                                  "CA1034:NestedTypesShouldNotBeVisible")]
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("FaceDetectionImage", "ApiDataContract", 1981034931);
            return classDef;
        }
        /// <summary>
        /// Copies the requested field into fieldValue and returns its Specified flag. An unknown id
        /// leaves fieldValue as the caller passed it and returns false, so false alone does not say
        /// whether the id was recognised or merely unset.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design",
                                                                  "CA1062:Validate arguments of public methods"), 
         System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", 
                                                                  "CA1031:DoNotCatchGeneralExceptionTypes"), 
         System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", 
                                                                  "CA2201:DoNotRaiseReservedExceptionTypes")]
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact compare. For example,
            // 8961970 % 10 is 0, so it lands in case 0 together with 7144310. A negative id gives
            // a negative remainder in C#, matches no case and ends in return false.
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 0:
                    if (fieldId == 8961970) {
                        // Int and long values are boxed into fieldValue. A string that is null
                        // comes back as null, and the Specified flag still decides the return
                        // value.
                        fieldValue = imagePreviewPath;
                        return this.imagePreviewPathFieldSpecified;
                    }
                    if (fieldId == 7144310) {
                        fieldValue = documentid;
                        return this.documentidFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4058392) {
                        fieldValue = sizeKB;
                        return this.sizeKBFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10685956) {
                        fieldValue = dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12008758) {
                        fieldValue = modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    if (fieldId == 16107478) {
                        fieldValue = imageId;
                        return this.imageIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2475559) {
                        fieldValue = fileName;
                        return this.fileNameFieldSpecified;
                    }
                    break;
            }
            // Reached when the digit has no case, as for 8961971, or when the digit matches but
            // the full number does not, as for 1000000.
            return false;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design",
                                                                  "CA1062:Validate arguments of public methods"), 
         System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", 
                                                                  "CA1031:DoNotCatchGeneralExceptionTypes"), 
         System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", 
                                                                  "CA2201:DoNotRaiseReservedExceptionTypes")]
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same dispatch as getFieldValue, then assigns through the public property so
            // the Specified flag is raised exactly as by a direct assignment. An unknown id is
            // ignored without any error.
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 0:
                    if (fieldId == 8961970) {
                        // A reference cast: null or a string is accepted and stored, and null
                        // still marks the field as specified. Any other object type throws
                        // InvalidCastException before anything is assigned.
                        imagePreviewPath = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 7144310) {
                        documentid = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 4058392) {
                        // Needs a boxed long. Passing a boxed int such as 5 throws
                        // InvalidCastException, because unboxing must match the exact type.
                        sizeKB = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 10685956) {
                        // Needs a boxed int. A null fieldValue throws NullReferenceException
                        // during unboxing, and the field and its flag stay unchanged.
                        dataType = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 12008758) {
                        modifiedTime = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 16107478) {
                        imageId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 2475559) {
                        fileName = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field in this class is a nested message or list, so the switch has only a default
        /// branch and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name, or null, returns 0, which equals
        /// no field id here, so passing that 0 on makes the id-based methods return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "modifiedTime":
                    return 12008758;
                case "fileName":
                    return 2475559;
                case "imageId":
                    return 16107478;
                case "sizeKB":
                    return 4058392;
                case "dataType":
                    return 10685956;
                case "imagePreviewPath":
                    return 8961970;
                case "documentid":
                    return 7144310;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef with the field name, primitive type and id, or null for an unknown
        /// id. Both trailing arguments are false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.Fdef def;
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 0:
                    if (fieldId == 8961970) {
                        def = new XmlManagedMsg.Fdef("imagePreviewPath", XmlManagedMsg.PrimitiveType.PM_String,
                        8961970, false, false);
                        return def;
                    }
                    if (fieldId == 7144310) {
                        def = new XmlManagedMsg.Fdef("documentid", XmlManagedMsg.PrimitiveType.PM_String,
                        7144310, false, false);
                        return def;
                    }
                    break;
                case 2:
                    if (fieldId == 4058392) {
                        def = new XmlManagedMsg.Fdef("sizeKB", XmlManagedMsg.PrimitiveType.PM_Int64,
                        4058392, false, false);
                        return def;
                    }
                    break;
                case 6:
                    if (fieldId == 10685956) {
                        def = new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.PM_Int32,
                        10685956, false, false);
                        return def;
                    }
                    break;
                case 8:
                    if (fieldId == 12008758) {
                        def = new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.PM_Int32,
                        12008758, false, false);
                        return def;
                    }
                    if (fieldId == 16107478) {
                        def = new XmlManagedMsg.Fdef("imageId", XmlManagedMsg.PrimitiveType.PM_Int32,
                        16107478, false, false);
                        return def;
                    }
                    break;
                case 9:
                    if (fieldId == 2475559) {
                        def = new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.PM_String,
                        2475559, false, false);
                        return def;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so callers may change it without affecting later
        /// calls. It holds the same seven definitions getFieldDef returns one at a time, in
        /// property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            defList.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.PM_Int32, 12008758,
            false, false));
            defList.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.PM_String, 2475559,
            false, false));
            defList.Add(new XmlManagedMsg.Fdef("imageId", XmlManagedMsg.PrimitiveType.PM_Int32, 16107478,
            false, false));
            defList.Add(new XmlManagedMsg.Fdef("sizeKB", XmlManagedMsg.PrimitiveType.PM_Int64, 4058392,
            false, false));
            defList.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.PM_Int32, 10685956,
            false, false));
            defList.Add(new XmlManagedMsg.Fdef("imagePreviewPath", XmlManagedMsg.PrimitiveType.PM_String,
            8961970, false, false));
            defList.Add(new XmlManagedMsg.Fdef("documentid", XmlManagedMsg.PrimitiveType.PM_String, 7144310,
            false, false));
            return defList;
        }

        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for a known id. Any other
        /// attribute kind, or an unknown id, ends in null.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design",
                                                                  "CA1062:Validate arguments of public methods"), 
         System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", 
                                                                  "CA1031:DoNotCatchGeneralExceptionTypes"), 
         System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", 
                                                                  "CA2201:DoNotRaiseReservedExceptionTypes")]
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 0:
                    if (fieldId == 8961970) {
                        // Asking for an attribute kind with no case here, such as XMLELEMENT on
                        // 8961970, leaves this inner switch. The 7144310 test then fails and
                        // control reaches the break.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                    }
                    if (fieldId == 7144310) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 4058392) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10685956) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12008758) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                    }
                    if (fieldId == 16107478) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2475559) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design",
                                                                  "CA1062:Validate arguments of public methods"), 
        System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", 
                                                                 "CA1031:DoNotCatchGeneralExceptionTypes"), 
        System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", 
                                                                 "CA2201:DoNotRaiseReservedExceptionTypes")]
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class attributes on request. The XMLROOT case uses the same element
            // name, empty namespace and IsNullable = false as the declaration on the class.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }

                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Api_FaceDetectionImage");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }

                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }

            }
            // Any attribute kind without a case above, such as XMLELEMENT or LIST, yields null.
            return null;
        }
    }
}
