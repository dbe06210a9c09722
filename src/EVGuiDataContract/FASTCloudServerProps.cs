/*
 * Carries a server status record as one message: counters for objects processed, free space and
 * index size as longs; paths, host, platform, user, port and a command as strings; and an optional
 * nested ClientUpdateInfo element. Each property setter raises a public flag, and the id-based
 * accessors inherited from CSMessageBase report that flag, so a field counts as present only once
 * assigned. Seventeen fields share one id scheme: each id is routed by its last digit in
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, and must appear in the same
 * form in getNameToFieldId and getAllFields. getClassAttribute and getFieldAttribute rebuild, on
 * demand, the XML and data contract attributes declared on the class and its properties.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
namespace EVGuiDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudServerProps", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FASTCloudServerProps : CSMessageBase

    {

        /// <summary>
        /// Holds the only nested object in the message. Unlike the other members, it is serialized
        /// as a child element, not an XML attribute.
        /// </summary>
        private ClientUpdateInfo updateInfoField;
        /// <summary>
        /// Set by the updateInfo setter even when the assigned value is null, so this flag alone
        /// does not prove an object is present; getFieldValue checks for null first.
        /// </summary>
        public bool updateInfoFieldSpecified;

        /// <summary>
        /// Unqualified form means the child element is written without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientUpdateInfo updateInfo
        {
            get { return this.updateInfoField; }
            set
            {
                this.updateInfoField = value;
                this.updateInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the empty setter discards any assignment, so clearing
        /// presence means writing the public field.
        /// </summary>
        public bool isupdateInfoSet { get { return this.updateInfoFieldSpecified; } set { } }

        /// <summary>
        /// Stored as a 64-bit long and described as tLong in getFieldDef. setFieldValue therefore
        /// needs a boxed Int64 for it.
        /// </summary>
        private long freeSpaceField;
        public bool freeSpaceFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpace
        {
            get { return this.freeSpaceField; }
            set
            {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }

        public bool isfreeSpaceSet { get { return this.freeSpaceFieldSpecified; } set { } }

        /// <summary>
        /// Like every string field here, assigning null still marks the field as set, so "set" and
        /// "non-null" can differ.
        /// </summary>
        private string remoteCmdField;
        public bool remoteCmdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string remoteCmd
        {
            get { return this.remoteCmdField; }
            set
            {
                this.remoteCmdField = value;
                this.remoteCmdFieldSpecified = true;
            }
        }

        public bool isremoteCmdSet { get { return this.remoteCmdFieldSpecified; } set { } }

        private string serviceUrlField;
        public bool serviceUrlFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceUrl
        {
            get { return this.serviceUrlField; }
            set
            {
                this.serviceUrlField = value;
                this.serviceUrlFieldSpecified = true;
            }
        }

        public bool isserviceUrlSet { get { return this.serviceUrlFieldSpecified; } set { } }

        private string platformField;
        public bool platformFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string platform
        {
            get { return this.platformField; }
            set
            {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }

        public bool isplatformSet { get { return this.platformFieldSpecified; } set { } }

        private long indexSizeField;
        public bool indexSizeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long indexSize
        {
            get { return this.indexSizeField; }
            set
            {
                this.indexSizeField = value;
                this.indexSizeFieldSpecified = true;
            }
        }

        public bool isindexSizeSet { get { return this.indexSizeFieldSpecified; } set { } }

        private string indexDirField;
        public bool indexDirFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexDir
        {
            get { return this.indexDirField; }
            set
            {
                this.indexDirField = value;
                this.indexDirFieldSpecified = true;
            }
        }

        public bool isindexDirSet { get { return this.indexDirFieldSpecified; } set { } }

        /// <summary>
        /// Kept as a string, not a number, and described as tString. setFieldValue casts with
        /// (String), so passing a boxed int for it throws InvalidCastException.
        /// </summary>
        private string basePortField;
        public bool basePortFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string basePort
        {
            get { return this.basePortField; }
            set
            {
                this.basePortField = value;
                this.basePortFieldSpecified = true;
            }
        }

        public bool isbasePortSet { get { return this.basePortFieldSpecified; } set { } }

        private string hostnameField;
        public bool hostnameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostname
        {
            get { return this.hostnameField; }
            set
            {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }

        public bool ishostnameSet { get { return this.hostnameFieldSpecified; } set { } }

        /// <summary>
        /// Each object counter is stored on its own with its own flag. This class derives none of
        /// them from the others and keeps no relation between them.
        /// </summary>
        private long successfulObjectsField;
        public bool successfulObjectsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long successfulObjects
        {
            get { return this.successfulObjectsField; }
            set
            {
                this.successfulObjectsField = value;
                this.successfulObjectsFieldSpecified = true;
            }
        }

        public bool issuccessfulObjectsSet { get { return this.successfulObjectsFieldSpecified; } set { } }

        private long skippedObjectsField;
        public bool skippedObjectsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long skippedObjects
        {
            get { return this.skippedObjectsField; }
            set
            {
                this.skippedObjectsField = value;
                this.skippedObjectsFieldSpecified = true;
            }
        }

        public bool isskippedObjectsSet { get { return this.skippedObjectsFieldSpecified; } set { } }

        private string installDirField;
        public bool installDirFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string installDir
        {
            get { return this.installDirField; }
            set
            {
                this.installDirField = value;
                this.installDirFieldSpecified = true;
            }
        }

        public bool isinstallDirSet { get { return this.installDirFieldSpecified; } set { } }

        private string tempDirField;
        public bool tempDirFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tempDir
        {
            get { return this.tempDirField; }
            set
            {
                this.tempDirField = value;
                this.tempDirFieldSpecified = true;
            }
        }

        public bool istempDirSet { get { return this.tempDirFieldSpecified; } set { } }

        /// <summary>
        /// Independent of the successful, skipped and failed counters; setting it leaves their
        /// flags unchanged.
        /// </summary>
        private long totalObjectsField;
        public bool totalObjectsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalObjects
        {
            get { return this.totalObjectsField; }
            set
            {
                this.totalObjectsField = value;
                this.totalObjectsFieldSpecified = true;
            }
        }

        public bool istotalObjectsSet { get { return this.totalObjectsFieldSpecified; } set { } }

        private long failedObjectsField;
        public bool failedObjectsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long failedObjects
        {
            get { return this.failedObjectsField; }
            set
            {
                this.failedObjectsField = value;
                this.failedObjectsFieldSpecified = true;
            }
        }

        public bool isfailedObjectsSet { get { return this.failedObjectsFieldSpecified; } set { } }

        private string osnameField;
        public bool osnameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osname
        {
            get { return this.osnameField; }
            set
            {
                this.osnameField = value;
                this.osnameFieldSpecified = true;
            }
        }

        public bool isosnameSet { get { return this.osnameFieldSpecified; } set { } }

        private string usernameField;
        public bool usernameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username
        {
            get { return this.usernameField; }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet { get { return this.usernameFieldSpecified; } set { } }
        /// <summary>
        /// Builds a new Cdef on each call from the type name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("FASTCloudServerProps", "EVGuiDataContract", 218103861); }
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id picks a bucket, then exact comparisons run in order. For
            // example, 2186291 % 10 = 1 enters case 1, misses 11819611, then matches hostname. No
            // field id ends in 7, so an id such as 17 falls straight to the final return false.
            switch (fieldId % 10)
            {
                case 0:
                    // For a known field the value is written even when it was never assigned, so a
                    // caller gets 0 or null together with a false result. It must check the return
                    // value, not the value.
                    if (fieldId == 8326650) { fieldValue = freeSpace; return isfreeSpaceSet; }
                    break;
                case 1:
                    if (fieldId == 11819611) { fieldValue = indexDir; return isindexDirSet; }
                    if (fieldId == 2186291) { fieldValue = hostname; return ishostnameSet; }
                    if (fieldId == 14698521) { fieldValue = tempDir; return istempDirSet; }
                    break;
                case 2:
                    if (fieldId == 11039002) { fieldValue = successfulObjects; return issuccessfulObjectsSet; }
                    if (fieldId == 11763652) { fieldValue = skippedObjects; return isskippedObjectsSet; }
                    if (fieldId == 2690352) { fieldValue = totalObjects; return istotalObjectsSet; }
                    break;
                case 3:
                    // When updateInfo is null, the caller receives a fresh, empty ClientUpdateInfo
                    // and false, even if the flag was set by assigning null. The fresh object is
                    // not stored, so the property stays null.
                    if (fieldId == 5735703) { if(updateInfo == null) { fieldValue = new ClientUpdateInfo(); return false;} fieldValue = updateInfo; return isupdateInfoSet; }
                    if (fieldId == 12413043) { fieldValue = platform; return isplatformSet; }
                    if (fieldId == 15857263) { fieldValue = osname; return isosnameSet; }
                    break;
                case 4:
                    if (fieldId == 5432084) { fieldValue = remoteCmd; return isremoteCmdSet; }
                    break;
                case 5:
                    if (fieldId == 9370135) { fieldValue = failedObjects; return isfailedObjectsSet; }
                    break;
                case 6:
                    if (fieldId == 3280506) { fieldValue = serviceUrl; return isserviceUrlSet; }
                    if (fieldId == 6439666) { fieldValue = basePort; return isbasePortSet; }
                    if (fieldId == 2722006) { fieldValue = username; return isusernameSet; }
                    break;
                case 8:
                    if (fieldId == 11222258) { fieldValue = installDir; return isinstallDirSet; }
                    break;
                case 9:
                    if (fieldId == 14533619) { fieldValue = indexSize; return isindexSizeSet; }
                    break;
            }
            // Reached for an unknown id or one routed to a bucket where it is not listed;
            // fieldValue is left as the caller passed it.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; an id added to one switch but not
            // the other becomes readable but not writable, or the reverse.
            switch (fieldId % 10)
            {
                case 0:
                    // Unboxing to Int64 accepts only a boxed long. A boxed int from a caller
                    // throws InvalidCastException, and null throws NullReferenceException.
                    if (fieldId == 8326650) { freeSpace = (Int64)fieldValue; }
                    break;
                case 1:
                    // String casts accept null, so these three assignments can store null and
                    // still raise each field's flag.
                    if (fieldId == 11819611) { indexDir = (String)fieldValue; }
                    if (fieldId == 2186291) { hostname = (String)fieldValue; }
                    if (fieldId == 14698521) { tempDir = (String)fieldValue; }
                    break;
                case 2:
                    if (fieldId == 11039002) { successfulObjects = (Int64)fieldValue; }
                    if (fieldId == 11763652) { skippedObjects = (Int64)fieldValue; }
                    if (fieldId == 2690352) { totalObjects = (Int64)fieldValue; }
                    break;
                case 3:
                    if (fieldId == 5735703) { updateInfo = (ClientUpdateInfo)fieldValue; }
                    if (fieldId == 12413043) { platform = (String)fieldValue; }
                    if (fieldId == 15857263) { osname = (String)fieldValue; }
                    break;
                case 4:
                    // Assigned through the property like the rest, so the flag is raised; unknown
                    // ids in any bucket change nothing and do not throw.
                    if (fieldId == 5432084) { remoteCmd = (String)fieldValue; }
                    break;
                case 5:
                    if (fieldId == 9370135) { failedObjects = (Int64)fieldValue; }
                    break;
                case 6:
                    if (fieldId == 3280506) { serviceUrl = (String)fieldValue; }
                    if (fieldId == 6439666) { basePort = (String)fieldValue; }
                    if (fieldId == 2722006) { username = (String)fieldValue; }
                    break;
                case 8:
                    if (fieldId == 11222258) { installDir = (String)fieldValue; }
                    break;
                case 9:
                    if (fieldId == 14533619) { indexSize = (Int64)fieldValue; }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, including updateInfo, the one class-typed field. Nothing here
        /// supplies an instance for it apart from the placeholder in getFieldValue.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive property names. Each returned id must equal the one routed in
            // the switches, since callers turn a name into an id and then look it up there.
            switch (fieldName)
            {
                case "updateInfo": return 5735703;
                case "freeSpace": return 8326650;
                case "remoteCmd": return 5432084;
                case "serviceUrl": return 3280506;
                case "platform": return 12413043;
                case "indexSize": return 14533619;
                case "indexDir": return 11819611;
                case "basePort": return 6439666;
                case "hostname": return 2186291;
                case "successfulObjects": return 11039002;
                case "skippedObjects": return 11763652;
                case "installDir": return 11222258;
                case "tempDir": return 14698521;
                case "totalObjects": return 2690352;
                case "failedObjects": return 9370135;
                case "osname": return 15857263;
                case "username": return 2722006;
                // For any other name this returns 0, which lands in bucket 0 but equals neither
                // 8326650 nor any other id, so later lookups find nothing.
                default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            // Same last-digit routing. Each Fdef carries the name, a type tag that follows the C#
            // type of the property, and the id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8326650) { return new Fdef("freeSpace", PrimitiveType.tLong, 8326650, false, false); }
                    break;
                case 1:
                    if (fieldId == 11819611) { return new Fdef("indexDir", PrimitiveType.tString, 11819611, false, false); }
                    if (fieldId == 2186291) { return new Fdef("hostname", PrimitiveType.tString, 2186291, false, false); }
                    if (fieldId == 14698521) { return new Fdef("tempDir", PrimitiveType.tString, 14698521, false, false); }
                    break;
                case 2:
                    if (fieldId == 11039002) { return new Fdef("successfulObjects", PrimitiveType.tLong, 11039002, false, false); }
                    if (fieldId == 11763652) { return new Fdef("skippedObjects", PrimitiveType.tLong, 11763652, false, false); }
                    if (fieldId == 2690352) { return new Fdef("totalObjects", PrimitiveType.tLong, 2690352, false, false); }
                    break;
                case 3:
                    // updateInfo is the only field tagged tClass; longs map to tLong and strings
                    // to tString.
                    if (fieldId == 5735703) { return new Fdef("updateInfo", PrimitiveType.tClass, 5735703, false, false); }
                    if (fieldId == 12413043) { return new Fdef("platform", PrimitiveType.tString, 12413043, false, false); }
                    if (fieldId == 15857263) { return new Fdef("osname", PrimitiveType.tString, 15857263, false, false); }
                    break;
                case 4:
                    if (fieldId == 5432084) { return new Fdef("remoteCmd", PrimitiveType.tString, 5432084, false, false); }
                    break;
                case 5:
                    if (fieldId == 9370135) { return new Fdef("failedObjects", PrimitiveType.tLong, 9370135, false, false); }
                    break;
                case 6:
                    if (fieldId == 3280506) { return new Fdef("serviceUrl", PrimitiveType.tString, 3280506, false, false); }
                    if (fieldId == 6439666) { return new Fdef("basePort", PrimitiveType.tString, 6439666, false, false); }
                    if (fieldId == 2722006) { return new Fdef("username", PrimitiveType.tString, 2722006, false, false); }
                    break;
                case 8:
                    if (fieldId == 11222258) { return new Fdef("installDir", PrimitiveType.tString, 11222258, false, false); }
                    break;
                case 9:
                    if (fieldId == 14533619) { return new Fdef("indexSize", PrimitiveType.tLong, 14533619, false, false); }
                    break;
            }
            // An unknown id yields null, so callers must check before using the definition.
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // Lists all seventeen fields in a new list on each call. The order is not declaration
            // order: updateInfo comes last here though it is declared first. Each entry must match
            // what getFieldDef returns for the same id.
            return new List<Fdef> {
                new Fdef("freeSpace", PrimitiveType.tLong, 8326650, false, false), 
                new Fdef("remoteCmd", PrimitiveType.tString, 5432084, false, false), 
                new Fdef("serviceUrl", PrimitiveType.tString, 3280506, false, false), 
                new Fdef("platform", PrimitiveType.tString, 12413043, false, false), 
                new Fdef("indexSize", PrimitiveType.tLong, 14533619, false, false), 
                new Fdef("indexDir", PrimitiveType.tString, 11819611, false, false), 
                new Fdef("basePort", PrimitiveType.tString, 6439666, false, false), 
                new Fdef("hostname", PrimitiveType.tString, 2186291, false, false), 
                new Fdef("successfulObjects", PrimitiveType.tLong, 11039002, false, false), 
                new Fdef("skippedObjects", PrimitiveType.tLong, 11763652, false, false), 
                new Fdef("installDir", PrimitiveType.tString, 11222258, false, false), 
                new Fdef("tempDir", PrimitiveType.tString, 14698521, false, false), 
                new Fdef("totalObjects", PrimitiveType.tLong, 2690352, false, false), 
                new Fdef("failedObjects", PrimitiveType.tLong, 9370135, false, false), 
                new Fdef("osname", PrimitiveType.tString, 15857263, false, false), 
                new Fdef("username", PrimitiveType.tString, 2722006, false, false), 
                new Fdef("updateInfo", PrimitiveType.tClass, 5735703, false, false)};
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Third copy of the last-digit routing; each known id answers only the attribute kinds
            // its property actually carries.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8326650)
                    {
                        switch (attributeName) {
                            // Every plain field reports an XmlAttribute and an IMWSDataMember,
                            // each newly built. Asking for any other kind falls through to the
                            // null at the end.
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11819611)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 2186291)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 14698521)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11039002)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 11763652)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 2690352)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5735703)
                    {
                        switch (attributeName) {
                            // updateInfo answers xmlElement with the same Unqualified form as its
                            // property, not xmlAttribute. Asking it for xmlAttribute returns null,
                            // just as asking any other field for xmlElement does.
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 12413043)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 15857263)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 5432084)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9370135)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3280506)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 6439666)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 2722006)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11222258)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14533619)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a field does not carry.
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the three class-level attributes on request; other kinds return null.
            switch (attributeName) {
                case AttributeEnum.serializable: return new SerializableAttribute();
                // Must match the XmlRoot attribute on the class: same root name, empty namespace,
                // not nullable.
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudServerProps") { Namespace = "", IsNullable = false };
                case AttributeEnum.imDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
