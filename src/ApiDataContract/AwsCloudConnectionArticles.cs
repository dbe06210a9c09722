/*
 * Holds five optional settings for an AWS cloud connection as a serializable message: three
 * strings, a nested AwsMemberAccountArticles element and a CloudConnectionType enum. Each setting
 * is paired with a public flag that records whether it was assigned. Besides the typed properties,
 * the overridden methods let generic code work by integer field id. getNameToFieldId turns an XML
 * name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write them, and getFieldAttribute and getClassAttribute return new attribute objects
 * matching the declarations. Every id-based method first branches on fieldId % 10 and then
 * compares the exact id, so the ids must stay identical across all of them.
 */
namespace ApiDataContract {
    
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AwsCloudConnectionArticles", Namespace="", IsNullable=false)]
    public class AwsCloudConnectionArticles : CSMessageBase {
        
        /// <summary>
        /// Backing store for hostedInfrastructureCftUrl; it is reached only through that property,
        /// so each write also updates the companion flag.
        /// </summary>
        private string hostedInfrastructureCftUrlField;

        /// <summary>
        /// The property setter sets this to true on any assignment, null included, and this class
        /// never resets it. Because it is public, outside code can also clear or set it directly.
        /// getFieldValue returns this flag as its result, so false means the value is reported as
        /// absent.
        /// </summary>
        public bool hostedInfrastructureCftUrlFieldSpecified;

        private string iamRoleArnField;

        public bool iamRoleArnFieldSpecified;

        /// <summary>
        /// The nested element is stored by reference, not copied, so later changes to the assigned
        /// instance show through this message.
        /// </summary>
        private AwsMemberAccountArticles memberAccountArticlesField;

        public bool memberAccountArticlesFieldSpecified;

        private string externalIdField;

        public bool externalIdFieldSpecified;

        /// <summary>
        /// As an enum value type, this holds the enum's default (zero) value until assigned. Only
        /// cloudConnectionTypeFieldSpecified, not the value itself, tells whether it was given.
        /// </summary>
        private VirtualServerDataContract.CloudConnectionType cloudConnectionTypeField;

        public bool cloudConnectionTypeFieldSpecified;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hostedInfrastructureCftUrl {
            get {
                return this.hostedInfrastructureCftUrlField;
            }
            // Any assignment, null included, marks the field as specified; nothing in this setter
            // can unset it.
            set {
                this.hostedInfrastructureCftUrlField = value;
                this.hostedInfrastructureCftUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the specified flag. Its setter ignores the value, so assigning true or
        /// false here changes nothing; the flag moves only through the hostedInfrastructureCftUrl
        /// setter or by writing the public field.
        /// </summary>
        public bool ishostedInfrastructureCftUrlSet {
            get {
                return this.hostedInfrastructureCftUrlFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string iamRoleArn {
            get {
                return this.iamRoleArnField;
            }
            set {
                this.iamRoleArnField = value;
                this.iamRoleArnFieldSpecified = true;
            }
        }

        public bool isiamRoleArnSet {
            get {
                return this.iamRoleArnFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AwsMemberAccountArticles memberAccountArticles {
            get {
                return this.memberAccountArticlesField;
            }
            set {
                this.memberAccountArticlesField = value;
                this.memberAccountArticlesFieldSpecified = true;
            }
        }

        public bool ismemberAccountArticlesSet {
            get {
                return this.memberAccountArticlesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
                this.externalIdFieldSpecified = true;
            }
        }

        public bool isexternalIdSet {
            get {
                return this.externalIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VirtualServerDataContract.CloudConnectionType cloudConnectionType {
            get {
                return this.cloudConnectionTypeField;
            }
            set {
                this.cloudConnectionTypeField = value;
                this.cloudConnectionTypeFieldSpecified = true;
            }
        }

        public bool iscloudConnectionTypeSet {
            get {
                return this.cloudConnectionTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gives the message framework this type's name, its namespace and a fixed numeric id,
        /// building a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("AwsCloudConnectionArticles",
                                           "ApiDataContract",
                                           1991260851);
        }

        /// <summary>
        /// Looks up a field by id, stores its current value in fieldValue and returns whether that
        /// field is marked as specified. Unknown ids return false and leave fieldValue as passed
        /// in. Example: 3624434 % 10 is 4, so the call enters the iamRoleArn branch, matches the
        /// exact id, and returns iamRoleArn with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                  ref object fieldValue) {
            // The last decimal digit picks a branch cheaply, but each branch still checks the full
            // id, since other ids can share that digit. The ids in use end in 0, 4, 2, 7 and 6,
            // one field per digit.
            if (fieldId % 10 != 0) {
                if (fieldId % 10 != 4) {
                    if (fieldId % 10 != 2) {
                        if (fieldId % 10 != 7) {
                            if (fieldId % 10 != 6) {
                                // Unknown field
                                return false;
                            }
                            else {
                                // An id ending in 6 other than 11511366, for example 16, falls
                                // through to return false without touching fieldValue.
                                if (fieldId == 11511366) {
                                    fieldValue = this.externalId;
                                    return this.externalIdFieldSpecified;
                                }
                                return false;
                            }
                        }
                        else {
                            if (fieldId == 7539917) {
                                fieldValue = this.cloudConnectionType;
                                return this.cloudConnectionTypeFieldSpecified;
                            }
                            return false;
                        }
                    }
                    else {
                        if (fieldId == 3582352) {
                            // For a missing nested element, the caller still gets a new, empty,
                            // non-null object, but the false result tells it the field is absent.
                            // This branch neither stores that object nor sets the flag.
                            if (this.memberAccountArticles == null) {
                                fieldValue = new AwsMemberAccountArticles();
                                return false;
                            }
                            fieldValue = this.memberAccountArticles;
                            // When the element is present, the stored instance itself is handed
                            // out, so changes the caller makes to it alter this message.
                            return this.memberAccountArticlesFieldSpecified;
                        }
                        return false;
                    }
                }
                else {
                    if (fieldId == 3624434) {
                        fieldValue = this.iamRoleArn;
                        return this.iamRoleArnFieldSpecified;
                    }
                    return false;
                }
            }
            else {
                if (fieldId == 2922920) {
                    fieldValue = this.hostedInfrastructureCftUrl;
                    return this.hostedInfrastructureCftUrlFieldSpecified;
                }
                return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its property, so every successful write also sets the
        /// matching specified flag, and unknown ids are ignored without error. The value is cast to
        /// the field type. A string field accepts null, while a non-string value throws
        /// InvalidCastException. Null for the enum field throws NullReferenceException when
        /// unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                         object fieldValue) {
            if (fieldId % 10 != 0) {
                if (fieldId % 10 != 4) {
                    if (fieldId % 10 != 2) {
                        if (fieldId % 10 != 7) {
                            // Ids whose last digit is none of 0, 4, 2, 7 or 6 reach this empty
                            // branch and change nothing.
                            if (fieldId % 10 != 6) {
                            }
                            else {
                                if (fieldId == 11511366) {
                                    this.externalId = (string)fieldValue;
                                }
                            }
                        }
                        else {
                            if (fieldId == 7539917) {
                                this.cloudConnectionType = ((VirtualServerDataContract.CloudConnectionType)(fieldValue));
                            }
                        }
                    }
                    else {
                        if (fieldId == 3582352) {
                            // The assigned object is kept by reference, not copied.
                            this.memberAccountArticles = ((AwsMemberAccountArticles)(fieldValue));
                        }
                    }
                }
                else {
                    if (fieldId == 3624434) {
                        this.iamRoleArn = (string)fieldValue;
                    }
                }
            }
            else {
                if (fieldId == 2922920) {
                    this.hostedInfrastructureCftUrl = (string)fieldValue;
                }
            }
        }

        public override System.Object getElementInstance(int fieldId) {
            if (fieldId % 10 != 2) {
                return null;
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// Maps an XML name to the id used by the other id-based methods. Names match
        /// case-sensitively, and unknown names and null give 0. Passing that 0 on to getFieldValue:
        /// 0 % 10 is 0, which enters the hostedInfrastructureCftUrl branch, fails the exact compare
        /// with 2922920 and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostedInfrastructureCftUrl":
                    return 2922920;
                case "iamRoleArn":
                    return 3624434;
                case "memberAccountArticles":
                    return 3582352;
                case "externalId":
                    return 11511366;
                case "cloudConnectionType":
                    return 7539917;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new field description for an id: the name, the primitive kind, the id again and
        /// two flags. Both flags are false for every field here except the second flag on
        /// cloudConnectionType. Unknown ids give null, so callers must check the result before
        /// using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId % 10 != 0) {
                if (fieldId % 10 != 4) {
                    if (fieldId % 10 != 2) {
                        if (fieldId % 10 != 7) {
                            if (fieldId % 10 != 6) {
                                // Unknown field
                                return null;
                            }
                            else {
                                if (fieldId == 11511366) {
                                    return new XmlManagedMsg.Fdef ("externalId",
                                                                  XmlManagedMsg.PrimitiveType.String,
                                                                  11511366,
                                                                  false,
                                                                  false);
                                }
                                return null;
                            }
                        }
                        else {
                            if (fieldId == 7539917) {
                                return new XmlManagedMsg.Fdef ("cloudConnectionType",
                                                              XmlManagedMsg.PrimitiveType.Enum,
                                                              7539917,
                                                              false,
                                                              true);
                            }
                            return null;
                        }
                    }
                    else {
                        if (fieldId == 3582352) {
                            return new XmlManagedMsg.Fdef ("memberAccountArticles",
                                                          XmlManagedMsg.PrimitiveType.Element,
                                                          3582352,
                                                          false,
                                                          false);
                        }
                        return null;
                    }
                }
                else {
                    if (fieldId == 3624434) {
                        return new XmlManagedMsg.Fdef ("iamRoleArn",
                                                      XmlManagedMsg.PrimitiveType.String,
                                                      3624434,
                                                      false,
                                                      false);
                    }
                    return null;
                }
            }
            else {
                if (fieldId == 2922920) {
                    return new XmlManagedMsg.Fdef ("hostedInfrastructureCftUrl",
                                                  XmlManagedMsg.PrimitiveType.String,
                                                  2922920,
                                                  false,
                                                  false);
                }
                return null;
            }
        }

        /// <summary>
        /// Returns descriptions of all five fields in a new list on each call, so callers may
        /// change it freely. The order is the three strings, then the enum, then the nested
        /// element, not the order the properties are declared in; code that pairs this list with
        /// declaration order must allow for that.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef ("hostedInfrastructureCftUrl",
                                              XmlManagedMsg.PrimitiveType.String,
                                              2922920,
                                              false,
                                              false));
            fList.Add(new XmlManagedMsg.Fdef ("iamRoleArn",
                                              XmlManagedMsg.PrimitiveType.String,
                                              3624434,
                                              false,
                                              false));
            fList.Add(new XmlManagedMsg.Fdef ("externalId",
                                              XmlManagedMsg.PrimitiveType.String,
                                              11511366,
                                              false,
                                              false));
            fList.Add(new XmlManagedMsg.Fdef ("cloudConnectionType",
                                              XmlManagedMsg.PrimitiveType.Enum,
                                              7539917,
                                              false,
                                              true));
            fList.Add(new XmlManagedMsg.Fdef ("memberAccountArticles",
                                              XmlManagedMsg.PrimitiveType.Element,
                                              3582352,
                                              false,
                                              false));
            return fList;
        }

        /// <summary>
        /// Returns a new attribute object describing how a field is serialized, matching the
        /// attributes on its property. String and enum fields give XmlAttributeAttribute, the
        /// nested element gives an XmlElementAttribute with unqualified form, and every field gives
        /// IMWSDataMember. Any other pairing of id and attribute kind, such as XmlElement for a
        /// string field, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId % 10 != 0) {
                if (fieldId % 10 != 4) {
                    if (fieldId % 10 != 2) {
                        if (fieldId % 10 != 7) {
                            if (fieldId % 10 != 6) {
                                // Unknown field
                                return null;
                            }
                            else {
                                if (fieldId == 11511366) {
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
                            if (fieldId == 7539917) {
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
                        if (fieldId == 3582352) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                // Form is set after construction to match the Unqualified form
                                // declared on the memberAccountArticles property.
                                System.Xml.Serialization.XmlElementAttribute eAttr = new System.Xml.Serialization.XmlElementAttribute();
                                eAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return eAttr;
                            }
                            else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
                else {
                    if (fieldId == 3624434) {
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
                if (fieldId == 2922920) {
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
        /// Returns the requested class-level attribute as a new object. The XmlRoot attribute
        /// carries the element name Api_AwsCloudConnectionArticles with an empty namespace and
        /// IsNullable false, as declared on the class. Kinds not listed here give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute rAttr = new System.Xml.Serialization.XmlRootAttribute("Api_AwsCloudConnectionArticles");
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
