/*
 * Carries seven optional values and tracks for each one whether it has been assigned. Each private
 * backing field is paired with a public `...Specified` flag, and only the property setter (or a
 * direct write to the flag) turns that flag on. The overrides of the CSMessageBase methods let
 * generic code work with the fields by number instead of by property. getNameToFieldId turns a
 * name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on
 * `fieldId % 10` and then test the exact id. setFieldValue writes through the public properties,
 * so values set by id raise the same flags as values set directly.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    using CommonDataContract;
    using System.Runtime.Serialization;

    
    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false are rebuilt by hand in
    /// getClassAttribute, so a change here must be made there as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DAGPseudoClientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class DAGPseudoClientProperties : CSMessageBase {
        private ProxyDetail proxyDetailField;
        /// <summary>
        /// The flag starts false and is read back by the `is...Set` property and as the return
        /// value of getFieldValue. The same pairing is used for every backing field below.
        /// </summary>
        public bool proxyDetailFieldSpecified = false;

        private UserPassword adCredentialsField;
        public bool adCredentialsFieldSpecified = false;

        private DAGSetup dagSetupField;
        public bool dagSetupFieldSpecified = false;

        private string nameServerField;
        public bool nameServerFieldSpecified = false;

        /// <summary>
        /// The int defaults to 0, so only the flag tells "never assigned" apart from an explicit 0.
        /// </summary>
        private int ADCredentialAssocIdField;
        public bool ADCredentialAssocIdFieldSpecified = false;

        private DAGEWSDetails dagEWSDetailsField;
        public bool dagEWSDetailsFieldSpecified = false;

        private CredentialEntity ADCredentialField;
        public bool ADCredentialFieldSpecified = false;


        /// <summary>
        /// The setter raises the flag even when it is given null. For this object-typed field,
        /// getFieldValue still reports false when the value is null, whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ProxyDetail proxyDetail {
            get {
                return this.proxyDetailField;
            }
            set {
                this.proxyDetailField = value;
                this.proxyDetailFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning false here has no effect. To clear the state,
        /// write proxyDetailFieldSpecified directly. The other `is...Set` properties behave the
        /// same way.
        /// </summary>
        public bool isproxyDetailSet {
            get {
                return proxyDetailFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UserPassword adCredentials {
            get {
                return this.adCredentialsField;
            }
            set {
                this.adCredentialsField = value;
                this.adCredentialsFieldSpecified = true;
            }
        }

        public bool isadCredentialsSet {
            get {
                return adCredentialsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public DAGSetup dagSetup {
            get {
                return this.dagSetupField;
            }
            set {
                this.dagSetupField = value;
                this.dagSetupFieldSpecified = true;
            }
        }

        public bool isdagSetupSet {
            get {
                return dagSetupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, not a child element. Unlike the object-typed fields,
        /// getFieldValue hands a null string back as it is and returns the flag, so a null that was
        /// explicitly set reports true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string nameServer {
            get {
                return this.nameServerField;
            }
            set {
                this.nameServerField = value;
                this.nameServerFieldSpecified = true;
            }
        }

        public bool isnameServerSet {
            get {
                return nameServerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the second attribute-form field. Its id is also in the `% 10 == 2` group below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int ADCredentialAssocId {
            get {
                return this.ADCredentialAssocIdField;
            }
            set {
                this.ADCredentialAssocIdField = value;
                this.ADCredentialAssocIdFieldSpecified = true;
            }
        }

        public bool isADCredentialAssocIdSet {
            get {
                return ADCredentialAssocIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public DAGEWSDetails dagEWSDetails {
            get {
                return this.dagEWSDetailsField;
            }
            set {
                this.dagEWSDetailsField = value;
                this.dagEWSDetailsFieldSpecified = true;
            }
        }

        public bool isdagEWSDetailsSet {
            get {
                return dagEWSDetailsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CredentialEntity ADCredential {
            get {
                return this.ADCredentialField;
            }
            set {
                this.ADCredentialField = value;
                this.ADCredentialFieldSpecified = true;
            }
        }

        public bool isADCredentialSet {
            get {
                return ADCredentialFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number. These must stay as they are for any code that looks the class up by them.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DAGPseudoClientProperties", "AppDataContract", 517229894);
        }

        /// <summary>
        /// Two-stage dispatch: the last decimal digit picks a case, and an exact comparison picks
        /// the field. For example, 10043822 % 10 = 2, so it reaches case 2 and matches nameServer.
        /// For an id that matches nothing, the method returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10043822)) {
                        fieldValue = nameServer;
                        return nameServerFieldSpecified;
                    }
                    // 9393622 also ends in 2, so both ids in this group are tested one after the
                    // other.
                    if ((fieldId == 9393622)) {
                        fieldValue = ADCredentialAssocId;
                        return ADCredentialAssocIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 10644523)) {
                        fieldValue = dagEWSDetails;
                        // A null object field is replaced with a fresh default instance, and the
                        // method returns false. Callers get a non-null object, but the false
                        // result is what marks the field as absent.
                        if ((dagEWSDetails == null)) {
                            fieldValue = new DAGEWSDetails();
                            return false;
                        }
                        return dagEWSDetailsFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 11955475)) {
                        fieldValue = dagSetup;
                        if ((dagSetup == null)) {
                            fieldValue = new DAGSetup();
                            return false;
                        }
                        return dagSetupFieldSpecified;
                    }
                    return false;
                case 7:
                    // 10273887 and 11328217 both leave remainder 7. A new id ending in 7 must be
                    // added to this group here and in setFieldValue, getFieldDef and
                    // getFieldAttribute.
                    if ((fieldId == 10273887)) {
                        fieldValue = proxyDetail;
                        if ((proxyDetail == null)) {
                            fieldValue = new ProxyDetail();
                            return false;
                        }
                        return proxyDetailFieldSpecified;
                    }
                    if ((fieldId == 11328217)) {
                        fieldValue = adCredentials;
                        if ((adCredentials == null)) {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        return adCredentialsFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 15744218)) {
                        fieldValue = ADCredential;
                        if ((ADCredential == null)) {
                            fieldValue = new CredentialEntity();
                            return false;
                        }
                        return ADCredentialFieldSpecified;
                    }
                    return false;
                default:
                    return false;
                }
        }

        /// <summary>
        /// Assigns through the public properties, so each matched write also sets the field's
        /// Specified flag. Unknown ids are ignored. A value of the wrong runtime type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10043822)) {
                        nameServer = (string)fieldValue;
                    }
                    if ((fieldId == 9393622)) {
                        // This is an unboxing cast. A null, or a boxed value of another numeric
                        // type such as a long, throws instead of converting.
                        ADCredentialAssocId = (int)fieldValue;
                    }
                break;
                case 3:
                    if ((fieldId == 10644523)) {
                        dagEWSDetails = (DAGEWSDetails)fieldValue;
                    }
                break;
                case 5:
                    if ((fieldId == 11955475)) {
                        dagSetup = (DAGSetup)fieldValue;
                    }
                break;
                case 7:
                    if ((fieldId == 10273887)) {
                        proxyDetail = (ProxyDetail)fieldValue;
                    }
                    if ((fieldId == 11328217)) {
                        adCredentials = (UserPassword)fieldValue;
                    }
                break;
                case 8:
                    if ((fieldId == 15744218)) {
                        ADCredential = (CredentialEntity)fieldValue;
                    }
                break;
                }
        }

        /// <summary>
        /// No field here is a list, so no id needs an element factory, and every id yields null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
                }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown or null name gives 0, and since 0
        /// % 10 = 0 has no case in the other methods, id 0 then finds nothing anywhere.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "proxyDetail":

                    return 10273887;
                case "adCredentials":

                    return 11328217;
                case "dagSetup":

                    return 11955475;
                case "nameServer":

                    return 10043822;
                case "ADCredentialAssocId":

                    return 9393622;
                case "dagEWSDetails":

                    return 10644523;
                case "ADCredential":

                    return 15744218;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue and builds a new Fdef on each
        /// call. The two attribute-form fields are typed String and Int, and the rest are Object.
        /// The id is repeated as an unsigned literal and must equal the switch value.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10043822)) {
                        return new Fdef("nameServer", PrimitiveType.String, 10043822u, false, false);
                    }
                    if ((fieldId == 9393622)) {
                        return new Fdef("ADCredentialAssocId", PrimitiveType.Int, 9393622u, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 10644523)) {
                        return new Fdef("dagEWSDetails", PrimitiveType.Object, 10644523u, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 11955475)) {
                        return new Fdef("dagSetup", PrimitiveType.Object, 11955475u, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 10273887)) {
                        return new Fdef("proxyDetail", PrimitiveType.Object, 10273887u, false, false);
                    }
                    if ((fieldId == 11328217)) {
                        return new Fdef("adCredentials", PrimitiveType.Object, 11328217u, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 15744218)) {
                        return new Fdef("ADCredential", PrimitiveType.Object, 15744218u, false, false);
                    }
                    return null;
                default:
                    return null;
                }
        }

        /// <summary>
        /// Returns a new list on each call with the same seven definitions that getFieldDef
        /// produces. The two attribute-form fields come first, not in declaration order. Adding a
        /// field means adding it here too.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new List<Fdef>(){new Fdef("nameServer", PrimitiveType.String, 10043822u, false, false),new Fdef("ADCredentialAssocId", PrimitiveType.Int, 9393622u, false, false),new Fdef("proxyDetail", PrimitiveType.Object, 10273887u, false, false),new Fdef("adCredentials", PrimitiveType.Object, 11328217u, false, false),new Fdef("dagSetup", PrimitiveType.Object, 11955475u, false, false),new Fdef("dagEWSDetails", PrimitiveType.Object, 10644523u, false, false),new Fdef("ADCredential", PrimitiveType.Object, 15744218u, false, false)};
        }

        /// <summary>
        /// Returns fresh attribute objects that mirror the ones on each property. A kind the field
        /// does not carry (for example XmlElement for nameServer) drops through to break and yields
        /// null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10043822)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 9393622)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
                case 3:
                    if ((fieldId == 10644523)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
                case 5:
                    if ((fieldId == 11955475)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
                case 7:
                    if ((fieldId == 10273887)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 11328217)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
                case 8:
                    if ((fieldId == 15744218)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Only these three kinds produce an attribute. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DAGPseudoClientProperties"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
