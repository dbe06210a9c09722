/*
 * Holds four optional attributes of a version record, serialized as XML attributes of an
 * EVGui_GPVersionInfo root: an integer osId and the strings version, sp and spTranID. Each setter
 * raises its own public Specified flag, which getFieldValue hands back as its result. That lets
 * callers tell an unset value from a set one even when the value is 0 or null. The field-id
 * methods choose a branch from the last digit of the id (3, 4, 7 or 9 here, one field each) and
 * then require the exact id; getNameToFieldId gives the ids for the four names.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace EVGuiDataContract {
    /// <summary>
    /// Under DataContractSerializer only the four DataMember properties are written; the flags and
    /// is…Set properties are not.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GPVersionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GPVersionInfo : CSMessageBase {
        
        /// <summary>
        /// An int cannot be null, so before assignment osId reads as 0; only osIdFieldSpecified
        /// distinguishes an unset id from a real 0.
        /// </summary>
        private int osIdField;

        /// <summary>
        /// Raised by the osId setter, including when 0 is assigned; nothing in this class clears
        /// it.
        /// </summary>
        public bool osIdFieldSpecified;

        private string versionField;

        public bool versionFieldSpecified;

        private string spField;

        public bool spFieldSpecified;

        /// <summary>
        /// Backing store for spTranID, selected in the id methods by the last digit 3.
        /// </summary>
        private string spTranIDField;

        public bool spTranIDFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int osId {
            get {
                return this.osIdField;
            }
            // Any assignment, 0 included, marks osId as supplied.
            set {
                this.osIdField = value;
                this.osIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property has no effect, as its setter body is empty.
        /// </summary>
        public bool isosIdSet {
            get {
                return this.osIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string version {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sp {
            get {
                return this.spField;
            }
            set {
                this.spField = value;
                this.spFieldSpecified = true;
            }
        }

        public bool isspSet {
            get {
                return this.spFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string spTranID {
            get {
                return this.spTranIDField;
            }
            set {
                this.spTranIDField = value;
                this.spTranIDFieldSpecified = true;
            }
        }

        public bool isspTranIDSet {
            get {
                return this.spTranIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Fixed class id, returned together with the name and package.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GPVersionInfo", // name
                    "EVGuiDataContract", // package
                    223472893 // id
            );
        }


        /// <summary>
        /// Worked example for osId: 3419679 % 10 is 9, so case 09 runs, the exact id matches, the
        /// int is boxed into fieldValue and osIdFieldSpecified is returned. An unset osId still
        /// writes 0 and returns false. Because each digit case holds only one field, an id such as
        /// 3419669 (digit 9, wrong value) returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, 
                                           ref object fieldValue) {
            switch (fieldId % 10) {
                case 03: {
                    if (fieldId != 11296323) { // if (name != spTranID)
                        return false;
                    }
                    else {
                        fieldValue = this.spTranID;
                        return spTranIDFieldSpecified;
                    }
                }
                case 04: {
                    // 16063704 % 10 is 4. The same id also names the version field of
                    // GUIPatchingReq, where it refers to a GPVersionInfo message rather than a
                    // string, so an id only means something together with its class.
                    if (fieldId != 16063704) { // if (name != version)
                        return false;
                    }
                    else {
                        fieldValue = this.version;
                        return versionFieldSpecified;
                    }
                }
                case 07: {
                    // sp has the shortest id, 3677, whose last digit 7 picks this case.
                    if (fieldId != 3677) { // if (name != sp)
                        return false;
                    }
                    else {
                        fieldValue = this.sp;
                        return spFieldSpecified;
                    }
                }
                case 09: {
                    if (fieldId != 3419679) { // if (name != osId)
                        return false;
                    }
                    else {
                        fieldValue = this.osId;
                        return osIdFieldSpecified;
                    }
                }
                default: {
                    return false;
                }
            }
        }


        /// <summary>
        /// Writes through the property setters, so each write also marks its field supplied. The
        /// osId branch unboxes with (int), which throws InvalidCastException for any other boxed
        /// type, such as a long, and NullReferenceException for null. The string branches accept
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                          object fieldValue) {
            switch (fieldId % 10) {
                case 03: {
                    if (fieldId != 11296323) { // if (name != spTranID)
                        return;
                    }
                    else {
                        this.spTranID = (string)fieldValue;
                        break;
                    }
                }
                case 04: {
                    if (fieldId != 16063704) { // if (name != version)
                        return;
                    }
                    else {
                        this.version = (string)fieldValue;
                        break;
                    }
                }
                case 07: {
                    if (fieldId != 3677) { // if (name != sp)
                        return;
                    }
                    else {
                        this.sp = (string)fieldValue;
                        break;
                    }
                }
                case 09: {
                    if (fieldId != 3419679) { // if (name != osId)
                        return;
                    }
                    else {
                        this.osId = (int)fieldValue;
                        break;
                    }
                }
                default: {
                    break;
                }
            }
        }

        /// <summary>
        /// No list field here holds messages, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup of the four names. An unknown name yields 0, which no id-based
        /// method accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "osId": {
                    return fieldName=="osId" ? 3419679 : 0;
                }
                case "version": {
                    return fieldName=="version" ? 16063704 : 0;
                }
                case "sp": {
                    return fieldName=="sp" ? 3677 : 0;
                }
                case "spTranID": {
                    return fieldName=="spTranID" ? 11296323 : 0;
                }
            }
            return 0;
        }

        /// <summary>
        /// Gives the name, type and id of one field: osId is INTEGER and the other three STRING,
        /// all with both flags false. An id that misses on its last digit or on the exact value
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 03: {
                    switch (fieldId) {
                        case 11296323: {
                            return new XmlManagedMsg.Fdef(
                                "spTranID", 
                                XmlManagedMsg.PrimitiveType.STRING, 
                                11296323, 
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
                                XmlManagedMsg.PrimitiveType.STRING, 
                                16063704, 
                                false,
                                false);
                        }
                    }
                    break;
                }
                case 07: {
                    switch (fieldId) {
                        case 3677: {
                            return new XmlManagedMsg.Fdef(
                                "sp", 
                                XmlManagedMsg.PrimitiveType.STRING, 
                                3677, 
                                false,
                                false);
                        }
                    }
                    break;
                }
                case 09: {
                    switch (fieldId) {
                        case 3419679: {
                            return new XmlManagedMsg.Fdef(
                                "osId", 
                                XmlManagedMsg.PrimitiveType.INTEGER, 
                                3419679, 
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
        /// Lists the four fields in declaration order, osId first, as new Fdef objects on each
        /// call; the entries match getFieldDef.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef(
                                "osId", 
                                XmlManagedMsg.PrimitiveType.INTEGER, 
                                3419679, 
                                false,
                                false));
            l.Add(new XmlManagedMsg.Fdef(
                                "version", 
                                XmlManagedMsg.PrimitiveType.STRING, 
                                16063704, 
                                false,
                                false));
            l.Add(new XmlManagedMsg.Fdef(
                                "sp", 
                                XmlManagedMsg.PrimitiveType.STRING, 
                                3677, 
                                false,
                                false));
            l.Add(new XmlManagedMsg.Fdef(
                                "spTranID", 
                                XmlManagedMsg.PrimitiveType.STRING, 
                                11296323, 
                                false,
                                false));
            return l;
         }

        /// <summary>
        /// All four fields are XML attributes, so each id answers only XmlAttributeAttribute and
        /// IMWSDataMemberAttribute, with fresh instances. Other attribute kinds and unknown ids
        /// fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 03: {
                    switch (fieldId) {
                        case 11296323: {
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
                case 04: {
                    switch (fieldId) {
                        case 16063704: {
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
                case 07: {
                    switch (fieldId) {
                        case 3677: {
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
                case 09: {
                    switch (fieldId) {
                        case 3419679: {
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
        /// Rebuilds the class attributes, using the root name EVGui_GPVersionInfo with an empty
        /// namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(
                XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GPVersionInfo") {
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
        /// Leaves osId at 0, the strings null and every flag false.
        /// </summary>
        public GPVersionInfo() 
        {
        }
    }
}
#pragma warning restore 1591
