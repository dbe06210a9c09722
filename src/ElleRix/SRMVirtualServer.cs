/*
 * Holds a message that describes one virtual server as fourteen optional values: unsigned and
 * signed integers, strings and booleans. Each value has a backing field and a public Specified
 * flag that its property setter raises, and an is...Set property reports that flag. The
 * CSMessageBase overrides give generic code the same fields by numeric id. getNameToFieldId maps a
 * name to an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on
 * it. They switch on the id's last decimal digit and then test full ids in turn, so ids must match
 * across all methods and getAllFields.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serialized as an element named LANBETECGui_SRMVirtualServer with an empty namespace, and
    /// every value is written as an attribute of that element. getClassAttribute rebuilds the same
    /// settings for callers that ask by attribute kind.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMVirtualServer", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SRMVirtualServer : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their type defaults (0, null or false) and every Specified flag
        /// starts false. A new instance therefore reports all fourteen fields as unset until a
        /// setter or setFieldValue runs.
        /// </summary>
        private ulong clientIdField;
        
        /// <summary>
        /// Public, so outside code can raise or lower it without touching the value; getFieldValue
        /// returns whatever it holds as the field's presence result.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// A null description can still be specified, because the setter raises the flag for any
        /// assigned value, null included.
        /// </summary>
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// costCategoryName and costCategoryId are stored and flagged independently; setting one
        /// neither sets nor checks the other.
        /// </summary>
        private string costCategoryNameField;
        
        public bool costCategoryNameFieldSpecified;
        
        /// <summary>
        /// serverId and serverAliasId are separate ulong fields with separate flags; nothing in
        /// this class relates one to the other.
        /// </summary>
        private ulong serverIdField;
        
        public bool serverIdFieldSpecified;
        
        /// <summary>
        /// Holds the text exactly as given; nothing here checks its form, and publicFolderUrl below
        /// is handled the same way.
        /// </summary>
        private string urlField;
        
        public bool urlFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit, unlike the unsigned ids, so negative values can be stored. setFieldValue
        /// needs a boxed long for this field.
        /// </summary>
        private long maxPostFileSizeField;
        
        public bool maxPostFileSizeFieldSpecified;
        
        /// <summary>
        /// For the two booleans the flag is the only way to tell an assigned false from a field
        /// never set, since both read back as false.
        /// </summary>
        private bool selfSiteCreationField;
        
        public bool selfSiteCreationFieldSpecified;
        
        private string publicFolderUrlField;
        
        public bool publicFolderUrlFieldSpecified;
        
        private ulong serverAliasIdField;
        
        public bool serverAliasIdFieldSpecified;
        
        /// <summary>
        /// Kept as a string, not a System.Guid, so no format is enforced when it is assigned, and
        /// it serializes as plain attribute text.
        /// </summary>
        private string guidField;
        
        public bool guidFieldSpecified;
        
        private bool enableEmailInsertsField;
        
        public bool enableEmailInsertsFieldSpecified;
        
        private ulong costCategoryIdField;
        
        public bool costCategoryIdFieldSpecified;
        
        /// <summary>
        /// Unsigned, so it cannot hold a value below zero; setFieldValue needs a boxed ulong for
        /// it.
        /// </summary>
        private ulong numSitesField;
        
        public bool numSitesFieldSpecified;
        
        /// <summary>
        /// Signed 32-bit; setFieldValue needs a boxed int for it, and no range is checked.
        /// </summary>
        private int statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Assigning 0 still marks the field specified, so a reader can tell an explicit 0 from
            // an absent value.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // Empty setter: writes through isclientIdSet are dropped, and the same holds for every
            // is...Set property below, so only the value setters or a direct write to the public
            // flag change presence.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string costCategoryName {
            get {
                return this.costCategoryNameField;
            }
            set {
                this.costCategoryNameField = value;
                this.costCategoryNameFieldSpecified = true;
            }
        }

        public bool iscostCategoryNameSet {
            get {
                return this.costCategoryNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong serverId {
            get {
                return this.serverIdField;
            }
            set {
                this.serverIdField = value;
                this.serverIdFieldSpecified = true;
            }
        }

        public bool isserverIdSet {
            get {
                return this.serverIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long maxPostFileSize {
            get {
                return this.maxPostFileSizeField;
            }
            set {
                // No range check: a negative size is stored and marked specified like any other
                // value.
                this.maxPostFileSizeField = value;
                this.maxPostFileSizeFieldSpecified = true;
            }
        }

        public bool ismaxPostFileSizeSet {
            get {
                return this.maxPostFileSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool selfSiteCreation {
            get {
                return this.selfSiteCreationField;
            }
            set {
                this.selfSiteCreationField = value;
                this.selfSiteCreationFieldSpecified = true;
            }
        }

        public bool isselfSiteCreationSet {
            get {
                return this.selfSiteCreationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string publicFolderUrl {
            get {
                return this.publicFolderUrlField;
            }
            set {
                this.publicFolderUrlField = value;
                this.publicFolderUrlFieldSpecified = true;
            }
        }

        public bool ispublicFolderUrlSet {
            get {
                return this.publicFolderUrlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong serverAliasId {
            get {
                return this.serverAliasIdField;
            }
            set {
                this.serverAliasIdField = value;
                this.serverAliasIdFieldSpecified = true;
            }
        }

        public bool isserverAliasIdSet {
            get {
                return this.serverAliasIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool enableEmailInserts {
            get {
                return this.enableEmailInsertsField;
            }
            set {
                this.enableEmailInsertsField = value;
                this.enableEmailInsertsFieldSpecified = true;
            }
        }

        public bool isenableEmailInsertsSet {
            get {
                return this.enableEmailInsertsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong costCategoryId {
            get {
                return this.costCategoryIdField;
            }
            set {
                this.costCategoryIdField = value;
                this.costCategoryIdFieldSpecified = true;
            }
        }

        public bool iscostCategoryIdSet {
            get {
                return this.costCategoryIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong numSites {
            get {
                return this.numSitesField;
            }
            set {
                this.numSitesField = value;
                this.numSitesFieldSpecified = true;
            }
        }

        public bool isnumSitesSet {
            get {
                return this.numSitesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                // Any int, negative included, is stored as given.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call with the class name, the ElleRix namespace name
        /// and this class's fixed code, which differs from the code in SRMEnumerateVirtualServers.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMVirtualServer", "ElleRix", 268435491);
        }

        /// <summary>
        /// Boxes the selected field into fieldValue and returns its Specified flag. When the flag
        /// is false the value is still written out and holds the field's default or its last value.
        /// An id that matches nothing leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Four ids end in 0 and share this case, so the full comparisons tell them apart.
                // For example, 10457800 % 10 is 0; the test against 15076530 fails and the next
                // one selects serverAliasId.
                case 0:
                    if ((fieldId == 15076530)) {
                        fieldValue = this.selfSiteCreation;
                        return this.selfSiteCreationFieldSpecified;
                    }
                    if ((fieldId == 10457800)) {
                        fieldValue = this.serverAliasId;
                        return this.serverAliasIdFieldSpecified;
                    }
                    if ((fieldId == 1863270)) {
                        fieldValue = this.costCategoryId;
                        return this.costCategoryIdFieldSpecified;
                    }
                    // numSites is the last id checked in this case. An id ending in 0 that matches
                    // none of the four breaks out and returns false.
                    if ((fieldId == 12431910)) {
                        fieldValue = this.numSites;
                        return this.numSitesFieldSpecified;
                    }
                    break;
                // 9472993 % 10 is 3. maxPostFileSize is boxed as a long, so a caller that unboxes
                // it must use long, not ulong.
                case 3:
                    if ((fieldId == 9472993)) {
                        fieldValue = this.maxPostFileSize;
                        return this.maxPostFileSizeFieldSpecified;
                    }
                    break;
                // status comes out as a boxed int, the only Int32 value in the message.
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                // guid comes out as a string, possibly null, and enableEmailInserts as a boxed
                // bool. Callers must check the runtime type per id, because one case returns
                // different types.
                case 5:
                    if ((fieldId == 3184265)) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    if ((fieldId == 1582785)) {
                        fieldValue = this.enableEmailInserts;
                        return this.enableEmailInsertsFieldSpecified;
                    }
                    break;
                // The largest group: five ids end in 6, mixing ulong and string fields, and they
                // are tested in the order below. A new id ending in 6 must be added here and in
                // every other dispatcher.
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 12367126)) {
                        fieldValue = this.costCategoryName;
                        return this.costCategoryNameFieldSpecified;
                    }
                    if ((fieldId == 3371966)) {
                        fieldValue = this.serverId;
                        return this.serverIdFieldSpecified;
                    }
                    if ((fieldId == 9225656)) {
                        fieldValue = this.publicFolderUrl;
                        return this.publicFolderUrlFieldSpecified;
                    }
                    break;
                // 116079 % 10 is 9, and url is the only id in this class with that last digit.
                case 9:
                    if ((fieldId == 116079)) {
                        fieldValue = this.url;
                        return this.urlFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each matched call also raises the Specified flag.
        /// Each cast needs the exact boxed type: bool for the two booleans, ulong for the ids and
        /// numSites, long for maxPostFileSize and int for status. A wrong type throws
        /// InvalidCastException, and null throws for these value types. Unknown ids return without
        /// change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                // The same four ids as in getFieldValue: selfSiteCreation takes a boxed bool, and
                // the other three take boxed ulong values.
                case 0:
                    if ((fieldId == 15076530)) {
                        this.selfSiteCreation =  (bool) fieldValue;
                        return;
                    }
                    if ((fieldId == 10457800)) {
                        this.serverAliasId =  (ulong) fieldValue;
                        return;
                    }
                    if ((fieldId == 1863270)) {
                        this.costCategoryId =  (ulong) fieldValue;
                        return;
                    }
                    if ((fieldId == 12431910)) {
                        this.numSites =  (ulong) fieldValue;
                        return;
                    }
                    break;
                // maxPostFileSize needs a boxed long, so passing (object)5, which boxes an int,
                // throws InvalidCastException.
                case 3:
                    if ((fieldId == 9472993)) {
                        this.maxPostFileSize =  (long) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    // status needs a boxed int; a boxed long or short throws even when its value
                    // fits.
                    if ((fieldId == 13488114)) {
                        this.status =  (int) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        // The string cast accepts null, so guid can be set to null and still be
                        // marked specified; a non-string value throws InvalidCastException.
                        this.guid =  (string) fieldValue;
                        return;
                    }
                    if ((fieldId == 1582785)) {
                        this.enableEmailInserts =  (bool) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId =  (ulong) fieldValue;
                        return;
                    }
                    // description, costCategoryName and publicFolderUrl take strings, null
                    // included, while clientId and serverId in the same case take boxed ulong
                    // values.
                    if ((fieldId == 3507196)) {
                        this.description =  (string) fieldValue;
                        return;
                    }
                    if ((fieldId == 12367126)) {
                        this.costCategoryName =  (string) fieldValue;
                        return;
                    }
                    if ((fieldId == 3371966)) {
                        this.serverId =  (ulong) fieldValue;
                        return;
                    }
                    if ((fieldId == 9225656)) {
                        this.publicFolderUrl =  (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 116079)) {
                        // url accepts null as well and is then reported as specified with a null
                        // value.
                        this.url =  (string) fieldValue;
                        return;
                    }
                    break;
            }

            return;
        }

        /// <summary>
        /// The switch is empty, so every id gives null; all fourteen fields are primitives or
        /// strings rather than nested elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; unknown names and null return 0, which
        /// no dispatcher accepts. For example, "numSites" gives 12431910, and 12431910 % 10 is 0,
        /// which sends it to the first case of each dispatcher.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "description":
                    return 3507196;
                case "costCategoryName":
                    return 12367126;
                case "serverId":
                    return 3371966;
                case "url":
                    return 116079;
                case "maxPostFileSize":
                    return 9472993;
                case "selfSiteCreation":
                    return 15076530;
                case "publicFolderUrl":
                    return 9225656;
                case "serverAliasId":
                    return 10457800;
                case "guid":
                    return 3184265;
                case "enableEmailInserts":
                    return 1582785;
                case "costCategoryId":
                    return 1863270;
                case "numSites":
                    return 12431910;
                case "status":
                    return 13488114;
            }

            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for a known id, using the same last-digit routing, or null
        /// otherwise. Text fields are declared Utf8 except guid, which is String; maxPostFileSize
        /// is Int64, status is Int32, and both booleans are Boolean.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                // Each call constructs a new Fdef instead of returning a shared one, so two
                // lookups of the same id give distinct objects.
                case 0:
                    if ((fieldId == 15076530)) {
                        return new XmlManagedMsg.Fdef("selfSiteCreation", XmlManagedMsg.PrimitiveType.Boolean, 15076530, false, false);
                    }
                    if ((fieldId == 10457800)) {
                        return new XmlManagedMsg.Fdef("serverAliasId", XmlManagedMsg.PrimitiveType.UInt32, 10457800, false, false);
                    }
                    if ((fieldId == 1863270)) {
                        return new XmlManagedMsg.Fdef("costCategoryId", XmlManagedMsg.PrimitiveType.UInt32, 1863270, false, false);
                    }
                    if ((fieldId == 12431910)) {
                        return new XmlManagedMsg.Fdef("numSites", XmlManagedMsg.PrimitiveType.UInt32, 12431910, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9472993)) {
                        return new XmlManagedMsg.Fdef("maxPostFileSize", XmlManagedMsg.PrimitiveType.Int64, 9472993, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, 13488114, false, false);
                    }
                    break;
                // guid and enableEmailInserts share this case only because both ids end in 5;
                // their declared types differ.
                case 5:
                    if ((fieldId == 3184265)) {
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.String, 3184265, false, false);
                    }
                    if ((fieldId == 1582785)) {
                        return new XmlManagedMsg.Fdef("enableEmailInserts", XmlManagedMsg.PrimitiveType.Boolean, 1582785, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt32, 2438726, false, false);
                    }
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Utf8, 3507196, false, false);
                    }
                    if ((fieldId == 12367126)) {
                        return new XmlManagedMsg.Fdef("costCategoryName", XmlManagedMsg.PrimitiveType.Utf8, 12367126, false, false);
                    }
                    if ((fieldId == 3371966)) {
                        return new XmlManagedMsg.Fdef("serverId", XmlManagedMsg.PrimitiveType.UInt32, 3371966, false, false);
                    }
                    if ((fieldId == 9225656)) {
                        return new XmlManagedMsg.Fdef("publicFolderUrl", XmlManagedMsg.PrimitiveType.Utf8, 9225656, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 116079)) {
                        return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.Utf8, 116079, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// A new list on every call with fourteen entries in declaration order. Each entry must
        /// agree in name, type and id with getFieldDef and getNameToFieldId, or lookups by name and
        /// listing of all fields will disagree.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt32, 2438726, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Utf8, 3507196, false, false),
                new XmlManagedMsg.Fdef("costCategoryName", XmlManagedMsg.PrimitiveType.Utf8, 12367126, false, false),
                new XmlManagedMsg.Fdef("serverId", XmlManagedMsg.PrimitiveType.UInt32, 3371966, false, false),
                new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.Utf8, 116079, false, false),
                new XmlManagedMsg.Fdef("maxPostFileSize", XmlManagedMsg.PrimitiveType.Int64, 9472993, false, false),
                new XmlManagedMsg.Fdef("selfSiteCreation", XmlManagedMsg.PrimitiveType.Boolean, 15076530, false, false),
                new XmlManagedMsg.Fdef("publicFolderUrl", XmlManagedMsg.PrimitiveType.Utf8, 9225656, false, false),
                new XmlManagedMsg.Fdef("serverAliasId", XmlManagedMsg.PrimitiveType.UInt32, 10457800, false, false),
                new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.String, 3184265, false, false),
                new XmlManagedMsg.Fdef("enableEmailInserts", XmlManagedMsg.PrimitiveType.Boolean, 1582785, false, false),
                new XmlManagedMsg.Fdef("costCategoryId", XmlManagedMsg.PrimitiveType.UInt32, 1863270, false, false),
                new XmlManagedMsg.Fdef("numSites", XmlManagedMsg.PrimitiveType.UInt32, 12431910, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, 13488114, false, false)};
        }

        /// <summary>
        /// Every known field answers in the same way: XmlAttribute gives a new
        /// XmlAttributeAttribute and DataMember gives a new IMWSDataMember, matching the attributes
        /// on its property. Any other kind for a known id returns null at once, and an unknown id
        /// falls through to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15076530)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if ((fieldId == 10457800)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if ((fieldId == 1863270)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if ((fieldId == 12431910)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9472993)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if ((fieldId == 1582785)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                // The five ids ending in 6 each get the same pair of answers; a field with a
                // different serialization form would need its own branch here.
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if ((fieldId == 12367126)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if ((fieldId == 3371966)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if ((fieldId == 9225656)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                // url, the only id ending in 9, gets the same pair. Any other id ending in 9
                // leaves the switch and reaches the final null.
                case 9:
                    if ((fieldId == 116079)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. Serializable gives a
        /// SerializableAttribute, XmlRoot gives an element named LANBETECGui_SRMVirtualServer with
        /// an empty namespace and IsNullable false, and DataContract gives an IMWSDataContract. Any
        /// other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMVirtualServer") {
                                Namespace = "",
                                IsNullable = false
                            };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
