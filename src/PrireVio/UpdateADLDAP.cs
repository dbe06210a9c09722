/*
 * Holds fourteen directory-connection settings as one message type and exposes them in two ways:
 * as properties annotated for XML and data-contract serialization, and through an integer field-id
 * interface inherited from CSMessageBase. Each property setter also raises a matching public
 * Specified flag, and the id-based accessors return that flag to tell an assigned value from a
 * default. Every id lookup first branches on the id's last decimal digit and then compares the
 * full id. For that reason getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute must all use the ids that getNameToFieldId and getAllFields hand out.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name differs from the class name, so XML for this message starts with a
    /// CVModels_UpdateADLDAP element in no namespace, and IsNullable false means the root is never
    /// written as a nil element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateADLDAP", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateADLDAP : CSMessageBase {
        /// <summary>
        /// Each backing field is paired with a public flag that only the matching property setter
        /// turns on; nothing in this class turns a flag back off, so once assigned, a value counts
        /// as set for the life of the object.
        /// </summary>
        private bool accessViaClientField;
        
        /// <summary>
        /// Because the flag is public, a caller can write it directly, bypassing the property and
        /// marking a value set or unset without touching the backing field.
        /// </summary>
        public bool accessViaClientFieldSpecified;
        
        private bool useSecureLDAPField;
        
        public bool useSecureLDAPFieldSpecified;
        
        /// <summary>
        /// List fields start null, and getFieldValue hands back a new empty list in place of a null
        /// one rather than returning null.
        /// </summary>
        private System.Collections.Generic.List<LDAPAttribute> attributeMapField;
        
        public bool attributeMapFieldSpecified;
        
        private ADLDAPDirectoryType directoryTypeField;
        
        public bool directoryTypeFieldSpecified;
        
        private System.Collections.Generic.List<LDAPAttribute> LDAPQueryParametersField;
        
        public bool LDAPQueryParametersFieldSpecified;
        
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        private bool enableSSOField;
        
        public bool enableSSOFieldSpecified;
        
        private string baseDNForCardUsersField;
        
        public bool baseDNForCardUsersFieldSpecified;
        
        private string hostField;
        
        public bool hostFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private System.Collections.Generic.List<IdName> proxiesField;
        
        public bool proxiesFieldSpecified;
        
        private string NETBIOSNameField;
        
        public bool NETBIOSNameFieldSpecified;
        
        private string OSXServerNameField;
        
        public bool OSXServerNameFieldSpecified;
        
        private string usernameField;
        
        public bool usernameFieldSpecified;
        
        /// <summary>
        /// The value is serialized as an XML attribute. The bool keeps its default false until
        /// assigned, so the Specified flag, not the value, is what separates an explicit false from
        /// an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool accessViaClient {
            get {
                return this.accessViaClientField;
            }
            set {
                // Storing the value before raising the flag keeps the pair consistent; assigning
                // false still marks the field as set.
                this.accessViaClientField = value;
                this.accessViaClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of the Specified flag. Its setter body is empty, so assignments
        /// are ignored and the flag stays under the control of the value property alone.
        /// </summary>
        public bool isaccessViaClientSet {
            get {
                return this.accessViaClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSecureLDAP {
            get {
                return this.useSecureLDAPField;
            }
            set {
                this.useSecureLDAPField = value;
                this.useSecureLDAPFieldSpecified = true;
            }
        }
        
        public bool isuseSecureLDAPSet {
            get {
                return this.useSecureLDAPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List member makes XmlSerializer write each entry as its own attributeMap
        /// element with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributeMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.LDAPAttribute")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LDAPAttribute> attributeMap {
            get {
                return this.attributeMapField;
            }
            // The list reference is stored as given, not copied, so later changes the caller makes
            // to that list show through this message; assigning null still sets the flag.
            set {
                this.attributeMapField = value;
                this.attributeMapFieldSpecified = true;
            }
        }
        
        public bool isattributeMapSet {
            get {
                return this.attributeMapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The enum is written as an XML attribute; its getFieldDef descriptor is the only one
        /// whose last constructor argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ADLDAPDirectoryType directoryType {
            get {
                return this.directoryTypeField;
            }
            set {
                this.directoryTypeField = value;
                this.directoryTypeFieldSpecified = true;
            }
        }
        
        public bool isdirectoryTypeSet {
            get {
                return this.directoryTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like attributeMap, this list of LDAPAttribute entries is flattened into repeated
        /// LDAPQueryParameters elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LDAPQueryParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.LDAPAttribute")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LDAPAttribute> LDAPQueryParameters {
            get {
                return this.LDAPQueryParametersField;
            }
            set {
                this.LDAPQueryParametersField = value;
                this.LDAPQueryParametersFieldSpecified = true;
            }
        }
        
        public bool isLDAPQueryParametersSet {
            get {
                return this.LDAPQueryParametersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with the other bools, reading enableSSO on a fresh object gives false with the flag
        /// still false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableSSO {
            get {
                return this.enableSSOField;
            }
            set {
                this.enableSSOField = value;
                this.enableSSOFieldSpecified = true;
            }
        }
        
        public bool isenableSSOSet {
            get {
                return this.enableSSOFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string baseDNForCardUsers {
            get {
                return this.baseDNForCardUsersField;
            }
            set {
                this.baseDNForCardUsersField = value;
                this.baseDNForCardUsersFieldSpecified = true;
            }
        }
        
        public bool isbaseDNForCardUsersSet {
            get {
                return this.baseDNForCardUsersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        
        public bool ishostSet {
            get {
                return this.hostFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list holds IdName entries, written as repeated proxies elements; getElementInstance
        /// supplies a blank IdName for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> proxies {
            get {
                return this.proxiesField;
            }
            set {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        
        public bool isproxiesSet {
            get {
                return this.proxiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NETBIOSName {
            get {
                return this.NETBIOSNameField;
            }
            set {
                this.NETBIOSNameField = value;
                this.NETBIOSNameFieldSpecified = true;
            }
        }
        
        public bool isNETBIOSNameSet {
            get {
                return this.NETBIOSNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OSXServerName {
            get {
                return this.OSXServerNameField;
            }
            set {
                this.OSXServerNameField = value;
                this.OSXServerNameFieldSpecified = true;
            }
        }
        
        public bool isOSXServerNameSet {
            get {
                return this.OSXServerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other string properties, username accepts null, and assigning null still raises
        /// usernameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class to the message framework by name, namespace and a fixed integer,
        /// building a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("UpdateADLDAP", "PrireVio", 2018698355); }
        /// <summary>
        /// Copies one field's current value into fieldValue and returns whether that field counts
        /// as set. Value-type fields are boxed into the object. For an unassigned scalar field,
        /// fieldValue still receives its default (false, null or the enum default) while the method
        /// returns false. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch narrows by the id's last decimal digit before any full comparison. For
            // example, 2637331 % 10 is 1, so NETBIOSName is the only candidate in case 1, while
            // case 6 holds six ids that all end in 6. A negative id gives a negative remainder in
            // C#, matches no case and falls through to false.
            switch(fieldId %10) {
            case 1:
                if(fieldId == 2637331) {
                    fieldValue = this.NETBIOSName;
                    return this.NETBIOSNameFieldSpecified;
                }
                return false;
            case 3:
                if(fieldId == 8987463) {
                    fieldValue = this.directoryType;
                    return this.directoryTypeFieldSpecified;
                }
                if(fieldId == 14999083) {
                    // A null list yields a new empty list and false even when the flag is true.
                    // For example, assigning LDAPQueryParameters = null marks it specified, yet
                    // this branch still reports it unset.
                    if(this.LDAPQueryParameters == null) {
                        fieldValue = new System.Collections.Generic.List<LDAPAttribute>();
                        return false;
                    }
                    // A non-null list is returned by reference, so a caller that adds entries
                    // changes this message's list. An empty but assigned list reports true.
                    fieldValue = this.LDAPQueryParameters;
                    return this.LDAPQueryParametersFieldSpecified;
                }
                if(fieldId == 9026203) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                return false;
            case 6:
                if(fieldId == 6827296) {
                    // This is the same null handling as for LDAPQueryParameters: the empty list is
                    // a fresh instance each call and is not stored back into the field.
                    if(this.attributeMap == null) {
                        fieldValue = new System.Collections.Generic.List<LDAPAttribute>();
                        return false;
                    }
                    fieldValue = this.attributeMap;
                    return this.attributeMapFieldSpecified;
                }
                if(fieldId == 5867916) {
                    fieldValue = this.enableSSO;
                    return this.enableSSOFieldSpecified;
                }
                if(fieldId == 14521546) {
                    fieldValue = this.baseDNForCardUsers;
                    return this.baseDNForCardUsersFieldSpecified;
                }
                if(fieldId == 3208616) {
                    fieldValue = this.host;
                    return this.hostFieldSpecified;
                }
                if(fieldId == 10400386) {
                    fieldValue = this.OSXServerName;
                    return this.OSXServerNameFieldSpecified;
                }
                if(fieldId == 2722006) {
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                }
                return false;
            case 7:
                if(fieldId == 7413877) {
                    fieldValue = this.accessViaClient;
                    return this.accessViaClientFieldSpecified;
                }
                if(fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
            case 8:
                if(fieldId == 9877388) {
                    // This is the same null substitution for proxies, with an empty IdName list in
                    // place of null.
                    if(this.proxies == null) {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    fieldValue = this.proxies;
                    return this.proxiesFieldSpecified;
                }
                return false;
            // The single id ending in 9 belongs to useSecureLDAP; any other id ending in 9 returns
            // false.
            case 9:
                if(fieldId == 4325509) {
                    fieldValue = this.useSecureLDAP;
                    return this.useSecureLDAPFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so every recognised id also raises the matching
        /// Specified flag. A null value for a bool or enum field throws NullReferenceException on
        /// unboxing, and a boxed value of another type throws InvalidCastException. A null string
        /// or list is stored as null, and ids that match nothing return without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This uses the same last-digit dispatch as getFieldValue. The ids here must match the
            // other lookups, or a field becomes readable but not writable, or the reverse.
            switch(fieldId %10) {
            case 1:
                if(fieldId == 2637331) { this.NETBIOSName = ((string)(fieldValue)); return; }
                return;
            case 3:
                if(fieldId == 8987463) { this.directoryType = ((ADLDAPDirectoryType)(fieldValue)); return; }
                // The incoming list is stored as is, not copied. A null value marks the field
                // specified with a null list, which getFieldValue then reports as an empty, unset
                // list.
                if(fieldId == 14999083) { this.LDAPQueryParameters = ((System.Collections.Generic.List<LDAPAttribute>)(fieldValue)); return; }
                if(fieldId == 9026203) { this.password = ((string)(fieldValue)); return; }
                return;
            case 6:
                if(fieldId == 6827296) { this.attributeMap = ((System.Collections.Generic.List<LDAPAttribute>)(fieldValue)); return; }
                // Unboxing needs a boxed bool exactly; a boxed int such as 1 throws
                // InvalidCastException rather than converting to true.
                if(fieldId == 5867916) { this.enableSSO = ((bool)(fieldValue)); return; }
                if(fieldId == 14521546) { this.baseDNForCardUsers = ((string)(fieldValue)); return; }
                if(fieldId == 3208616) { this.host = ((string)(fieldValue)); return; }
                if(fieldId == 10400386) { this.OSXServerName = ((string)(fieldValue)); return; }
                if(fieldId == 2722006) { this.username = ((string)(fieldValue)); return; }
                return;
            case 7:
                if(fieldId == 7413877) { this.accessViaClient = ((bool)(fieldValue)); return; }
                if(fieldId == 3373707) { this.name = ((string)(fieldValue)); return; }
                return;
            case 8:
                if(fieldId == 9877388) { this.proxies = ((System.Collections.Generic.List<IdName>)(fieldValue)); return; }
                return;
            case 9:
                if(fieldId == 4325509) { this.useSecureLDAP = ((bool)(fieldValue)); return; }
                return;
            }
        }
        /// <summary>
        /// Returns a new, empty element object of the item type for each of the three list fields:
        /// LDAPAttribute for LDAPQueryParameters and attributeMap, IdName for proxies. Scalar ids
        /// and unknown ids yield null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            case 3:
                if(fieldId == 14999083) { return new LDAPAttribute(); }
                return null;
            case 6:
                if(fieldId == 6827296) { return new LDAPAttribute(); }
                return null;
            case 8:
                if(fieldId == 9877388) { return new IdName(); }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. For example,
        /// "host" gives 3208616 while "Host" gives 0. A null name matches no case and also gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "accessViaClient": return 7413877;
            case "useSecureLDAP": return 4325509;
            case "attributeMap": return 6827296;
            case "directoryType": return 8987463;
            case "LDAPQueryParameters": return 14999083;
            case "password": return 9026203;
            case "enableSSO": return 5867916;
            case "baseDNForCardUsers": return 14521546;
            case "host": return 3208616;
            case "name": return 3373707;
            case "proxies": return 9877388;
            case "NETBIOSName": return 2637331;
            case "OSXServerName": return 10400386;
            case "username": return 2722006;
            }
            // No field here uses 0 as its id, and 0 % 10 matches no case in any of the id
            // switches, so passing 0 on gives false, null or no change.
            return 0;
        }
        /// <summary>
        /// Builds a descriptor for one field from its name, primitive kind, id and two flags. The
        /// fourth argument is true for exactly the three list fields typed CLASS, and the fifth is
        /// true only for the ENUM field directoryType. A new Fdef is created per call, and an
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 1:
                if(fieldId == 2637331) { return new XmlManagedMsg.Fdef("NETBIOSName", XmlManagedMsg.PrimitiveType.STRING, 2637331, false, false); }
                return null;
            case 3:
                if(fieldId == 8987463) { return new XmlManagedMsg.Fdef("directoryType", XmlManagedMsg.PrimitiveType.ENUM, 8987463, false, true); }
                // List fields are described as CLASS with their item type left to
                // getElementInstance and the ListAttribute entries.
                if(fieldId == 14999083) { return new XmlManagedMsg.Fdef("LDAPQueryParameters", XmlManagedMsg.PrimitiveType.CLASS, 14999083, true, false); }
                if(fieldId == 9026203) { return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false); }
                return null;
            case 6:
                if(fieldId == 6827296) { return new XmlManagedMsg.Fdef("attributeMap", XmlManagedMsg.PrimitiveType.CLASS, 6827296, true, false); }
                if(fieldId == 5867916) { return new XmlManagedMsg.Fdef("enableSSO", XmlManagedMsg.PrimitiveType.BOOL, 5867916, false, false); }
                if(fieldId == 14521546) { return new XmlManagedMsg.Fdef("baseDNForCardUsers", XmlManagedMsg.PrimitiveType.STRING, 14521546, false, false); }
                if(fieldId == 3208616) { return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.STRING, 3208616, false, false); }
                if(fieldId == 10400386) { return new XmlManagedMsg.Fdef("OSXServerName", XmlManagedMsg.PrimitiveType.STRING, 10400386, false, false); }
                if(fieldId == 2722006) { return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false); }
                return null;
            case 7:
                if(fieldId == 7413877) { return new XmlManagedMsg.Fdef("accessViaClient", XmlManagedMsg.PrimitiveType.BOOL, 7413877, false, false); }
                if(fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false); }
                return null;
            case 8:
                if(fieldId == 9877388) { return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.CLASS, 9877388, true, false); }
                return null;
            case 9:
                if(fieldId == 4325509) { return new XmlManagedMsg.Fdef("useSecureLDAP", XmlManagedMsg.PrimitiveType.BOOL, 4325509, false, false); }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Lists all fourteen descriptors with the same arguments getFieldDef produces, but ordered
        /// scalar fields first and the three lists last. Code that walks this list therefore sees
        /// directoryType right after useSecureLDAP, and attributeMap after username rather than in
        /// property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("accessViaClient", XmlManagedMsg.PrimitiveType.BOOL, 7413877, false, false)
                , new XmlManagedMsg.Fdef("useSecureLDAP", XmlManagedMsg.PrimitiveType.BOOL, 4325509, false, false)
                , new XmlManagedMsg.Fdef("directoryType", XmlManagedMsg.PrimitiveType.ENUM, 8987463, false, true)
                , new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false)
                , new XmlManagedMsg.Fdef("enableSSO", XmlManagedMsg.PrimitiveType.BOOL, 5867916, false, false)
                , new XmlManagedMsg.Fdef("baseDNForCardUsers", XmlManagedMsg.PrimitiveType.STRING, 14521546, false, false)
                , new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.STRING, 3208616, false, false)
                , new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false)
                , new XmlManagedMsg.Fdef("NETBIOSName", XmlManagedMsg.PrimitiveType.STRING, 2637331, false, false)
                , new XmlManagedMsg.Fdef("OSXServerName", XmlManagedMsg.PrimitiveType.STRING, 10400386, false, false)
                , new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false)
                , new XmlManagedMsg.Fdef("attributeMap", XmlManagedMsg.PrimitiveType.CLASS, 6827296, true, false)
                , new XmlManagedMsg.Fdef("LDAPQueryParameters", XmlManagedMsg.PrimitiveType.CLASS, 14999083, true, false)
                , new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.CLASS, 9877388, true, false)};
        }
        /// <summary>
        /// Rebuilds on request the serialization attribute a field carries. Scalar fields answer
        /// XmlAttribute and IMWSDataMember, while the three list fields answer XmlElement,
        /// ListAttribute and IMWSDataMember. Any other attribute kind, or an unknown id, gives
        /// null, and each call returns a new attribute instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId %10) {
            case 1:
                if(fieldId == 2637331) {
                    switch(attributeName) {
                    // Scalar fields report an XmlAttribute, matching their serialization as
                    // attributes on the root element.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 3:
                if(fieldId == 8987463) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if(fieldId == 14999083) {
                    switch(attributeName) {
                    // Rebuilds the element name and unqualified form declared on the property, so
                    // a caller reading attributes this way sees the same XML shape.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("LDAPQueryParameters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.LDAPAttribute");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if(fieldId == 9026203) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 6:
                if(fieldId == 6827296) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("attributeMap") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.LDAPAttribute");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if(fieldId == 5867916) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if(fieldId == 14521546) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if(fieldId == 3208616) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if(fieldId == 10400386) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if(fieldId == 2722006) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 7:
                if(fieldId == 7413877) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if(fieldId == 3373707) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 8:
                if(fieldId == 9877388) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("proxies") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 9:
                if(fieldId == 4325509) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Returns one class-level attribute on request: Serializable; the XmlRoot named
        /// CVModels_UpdateADLDAP with an empty namespace and IsNullable false; or IMWSDataContract.
        /// Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateADLDAP") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
