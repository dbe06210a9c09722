/*
 * Holds eight options for a discovery request, each in a private field paired with a public flag
 * that records whether the value was ever assigned. Alongside the serialization attributes, the
 * class describes and reaches its fields through integer ids. getNameToFieldId turns a name into
 * an id, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute return metadata that mirrors the declarations. Every id
 * lookup switches on the id's last decimal digit and then compares the whole id, so a field added
 * or renamed must be changed the same way in each of these methods.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name and settings here are repeated in getClassAttribute; change both
    /// together or the two descriptions of the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_EDCDiscoverOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EDCDiscoverOption : CSMessageBase {
        
        /// <summary>
        /// Starts null and unspecified, so getFieldValue reports a null path with a false result
        /// until the property is assigned.
        /// </summary>
        private string pathField;
        /// <summary>
        /// Each flag is public, so code can set or clear it directly without touching the value;
        /// setting it to false makes getFieldValue report the field as unset even when a value is
        /// stored.
        /// </summary>
        public bool pathFieldSpecified;
        
        private bool contactRemoteClientsField;
        public bool contactRemoteClientsFieldSpecified;
        
        private bool mergeFromFolderField;
        public bool mergeFromFolderFieldSpecified;
        
        /// <summary>
        /// Defaults to true, but its flag starts false, so an untouched instance stores true while
        /// getFieldValue returns false for this field.
        /// </summary>
        private bool collectJobsInfoField = true;
        public bool collectJobsInfoFieldSpecified;
        
        private EDCSupportedInstanceType instanceTypeField;
        public bool instanceTypeFieldSpecified;

        /// <summary>
        /// Same pattern as collectJobsInfo: the stored default is true, but it is not marked as
        /// specified.
        /// </summary>
        private bool collectStorageInfoField = true;
        public bool collectStorageInfoFieldSpecified;

        /// <summary>
        /// The stored default is INCREMENTAL, yet the field counts as unset until the property is
        /// assigned.
        /// </summary>
        private EDCDiscoveryType discoveryTypeField = EDCDiscoveryType.INCREMENTAL;
        public bool discoveryTypeFieldSpecified;

        private bool collectActiveJobsField;
        public bool collectActiveJobsFieldSpecified;

        /// <summary>
        /// Any assignment marks the field as specified, including null or a value equal to the
        /// current one; the property has no way to clear the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter returns the specified flag, and the empty setter drops
        /// whatever is assigned, so writing false here does not unset the field.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same paired pattern as path; the bool default is false, so an unset field and one set to
        /// false hold the same value and differ only in the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool contactRemoteClients {
            get {
                return this.contactRemoteClientsField;
            }
            set {
                this.contactRemoteClientsField = value;
                this.contactRemoteClientsFieldSpecified = true;
            }
        }

        public bool iscontactRemoteClientsSet {
            get {
                return this.contactRemoteClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other bool options, assigning false still sets the flag, which is how a caller
        /// records an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool mergeFromFolder {
            get {
                return this.mergeFromFolderField;
            }
            set {
                this.mergeFromFolderField = value;
                this.mergeFromFolderFieldSpecified = true;
            }
        }

        public bool ismergeFromFolderSet {
            get {
                return this.mergeFromFolderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool collectJobsInfo {
            get {
                return this.collectJobsInfoField;
            }
            set {
                this.collectJobsInfoField = value;
                this.collectJobsInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter is empty like the other is…Set properties; use the public flag field to
        /// change the state.
        /// </summary>
        public bool iscollectJobsInfoSet {
            get {
                return this.collectJobsInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The enum value is stored as given, and the setter does not check that it is a defined
        /// member of EDCSupportedInstanceType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EDCSupportedInstanceType instanceType {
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
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool collectStorageInfo {
            get {
                return this.collectStorageInfoField;
            }
            set {
                this.collectStorageInfoField = value;
                this.collectStorageInfoFieldSpecified = true;
            }
        }

        public bool iscollectStorageInfoSet {
            get {
                return this.collectStorageInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning INCREMENTAL, the same value as the default, still raises the flag, so it
        /// becomes distinguishable from the untouched default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EDCDiscoveryType discoveryType {
            get {
                return this.discoveryTypeField;
            }
            set {
                this.discoveryTypeField = value;
                this.discoveryTypeFieldSpecified = true;
            }
        }

        public bool isdiscoveryTypeSet {
            get {
                return this.discoveryTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Last of the eight options; getNameToFieldId and getAllFields also list it last.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool collectActiveJobs {
            get {
                return this.collectActiveJobsField;
            }
            set {
                this.collectActiveJobsField = value;
                this.collectActiveJobsFieldSpecified = true;
            }
        }

        public bool iscollectActiveJobsSet {
            get {
                return this.collectActiveJobsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and a fixed
        /// integer class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EDCDiscoverOption", "ValroRen", 214563426);
        }

        /// <summary>
        /// Writes the field's current value to fieldValue and returns its specified flag, so the
        /// caller gets the stored value, default included, even when the result is false. For an
        /// unknown id, fieldValue is left untouched. Example: id 542063 gives 542063 % 10 = 3,
        /// which reaches case 3, matches instanceType, boxes the enum into fieldValue and returns
        /// instanceTypeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Three ids end in 0, so this case tests them one after another; an id ending in 0
                // that matches none of them returns false.
                case 0:
                    if ((fieldId == 6302370)) {
                        fieldValue = this.contactRemoteClients;
                        return this.contactRemoteClientsFieldSpecified;
                    }
                    if ((fieldId == 15979280)) {
                        fieldValue = this.mergeFromFolder;
                        return this.mergeFromFolderFieldSpecified;
                    }
                    if ((fieldId == 12135750)) {
                        fieldValue = this.collectActiveJobs;
                        return this.collectActiveJobsFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 15216191)) {
                        fieldValue = this.collectStorageInfo;
                        return this.collectStorageInfoFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 542063)) {
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 8230254)) {
                        fieldValue = this.collectJobsInfo;
                        return this.collectJobsInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 13906186)) {
                        fieldValue = this.discoveryType;
                        return this.discoveryTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3433509)) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    return false;
            }

            // Reached for remainders 2, 5, 7 and 8. A negative id also lands here, because C# %
            // keeps the sign of the dividend, so no case matches.
            return false;
        }

        /// <summary>
        /// Assigns through the property, so a successful call also raises the field's specified
        /// flag. An unknown id is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6302370)) {
                        // This cast unboxes, so a null or non-bool fieldValue throws before any
                        // field changes.
                        this.contactRemoteClients = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15979280)) {
                        this.mergeFromFolder = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12135750)) {
                        this.collectActiveJobs = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15216191)) {
                        this.collectStorageInfo = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 542063)) {
                        // The unboxing cast needs a boxed value whose type the runtime accepts as
                        // EDCSupportedInstanceType; other boxed types throw.
                        this.instanceType = ((EDCSupportedInstanceType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8230254)) {
                        this.collectJobsInfo = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13906186)) {
                        this.discoveryType = ((EDCDiscoveryType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        // A string cast accepts null, and the setter then marks path as specified
                        // with a null value.
                        this.path = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the eight fields is a nested element, so the switch has no cases and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Matches names exactly and with case sensitivity. An unknown name returns 0, which ends
        /// in 0 but equals none of the case 0 ids, so passing it on gives false, null or a silent
        /// no-op in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "contactRemoteClients":
                    return 6302370;
                case "mergeFromFolder":
                    return 15979280;
                case "collectJobsInfo":
                    return 8230254;
                case "instanceType":
                    return 542063;
                case "collectStorageInfo":
                    return 15216191;
                case "discoveryType":
                    return 13906186;
                case "collectActiveJobs":
                    return 12135750;
            }

            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call with the name, primitive type and id, followed by two flags;
        /// the last flag is true only for the two enum fields. The same values appear in
        /// getAllFields and must match them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6302370)) {
                        return new XmlManagedMsg.Fdef("contactRemoteClients", XmlManagedMsg.PrimitiveType.CCBOOL, 6302370, false, false);
                    }
                    if ((fieldId == 15979280)) {
                        return new XmlManagedMsg.Fdef("mergeFromFolder", XmlManagedMsg.PrimitiveType.CCBOOL, 15979280, false, false);
                    }
                    if ((fieldId == 12135750)) {
                        return new XmlManagedMsg.Fdef("collectActiveJobs", XmlManagedMsg.PrimitiveType.CCBOOL, 12135750, false, false);
                    }
                    // Fall-through from any case leads to the null below, the same result as an id
                    // that no case handles.
                    break;
                case 1:
                    if ((fieldId == 15216191)) {
                        return new XmlManagedMsg.Fdef("collectStorageInfo", XmlManagedMsg.PrimitiveType.CCBOOL, 15216191, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 542063)) {
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.CCENUM, 542063, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 8230254)) {
                        return new XmlManagedMsg.Fdef("collectJobsInfo", XmlManagedMsg.PrimitiveType.CCBOOL, 8230254, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13906186)) {
                        return new XmlManagedMsg.Fdef("discoveryType", XmlManagedMsg.PrimitiveType.CCENUM, 13906186, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.CCSTRING, 3433509, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on every call in declaration order, so a caller may change the list
        /// without affecting later calls. The entries duplicate getFieldDef's and must stay
        /// identical to them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lFieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lFieldList.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.CCSTRING, 3433509, false, false));
            lFieldList.Add(new XmlManagedMsg.Fdef("contactRemoteClients", XmlManagedMsg.PrimitiveType.CCBOOL, 6302370, false, false));
            lFieldList.Add(new XmlManagedMsg.Fdef("mergeFromFolder", XmlManagedMsg.PrimitiveType.CCBOOL, 15979280, false, false));
            lFieldList.Add(new XmlManagedMsg.Fdef("collectJobsInfo", XmlManagedMsg.PrimitiveType.CCBOOL, 8230254, false, false));
            lFieldList.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.CCENUM, 542063, false, true));
            lFieldList.Add(new XmlManagedMsg.Fdef("collectStorageInfo", XmlManagedMsg.PrimitiveType.CCBOOL, 15216191, false, false));
            lFieldList.Add(new XmlManagedMsg.Fdef("discoveryType", XmlManagedMsg.PrimitiveType.CCENUM, 13906186, false, true));
            lFieldList.Add(new XmlManagedMsg.Fdef("collectActiveJobs", XmlManagedMsg.PrimitiveType.CCBOOL, 12135750, false, false));
            return lFieldList;
        }

        /// <summary>
        /// Each known field gives the same pair of answers as its property declaration: a fresh
        /// XmlAttributeAttribute for xmlAttribute and an IMWSDataMember for memberAttribute. Any
        /// other attribute kind falls out of the inner switch and ends at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6302370)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.memberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // After a non-matching inner switch for 6302370, this test and the next fail
                    // because the id differs, so control reaches break and null.
                    if ((fieldId == 15979280)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.memberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12135750)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.memberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15216191)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.memberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 542063)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.memberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8230254)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.memberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13906186)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.memberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.memberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, building new instances each call;
        /// data contract is answered with IMWSDataContract. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    // The object initializer sets the same empty Namespace and IsNullable false as
                    // the declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_EDCDiscoverOption") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
