/*
 * Holds a message with a name search type string, an integer app type id and a list of
 * NameGUIDInfo entries, and exposes the same three fields through numeric field ids so they can be
 * read and written without reflection. Each property setter stores its value and raises a matching
 * public Specified flag, so a field counts as present once it has been assigned, even to null or
 * zero. getNameToFieldId turns a name into an id. The get, set, definition and attribute methods
 * take that id, pick a bucket by its last decimal digit and then match the exact id. getAllFields,
 * getFieldDef and getFieldAttribute describe the same fields that the class and property
 * attributes declare.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    


    /// <summary>
    /// Serialized as the root element App_ClientNameGUIDInfo in the empty namespace;
    /// getClassAttribute builds the same root attribute on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientNameGUIDInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientNameGUIDInfo : CSMessageBase {
    
        /// <summary>
        /// Backing store for nameSearchType; it is read and written only through the property, so
        /// the flag below stays in step with it.
        /// </summary>
        private string nameSearchTypeField;

        /// <summary>
        /// Public and writable, so a caller can clear or raise presence directly without touching
        /// the value; nothing in the class sets it back to false.
        /// </summary>
        public bool nameSearchTypeFieldSpecified;

        private int appTypeIdField;

        public bool appTypeIdFieldSpecified;

        private System.Collections.Generic.List<NameGUIDInfo> infoField;

        public bool infoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nameSearchType {
            get {
                return this.nameSearchTypeField;
            }
            set {
                // Assigning null still raises the flag below, so presence records that an
                // assignment happened, not that the value is usable.
                this.nameSearchTypeField = value;
                this.nameSearchTypeFieldSpecified = true;
            }
        }

        public bool isnameSearchTypeSet {
            get {
                return this.nameSearchTypeFieldSpecified;
            }
            // Assignments are discarded; the reported state follows nameSearchTypeFieldSpecified
            // alone.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                // Writing 0 still marks the field as set, which lets a caller tell an explicit
                // zero from an untouched int that also reads 0.
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own unqualified
        /// &lt;info&gt; element, with no wrapping list element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.NameGUIDInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameGUIDInfo> info {
            get {
                return this.infoField;
            }
            set {
                // A null list is also flagged as specified here; getFieldValue below is the only
                // place that treats null specially.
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

        /// <summary>
        /// Returns the class name, its namespace and a fixed class id, building a new Cdef on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientNameGUIDInfo", "AppDataContract",  508388845);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag; an
        /// unknown id returns false and leaves fieldValue as the caller passed it. For example,
        /// 6306678 % 10 = 8 selects the second bucket, and the exact id then picks appTypeId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:

                    switch (fieldId) {
                        case  4798957:   //nameSearchType
                            fieldValue = this.nameSearchType; 
                            return this.nameSearchTypeFieldSpecified;
                        default: 
                            return false;
                    }

                case 8:

                    switch (fieldId) {
                        case  6306678:   //appTypeId
                            // The int is boxed into fieldValue; an untouched field gives 0
                            // together with a false result.
                            fieldValue = this.appTypeId; 
                            return this.appTypeIdFieldSpecified;

                        case  3237038:   //info
                            // A null list comes back as a new empty list with false, so callers
                            // never receive null for info, but that empty list is not stored on
                            // this object.
                            if (this.info ==  null)  { 
                                fieldValue = new System.Collections.Generic.List<AppDataContract.NameGUIDInfo>();
                                return false;
                            }
                            fieldValue = this.info; 
                            return this.infoFieldSpecified;
                        default: 
                            return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Goes through the public property setters, so each assignment also raises the Specified
        /// flag. An unknown id is ignored. A value of the wrong type throws InvalidCastException,
        /// and null for appTypeId throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:

                    switch (fieldId) {
                        case  4798957:   //nameSearchType
                            this.nameSearchType = (string)fieldValue; 
                            return;
                    }
                    break;
                case 8:

                    switch (fieldId) {
                        case  6306678:   //appTypeId
                            this.appTypeId = (int)fieldValue; 
                            return;

                        case  3237038:   //info
                            this.info = (System.Collections.Generic.List<AppDataContract.NameGUIDInfo>)fieldValue; 
                            return;
                    }
                    break;
            }    
        }

        /// <summary>
        /// Returns a new, empty item for a list field so a reader can fill it before adding it.
        /// Only info (3237038, bucket 8) has one; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8: 
                    switch (fieldId) {
                        case  3237038:   //info
                            return new NameGUIDInfo();
                    }

                    return null;

                default: return null;
            }
        }

        /// <summary>
        /// Names match case-sensitively. Any other name, including null, maps to 0, and 0 % 10 = 0
        /// matches no bucket in this class, so the other methods return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nameSearchType" :
                    return  4798957;
                case "appTypeId" :
                    return  6306678;
                case "info" :
                    return  3237038;

            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef for one field: the string is typed BINARY, the int INT and the list
        /// REFERENCE. The fourth argument is true only for the list, which sets it apart from the
        /// two scalar fields. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {

                case 7:

                    switch (fieldId) {

                        case  4798957:   //nameSearchType
                                return new XmlManagedMsg.Fdef("nameSearchType", XmlManagedMsg.PrimitiveType.BINARY,  (uint)4798957, false, false);
                    }

                    return null;
                case 8:

                    switch (fieldId) {

                        case  6306678:   //appTypeId
                                return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT,  (uint)6306678, false, false);
                        case  3237038:   //info
                                return new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.REFERENCE,  (uint)3237038, true, false);
                    }

                    return null;

                default: return null;
                    
            }
        }

        /// <summary>
        /// Lists the same three definitions as getFieldDef in declaration order, so any field added
        /// to the class has to appear in both methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("nameSearchType", XmlManagedMsg.PrimitiveType.BINARY,  (uint)4798957, false, false));

            fields.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT,  (uint)6306678, false, false));
            fields.Add(new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.REFERENCE,  (uint)3237038, true, false));

            return fields;
        }

        /// <summary>
        /// Builds on each call the attribute the caller names for one field. The two scalars answer
        /// XmlAttribute; info answers XmlElement with its element name, and also ListAttribute. All
        /// three answer IMWSDataMember for the data member slot. Any other request gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10 ) {

                case 7:

                    switch (fieldId) {

                        case  4798957:   //nameSearchType

                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        default :
                            return null;
                    }

                case 8:

                    switch (fieldId) {

                        case  6306678:   //appTypeId

                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        case  3237038:   //info

                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("info") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.NameGUIDInfo");

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        default :
                            return null;
                    }

                default: return null;
            }
        }

        /// <summary>
        /// Answers the class-level attributes with new instances, with IMWSDataContract returned
        /// for the data contract slot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
    
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientNameGUIDInfo") { Namespace="", IsNullable=false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
