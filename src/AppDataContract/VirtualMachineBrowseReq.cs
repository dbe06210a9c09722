/*
 * Defines a request message that carries the inputs for a virtual machine browse: a proxy client,
 * an instance, a path, credentials, machine name and identifier, server name, and numeric client
 * and instance settings. Each value sits in a private backing field paired with a public Specified
 * flag, so a receiver can tell a value that was never set from one set to null, zero or false.
 * Besides normal XML and data-contract serialization, the overrides let generic code look fields
 * up by name or numeric ID. The name, definition, value and attribute lookups use the same IDs and
 * must stay in step.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_VirtualMachineBrowseReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class VirtualMachineBrowseReq : CSMessageBase
    {
        /// <summary>
        /// Every backing field below is paired with a public bool flag that starts false and
        /// becomes true only when the matching property setter runs. Because the flags are public
        /// fields, code can also set or clear them directly without touching the value.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity proxyClientEntityField;
        public bool proxyClientEntityFieldSpecified;
        private string pathField;
        public bool pathFieldSpecified;
        private CvEntitiesDataContract.InstanceEntity instanceEntityField;
        public bool instanceEntityFieldSpecified;
        private CommonDataContract.UserPassword userPasswordField;
        public bool userPasswordFieldSpecified;
        private string vmNameField;
        public bool vmNameFieldSpecified;
        /// <summary>
        /// A plain bool defaults to false, so only foldersOnlyFieldSpecified tells an explicit
        /// false apart from a value that was never assigned.
        /// </summary>
        private bool foldersOnlyField;
        public bool foldersOnlyFieldSpecified;
        /// <summary>
        /// clientIdField and instanceTypeField default to 0. As with foldersOnly, only their
        /// Specified flags show whether 0 was actually sent.
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified;
        private int instanceTypeField;
        public bool instanceTypeFieldSpecified;
        private string serverNameField;
        public bool serverNameFieldSpecified;
        private string vmGuidField;
        public bool vmGuidFieldSpecified;
        private CommonDataContract.UserPassword guestUserPasswordField;
        public bool guestUserPasswordFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity proxyClientEntity {
            get {
                return this.proxyClientEntityField;
            }
            // The setter marks the field as specified even when the value is null. The only way to
            // clear the flag is to write proxyClientEntityFieldSpecified directly.
            set {
                this.proxyClientEntityField = value;
                this.proxyClientEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag. The setter discards whatever is assigned, so
        /// isproxyClientEntitySet = false leaves the flag unchanged; the same holds for every
        /// is...Set property below.
        /// </summary>
        public bool isproxyClientEntitySet {
            get {
                return proxyClientEntityFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// path is written as an XML attribute on the root element, not as a child element, as are
        /// vmName, foldersOnly, clientId, instanceType, serverName and vmGuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string path {
            get {
                return this.pathField;
            }
            set {
                // Assigning null still sets pathFieldSpecified to true, so getFieldValue later
                // hands back a null path and reports it as set.
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet {
            get {
                return pathFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            set {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }
        public bool isinstanceEntitySet {
            get {
                return instanceEntityFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword userPassword {
            // userPassword and guestUserPassword both use the same UserPassword type and are
            // written as unqualified child elements, as are proxyClientEntity and instanceEntity.
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        public bool isuserPasswordSet {
            get {
                return userPasswordFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        public bool isvmNameSet {
            get {
                return vmNameFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool foldersOnly {
            get {
                return this.foldersOnlyField;
            }
            set {
                // Assigning false here still marks the field as specified, which is the only thing
                // that separates an explicit false from the default.
                this.foldersOnlyField = value;
                this.foldersOnlyFieldSpecified = true;
            }
        }
        public bool isfoldersOnlySet {
            get {
                return foldersOnlyFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                // Any int is accepted, including 0 and negatives, and each assignment marks
                // clientId as specified.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        public bool isinstanceTypeSet {
            get {
                return instanceTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        public bool isserverNameSet {
            get {
                return serverNameFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        public bool isvmGuidSet {
            get {
                return vmGuidFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword guestUserPassword {
            get {
                return this.guestUserPasswordField;
            }
            set {
                this.guestUserPasswordField = value;
                this.guestUserPasswordFieldSpecified = true;
            }
        }
        public bool isguestUserPasswordSet {
            get {
                return guestUserPasswordFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// class ID. Nothing is cached, so callers that compare instances by reference will never
        /// see the same object twice.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            var rtnCdef = new XmlManagedMsg.Cdef("VirtualMachineBrowseReq", "AppDataContract", 506795576);
            return rtnCdef;
        }
        /// <summary>
        /// Looks up a field value by numeric ID in two steps: first by the ID's last decimal digit
        /// (fieldId % 10), then by the exact ID inside that bucket. For example, 12849030 % 10 = 0
        /// selects case 0, where the exact match picks userPassword. The return value is the
        /// field's Specified flag, not whether the value is non-null. A negative ID gives a
        /// negative remainder in C# (-5 % 10 = -5), matches no bucket and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12849030:
                            // Class-typed fields never hand back null. When the value is null, the
                            // caller receives a fresh empty instance and false, even if the
                            // Specified flag was set by assigning null.
                            if (this.userPassword is null) {fieldValue = new CommonDataContract.UserPassword(); return false;}
                            fieldValue = userPassword;
                            return userPasswordFieldSpecified;
                        case 8440290:
                            // String fields are passed back as they are, so a null assigned
                            // through the setter comes back as null with true.
                            fieldValue = this.vmName;
                            return vmNameFieldSpecified;
                        case 2606190:
                            fieldValue = this.serverName;
                            return serverNameFieldSpecified;
                    }
                    // An ID whose last digit matches a bucket but which is not listed in it
                    // returns false and leaves fieldValue as the caller supplied it.
                    return false;
                case 2:
                    switch (fieldId) {
                        case 2329982:
                            if (this.guestUserPassword is null) {fieldValue = new CommonDataContract.UserPassword(); return false;}
                            fieldValue = guestUserPassword;
                            return guestUserPasswordFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId) {
                        case 542063:
                            // The int is boxed into fieldValue. When the field was never set, the
                            // caller gets 0 and false.
                            fieldValue = this.instanceType;
                            return instanceTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId) {
                        case 10722065:
                            fieldValue = this.foldersOnly;
                            return foldersOnlyFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            fieldValue = this.clientId;
                            return clientIdFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId) {
                        case 8218908:
                            if (this.proxyClientEntity is null) {fieldValue = new CvEntitiesDataContract.ClientEntity(); return false;}
                            fieldValue = proxyClientEntity;
                            return proxyClientEntityFieldSpecified;
                        case 14344408:
                            if (this.instanceEntity is null) {fieldValue = new CvEntitiesDataContract.InstanceEntity(); return false;}
                            fieldValue = instanceEntity;
                            return instanceEntityFieldSpecified;
                        case 8250848:
                            fieldValue = this.vmGuid;
                            return vmGuidFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 3433509:
                            fieldValue = this.path;
                            return pathFieldSpecified;
                    }
                    return false;
            }
            // Reached for last digits 1, 4 and 7, which hold no fields in this class, and for
            // negative remainders.
            return false;
        }
        /// <summary>
        /// Writes a field by numeric ID using the same two-level dispatch as getFieldValue. It
        /// assigns through the property, so every successful write also sets the Specified flag. A
        /// wrong runtime type throws InvalidCastException. Passing null for an int or bool field
        /// throws NullReferenceException when unboxing, while null for a string or class field is
        /// stored and marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12849030:
                            userPassword = (CommonDataContract.UserPassword)fieldValue;
                            return;
                        case 8440290:
                            vmName = (string)fieldValue;
                            return;
                        case 2606190:
                            serverName = (string)fieldValue;
                            return;
                    }
                    // Unknown IDs are ignored silently: nothing is assigned and no flag changes.
                    return;
                case 2:
                    switch (fieldId) {
                        case 2329982:
                            guestUserPassword = (CommonDataContract.UserPassword)fieldValue;
                            return;
                    }
                    return;
                case 3:
                    switch (fieldId) {
                        case 542063:
                            // Unboxing needs an exact int: a boxed long such as (object)5L throws
                            // InvalidCastException here instead of being converted.
                            instanceType = (int)fieldValue;
                            return;
                    }
                    return;
                case 5:
                    switch (fieldId) {
                        case 10722065:
                            foldersOnly = (bool)fieldValue;
                            return;
                    }
                    return;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            clientId = (int)fieldValue;
                            return;
                    }
                    return;
                case 8:
                    switch (fieldId) {
                        case 8218908:
                            proxyClientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            return;
                        case 14344408:
                            instanceEntity = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                            return;
                        case 8250848:
                            vmGuid = (string)fieldValue;
                            return;
                    }
                    return;
                case 9:
                    switch (fieldId) {
                        case 3433509:
                            path = (string)fieldValue;
                            return;
                    }
                    return;
            }
        }
        /// <summary>
        /// No field in this class is a list, so every ID falls through to the discard arm and null
        /// is returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            var rtnEmentInstance = (fieldId % 10) switch
            {
                _ => (object)null,
            };
            return rtnEmentInstance;
        }
        /// <summary>
        /// Maps a property name to its numeric ID using an exact, case-sensitive match, so "VmName"
        /// is not found. Unknown names give 0. With 0, the bucket is 0 % 10 = 0, but no exact case
        /// matches, so getFieldValue returns false, setFieldValue does nothing and getFieldDef
        /// returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            var fieldId = fieldName switch
            {
                "proxyClientEntity" => 8218908,
                "path" => 3433509,
                "instanceEntity" => 14344408,
                "userPassword" => 12849030,
                "vmName" => 8440290,
                "foldersOnly" => 10722065,
                "clientId" => 2438726,
                "instanceType" => 542063,
                "serverName" => 2606190,
                "vmGuid" => 8250848,
                "guestUserPassword" => 2329982,
                _ => 0
            };
            return fieldId;
        }
        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive kind and ID, with both trailing
        /// flags false for every field in this class. If an ID changes, it must change identically
        /// here, in getNameToFieldId, getAllFields, getFieldValue, setFieldValue and
        /// getFieldAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        // The UserPassword and entity fields are reported as PrimitiveType.Class.
                        // Strings, ints and bools use their own kinds.
                        case 12849030: {var fDef = new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.Class, 12849030, false, false); return fDef;}
                        case 8440290: {var fDef = new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.String, 8440290, false, false); return fDef;}
                        case 2606190: {var fDef = new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false); return fDef;}
                    }
                    return null;
                case 2:
                    switch (fieldId) {
                        case 2329982: {var fDef = new XmlManagedMsg.Fdef("guestUserPassword", XmlManagedMsg.PrimitiveType.Class, 2329982, false, false); return fDef;}
                    }
                    return null;
                case 3:
                    switch (fieldId) {
                        case 542063: {var fDef = new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Int, 542063, false, false); return fDef;}
                    }
                    return null;
                case 5:
                    switch (fieldId) {
                        case 10722065: {var fDef = new XmlManagedMsg.Fdef("foldersOnly", XmlManagedMsg.PrimitiveType.Bool, 10722065, false, false); return fDef;}
                    }
                    return null;
                case 6:
                    switch (fieldId) {
                        case 2438726: {var fDef = new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false); return fDef;}
                    }
                    return null;
                case 8:
                    switch (fieldId) {
                        case 8218908: {var fDef = new XmlManagedMsg.Fdef("proxyClientEntity", XmlManagedMsg.PrimitiveType.Class, 8218908, false, false); return fDef;}
                        case 14344408: {var fDef = new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.Class, 14344408, false, false); return fDef;}
                        case 8250848: {var fDef = new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, 8250848, false, false); return fDef;}
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 3433509: {var fDef = new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false); return fDef;}
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of all eleven field definitions on each call. It is not in declaration
        /// order: the seven string, bool and int fields come first, followed by the four
        /// class-typed fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var rtnFDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false),
new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.String, 8440290, false, false),
new XmlManagedMsg.Fdef("foldersOnly", XmlManagedMsg.PrimitiveType.Bool, 10722065, false, false),
new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false),
new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Int, 542063, false, false),
new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false),
new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, 8250848, false, false),
new XmlManagedMsg.Fdef("proxyClientEntity", XmlManagedMsg.PrimitiveType.Class, 8218908, false, false),
new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.Class, 14344408, false, false),
new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.Class, 12849030, false, false),
new XmlManagedMsg.Fdef("guestUserPassword", XmlManagedMsg.PrimitiveType.Class, 2329982, false, false)            };
            return rtnFDefList;
        }
        /// <summary>
        /// Rebuilds, per field, the serialization attributes that the matching property declares.
        /// Class-typed fields answer XmlElementAttribute with unqualified form, simple fields
        /// answer XmlAttributeAttribute, and every field answers IMWSDataMember. Any other
        /// combination returns null, so asking for XmlAttributeAttribute on userPassword gives
        /// null. Each call returns a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12849030:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Also reached when an element-style attribute is requested for this
                            // field. The caller must treat null as "not declared", not as an
                            // error.
                            return null;
                        case 8440290:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 2606190:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 2:
                    switch (fieldId) {
                        case 2329982:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 3:
                    switch (fieldId) {
                        case 542063:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 5:
                    switch (fieldId) {
                        case 10722065:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 8:
                    switch (fieldId) {
                        case 8218908:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 14344408:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 8250848:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 3433509:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes: the XmlRootAttribute uses the same root name with an
        /// empty namespace and IsNullable false. Any attribute kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_VirtualMachineBrowseReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// XmlSerializer requires a public parameterless constructor. A new instance starts with
        /// every value at its default and every Specified flag false.
        /// </summary>
        public VirtualMachineBrowseReq() {}
    }
}

#pragma warning restore 1591
