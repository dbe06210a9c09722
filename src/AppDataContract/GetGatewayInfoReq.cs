/*
 * Defines a request message that carries an auth code, a user account, options, a service string,
 * client and location sub-messages and a push job ID, and it tracks for each one whether it has
 * been assigned. Every property setter stores its value and raises a public Specified flag, which
 * getFieldValue later returns as the presence result. Scalar values map to XML attributes, and the
 * three nested messages map to unqualified XML elements; getFieldDef and getFieldAttribute report
 * the same split. Callers reach any value by numeric ID: getNameToFieldId maps a name to its ID,
 * and the other overrides switch on the ID's last digit and then compare the full number.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace AppDataContract {
    /// <summary>
    /// The root element is App_GetGatewayInfoReq with no namespace and is not nullable.
    /// getClassAttribute rebuilds these settings, so the two places have to change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetGatewayInfoReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetGatewayInfoReq : CSMessageBase {
        private string authcodeField;

        /// <summary>
        /// This flag is public, and only the authcode setter sets it to true in the shown code.
        /// Nothing here clears it, so assigning null still counts as set. Every other Specified
        /// field in this class follows the same rule.
        /// </summary>
        public bool authcodeFieldSpecified;

        /// <summary>
        /// Holds the nested account message by reference. The setter accepts null and marks it as
        /// set, but getFieldValue treats a null value as absent whatever the flag says.
        /// </summary>
        private CommonDataContract.UserPassword userAccountField;

        public bool userAccountFieldSpecified;

        private int optionsField;

        public bool optionsFieldSpecified;

        private string serviceCSField;

        public bool serviceCSFieldSpecified;

        private Client clientField;

        public bool clientFieldSpecified;

        private GeoLocation locationField;

        public bool locationFieldSpecified;

        private int pushJobIDField;

        public bool pushJobIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authcode {
            get {
                return this.authcodeField;
            }
            set {
                this.authcodeField = value;
                this.authcodeFieldSpecified = true;
            }
        }

        public bool isauthcodeSet {
            get {
                return this.authcodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element whose name is not namespace-qualified. getFieldAttribute
        /// returns an equivalent XmlElementAttribute for this field, so the two have to be kept in
        /// step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports userAccountFieldSpecified. The empty setter discards assigned values, so the
        /// flag moves only through the userAccount setter or by a direct write to the public field.
        /// The other is...Set properties in this class behave the same way.
        /// </summary>
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int options {
            // An options value that was never set reads as 0; only optionsFieldSpecified separates
            // that from an explicit 0.
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceCS {
            get {
                return this.serviceCSField;
            }
            set {
                this.serviceCSField = value;
                this.serviceCSFieldSpecified = true;
            }
        }

        public bool isserviceCSSet {
            get {
                return this.serviceCSFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like userAccount, client is written as an unqualified child element, and a null client
        /// is reported as absent by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Client client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GeoLocation location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }

        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pushJobID {
            // Like options, pushJobID reads as 0 until set, so presence has to be checked through
            // pushJobIDFieldSpecified.
            get {
                return this.pushJobIDField;
            }
            set {
                this.pushJobIDField = value;
                this.pushJobIDFieldSpecified = true;
            }
        }

        public bool ispushJobIDSet {
            get {
                return this.pushJobIDFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on each call, holding the class name, the namespace and a
            // fixed number, all passed through unchanged.
            return new XmlManagedMsg.Cdef("GetGatewayInfoReq", "AppDataContract", 514064130);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as present.
        /// Dispatch examples: 354974 % 10 is 4, so it is the only ID in case 4. userAccount
        /// (13986786) and options (8816286) share case 6. authcode, client and location (6649749,
        /// 1242059, 5218229) all end in 9, so case 9 tests up to three full IDs in turn. Unknown
        /// IDs leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    // pushJobID, id=354974
                    if ((fieldId == 354974)) {
                        fieldValue = this.pushJobID;
                        return this.pushJobIDFieldSpecified;
                    }
                    break;
                case 6:
                    // userAccount, id=13986786
                    if ((fieldId == 13986786)) {
                        // A null nested message overrides the Specified flag. The caller receives
                        // a new empty UserPassword, which is not stored back in the field, and
                        // false, even if userAccount was explicitly set to null. Callers therefore
                        // never get null for this field.
                        if (this.userAccount == null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    // options, id=8816286
                    if ((fieldId == 8816286)) {
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    break;
                case 7:
                    // serviceCS, id=7140837
                    if ((fieldId == 7140837)) {
                        fieldValue = this.serviceCS;
                        return this.serviceCSFieldSpecified;
                    }
                    break;
                case 9:
                    // authcode, id=6649749
                    if ((fieldId == 6649749)) {
                        fieldValue = this.authcode;
                        return this.authcodeFieldSpecified;
                    }
                    // client, id=1242059
                    if ((fieldId == 1242059)) {
                        // Same rule as for userAccount: a null client yields a new empty Client,
                        // which is not kept in the field, and the result is false.
                        if (this.client == null) {
                            fieldValue = new Client();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    // location, id=5218229
                    if ((fieldId == 5218229)) {
                        // Same rule again: a null location yields a new empty GeoLocation, which
                        // is not kept in the field, and the result is false.
                        if (this.location == null) {
                            fieldValue = new GeoLocation();
                            return false;
                        }
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each write raises the matching Specified flag.
        /// Unknown IDs are ignored silently. The string and message casts accept null and still
        /// mark the field as set, and a wrong message type throws InvalidCastException. The int
        /// fields options and pushJobID throw when fieldValue is null or is not a boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    // pushJobID, id=354974
                    if ((fieldId == 354974)) {
                        this.pushJobID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    // userAccount, id=13986786
                    if ((fieldId == 13986786)) {
                        // Stores the caller's object itself, not a copy, so later changes to that
                        // object show through this message.
                        this.userAccount = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }
                    // options, id=8816286
                    if ((fieldId == 8816286)) {
                        this.options = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    // serviceCS, id=7140837
                    if ((fieldId == 7140837)) {
                        this.serviceCS = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    // authcode, id=6649749
                    if ((fieldId == 6649749)) {
                        this.authcode = ((string)(fieldValue));
                        return;
                    }
                    // client, id=1242059
                    if ((fieldId == 1242059)) {
                        this.client = ((Client)(fieldValue));
                        return;
                    }
                    // location, id=5218229
                    if ((fieldId == 5218229)) {
                        this.location = ((GeoLocation)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every ID, the message-typed fields included, since each case only
        /// breaks.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    break;
                case 7:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively. Any other name gives 0, which
        /// matches no case in the ID-based methods, so those methods report it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "authcode":
                    return 6649749;
                case "userAccount":
                    return 13986786;
                case "options":
                    return 8816286;
                case "serviceCS":
                    return 7140837;
                case "client":
                    return 1242059;
                case "location":
                    return 5218229;
                case "pushJobID":
                    return 354974;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns null for unknown IDs. The
        /// three nested fields are typed MESSAGE, and the scalars are typed XSDSTRING or XSDINT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    // pushJobID, id=354974
                    if ((fieldId == 354974)) {
                        return new XmlManagedMsg.Fdef("pushJobID", XmlManagedMsg.PrimitiveType.XSDINT, 354974, false, false);
                    }
                    break;
                case 6:
                    // userAccount, id=13986786
                    if ((fieldId == 13986786)) {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.MESSAGE, 13986786, false, false);
                    }
                    // options, id=8816286
                    if ((fieldId == 8816286)) {
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.XSDINT, 8816286, false, false);
                    }
                    break;
                case 7:
                    // serviceCS, id=7140837
                    if ((fieldId == 7140837)) {
                        return new XmlManagedMsg.Fdef("serviceCS", XmlManagedMsg.PrimitiveType.XSDSTRING, 7140837, false, false);
                    }
                    break;
                case 9:
                    // authcode, id=6649749
                    if ((fieldId == 6649749)) {
                        return new XmlManagedMsg.Fdef("authcode", XmlManagedMsg.PrimitiveType.XSDSTRING, 6649749, false, false);
                    }
                    // client, id=1242059
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false);
                    }
                    // location, id=5218229
                    if ((fieldId == 5218229)) {
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.MESSAGE, 5218229, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call. The four scalar fields come first and the three
            // MESSAGE fields last, which is not the declaration order.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("authcode", XmlManagedMsg.PrimitiveType.XSDSTRING, 6649749, false, false),
                new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.XSDINT, 8816286, false, false),
                new XmlManagedMsg.Fdef("serviceCS", XmlManagedMsg.PrimitiveType.XSDSTRING, 7140837, false, false),
                new XmlManagedMsg.Fdef("pushJobID", XmlManagedMsg.PrimitiveType.XSDINT, 354974, false, false),
                new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.MESSAGE, 13986786, false, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false),
                new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.MESSAGE, 5218229, false, false)};
        }

        /// <summary>
        /// Returns a new attribute that mirrors the property declaration. Scalar fields answer
        /// XMLATTRIBUTE and nested fields answer XMLELEMENT, and all of them answer IMWSDATAMEMBER.
        /// A kind the field does not declare, such as XMLATTRIBUTE for userAccount, drops out of
        /// the inner switch. The later ID checks in the same case then fail, and the result is
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    // pushJobID, id=354974
                    if ((fieldId == 354974)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    // userAccount, id=13986786
                    if ((fieldId == 13986786)) {
                        switch (attributeName) {
                            // userAccount answers XMLELEMENT with Unqualified form, matching its
                            // property declaration. It never answers XMLATTRIBUTE.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // options, id=8816286
                    if ((fieldId == 8816286)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    // serviceCS, id=7140837
                    if ((fieldId == 7140837)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    // authcode, id=6649749
                    if ((fieldId == 6649749)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // client, id=1242059
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // location, id=5218229
                    if ((fieldId == 5218229)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request and returns null for any other kind, such
        /// as XMLELEMENT or XMLATTRIBUTE.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetGatewayInfoReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTARCT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
