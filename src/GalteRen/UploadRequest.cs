/*
 * Carries an eleven-field message whose values are all declared as XML attributes. filePattern,
 * password, commcellID, uploadToken, user and url are strings, and the other five are ints. As in
 * the response classes, generic CSMessageBase code reaches each field by a numeric id:
 * getNameToFieldId gives the id for a name, and getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute switch on the id's last decimal digit before comparing the whole id. Four
 * digits are shared by two fields each, so those cases test two ids in turn. Every property setter
 * raises a public specified flag, and that flag, returned by getFieldValue, is the only record of
 * whether a field was ever assigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace GalteRen {
    [Serializable]
    [XmlRoot("LorroTro_UploadRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UploadRequest : CSMessageBase {
        /// <summary>
        /// Setting filePattern marks it specified even when the value is null or empty. The flag
        /// records that an assignment happened, not what was assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string filePattern {
            get { return this.filePatternField; }
            set {
                this.filePatternField = value;
                this.filePatternFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports the flag. Its setter is empty, so writes are discarded; every is...Set
        /// property in this class follows the same pattern.
        /// </summary>
        public bool isfilePatternSet {
            get { return filePatternFieldSpecified; }
            set {}
        }
        private string filePatternField;
        /// <summary>
        /// Public and initially false, like every flag here. Nothing in this class clears it, so a
        /// field stays specified after its first assignment unless this field is written directly.
        /// </summary>
        public bool filePatternFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public string password {
            get { return this.passwordField; }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet {
            get { return passwordFieldSpecified; }
            set {}
        }
        private string passwordField;
        public bool passwordFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public string commcellID {
            get { return this.commcellIDField; }
            set {
                this.commcellIDField = value;
                this.commcellIDFieldSpecified = true;
            }
        }
        public bool iscommcellIDSet {
            get { return commcellIDFieldSpecified; }
            set {}
        }
        private string commcellIDField;
        public bool commcellIDFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public string uploadToken {
            get { return this.uploadTokenField; }
            set {
                this.uploadTokenField = value;
                this.uploadTokenFieldSpecified = true;
            }
        }
        public bool isuploadTokenSet {
            get { return uploadTokenFieldSpecified; }
            set {}
        }
        private string uploadTokenField;
        public bool uploadTokenFieldSpecified = false;

        /// <summary>
        /// The property name appears as a literal in getNameToFieldId, getFieldDef and
        /// getAllFields. A rename must change all of those strings together, or name lookups return
        /// 0 and the Fdef names stop matching the property.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int uploadRegistrationIInfo {
            get { return this.uploadRegistrationIInfoField; }
            set {
                this.uploadRegistrationIInfoField = value;
                this.uploadRegistrationIInfoFieldSpecified = true;
            }
        }
        public bool isuploadRegistrationIInfoSet {
            get { return uploadRegistrationIInfoFieldSpecified; }
            set {}
        }
        private int uploadRegistrationIInfoField;
        public bool uploadRegistrationIInfoFieldSpecified = false;

        /// <summary>
        /// Declared int rather than bool, and setFieldValue unboxes it as Int32, so a boxed bool
        /// passed for id 3240730 throws an InvalidCastException.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int isCS {
            get { return this.isCSField; }
            set {
                this.isCSField = value;
                this.isCSFieldSpecified = true;
            }
        }
        public bool isisCSSet {
            get { return isCSFieldSpecified; }
            set {}
        }
        private int isCSField;
        public bool isCSFieldSpecified = false;

        /// <summary>
        /// Assigning 0 still sets uploadHeartbeatFieldSpecified, so getFieldValue for 6337531 then
        /// returns true with the value 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int uploadHeartbeat {
            get { return this.uploadHeartbeatField; }
            set {
                this.uploadHeartbeatField = value;
                this.uploadHeartbeatFieldSpecified = true;
            }
        }
        public bool isuploadHeartbeatSet {
            get { return uploadHeartbeatFieldSpecified; }
            set {}
        }
        private int uploadHeartbeatField;
        public bool uploadHeartbeatFieldSpecified = false;

        /// <summary>
        /// useWebConsole's id 110666 ends in 6, like filePattern's 371316, so both sit in the same
        /// switch case.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int useWebConsole {
            get { return this.useWebConsoleField; }
            set {
                this.useWebConsoleField = value;
                this.useWebConsoleFieldSpecified = true;
            }
        }
        public bool isuseWebConsoleSet {
            get { return useWebConsoleFieldSpecified; }
            set {}
        }
        private int useWebConsoleField;
        public bool useWebConsoleFieldSpecified = false;

        /// <summary>
        /// enablePrivateSurvey is the only field whose id, 16163322, ends in 2, so its case holds a
        /// single comparison.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int enablePrivateSurvey {
            get { return this.enablePrivateSurveyField; }
            set {
                this.enablePrivateSurveyField = value;
                this.enablePrivateSurveyFieldSpecified = true;
            }
        }
        public bool isenablePrivateSurveySet {
            get { return enablePrivateSurveyFieldSpecified; }
            set {}
        }
        private int enablePrivateSurveyField;
        public bool enablePrivateSurveyFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public string user {
            get { return this.userField; }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet {
            get { return userFieldSpecified; }
            set {}
        }
        private string userField;
        public bool userFieldSpecified = false;

        /// <summary>
        /// url's id 116079 ends in 9, like uploadRegistrationIInfo's 11862909, so both are tested
        /// in the same case of each id-based method.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string url {
            get { return this.urlField; }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        public bool isurlSet {
            get { return urlFieldSpecified; }
            set {}
        }
        private string urlField;
        public bool urlFieldSpecified = false;

        // Class def
        public override Cdef getClassDef() {
            return new Cdef("UploadRequest", "GalteRen", 16787328);
        }

        // Get "field" value for this type
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Worked lookup for id 3240730: 3240730 % 10 is 0. The comparison with 14505080 fails,
            // the next one matches, and isCS is returned together with its flag. Digits 4, 5 and 8
            // belong to no field, so ids ending in them fall through to the final false.
            switch (fieldId % 10) {
                case 0: // uploadToken
                    if(fieldId == 14505080) {
                        // The value is written before the flag is returned, so an unset string
                        // field yields null and an unset int field yields 0, alongside a false
                        // return.
                        fieldValue = this.uploadToken;
                        return this.uploadTokenFieldSpecified; 
                    }
                    // isCS
                    if(fieldId == 3240730) {
                        fieldValue = this.isCS;
                        return this.isCSFieldSpecified; 
                    }
                    break;
                case 1: // uploadHeartbeat
                    if(fieldId == 6337531) {
                        fieldValue = this.uploadHeartbeat;
                        return this.uploadHeartbeatFieldSpecified; 
                    }
                    break;
                case 2: // enablePrivateSurvey
                    if(fieldId == 16163322) {
                        fieldValue = this.enablePrivateSurvey;
                        return this.enablePrivateSurveyFieldSpecified; 
                    }
                    break;
                case 3: // password
                    if(fieldId == 9026203) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified; 
                    }
                    // commcellID
                    if(fieldId == 11270153) {
                        fieldValue = this.commcellID;
                        return this.commcellIDFieldSpecified; 
                    }
                    break;
                case 6: // filePattern
                    if(fieldId == 371316) {
                        fieldValue = this.filePattern;
                        return this.filePatternFieldSpecified; 
                    }
                    // useWebConsole
                    if(fieldId == 110666) {
                        fieldValue = this.useWebConsole;
                        return this.useWebConsoleFieldSpecified; 
                    }
                    break;
                case 7: // user
                    if(fieldId == 3599307) {
                        fieldValue = this.user;
                        return this.userFieldSpecified; 
                    }
                    break;
                case 9: // uploadRegistrationIInfo
                    if(fieldId == 11862909) {
                        fieldValue = this.uploadRegistrationIInfo;
                        return this.uploadRegistrationIInfoFieldSpecified; 
                    }
                    // url
                    if(fieldId == 116079) {
                        fieldValue = this.url;
                        return this.urlFieldSpecified; 
                    }
                    break;
            }
            // Reached for any id not listed here, including the 0 from an unknown name and any
            // negative id. In that case fieldValue is left as the caller passed it.
            return false;
        }

        // Set "field" value for this type
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // String fields use a reference cast, so null is accepted and still marks the field
            // specified. Int fields unbox, so null or any boxed type other than Int32 throws. An
            // id that matches nothing returns silently and leaves every field and flag unchanged.
            switch (fieldId % 10) {
                case 0: // uploadToken
                    if(fieldId == 14505080) {
                        this.uploadToken = (System.String)fieldValue;
                        return;
                    }
                    // isCS
                    if(fieldId == 3240730) {
                        this.isCS = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 1: // uploadHeartbeat
                    if(fieldId == 6337531) {
                        this.uploadHeartbeat = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 2: // enablePrivateSurvey
                    if(fieldId == 16163322) {
                        this.enablePrivateSurvey = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 3: // password
                    if(fieldId == 9026203) {
                        this.password = (System.String)fieldValue;
                        return;
                    }
                    // commcellID
                    if(fieldId == 11270153) {
                        this.commcellID = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 6: // filePattern
                    if(fieldId == 371316) {
                        this.filePattern = (System.String)fieldValue;
                        return;
                    }
                    // useWebConsole
                    if(fieldId == 110666) {
                        this.useWebConsole = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 7: // user
                    if(fieldId == 3599307) {
                        this.user = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 9: // uploadRegistrationIInfo
                    if(fieldId == 11862909) {
                        this.uploadRegistrationIInfo = (System.Int32)fieldValue;
                        return;
                    }
                    // url
                    if(fieldId == 116079) {
                        this.url = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }

        // Get element instance for element/complex types
        public override Object getElementInstance(int fieldId) {
            // No field here is an element or complex type, so there is nothing to instantiate and
            // every id gives null.
            switch (fieldId % 10) {
            }
            return null;
        }

        // Maps name to field id
        public override int getNameToFieldId(string fieldName) {
            // Matches the property names exactly and case-sensitively. Any other string, including
            // null, falls through the switch and returns 0, an id that no field uses.
            switch (fieldName) {
                case "filePattern":
                    return 371316;
                case "password":
                    return 9026203;
                case "commcellID":
                    return 11270153;
                case "uploadToken":
                    return 14505080;
                case "uploadRegistrationIInfo":
                    return 11862909;
                case "isCS":
                    return 3240730;
                case "uploadHeartbeat":
                    return 6337531;
                case "useWebConsole":
                    return 110666;
                case "enablePrivateSurvey":
                    return 16163322;
                case "user":
                    return 3599307;
                case "url":
                    return 116079;
            }
            return 0;
        }

        // FDef for a field
        public override Fdef getFieldDef(int fieldId) {
            // Uses the same digit buckets as getFieldValue and builds a new Fdef per call:
            // PrimitiveType.String for the six text fields and PrimitiveType.Int for the five int
            // fields.
            switch (fieldId % 10) {
                case 0: // uploadToken
                    if(fieldId == 14505080)
                        return new Fdef("uploadToken", PrimitiveType.String /*8*/, 14505080u, false, false);
                    // isCS
                    if(fieldId == 3240730)
                        return new Fdef("isCS", PrimitiveType.Int /*1*/, 3240730u, false, false);
                    break;
                case 1: // uploadHeartbeat
                    if(fieldId == 6337531)
                        return new Fdef("uploadHeartbeat", PrimitiveType.Int /*1*/, 6337531u, false, false);
                    break;
                case 2: // enablePrivateSurvey
                    if(fieldId == 16163322)
                        return new Fdef("enablePrivateSurvey", PrimitiveType.Int /*1*/, 16163322u, false, false);
                    break;
                case 3: // password
                    if(fieldId == 9026203)
                        return new Fdef("password", PrimitiveType.String /*8*/, 9026203u, false, false);
                    // commcellID
                    if(fieldId == 11270153)
                        return new Fdef("commcellID", PrimitiveType.String /*8*/, 11270153u, false, false);
                    break;
                case 6: // filePattern
                    if(fieldId == 371316)
                        return new Fdef("filePattern", PrimitiveType.String /*8*/, 371316u, false, false);
                    // useWebConsole
                    if(fieldId == 110666)
                        return new Fdef("useWebConsole", PrimitiveType.Int /*1*/, 110666u, false, false);
                    break;
                case 7: // user
                    if(fieldId == 3599307)
                        return new Fdef("user", PrimitiveType.String /*8*/, 3599307u, false, false);
                    break;
                case 9: // uploadRegistrationIInfo
                    if(fieldId == 11862909)
                        return new Fdef("uploadRegistrationIInfo", PrimitiveType.Int /*1*/, 11862909u, false, false);
                    // url
                    if(fieldId == 116079)
                        return new Fdef("url", PrimitiveType.String /*8*/, 116079u, false, false);
                    break;
            }
            // Unknown ids end here with null, as do ids whose last digit matches a case but whose
            // full value does not.
            return null;
        }

        // All fields
        public override List<Fdef> getAllFields() {
            // Lists all eleven fields in declaration order. It is a separate literal from
            // getFieldDef and the id switches, so any field added or changed has to be updated in
            // each of them.
            return new List<Fdef>() {
                new Fdef("filePattern", PrimitiveType.String /*8*/, 371316u, false, false),
                new Fdef("password", PrimitiveType.String /*8*/, 9026203u, false, false),
                new Fdef("commcellID", PrimitiveType.String /*8*/, 11270153u, false, false),
                new Fdef("uploadToken", PrimitiveType.String /*8*/, 14505080u, false, false),
                new Fdef("uploadRegistrationIInfo", PrimitiveType.Int /*1*/, 11862909u, false, false),
                new Fdef("isCS", PrimitiveType.Int /*1*/, 3240730u, false, false),
                new Fdef("uploadHeartbeat", PrimitiveType.Int /*1*/, 6337531u, false, false),
                new Fdef("useWebConsole", PrimitiveType.Int /*1*/, 110666u, false, false),
                new Fdef("enablePrivateSurvey", PrimitiveType.Int /*1*/, 16163322u, false, false),
                new Fdef("user", PrimitiveType.String /*8*/, 3599307u, false, false),
                new Fdef("url", PrimitiveType.String /*8*/, 116079u, false, false),
            };
        }

        // field attributes
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Every field answers the same two kinds, XmlAttribute and IMWSDataMember, with a new
            // object on each call. A matched id asked for any other kind leaves its inner switch;
            // in a shared bucket it then fails the second id comparison, so the method returns
            // null.
            switch (fieldId % 10) {
                case 0: // uploadToken
                    if(fieldId == 14505080) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute /*36*/:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember /*40*/:
                                return new IMWSDataMember();
                        }
                    }
                    // isCS
                    if(fieldId == 3240730) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute /*36*/:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember /*40*/:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1: // uploadHeartbeat
                    if(fieldId == 6337531) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute /*36*/:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember /*40*/:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2: // enablePrivateSurvey
                    if(fieldId == 16163322) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute /*36*/:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember /*40*/:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3: // password
                    if(fieldId == 9026203) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute /*36*/:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember /*40*/:
                                return new IMWSDataMember();
                        }
                    }
                    // commcellID
                    if(fieldId == 11270153) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute /*36*/:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember /*40*/:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6: // filePattern
                    if(fieldId == 371316) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute /*36*/:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember /*40*/:
                                return new IMWSDataMember();
                        }
                    }
                    // useWebConsole
                    if(fieldId == 110666) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute /*36*/:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember /*40*/:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7: // user
                    if(fieldId == 3599307) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute /*36*/:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember /*40*/:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9: // uploadRegistrationIInfo
                    if(fieldId == 11862909) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute /*36*/:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember /*40*/:
                                return new IMWSDataMember();
                        }
                    }
                    // url
                    if(fieldId == 116079) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute /*36*/:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember /*40*/:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        // Class attributes
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // These must agree with the XmlRoot declared on the class, root "LorroTro_UploadRequest"
            // with an empty namespace.
            switch (attributeName) {
                case AttributeEnum.Serializable /*34*/:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot /*35*/:
                    return new XmlRootAttribute("LorroTro_UploadRequest") {
                        Namespace = "",
                        IsNullable = false
                    };
                // Each call returns a new object. Attribute kinds not declared on the class fall
                // through to null.
                case AttributeEnum.IMWSDataContract /*39*/:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
