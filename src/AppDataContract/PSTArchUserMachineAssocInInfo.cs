/*
 * Carries three optional attributes, a user GUID string and two ulong ids, as a message whose
 * fields can be reached as properties or by integer id through the CSMessageBase overrides. Each
 * property setter stores its value and raises its own specified flag. getFieldValue returns that
 * flag, so callers can tell an assigned zero or null from a field that was never set. Generic
 * lookups get an id from getNameToFieldId and then switch on the id's last digit before an exact
 * comparison. None of the fields is a list, so getElementInstance returns null for every id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArchUserMachineAssocInInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public class PSTArchUserMachineAssocInInfo : CSMessageBase {
        
        /// <summary>
        /// Null both by default and after an assigned null; only UserGUIDFieldSpecified tells the
        /// two apart.
        /// </summary>
        private string UserGUIDField;
        public bool UserGUIDFieldSpecified;
        
        /// <summary>
        /// A ulong defaults to 0, so ClientIdFieldSpecified, not the value, shows whether 0 was
        /// actually assigned.
        /// </summary>
        private ulong ClientIdField;
        public bool ClientIdFieldSpecified;
        
        /// <summary>
        /// Same rule as ClientId: 0 is ambiguous without UserMachineAssocIdFieldSpecified.
        /// </summary>
        private ulong UserMachineAssocIdField;
        public bool UserMachineAssocIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string UserGUID
        {
            get => this.UserGUIDField;
            // Any assignment, null included, marks UserGUID as specified; no code here lowers the
            // flag again.
            set {
                this.UserGUIDField = value;
                this.UserGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; write the public flag field to change what this
        /// reports.
        /// </summary>
        public bool isUserGUIDSet
        {
            get => this.UserGUIDFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong ClientId
        {
            get => this.ClientIdField;
            set {
                this.ClientIdField = value;
                this.ClientIdFieldSpecified = true;
            }
        }

        public bool isClientIdSet
        {
            get => this.ClientIdFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong UserMachineAssocId
        {
            get => this.UserMachineAssocIdField;
            set {
                this.UserMachineAssocIdField = value;
                this.UserMachineAssocIdFieldSpecified = true;
            }
        }

        public bool isUserMachineAssocIdSet
        {
            get => this.UserMachineAssocIdFieldSpecified;
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSTArchUserMachineAssocInInfo", "AppDataContract", 519932883);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by last digit: 9436820 ends in 0, while 15859956 and 16751206 both
            // end in 6, so case 6 checks two ids in turn. A new field needs a case for its last
            // digit in each id switch.
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId==9436820)) {
                        // The ulong is boxed into fieldValue, and an unset field reports false
                        // with value 0.
                        fieldValue = this.UserMachineAssocId;
                        return this.UserMachineAssocIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId==15859956)) {
                        fieldValue = this.UserGUID;
                        return this.UserGUIDFieldSpecified;
                    }
                    if ((fieldId==16751206)) {
                        fieldValue = this.ClientId;
                        return this.ClientIdFieldSpecified;
                    }
                    return false;
            }
            // This is reached only for ids whose last digit has no case. The 0 returned for an
            // unknown name lands in case 0, fails the equality test and returns false there, with
            // fieldValue untouched.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId==9436820)) {
                        // Unboxing needs exactly a boxed ulong: a boxed int or long, or null,
                        // throws instead of converting.
                        this.UserMachineAssocId = ((ulong)(fieldValue));
                    }
                    return;
                case 6:
                    // Both ids in this bucket use separate ifs; they differ, so at most one
                    // assignment runs per call.
                    if ((fieldId==15859956)) {
                        // The cast accepts null, which is stored and still marks UserGUID as
                        // specified.
                        this.UserGUID = ((string)(fieldValue));
                    }
                    if ((fieldId==16751206)) {
                        this.ClientId = ((ulong)(fieldValue));
                    }
                    return;
            }
        }

        public override object getElementInstance(int fieldId) {
            // The empty switch sends every id to the final null, because no field here is a list
            // that needs element instances.
            switch ((fieldId%10)) {
            }
            return null;
        }

        /// <summary>
        /// Matching is ordinal and case-sensitive against the property names; anything else returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "UserGUID":
                    return 15859956;
                case "ClientId":
                    return 16751206;
                case "UserMachineAssocId":
                    return 9436820;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId==9436820)) {
                        // Each Fdef built here must stay equal to its copy in getAllFields.
                        return new XmlManagedMsg.Fdef("UserMachineAssocId", XmlManagedMsg.PrimitiveType.ULongType, 9436820, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId==15859956)) {
                        return new XmlManagedMsg.Fdef("UserGUID", XmlManagedMsg.PrimitiveType.StringType, 15859956, false, false);
                    }
                    if ((fieldId==16751206)) {
                        return new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.ULongType, 16751206, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Fields appear in declaration order, not in the digit order of the switches, and a
            // new list is built on every call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("UserGUID", XmlManagedMsg.PrimitiveType.StringType, 15859956, false, false),
                new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.ULongType, 16751206, false, false),
                new XmlManagedMsg.Fdef("UserMachineAssocId", XmlManagedMsg.PrimitiveType.ULongType, 9436820, false, false)
            };
        }

        /// <summary>
        /// All three fields are XML attributes, so only the XmlAttribute and IMWSDataMember kinds
        /// return an object; asking for XmlElement gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId==9436820)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId==15859956)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId==16751206)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// The XmlRoot returned must match the class's own XmlRoot name, namespace and nullability.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSTArchUserMachineAssocInInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
