/*
 * Represents a two-integer request message, userId and connectionPropId, that the CSMessageBase
 * machinery can read and write either through the typed properties or generically by numeric field
 * id. Each property setter stores the value and raises a matching public Specified flag, and the
 * generic accessors report that flag, so callers can tell an assigned zero from an untouched
 * field. getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all dispatch first on the id's last decimal digit and then on
 * the exact id. getAllFields, getClassDef and getClassAttribute describe the message statically
 * and build new objects on each call.
 */
namespace DM2ContentIndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrConnectionPropertyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrConnectionPropertyReq : CSMessageBase {
        
        /// <summary>
        /// Holds the raw userId; its default 0 cannot be told apart from an assigned 0 except
        /// through userIdFieldSpecified.
        /// </summary>
        private int userIdField;

        /// <summary>
        /// Starts false and becomes true on any assignment through the userId setter, including an
        /// assignment of 0; no shown member resets it, though being public it can be written
        /// directly.
        /// </summary>
        public bool userIdFieldSpecified = false;
        
        private int connectionPropIdField;

        public bool connectionPropIdFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;

                // Raising the flag here is what lets getFieldValue return true for this field;
                // writing userIdField directly would leave the flag false.
                this.userIdFieldSpecified = true;

            }
        }

        /// <summary>
        /// Read-only view of userIdFieldSpecified: the flag follows the userId setter, and
        /// assignments to this property leave it unchanged.
        /// </summary>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int connectionPropId {
            get {
                return this.connectionPropIdField;
            }
            set {
                this.connectionPropIdField = value;

                this.connectionPropIdFieldSpecified = true;

            }
        }

        /// <summary>
        /// Same pattern as isuserIdSet, reporting whether connectionPropId has been assigned.
        /// </summary>
        public bool isconnectionPropIdSet {
            get {
                return this.connectionPropIdFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Builds a new descriptor carrying the class name, the namespace string and a fixed number
        /// on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrConnectionPropertyReq", @"DM2ContentIndexingDataContract", 250247382);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit before matching the exact id: 2829894 % 10 = 4
            // selects the userId branch and 9677916 % 10 = 6 the connectionPropId branch; a
            // negative id gives a negative remainder and falls through to false.
            switch (fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 2829894:
                            fieldValue = this.userId;
                            // The value is boxed into fieldValue even when unset, so a caller gets
                            // 0 together with false for a field that was never assigned.
                            return this.userIdFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId) {
                        case 9677916:
                            fieldValue = this.connectionPropId;
                            return this.connectionPropIdFieldSpecified;
                        default:
                            return false;
                    }
            }
            // Reached for any id whose last digit is neither 4 nor 6, such as the 0 that
            // getNameToFieldId returns for an unknown name; fieldValue is then left as the caller
            // passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the public properties so the Specified flags are raised; ids that
            // match no case are silently ignored.
            switch (fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 2829894:
                            // Unboxing needs a boxed int: a null fieldValue throws
                            // NullReferenceException and a boxed long or string throws
                            // InvalidCastException.
                            this.userId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 9677916:
                            this.connectionPropId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this message holds a list or nested object, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive; a null or unknown name falls to default and
            // returns 0, which none of the id-based dispatchers in this class accept.
            switch (fieldName) {
                case "userId":
                    return 2829894;
                case "connectionPropId":
                    return 9677916;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new field descriptor for a known id and null for any other; the ids here must
        /// stay identical to those in getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 2829894:
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId) {
                        case 9677916:
                            return new XmlManagedMsg.Fdef("connectionPropId", XmlManagedMsg.PrimitiveType.INT32, 9677916, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists both fields in declaration order with the same descriptors getFieldDef builds one
        /// at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false),
                new XmlManagedMsg.Fdef("connectionPropId", XmlManagedMsg.PrimitiveType.INT32, 9677916, false, false)
            };
        }

        /// <summary>
        /// Reproduces the attributes declared on each property as fresh instances: XMLATTRIBUTE and
        /// IMWSDATAMEMBER are answered for both fields, any other attribute kind gives null, and an
        /// unknown id reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 2829894:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 9677916:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes; the XMLROOT answer repeats the root name, empty
        /// namespace and non-nullable setting declared above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrConnectionPropertyReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
