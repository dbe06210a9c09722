/*
 * Holds one CIFS server's settings (a default flag, domain, NetBIOS name and computer name) as a
 * message object that can be used through typed properties or through numeric field ids. Each
 * property setter also raises a public flag, and that flag, not the value, tells callers whether
 * the field was supplied. The overrides map ids to values, definitions and attributes. They switch
 * first on the id's remainder modulo XmlManagedMsg.Globals.fieldModulo, then on the exact id, so
 * each id must sit under the case equal to its own remainder in every switch.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace ElleRix {


    /// <summary>
    /// The root element has an empty namespace, and IsNullable=false means a null root is not
    /// written with an xsi:nil form.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_CIFSServer", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class CIFSServer: CSMessageBase {
    
        /// <summary>
        /// This is false both when never set and when set to false, so only
        /// defaultFlagFieldSpecified tells those two cases apart.
        /// </summary>
        private bool defaultFlagField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool defaultFlag {
            get {
                return this.defaultFlagField;
            }
            // Any assignment, false included, marks the field supplied; nothing in this class
            // clears the flag again.
            set {
                this.defaultFlagField = value;
                this.defaultFlagFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// This reports the supplied flag, but its setter discards the value, so assigning it
        /// leaves defaultFlagFieldSpecified unchanged.
        /// </summary>
        public bool isdefaultFlagSet {
            get { return this.defaultFlagFieldSpecified; }
            set { return; }
        }
        /// <summary>
        /// Setting this public field to false marks defaultFlag unsupplied while keeping its stored
        /// value.
        /// </summary>
        public bool defaultFlagFieldSpecified;
    
        private string domainField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string domain {
            get {
                return this.domainField;
            }
            // Assigning null still sets domainFieldSpecified to true, so a null domain can be
            // reported as supplied.
            set {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }
    
        public bool isdomainSet {
            get { return this.domainFieldSpecified; }
            set { return; }
        }
        public bool domainFieldSpecified;
    
        private string netBIOSNameField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string netBIOSName {
            get {
                return this.netBIOSNameField;
            }
            set {
                this.netBIOSNameField = value;
                this.netBIOSNameFieldSpecified = true;
            }
        }
    
        public bool isnetBIOSNameSet {
            get { return this.netBIOSNameFieldSpecified; }
            set { return; }
        }
        public bool netBIOSNameFieldSpecified;
    
        private string compNameField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string compName {
            get {
                return this.compNameField;
            }
            set {
                this.compNameField = value;
                this.compNameFieldSpecified = true;
            }
        }
    
        public bool iscompNameSet {
            get { return this.compNameFieldSpecified; }
            set { return; }
        }
        public bool compNameFieldSpecified;
        /// <summary>
        /// Identifies the class to the message layer by name, namespace and a class number that is
        /// returned as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CIFSServer", "ElleRix", 268435697);
        }

    /// <summary>
    /// The value is written before the flag is returned, so false can come with a value: after
    /// defaultFlag = true then defaultFlagFieldSpecified = false, id 15614285 puts true in
    /// fieldValue and returns false. Unknown ids return false and leave fieldValue as passed.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % XmlManagedMsg.Globals.fieldModulo) {
            case 4: switch (fieldId) { case 3636794: fieldValue = this.compName; return this.compNameFieldSpecified; 
        }
        return false;
        case 5: switch (fieldId) { case 15614285: fieldValue = this.defaultFlag; return this.defaultFlagFieldSpecified; 
        }
        return false;
        case 6: switch (fieldId) { case 15979716: fieldValue = this.domain; return this.domainFieldSpecified; 
        }
        return false;
        case 7: switch (fieldId) { case 8034867: fieldValue = this.netBIOSName; return this.netBIOSNameFieldSpecified; 
        }
        return false;
        default: return false;
        }
    }


    /// <summary>
    /// This goes through the property setters, so each matched id also marks its field supplied. A
    /// null or non-bool value for defaultFlag throws, while null for a string field is stored.
    /// Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % XmlManagedMsg.Globals.fieldModulo) {
            case 4: switch (fieldId) { case 3636794: this.compName = (string)fieldValue; break; }
        break;
        case 5: switch (fieldId) { case 15614285: this.defaultFlag = (bool)fieldValue; break; }
        break;
        case 6: switch (fieldId) { case 15979716: this.domain = (string)fieldValue; break; }
        break;
        case 7: switch (fieldId) { case 8034867: this.netBIOSName = (string)fieldValue; break; }
        break;
        }
    }


    /// <summary>
    /// No field here is a list, so there is no element type to create and every call returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % XmlManagedMsg.Globals.fieldModulo) {
        }
    return null;
    }

    /// <summary>
    /// Names match exactly and case-sensitively. An unknown or null name yields 0, which matches no
    /// id, so getFieldValue(0, ...) returns false.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "defaultFlag": return 15614285; 
        case "domain": return 15979716; 
        case "netBIOSName": return 8034867; 
        case "compName": return 3636794; 
        default: return 0; 
        }
    }

    /// <summary>
    /// The name, type and id here must agree with getAllFields and getNameToFieldId, or lookups by
    /// name and by id give different answers; unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % XmlManagedMsg.Globals.fieldModulo) {
            case 4: switch (fieldId) { case 3636794: return new XmlManagedMsg.Fdef("compName", XmlManagedMsg.PrimitiveType.xs_string, 3636794, false, false); 
        }
        break;
        case 5: switch (fieldId) { case 15614285: return new XmlManagedMsg.Fdef("defaultFlag", XmlManagedMsg.PrimitiveType.xs_boolean, 15614285, false, false); 
        }
        break;
        case 6: switch (fieldId) { case 15979716: return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.xs_string, 15979716, false, false); 
        }
        break;
        case 7: switch (fieldId) { case 8034867: return new XmlManagedMsg.Fdef("netBIOSName", XmlManagedMsg.PrimitiveType.xs_string, 8034867, false, false); 
        }
        break;
        }
    return null;
    }

    /// <summary>
    /// This builds a new list on each call, in declaration order rather than the remainder order
    /// used by the switches.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("defaultFlag", XmlManagedMsg.PrimitiveType.xs_boolean, 15614285, false, false)
        , 
            new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.xs_string, 15979716, false, false)
        , 
            new XmlManagedMsg.Fdef("netBIOSName", XmlManagedMsg.PrimitiveType.xs_string, 8034867, false, false)
        , 
            new XmlManagedMsg.Fdef("compName", XmlManagedMsg.PrimitiveType.xs_string, 3636794, false, false)
        };
    }

    /// <summary>
    /// Only XmlAttribute and IMWSDataMember are answered, matching the attributes on each property;
    /// any other kind or unknown id gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % XmlManagedMsg.Globals.fieldModulo) {
            case 4: switch (fieldId) { case 3636794: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum: return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        }
    break;
    case 5: switch (fieldId) { case 15614285: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum: return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        }
    break;
    case 6: switch (fieldId) { case 15979716: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum: return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        }
    break;
    case 7: switch (fieldId) { case 8034867: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum: return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        }
    break;
    }
    return null;
    }

    /// <summary>
    /// These are rebuilt on each call and repeat the attributes on the class, so a rename of the
    /// root element must change both places.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_CIFSServer"){Namespace = "", IsNullable = false};
        case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum: return new XmlManagedMsg.IMWSDataContract();
        default: return null;
        }
    }
    }
}
