/*
 * Holds the settings reported for one spare group: a name, a type id, a default media type as both
 * id and name, and low and high water marks, all as scalar attributes. Each setter stores its
 * value and raises a public flag, and the CSMessageBase overrides reach the same six members by
 * numeric id. The id switches hold one id per last digit (0, 2, 4, 7, 8 and 9), so each case needs
 * a single comparison. Adding a member whose id shares a digit with an existing one means
 * extending that case in every id-based method.
 */
namespace PrireVio{

    /// <summary> GetSpareGroupProperties</summary> 
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_GetSpareGroupProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetSpareGroupProperties:CSMessageBase {
        private string nameField;
        /// <summary>
        /// Raised by the name setter on any assignment, null included, and never lowered by the
        /// class; all six flags below behave the same way.
        /// </summary>
        public bool nameFieldSpecified;
        private int defaultMediaTypeIdField;
        public bool defaultMediaTypeIdFieldSpecified;
        /// <summary>
        /// lowWaterMark and highWaterMark are independent ints. No setter checks that low stays at
        /// or below high, or that either is non-negative.
        /// </summary>
        private int lowWaterMarkField;
        public bool lowWaterMarkFieldSpecified;
        private int typeIdField;
        public bool typeIdFieldSpecified;
        /// <summary>
        /// The media type name is stored apart from defaultMediaTypeId; setting one does not update
        /// the other.
        /// </summary>
        private string defaultMediaTypeNameField;
        public bool defaultMediaTypeNameFieldSpecified;
        private int highWaterMarkField;
        public bool highWaterMarkFieldSpecified;
        /// <summary> 
        /// Property : name
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Each is...Set property in this class reads its flag; their setters are empty, so
        /// assignments through them are lost.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary> 
        /// Property : defaultMediaTypeId
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int defaultMediaTypeId {
            get {
                return this.defaultMediaTypeIdField;
            }
            set {
                this.defaultMediaTypeIdField = value;
                this.defaultMediaTypeIdFieldSpecified = true;
            }
        }
        public bool isdefaultMediaTypeIdSet {
            get {
                return this.defaultMediaTypeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary> 
        /// Property : lowWaterMark
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int lowWaterMark {
            get {
                return this.lowWaterMarkField;
            }
            set {
                this.lowWaterMarkField = value;
                this.lowWaterMarkFieldSpecified = true;
            }
        }
        public bool islowWaterMarkSet {
            get {
                return this.lowWaterMarkFieldSpecified;
            }
            set {
            }
        }

        /// <summary> 
        /// Property : typeId
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int typeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                this.typeIdFieldSpecified = true;
            }
        }
        public bool istypeIdSet {
            get {
                return this.typeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary> 
        /// Property : defaultMediaTypeName
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string defaultMediaTypeName {
            get {
                return this.defaultMediaTypeNameField;
            }
            set {
                this.defaultMediaTypeNameField = value;
                this.defaultMediaTypeNameFieldSpecified = true;
            }
        }
        public bool isdefaultMediaTypeNameSet {
            get {
                return this.defaultMediaTypeNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary> 
        /// Property : highWaterMark
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int highWaterMark {
            get {
                return this.highWaterMarkField;
            }
            set {
                this.highWaterMarkField = value;
                this.highWaterMarkFieldSpecified = true;
            }
        }
        public bool ishighWaterMarkSet {
            get {
                return this.highWaterMarkFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
                        // The class name and namespace come with a fixed number that is not
                        // computed from the fields.
                        return new XmlManagedMsg.Cdef("GetSpareGroupProperties", "PrireVio", 2023423377);

        }
        /// <summary>
        /// Routes on the id's last digit, then confirms the full id: 15325072 % 10 is 2, so
        /// lowWaterMark is found in case 2. An id ending in 1, 3, 5 or 6 reaches the default and
        /// returns false. An id ending in a used digit but otherwise different fails the comparison
        /// and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) { 
                case 0:
                    if (fieldId == 11575800) {
                        // Unset int fields read as 0 here, so a caller must use the returned flag
                        // to tell an unset watermark or type from an explicit 0.
                        fieldValue = defaultMediaTypeId;
                        return defaultMediaTypeIdFieldSpecified;
                    } else return false;

                case 2:
                    if (fieldId == 15325072) {
                        fieldValue = lowWaterMark;
                        return lowWaterMarkFieldSpecified;
                    } else return false;

                case 4:
                    if (fieldId == 1199144) {
                        // A string member yields its stored reference, which can be null even when
                        // the return is true.
                        fieldValue = defaultMediaTypeName;
                        return defaultMediaTypeNameFieldSpecified;
                    } else return false;

                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    } else return false;

                case 8:
                    if (fieldId == 10245378) {
                        fieldValue = highWaterMark;
                        return highWaterMarkFieldSpecified;
                    } else return false;

                case 9:
                    if (fieldId == 13611509) {
                        fieldValue = typeId;
                        return typeIdFieldSpecified;
                    } else return false;

                default: return false;}
        }
        /// <summary>
        /// Assigns through the properties, raising the flags. Four fields unbox with (int), which
        /// throws NullReferenceException for null and InvalidCastException for another boxed type;
        /// the two strings take null. Ids that match no case, or match a digit but not the full id,
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) { 
                case 0:
                    if (fieldId == 11575800) {
                        // A boxed long or short here fails the unboxing cast even if its value
                        // fits in an int.
                        defaultMediaTypeId = (int) fieldValue;
                    } break;

                case 2:
                    if (fieldId == 15325072) {
                        lowWaterMark = (int) fieldValue;
                    } break;

                case 4:
                    if (fieldId == 1199144) {
                        defaultMediaTypeName = (string) fieldValue;
                    } break;

                case 7:
                    if (fieldId == 3373707) {
                        name = (string) fieldValue;
                    } break;

                case 8:
                    if (fieldId == 10245378) {
                        highWaterMark = (int) fieldValue;
                    } break;

                case 9:
                    if (fieldId == 13611509) {
                        typeId = (int) fieldValue;
                    } break;

                default: break;
            }
        }
        /// <summary>
        /// No list members exist here, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) { 
                default: return null;}
        }
        /// <summary>
        /// Case-sensitive names map to ids, and anything else returns 0. That 0 lands in case 0 and
        /// fails the check against 11575800, so it reads as unset, gets no Fdef and is ignored by
        /// setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "name":
                    return 3373707;

                case "defaultMediaTypeId":
                    return 11575800;

                case "lowWaterMark":
                    return 15325072;

                case "typeId":
                    return 13611509;

                case "defaultMediaTypeName":
                    return 1199144;

                case "highWaterMark":
                    return 10245378;

                default: return 0; }
        }

        /// <summary>
        /// Each Fdef pairs the name with Int or String and its id; the two booleans are false for
        /// all six members. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) { 
                case 0:
                    if (fieldId == 11575800) {
                        return new XmlManagedMsg.Fdef("defaultMediaTypeId", XmlManagedMsg.PrimitiveType.Int, 11575800, false, false);
                    } else return null;

                case 2:
                    if (fieldId == 15325072) {
                        return new XmlManagedMsg.Fdef("lowWaterMark", XmlManagedMsg.PrimitiveType.Int, 15325072, false, false);
                    } else return null;

                case 4:
                    if (fieldId == 1199144) {
                        return new XmlManagedMsg.Fdef("defaultMediaTypeName", XmlManagedMsg.PrimitiveType.String, 1199144, false, false);
                    } else return null;

                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    } else return null;

                case 8:
                    if (fieldId == 10245378) {
                        return new XmlManagedMsg.Fdef("highWaterMark", XmlManagedMsg.PrimitiveType.Int, 10245378, false, false);
                    } else return null;

                case 9:
                    if (fieldId == 13611509) {
                        return new XmlManagedMsg.Fdef("typeId", XmlManagedMsg.PrimitiveType.Int, 13611509, false, false);
                    } else return null;

                default: return null;}
        }

        /// <summary>
        /// Builds a new list on each call in property declaration order, which differs from the
        /// digit order the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
                    new XmlManagedMsg.Fdef("defaultMediaTypeId", XmlManagedMsg.PrimitiveType.Int, 11575800, false, false),
                    new XmlManagedMsg.Fdef("lowWaterMark", XmlManagedMsg.PrimitiveType.Int, 15325072, false, false),
                    new XmlManagedMsg.Fdef("typeId", XmlManagedMsg.PrimitiveType.Int, 13611509, false, false),
                    new XmlManagedMsg.Fdef("defaultMediaTypeName", XmlManagedMsg.PrimitiveType.String, 1199144, false, false),
                    new XmlManagedMsg.Fdef("highWaterMark", XmlManagedMsg.PrimitiveType.Int, 10245378, false, false)
            };
        }

        /// <summary>
        /// All six members are XML attributes. Each known id therefore answers XmlAttribute or the
        /// IMWSDataMember marker with a new instance. XmlElement, XmlList and any other kind give
        /// null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) { 
                case 0:
                    if (fieldId == 11575800) {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default: return null;}
                    } else return null;

                case 2:
                    if (fieldId == 15325072) {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default: return null;}
                    } else return null;

                case 4:
                    if (fieldId == 1199144) {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default: return null;}
                    } else return null;

                case 7:
                    if (fieldId == 3373707) {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default: return null;}
                    } else return null;

                case 8:
                    if (fieldId == 10245378) {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default: return null;}
                    } else return null;

                case 9:
                    if (fieldId == 13611509) {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default: return null;}
                    } else return null;

                default: return null;}
        }

        /// <summary>
        /// Returns new copies of the class markers; the XmlRoot one repeats the element name, empty
        /// namespace and IsNullable false of the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) { 
                case XmlManagedMsg.AttributeEnum.Serialize:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetSpareGroupProperties") { Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default: return null;}
        }

    }
}
