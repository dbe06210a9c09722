/*
 * Defines six message types in the PrireVio namespace, each a CSMessageBase subclass holding one
 * to four int or string values that are written out as XML attributes. Each value lives in a
 * private field. Writing it through its property also raises a public flag recording that the
 * value was supplied, and id-based reads return that flag. Beside the ordinary properties, each
 * class answers a uniform by-number protocol. getNameToFieldId turns a member name into an integer
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, pick a
 * case by its last decimal digit (id % 10) and then compare it exactly. getAllFields, getClassDef
 * and getClassAttribute describe the type as a whole and build fresh objects on each call.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    /// <summary>
    /// Message with a single string value, Version, read and written as the XML attribute Version
    /// under the root element CVModels_NodeListOsInfo.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeListOsInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class NodeListOsInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store, null until assigned. Assigning through Version, even a null, marks the
        /// value as supplied via VersionFieldSpecified.
        /// </summary>
        private string VersionField;
        
        /// <summary>
        /// Exposed both as an XML attribute and as a data-contract member under the same name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                this.VersionField = value;
                // Any write raises the flag, including null or a repeat of the same value. Nothing
                // in this class lowers it, so a caller that needs the value marked absent must
                // assign VersionFieldSpecified = false directly.
                this.VersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of VersionFieldSpecified: the setter discards its input, so assigning
        /// isVersionSet = false leaves the flag untouched.
        /// </summary>
        public bool isVersionSet
        {
            get
            {
                return this.VersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public flag that getFieldValue returns for this member. It starts false, so a fresh
        /// message reports Version as not supplied, though getFieldValue still hands back the null
        /// it holds.
        /// </summary>
        public bool VersionFieldSpecified;

        /// <summary>
        /// Class descriptor made of the type name, the namespace name and a fixed integer, rebuilt
        /// as a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NodeListOsInfo", "PrireVio", 2023866034);
        }

        /// <summary>
        /// Reads a member by numeric id. The last digit picks the case and an exact comparison
        /// follows: 2995384 % 10 = 4, so Version is reached through case 4. On a match, fieldValue
        /// receives the current value and the supplied flag is returned, so an unset member yields
        /// null with false. An unknown id, including the 0 that getNameToFieldId gives for unknown
        /// names, returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only the last decimal digit drives the switch. A negative id gives a negative
            // remainder in C#, so it always reaches the default case.
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 4:
                    // Other ids ending in 4, such as 2995374, also land in this case and are
                    // rejected here by the exact comparison.
                    if ((fieldId==2995384)) {
                        fieldValue = Version;
                        return VersionFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a member by numeric id through the public property, so a successful write also
        /// raises VersionFieldSpecified. fieldValue must be a string or null; any other object
        /// makes the cast throw InvalidCastException. An unknown id returns without writing or
        /// signalling anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 4:
                    if ((fieldId==2995384)) {
                       Version = (string)fieldValue;}
                     break;
                default:
                     break;
            }
        }
        /// <summary>
        /// Returns null for every id, matched or not; the case for digit 4 changes nothing.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 4:
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive comparison: "Version" gives
        /// 2995384, while "version" or any other string gives 0. Zero reaches the default case in
        /// every id-based method, since 0 % 10 = 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName=="Version")) {
                return 2995384;
            }
            return 0;
        }
        /// <summary>
        /// Describes the member by its name, PrimitiveType.CHAR for the string, its id and two
        /// false flags. A new Fdef is built per call, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 4:
                    if ((fieldId==2995384)) {
                        return new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.CHAR, 2995384, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }


    /// <summary>
    /// Lists every member in one new list. Its names and ids have to match getFieldDef and
    /// getNameToFieldId whenever a member is added.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.CHAR, 2995384, false, false)};        }

    /// <summary>
    /// Returns the requested per-member attribute: an XmlAttributeAttribute for the XML key, or an
    /// IMWSDataMember for AttributeEnum.DataContraceAttributeData. Other enum values and unknown
    /// ids give null. The member-level key here is DataContraceAttributeData, while
    /// getClassAttribute answers DataContractAttributeData, so each method returns null for the
    /// other's key.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 4:
                    if ((fieldId==2995384)) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataContraceAttributeData:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }

        }
        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRoot answer copies the declared
        /// root: element CVModels_NodeListOsInfo, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Built fresh and set up property by property, so a caller can change the
                    // returned object without affecting later calls.
                    System.Xml.Serialization.XmlRootAttribute tmpReturnAttr = new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeListOsInfo");
                    tmpReturnAttr.Namespace = "";
                    tmpReturnAttr.IsNullable = false;
                    return tmpReturnAttr;
                case XmlManagedMsg.AttributeEnum.DataContractAttributeData:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Same layout as NodeListOsInfo, but with the lowercase member version, its own root element
    /// name and the id 16063704 (16063704 % 10 = 4, so case 4). getNameToFieldId compares exactly,
    /// so "Version" maps to 0 on this class.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeListVersionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class NodeListVersionInfo : CSMessageBase {
        
        /// <summary>
        /// Starts null. The property setter is the only path in this class that raises
        /// versionFieldSpecified.
        /// </summary>
        private string versionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                // Raised on every write, null included; isversionSet cannot lower it.
                this.versionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its input. To mark the value as absent, clear versionFieldSpecified
        /// itself.
        /// </summary>
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }

        public bool versionFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NodeListVersionInfo", "PrireVio", 2030018470);
        }

        /// <summary>
        /// Digit 4 selects the case and the exact match on 16063704 picks version. The value comes
        /// back even when unset, paired with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 4:
                    if ((fieldId==16063704)) {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts to string, so only a string or null is accepted without an exception. Unmatched
        /// ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 4:
                    if ((fieldId==16063704)) {
                       version = (string)fieldValue;}
                     break;
                default:
                     break;
            }
        }
        /// <summary>
        /// Returns null on every path.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 4:
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Only the exact lowercase name is recognised; every other string returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName=="version")) {
                return 16063704;
            }
            return 0;
        }
        /// <summary>
        /// Reports PrimitiveType.CHAR and id 16063704; any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 4:
                    if ((fieldId==16063704)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.CHAR, 16063704, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }


    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.CHAR, 16063704, false, false)};        }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 4:
                    if ((fieldId==16063704)) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataContraceAttributeData:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }

        }
        /// <summary>
        /// The XmlRoot answer names CVModels_NodeListVersionInfo, matching the declared root, with
        /// an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute tmpReturnAttr = new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeListVersionInfo");
                    tmpReturnAttr.Namespace = "";
                    tmpReturnAttr.IsNullable = false;
                    return tmpReturnAttr;
                case XmlManagedMsg.AttributeEnum.DataContractAttributeData:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Message with one int member, enableMA, written as an XML attribute. Its id 14801495 ends in
    /// 5, so every id-based method here switches to case 5.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeListMediaAgentProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class NodeListMediaAgentProps : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0. Because 0 is also a real int value, enableMAFieldSpecified is the only
        /// way to tell an unset member from an explicit 0.
        /// </summary>
        private int enableMAField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int enableMA
        {
            get
            {
                return this.enableMAField;
            }
            set
            {
                this.enableMAField = value;
                this.enableMAFieldSpecified = true;
            }
        }

        public bool isenableMASet
        {
            get
            {
                return this.enableMAFieldSpecified;
            }
            set
            {
            }
        }

        public bool enableMAFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NodeListMediaAgentProps", "PrireVio", 2016953967);
        }

        /// <summary>
        /// Boxes the int into fieldValue. An unset member gives a boxed 0 with a false return; for
        /// example, a new instance queried with 14801495 yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 5:
                    if ((fieldId==14801495)) {
                        fieldValue = enableMA;
                        return enableMAFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The (int) unboxing needs exactly a boxed int. A null throws NullReferenceException, and
        /// a boxed long or short throws InvalidCastException even when the number would fit.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 5:
                    if ((fieldId==14801495)) {
                       enableMA = (int)fieldValue;}
                     break;
                default:
                     break;
            }
        }
        public override object getElementInstance(int fieldId) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 5:
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// An exact match on "enableMA" gives 14801495; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName=="enableMA")) {
                return 14801495;
            }
            return 0;
        }
        /// <summary>
        /// Reports PrimitiveType.INT for this member, where the string members of the other classes
        /// use CHAR.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 5:
                    if ((fieldId==14801495)) {
                        return new XmlManagedMsg.Fdef("enableMA", XmlManagedMsg.PrimitiveType.INT, 14801495, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }


    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("enableMA", XmlManagedMsg.PrimitiveType.INT, 14801495, false, false)};        }

    /// <summary>
    /// Digit 5, then the exact id, leads to an XmlAttributeAttribute or an IMWSDataMember; all
    /// other requests give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 5:
                    if ((fieldId==14801495)) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataContraceAttributeData:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }

        }
        /// <summary>
        /// Class attributes for the CVModels_NodeListMediaAgentProps root, built new on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute tmpReturnAttr = new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeListMediaAgentProps");
                    tmpReturnAttr.Namespace = "";
                    tmpReturnAttr.IsNullable = false;
                    return tmpReturnAttr;
                case XmlManagedMsg.AttributeEnum.DataContractAttributeData:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Message with four int members, clientId, instanceId, backupsetId and apptypeId, each with
    /// its own supplied flag so any subset can be set. Their ids spread over three last digits:
    /// clientId 2438726 and apptypeId 16469846 both end in 6, backupsetId 13699227 ends in 7 and
    /// instanceId 12831888 ends in 8.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TestVMBackupAppId", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class TestVMBackupAppId : CSMessageBase {
        
        /// <summary>
        /// The four backing fields default to 0 and are independent; setting one raises only its
        /// own flag.
        /// </summary>
        private int clientIdField;
        
        private int instanceIdField;
        
        private int backupsetIdField;
        
        private int apptypeIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int apptypeId
        {
            get
            {
                return this.apptypeIdField;
            }
            set
            {
                this.apptypeIdField = value;
                this.apptypeIdFieldSpecified = true;
            }
        }

        public bool isapptypeIdSet
        {
            get
            {
                return this.apptypeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The flags are public and start false. getFieldValue returns them, and nothing here
        /// lowers one once it is set.
        /// </summary>
        public bool clientIdFieldSpecified;

        public bool instanceIdFieldSpecified;

        public bool backupsetIdFieldSpecified;

        public bool apptypeIdFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TestVMBackupAppId", "PrireVio", 2018209745);
        }

        /// <summary>
        /// Case 6 holds two ids, so it tests clientId and then apptypeId before giving up. Traced:
        /// 16469846 % 10 = 6, the test against 2438726 fails, the next one matches, and the
        /// apptypeId value and flag come back. An id such as 2438727 lands in case 7, fails against
        /// 13699227 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 6:
                    if ((fieldId==2438726)) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                     // Reached only when the id was not clientId, since both ids end in 6.
                     if ((fieldId==16469846)) {
                        fieldValue = apptypeId;
                        return apptypeIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId==13699227)) {
                        fieldValue = backupsetId;
                        return backupsetIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId==12831888)) {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Both tests in case 6 run in turn, but at most one can match because the ids differ.
        /// Writes go through the properties, so the matched member's flag is raised. A non-int
        /// payload throws before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 6:
                    if ((fieldId==2438726)) {
                       clientId = (int)fieldValue;}
                     if ((fieldId==16469846)) {
                       apptypeId = (int)fieldValue;}
                     break;
                case 7:
                    if ((fieldId==13699227)) {
                       backupsetId = (int)fieldValue;}
                     break;
                case 8:
                    if ((fieldId==12831888)) {
                       instanceId = (int)fieldValue;}
                     break;
                default:
                     break;
            }
        }
        /// <summary>
        /// Only case 6 is listed, yet every path returns null, so no id gets an element instance
        /// here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 6:
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Checks the names in declaration order with exact matching. Any other string, including
        /// one differing only in case, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName=="clientId")) {
                return 2438726;
            }
            if ((fieldName=="instanceId")) {
                return 12831888;
            }
            if ((fieldName=="backupsetId")) {
                return 13699227;
            }
            if ((fieldName=="apptypeId")) {
                return 16469846;
            }
            return 0;
        }
        /// <summary>
        /// Same digit-then-exact lookup as getFieldValue; every member is reported as
        /// PrimitiveType.INT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 6:
                    if ((fieldId==2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                    }
                     if ((fieldId==16469846)) {
                        return new XmlManagedMsg.Fdef("apptypeId", XmlManagedMsg.PrimitiveType.INT, 16469846, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId==13699227)) {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT, 13699227, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId==12831888)) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, 12831888, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }


    /// <summary>
    /// Members are listed in declaration order, not in id or digit order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false),
        new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, 12831888, false, false),
        new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT, 13699227, false, false),
        new XmlManagedMsg.Fdef("apptypeId", XmlManagedMsg.PrimitiveType.INT, 16469846, false, false)};        }

    /// <summary>
    /// The inner switches for the four ids are identical. A change to how one member is described
    /// has to be repeated in each branch to keep them alike.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 6:
                    if ((fieldId==2438726)) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataContraceAttributeData:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                     if ((fieldId==16469846)) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataContraceAttributeData:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId==13699227)) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataContraceAttributeData:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId==12831888)) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataContraceAttributeData:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }

        }
        /// <summary>
        /// Root element CVModels_TestVMBackupAppId, with an empty namespace and not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute tmpReturnAttr = new System.Xml.Serialization.XmlRootAttribute("CVModels_TestVMBackupAppId");
                    tmpReturnAttr.Namespace = "";
                    tmpReturnAttr.IsNullable = false;
                    return tmpReturnAttr;
                case XmlManagedMsg.AttributeEnum.DataContractAttributeData:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Message with two string members, name and guid, each an XML attribute with its own supplied
    /// flag. guid's id 3184265 ends in 5 and name's id 3373707 ends in 7, so they sit in separate
    /// cases.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TestVMBackupVMEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class TestVMBackupVMEntity : CSMessageBase {
        
        /// <summary>
        /// Both strings start null and unsupplied; storing null through a property still counts as
        /// supplied.
        /// </summary>
        private string nameField;
        
        private string guidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet
        {
            get
            {
                return this.guidFieldSpecified;
            }
            set
            {
            }
        }

        public bool nameFieldSpecified;

        public bool guidFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TestVMBackupVMEntity", "PrireVio", 2019141765);
        }

        /// <summary>
        /// Case 5 answers guid and case 7 answers name. For example, 3373707 % 10 = 7 reaches the
        /// name branch, which returns its value and nameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 5:
                    if ((fieldId==3184265)) {
                        fieldValue = guid;
                        return guidFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId==3373707)) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Both members take a string or null; any other payload makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 5:
                    if ((fieldId==3184265)) {
                       guid = (string)fieldValue;}
                     break;
                case 7:
                    if ((fieldId==3373707)) {
                       name = (string)fieldValue;}
                     break;
                default:
                     break;
            }
        }
        /// <summary>
        /// Returns null for both member digits and for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 5:
                    return null;
                case 7:
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact names only: "name" gives 3373707, "guid" gives 3184265, and anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName=="name")) {
                return 3373707;
            }
            if ((fieldName=="guid")) {
                return 3184265;
            }
            return 0;
        }
        /// <summary>
        /// guid and name both report PrimitiveType.CHAR; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 5:
                    if ((fieldId==3184265)) {
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.CHAR, 3184265, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId==3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CHAR, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }


    /// <summary>
    /// name comes before guid here, as declared, while the switches take guid's digit first; the
    /// list order does not follow the id digits.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CHAR, 3373707, false, false),
        new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.CHAR, 3184265, false, false)};        }

    /// <summary>
    /// Separate cases for digit 5 (guid) and digit 7 (name), each giving the same two attribute
    /// kinds.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 5:
                    if ((fieldId==3184265)) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataContraceAttributeData:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId==3373707)) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataContraceAttributeData:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }

        }
        /// <summary>
        /// Root element CVModels_TestVMBackupVMEntity, with an empty namespace and IsNullable
        /// false, built new on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute tmpReturnAttr = new System.Xml.Serialization.XmlRootAttribute("CVModels_TestVMBackupVMEntity");
                    tmpReturnAttr.Namespace = "";
                    tmpReturnAttr.IsNullable = false;
                    return tmpReturnAttr;
                case XmlManagedMsg.AttributeEnum.DataContractAttributeData:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Message with a single int member, clientId. It uses the same id, 2438726, as clientId in
    /// TestVMBackupAppId, so what a call with that id reads or writes depends only on which
    /// instance receives it.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TestVMBackupProxyClientEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class TestVMBackupProxyClientEntity : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; only clientIdFieldSpecified separates an unset value from an explicit 0.
        /// </summary>
        private int clientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool clientIdFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TestVMBackupProxyClientEntity", "PrireVio", 2021192273);
        }

        /// <summary>
        /// 2438726 % 10 = 6 selects case 6. The value is boxed into fieldValue and the flag
        /// returned; other ids return false and leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 6:
                    if ((fieldId==2438726)) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Requires a boxed int. An id that does not match leaves the message unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 6:
                    if ((fieldId==2438726)) {
                       clientId = (int)fieldValue;}
                     break;
                default:
                     break;
            }
        }
        /// <summary>
        /// Returns null on every path.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 6:
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Only "clientId" is recognised, giving 2438726; everything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName=="clientId")) {
                return 2438726;
            }
            return 0;
        }
        /// <summary>
        /// PrimitiveType.INT with id 2438726; other ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 6:
                    if ((fieldId==2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }


    /// <summary>
    /// Single-entry list matching getFieldDef for 2438726.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false)};        }

    /// <summary>
    /// Answers only for 2438726, with an XmlAttributeAttribute or an IMWSDataMember; all other
    /// requests give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 6:
                    if ((fieldId==2438726)) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataContraceAttributeData:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }

        }
        /// <summary>
        /// Root element CVModels_TestVMBackupProxyClientEntity, with an empty namespace and not
        /// nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute tmpReturnAttr = new System.Xml.Serialization.XmlRootAttribute("CVModels_TestVMBackupProxyClientEntity");
                    tmpReturnAttr.Namespace = "";
                    tmpReturnAttr.IsNullable = false;
                    return tmpReturnAttr;
                case XmlManagedMsg.AttributeEnum.DataContractAttributeData:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
