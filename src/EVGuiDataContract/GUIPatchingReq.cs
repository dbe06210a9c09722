/*
 * Builds a request message that groups three nested messages, dvdFiles (GPFiles), updates
 * (GPUpdates) and version (GPVersionInfo), with a boolean isCacheEmpty, all under an
 * EVGui_GUIPatchingReq root. The nested messages become child elements named after their
 * properties, and isCacheEmpty becomes an XML attribute. Each setter raises a public Specified
 * flag, and the CSMessageBase overrides pick a field by the last digit of its id and then by the
 * exact id. For the message fields, getFieldValue substitutes a new empty message when the field
 * is null. getNameToFieldId turns a name into the id that the other methods take.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace EVGuiDataContract {
    /// <summary>
    /// DataContractSerializer writes only the four DataMember properties; the flags and is…Set
    /// properties stay out.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GUIPatchingReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GUIPatchingReq : CSMessageBase {
        
        /// <summary>
        /// Holds a reference to the nested GPFiles; the request neither copies nor creates it.
        /// </summary>
        private GPFiles dvdFilesField;

        public bool dvdFilesFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so without the flag below an unset isCacheEmpty cannot be told
        /// apart from an explicit false.
        /// </summary>
        private bool isCacheEmptyField;

        public bool isCacheEmptyFieldSpecified;

        private GPUpdates updatesField;

        public bool updatesFieldSpecified;

        private GPVersionInfo versionField;

        public bool versionFieldSpecified;
        
        /// <summary>
        /// An XmlElement attribute with no name makes the child element take the property name,
        /// dvdFiles; the same rule names the updates and version elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GPFiles dvdFiles {
            get {
                return this.dvdFilesField;
            }
            // Stores the reference as given, null included, and marks it supplied; later changes
            // to that GPFiles object show through this request.
            set {
                this.dvdFilesField = value;
                this.dvdFilesFieldSpecified = true;
            }
        }

        public bool isdvdFilesSet {
            get {
                return this.dvdFilesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isCacheEmpty {
            get {
                return this.isCacheEmptyField;
            }
            // Assigning false still marks the value as supplied.
            set {
                this.isCacheEmptyField = value;
                this.isCacheEmptyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isCacheEmptyFieldSpecified; its empty setter ignores assignments.
        /// </summary>
        public bool isisCacheEmptySet {
            get {
                return this.isCacheEmptyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GPUpdates updates {
            get {
                return this.updatesField;
            }
            set {
                this.updatesField = value;
                this.updatesFieldSpecified = true;
            }
        }

        public bool isupdatesSet {
            get {
                return this.updatesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GPVersionInfo version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GUIPatchingReq", // name
                    "EVGuiDataContract", // package
                    218215305 // id
            );
        }


        /// <summary>
        /// Worked example: updates has id 450762, and 450762 % 10 is 2, so case 02 runs. For the
        /// three message fields, a null field yields a new empty message in fieldValue and false,
        /// even when the flag is set after assigning null. That new message is not stored, so
        /// filling it in leaves the request unchanged. A non-null message is handed out by
        /// reference, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, 
                                           ref object fieldValue) {
            switch (fieldId % 10) {
                case 02: {
                    if (fieldId != 450762) { // if (name != updates)
                        return false;
                    }
                    else {
                        if (this.updates == null) {
                            fieldValue = new GPUpdates();
                             return false;
                        }
                        fieldValue = this.updates;
                        return updatesFieldSpecified;
                    }
                }
                case 03: {
                    if (fieldId != 12926853) { // if (name != dvdFiles)
                        return false;
                    }
                    else {
                        if (this.dvdFiles == null) {
                            fieldValue = new GPFiles();
                             return false;
                        }
                        fieldValue = this.dvdFiles;
                        return dvdFilesFieldSpecified;
                    }
                }
                case 04: {
                    // Here 16063704 selects the nested GPVersionInfo message, not a string.
                    if (fieldId != 16063704) { // if (name != version)
                        return false;
                    }
                    else {
                        if (this.version == null) {
                            fieldValue = new GPVersionInfo();
                             return false;
                        }
                        fieldValue = this.version;
                        return versionFieldSpecified;
                    }
                }
                // 11879349 % 10 is 9. The bool is boxed into fieldValue even when unset, so it
                // reads false with a false result.
                case 09: {
                    if (fieldId != 11879349) { // if (name != isCacheEmpty)
                        return false;
                    }
                    else {
                        fieldValue = this.isCacheEmpty;
                        return isCacheEmptyFieldSpecified;
                    }
                }
                default: {
                    return false;
                }
            }
        }


        /// <summary>
        /// Each branch casts to the field's exact type and assigns through the property, so the
        /// matching Specified flag goes up. A wrong type throws InvalidCastException. Null is
        /// accepted for the three message fields, but unboxing null for isCacheEmpty throws
        /// NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                          object fieldValue) {
            switch (fieldId % 10) {
                case 02: {
                    if (fieldId != 450762) { // if (name != updates)
                        return;
                    }
                    else {
                        this.updates = (GPUpdates)fieldValue;
                        break;
                    }
                }
                case 03: {
                    if (fieldId != 12926853) { // if (name != dvdFiles)
                        return;
                    }
                    else {
                        this.dvdFiles = (GPFiles)fieldValue;
                        break;
                    }
                }
                case 04: {
                    if (fieldId != 16063704) { // if (name != version)
                        return;
                    }
                    else {
                        this.version = (GPVersionInfo)fieldValue;
                        break;
                    }
                }
                case 09: {
                    if (fieldId != 11879349) { // if (name != isCacheEmpty)
                        return;
                    }
                    else {
                        this.isCacheEmpty = (bool)fieldValue;
                        break;
                    }
                }
                default: {
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every id, since none of these fields is a list and so there is no
        /// element type to build.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps each of the four names to its id and anything else to 0; 0 has last digit 0, which
        /// no branch of the id methods handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dvdFiles": {
                    return fieldName=="dvdFiles" ? 12926853 : 0;
                }
                case "isCacheEmpty": {
                    return fieldName=="isCacheEmpty" ? 11879349 : 0;
                }
                case "updates": {
                    return fieldName=="updates" ? 450762 : 0;
                }
                case "version": {
                    return fieldName=="version" ? 16063704 : 0;
                }
            }
            return 0;
        }

        /// <summary>
        /// The nested messages are typed MESSAGE and isCacheEmpty BOOL. The fourth flag is false on
        /// all four, unlike the list fields of GPFiles and GPUpdates.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 02: {
                    switch (fieldId) {
                        case 450762: {
                            return new XmlManagedMsg.Fdef(
                                "updates", 
                                XmlManagedMsg.PrimitiveType.MESSAGE, 
                                450762, 
                                false,
                                false);
                        }
                    }
                    break;
                }
                case 03: {
                    switch (fieldId) {
                        case 12926853: {
                            return new XmlManagedMsg.Fdef(
                                "dvdFiles", 
                                XmlManagedMsg.PrimitiveType.MESSAGE, 
                                12926853, 
                                false,
                                false);
                        }
                    }
                    break;
                }
                case 04: {
                    switch (fieldId) {
                        case 16063704: {
                            return new XmlManagedMsg.Fdef(
                                "version", 
                                XmlManagedMsg.PrimitiveType.MESSAGE, 
                                16063704, 
                                false,
                                false);
                        }
                    }
                    break;
                }
                case 09: {
                    switch (fieldId) {
                        case 11879349: {
                            return new XmlManagedMsg.Fdef(
                                "isCacheEmpty", 
                                XmlManagedMsg.PrimitiveType.BOOL, 
                                11879349, 
                                false,
                                false);
                        }
                    }
                    break;
                }
                default: {
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// The list order here (isCacheEmpty, dvdFiles, updates, version) is not the order in which
        /// the fields are declared, and code that walks getAllFields sees this order.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef(
                                "isCacheEmpty", 
                                XmlManagedMsg.PrimitiveType.BOOL, 
                                11879349, 
                                false,
                                false));
            l.Add(new XmlManagedMsg.Fdef(
                                "dvdFiles", 
                                XmlManagedMsg.PrimitiveType.MESSAGE, 
                                12926853, 
                                false,
                                false));
            l.Add(new XmlManagedMsg.Fdef(
                                "updates", 
                                XmlManagedMsg.PrimitiveType.MESSAGE, 
                                450762, 
                                false,
                                false));
            l.Add(new XmlManagedMsg.Fdef(
                                "version", 
                                XmlManagedMsg.PrimitiveType.MESSAGE, 
                                16063704, 
                                false,
                                false));
            return l;
         }

        /// <summary>
        /// The three message fields answer XmlElementAttribute (no name, unqualified form), while
        /// isCacheEmpty answers XmlAttributeAttribute, matching the attributes on the properties;
        /// each also answers IMWSDataMemberAttribute. Asking a message field for
        /// XmlAttributeAttribute, or passing any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 02: {
                    switch (fieldId) {
                        case 450762: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 03: {
                    switch (fieldId) {
                        case 12926853: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 04: {
                    switch (fieldId) {
                        case 16063704: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 09: {
                    switch (fieldId) {
                        case 11879349: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Root name EVGui_GUIPatchingReq with an empty namespace, as on the class; other attribute
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(
                XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GUIPatchingReq") {
                                Namespace = "",
                                IsNullable = false
                            };
            }
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: {
                return new IMWSDataContract();
            }
            }
            return null;
        }
        
        /// <summary>
        /// Starts with all three nested messages null, isCacheEmpty false and no field marked
        /// supplied.
        /// </summary>
        public GUIPatchingReq() 
        {
        }
    }
}
#pragma warning restore 1591
