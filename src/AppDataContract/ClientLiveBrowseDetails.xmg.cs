/*
 * Holds one message's values: five strings, a bool and a nested BackupConfigurationNodes element,
 * each paired with a public flag that records whether it was assigned. The properties carry XML
 * and data-contract attributes. The CSMessageBase overrides let a generic message layer reach each
 * field by a numeric id. getNameToFieldId turns a name into that id, and getFieldDef and
 * getAllFields describe the fields. getFieldValue and setFieldValue read and write through the
 * properties, so the flags stay in step. getFieldAttribute and getClassAttribute rebuild the
 * declared attributes on request. Lookups by id first branch on the id's last decimal digit, then
 * compare the whole id.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_ClientLiveBrowseDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ClientLiveBrowseDetails : CSMessageBase {
        
        /// <summary>
        /// Backing store for proxyUser. A null here means either never assigned or assigned null;
        /// only proxyUserFieldSpecified tells the two apart.
        /// </summary>
        private string proxyUserField;
        
        /// <summary>
        /// Set to true by the proxyUser setter and never set back to false by this class. Because
        /// it is public, code can write false to mark the value as absent again. getFieldValue
        /// returns this flag as its result.
        /// </summary>
        public bool proxyUserFieldSpecified;
        
        private string proxyPasswordField;
        
        public bool proxyPasswordFieldSpecified;
        
        /// <summary>
        /// Defaults to false. Without networkShareFieldSpecified, an unassigned networkShare cannot
        /// be told apart from one explicitly set to false.
        /// </summary>
        private bool networkShareField;
        
        public bool networkShareFieldSpecified;
        
        private string networkShareHostNameField;
        
        public bool networkShareHostNameFieldSpecified;
        
        private string proxyMangledField;
        
        public bool proxyMangledFieldSpecified;
        
        private string clientHostNameField;
        
        public bool clientHostNameFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a fresh empty
        /// BackupConfigurationNodes in place of null rather than returning null.
        /// </summary>
        private BackupConfigurationNodes proxyDetailsField;
        
        public bool proxyDetailsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string proxyUser {
            get {
                return this.proxyUserField;
            }
            // Any assignment marks the field as specified, null included. So proxyUser = null
            // still makes isproxyUserSet return true.
            set {
                this.proxyUserField = value;
                this.proxyUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so assigning false does not unset
        /// the field. To unset it, write proxyUserFieldSpecified directly.
        /// </summary>
        public bool isproxyUserSet {
            get {
                return this.proxyUserFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string proxyPassword {
            get {
                return this.proxyPasswordField;
            }
            set {
                this.proxyPasswordField = value;
                this.proxyPasswordFieldSpecified = true;
            }
        }
        
        public bool isproxyPasswordSet {
            get {
                return this.proxyPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool networkShare {
            get {
                return this.networkShareField;
            }
            // Example: assigning false sets networkShareField to false and the flag to true.
            // networkShare then reads false while isnetworkShareSet reads true.
            set {
                this.networkShareField = value;
                this.networkShareFieldSpecified = true;
            }
        }
        
        public bool isnetworkShareSet {
            get {
                return this.networkShareFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string networkShareHostName {
            get {
                return this.networkShareHostNameField;
            }
            set {
                this.networkShareHostNameField = value;
                this.networkShareHostNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkShareHostNameSet {
            get {
                return this.networkShareHostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string proxyMangled {
            get {
                return this.proxyMangledField;
            }
            set {
                this.proxyMangledField = value;
                this.proxyMangledFieldSpecified = true;
            }
        }
        
        public bool isproxyMangledSet {
            get {
                return this.proxyMangledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientHostName {
            get {
                return this.clientHostNameField;
            }
            set {
                this.clientHostNameField = value;
                this.clientHostNameFieldSpecified = true;
            }
        }
        
        public bool isclientHostNameSet {
            get {
                return this.clientHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only member here mapped to an XML child element; the other six are XML attributes.
        /// getFieldAttribute mirrors this split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public BackupConfigurationNodes proxyDetails {
            get {
                return this.proxyDetailsField;
            }
            // As with the other setters, storing null still sets proxyDetailsFieldSpecified to
            // true.
            set {
                this.proxyDetailsField = value;
                this.proxyDetailsFieldSpecified = true;
            }
        }
        
        public bool isproxyDetailsSet {
            get {
                return this.proxyDetailsFieldSpecified;
            }
            // Ignores the assigned value, like the other is...Set setters.
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace string and a constant
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientLiveBrowseDetails", "AppDataContract", 503875105);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag.
        /// Example: id 10568537 gives 10568537 % 10 = 7, the id matches in case 7, so fieldValue
        /// becomes proxyUser and the result is proxyUserFieldSpecified. Unknown ids return false
        /// and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each of the seven ids ends in a different digit (0, 1, 4, 6, 7, 8, 9), so every case
            // has at most one candidate. A negative id gives a negative remainder in C# and drops
            // to default.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6981060)) {
                        fieldValue = this.networkShareHostName;
                        return this.networkShareHostNameFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 2634321)) {
                        // The bool is boxed into fieldValue. The return value, not the boxed
                        // false, says whether it was ever set.
                        fieldValue = this.networkShare;
                        return this.networkShareFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 16500724)) {
                        // The null test comes before the flag. If proxyDetails was explicitly set
                        // to null, the caller still gets a new empty instance and false, even
                        // though proxyDetailsFieldSpecified is true.
                        if (((object)(this.proxyDetails) == null)) {
                            fieldValue = new BackupConfigurationNodes();
                            return false;
                        }
                        else {
                            fieldValue = this.proxyDetails;
                            return this.proxyDetailsFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    if ((fieldId == 15643216)) {
                        fieldValue = this.proxyMangled;
                        return this.proxyMangledFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 10568537)) {
                        fieldValue = this.proxyUser;
                        return this.proxyUserFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 10562878)) {
                        fieldValue = this.clientHostName;
                        return this.clientHostNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 12688169)) {
                        fieldValue = this.proxyPassword;
                        return this.proxyPasswordFieldSpecified;
                    }
                    return false;
                // Covers last digits 2, 3 and 5, and negative remainders; no field id here ends in
                // those digits.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts fieldValue and assigns through the property, so the matching flag becomes true.
        /// Unknown ids are ignored without error. A value of the wrong type throws
        /// InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6981060)) {
                        this.networkShareHostName = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 2634321)) {
                        // Unboxing a null fieldValue to bool throws NullReferenceException. The
                        // string and object cases instead accept null and store it as specified.
                        this.networkShare = ((bool)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 16500724)) {
                        this.proxyDetails = ((BackupConfigurationNodes)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 15643216)) {
                        this.proxyMangled = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 10568537)) {
                        this.proxyUser = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 10562878)) {
                        this.clientHostName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 12688169)) {
                        this.proxyPassword = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every path returns null whatever the id, proxyDetails included. The per-digit blocks all
        /// give the same result as the final return.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localVar_4zone = fieldId;
            {
                int localVar_5zone = (localVar_4zone % 10);
                {
                    if ((localVar_5zone == 0)) {
                        return null;
                    }
                }
                {
                    if ((localVar_5zone == 1)) {
                        return null;
                    }
                }
                {
                    if ((localVar_5zone == 2)) {
                        return null;
                    }
                }
                {
                    if ((localVar_5zone == 3)) {
                        return null;
                    }
                }
                {
                    if ((localVar_5zone == 4)) {
                        return null;
                    }
                }
                {
                    if ((localVar_5zone == 5)) {
                        return null;
                    }
                }
                {
                    if ((localVar_5zone == 6)) {
                        return null;
                    }
                }
                {
                    if ((localVar_5zone == 7)) {
                        return null;
                    }
                }
                {
                    if ((localVar_5zone == 8)) {
                        return null;
                    }
                }
                {
                    if ((localVar_5zone == 9)) {
                        return null;
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        /// Compares with string ==, which is case-sensitive. "proxyuser" therefore returns 0, and
        /// so does null or any unknown name. 0 % 10 is 0 and 0 is not 6981060, so feeding 0 back
        /// into the id-based methods yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "proxyUser")) {
                return 10568537;
            }
            else {
                if ((fieldName == "proxyPassword")) {
                    return 12688169;
                }
                else {
                    if ((fieldName == "networkShare")) {
                        return 2634321;
                    }
                    else {
                        if ((fieldName == "networkShareHostName")) {
                            return 6981060;
                        }
                        else {
                            if ((fieldName == "proxyMangled")) {
                                return 15643216;
                            }
                            else {
                                if ((fieldName == "clientHostName")) {
                                    return 10562878;
                                }
                                else {
                                    if ((fieldName == "proxyDetails")) {
                                        return 16500724;
                                    }
                                    else {
                                        // Zero is the "no such field" answer; no field in this
                                        // class uses id 0.
                                        return 0;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for the id, or null when unknown. The six string fields share type
        /// code 8, networkShare uses 11 and proxyDetails 13. Both trailing flags are false for
        /// every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6981060)) {
                        return new XmlManagedMsg.Fdef("networkShareHostName", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(6981060)), false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 2634321)) {
                        return new XmlManagedMsg.Fdef("networkShare", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(2634321)), false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 16500724)) {
                        return new XmlManagedMsg.Fdef("proxyDetails", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(16500724)), false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 15643216)) {
                        return new XmlManagedMsg.Fdef("proxyMangled", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(15643216)), false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 10568537)) {
                        return new XmlManagedMsg.Fdef("proxyUser", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(10568537)), false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10562878)) {
                        return new XmlManagedMsg.Fdef("clientHostName", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(10562878)), false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 12688169)) {
                        return new XmlManagedMsg.Fdef("proxyPassword", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(12688169)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, in the order the fields are declared. Each entry equals
        /// what getFieldDef returns for that id. A field added to the class is reachable by id only
        /// once it appears here and in every id switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("proxyUser", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(10568537)), false, false),
                    new XmlManagedMsg.Fdef("proxyPassword", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(12688169)), false, false),
                    new XmlManagedMsg.Fdef("networkShare", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(2634321)), false, false),
                    new XmlManagedMsg.Fdef("networkShareHostName", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(6981060)), false, false),
                    new XmlManagedMsg.Fdef("proxyMangled", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(15643216)), false, false),
                    new XmlManagedMsg.Fdef("clientHostName", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(10562878)), false, false),
                    new XmlManagedMsg.Fdef("proxyDetails", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(16500724)), false, false)};
        }
        
        /// <summary>
        /// Returns a newly built attribute matching the property's declaration, or null.
        /// XmlAttribute and IMWSDataMember are answered for the attribute-mapped fields; asking
        /// those fields for XmlElement gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6981060)) {
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                // Built without arguments, matching the parameterless
                                // [XmlAttributeAttribute] on the property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 2634321)) {
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 16500724)) {
                        {
                            // proxyDetails answers XmlElement with Unqualified form, as declared
                            // on the property. Asking it for XmlAttribute returns null.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 15643216)) {
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 10568537)) {
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 10562878)) {
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 12688169)) {
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Answers the three class-level attributes. The root is rebuilt with name
        /// "App_ClientLiveBrowseDetails", an empty namespace and IsNullable false. Any other enum
        /// value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttr)) {
                    return new System.SerializableAttribute();
                }
            }
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientLiveBrowseDetails") { Namespace = "", IsNullable = false };
                }
            }
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }

    }
    
}
