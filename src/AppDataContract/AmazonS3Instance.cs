/*
 * Holds four optional settings as a message derived from CSMessageBase: two strings named for an
 * access key pair, a host URL and a boolean role flag. They can be read through ordinary
 * properties or through integer field ids. Each property setter stores the value and raises a
 * paired public Specified flag, so a field counts as present once assigned, even to null or false.
 * The overrides translate between names, ids, values, type descriptors and attribute objects,
 * switching first on fieldId % 10 and then comparing the exact id. getNameToFieldId supplies the
 * ids the others expect, and every id-based override treats the 0 it returns for an unknown name
 * as absent.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AmazonS3Instance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AmazonS3Instance : CSMessageBase {
        /// <summary>
        /// Backing value for accessKeyId. Its public Specified flag turns true on the first set
        /// through the property, and nothing in this class resets it, though callers can write the
        /// flag directly since it is a public field.
        /// </summary>
        private string accessKeyIdField;
        public bool accessKeyIdFieldSpecified;
        private string secretAccessKeyField;
        public bool secretAccessKeyFieldSpecified;
        private string hostURLField;
        public bool hostURLFieldSpecified;
        /// <summary>
        /// Because a bool defaults to false, useIamRoleFieldSpecified is the only way to tell an
        /// explicit false from a value never assigned.
        /// </summary>
        private bool useIamRoleField;
        public bool useIamRoleFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessKeyId {
            get {
                return this.accessKeyIdField;
            }
            // Assigning null still marks the field as specified, so getFieldValue will then report
            // it present with a null value.
            set {
                this.accessKeyIdField = value;
                this.accessKeyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag. The setter body is empty, so assigning to isaccessKeyIdSet
        /// changes nothing, and the flag can only be raised through accessKeyId or the public
        /// field.
        /// </summary>
        public bool isaccessKeyIdSet {
            get {
                return this.accessKeyIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretAccessKey {
            get {
                return this.secretAccessKeyField;
            }
            set {
                this.secretAccessKeyField = value;
                this.secretAccessKeyFieldSpecified = true;
            }
        }
        public bool issecretAccessKeySet {
            get {
                return this.secretAccessKeyFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostURL {
            get {
                return this.hostURLField;
            }
            set {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }
        public bool ishostURLSet {
            get {
                return this.hostURLFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useIamRole {
            get {
                return this.useIamRoleField;
            }
            set {
                this.useIamRoleField = value;
                this.useIamRoleFieldSpecified = true;
            }
        }
        public bool isuseIamRoleSet {
            get {
                return this.useIamRoleFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, its namespace and a fixed integer
        /// that nothing else in this class derives or checks.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("AmazonS3Instance", "AppDataContract", 513693721);
        }

        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// that field was ever assigned. When the flag is false the default (null or false) is
        /// still written, so callers must test the return value. For an unknown id, fieldValue is
        /// left as passed in. Example: 12262795 % 10 = 5 selects case 5, where the exact comparison
        /// matches secretAccessKey.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    // The last digit only narrows the search: any other id ending in 4, such as
                    // 14, fails this test and returns false.
                    if ((fieldId == 5678294)) {
                        fieldValue = this.accessKeyId;
                        return this.accessKeyIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 12262795)) {
                        fieldValue = this.secretAccessKey;
                        return this.secretAccessKeyFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 7943396)) {
                        // The bool is boxed into fieldValue, so the caller has to unbox it as
                        // bool.
                        fieldValue = this.useIamRole;
                        return this.useIamRoleFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 8164007)) {
                        fieldValue = this.hostURL;
                        return this.hostURLFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// Specified flag. Ids that match nothing, including the 0 from getNameToFieldId, are
        /// ignored without error. The casts need the exact runtime type: a non-string for a string
        /// field throws InvalidCastException. For useIamRole, a null throws NullReferenceException
        /// and any other boxed type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 5678294)) {
                        this.accessKeyId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12262795)) {
                        this.secretAccessKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7943396)) {
                        this.useIamRole = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8164007)) {
                        this.hostURL = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id; the switch has only a default branch, and all four fields are
        /// strings or a bool.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id with exact, case-sensitive matching. Any other name,
        /// including null, yields 0, which matches no case elsewhere because 0 % 10 is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accessKeyId":
                    return 5678294;
                case "secretAccessKey":
                    return 12262795;
                case "hostURL":
                    return 8164007;
                case "useIamRole":
                    return 7943396;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh descriptor with the field name, its primitive type and its id. The same
        /// arguments are repeated in getAllFields, so a change to a field has to be made in both
        /// places as well as in the switches of the other overrides.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 5678294)) {
                        return  new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.StringType, 5678294, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 12262795)) {
                        return  new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.StringType, 12262795, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 7943396)) {
                        return  new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.BooleanType, 7943396, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 8164007)) {
                        return  new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.StringType, 8164007, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call holding the four descriptors in property declaration
        /// order, not id order, so a caller can change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.StringType, 5678294, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.StringType, 12262795, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.StringType, 8164007, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.BooleanType, 7943396, false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: an XmlAttributeAttribute when
        /// xmlAttributeAttribute is asked for, and an IMWSDataMember when dataMemberAttribute is
        /// asked for. Any other attribute kind, or an id that passes the digit test but not the
        /// exact check, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int attributeIndex = fieldId % 10;
            switch (attributeIndex) {
                case 4:
                    if ((fieldId == 5678294)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12262795)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7943396)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8164007)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration. The xmlRoot case repeats the
        /// element name App_AmazonS3Instance with an empty namespace, so renaming the root element
        /// means changing both places.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_AmazonS3Instance"){
                            Namespace = "",
                            IsNullable = false};
                }
            }
            // dataContractAttribute is checked after the switch and still yields a new
            // IMWSDataContract; every other kind falls through to null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.dataContractAttribute)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
