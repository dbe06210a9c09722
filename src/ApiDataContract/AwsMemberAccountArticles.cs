/*
 * Carries three optional string settings for an AWS member account; AwsCloudConnectionArticles
 * holds it as its memberAccountArticles element. Each string has a public flag that its property
 * setter turns on. The overridden methods expose the same fields by integer id, mapping names to
 * ids and ids to descriptions, values and attribute objects. Every id-based method splits first on
 * fieldId % 10, where the digits 1, 8 and 9 each hold one field, and then compares the full id.
 */
namespace ApiDataContract {
    
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AwsMemberAccountArticles", Namespace="", IsNullable=false)]
    public class AwsMemberAccountArticles : CSMessageBase {
        
        /// <summary>
        /// Reachable only through hostedInfraUserArn, so every write through that property also
        /// raises the flag below.
        /// </summary>
        private string hostedInfraUserArnField;

        /// <summary>
        /// Any assignment to hostedInfraUserArn turns this on, null included, and this class never
        /// clears it. Because it is public, other code may flip it directly. getFieldValue returns
        /// it as its result, so false reads as absent.
        /// </summary>
        public bool hostedInfraUserArnFieldSpecified;

        private string hostedInfraRoleArnField;

        public bool hostedInfraRoleArnFieldSpecified;

        private string templateUrlField;

        public bool templateUrlFieldSpecified;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hostedInfraUserArn {
            get {
                return this.hostedInfraUserArnField;
            }
            set {
                this.hostedInfraUserArnField = value;
                this.hostedInfraUserArnFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value. This property only reports the flag, which changes through
        /// the hostedInfraUserArn setter or by writing the public field.
        /// </summary>
        public bool ishostedInfraUserArnSet {
            get {
                return this.hostedInfraUserArnFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hostedInfraRoleArn {
            get {
                return this.hostedInfraRoleArnField;
            }
            set {
                this.hostedInfraRoleArnField = value;
                this.hostedInfraRoleArnFieldSpecified = true;
            }
        }

        public bool ishostedInfraRoleArnSet {
            get {
                return this.hostedInfraRoleArnFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string templateUrl {
            get {
                return this.templateUrlField;
            }
            set {
                this.templateUrlField = value;
                this.templateUrlFieldSpecified = true;
            }
        }

        public bool istemplateUrlSet {
            get {
                return this.templateUrlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gives the framework this message type's fixed identity, built as a new Cdef on every
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("AwsMemberAccountArticles",
                                           "ApiDataContract",
                                           1990087347);
        }

        /// <summary>
        /// Stores the value for a known id in fieldValue and returns its specified flag; any other
        /// id returns false and leaves fieldValue as passed in. Example: 13777918 % 10 is 8, which
        /// selects the hostedInfraRoleArn branch, and the exact compare then matches. All three
        /// fields are strings, so a null value comes back with true if null was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                  ref object fieldValue) {
            if (fieldId % 10 != 1) {
                if (fieldId % 10 != 8) {
                    if (fieldId % 10 != 9) {
                        // Unknown field
                        return false;
                    }
                    else {
                        // Another id ending in 9, say 19, passes the digit test but not this
                        // compare, and returns false.
                        if (fieldId == 8025749) {
                            fieldValue = this.templateUrl;
                            return this.templateUrlFieldSpecified;
                        }
                        return false;
                    }
                }
                else {
                    if (fieldId == 13777918) {
                        fieldValue = this.hostedInfraRoleArn;
                        return this.hostedInfraRoleArnFieldSpecified;
                    }
                    return false;
                }
            }
            else {
                if (fieldId == 16487561) {
                    fieldValue = this.hostedInfraUserArn;
                    return this.hostedInfraUserArnFieldSpecified;
                }
                return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so a successful write also sets the field's flag. A
        /// value that is not a string throws InvalidCastException, while null is accepted and
        /// counts as set. Ids that match no field change nothing and raise nothing.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                         object fieldValue) {
            if (fieldId % 10 != 1) {
                if (fieldId % 10 != 8) {
                    if (fieldId % 10 != 9) {
                    }
                    else {
                        if (fieldId == 8025749) {
                            this.templateUrl = (string)fieldValue;
                        }
                    }
                }
                else {
                    if (fieldId == 13777918) {
                        this.hostedInfraRoleArn = (string)fieldValue;
                    }
                }
            }
            else {
                if (fieldId == 16487561) {
                    this.hostedInfraUserArn = (string)fieldValue;
                }
            }
        }

        public override System.Object getElementInstance(int fieldId) {
            if (fieldId % 10 != 9) {
                return null;
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// Looks names up case-sensitively; unknown names and null return 0. Since 0 ends in 0, it
        /// matches no digit branch here, so every id-based method treats it as an unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostedInfraUserArn":
                    return 16487561;
                case "hostedInfraRoleArn":
                    return 13777918;
                case "templateUrl":
                    return 8025749;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new description on each call. All three fields are strings with both flags
        /// false, and unknown ids yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId % 10 != 1) {
                if (fieldId % 10 != 8) {
                    if (fieldId % 10 != 9) {
                        // Unknown field
                        return null;
                    }
                    else {
                        if (fieldId == 8025749) {
                            return new XmlManagedMsg.Fdef ("templateUrl",
                                                          XmlManagedMsg.PrimitiveType.String,
                                                          8025749,
                                                          false,
                                                          false);
                        }
                        return null;
                    }
                }
                else {
                    if (fieldId == 13777918) {
                        return new XmlManagedMsg.Fdef ("hostedInfraRoleArn",
                                                      XmlManagedMsg.PrimitiveType.String,
                                                      13777918,
                                                      false,
                                                      false);
                    }
                    return null;
                }
            }
            else {
                if (fieldId == 16487561) {
                    return new XmlManagedMsg.Fdef ("hostedInfraUserArn",
                                                  XmlManagedMsg.PrimitiveType.String,
                                                  16487561,
                                                  false,
                                                  false);
                }
                return null;
            }
        }

        /// <summary>
        /// Builds a new list of all three descriptions, in declaration order, on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef ("hostedInfraUserArn",
                                              XmlManagedMsg.PrimitiveType.String,
                                              16487561,
                                              false,
                                              false));
            fList.Add(new XmlManagedMsg.Fdef ("hostedInfraRoleArn",
                                              XmlManagedMsg.PrimitiveType.String,
                                              13777918,
                                              false,
                                              false));
            fList.Add(new XmlManagedMsg.Fdef ("templateUrl",
                                              XmlManagedMsg.PrimitiveType.String,
                                              8025749,
                                              false,
                                              false));
            return fList;
        }

        /// <summary>
        /// Each field is written as an XML attribute, so XmlAttribute and IMWSDataMember are the
        /// only kinds that return an object. Asking for XmlElement or any other kind, or passing an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId % 10 != 1) {
                if (fieldId % 10 != 8) {
                    if (fieldId % 10 != 9) {
                        // Unknown field
                        return null;
                    }
                    else {
                        if (fieldId == 8025749) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
                else {
                    if (fieldId == 13777918) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
            }
            else {
                if (fieldId == 16487561) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Returns class-level attributes as new objects. The XmlRoot attribute uses the name
        /// Api_AwsMemberAccountArticles, an empty namespace and IsNullable false, matching the
        /// class declaration; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute rAttr = new System.Xml.Serialization.XmlRootAttribute("Api_AwsMemberAccountArticles");
                rAttr.Namespace = "";
                rAttr.IsNullable = false;
                return rAttr;
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else {
                return null;
            }
        }
    }
}
