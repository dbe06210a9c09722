/*
 * Defines message classes for listing webhooks, fetching one webhook, looking up a user's login
 * type and returning certificate data. Each class exposes its values two ways: as annotated
 * properties, and through a field-id interface inherited from CSMessageBase. Every property setter
 * stores the value and raises a matching Specified flag, and getFieldValue returns that flag, so
 * generic code can tell an assigned value from a default one. getNameToFieldId turns a member name
 * into a numeric id, and the other per-field methods switch on that id. getClassDef, getAllFields
 * and getClassAttribute describe the class itself, rebuilding on each call metadata that its
 * attributes also declare.
 */
namespace ApiDataContract {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Request message with one boolean attribute. Its field-id interface knows a single id,
    /// 8023168, so any other id reaches the default branches, which return false, null or 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetWebhookRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetWebhookRequest : CSMessageBase {
        
        /// <summary>
        /// Holds false until assigned. Read it together with the Specified flag, because false
        /// alone cannot show whether a caller set it.
        /// </summary>
        private bool isGlobalConfigRequestField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isGlobalConfigRequest {
            get {
                return this.isGlobalConfigRequestField;
            }
            // Assigning any value, false included, marks the field as specified. The property
            // offers no way to clear the flag; only writing the public flag field directly resets
            // it.
            set {
                this.isGlobalConfigRequestField = value;
                this.isGlobalConfigRequestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so callers can reset it to false by hand. getFieldValue reports
        /// this flag and never inspects the value itself.
        /// </summary>
        public bool isGlobalConfigRequestFieldSpecified = false;
        public bool isisGlobalConfigRequestSet {
            get {
                return this.isGlobalConfigRequestFieldSpecified;
            }
            // The setter discards its value, so assigning to this property has no effect. Change
            // the state through the property setter above or through the public field.
            set {  }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call. It pairs the class name and namespace with an integer
        /// that no other class in this namespace block shares.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetWebhookRequest", "ApiDataContract", (int)1983495406);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned. On a fresh
        /// instance, id 8023168 yields a boxed false as the value and false as the result. Any
        /// other id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 8023168:
                    fieldValue = isGlobalConfigRequest;
                    return this.isGlobalConfigRequestFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property, so the Specified flag is raised. The unboxing cast throws
        /// if fieldValue is null or not a bool. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 8023168:
                    isGlobalConfigRequest = (bool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
            }

            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive: "isGlobalConfigRequest" gives 8023168, while
        /// "IsGlobalConfigRequest", any other text or null falls through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isGlobalConfigRequest":
                    return 8023168;
            }

            return 0;
        }

        /// <summary>
        /// Describes the one field as a BOOL primitive. Unknown ids return null, so callers must
        /// check the result before using it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 8023168:
                    return new Fdef("isGlobalConfigRequest", (int)PrimitiveType.BOOL, (uint)8023168, false, false);
            }

            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so a caller may change the returned list without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new Fdef("isGlobalConfigRequest", (int)PrimitiveType.BOOL, (uint)8023168, false, false));

            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes the property declares. An unknown id or an
        /// unhandled selector returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId == 8023168)) {
                switch ((int)(attributeName)) {
                    case (int)36:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (int)40:
                        return new IMWSDataMember();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. The XmlRootAttribute is reassembled with the same
        /// element name, empty namespace and IsNullable false as the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ((int)(attributeName)) {
                case (int)34:
                    return new System.SerializableAttribute();
                case (int)35:
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    rootAttribute.ElementName = "Api_GetWebhookRequest";
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                case (int)39:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response carrying a count, a list of Webhook entries and an optional GenericResp error. It
    /// is the only class here with a list field, and so the only one whose getElementInstance
    /// returns an object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetWebhook", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetWebhook : CSMessageBase {
        
        /// <summary>
        /// Kept apart from webhooks; nothing in this class checks that it equals the list's Count.
        /// </summary>
        private int totalField;
        
        /// <summary>
        /// Starts null, and getFieldValue substitutes an empty list for as long as it stays null.
        /// </summary>
        private List<Webhook> webhooksField;
        
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int total {
            get {
                return this.totalField;
            }
            set {
                // An explicit 0 counts as specified, which is how a caller separates "zero
                // webhooks" from "count not sent".
                this.totalField = value;
                this.totalFieldSpecified = true;
            }
        }
        
        public bool totalFieldSpecified = false;
        public bool istotalSet {
            get {
                return this.totalFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// An XmlElementAttribute on a list makes XmlSerializer write each Webhook as its own
        /// repeated webhooks element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("webhooks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.Webhook")]
        [DataMember]
        public List<Webhook> webhooks {
            get {
                return this.webhooksField;
            }
            set {
                // Assigning null still raises webhooksFieldSpecified, yet getFieldValue reports
                // the field as unset while the list is null.
                this.webhooksField = value;
                this.webhooksFieldSpecified = true;
            }
        }
        
        public bool webhooksFieldSpecified = false;
        public bool iswebhooksSet {
            get {
                return this.webhooksFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// With no element name given, XmlSerializer names the element after the property, error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool errorFieldSpecified = false;
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {  }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetWebhook", "ApiDataContract", (int)1989414497);
        }

        /// <summary>
        /// For the two reference fields, a null value is replaced by a new, empty instance and the
        /// result is false, so ids 11131100 and 12898824 always hand back a non-null object.
        /// Example: with webhooks never set, id 11131100 yields an empty List&lt;Webhook&gt; and
        /// false. After webhooks is assigned a list, the same id yields that list and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 9886532:
                    // total has no null case. An unset instance reports 0 with false, while an
                    // explicit 0 reports 0 with true.
                    fieldValue = total;
                    return this.totalFieldSpecified;
                case 11131100:
                    if ((this.webhooks == null)) {
                        fieldValue = new List<Webhook>();
                        return false;
                    }
                    fieldValue = webhooks;
                    return this.webhooksFieldSpecified;
                case 12898824:
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return this.errorFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each case assigns through its property, so the Specified flag is raised even for a null
        /// object. The casts throw for a value of the wrong type, and for id 9886532 also for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 9886532:
                    total = (int)fieldValue;
                    break;
                case 11131100:
                    this.webhooks = (List<Webhook>)fieldValue;
                    break;
                case 12898824:
                    this.error = (GenericResp)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Gives callers a blank Webhook to fill in when they build the webhooks list element by
        /// element. The other two fields are not lists, so they get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 11131100:
                    return new Webhook();
            }

            return null;
        }

        /// <summary>
        /// Example: "webhooks" maps to 11131100, the id that getFieldDef describes as an SDC field
        /// with its fourth argument set to true.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "total":
                    return 9886532;
                case "webhooks":
                    return 11131100;
                case "error":
                    return 12898824;
            }

            return 0;
        }

        /// <summary>
        /// Of all the field definitions in this file, only webhooks passes true as the fourth
        /// argument; every other field passes false for both flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 9886532:
                    return new Fdef("total", (int)PrimitiveType.INT, (uint)9886532, false, false);
                case 11131100:
                    return new Fdef("webhooks", (int)PrimitiveType.SDC, (uint)11131100, true, false);
                case 12898824:
                    return new Fdef("error", (int)PrimitiveType.SDC, (uint)12898824, false, false);
            }

            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order: total, webhooks, then error.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new Fdef("total", (int)PrimitiveType.INT, (uint)9886532, false, false));
            allFields.Add(new Fdef("webhooks", (int)PrimitiveType.SDC, (uint)11131100, true, false));
            allFields.Add(new Fdef("error", (int)PrimitiveType.SDC, (uint)12898824, false, false));

            return allFields;
        }

        /// <summary>
        /// Matches the id first and then the attribute selector. An id with an unhandled selector
        /// breaks out to the final null, as does any id not listed.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 11131100:
                    switch ((int)(attributeName)) {
                        case (int)37:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            // Only the webhooks case sets ElementName, matching the explicit name
                            // on its property. The error case below leaves it unset, as its
                            // declaration does.
                            xmlElementAttribute.ElementName = "webhooks";
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case (int)25:
                            ListAttribute listAttribute = new ListAttribute("ApiMsg.Webhook");
                            return listAttribute;
                        case (int)40:
                            return new IMWSDataMember();
                    }
                    break;
                case 9886532:
                    switch ((int)(attributeName)) {
                        case (int)36:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (int)40:
                            return new IMWSDataMember();
                    }
                    break;
                case 12898824:
                    switch ((int)(attributeName)) {
                        case (int)37:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case (int)40:
                            return new IMWSDataMember();
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ((int)(attributeName)) {
                case (int)34:
                    return new System.SerializableAttribute();
                case (int)35:
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    rootAttribute.ElementName = "Api_GetWebhook";
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                case (int)39:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response carrying a single Webhook and an optional GenericResp error, with no count and no
    /// list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetWebhookDetails", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetWebhookDetails : CSMessageBase {
        
        /// <summary>
        /// Holds one whole Webhook rather than a list, so getElementInstance has nothing to create
        /// for it.
        /// </summary>
        private Webhook webhookField;
        
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Webhook webhook {
            get {
                return this.webhookField;
            }
            set {
                // As with the other object fields, assigning null here marks the field specified,
                // but getFieldValue still reports it as unset.
                this.webhookField = value;
                this.webhookFieldSpecified = true;
            }
        }
        
        public bool webhookFieldSpecified = false;
        public bool iswebhookSet {
            get {
                return this.webhookFieldSpecified;
            }
            set {  }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool errorFieldSpecified = false;
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {  }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetWebhookDetails", "ApiDataContract", (int)1992539297);
        }

        /// <summary>
        /// Tests error before webhook, the reverse of getAllFields and getNameToFieldId. This order
        /// does not change any result, because each id is handled independently.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 12898824:
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return this.errorFieldSpecified;
                case 16053879:
                    // An unset webhook is reported as a new, empty Webhook with false. A caller
                    // that ignores the return value therefore sees an empty object, not null.
                    if ((this.webhook == null)) {
                        fieldValue = new Webhook();
                        return false;
                    }
                    fieldValue = webhook;
                    return this.webhookFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casting null to Webhook or GenericResp succeeds, so passing null stores null and still
        /// marks the field specified. A value of any other type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 12898824:
                    this.error = (GenericResp)fieldValue;
                    break;
                case 16053879:
                    this.webhook = (Webhook)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because both fields are single objects.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
            }

            return null;
        }

        /// <summary>
        /// error maps to 12898824, the same id that GetWebhook and GetCertificateInfoResponse use
        /// for their own error fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "webhook":
                    return 16053879;
                case "error":
                    return 12898824;
            }

            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 12898824:
                    return new Fdef("error", (int)PrimitiveType.SDC, (uint)12898824, false, false);
                case 16053879:
                    return new Fdef("webhook", (int)PrimitiveType.SDC, (uint)16053879, false, false);
            }

            return null;
        }

        /// <summary>
        /// Declaration order, so webhook comes before error here.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new Fdef("webhook", (int)PrimitiveType.SDC, (uint)16053879, false, false));
            allFields.Add(new Fdef("error", (int)PrimitiveType.SDC, (uint)12898824, false, false));

            return allFields;
        }

        /// <summary>
        /// Both fields are elements, so only the element and data-member selectors produce an
        /// attribute. The element attribute carries no name, matching the declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 12898824:
                    switch ((int)(attributeName)) {
                        case (int)37:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case (int)40:
                            return new IMWSDataMember();
                    }
                    break;
                case 16053879:
                    switch ((int)(attributeName)) {
                        case (int)37:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case (int)40:
                            return new IMWSDataMember();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes, with Api_GetWebhookDetails as the root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ((int)(attributeName)) {
                case (int)34:
                    return new System.SerializableAttribute();
                case (int)35:
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    rootAttribute.ElementName = "Api_GetWebhookDetails";
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                case (int)39:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request naming a user by a single string attribute, userName.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UserLoginTypeDetailRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class UserLoginTypeDetailRequest : CSMessageBase {
        
        /// <summary>
        /// A string, so unlike the object fields it gets no replacement value in getFieldValue when
        /// null.
        /// </summary>
        private string userNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                // Assigning null or an empty string still marks userName as specified.
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool userNameFieldSpecified = false;
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {  }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("UserLoginTypeDetailRequest", "ApiDataContract", (int)1986116934);
        }

        /// <summary>
        /// If userName was never set, fieldValue becomes null and the result is false. If it was
        /// set to null, fieldValue is still null but the result is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 1768694:
                    fieldValue = userName;
                    return this.userNameFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The string cast accepts null, which is stored and marks the field specified. A
        /// non-string value throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 1768694:
                    this.userName = (string)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
            }

            return null;
        }

        /// <summary>
        /// Only the exact text "userName" resolves; everything else, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userName":
                    return 1768694;
            }

            return 0;
        }

        /// <summary>
        /// Describes userName as STR; this class has no SDC fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 1768694:
                    return new Fdef("userName", (int)PrimitiveType.STR, (uint)1768694, false, false);
            }

            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new Fdef("userName", (int)PrimitiveType.STR, (uint)1768694, false, false));

            return allFields;
        }

        /// <summary>
        /// A single if stands in for the id switch that the multi-field classes use, because there
        /// is only one field to match.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId == 1768694)) {
                switch ((int)(attributeName)) {
                    case (int)36:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (int)40:
                        return new IMWSDataMember();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes, with Api_UserLoginTypeDetailRequest as the root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ((int)(attributeName)) {
                case (int)34:
                    return new System.SerializableAttribute();
                case (int)35:
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    rootAttribute.ElementName = "Api_UserLoginTypeDetailRequest";
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                case (int)39:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response pairing a boolean with a RedirectsForUser object from the AppDataContract
    /// namespace. Unlike the other responses in this file, it has no error field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UserLoginTypeDetailsResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class UserLoginTypeDetailsResponse : CSMessageBase {
        
        private bool isAdvanceUserLoginField;
        
        /// <summary>
        /// Fully qualified with AppDataContract because that type lives outside this namespace.
        /// </summary>
        private AppDataContract.RedirectsForUser redirectForUserField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isAdvanceUserLogin {
            get {
                return this.isAdvanceUserLoginField;
            }
            set {
                // Writing false still counts as specified, so callers can send an explicit false.
                this.isAdvanceUserLoginField = value;
                this.isAdvanceUserLoginFieldSpecified = true;
            }
        }
        
        public bool isAdvanceUserLoginFieldSpecified = false;
        public bool isisAdvanceUserLoginSet {
            get {
                return this.isAdvanceUserLoginFieldSpecified;
            }
            set {  }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.RedirectsForUser redirectForUser {
            get {
                return this.redirectForUserField;
            }
            set {
                // Holds the reference that was passed in. getFieldValue hands out that same
                // object, so later changes to it are visible through both.
                this.redirectForUserField = value;
                this.redirectForUserFieldSpecified = true;
            }
        }
        
        public bool redirectForUserFieldSpecified = false;
        public bool isredirectForUserSet {
            get {
                return this.redirectForUserFieldSpecified;
            }
            set {  }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("UserLoginTypeDetailsResponse", "ApiDataContract", (int)1986539243);
        }

        /// <summary>
        /// Handles redirectForUser before isAdvanceUserLogin. An unset redirectForUser is replaced
        /// by a new RedirectsForUser and reported as false, while the boolean reports its value and
        /// flag directly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 6205624:
                    if ((this.redirectForUser == null)) {
                        fieldValue = new AppDataContract.RedirectsForUser();
                        return false;
                    }
                    fieldValue = redirectForUser;
                    return this.redirectForUserFieldSpecified;
                case 2384198:
                    fieldValue = isAdvanceUserLogin;
                    return this.isAdvanceUserLoginFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Id 2384198 unboxes to bool and throws on null, while id 6205624 accepts null. Both mark
        /// their field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 6205624:
                    this.redirectForUser = (AppDataContract.RedirectsForUser)fieldValue;
                    break;
                case 2384198:
                    isAdvanceUserLogin = (bool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
            }

            return null;
        }

        /// <summary>
        /// isAdvanceUserLogin maps to 2384198 and redirectForUser to 6205624. Unknown names return
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isAdvanceUserLogin":
                    return 2384198;
                case "redirectForUser":
                    return 6205624;
            }

            return 0;
        }

        /// <summary>
        /// The object field is typed SDC and the flag BOOL, and both pass false for the two
        /// trailing flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 6205624:
                    return new Fdef("redirectForUser", (int)PrimitiveType.SDC, (uint)6205624, false, false);
                case 2384198:
                    return new Fdef("isAdvanceUserLogin", (int)PrimitiveType.BOOL, (uint)2384198, false, false);
            }

            return null;
        }

        /// <summary>
        /// Declaration order, so isAdvanceUserLogin comes first, even though the switches above
        /// test redirectForUser first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new Fdef("isAdvanceUserLogin", (int)PrimitiveType.BOOL, (uint)2384198, false, false));
            allFields.Add(new Fdef("redirectForUser", (int)PrimitiveType.SDC, (uint)6205624, false, false));

            return allFields;
        }

        /// <summary>
        /// redirectForUser answers the element and data-member selectors, and isAdvanceUserLogin
        /// answers the attribute and data-member selectors. Everything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 6205624:
                    switch ((int)(attributeName)) {
                        case (int)37:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case (int)40:
                            return new IMWSDataMember();
                    }
                    break;
                case 2384198:
                    switch ((int)(attributeName)) {
                        case (int)36:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (int)40:
                            return new IMWSDataMember();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes, with Api_UserLoginTypeDetailsResponse as the root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ((int)(attributeName)) {
                case (int)34:
                    return new System.SerializableAttribute();
                case (int)35:
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    rootAttribute.ElementName = "Api_UserLoginTypeDetailsResponse";
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                case (int)39:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response holding a private key and a certificate as string attributes, plus an optional
    /// GenericResp error.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetCertificateInfoResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetCertificateInfoResponse : CSMessageBase {
        
        /// <summary>
        /// Stored exactly as given; nothing in this class checks or transforms its content.
        /// </summary>
        private string privateKeyField;
        
        private string certificateField;
        
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string privateKey {
            get {
                return this.privateKeyField;
            }
            set {
                // Marks the key as specified even when the value is null or empty.
                this.privateKeyField = value;
                this.privateKeyFieldSpecified = true;
            }
        }
        
        public bool privateKeyFieldSpecified = false;
        public bool isprivateKeySet {
            get {
                return this.privateKeyFieldSpecified;
            }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        
        public bool certificateFieldSpecified = false;
        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {  }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool errorFieldSpecified = false;
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {  }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetCertificateInfoResponse", "ApiDataContract", (int)1980907056);
        }

        /// <summary>
        /// Both strings return whatever is stored, null included, together with their own flag.
        /// Only the error field gets a replacement object when null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 2977244:
                    fieldValue = privateKey;
                    return this.privateKeyFieldSpecified;
                case 6242711:
                    fieldValue = certificate;
                    return this.certificateFieldSpecified;
                case 12898824:
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return this.errorFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Example: setFieldValue(6242711, s) sets certificate to s and raises
        /// certificateFieldSpecified. A later getFieldValue(6242711, ref v) then returns true with
        /// v equal to s.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 2977244:
                    this.privateKey = (string)fieldValue;
                    break;
                case 6242711:
                    this.certificate = (string)fieldValue;
                    break;
                case 12898824:
                    this.error = (GenericResp)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// None of the three fields is a list, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
            }

            return null;
        }

        /// <summary>
        /// Maps privateKey to 2977244, certificate to 6242711 and error to 12898824. Any other name
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "privateKey":
                    return 2977244;
                case "certificate":
                    return 6242711;
                case "error":
                    return 12898824;
            }

            return 0;
        }

        /// <summary>
        /// The two strings are described as STR and the error as SDC. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 2977244:
                    return new Fdef("privateKey", (int)PrimitiveType.STR, (uint)2977244, false, false);
                case 6242711:
                    return new Fdef("certificate", (int)PrimitiveType.STR, (uint)6242711, false, false);
                case 12898824:
                    return new Fdef("error", (int)PrimitiveType.SDC, (uint)12898824, false, false);
            }

            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order: privateKey, certificate, then error.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new Fdef("privateKey", (int)PrimitiveType.STR, (uint)2977244, false, false));
            allFields.Add(new Fdef("certificate", (int)PrimitiveType.STR, (uint)6242711, false, false));
            allFields.Add(new Fdef("error", (int)PrimitiveType.SDC, (uint)12898824, false, false));

            return allFields;
        }

        /// <summary>
        /// privateKey and certificate share the same handling, each answering only the attribute
        /// and data-member selectors. error answers the element and data-member selectors.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 2977244:
                    switch ((int)(attributeName)) {
                        case (int)36:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (int)40:
                            return new IMWSDataMember();
                    }
                    break;
                case 6242711:
                    switch ((int)(attributeName)) {
                        case (int)36:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (int)40:
                            return new IMWSDataMember();
                    }
                    break;
                case 12898824:
                    switch ((int)(attributeName)) {
                        case (int)37:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case (int)40:
                            return new IMWSDataMember();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes, with Api_GetCertificateInfoResponse as the root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ((int)(attributeName)) {
                case (int)34:
                    return new System.SerializableAttribute();
                case (int)35:
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    rootAttribute.ElementName = "Api_GetCertificateInfoResponse";
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                case (int)39:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
