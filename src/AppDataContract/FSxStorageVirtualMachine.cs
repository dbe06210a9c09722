/*
 * Maps a storage virtual machine record onto XML and data-contract serialization, and also exposes
 * it to a field-id based runtime through the overrides of CSMessageBase. Each value lives in a
 * private field paired with a public Specified flag, and the property setter raises that flag, so
 * "assigned" can be told apart from "still at default". The override methods look up fields by
 * numeric id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute dispatch on that id. getAllFields and
 * getClassAttribute describe the same shape and attributes as data, so the runtime need not use
 * reflection.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace AppDataContract {
    /// <summary>
    /// The root element is App_FSxStorageVirtualMachine with an empty namespace, and
    /// IsNullable=false means no xsi:nil root is written. Under DataContract only the [DataMember]
    /// properties are serialized, so the public Specified flags and the is…Set properties are not
    /// carried by that serializer.
    /// </summary>
    [Serializable]
    [XmlRoot("App_FSxStorageVirtualMachine", Namespace="", IsNullable=false)]
    [DataContract]
    public class FSxStorageVirtualMachine : CSMessageBase
    {

        /// <summary>
        /// Holds the raw value behind creationTime; it stays 0 until assigned.
        /// </summary>
        private int creationTimeField;

        /// <summary>
        /// Turns true the first time creationTime is assigned, even when the value is 0, and
        /// nothing in this class resets it. Because it is a public field, callers can also clear it
        /// by hand, and getFieldValue reports it as the "has value" result.
        /// </summary>
        public bool creationTimeFieldSpecified;

        /// <summary>
        /// Every endpoint-typed field follows this pattern: a reference that is null until
        /// assigned, plus its own Specified flag.
        /// </summary>
        private FSxStorageVirtualMachineEndpoint smbEndpointField;

        public bool smbEndpointFieldSpecified;

        private FSxStorageVirtualMachineEndpoint iscsiEndpointField;

        public bool iscsiEndpointFieldSpecified;

        private string ontapAdministrationDnsNameField;

        public bool ontapAdministrationDnsNameFieldSpecified;

        private FSxStorageVirtualMachineEndpoint ontapManagementEndpointField;

        public bool ontapManagementEndpointFieldSpecified;

        private string uuidField;

        public bool uuidFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue hands back an empty list in place of null but reports
        /// false.
        /// </summary>
        private List<FSxStorageVirtualMachineTag> tagsField;

        public bool tagsFieldSpecified;

        private string storageVirtualMachineIdField;

        public bool storageVirtualMachineIdFieldSpecified;

        private string fileSystemIdField;

        public bool fileSystemIdFieldSpecified;

        private string vpcIdField;

        public bool vpcIdFieldSpecified;

        private FSxStorageVirtualMachineEndpoint nfsEndpointField;

        public bool nfsEndpointFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string resourceArnField;

        public bool resourceArnFieldSpecified;

        /// <summary>
        /// A list of plain strings. getElementInstance gives no element factory for it, unlike
        /// tags.
        /// </summary>
        private List<string> subnetIdsField;

        public bool subnetIdsFieldSpecified;

        /// <summary>
        /// The object starts empty: references are null, creationTime is 0 and every Specified flag
        /// is false.
        /// </summary>
        public FSxStorageVirtualMachine() {
        }

        [XmlAttribute()]
        [DataMember()]
        public int creationTime {
            get {
                return this.creationTimeField;
            }
            // Assigning through the property always marks the field as specified, and that holds
            // for null or 0 as well, so clearing a value this way still leaves the flag true.
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter exists but discards its value, so assigning false
        /// here changes nothing; to reset, write creationTimeFieldSpecified directly.
        /// </summary>
        public bool iscreationTimeSet
        {
            get {
                return this.creationTimeFieldSpecified;
            }
            // The empty body ignores any assigned value; every is…Set property below behaves the
            // same way.
            set
            {}
        }


        /// <summary>
        /// Endpoint objects map to child elements with unqualified names, while scalar strings and
        /// creationTime map to XML attributes on the root.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FSxStorageVirtualMachineEndpoint smbEndpoint {
            get {
                return this.smbEndpointField;
            }
            set {
                this.smbEndpointField = value;
                this.smbEndpointFieldSpecified = true;
            }
        }

        public bool issmbEndpointSet
        {
            get {
                return this.smbEndpointFieldSpecified;
            }
            set
            {}
        }


        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FSxStorageVirtualMachineEndpoint iscsiEndpoint {
            get {
                return this.iscsiEndpointField;
            }
            set {
                this.iscsiEndpointField = value;
                this.iscsiEndpointFieldSpecified = true;
            }
        }

        public bool isiscsiEndpointSet
        {
            get {
                return this.iscsiEndpointFieldSpecified;
            }
            set
            {}
        }


        [XmlAttribute()]
        [DataMember()]
        public string ontapAdministrationDnsName {
            get {
                return this.ontapAdministrationDnsNameField;
            }
            set {
                this.ontapAdministrationDnsNameField = value;
                this.ontapAdministrationDnsNameFieldSpecified = true;
            }
        }

        public bool isontapAdministrationDnsNameSet
        {
            get {
                return this.ontapAdministrationDnsNameFieldSpecified;
            }
            set
            {}
        }


        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FSxStorageVirtualMachineEndpoint ontapManagementEndpoint {
            get {
                return this.ontapManagementEndpointField;
            }
            set {
                this.ontapManagementEndpointField = value;
                this.ontapManagementEndpointFieldSpecified = true;
            }
        }

        public bool isontapManagementEndpointSet
        {
            get {
                return this.ontapManagementEndpointFieldSpecified;
            }
            set
            {}
        }


        [XmlAttribute()]
        [DataMember()]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }

        public bool isuuidSet
        {
            get {
                return this.uuidFieldSpecified;
            }
            set
            {}
        }


        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as a repeated "tags" element
        /// with no wrapper element, and reading adds the items back in document order.
        /// </summary>
        [XmlElement("tags", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.FSxStorageVirtualMachineTag")]
        [DataMember()]
        public List<FSxStorageVirtualMachineTag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get {
                return this.tagsFieldSpecified;
            }
            set
            {}
        }


        [XmlAttribute()]
        [DataMember()]
        public string storageVirtualMachineId {
            get {
                return this.storageVirtualMachineIdField;
            }
            set {
                this.storageVirtualMachineIdField = value;
                this.storageVirtualMachineIdFieldSpecified = true;
            }
        }

        public bool isstorageVirtualMachineIdSet
        {
            get {
                return this.storageVirtualMachineIdFieldSpecified;
            }
            set
            {}
        }


        [XmlAttribute()]
        [DataMember()]
        public string fileSystemId {
            get {
                return this.fileSystemIdField;
            }
            set {
                this.fileSystemIdField = value;
                this.fileSystemIdFieldSpecified = true;
            }
        }

        public bool isfileSystemIdSet
        {
            get {
                return this.fileSystemIdFieldSpecified;
            }
            set
            {}
        }


        [XmlAttribute()]
        [DataMember()]
        public string vpcId {
            get {
                return this.vpcIdField;
            }
            set {
                this.vpcIdField = value;
                this.vpcIdFieldSpecified = true;
            }
        }

        public bool isvpcIdSet
        {
            get {
                return this.vpcIdFieldSpecified;
            }
            set
            {}
        }


        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FSxStorageVirtualMachineEndpoint nfsEndpoint {
            get {
                return this.nfsEndpointField;
            }
            set {
                this.nfsEndpointField = value;
                this.nfsEndpointFieldSpecified = true;
            }
        }

        public bool isnfsEndpointSet
        {
            get {
                return this.nfsEndpointFieldSpecified;
            }
            set
            {}
        }


        [XmlAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get {
                return this.nameFieldSpecified;
            }
            set
            {}
        }


        [XmlAttribute()]
        [DataMember()]
        public string resourceArn {
            get {
                return this.resourceArnField;
            }
            set {
                this.resourceArnField = value;
                this.resourceArnFieldSpecified = true;
            }
        }

        public bool isresourceArnSet
        {
            get {
                return this.resourceArnFieldSpecified;
            }
            set
            {}
        }


        /// <summary>
        /// Each subnet id becomes its own repeated "subnetIds" element, with no enclosing list
        /// element.
        /// </summary>
        [XmlElement("subnetIds", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember()]
        public List<string> subnetIds {
            get {
                return this.subnetIdsField;
            }
            set {
                this.subnetIdsField = value;
                this.subnetIdsFieldSpecified = true;
            }
        }

        public bool issubnetIdsSet
        {
            get {
                return this.subnetIdsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Gives the runtime the class name and namespace together with a fixed numeric value. A
        /// new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("FSxStorageVirtualMachine","AppDataContract", 0x1e76f18c);
        }

        /// <summary>
        /// Returns the field's current value through the ref parameter, and returns true only when
        /// the id is known and its Specified flag is set. An unknown id returns false and leaves
        /// fieldValue untouched. When an object or list field is null, a fresh empty instance is
        /// returned with false, whatever the flag says. So a caller that ignores the result still
        /// gets a non-null object for those fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The remainder of the id picks a small bucket before the exact match. For example,
            // 0x30a37c is 3187580 and 3187580 % 10 is 0, so it falls into case 0. Because C#
            // remainder takes the sign of the dividend, a negative id gives a negative remainder
            // and ends in the outer default. A new field id must be placed under the case that
            // matches its own remainder, or it will never be found.
            switch (fieldId%10)
            {
            case 0: 
                switch (fieldId)
                {
                case 0x30a37c: 
                    // The substitute instance is not stored back into the field, so each call made
                    // while the field is null yields a new, separate object.
                    if (this.ontapManagementEndpoint==null) {
                        fieldValue = new AppDataContract.FSxStorageVirtualMachineEndpoint();
                        return false;
                    } else {
                        fieldValue = ontapManagementEndpoint;
                        return ontapManagementEndpointFieldSpecified;
                    }

                // Reached for an id that shares remainder 0 but matches no field here.
                default: 
                    return false;
                }

            case 1: 
                switch (fieldId)
                {
                case 0x363419: 
                    if (this.tags==null) {
                        // A new empty list is returned and not kept. Adding items to it does not
                        // change tags, which stays null.
                        fieldValue = new List<FSxStorageVirtualMachineTag>();
                        return false;
                    } else {
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }

                case 0x44421b: 
                    if (this.subnetIds==null) {
                        fieldValue = new List<string>();
                        return false;
                    } else {
                        fieldValue = subnetIds;
                        return subnetIdsFieldSpecified;
                    }

                default: 
                    return false;
                }

            case 2: 
                switch (fieldId)
                {
                case 0x7b2e12: 
                    // String fields get no substitution: a null string is passed back as null, and
                    // the result is simply the flag.
                    fieldValue = ontapAdministrationDnsName;
                    return ontapAdministrationDnsNameFieldSpecified;
                case 0xe34592: 
                    fieldValue = storageVirtualMachineId;
                    return storageVirtualMachineIdFieldSpecified;
                case 0x33c946: 
                    fieldValue = fileSystemId;
                    return fileSystemIdFieldSpecified;
                case 0xe74070: 
                    if (this.nfsEndpoint==null) {
                        fieldValue = new AppDataContract.FSxStorageVirtualMachineEndpoint();
                        return false;
                    } else {
                        fieldValue = nfsEndpoint;
                        return nfsEndpointFieldSpecified;
                    }

                default: 
                    return false;
                }

            case 4: 
                switch (fieldId)
                {
                case 0xacef44: 
                    if (this.iscsiEndpoint==null) {
                        fieldValue = new AppDataContract.FSxStorageVirtualMachineEndpoint();
                        return false;
                    } else {
                        fieldValue = iscsiEndpoint;
                        return iscsiEndpointFieldSpecified;
                    }

                default: 
                    return false;
                }

            case 6: 
                switch (fieldId)
                {
                case 0x88ae4c: 
                    // The int is boxed into fieldValue. When never assigned, the value is 0 and
                    // the result is false.
                    fieldValue = creationTime;
                    return creationTimeFieldSpecified;
                case 0xb33be4: 
                    fieldValue = vpcId;
                    return vpcIdFieldSpecified;
                default: 
                    return false;
                }

            case 7: 
                switch (fieldId)
                {
                case 0x337a8b: 
                    fieldValue = name;
                    return nameFieldSpecified;
                case 0x951b6f: 
                    fieldValue = resourceArn;
                    return resourceArnFieldSpecified;
                default: 
                    return false;
                }

            case 9: 
                switch (fieldId)
                {
                case 0xd576fd: 
                    if (this.smbEndpoint==null) {
                        fieldValue = new AppDataContract.FSxStorageVirtualMachineEndpoint();
                        return false;
                    } else {
                        fieldValue = smbEndpoint;
                        return smbEndpointFieldSpecified;
                    }

                // Two unrelated fields share remainder 9 (for example 0xd576fd is 13989629), so
                // the inner switch separates them.
                case 0x36f3bb: 
                    fieldValue = uuid;
                    return uuidFieldSpecified;
                default: 
                    return false;
                }

            // No field id here ends in 3, 5 or 8 in decimal, so those remainders go straight to
            // false.
            default: 
                return false;
            };

        }
        /// <summary>
        /// Writes a value by id through the public property, so the matching Specified flag is
        /// raised as a side effect. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
            case 0: 
                switch (fieldId)
                {
                case 0x30a37c: 
                    // A reference-type cast accepts null and sets the field to null with the flag
                    // true. An object of any other type throws InvalidCastException before
                    // anything is assigned.
                    this.ontapManagementEndpoint = (AppDataContract.FSxStorageVirtualMachineEndpoint)fieldValue;
                    return ;
                default: 
                    break;
                }

                break;
            case 1: 
                switch (fieldId)
                {
                case 0x363419: 
                    // The list object is stored as given, not copied, so later changes the caller
                    // makes to it show through tags.
                    this.tags = (List<FSxStorageVirtualMachineTag>)fieldValue;
                    return ;
                case 0x44421b: 
                    this.subnetIds = (List<string>)fieldValue;
                    return ;
                default: 
                    break;
                }

                break;
            case 2: 
                switch (fieldId)
                {
                case 0x7b2e12: 
                    this.ontapAdministrationDnsName = (string)fieldValue;
                    return ;
                case 0xe34592: 
                    this.storageVirtualMachineId = (string)fieldValue;
                    return ;
                case 0x33c946: 
                    this.fileSystemId = (string)fieldValue;
                    return ;
                case 0xe74070: 
                    this.nfsEndpoint = (AppDataContract.FSxStorageVirtualMachineEndpoint)fieldValue;
                    return ;
                default: 
                    break;
                }

                break;
            case 4: 
                switch (fieldId)
                {
                case 0xacef44: 
                    this.iscsiEndpoint = (AppDataContract.FSxStorageVirtualMachineEndpoint)fieldValue;
                    return ;
                default: 
                    break;
                }

                break;
            case 6: 
                switch (fieldId)
                {
                case 0x88ae4c: 
                    // Unboxing requires a boxed int. Passing null throws NullReferenceException,
                    // and a boxed long or a string throws InvalidCastException, so creationTime
                    // and its flag stay unchanged in those cases.
                    this.creationTime = (int)fieldValue;
                    return ;
                case 0xb33be4: 
                    this.vpcId = (string)fieldValue;
                    return ;
                default: 
                    break;
                }

                break;
            case 7: 
                switch (fieldId)
                {
                case 0x337a8b: 
                    this.name = (string)fieldValue;
                    return ;
                case 0x951b6f: 
                    this.resourceArn = (string)fieldValue;
                    return ;
                default: 
                    break;
                }

                break;
            case 9: 
                switch (fieldId)
                {
                case 0xd576fd: 
                    this.smbEndpoint = (AppDataContract.FSxStorageVirtualMachineEndpoint)fieldValue;
                    return ;
                case 0x36f3bb: 
                    this.uuid = (string)fieldValue;
                    return ;
                default: 
                    break;
                }

                break;
            // Ids whose remainder has no bucket fall through here and return without any change.
            default: 
                break;
            };

        }



        /// <summary>
        /// Gives the runtime a blank item to fill when it reads one element of a list field, and
        /// null when the id has no item type.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
            case 1: 
                switch (fieldId)
                {
                case 0x363419: 
                    // Only tags gets a factory, because its items are objects. A new tag instance
                    // is created on every call.
                    return new AppDataContract.FSxStorageVirtualMachineTag();
                default: 
                    // subnetIds (0x44421b) also has remainder 1 but ends here, since its string
                    // items need no instance.
                    return null; // not found!
                }

            default: 
                return null; // not found!
            };

        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its numeric id; these ids are the ones
        /// the dispatch methods accept. For example, "vpcId" gives 0xb33be4, but "VpcId" does not
        /// match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            case "creationTime": 
                return 0x88ae4c;
            case "smbEndpoint": 
                return 0xd576fd;
            case "iscsiEndpoint": 
                return 0xacef44;
            case "ontapAdministrationDnsName": 
                return 0x7b2e12;
            case "ontapManagementEndpoint": 
                return 0x30a37c;
            case "uuid": 
                return 0x36f3bb;
            case "tags": 
                return 0x363419;
            case "storageVirtualMachineId": 
                return 0xe34592;
            case "fileSystemId": 
                return 0x33c946;
            case "vpcId": 
                return 0xb33be4;
            case "nfsEndpoint": 
                return 0xe74070;
            case "name": 
                return 0x337a8b;
            case "resourceArn": 
                return 0x951b6f;
            case "subnetIds": 
                return 0x44421b;
            default: 
                break;
            };
            // An unknown name yields 0. 0 % 10 is 0, yet no field in that bucket has id 0, so
            // getFieldValue returns false and setFieldValue does nothing for it.
            return 0;
        }

        /// <summary>
        /// Builds field metadata by id: name, primitive kind, the id itself and two flags. An
        /// unknown id returns null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
            case 0: 
                switch (fieldId)
                {
                case 0x30a37c: 
                    // The first boolean is true only for tags and subnetIds, the two List fields.
                    // The second boolean is false for every field in this class.
                    return new XmlManagedMsg.Fdef("ontapManagementEndpoint",XmlManagedMsg.PrimitiveType.CLASS, 0x30a37c, false, false);
                default: 
                    break;
                }

                break;
            case 1: 
                switch (fieldId)
                {
                case 0x363419: 
                    return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.CLASS, 0x363419, true, false);
                case 0x44421b: 
                    // The field's kind is STRING, and the list flag marks it as a repeated value,
                    // not a single string.
                    return new XmlManagedMsg.Fdef("subnetIds",XmlManagedMsg.PrimitiveType.STRING, 0x44421b, true, false);
                default: 
                    break;
                }

                break;
            case 2: 
                switch (fieldId)
                {
                case 0x7b2e12: 
                    return new XmlManagedMsg.Fdef("ontapAdministrationDnsName",XmlManagedMsg.PrimitiveType.STRING, 0x7b2e12, false, false);
                case 0xe34592: 
                    return new XmlManagedMsg.Fdef("storageVirtualMachineId",XmlManagedMsg.PrimitiveType.STRING, 0xe34592, false, false);
                case 0x33c946: 
                    return new XmlManagedMsg.Fdef("fileSystemId",XmlManagedMsg.PrimitiveType.STRING, 0x33c946, false, false);
                case 0xe74070: 
                    return new XmlManagedMsg.Fdef("nfsEndpoint",XmlManagedMsg.PrimitiveType.CLASS, 0xe74070, false, false);
                default: 
                    break;
                }

                break;
            case 4: 
                switch (fieldId)
                {
                case 0xacef44: 
                    return new XmlManagedMsg.Fdef("iscsiEndpoint",XmlManagedMsg.PrimitiveType.CLASS, 0xacef44, false, false);
                default: 
                    break;
                }

                break;
            case 6: 
                switch (fieldId)
                {
                case 0x88ae4c: 
                    // creationTime is the only INTEGER field. The other scalars are STRING, and
                    // the endpoints and tags are CLASS.
                    return new XmlManagedMsg.Fdef("creationTime",XmlManagedMsg.PrimitiveType.INTEGER, 0x88ae4c, false, false);
                case 0xb33be4: 
                    return new XmlManagedMsg.Fdef("vpcId",XmlManagedMsg.PrimitiveType.STRING, 0xb33be4, false, false);
                default: 
                    break;
                }

                break;
            case 7: 
                switch (fieldId)
                {
                case 0x337a8b: 
                    return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING, 0x337a8b, false, false);
                case 0x951b6f: 
                    return new XmlManagedMsg.Fdef("resourceArn",XmlManagedMsg.PrimitiveType.STRING, 0x951b6f, false, false);
                default: 
                    break;
                }

                break;
            case 9: 
                switch (fieldId)
                {
                case 0xd576fd: 
                    return new XmlManagedMsg.Fdef("smbEndpoint",XmlManagedMsg.PrimitiveType.CLASS, 0xd576fd, false, false);
                case 0x36f3bb: 
                    return new XmlManagedMsg.Fdef("uuid",XmlManagedMsg.PrimitiveType.STRING, 0x36f3bb, false, false);
                default: 
                    break;
                }

                break;
            default: 
                break;
            };
            // Reached both when the remainder has no bucket and when an inner switch breaks out on
            // an unmatched id.
            return null;
        }

        /// <summary>
        /// Returns all fourteen definitions in a new list on each call, so callers may change it
        /// freely. The attribute-mapped scalars come first, then the element-mapped endpoints and
        /// lists. The entries must stay consistent with getFieldDef and getNameToFieldId, since the
        /// same id appears in each.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("creationTime",XmlManagedMsg.PrimitiveType.INTEGER, 0x88ae4c, false, false),
                new XmlManagedMsg.Fdef("ontapAdministrationDnsName",XmlManagedMsg.PrimitiveType.STRING, 0x7b2e12, false, false),
                new XmlManagedMsg.Fdef("uuid",XmlManagedMsg.PrimitiveType.STRING, 0x36f3bb, false, false),
                new XmlManagedMsg.Fdef("storageVirtualMachineId",XmlManagedMsg.PrimitiveType.STRING, 0xe34592, false, false),
                new XmlManagedMsg.Fdef("fileSystemId",XmlManagedMsg.PrimitiveType.STRING, 0x33c946, false, false),
                new XmlManagedMsg.Fdef("vpcId",XmlManagedMsg.PrimitiveType.STRING, 0xb33be4, false, false),
                new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING, 0x337a8b, false, false),
                new XmlManagedMsg.Fdef("resourceArn",XmlManagedMsg.PrimitiveType.STRING, 0x951b6f, false, false),
                new XmlManagedMsg.Fdef("smbEndpoint",XmlManagedMsg.PrimitiveType.CLASS, 0xd576fd, false, false),
                new XmlManagedMsg.Fdef("iscsiEndpoint",XmlManagedMsg.PrimitiveType.CLASS, 0xacef44, false, false),
                new XmlManagedMsg.Fdef("ontapManagementEndpoint",XmlManagedMsg.PrimitiveType.CLASS, 0x30a37c, false, false),
                new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.CLASS, 0x363419, true, false),
                new XmlManagedMsg.Fdef("nfsEndpoint",XmlManagedMsg.PrimitiveType.CLASS, 0xe74070, false, false),
                new XmlManagedMsg.Fdef("subnetIds",XmlManagedMsg.PrimitiveType.STRING, 0x44421b, true, false)};
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, so the runtime can
        /// read serialization settings without reflection. An attribute kind that a field does not
        /// carry returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
            {
            case 0: 
                switch (fieldId)
                {
                case 0x30a37c: 
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                        // Matches [XmlElement(Form=Unqualified)] on ontapManagementEndpoint.
                        // Endpoint fields answer XMLELEMENT and never XMLATTRIBUTE.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    };
                default: 
                    break;
                }

                break;
            case 1: 
                switch (fieldId)
                {
                case 0x363419: 
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                        // The element name is passed in explicitly, as on the property, so a list
                        // renders as repeated "tags" elements.
                        return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // LIST is answered only for the two list fields. Scalar and endpoint fields
                    // return null for it.
                    case XmlManagedMsg.AttributeEnum.LIST: 
                        return new XmlManagedMsg.ListAttribute("AppMsg.FSxStorageVirtualMachineTag");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    };
                case 0x44421b: 
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                        return new System.Xml.Serialization.XmlElementAttribute("subnetIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST: 
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    };
                default: 
                    break;
                }

                break;
            case 2: 
                switch (fieldId)
                {
                case 0x7b2e12: 
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                        // Scalar fields answer XMLATTRIBUTE, which mirrors [XmlAttribute] on their
                        // properties.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                        // Every known field answers IMWSDATAMEMBER, which stands in for the
                        // [DataMember] on each property.
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    };
                case 0xe34592: 
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    };
                case 0x33c946: 
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    };
                case 0xe74070: 
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    };
                default: 
                    break;
                }

                break;
            case 4: 
                switch (fieldId)
                {
                case 0xacef44: 
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    };
                default: 
                    break;
                }

                break;
            case 6: 
                switch (fieldId)
                {
                case 0x88ae4c: 
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    };
                case 0xb33be4: 
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    };
                default: 
                    break;
                }

                break;
            case 7: 
                switch (fieldId)
                {
                case 0x337a8b: 
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    };
                case 0x951b6f: 
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    };
                default: 
                    break;
                }

                break;
            case 9: 
                switch (fieldId)
                {
                case 0xd576fd: 
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    };
                case 0x36f3bb: 
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    };
                default: 
                    break;
                }

                break;
            default: 
                break;
            };

            // Reached after any inner break, meaning the id was not found in its remainder bucket.
            return null;
        }


        /// <summary>
        /// Returns the class-level attribute for the requested kind as a new instance each call.
        /// SERIALIZABLE, XMLROOT and DATACONTRACT are recognized, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT: 
                // Rebuilt with the same root name, empty namespace and IsNullable=false as the
                // [XmlRoot] on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_FSxStorageVirtualMachine"){Namespace="", IsNullable=false};
            }
            // DATACONTRACT is checked after the switch and returns the runtime's own data-contract
            // marker in place of DataContractAttribute.
            if (attributeName==(XmlManagedMsg.AttributeEnum.DATACONTRACT)) {
                return new XmlManagedMsg.IMWSDataContract();
            } else {
                return null;
            }

        }
    }
}
