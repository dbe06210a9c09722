/*
 * Holds six optional values: hostname, port, secureMessaging, certificateAuthorityName, enabled,
 * and a nested SyslogPolicies object with its own alerts, audit and events switches. Each setter
 * stores its value and marks a public specified flag. The id-based accessors read and write
 * through those same properties, so the flags stay in step whichever route is used.
 * getNameToFieldId supplies the numeric ids, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute sort an id by its last decimal digit before an exact match. Only
 * forwardToSyslog is an XML element; the other five are XML attributes.
 */
namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SyslogStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SyslogStatus : CSMessageBase {
        
        private string hostnameField;
        
        /// <summary>
        /// The hostname setter sets this to true even when the assigned string is null, so a true
        /// flag does not guarantee a non-null hostname.
        /// </summary>
        public bool hostnameFieldSpecified = false;
        
        private int portField;
        
        /// <summary>
        /// port reads 0 while this flag is false. The flag, not the value, shows whether a port was
        /// ever assigned, and no range check is applied to either.
        /// </summary>
        public bool portFieldSpecified = false;
        
        /// <summary>
        /// Holds a reference to the caller's SyslogPolicies object, not a copy, so later changes
        /// made through that object show up here too.
        /// </summary>
        private SyslogPolicies forwardToSyslogField;
        
        public bool forwardToSyslogFieldSpecified = false;
        
        private bool secureMessagingField;
        
        public bool secureMessagingFieldSpecified = false;
        
        private string certificateAuthorityNameField;
        
        public bool certificateAuthorityNameFieldSpecified = false;
        
        private bool enabledField;
        
        public bool enabledFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        public bool ishostnameSet { get { return this.hostnameFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        public bool isportSet { get { return this.portFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyslogPolicies forwardToSyslog {
            get {
                return this.forwardToSyslogField;
            }
            set {
                // Accepts null and still marks the field as specified. getFieldValue nonetheless
                // reports the field as unset, because it checks for null first.
                this.forwardToSyslogField = value;
                this.forwardToSyslogFieldSpecified = true;
            }
        }
        public bool isforwardToSyslogSet { get { return this.forwardToSyslogFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool secureMessaging {
            get {
                return this.secureMessagingField;
            }
            set {
                this.secureMessagingField = value;
                this.secureMessagingFieldSpecified = true;
            }
        }
        public bool issecureMessagingSet { get { return this.secureMessagingFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificateAuthorityName {
            get {
                return this.certificateAuthorityNameField;
            }
            set {
                this.certificateAuthorityNameField = value;
                this.certificateAuthorityNameFieldSpecified = true;
            }
        }
        public bool iscertificateAuthorityNameSet { get { return this.certificateAuthorityNameFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        public bool isenabledSet { get { return this.enabledFieldSpecified; } set { } }


        /// <summary>
        /// Creates a new descriptor on each call with this type's name, the namespace name and its
        /// own fixed numeric id, which differs from the id in SyslogPolicies.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("SyslogStatus", "PrireVio", 2013579337);
            return cd;
        

        }

        /// <summary>
        /// Boxes the property into fieldValue and returns its specified flag, or returns false with
        /// fieldValue untouched for an unknown id. Example: 1018689 % 10 = 9, the secureMessaging
        /// and certificateAuthorityName checks fail, enabled matches, and enabledFieldSpecified is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digits in use are 1 for hostname, 3 for port, 5 for forwardToSyslog, and 9
            // shared by secureMessaging, certificateAuthorityName and enabled. The three sharing 9
            // are then told apart by exact comparison.
            switch ((fieldId % 10)) {
                case 1: if ((fieldId == 2186291)) {
                        fieldValue = /*CON*/this.hostname;
                        return /*CON*/this.hostnameFieldSpecified;
                    }
                    return false;
                case 3: if ((fieldId == 3446913)) {
                        fieldValue = /*CON*/this.port;
                        return /*CON*/this.portFieldSpecified;
                    }
                    return false;
                case 5: if ((fieldId == 13805975)) {
                        // A null nested object is replaced in the output by a new empty
                        // SyslogPolicies, so fieldValue is never null for this id. The false
                        // result marks the field as unset even when forwardToSyslogFieldSpecified
                        // is true, as it is after the property was set to null.
                        if ((/*CON*/this.forwardToSyslog == null)) {
                            fieldValue = new SyslogPolicies();
                            return false;
                        }
                        // Returns the stored reference itself, so the caller can change the nested
                        // policies in place.
                        fieldValue = /*CON*/this.forwardToSyslog;
                        return /*CON*/this.forwardToSyslogFieldSpecified;
                    }
                    return false;
                case 9: if ((fieldId == 6025549)) {
                        fieldValue = /*CON*/this.secureMessaging;
                        return /*CON*/this.secureMessagingFieldSpecified;
                    }
                    if ((fieldId == 1120279)) {
                        fieldValue = /*CON*/this.certificateAuthorityName;
                        return /*CON*/this.certificateAuthorityNameFieldSpecified;
                    }
                    if ((fieldId == 1018689)) {
                        fieldValue = /*CON*/this.enabled;
                        return /*CON*/this.enabledFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so each match also raises the specified flag;
        /// unmatched ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1: if ((fieldId == 2186291)) {
                        // The string cast accepts null and sets hostname to null with its flag
                        // true. A non-string value throws InvalidCastException before anything is
                        // stored.
                        this.hostname = ((string)(fieldValue));
                        /*CON*/return;
                    }
                    /*CON*/return;
                case 3: if ((fieldId == 3446913)) {
                        // Unboxing requires exactly a boxed int. A boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException, and in both
                        // cases port and its flag stay unchanged.
                        this.port = ((int)(fieldValue));
                        /*CON*/return;
                    }
                    /*CON*/return;
                case 5: if ((fieldId == 13805975)) {
                        // The reference cast lets null through, so null is stored with the flag
                        // set. Any object that is not a SyslogPolicies throws
                        // InvalidCastException.
                        this.forwardToSyslog = ((SyslogPolicies)(fieldValue));
                        /*CON*/return;
                    }
                    /*CON*/return;
                case 9: if ((fieldId == 6025549)) {
                        this.secureMessaging = ((bool)(fieldValue));
                        /*CON*/return;
                    }
                    if ((fieldId == 1120279)) {
                        this.certificateAuthorityName = ((string)(fieldValue));
                        /*CON*/return;
                    }
                    if ((fieldId == 1018689)) {
                        this.enabled = ((bool)(fieldValue));
                        /*CON*/return;
                    }
                    /*CON*/return;
                default:
                    /*CON*/return;
            }
        }

        /// <summary>
        /// Has no cases, so it returns null for every id, forwardToSyslog included. getFieldValue
        /// supplies a new SyslogPolicies itself when that field is null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Unknown or null names give 0, which ends in 0 and
        /// so matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "hostname": return 2186291;
                case "port": return 3446913;
                case "forwardToSyslog": return 13805975;
                case "secureMessaging": return 6025549;
                case "certificateAuthorityName": return 1120279;
                case "enabled": return 1018689;
                default: return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, integer type code, id and two false flags; forwardToSyslog
        /// is the only entry here with type code 13, and unknown ids give null. The same arguments
        /// are repeated in getAllFields, so both places need the same edit.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1: if ((fieldId == 2186291)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("hostname", ((XmlManagedMsg.PrimitiveType)(8)), 2186291, false, false);
                        return fd;
                    }
                    return null;
                case 3: if ((fieldId == 3446913)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("port", ((XmlManagedMsg.PrimitiveType)(1)), 3446913, false, false);
                        return fd;
                    }
                    return null;
                case 5: if ((fieldId == 13805975)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("forwardToSyslog", ((XmlManagedMsg.PrimitiveType)(13)), 13805975, false, false);
                        return fd;
                    }
                    return null;
                case 9: if ((fieldId == 6025549)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("secureMessaging", ((XmlManagedMsg.PrimitiveType)(11)), 6025549, false, false);
                        return fd;
                    }
                    if ((fieldId == 1120279)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("certificateAuthorityName", ((XmlManagedMsg.PrimitiveType)(8)), 1120279, false, false);
                        return fd;
                    }
                    if ((fieldId == 1018689)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("enabled", ((XmlManagedMsg.PrimitiveType)(11)), 1018689, false, false);
                        return fd;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the same six descriptors as getFieldDef in a new list on each call.
        /// forwardToSyslog comes last here although it is declared third, so the list order differs
        /// from declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("hostname", ((XmlManagedMsg.PrimitiveType)(8)), 2186291, false, false));
            fields.Add(new XmlManagedMsg.Fdef("port", ((XmlManagedMsg.PrimitiveType)(1)), 3446913, false, false));
            fields.Add(new XmlManagedMsg.Fdef("secureMessaging", ((XmlManagedMsg.PrimitiveType)(11)), 6025549, false, false));
            fields.Add(new XmlManagedMsg.Fdef("certificateAuthorityName", ((XmlManagedMsg.PrimitiveType)(8)), 1120279, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enabled", ((XmlManagedMsg.PrimitiveType)(11)), 1018689, false, false));
            fields.Add(new XmlManagedMsg.Fdef("forwardToSyslog", ((XmlManagedMsg.PrimitiveType)(13)), 13805975, false, false));
            return fields;
        }

        /// <summary>
        /// Returns new attribute objects that mirror each property's markings: XmlAttribute for the
        /// five scalar fields, XmlElement for forwardToSyslog, and XmlManagedMsg.IMWSDataMember for
        /// the data-member kind. Asking for an attribute a field does not carry, such as
        /// XmlAttribute on forwardToSyslog, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1: if ((fieldId == 2186291)) {
                        switch (attributeName){
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute): {
                                Attribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember): {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 3: if ((fieldId == 3446913)) {
                        switch (attributeName){
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute): {
                                Attribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember): {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 5: if ((fieldId == 13805975)) {
                        switch (attributeName){
                            case (XmlManagedMsg.AttributeEnum.XmlElement): {
                                // Form is set to Unqualified to match the XmlElement marking on
                                // the forwardToSyslog property.
                                Attribute attr = new XmlElementAttribute();
                                ((XmlElementAttribute)(attr)).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember): {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 9: if ((fieldId == 6025549)) {
                        switch (attributeName){
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute): {
                                Attribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember): {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 1120279)) {
                        switch (attributeName){
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute): {
                                Attribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember): {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 1018689)) {
                        switch (attributeName){
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute): {
                                Attribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember): {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // An id ending in 9 other than the three known values ends up here and yields
                    // null.
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects for the class-level kinds. The root name, the empty
        /// namespace and IsNullable false repeat the XmlRoot attribute on the class declaration and
        /// have to change together with it.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case (XmlManagedMsg.AttributeEnum.ClassSerializable): {
                    Attribute attr = new System.SerializableAttribute();
                    return attr;
                }
                case (XmlManagedMsg.AttributeEnum.ClassXmlRoot): {
                    Attribute attr = new XmlRootAttribute("CVModels_SyslogStatus");
                    ((XmlRootAttribute)(attr)).Namespace = "";
                    ((XmlRootAttribute)(attr)).IsNullable = false;
                    return attr;
                }
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract): {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
                default: {
                    return null;
                }
            }
        }
    }
}
