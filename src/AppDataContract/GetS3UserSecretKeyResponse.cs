/*
 * Carries a response made of AWS_ENDPOINT, AWS_ACCESS_KEY_ID and AWS_SECRET_ACCESS_KEY as strings
 * and expirationTime as a CVDate. Each property setter stores its value and raises a matching
 * public flag, and getFieldValue returns that flag. The CSMessageBase overrides give id-based
 * access: getNameToFieldId maps names to ids, and the other lookups switch on the id's last
 * decimal digit before comparing the whole id. No member here is a list, so getElementInstance
 * returns null for every id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Runtime;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetS3UserSecretKeyResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetS3UserSecretKeyResponse : CSMessageBase {
        
        /// <summary>
        /// Backing store for AWS_ENDPOINT. Its flag below is raised only by the property setter and
        /// is never cleared by this class.
        /// </summary>
        private string AWS_ENDPOINTField;
        
        /// <summary>
        /// Public, so it can be read or reset without the property. The setter raises it even for a
        /// null value.
        /// </summary>
        public bool AWS_ENDPOINTFieldSpecified;
        
        private string AWS_ACCESS_KEY_IDField;
        
        public bool AWS_ACCESS_KEY_IDFieldSpecified;
        
        /// <summary>
        /// A CVDate reference that stays null until assigned. getFieldValue reports that null as a
        /// new CVDate together with false.
        /// </summary>
        private CvEntitiesDataContract.CVDate expirationTimeField;
        
        public bool expirationTimeFieldSpecified;
        
        private string AWS_SECRET_ACCESS_KEYField;
        
        public bool AWS_SECRET_ACCESS_KEYFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AWS_ENDPOINT {
            get {
                return this.AWS_ENDPOINTField;
            }
            // Marks the value as given whatever it is, so null still counts as set. All four data
            // properties here follow this pattern.
            set {
                this.AWS_ENDPOINTField = value;
                this.AWS_ENDPOINTFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments are discarded. The flag follows only the
        /// AWS_ENDPOINT setter or a direct write to the public field.
        /// </summary>
        public bool isAWS_ENDPOINTSet {
            get  {
                return this.AWS_ENDPOINTFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AWS_ACCESS_KEY_ID {
            get {
                return this.AWS_ACCESS_KEY_IDField;
            }
            set {
                this.AWS_ACCESS_KEY_IDField = value;
                this.AWS_ACCESS_KEY_IDFieldSpecified = true;
            }
        }

        public bool isAWS_ACCESS_KEY_IDSet {
            get  {
                return this.AWS_ACCESS_KEY_IDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With no name given, the element takes the property's name, and it is unqualified. It is
        /// written as a child element, while the three strings are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate expirationTime {
            get {
                return this.expirationTimeField;
            }
            set {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }

        public bool isexpirationTimeSet {
            get  {
                return this.expirationTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AWS_SECRET_ACCESS_KEY {
            get {
                return this.AWS_SECRET_ACCESS_KEYField;
            }
            set {
                this.AWS_SECRET_ACCESS_KEYField = value;
                this.AWS_SECRET_ACCESS_KEYFieldSpecified = true;
            }
        }

        public bool isAWS_SECRET_ACCESS_KEYSet {
            get  {
                return this.AWS_SECRET_ACCESS_KEYFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call with the class name, its namespace and a fixed
        /// number passed on as given.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetS3UserSecretKeyResponse", "AppDataContract", 515895311);
        }

        /// <summary>
        /// The last decimal digit of fieldId selects a case, then the whole id must match. For
        /// example, 2761244 % 10 is 4, which leads to expirationTime. The returned bool is the
        /// member's set flag, and an unknown or negative id returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2192500)) {
                        fieldValue = this.AWS_ACCESS_KEY_ID;
                        return this.AWS_ACCESS_KEY_IDFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 7710903)) {
                        fieldValue = this.AWS_ENDPOINT;
                        return this.AWS_ENDPOINTFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2761244)) {
                        // ReferenceEquals tests for null without calling any == operator CVDate
                        // may define. A null date comes back as a new CVDate with false, so
                        // callers always receive an object for this id.
                        if ((object.ReferenceEquals(this.expirationTime, null))) {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        else {
                            fieldValue = this.expirationTime;
                            return this.expirationTimeFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7796977)) {
                        fieldValue = this.AWS_SECRET_ACCESS_KEY;
                        return this.AWS_SECRET_ACCESS_KEYFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched id raises its flag, and an
        /// unmatched id is ignored silently. A value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2192500)) {
                        this.AWS_ACCESS_KEY_ID = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 7710903)) {
                        this.AWS_ENDPOINT = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2761244)) {
                        // A cast of null to CVDate succeeds, so null is stored and the flag is
                        // raised. After that, isexpirationTimeSet is true, yet getFieldValue still
                        // returns a new CVDate with false, because it checks the reference first.
                        this.expirationTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 7796977)) {
                        this.AWS_SECRET_ACCESS_KEY = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// There is no list member and so no element type to create, which is why every id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Names must match exactly, including case and underscores, and any other or null name
        /// returns 0. Since 0 % 10 is 0, such an id lands in case 0 of the lookups but fails the
        /// compare with 2192500.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "AWS_ENDPOINT")) {
                return 7710903;
            }
            else {
                if ((fieldName == "AWS_ACCESS_KEY_ID")) {
                    return 2192500;
                }
                else {
                    if ((fieldName == "expirationTime")) {
                        return 2761244;
                    }
                    else {
                        if ((fieldName == "AWS_SECRET_ACCESS_KEY")) {
                            return 7796977;
                        }
                        else {
                            return 0;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Each case returns directly, with null for a wrong id in a matching digit and null for
        /// any other digit. expirationTime is described as PrimitiveType.Object with a false fourth
        /// argument, since it is a single value rather than a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2192500)) {
                        return new Fdef("AWS_ACCESS_KEY_ID", PrimitiveType.String, 2192500, false, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 7710903)) {
                        return new Fdef("AWS_ENDPOINT", PrimitiveType.String, 7710903, false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 2761244)) {
                        return new Fdef("expirationTime", PrimitiveType.Object, 2761244, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 7796977)) {
                        return new Fdef("AWS_SECRET_ACCESS_KEY", PrimitiveType.String, 7796977, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds new descriptors on each call. expirationTime comes last here, although it is
        /// declared third, so positional consumers follow this list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() { new Fdef("AWS_ENDPOINT", PrimitiveType.String, 7710903, false, false), new Fdef("AWS_ACCESS_KEY_ID", PrimitiveType.String, 2192500, false, false), new Fdef("AWS_SECRET_ACCESS_KEY", PrimitiveType.String, 7796977, false, false), new Fdef("expirationTime", PrimitiveType.Object, 2761244, false, false) };
        }
        
        /// <summary>
        /// Rebuilds the attribute kinds declared on each property, answering a DataMemberAttribute
        /// query with an IMWSDataMember. The strings answer XmlAttribute and expirationTime answers
        /// XmlElementAttribute. Asking a member for a kind it does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2192500)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 7710903)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2761244)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Built without a name, like the declaration on the property, so
                                // the element keeps the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7796977)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class, with IMWSDataContract for the data contract query
        /// and null for any other kind. The root name has to match the XmlRootAttribute on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetS3UserSecretKeyResponse") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
